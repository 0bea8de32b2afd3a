/*
 * Adds key lookups to five tables of FinanceReceivableDataSet and a helper that adds a link row
 * under its parent receivable. Each Find method scans the rows in table order, skips rows marked
 * Deleted or Detached and rows whose key columns are DBNull, and returns the first match or null.
 * Because they scan instead of calling Rows.Find, they need no primary key on the table, cost one
 * pass per call, and with duplicate keys the earliest row wins.
 */
using System.Data;

namespace WelnoLix.Receivable
{
    public partial class FinanceReceivableDataSet
    {
        public partial class FinanceItemCollectorDataTable
        {
            /// <summary>The collector row of an item (key SrcFinanceLinkId + CollectorId), or null.</summary>
            public FinanceItemCollectorRow FindBySrcFinanceLinkIdCollectorId(int SrcFinanceLinkId, int CollectorId)
            {
                foreach (FinanceItemCollectorRow row in this)
                {
                    // A row deleted but not yet saved stays in the table with RowState Deleted,
                    // and reading its current values throws, so it is passed over; a lookup for
                    // its key then returns null.
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                        continue;
                    // The IsNull checks come first because unboxing DBNull with (int) throws
                    // InvalidCastException; the casts also require both columns to hold int
                    // values.
                    if (!row.IsNull(SrcFinanceLinkIdColumn) && !row.IsNull(CollectorIdColumn)
                        && (int)row[SrcFinanceLinkIdColumn] == SrcFinanceLinkId && (int)row[CollectorIdColumn] == CollectorId)
                        return row;
                }
                return null;
            }
        }

        public partial class FinanceReceivableLinkDataTable
        {
            /// <summary>Adds a link from the voucher (parent row) to another voucher with the given mode.</summary>
            public FinanceReceivableLinkRow AddFinanceReceivableLinkRow(FinanceReceivableRow parentFinanceReceivableRow, int ToFinanceReceivableId, int Mode)
            {
                // The new row is detached until Rows.Add; SetParentRow through the
                // fFinanceReceivableLinkFromFinanceReceivable relation copies the parent's key
                // into the child columns before the add, so constraint checks on add see a filled
                // foreign key.
                FinanceReceivableLinkRow row = NewFinanceReceivableLinkRow();
                row.SetParentRow(parentFinanceReceivableRow, DataSet.Relations["fFinanceReceivableLinkFromFinanceReceivable"]);
                row[ToFinanceReceivableIdColumn] = ToFinanceReceivableId;
                row[ModeColumn] = Mode;
                // Rows.Add enforces the table's constraints and may throw; the row returned is the
                // one now in the table, with RowState Added until changes are accepted.
                Rows.Add(row);
                return row;
            }
        }

        public partial class AvatarCollectorDataTable
        {
            /// <summary>The voucher-level collector row (key SrcAvatarId + CollectorId), or null.</summary>
            public AvatarCollectorRow FindBySrcAvatarIdCollectorId(int SrcAvatarId, int CollectorId)
            {
                // Same scan as FindBySrcFinanceLinkIdCollectorId, keyed on SrcAvatarId instead of
                // SrcFinanceLinkId.
                foreach (AvatarCollectorRow row in this)
                {
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                        continue;
                    if (!row.IsNull(SrcAvatarIdColumn) && !row.IsNull(CollectorIdColumn)
                        && (int)row[SrcAvatarIdColumn] == SrcAvatarId && (int)row[CollectorIdColumn] == CollectorId)
                        return row;
                }
                return null;
            }
        }

        public partial class FinanceReceivableCurrencyRevaluationDataTable
        {
            /// <summary>The row with this key, or null.</summary>
            public FinanceReceivableCurrencyRevaluationRow FindByFinanceReceivableIdTaxYearCurrencyRevaluationScheduleId(int FinanceReceivableId, int TaxYearCurrencyRevaluationScheduleId)
            {
                foreach (FinanceReceivableCurrencyRevaluationRow row in this)
                {
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                        continue;
                    // object.Equals compares the boxed values, so a column holding another numeric
                    // type (a long 5 against the int 5) gives no match instead of throwing.
                    if (!row.IsNull(FinanceReceivableIdColumn) && Equals(row[FinanceReceivableIdColumn], FinanceReceivableId) && !row.IsNull(TaxYearCurrencyRevaluationScheduleIdColumn) && Equals(row[TaxYearCurrencyRevaluationScheduleIdColumn], TaxYearCurrencyRevaluationScheduleId))
                        return row;
                }
                return null;
            }
        }

        public partial class FinanceTaxVoucherInfoDataTable
        {
            /// <summary>The row with this key, or null.</summary>
            public FinanceTaxVoucherInfoRow FindByVoucherNumSrcAvatarId(string VoucherNum, int SrcAvatarId)
            {
                foreach (FinanceTaxVoucherInfoRow row in this)
                {
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                        continue;
                    // Equals on strings is ordinal and case-sensitive: a stored "AB12" does not
                    // match a VoucherNum of "ab12", and a null VoucherNum matches no row.
                    if (!row.IsNull(VoucherNumColumn) && Equals(row[VoucherNumColumn], VoucherNum) && !row.IsNull(SrcAvatarIdColumn) && Equals(row[SrcAvatarIdColumn], SrcAvatarId))
                        return row;
                }
                return null;
            }
        }

        public partial class FinanceReceivableItemDataTable
        {
            /// <summary>The row with this key, or null.</summary>
            public FinanceReceivableItemRow FindById(int Id)
            {
                foreach (FinanceReceivableItemRow row in this)
                {
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                        continue;
                    // Unlike the first two lookups, the value is compared with Equals instead of
                    // being unboxed, so a non-int value in Id is skipped without an exception.
                    if (!row.IsNull(IdColumn) && Equals(row[IdColumn], Id))
                        return row;
                }
                return null;
            }
        }
    }
}

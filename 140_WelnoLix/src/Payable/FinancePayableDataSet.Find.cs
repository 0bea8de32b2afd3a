/*
 * Adds hand-written key lookups to typed tables of the payable dataset, plus a helper that creates
 * a voucher link row. Each Find method scans the table's rows in order, skips deleted ones, and
 * returns the first row whose key columns are non-null and equal to the arguments, or null. They
 * read each row's current values, so a row whose key was edited but not yet accepted is matched by
 * its new key.
 */
using System.Data;

namespace WelnoLix.Payable
{
    public partial class FinancePayableDataSet
    {
        public partial class FinanceItemCollectorDataTable
        {
            /// <summary>The collector row of an item (key SrcFinanceLinkId + CollectorId), or null.</summary>
            public FinanceItemCollectorRow FindBySrcFinanceLinkIdCollectorId(int SrcFinanceLinkId, int CollectorId)
            {
                foreach (FinanceItemCollectorRow row in this)
                {
                    // Reading a Deleted row's values throws, so such rows are passed over before
                    // any key is read.
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                        continue;
                    // The null checks come before the casts because casting DBNull to int would
                    // throw. If keys are duplicated, the first row in table order is returned.
                    if (!row.IsNull(SrcFinanceLinkIdColumn) && !row.IsNull(CollectorIdColumn)
                        && (int)row[SrcFinanceLinkIdColumn] == SrcFinanceLinkId && (int)row[CollectorIdColumn] == CollectorId)
                        return row;
                }
                // Null means no live row holds both key values.
                return null;
            }
        }

        public partial class FinancePayableLinkDataTable
        {
            /// <summary>Adds a link from the voucher (parent row) to another voucher with the given mode.</summary>
            public FinancePayableLinkRow AddFinancePayableLinkRow(FinancePayableRow parentFinancePayableRow, int ToFinancePayableId, int Mode)
            {
                FinancePayableLinkRow row = NewFinancePayableLinkRow();
                // Linking through the named relation copies the parent's key into the row's child
                // column of that relation. Doing this before Rows.Add gives the constraint check a
                // value to test.
                row.SetParentRow(parentFinancePayableRow, DataSet.Relations["fFinancePayableLinkFromFinancePayable"]);
                row[ToFinancePayableIdColumn] = ToFinancePayableId;
                // Mode is stored exactly as given, with no check against known modes.
                row[ModeColumn] = Mode;
                // Constraints such as the relation's foreign key are checked when the row joins
                // the table.
                Rows.Add(row);
                return row;
            }
        }

        public partial class AvatarCollectorDataTable
        {
            /// <summary>The voucher-level collector row (key SrcAvatarId + CollectorId), or null.</summary>
            public AvatarCollectorRow FindBySrcAvatarIdCollectorId(int SrcAvatarId, int CollectorId)
            {
                foreach (AvatarCollectorRow row in this)
                {
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                        continue;
                    // Both key columns must be set, so a row with either one null never matches.
                    if (!row.IsNull(SrcAvatarIdColumn) && !row.IsNull(CollectorIdColumn)
                        && (int)row[SrcAvatarIdColumn] == SrcAvatarId && (int)row[CollectorIdColumn] == CollectorId)
                        return row;
                }
                return null;
            }
        }

        /// <summary>Backing field of SchemaSerializationMode (declared in FinancePayableDataSet.Designer.cs).</summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public partial class FinancePayableCurrencyRevaluationDataTable
        {
            /// <summary>The row with this key, or null.</summary>
            public FinancePayableCurrencyRevaluationRow FindByFinancePayableIdTaxYearCurrencyRevaluationScheduleId(int FinancePayableId, int TaxYearCurrencyRevaluationScheduleId)
            {
                foreach (FinancePayableCurrencyRevaluationRow row in this)
                {
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                        continue;
                    // object.Equals compares the boxed values, so a match needs the stored column
                    // value to be an int as well as equal.
                    if (!row.IsNull(FinancePayableIdColumn) && Equals(row[FinancePayableIdColumn], FinancePayableId) && !row.IsNull(TaxYearCurrencyRevaluationScheduleIdColumn) && Equals(row[TaxYearCurrencyRevaluationScheduleIdColumn], TaxYearCurrencyRevaluationScheduleId))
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
                    // Equals on strings is ordinal and case-sensitive, so a voucher number that
                    // differs only in case does not match.
                    if (!row.IsNull(VoucherNumColumn) && Equals(row[VoucherNumColumn], VoucherNum) && !row.IsNull(SrcAvatarIdColumn) && Equals(row[SrcAvatarIdColumn], SrcAvatarId))
                        return row;
                }
                // Null when no live row matches. A null VoucherNum argument never matches, because
                // rows with a null voucher number are skipped first.
                return null;
            }
        }
    }
}

/*
 * Reads one finance voucher of one of four kinds (payable, receivable, cash or mixed) by its Id on
 * the caller's own connection and transaction, and returns it as a DTO inside an IxrotixReadResult
 * with an outcome, a message and a flag. Read first looks up the voucher's file Id with a direct
 * scalar query, builds a data-space name from the kind and that file Id, and checks the current
 * user's detail right to it. It then resolves the company's default partner and collector
 * identifier kinds and dispatches to one per-kind method. That method binds its table adapters to
 * the same connection and transaction, fills a typed dataset and converts it. The kind string goes
 * through the same normalizer everywhere, and the helpers that map a kind to a table, a column or
 * a data-space prefix throw for an unknown kind.
 */
using FinanceReceivableTransferDataSetTableAdapters = WelnoLix.IXROTIX.Receivable.FinanceReceivableTransferDataSetTableAdapters;
using FinanceCashTransferDataSetTableAdapters = WelnoLix.IXROTIX.Cash.FinanceCashTransferDataSetTableAdapters;
using FinancePayableTransferDataSetTableAdapters = WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSetTableAdapters;
using FinanceMixedTransferDataSetTableAdapters = WelnoLix.IXROTIX.Mixed.FinanceMixedTransferDataSetTableAdapters;
using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using WelnoLix.IXROTIX.Cash;
using WelnoLix.IXROTIX.Mixed;
using WelnoLix.IXROTIX.Payable;
using WelnoLix.IXROTIX.Receivable;
using Jalsanex.Db;

namespace WelnoLix.IXROTIX
{
    /// <summary>
    /// Egy finanszírozási bizonylatot olvas a hívó saját connection/transaction-ján,
    /// időszak-szűrés nélkül.
    /// </summary>
    public static class FinanceVoucherIxrotixReader
    {
        /// <summary>
        /// Kind keys are compared with the trimmed, lower-cased caller input, so "Finance_Cash "
        /// selects TypeCash. Each switch below lists all four.
        /// </summary>
        public const string TypePayable = "finance_payable";
        public const string TypeReceivable = "finance_receivable";
        public const string TypeCash = "finance_cash";
        public const string TypeMixed = "finance_mixed";

        /// <summary>
        /// Handed to every adapter binding in the per-kind readers as the command timeout value.
        /// </summary>
        private const int CommandTimeoutSeconds = 1000;

        /// <summary>
        /// The order of steps matters: the Id check and the file lookup come before the permission
        /// check, and the permission check comes before any dataset fill, so a caller without the
        /// right never gets rows loaded. An unknown kind throws ArgumentOutOfRangeException from
        /// FileColumnName before any query runs; callers that want a result instead can test
        /// IsKnownType first. Early returns pass true as the last result argument; from the
        /// dispatch on, that argument carries whether the default collector kind was found.
        /// </summary>
        public static IxrotixReadResult Read(
            string voucherType,
            int voucherId,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Zero and negative Ids are rejected without touching the database.
            if (voucherId < 1)
            {
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "a bizonylat azonosítója hiányzik", true);
            }

            // TryGetFileId assigns this, and leaves it at 0 when it returns false.
            int fileId;
            string fileColumn = FileColumnName(voucherType);
            // A missing row and a row whose file column is NULL both give false here, so both
            // report the same NotFound message.
            if (!TryGetFileId(VoucherTableName(voucherType), fileColumn, voucherId, connection, transaction, out fileId))
            {
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "nincs ilyen bizonylat", true);
            }

            // Adatállomány-szabály: a bizonylat olvasásához a bizonylat állományának
            // adategységére kell jog.
            string dataSpaceName = DataSpaceName(voucherType, fileId);
            // For a payable voucher in file 7 the data-space name is "60.7"; see DataSpaceName.
            string dataSpaceRightName;
            // The right name returned by HasDetailRight goes into the refusal message; when it
            // comes back null, the data-space name itself is shown instead.
            if (!ContoUser.HasDetailRight(dataSpaceName, connection, transaction, out dataSpaceRightName))
            {
                return new IxrotixReadResult(
                    IxrotixReadOutcome.NotPermitted,
                    null,
                    "nincs olvasási jog ehhez az állományhoz: " + (dataSpaceRightName ?? dataSpaceName),
                    true);
            }

            int clientNoId;
            // Without exactly one default partner identifier kind, the partner codes in the master
            // and item queries cannot be resolved, so the read stops with Failure instead of
            // returning a voucher.
            if (!IxrotixDefaultKind.TrySingleDefaultId("dbo.ClientNo", connection, transaction, out clientNoId))
            {
                return new IxrotixReadResult(
                    IxrotixReadOutcome.Failure,
                    null,
                    "a cégben nincs egyértelmű alapértelmezett partner-azonosító fajta (ClientNo.IsDefault), "
                    + "ezért a partnerkód nem nevezhető meg",
                    true);
            }
            int gatherNoId;
            // A missing or ambiguous default collector kind does not stop the read. gatherNoId is
            // passed on with whatever TrySingleDefaultId left in it, and the false flag travels in
            // every later result so the caller can tell that collector codes were not resolved.
            bool collectorCodesResolved = IxrotixDefaultKind.TrySingleDefaultId("dbo.GatherNo", connection, transaction, out gatherNoId);

            // Reached only with a kind that FileColumnName, VoucherTableName and DataSpaceName
            // have already accepted, so this default branch throws only if those switches and this
            // one stop listing the same kinds.
            switch (Normalize(voucherType))
            {
                case TypePayable:
                    return ReadPayable(voucherId, clientNoId, gatherNoId, collectorCodesResolved, connection, transaction);
                case TypeReceivable:
                    return ReadReceivable(voucherId, clientNoId, gatherNoId, collectorCodesResolved, connection, transaction);
                case TypeCash:
                    return ReadCash(voucherId, clientNoId, gatherNoId, collectorCodesResolved, connection, transaction);
                case TypeMixed:
                    return ReadMixed(voucherId, clientNoId, gatherNoId, collectorCodesResolved, connection, transaction);
                default:
                    throw new ArgumentOutOfRangeException("voucherType", voucherType, "Ismeretlen bizonylatfajta.");
            }
        }

        /// <summary>
        /// All nine adapters share the caller's connection and transaction. Every table is filled
        /// before the master row count chooses between NotFound and Success, and the whole dataset
        /// is then converted to the DTO.
        /// </summary>
        private static IxrotixReadResult ReadPayable(int voucherId, int clientNoId, int gatherNoId, bool collectorCodesResolved,
            SqlConnection connection, SqlTransaction transaction)
        {
            var dataSet = new FinancePayableTransferDataSet();

            var master = new FinancePayableTransferDataSetTableAdapters.FinancePayableTableAdapter();
            var item = new FinancePayableTransferDataSetTableAdapters.FinancePayableItemTableAdapter();
            var itemCollector = new FinancePayableTransferDataSetTableAdapters.FinancePayableItemCollectorTableAdapter();
            var tax = new FinancePayableTransferDataSetTableAdapters.FinancePayableTaxTableAdapter();
            var taxRest = new FinancePayableTransferDataSetTableAdapters.FinanceTaxRestTableAdapter();
            var schedule = new FinancePayableTransferDataSetTableAdapters.FinancePayableScheduleTableAdapter();
            var category = new FinancePayableTransferDataSetTableAdapters.FinancePayableCategoryTableAdapter();
            var collector = new FinancePayableTransferDataSetTableAdapters.FinancePayableCollectorTableAdapter();
            var taxVoucherInfo = new FinancePayableTransferDataSetTableAdapters.FinancePayableTaxVoucherInfoTableAdapter();

            // The object array lets one loop bind the differently typed generated adapters; an
            // adapter created above but left out of this list gets no connection or transaction
            // from this loop.
            foreach (var adapter in new object[]
            {
                master, item, itemCollector, tax, taxRest, schedule, category, collector, taxVoucherInfo
            })
            {
                ConnectionManager.SetTableAdapterConnection(adapter, connection, transaction, CommandTimeoutSeconds);
            }

            // The master query takes clientNoId twice, the collector and tax-rest queries take
            // gatherNoId after voucherId, and taxVoucherInfo takes clientNoId before voucherId.
            // These orders follow each adapter's own Fill signature and are easy to swap by
            // mistake when editing.
            master.Fill(dataSet.FinancePayable, voucherId, clientNoId, clientNoId);
            item.Fill(dataSet.FinancePayableItem, voucherId);
            itemCollector.Fill(dataSet.FinancePayableItemCollector, voucherId, gatherNoId);
            tax.Fill(dataSet.FinancePayableTax, voucherId);
            taxRest.Fill(dataSet.FinanceTaxRest, voucherId, gatherNoId);
            schedule.Fill(dataSet.FinancePayableSchedule, voucherId);
            category.Fill(dataSet.FinancePayableCategory, voucherId);
            collector.Fill(dataSet.FinancePayableCollector, voucherId, gatherNoId);
            taxVoucherInfo.Fill(dataSet.FinancePayableTaxVoucherInfo, clientNoId, voucherId);

            // Child tables are filled even when the master is empty; only the master count decides
            // NotFound.
            if (dataSet.FinancePayable.Count == 0)
            {
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "nincs ilyen bejövő számla", collectorCodesResolved);
            }

            var dto = TransferDataSetDtoReader.Read<FinancePayableTransferDataSetDto>(dataSet);
            return new IxrotixReadResult(IxrotixReadOutcome.Success, dto, null, collectorCodesResolved);
        }

        /// <summary>
        /// Same shape as ReadPayable, with a receivable dataset, an extra acquittance table, and
        /// the FinanceTax adapter where the payable reader has a payable-specific tax adapter.
        /// </summary>
        private static IxrotixReadResult ReadReceivable(int voucherId, int clientNoId, int gatherNoId, bool collectorCodesResolved,
            SqlConnection connection, SqlTransaction transaction)
        {
            var dataSet = new FinanceReceivableTransferDataSet();

            var master = new FinanceReceivableTransferDataSetTableAdapters.FinanceReceivableTableAdapter();
            var item = new FinanceReceivableTransferDataSetTableAdapters.FinanceReceivableItemTableAdapter();
            var itemCollector = new FinanceReceivableTransferDataSetTableAdapters.FinanceReceivableItemCollectorTableAdapter();
            var tax = new FinanceReceivableTransferDataSetTableAdapters.FinanceTaxTableAdapter();
            var taxRest = new FinanceReceivableTransferDataSetTableAdapters.FinanceTaxRestTableAdapter();
            var schedule = new FinanceReceivableTransferDataSetTableAdapters.FinanceReceivableScheduleTableAdapter();
            var category = new FinanceReceivableTransferDataSetTableAdapters.FinanceReceivableCategoryTableAdapter();
            var collector = new FinanceReceivableTransferDataSetTableAdapters.FinanceReceivableCollectorTableAdapter();
            var taxVoucherInfo = new FinanceReceivableTransferDataSetTableAdapters.FinanceReceivableTaxVoucherInfoTableAdapter();
            var acquittance = new FinanceReceivableTransferDataSetTableAdapters.FinanceReceivableAcquittanceTableAdapter();

            foreach (var adapter in new object[]
            {
                master, item, itemCollector, tax, taxRest, schedule, category, collector, taxVoucherInfo, acquittance
            })
            {
                ConnectionManager.SetTableAdapterConnection(adapter, connection, transaction, CommandTimeoutSeconds);
            }

            // Argument order matches the payable reader: clientNoId twice for the master,
            // gatherNoId after voucherId for the collector queries, and clientNoId first for
            // taxVoucherInfo.
            master.Fill(dataSet.FinanceReceivable, voucherId, clientNoId, clientNoId);
            item.Fill(dataSet.FinanceReceivableItem, voucherId);
            itemCollector.Fill(dataSet.FinanceReceivableItemCollector, voucherId, gatherNoId);
            tax.Fill(dataSet.FinanceTax, voucherId);
            taxRest.Fill(dataSet.FinanceTaxRest, voucherId, gatherNoId);
            schedule.Fill(dataSet.FinanceReceivableSchedule, voucherId);
            category.Fill(dataSet.FinanceReceivableCategory, voucherId);
            collector.Fill(dataSet.FinanceReceivableCollector, voucherId, gatherNoId);
            taxVoucherInfo.Fill(dataSet.FinanceReceivableTaxVoucherInfo, clientNoId, voucherId);
            acquittance.Fill(dataSet.FinanceReceivableAcquittance, voucherId);

            if (dataSet.FinanceReceivable.Count == 0)
            {
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "nincs ilyen kimenő számla", collectorCodesResolved);
            }

            var dto = TransferDataSetDtoReader.Read<FinanceReceivableTransferDataSetDto>(dataSet);
            return new IxrotixReadResult(IxrotixReadOutcome.Success, dto, null, collectorCodesResolved);
        }

        /// <summary>
        /// Binds five adapters and has no tax, schedule or category tables.
        /// </summary>
        private static IxrotixReadResult ReadCash(int voucherId, int clientNoId, int gatherNoId, bool collectorCodesResolved,
            SqlConnection connection, SqlTransaction transaction)
        {
            var dataSet = new FinanceCashTransferDataSet();

            var master = new FinanceCashTransferDataSetTableAdapters.FinanceCashTableAdapter();
            var item = new FinanceCashTransferDataSetTableAdapters.FinanceCashItemTableAdapter();
            var itemCollector = new FinanceCashTransferDataSetTableAdapters.FinanceCashItemCollectorTableAdapter();
            var employee = new FinanceCashTransferDataSetTableAdapters.FinanceCashEmployeeTableAdapter();
            var acquittance = new FinanceCashTransferDataSetTableAdapters.FinanceCashAquittanceTableAdapter();

            foreach (var adapter in new object[] { master, item, itemCollector, employee, acquittance })
            {
                ConnectionManager.SetTableAdapterConnection(adapter, connection, transaction, CommandTimeoutSeconds);
            }

            // Children are filled before the master here, but the NotFound decision still rests
            // only on the FinanceCash count below. The item collector takes gatherNoId before
            // voucherId, and the item query, not the master, takes clientNoId.
            acquittance.Fill(dataSet.FinanceCashAquittance, voucherId);
            employee.Fill(dataSet.FinanceCashEmployee, voucherId);
            itemCollector.Fill(dataSet.FinanceCashItemCollector, gatherNoId, voucherId);
            item.Fill(dataSet.FinanceCashItem, voucherId, clientNoId);
            master.Fill(dataSet.FinanceCash, voucherId);

            if (dataSet.FinanceCash.Count == 0)
            {
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "nincs ilyen pénztárbizonylat", collectorCodesResolved);
            }

            var dto = TransferDataSetDtoReader.Read<FinanceCashTransferDataSetDto>(dataSet);
            return new IxrotixReadResult(IxrotixReadOutcome.Success, dto, null, collectorCodesResolved);
        }

        /// <summary>
        /// Same shape as the cash reader without the employee table: gatherNoId comes first for the
        /// item collector, and clientNoId goes to the item query.
        /// </summary>
        private static IxrotixReadResult ReadMixed(int voucherId, int clientNoId, int gatherNoId, bool collectorCodesResolved,
            SqlConnection connection, SqlTransaction transaction)
        {
            var dataSet = new FinanceMixedTransferDataSet();

            var master = new FinanceMixedTransferDataSetTableAdapters.FinanceMixedTableAdapter();
            var item = new FinanceMixedTransferDataSetTableAdapters.FinanceMixedItemTableAdapter();
            var itemCollector = new FinanceMixedTransferDataSetTableAdapters.FinanceMixedItemCollectorTableAdapter();
            var acquittance = new FinanceMixedTransferDataSetTableAdapters.FinanceMixedAquittanceTableAdapter();

            foreach (var adapter in new object[] { master, item, itemCollector, acquittance })
            {
                ConnectionManager.SetTableAdapterConnection(adapter, connection, transaction, CommandTimeoutSeconds);
            }

            itemCollector.Fill(dataSet.FinanceMixedItemCollector, gatherNoId, voucherId);
            acquittance.Fill(dataSet.FinanceMixedAquittance, voucherId);
            item.Fill(dataSet.FinanceMixedItem, voucherId, clientNoId);
            master.Fill(dataSet.FinanceMixed, voucherId);

            if (dataSet.FinanceMixed.Count == 0)
            {
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "nincs ilyen vegyes bizonylat", collectorCodesResolved);
            }

            var dto = TransferDataSetDtoReader.Read<FinanceMixedTransferDataSetDto>(dataSet);
            return new IxrotixReadResult(IxrotixReadOutcome.Success, dto, null, collectorCodesResolved);
        }

        /// <summary>
        /// Null, empty and whitespace-only input become an empty string, which matches none of the
        /// four kinds, so every switch on the result falls to its default. Other input is trimmed
        /// and lower-cased with invariant culture.
        /// </summary>
        private static string Normalize(string voucherType)
        {
            return string.IsNullOrWhiteSpace(voucherType) ? string.Empty : voucherType.Trim().ToLowerInvariant();
        }

        /// <summary>
        /// Uses the same normalization as Read, so a true result means the kind passes Read's
        /// helper switches; " FINANCE_MIXED" counts as known.
        /// </summary>
        public static bool IsKnownType(string voucherType)
        {
            string normalized = Normalize(voucherType);
            return normalized == TypePayable
                || normalized == TypeReceivable
                || normalized == TypeCash
                || normalized == TypeMixed;
        }

        /// <summary>
        /// The returned name is concatenated into the query text in TryGetFileId, so this switch
        /// decides which table that query reads.
        /// </summary>
        private static string VoucherTableName(string voucherType)
        {
            switch (Normalize(voucherType))
            {
                case TypePayable: return "dbo.FinancePayable";
                case TypeReceivable: return "dbo.FinanceReceivable";
                case TypeCash: return "dbo.FinanceCash";
                case TypeMixed: return "dbo.FinanceMixed";
                default:
                    throw new ArgumentOutOfRangeException("voucherType", voucherType, "Ismeretlen bizonylatfajta.");
            }
        }

        /// <summary>
        /// Must name the file column of the table VoucherTableName returns for the same kind,
        /// because TryGetFileId uses the two together.
        /// </summary>
        private static string FileColumnName(string voucherType)
        {
            switch (Normalize(voucherType))
            {
                case TypePayable: return "FinancePayableFileId";
                case TypeReceivable: return "FinanceReceivableFileId";
                case TypeCash: return "FinanceCashFileId";
                case TypeMixed: return "FinanceMixedFileId";
                default:
                    throw new ArgumentOutOfRangeException("voucherType", voucherType, "Ismeretlen bizonylatfajta.");
            }
        }

        /// <summary>
        /// A bizonylat állományához tartozó adategység neve:
        /// 60=FinancePayable, 66=FinanceReceivable, 46=FinanceCash, 55=FinanceMixed.
        /// </summary>
        private static string DataSpaceName(string voucherType, int fileId)
        {
            // The prefix is a fixed number per kind, joined to the file Id with a dot; a
            // receivable voucher in file 12 gives "66.12".
            switch (Normalize(voucherType))
            {
                case TypePayable: return string.Format("{0}.{1}", 60, fileId);
                case TypeReceivable: return string.Format("{0}.{1}", 66, fileId);
                case TypeCash: return string.Format("{0}.{1}", 46, fileId);
                case TypeMixed: return string.Format("{0}.{1}", 55, fileId);
                default:
                    throw new ArgumentOutOfRangeException("voucherType", voucherType, "Ismeretlen bizonylatfajta.");
            }
        }

        /// <summary>
        /// Only the first column of the first row is read. No row gives null and a NULL column
        /// gives DBNull; neither is an int, so both return false with fileId left at 0.
        /// </summary>
        private static bool TryGetFileId(string voucherTable, string fileColumn, int voucherId,
            SqlConnection connection, SqlTransaction transaction, out int fileId)
        {
            fileId = 0;
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandText = "SELECT " + fileColumn + " FROM " + voucherTable + " WHERE Id = @Id;";
                cmd.Parameters.AddWithValue("@Id", voucherId);
                object value = cmd.ExecuteScalar();
                if (!(value is int))
                {
                    return false;
                }
                fileId = (int)value;
                return true;
            }
        }
    }
}

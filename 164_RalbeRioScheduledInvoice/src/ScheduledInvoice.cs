using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// One scheduled invoice (a recurring invoice or its template) with its items of one tax year, their collector
    /// shares, its voucher addresses and client numbers, its invoicing periods and its file's notes, loaded into a
    /// ScheduledInvoiceDialogDataSet and saved within the caller's connection and transaction.
    /// </summary>
    public sealed class ScheduledInvoice : ConnectedObject
    {
        #region Private properties
        private ScheduledInvoiceDialogDataSetTableAdapters.ScheduledInvoiceTableAdapter
            scheduledInvoiceTableAdapter = new ScheduledInvoiceDialogDataSetTableAdapters.ScheduledInvoiceTableAdapter();
        private ScheduledInvoiceDialogDataSetTableAdapters.ScheduledInvoiceItemTableAdapter
            scheduledInvoiceItemTableAdapter = new ScheduledInvoiceDialogDataSetTableAdapters.ScheduledInvoiceItemTableAdapter();
        private ScheduledInvoiceDialogDataSetTableAdapters.ScheduledInvoiceItemCollectorTableAdapter
            scheduledInvoiceItemCollectorTableAdapter = new ScheduledInvoiceDialogDataSetTableAdapters.ScheduledInvoiceItemCollectorTableAdapter();
        // The collector table has no key of its own; its rows are written by the item dialog's adapter.
        private ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceItemCollectorTableAdapter
            collectorStoreTableAdapter = new ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceItemCollectorTableAdapter();
        private ScheduledInvoiceDialogDataSetTableAdapters.VoucherAddressTableAdapter
            voucherAddressTableAdapter = new ScheduledInvoiceDialogDataSetTableAdapters.VoucherAddressTableAdapter();
        private ScheduledInvoiceDialogDataSetTableAdapters.VoucherAddressClientNoTableAdapter
            voucherAddressClientNoTableAdapter = new ScheduledInvoiceDialogDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
        private ScheduledInvoiceDialogDataSetTableAdapters.ScheduledInvoicePeriodTableAdapter
            scheduledInvoicePeriodTableAdapter = new ScheduledInvoiceDialogDataSetTableAdapters.ScheduledInvoicePeriodTableAdapter();
        private ScheduledInvoiceDialogDataSetTableAdapters.ScheduledInvoiceFileTableAdapter
            scheduledInvoiceFileTableAdapter = new ScheduledInvoiceDialogDataSetTableAdapters.ScheduledInvoiceFileTableAdapter();
        #endregion

        #region Constructors
        public ScheduledInvoice(int id, int scheduledInvoiceFileId, int taxYearId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            SetConnection();
            ScheduledInvoiceDialogDataSet = new ScheduledInvoiceDialogDataSet();
            // Parents before children: the collector rows must find their items.
            scheduledInvoiceTableAdapter.Fill(ScheduledInvoiceDialogDataSet.ScheduledInvoice, id);
            scheduledInvoiceItemTableAdapter.Fill(ScheduledInvoiceDialogDataSet.ScheduledInvoiceItem, id, taxYearId);
            scheduledInvoiceItemCollectorTableAdapter.Fill(ScheduledInvoiceDialogDataSet.ScheduledInvoiceItemCollector, id, taxYearId);
            voucherAddressTableAdapter.Fill(ScheduledInvoiceDialogDataSet.VoucherAddress, id);
            voucherAddressClientNoTableAdapter.Fill(ScheduledInvoiceDialogDataSet.VoucherAddressClientNo, id);
            scheduledInvoicePeriodTableAdapter.Fill(ScheduledInvoiceDialogDataSet.ScheduledInvoicePeriod, id);
            scheduledInvoiceFileTableAdapter.Fill(ScheduledInvoiceDialogDataSet.ScheduledInvoiceFile, scheduledInvoiceFileId);
        }
        #endregion

        #region Public properties
        public ScheduledInvoiceDialogDataSet ScheduledInvoiceDialogDataSet { get; private set; }

        /// <summary>Null when the id was not found.</summary>
        public ScheduledInvoiceDialogDataSet.ScheduledInvoiceRow ScheduledInvoiceRow
        {
            get { return ScheduledInvoiceDialogDataSet.ScheduledInvoice.FirstOrDefault(); }
        }

        /// <summary>Null when the file was not found.</summary>
        public ScheduledInvoiceDialogDataSet.ScheduledInvoiceFileRow ScheduledInvoiceFileRow
        {
            get { return ScheduledInvoiceDialogDataSet.ScheduledInvoiceFile.FirstOrDefault(); }
        }

        public ScheduledInvoiceDialogDataSet.ScheduledInvoiceDataTable ScheduledInvoiceDataTable
        {
            get { return ScheduledInvoiceDialogDataSet.ScheduledInvoice; }
        }

        public ScheduledInvoiceDialogDataSet.ScheduledInvoiceItemDataTable ScheduledInvoiceItemDataTable
        {
            get { return ScheduledInvoiceDialogDataSet.ScheduledInvoiceItem; }
        }

        public ScheduledInvoiceDialogDataSet.ScheduledInvoiceItemCollectorDataTable ScheduledInvoiceItemCollectorDataTable
        {
            get { return ScheduledInvoiceDialogDataSet.ScheduledInvoiceItemCollector; }
        }

        public ScheduledInvoiceDialogDataSet.VoucherAddressDataTable VoucherAddressDataTable
        {
            get { return ScheduledInvoiceDialogDataSet.VoucherAddress; }
        }
        #endregion

        #region Public methods
        public void Save()
        {
            ScheduledInvoiceDialogDataSet ds = ScheduledInvoiceDialogDataSet;
            ScheduledInvoiceDialogDataSet.ScheduledInvoiceRow row = ScheduledInvoiceRow;
            if (PeriodsChanged(row))
            {
                RebuildPeriods(row);
            }

            // Built before any Update, which accepts the changes it is made from.
            string changeLog = ChangeLog.MakeRecordChangeLog(ds.ScheduledInvoice);

            scheduledInvoicePeriodTableAdapter.Update(ds.ScheduledInvoicePeriod.Select(null, null, DataViewRowState.Deleted));
            voucherAddressClientNoTableAdapter.Update(ds.VoucherAddressClientNo.Select(null, null, DataViewRowState.Deleted));
            voucherAddressTableAdapter.Update(ds.VoucherAddress.Select(null, null, DataViewRowState.Deleted));
            collectorStoreTableAdapter.Update(ds.ScheduledInvoiceItemCollector.Select(null, null, DataViewRowState.Deleted));
            scheduledInvoiceItemTableAdapter.Update(ds.ScheduledInvoiceItem.Select(null, null, DataViewRowState.Deleted));

            int oldId = row.Id;
            int oldAvatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId;
            scheduledInvoiceTableAdapter.Update(ds.ScheduledInvoice);
            int avatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId;

            // A new schedule's children take the Id and AvatarId that the database gave it.
            foreach (var r in ds.ScheduledInvoiceItem.Select(null, null, DataViewRowState.Added).Cast<ScheduledInvoiceDialogDataSet.ScheduledInvoiceItemRow>())
                if (r.ScheduledInvoiceId == oldId) r.ScheduledInvoiceId = row.Id;
            foreach (var r in ds.ScheduledInvoicePeriod.Select(null, null, DataViewRowState.Added).Cast<ScheduledInvoiceDialogDataSet.ScheduledInvoicePeriodRow>())
                if (r.ScheduledInvoiceId == oldId) r.ScheduledInvoiceId = row.Id;
            foreach (var r in ds.VoucherAddress.Select(null, null, DataViewRowState.Added).Cast<ScheduledInvoiceDialogDataSet.VoucherAddressRow>())
                if (r.SrcAvatarId < 1 || r.SrcAvatarId == oldAvatarId) r.SrcAvatarId = avatarId;

            // The items' new ids reach their collector rows through the cascading relation.
            scheduledInvoiceItemTableAdapter.Update(ds.ScheduledInvoiceItem.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
            collectorStoreTableAdapter.Update(ds.ScheduledInvoiceItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));

            var newAddressIds = ds.VoucherAddress.Select(null, null, DataViewRowState.Added).Cast<ScheduledInvoiceDialogDataSet.VoucherAddressRow>()
                .ToDictionary(r => r, r => r.Id);
            voucherAddressTableAdapter.Update(ds.VoucherAddress.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
            foreach (KeyValuePair<ScheduledInvoiceDialogDataSet.VoucherAddressRow, int> pair in newAddressIds)
                foreach (var r in ds.VoucherAddressClientNo.Select(null, null, DataViewRowState.Added).Cast<ScheduledInvoiceDialogDataSet.VoucherAddressClientNoRow>())
                    if (r.VoucherAddressId == pair.Value) r.VoucherAddressId = pair.Key.Id;
            voucherAddressClientNoTableAdapter.Update(ds.VoucherAddressClientNo.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));

            scheduledInvoicePeriodTableAdapter.Update(ds.ScheduledInvoicePeriod.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));

            if (avatarId > 0)
            {
                ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, Connection, Transaction);
            }
        }
        #endregion

        #region Periods
        /// <summary>One invoicing period of a schedule (a ScheduledInvoicePeriod row).</summary>
        internal sealed class Period
        {
            public DateTime StartDate;
            public DateTime EndDate;
            public DateTime VoucherDate;
            public DateTime CompletionDate;
            public DateTime InvoiceDueDate;
        }

        /// <summary>
        /// The periods are worked out again when a schedule that is not a template is new, or when its invoicing
        /// dates, its contract dates or its period length changed.
        /// </summary>
        private static bool PeriodsChanged(ScheduledInvoiceDialogDataSet.ScheduledInvoiceRow row)
        {
            if (row.TypeId == (int)ScheduledInvoiceTypes.Value.Template || row.IsFirstInvoicingNull())
                return false;
            if (row.RowState == DataRowState.Added)
                return true;
            if (row.RowState != DataRowState.Modified)
                return false;
            var table = (ScheduledInvoiceDialogDataSet.ScheduledInvoiceDataTable)row.Table;
            foreach (DataColumn column in new[] { table.FirstInvoicingColumn, table.LastInvoicingColumn, table.StartDateColumn,
                table.EndDateColumn, table.PeriodTypeIdColumn, table.PeriodCountColumn, table.PaymentIdColumn })
            {
                if (!Equals(row[column, DataRowVersion.Original], row[column, DataRowVersion.Current]))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Drops the periods not yet invoiced and adds the computed ones that fall after the last invoiced period.
        /// Without a last invoicing date and a contract end the periods run to the end of the schedule's tax year.
        /// </summary>
        private void RebuildPeriods(ScheduledInvoiceDialogDataSet.ScheduledInvoiceRow row)
        {
            ScheduledInvoiceDialogDataSet.ScheduledInvoicePeriodDataTable periods = ScheduledInvoiceDialogDataSet.ScheduledInvoicePeriod;
            DateTime? lastInvoiced = null;
            foreach (var period in periods.Select(null, null, DataViewRowState.CurrentRows).Cast<ScheduledInvoiceDialogDataSet.ScheduledInvoicePeriodRow>())
            {
                if (period.IsInvoiceIdNull())
                    period.Delete();
                else if (!lastInvoiced.HasValue || period.VoucherDate > lastInvoiced.Value)
                    lastInvoiced = period.VoucherDate;
            }

            DateTime? until = null;
            if (row.IsLastInvoicingNull() && row.IsEndDateNull())
                until = scheduledInvoiceTableAdapter.TaxYearEndDate(row.TaxYearId);
            int? prompt = scheduledInvoiceTableAdapter.PaymentPrompt(row.PaymentId);

            foreach (Period period in ComputePeriods(row.FirstInvoicing, row.IsLastInvoicingNull() ? (DateTime?)null : row.LastInvoicing,
                row.IsStartDateNull() ? (DateTime?)null : row.StartDate, row.IsEndDateNull() ? (DateTime?)null : row.EndDate,
                until, row.PeriodTypeId, row.PeriodCount, prompt ?? 0))
            {
                if (lastInvoiced.HasValue && period.VoucherDate <= lastInvoiced.Value)
                    continue;
                ScheduledInvoiceDialogDataSet.ScheduledInvoicePeriodRow periodRow = periods.NewScheduledInvoicePeriodRow();
                periodRow.ScheduledInvoiceId = row.Id;
                periodRow.StartDate = period.StartDate;
                periodRow.EndDate = period.EndDate;
                periodRow.VoucherDate = period.VoucherDate;
                periodRow.CompletionDate = period.CompletionDate;
                periodRow.InvoiceDueDate = period.InvoiceDueDate;
                periods.AddScheduledInvoicePeriodRow(periodRow);
            }
        }

        /// <summary>
        /// The invoicing periods of a schedule. One period is periodCount (at least 1) times the period type
        /// (ScheduledInvoicePeriodTypes: a week, ten days, a month, a quarter, half a year, a year). The periods
        /// follow one another from the contract start (the first invoicing date when the contract has no start);
        /// period k is invoiced (VoucherDate) k periods after the first invoicing date, completed on that date and
        /// due paymentPrompt days later. The periods end at the first of: the last invoicing date (no voucher
        /// after it), the contract end (no period starting after it; the last period ends on it) and until (no
        /// voucher after it). An unknown period type gives no periods.
        /// </summary>
        internal static List<Period> ComputePeriods(DateTime firstInvoicing, DateTime? lastInvoicing, DateTime? startDate, DateTime? endDate,
            DateTime? until, int periodTypeId, int periodCount, int paymentPrompt)
        {
            List<Period> result = new List<Period>();
            int count = Math.Max(periodCount, 1);
            DateTime periodStart = (startDate ?? firstInvoicing).Date;
            DateTime first = firstInvoicing.Date;
            if (!Enum.IsDefined(typeof(ScheduledInvoicePeriodTypes.Value), periodTypeId)
                || (!lastInvoicing.HasValue && !endDate.HasValue && !until.HasValue))
                return result;

            for (int k = 0; ; k++)
            {
                DateTime start = Advance(periodStart, periodTypeId, k * count);
                DateTime voucherDate = Advance(first, periodTypeId, k * count);
                if (lastInvoicing.HasValue && voucherDate > lastInvoicing.Value.Date)
                    break;
                if (endDate.HasValue && start > endDate.Value.Date)
                    break;
                if (until.HasValue && voucherDate > until.Value.Date)
                    break;
                DateTime end = Advance(periodStart, periodTypeId, (k + 1) * count).AddDays(-1);
                if (endDate.HasValue && end > endDate.Value.Date)
                    end = endDate.Value.Date;
                result.Add(new Period
                {
                    StartDate = start,
                    EndDate = end,
                    VoucherDate = voucherDate,
                    CompletionDate = voucherDate,
                    InvoiceDueDate = voucherDate.AddDays(paymentPrompt)
                });
            }
            return result;
        }

        /// <summary>The date the given number of period types after from (counted from from, so month ends hold).</summary>
        private static DateTime Advance(DateTime from, int periodTypeId, int units)
        {
            switch ((ScheduledInvoicePeriodTypes.Value)periodTypeId)
            {
                case ScheduledInvoicePeriodTypes.Value.Week: return from.AddDays(7 * units);
                case ScheduledInvoicePeriodTypes.Value.Decade: return from.AddDays(10 * units);
                case ScheduledInvoicePeriodTypes.Value.Month: return from.AddMonths(units);
                case ScheduledInvoicePeriodTypes.Value.Quarter: return from.AddMonths(3 * units);
                case ScheduledInvoicePeriodTypes.Value.Half_Year: return from.AddMonths(6 * units);
                default: return from.AddMonths(12 * units);
            }
        }
        #endregion

        #region Misc
        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }
        #endregion
    }
}

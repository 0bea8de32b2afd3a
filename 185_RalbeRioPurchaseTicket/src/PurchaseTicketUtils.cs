using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using DevExpress.XtraSplashScreen;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.PurchaseTicket
{
    /// <summary>
    /// Purchase ticket operations shared by the ticket, its screens and browsers: header totals,
    /// the user's right on a ticket's file, and cancellation by a counter-ticket.
    /// </summary>
    public static class PurchaseTicketUtils
    {
        /// <summary>
        /// Sums the current items of the ticket into its header: Amount, ExtraChargeAmount and Total
        /// are the sums of the items' values (items without a value count as 0). The tax reduction is
        /// TaxReductionRate percent of Amount, rounded to 2 decimals (none when the rate is empty),
        /// and PayableTotal is Total less the tax reduction plus RoundingValue.
        /// </summary>
        public static void UpdateTotal(PurchaseTicketDataSet purchaseTicketDataSet, PurchaseTicketDataSet.PurchaseTicketRow purchaseTicketRow,
            SqlConnection connection, SqlTransaction transaction = null)
        {
            if (purchaseTicketDataSet == null) throw new ArgumentNullException(nameof(purchaseTicketDataSet));
            if (purchaseTicketRow == null) throw new ArgumentNullException(nameof(purchaseTicketRow));

            decimal amount = 0M, extraCharge = 0M, total = 0M;
            foreach (PurchaseTicketDataSet.PurchaseTicketItemRow item in purchaseTicketDataSet.PurchaseTicketItem.Select(
                string.Format("PurchaseTicketId = {0}", purchaseTicketRow.Id), null, DataViewRowState.CurrentRows))
            {
                if (!item.IsAmountNull()) amount += item.Amount;
                if (!item.IsExtraChargeAmountNull()) extraCharge += item.ExtraChargeAmount;
                if (!item.IsTotalNull()) total += item.Total;
            }

            purchaseTicketRow.Amount = amount;
            purchaseTicketRow.ExtraChargeAmount = extraCharge;
            purchaseTicketRow.Total = total;

            decimal reduction = 0M;
            if (purchaseTicketRow.IsTaxReductionRateNull())
            {
                purchaseTicketRow.SetTaxReductionAmountNull();
            }
            else
            {
                reduction = decimal.Round(amount * purchaseTicketRow.TaxReductionRate / 100M, 2, MidpointRounding.AwayFromZero);
                purchaseTicketRow.TaxReductionAmount = reduction;
            }

            purchaseTicketRow.PayableTotal = total - reduction + (purchaseTicketRow.IsRoundingValueNull() ? 0M : purchaseTicketRow.RoundingValue);
        }

        /// <summary>
        /// UpdateTotal for the data set that holds the row.
        /// </summary>
        public static void UpdateTotals(PurchaseTicketDataSet.PurchaseTicketRow purchaseTicketRow, SqlConnection connection, SqlTransaction transaction = null)
        {
            if (purchaseTicketRow == null) throw new ArgumentNullException(nameof(purchaseTicketRow));
            UpdateTotal((PurchaseTicketDataSet)purchaseTicketRow.Table.DataSet, purchaseTicketRow, connection, transaction);
        }

        /// <summary>
        /// The current user's right on the purchase ticket file that holds the ticket (its data space
        /// PurchaseTicket.DataSpaceName); None when the ticket does not exist.
        /// </summary>
        public static DataRights.Value UserRightsOnPurchaseTicketVoucherFile(int purchaseTicketId, SqlConnection connection, SqlTransaction transaction = null)
        {
            object fileId;
            using (SqlCommand command = new SqlCommand(
                "SELECT PurchaseTicketVoucherFile.PurchaseTicketFileId FROM dbo.PurchaseTicket INNER JOIN dbo.PurchaseTicketVoucherFile ON PurchaseTicketVoucherFile.Id = PurchaseTicket.PurchaseTicketVoucherFileId WHERE (PurchaseTicket.Id = @Id);",
                connection, transaction))
            {
                command.Parameters.AddWithValue("@Id", purchaseTicketId);
                using (new LocalOpen(connection))
                    fileId = command.ExecuteScalar();
            }
            if (!(fileId is int))
                return DataRights.Value.None;
            return RalbeRio.Login.ContoUser.GetDataRight(PurchaseTicket.DataSpaceName((int)fileId), connection, transaction);
        }

        /// <summary>
        /// Cancels a finalized purchase ticket by a counter-ticket (PurchaseTicket.CreateCancel) dated
        /// cancellationDate, saved and finalized in one transaction. Deleted: the ticket is gone;
        /// Changed: another user changed it since the list was read; Aborted: it is not a finalized,
        /// uncancelled ticket or the cancellation failed (message says why); Success: inserted is the
        /// new ticket's id and message holds the finalization's warnings.
        /// </summary>
        public static RecResults CancelPurchaseTicket(int id, SqlBinary timestamp, DateTime cancellationDate, string cancellationReason,
            string printerName, bool isNullPrinter, int copies, int reportId, WaitBox wait, out int inserted, out string message)
        {
            return Cancel(id, timestamp, cancellationDate, cancellationReason, out inserted, out message);
        }

        /// <summary>
        /// As the other CancelPurchaseTicket, for callers that show an overlay.
        /// </summary>
        public static RecResults CancelPurchaseTicket(int id, SqlBinary timestamp, DateTime cancellationDate, string cancellationReason,
            string printerName, bool isNullPrinter, int copies, int reportId, OverlayTextPainter painter, out int inserted, out string message)
        {
            return Cancel(id, timestamp, cancellationDate, cancellationReason, out inserted, out message);
        }

        private static RecResults Cancel(int id, SqlBinary timestamp, DateTime cancellationDate, string cancellationReason,
            out int inserted, out string message)
        {
            inserted = 0;
            message = string.Empty;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        object stored;
                        using (SqlCommand command = new SqlCommand("SELECT [timestamp] FROM dbo.PurchaseTicket WHERE Id = @Id;", connection, transaction))
                        {
                            command.Parameters.AddWithValue("@Id", id);
                            stored = command.ExecuteScalar();
                        }
                        if (stored == null || stored is DBNull)
                        {
                            transaction.Rollback();
                            return RecResults.Deleted;
                        }
                        if (!timestamp.IsNull && !((byte[])stored).SequenceEqual(timestamp.Value))
                        {
                            transaction.Rollback();
                            return RecResults.Changed;
                        }

                        PurchaseTicket source = new PurchaseTicket(id, connection, transaction);
                        if (source.PurchaseTicketRow.TypeId != (int)PurchaseTicketTypes.Value.Finalized
                            || source.PurchaseTicketRow.CancellationState != (int)PurchaseTicketTypes.CancellationStateValue.Normal)
                        {
                            transaction.Rollback();
                            message = source.PurchaseTicketRow.CancellationState == (int)PurchaseTicketTypes.CancellationStateValue.Cancelling
                                ? RalbeRio.Util.ContoMessageBox.WarningCancelCanceller
                                : RalbeRio.Util.ContoMessageBox.WarningCancelCancelled;
                            return RecResults.Aborted;
                        }

                        PurchaseTicket cancel = PurchaseTicket.CreateCancel(id, connection, transaction);
                        cancel.PurchaseTicketRow.InvoiceDate = cancellationDate;
                        cancel.PurchaseTicketRow.CompletionDate = cancellationDate;
                        if (!string.IsNullOrEmpty(cancellationReason))
                            cancel.PurchaseTicketRow.FootNote = cancellationReason;
                        // The copy is stored as a draft first; FinalizeIt numbers it, finalizes it and
                        // marks the source ticket cancelled.
                        cancel.Save();
                        message = cancel.FinalizeIt();
                        inserted = cancel.PurchaseTicketRow.Id;
                        transaction.Commit();
                        return RecResults.Success;
                    }
                    catch (Exception ex)
                    {
                        try { transaction.Rollback(); } catch (InvalidOperationException) { }
                        inserted = 0;
                        message = ex.Message;
                        return RecResults.Aborted;
                    }
                }
            }
        }
    }
}

using System;
using System.Data;
using System.Data.SqlClient;

using Jalsanex.Util;
using WelnoLix;
using WelnoLix.Receivable;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Settles, in finance, an invoice against the invoice that invalidates it. The receivable of
    /// the invalidating (new) invoice and the receivable of the invalidated invoice are each
    /// acquitted by a cancellation acquittance in the mixed file of the new receivable's file, so
    /// the two opposite amounts meet on the cancellation account. An invoice that was never posted
    /// to finance has no receivable, and then nothing is settled.
    /// </summary>
    public class FinanceMixedInvoiceInvalidator : VoucherHandlerBase, IDisposable
    {
        private int newInvoiceId;
        private int invalidatedInvoiceId;

        /// <param name="newInvoiceId">The invalidating invoice.</param>
        /// <param name="invalidatedInvoiceId">The invoice it invalidates.</param>
        public FinanceMixedInvoiceInvalidator(int newInvoiceId, int invalidatedInvoiceId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.newInvoiceId = newInvoiceId;
            this.invalidatedInvoiceId = invalidatedInvoiceId;
        }

        protected override void DoPerform()
        {
            int? newReceivableId = GetFinanceReceivableId(newInvoiceId);
            int? invalidatedReceivableId = GetFinanceReceivableId(invalidatedInvoiceId);
            if (!newReceivableId.HasValue || !invalidatedReceivableId.HasValue)
            {
                return;
            }

            FinanceReceivable newReceivable = new FinanceReceivable(newReceivableId.Value, Connection, Transaction);
            FinanceReceivable invalidatedReceivable = new FinanceReceivable(invalidatedReceivableId.Value, Connection, Transaction);
            int mixedFileId = newReceivable.FinanceReceivableDataSet.FinanceReceivableFile[0].FinanceMixedFileId;

            Acquit(mixedFileId, newReceivable.FinanceReceivableRow, newReceivable.FinanceReceivableRow);
            Acquit(mixedFileId, invalidatedReceivable.FinanceReceivableRow, newReceivable.FinanceReceivableRow);
        }

        /// <summary>
        /// Acquits the receivable's open amount by a cancellation acquittance dated and named
        /// after the invalidating receivable.
        /// </summary>
        private void Acquit(int mixedFileId, FinanceReceivableDataSet.FinanceReceivableRow receivableRow,
            FinanceReceivableDataSet.FinanceReceivableRow newReceivableRow)
        {
            FinanceMixedAcquittance acquittance = new FinanceMixedAcquittance(mixedFileId, receivableRow.AvatarId,
                FinanceAquittanceKinds.Value.Cancellation, Connection, Transaction);
            acquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].BookingDate = newReceivableRow.BookingDate;
            acquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].CompletionDate = newReceivableRow.CompletionDate;
            acquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].CurrencyId = receivableRow.CurrencyId;
            acquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Rate = receivableRow.CurrentRate;
            acquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Name = newReceivableRow.VoucherNum;
            acquittance.ParallelizeDraft = true;
            acquittance.Save();
            acquittance.FinalizeIt();
            acquittance.BookVoucher();
        }

        /// <summary>
        /// The latest receivable posted from the invoice, or null when it has none.
        /// </summary>
        private int? GetFinanceReceivableId(int invoiceId)
        {
            using (SqlCommand command = new SqlCommand(
                "SELECT TOP 1 Id FROM FinanceReceivable WHERE InvoiceId = @InvoiceId ORDER BY Id DESC", Connection, Transaction))
            {
                command.Parameters.AddWithValue("@InvoiceId", invoiceId);
                object value = command.ExecuteScalar();
                return (value == null || value == DBNull.Value) ? (int?)null : Convert.ToInt32(value);
            }
        }

        public void Dispose()
        {
        }
    }
}

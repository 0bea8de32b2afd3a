using System;
using System.Data;
using System.Data.SqlClient;

using Jalsanex.Util;
using WelnoLix;
using WelnoLix.Receivable;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Posts a finalized invoice to a finance receivable of the receivable file given, or of the
    /// invoice file's receivable file. The receivable header is filled from the invoice header and
    /// one receivable item is written per invoice item; the receivable is saved, finalized as a
    /// generated receivable when finalize is set, and booked. With TechnicalAcquittance the final
    /// receivable is settled at once by a technical acquittance.
    /// </summary>
    public class InvoiceFinanceHandler : VoucherHandlerBase
    {
        // Invoice header column -> receivable header column. A column without a value on the
        // invoice leaves the receivable's default in place.
        private static readonly string[,] HeadColumns =
        {
            { "Id", "InvoiceId" },
            { "PartnerId", "PartnerId" },
            { "CurrencyId", "CurrencyId" },
            { "VoucherNum", "VoucherNum" },
            { "InvoiceDate", "VoucherDate" },
            { "DueDate", "DueDate" },
            { "FulfilmentDate", "FulfilmentDate" },
            { "CompletionDate", "CompletionDate" },
            { "CurrencyRate", "CurrentRate" },
            { "TaxCurrencyRate", "TaxRate" },
            { "RoundingValue", "RoundingValue" },
            { "ContinousFulfilment", "ContinuousFulfilment" },
            { "Electronic", "Electronic" },
            { "CashAccounting", "CashAccounting" },
            { "Deposit", "Deposit" },
            { "TransactionTypeId", "TransactionTypeId" },
            { "AccountId", "AccountId" },
            { "ParallelAccountId", "ParallelAccountId" },
            { "AgentPartnerId", "AgentPartnerId" },
            { "ProjectId", "ProjectId" },
            { "PaymentId", "PaymentMode" },
            { "ScontoDays", "ScontoDays" },
            { "ScontoRate", "ScontoRate" },
            { "WithholdingType", "WithholdingType" },
            { "OutputFormat", "OutputFormat" },
            { "InputFormat", "InputFormat" },
            { "CancellationState", "CancellationState" },
            { "FinanceNote", "Note" },
            // The finance dates of the invoice, when set, win over the voucher dates above.
            { "FinanceFulfilmentDate", "FulfilmentDate" },
            { "FinanceCompletionDate", "CompletionDate" },
            { "FinanceBookingDate", "BookingDate" },
        };

        // Invoice item column -> receivable item column.
        private static readonly string[,] ItemColumns =
        {
            { "ItemNr", "ItemNr" },
            { "Amount", "Amount" },
            { "Tax", "Tax" },
            { "AccountId", "AccountId" },
            { "ParallelAccountId", "ParallelAccountId" },
            { "TaxTypeId", "TaxTypeId" },
            { "TaxId", "TaxId" },
            { "CN", "CN" },
            { "ItemCompletionDate", "ItemCompletionDate" },
            { "ItemCurrencyRate", "ItemCurrencyRate" },
            { "ItemTaxCurrencyRate", "ItemTaxCurrencyRate" },
        };

        private readonly InvoiceDataSet invoiceDataSet;
        private readonly int financeReceivableFileId;
        private readonly bool finalize;

        /// <summary>
        /// Settles the final receivable at once with a technical acquittance.
        /// </summary>
        public bool TechnicalAcquittance { get; set; }

        /// <summary>Id of the receivable written by Perform.</summary>
        public int FinanceReceivableId { get; private set; }

        /// <summary>Avatar of the receivable written by Perform.</summary>
        public int FinanceReceivableAvatarId { get; private set; }

        /// <summary>Ordinal number of the receivable written by Perform.</summary>
        public int FinanceOrdinalNumber { get; private set; }

        /// <summary>
        /// Loads the stored invoice; the receivable goes to its invoice file's receivable file.
        /// </summary>
        public InvoiceFinanceHandler(int invoiceId, SqlConnection connection, SqlTransaction transaction, bool finalize)
            : base(connection, transaction)
        {
            Invoice invoice = new Invoice(invoiceId, connection, transaction);
            this.invoiceDataSet = invoice.InvoiceDataSet;
            this.financeReceivableFileId = invoice.InvoiceFileRow.FinanceReceivableFileId;
            this.finalize = finalize;
        }

        /// <summary>
        /// Posts a loaded invoice to the receivable file given. Without finalize the receivable is
        /// finalized, as a posted invoice is final.
        /// </summary>
        public InvoiceFinanceHandler(InvoiceDataSet invoiceDataSet, int financeReceivableFileId, SqlConnection connection,
            SqlTransaction transaction, bool finalize = true)
            : base(connection, transaction)
        {
            if (invoiceDataSet == null)
            {
                throw new ArgumentNullException("invoiceDataSet");
            }
            this.invoiceDataSet = invoiceDataSet;
            this.financeReceivableFileId = financeReceivableFileId;
            this.finalize = finalize;
        }

        protected override void DoPerform()
        {
            DataRow invoiceRow = invoiceDataSet.Invoice[0];

            FinanceReceivable receivable = new FinanceReceivable(financeReceivableFileId, false, Connection, Transaction);
            receivable.IsGenerated = true;

            FinanceReceivableDataSet.FinanceReceivableRow receivableRow = receivable.FinanceReceivableRow;
            CopyColumns(invoiceRow, receivableRow, HeadColumns);
            if (receivableRow.IsBookingDateNull())
            {
                receivableRow.BookingDate = receivableRow.VoucherDate;
            }

            foreach (DataRow invoiceItemRow in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                FinanceReceivableDataSet.FinanceReceivableItemRow itemRow = receivable.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                itemRow.FinanceReceivableId = receivableRow.Id;
                CopyColumns(invoiceItemRow, itemRow, ItemColumns);

                // A description longer than the Name column is cut, and the full text is kept in Note.
                string name = invoiceItemRow["DescriptionDefault"] as string;
                int maxLength = receivable.FinanceReceivableDataSet.FinanceReceivableItem.NameColumn.MaxLength;
                if (!string.IsNullOrEmpty(name) && maxLength > 0 && name.Length > maxLength)
                {
                    itemRow.Name = name.Substring(0, maxLength);
                    itemRow.Note = name;
                }
                else if (!string.IsNullOrEmpty(name))
                {
                    itemRow.Name = name;
                }
                receivable.FinanceReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(itemRow);
            }

            receivable.FillInvoiceAvatarCollector();
            receivable.Save(true);
            if (finalize)
            {
                receivable.FinalizeIt(true);
            }
            receivable.BookVoucher();

            FinanceReceivableId = receivable.FinanceReceivableRow.Id;
            FinanceReceivableAvatarId = receivable.FinanceReceivableRow.IsAvatarIdNull() ? 0 : receivable.FinanceReceivableRow.AvatarId;
            // The ordinal number is given by the database when the receivable is stored or finalized.
            FinanceOrdinalNumber = ReadOrdinalNumber(FinanceReceivableId);

            if (TechnicalAcquittance && finalize)
            {
                FinanceMixedAcquittance acquittance = new FinanceMixedAcquittance(
                    receivable.FinanceReceivableDataSet.FinanceReceivableFile[0].FinanceMixedFileId,
                    FinanceReceivableAvatarId,
                    FinanceAquittanceKinds.Value.Technical,
                    Connection,
                    Transaction);
                acquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].BookingDate = receivableRow.BookingDate;
                acquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].CompletionDate = receivableRow.CompletionDate;
                acquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Name = receivableRow.VoucherNum;
                acquittance.ParallelizeDraft = true;
                acquittance.Save();
                acquittance.FinalizeIt();
                acquittance.BookVoucher();
            }
        }

        private static void CopyColumns(DataRow source, DataRow target, string[,] columns)
        {
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                object value = source[columns[i, 0]];
                if (value != DBNull.Value)
                {
                    target[columns[i, 1]] = value;
                }
            }
        }

        private int ReadOrdinalNumber(int financeReceivableId)
        {
            using (SqlCommand command = new SqlCommand("SELECT OrdinalNumber FROM FinanceReceivable WHERE Id = @Id", Connection, Transaction))
            {
                command.Parameters.AddWithValue("@Id", financeReceivableId);
                object value = command.ExecuteScalar();
                return (value == null || value == DBNull.Value) ? 0 : Convert.ToInt32(value);
            }
        }
    }
}

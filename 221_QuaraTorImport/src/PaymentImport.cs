/*
 * Merges payment methods from a transfer data set into the payment and print-name tables of the
 * database. The connection constructor binds both table adapters to the caller's connection and
 * transaction and loads the current rows into importDataSet. For each transferred payment, Import
 * first looks for an existing payment with a print name of the same language (case-insensitive)
 * and exact value. Failing that, it tries a fixed alias for two known values, and otherwise it
 * adds a new payment. It then adds any print names missing for that payment's languages, makes
 * sure some payment is default, and writes both tables back.
 */
namespace QuaraTor.Import
{
    using Jalsanex.Db;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;

    public class PaymentImport : ConnectedObject
    {
        /// <summary>
        /// Import reads its source rows from this set, and nothing in this class fills it.
        /// </summary>
        public PaymentTransferDataSet transferDataSet = new PaymentTransferDataSet();
        /// <summary>
        /// Holds the database rows loaded by the constructor; Import merges into it and writes it
        /// back.
        /// </summary>
        public PaymentImportDataSet importDataSet = new PaymentImportDataSet();

        private PaymentImportDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter =
            new PaymentImportDataSetTableAdapters.PaymentTableAdapter();
        
        private PaymentImportDataSetTableAdapters.PaymentPrintNameTableAdapter paymentPrintNameTableAdapter =
            new PaymentImportDataSetTableAdapters.PaymentPrintNameTableAdapter();

        public PaymentImport()
        { }

        public PaymentImport(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // Both adapters use the caller's connection and transaction, so their Fill and Update
            // calls run inside that transaction.
            this.paymentTableAdapter.Connection = this.Connection;
            this.paymentTableAdapter.Transaction = this.Transaction;
            this.paymentPrintNameTableAdapter.Connection = this.Connection;
            this.paymentPrintNameTableAdapter.Transaction = this.Transaction;

            // Loading both tables up front lets Import match against in-memory rows instead of
            // querying per payment.
            this.paymentTableAdapter.Fill(this.importDataSet.Payment);
            this.paymentPrintNameTableAdapter.Fill(this.importDataSet.PaymentPrintName);
        }

        public bool Import()
        {
            foreach (PaymentTransferDataSet.PaymentRow transferPayment in this.transferDataSet.Payment)
            {
                PaymentImportDataSet.PaymentRow payment = null;
                // This is a deferred query, so it is evaluated again in each of the three loops
                // below; ImportPaymentId equals transferPayment.ImportId for every row it yields.
                var printNames = this.transferDataSet.PaymentPrintName.Where(a => a.ImportPaymentId == transferPayment.ImportId);
                foreach (var item in printNames)
                {
                    if (this.importDataSet.PaymentPrintName.Any(a => a.LanguageId.ToLower() == item.LanguageId.ToLower() && a.Value == item.Value))
                    {
                        var id = this.importDataSet.PaymentPrintName
                            .First(a => a.LanguageId.ToLower() == item.LanguageId.ToLower() && a.Value == item.Value).PaymentId;
                        // The first print name that matches in any language decides the payment,
                        // and the loop stops there.
                        payment = this.importDataSet.Payment.FindById(id);
                        payment.ImportId = item.ImportPaymentId;
                        break;
                    }
                }

                if (payment == null)
                {
                    foreach (var item in printNames)
                    {
                        string searchString = string.Empty;
                        // For example, a transfer name "Készpénzes" is looked up as "Készpénz" in
                        // the same language.
                        if (item.Value == "Készpénzes") { searchString = "Készpénz"; }
                        else if (item.Value == "Átutalás (8nap)") { searchString = "Átutalás"; }

                        if (searchString == string.Empty)
                        {
                            // Values without an alias cannot match in this second pass.
                            continue;
                        }
                        else
                        {
                            if (this.importDataSet.PaymentPrintName.Any(a => a.LanguageId.ToLower() == item.LanguageId.ToLower() && a.Value == searchString))
                            {
                                var id = this.importDataSet.PaymentPrintName
                                    .First(a => a.LanguageId.ToLower() == item.LanguageId.ToLower() && a.Value == searchString).PaymentId;
                                payment = this.importDataSet.Payment.FindById(id);
                                payment.ImportId = item.ImportPaymentId;
                                break;
                            }
                        }
                    }
                }
                

                if (payment == null)
                {
                    // Ha nem talál a print name alapján.
                    payment = this.importDataSet.Payment.NewPaymentRow();
                    payment.ImportId = transferPayment.ImportId;
                    payment.Prompt = transferPayment.Prompt;
                    payment.Mode = transferPayment.Mode;
                    payment.Name = transferPayment.Name;
                    if (!transferPayment.IsIsDefaultNull())
                    {
                        payment.IsDefault = transferPayment.IsDefault;
                    }
                    else
                    {
                        payment.IsDefault = false;
                    }
                    // The row is added before the print-name loop, so the new rows below can take
                    // payment.Id.
                    this.importDataSet.Payment.AddPaymentRow(payment);
                }

                // Only languages the payment lacks get a name, and existing names are never
                // overwritten. For example, if the matched payment already has a "hu" name and the
                // transfer has "hu" and "en", only "en" is added.
                foreach (var item in printNames)
                {
                    // Ha van nyelv az adott id-n és az nem letezik.
                    if (!this.importDataSet.PaymentPrintName.Any(a => a.LanguageId.ToLower() == item.LanguageId.ToLower() && a.PaymentId == payment.Id))
                    {
                        var printName = this.importDataSet.PaymentPrintName.NewPaymentPrintNameRow();
                        printName.LanguageId = item.LanguageId;
                        printName.Value = item.Value;
                        printName.PaymentId = payment.Id;
                        this.importDataSet.PaymentPrintName.AddPaymentPrintNameRow(printName);
                    }
                }
            }
            

            // If no payment ended up as default, the first row in the table becomes the default;
            // an empty table is skipped.
            if (!this.importDataSet.Payment.Any(a => a.IsDefault) && this.importDataSet.Payment.Rows.Count > 0)
            {
                this.importDataSet.Payment[0].IsDefault = true;
            }
            
            // Payment rows are sent first, and the print-name rows that refer to their Id follow.
            this.paymentTableAdapter.Update(importDataSet.Payment);
            this.paymentPrintNameTableAdapter.Update(importDataSet.PaymentPrintName);

            // The method has no false path, so any failure surfaces as an exception.
            return true;
        }
    }
}

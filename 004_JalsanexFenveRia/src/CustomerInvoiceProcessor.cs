/*
 * Builds, for each customer selected in an external dataset, one prepayment voucher from that
 * customer's invoices that still have no voucher number. When that voucher's amount is non-zero it
 * also books a matching finance receivable and mixed acquittance, and in every case it prints a
 * PDF and writes and attaches an XML export. The constructor fixes the period, the dates and the
 * export path, and loads the tax year that contains the completion date. Process then handles all
 * customers inside one SQL transaction on the shared Connection and Transaction. After each
 * customer that got a voucher it sets a savepoint, so an error keeps the customers finished before
 * it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Mixed;
using WelnoLix.Prepayment;
using WelnoLix.Receivable;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Util;
using RalbeRio.Sales;
using Jalsanex.Db;
using Jalsanex.Util;
using static Jalsanex.FenveRia.ClearanceSettingsDataSet;

namespace Jalsanex.FenveRia
{
    /// <summary>
    /// Holds the dates and settings for one run; Process should be called once per instance,
    /// because it opens the connection and starts a new transaction each time.
    /// </summary>
    class CustomerInvoiceProcessor : ConnectedObject
    {
        private DateTime mFromDate { get; set; }
        private DateTime mToDate { get; set; }
        private string mExportPath { get; set; }
        /// <summary>
        /// Used as the prepayment booking date and as the receivable voucher date.
        /// </summary>
        private DateTime mInvoiceDate { get; set; }
        /// <summary>
        /// Selects the tax year and is used as the receivable booking, completion and fulfilment
        /// date.
        /// </summary>
        private DateTime mCompletioneDate { get; set; }
        /// <summary>
        /// Base due date; a partner's payment prompt is added to it in days.
        /// </summary>
        private DateTime mDueDate { get; set; }
        private ExternalDataSet mExternalDataSet { get; set; }
        private ClearanceSettingsDataSet mClearanceSettingsDataSet { get; set; }
        private TaxYear mTaxYear { get; set; }

        /// <summary>
        /// Always reads the first row of the Param table, so that table must hold at least one row
        /// before any member that uses it runs.
        /// </summary>
        private ParamRow mParamRow { get { return mClearanceSettingsDataSet.Param[0]; } }

        public CustomerInvoiceProcessor(ExternalDataSet externalDataSet, ClearanceSettingsDataSet clearanceSettingsDataSet, DateTime fromDate, DateTime toDate, DateTime invoiceDate, DateTime completionDate, DateTime dueDate, string exportPath)
        {
            mFromDate              = fromDate;
            mToDate                = toDate;
            mInvoiceDate           = invoiceDate;
            mCompletioneDate       = completionDate;
            mDueDate               = dueDate;
            mExportPath            = exportPath;
            mExternalDataSet       = externalDataSet;
            mClearanceSettingsDataSet = clearanceSettingsDataSet;
            mTaxYear = new TaxYear();
            // Loading does not throw when no tax year covers the date; Process checks IsLoaded and
            // refuses to run instead.
            mTaxYear.Load(mCompletioneDate, Connection);
        }

        public bool Process(WaitBox waitBox)
        {
            if (!mTaxYear.IsLoaded)
                throw new InvalidValueException($"Nincs adóév, ambe a megadott dátum ({mCompletioneDate}) beleesik");

            // The financial files (prepayment, finance receivable) are configured per tax year;
            // without a row for this year no voucher can be created.
            var customerFileRow = mClearanceSettingsDataSet.CustomerFile.FindByTaxYearId(mTaxYear.Id);

            if (customerFileRow == null)
                throw new InvalidValueException($"Az elszámolás generálási beállításoknál nincsenek megadva az adóévhez tartozó pénzügyi állományok");

            // May yield no id; receivable items then keep their AccountId unset.
            var invoiceAccountId = AccountUtil.GetAccountIdByAccountCode(mTaxYear.Id, mParamRow.CustomerAccountCode, 1, Connection, Transaction);

            bool valid = false;
            string errorId = null;

            Connection.Open();
            Transaction = Connection.BeginTransaction();

            try
            {
                // The same filter is run again below; the count only feeds the progress text.
                int selectedCustomerCount = mExternalDataSet.Customers.Select("Selected = 1", null, DataViewRowState.CurrentRows).Count();
                int customerCount = 0;

                foreach (ExternalDataSet.CustomersRow row in mExternalDataSet.Customers.Select("Selected = 1", null, DataViewRowState.CurrentRows))
                {
                    // Abort is checked only between customers, so a customer already in progress
                    // finishes first. Clearing errorId makes the catch roll back the whole
                    // transaction, which drops even customers that were already complete.
                    if (waitBox.Aborted)
                    {
                        errorId = null;
                        throw new Exception("Felhasználói megszakítás!");
                    }

                    // customerCount is increased before it is formatted, so the first customer
                    // shows as 1 of the total.
                    waitBox.Line = $"Elszámolás generálás {++customerCount}/{selectedCustomerCount}. {row.PartnerName} részére";

                    // A fresh prepayment in the configured prepayment file is built for each
                    // selected customer, but it is only saved if at least one invoice item is
                    // added.
                    Prepayment prepayment = new Prepayment(customerFileRow.PrepaymentFileId, false, Connection, Transaction);
                    prepayment.PrepaymentRow.LanguageId = PartnerUtil.GetLanguageId(row.PartnerId, 1, Connection, Transaction);

                    prepayment.ApplyDefaultNotes();

                    prepayment.PrepaymentRow.Name = $"{row.CustomerId} - Időszak: {mFromDate:yyyy.MM.dd.}-{mToDate:yyyy.MM.dd.}";

                    prepayment.PrepaymentRow.BookingDate = mInvoiceDate;

                    int? paymentPromptId = PartnerUtil.GetPaymentId(row.PartnerId, Connection, Transaction);
                    // GetPaymentPrompt returns 0 for a missing or non-integer prompt, so the due
                    // date then stays at mDueDate. A prompt of 8 moves it 8 days later.
                    if (!paymentPromptId.HasValue)
                    {
                        prepayment.PrepaymentRow.DueDate = mDueDate;
                    }
                    else
                    {
                        prepayment.PrepaymentRow.DueDate = mDueDate.AddDays(GetPaymentPrompt(paymentPromptId.Value));
                    }

                    prepayment.PrepaymentRow.CurrencyId = "HUF";
                    prepayment.PrepaymentRow.InputFormat = 1;

                    // Doubles apostrophes so the id stays inside the quoted DataTable filter
                    // literal, e.g. O'Neil becomes O''Neil. A null id is rendered as an empty
                    // literal and matches blank customer ids.
                    string customerIdFilter = row.CustomerId == null ? null : row.CustomerId.Replace("'", "''");

                    int i = 0;
                    // Only invoice rows of this customer that have no voucher number are taken.
                    foreach (ExternalDataSet.tblInvoiceRow invRow in mExternalDataSet.tblInvoice.Select($"vchr_voucher_num IS NULL AND vchr_customer_bpid = '{customerIdFilter}'", null, DataViewRowState.CurrentRows))
                    {
                        PrepaymentDataSet.PrepaymentItemRow itemRow = prepayment.PrepaymentDataSet.PrepaymentItem.NewPrepaymentItemRow();
                        itemRow.PrepaymentId    = prepayment.PrepaymentRow.Id;
                        // Numbers items from 1. i also ends up as the item count that decides
                        // whether anything is saved.
                        itemRow.OrdinalNumber   = ++i;
                        itemRow.Name            = invRow.vchr_description;
                        itemRow.Reference       = invRow.vchr_invoice_num;
                        // The gross amount is stored with its sign flipped: a gross of 1500
                        // becomes an item amount of -1500.
                        itemRow.Amount          = invRow.mon_gross * -1;
                        itemRow.ReferenceDate   = invRow.dt_tran;

                        if (invRow.Isvchr_cost_centerNull())
                            itemRow.Note = $"Rendelésszám: {invRow.int_order_id}";
                        else
                            itemRow.Note = $"Rendelésszám: {invRow.int_order_id}, Költséghely: {invRow.vchr_cost_center}";

                        prepayment.PrepaymentDataSet.PrepaymentItem.AddPrepaymentItemRow(itemRow);
                    }

                    // Van számlaelem
                    if (i > 0)
                    {
                        // Customers without open invoices skip everything below, create nothing
                        // and set no savepoint.
                        prepayment.Save();

                        VoucherAddress voucherAddress = new VoucherAddress(-1, 1, Connection, Transaction);
                        voucherAddress.FillAddressData(row.PartnerId, 1);
                        // The customer id itself is stored as the client number of the type
                        // CustomerClientNoId.
                        voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.AddVoucherAddressClientNoRow(voucherAddress.VoucherAddressRow, mParamRow.CustomerClientNoId, row.CustomerId, true);

                        foreach(CustomerClientNoRow cstRow in mClearanceSettingsDataSet.CustomerClientNo)
                        {
                            // That client-number type was already added from the customer id
                            // above, so it is skipped to avoid a second row.
                            if (cstRow.ClientNoId == mParamRow.CustomerClientNoId)
                                continue;

                            var value = PartnerUtil.GetPartnerClientNoValue(cstRow.ClientNoId, row.PartnerId, Connection, Transaction);

                            // Other configured client numbers are copied from the partner only
                            // when they hold a non-blank value.
                            if (!string.IsNullOrWhiteSpace(value))
                                voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.AddVoucherAddressClientNoRow(voucherAddress.VoucherAddressRow, cstRow.ClientNoId, value, true);
                        }

                        // The address is bound to the prepayment's avatar, so the prepayment must
                        // be saved first to have one.
                        voucherAddress.Save(prepayment.PrepaymentRow.AvatarId);

                        // Zero-amount vouchers get no receivable or acquittance but are still
                        // printed, exported and attached below.
                        if (!prepayment.PrepaymentRow.Amount.Equals(decimal.Zero))
                        {
                            FinanceReceivable finaceRec = new FinanceReceivable(customerFileRow.FinanceReceivableFileId, false, Connection, Transaction);

                            finaceRec.FinanceReceivableRow.VoucherNum = prepayment.PrepaymentRow.VoucherNum;
                            finaceRec.FinanceReceivableRow.VoucherDate = mInvoiceDate;
                            finaceRec.FinanceReceivableRow.BookingDate = mCompletioneDate;
                            // Reuses the prompt-adjusted due date of the prepayment rather than
                            // mDueDate.
                            finaceRec.FinanceReceivableRow.DueDate = prepayment.PrepaymentRow.DueDate;
                            finaceRec.FinanceReceivableRow.CompletionDate = mCompletioneDate;
                            finaceRec.FinanceReceivableRow.FulfilmentDate = mCompletioneDate;
                            finaceRec.FinanceReceivableRow.Amount = prepayment.PrepaymentRow.Amount;
                            finaceRec.FinanceReceivableRow.Total = prepayment.PrepaymentRow.Amount;
                            finaceRec.FinanceReceivableRow.PartnerId = row.PartnerId;
                            finaceRec.FinanceReceivableRow.DepartmentId = 1;

                            FinanceReceivableDataSet.FinanceReceivableItemRow finRecItemRow = finaceRec.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                            finRecItemRow.FinanceReceivableId = finaceRec.FinanceReceivableRow.Id;
                            // The single receivable item mirrors the whole prepayment amount and
                            // name.
                            finRecItemRow.Name = prepayment.PrepaymentRow.Name;
                            finRecItemRow.Amount = prepayment.PrepaymentRow.Amount;
                            finRecItemRow.ItemTypeId = 0; // Számla
                            finRecItemRow.ItemNr = 1;
                            if (invoiceAccountId.HasValue)
                                finRecItemRow.AccountId = invoiceAccountId.Value;
                            finaceRec.FinanceReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(finRecItemRow);

                            FinanceReceivableDataSet.AvatarRelationRow avRelRow = finaceRec.FinanceReceivableDataSet.AvatarRelation.NewAvatarRelationRow();
                            avRelRow.Created = DateTime.Now;
                            avRelRow.ToAvatarId = -1;
                            // Links the receivable to the prepayment through the prepayment's
                            // avatar.
                            avRelRow.FromAvatarId = prepayment.PrepaymentRow.AvatarId;
                            avRelRow.TypeId = 31;
                            avRelRow.IsDefault = true;
                            // The relation name is limited to 50 characters with Left(50).
                            avRelRow.Name = prepayment.PrepaymentRow.Name.Left(50);
                            finaceRec.FinanceReceivableDataSet.AvatarRelation.AddAvatarRelationRow(avRelRow);

                            // Save, finalize and book are called in this order, and the
                            // acquittance below is created only after booking.
                            finaceRec.Save(true);
                            finaceRec.FinalizeIt(false);
                            finaceRec.BookVoucher();

                            // Bekötés mixesbe
                            WelnoLix.Mixed.FinanceMixedAcquittance acquittance = new WelnoLix.Mixed.FinanceMixedAcquittance(finaceRec.FinanceReceivableFileRow.FinanceMixedFileId, prepayment.PrepaymentRow.AvatarId, FinanceAquittanceKinds.Value.Invoice, Connection, Transaction);
                            // The acquittance is marked bookable before it is saved and finalized.
                            acquittance.FinanceMixedRow.Kind = WelnoLix.Mixed.FinanceMixedKind.Bookable;
                            acquittance.Save();
                            acquittance.FinalizeIt();
                        }

                        //Attach xml to prepayment

                        var safeVoucherNum = Path.GetInvalidFileNameChars().Aggregate(prepayment.PrepaymentRow.VoucherNum.Replace("-", string.Empty), (current, c) => current.Replace(c.ToString(), string.Empty));

                        // Hyphens are removed first, then every character that is invalid in file
                        // names, e.g. AB-12/3 becomes AB123. Two voucher numbers that differ only
                        // in such characters map to the same file names.
                        string xmlExportFilename = Path.Combine(mExportPath, $"INV_{safeVoucherNum}.xml");
                        string exportPdfFilename = Path.Combine(mExportPath, $"{safeVoucherNum}.pdf");

                        // The printer gets the export folder and the PDF name before Perform is
                        // called.
                        PrepaymentVoucherPrinter printProcess = new PrepaymentVoucherPrinter(prepayment.PrepaymentRow.Id, mParamRow.ReportId, string.Empty, true, 1, true, Connection, Transaction);
                        printProcess.ExportPath     = mExportPath;
                        printProcess.ExportFileName = exportPdfFilename;
                        printProcess.Perform();

                        InvoiceXmlExportStructure invXmlRow = new InvoiceXmlExportStructure(prepayment, row.CustomerId);

                        XmlSerializer serializer = new XmlSerializer(typeof(InvoiceXmlExportStructure));

                        // The file copy is written as ISO-8859-1 with the default namespace
                        // declarations suppressed by the empty prefix mapping.
                        using (TextWriter file = new StreamWriter(xmlExportFilename, false, Encoding.GetEncoding("ISO-8859-1")))
                        {
                            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                            namespaces.Add(string.Empty, string.Empty);
                            serializer.Serialize(file, invXmlRow, namespaces);
                        }

                        // The database copy is serialized separately, without the namespace
                        // override and without the Latin-1 writer, so its bytes can differ from
                        // the file on disk.
                        using (MemoryStream xmlStream = new MemoryStream())
                        {
                            serializer.Serialize(xmlStream, invXmlRow);
                            AddXmlFileToDB(xmlStream.ToArray(), safeVoucherNum, prepayment.PrepaymentRow.AvatarId);
                        }


                        errorId = row.CustomerId;
                        // The savepoint is named by the customer id and marks everything up to and
                        // including this customer as kept if a later customer fails.
                        Transaction.Save(errorId);
                    }
                }
                Transaction.Commit();
                valid = true;
            }
            catch (Exception exception)
            {
                // No customer has completed yet, or the run was aborted, so the whole transaction
                // is undone.
                if (string.IsNullOrEmpty(errorId))
                {
                    Transaction.Rollback();
                }
                else
                {
                    // Undo only the work after the last savepoint, then commit the completed
                    // customers before the exception is passed on.
                    Transaction.Rollback(errorId);
                    Transaction.Commit();
                }
                throw exception;
            }
            finally
            {
                Connection.Close();
            }

            // Only reached after a commit, so the method returns true whenever it returns; every
            // failure surfaces as an exception.
            return valid;
        }

        private void AddXmlFileToDB(byte[] xmlfileStream, string filename, int avatarId)
        {
            // Inserts the file, takes its new id with SCOPE_IDENTITY, clears the isDefault flag on
            // this avatar's current default attachments, then adds the new file as the avatar's
            // default generated attachment.
            const string commandText = @"DECLARE @FilestoreId int
				  INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, FileContent)
				  VALUES (@AvatarId, getdate(), @AccessLevelId, 0, 0, 0, @filename , @filename, 'XML', @FileImage)
				  SET @FilestoreId = SCOPE_IDENTITY()
                  UPDATE dbo.Attachment SET isDefault = 0 WHERE FromAvatarId = @AvatarId AND isDefault = 1;
				  INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault) VALUES (@AvatarId, @FilestoreId, 1, 1)";

            using (SqlCommand saveFile = CreateSqlCommand())
            {
                saveFile.CommandText = commandText;

                saveFile.Parameters.AddWithValue("@AvatarId", avatarId);
                // The access level comes from the system profile entry for generated attachments.
                saveFile.Parameters.AddWithValue("@AccessLevelId", SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated"));
                saveFile.Parameters.AddWithValue("@filename", filename);
                saveFile.Parameters.AddWithValue("@FileImage", xmlfileStream);

                saveFile.ExecuteNonQuery();
            }
        }

        private bool IsReferenceInPrepaymentFile(string externalInvoiceNum, int fileId, out string voucherNum)
        {
            bool retVal = false;
            voucherNum = null;

            // Looks only at non-cancelled prepayments in the given file. Because LIKE is used, any
            // % or _ in the reference acts as a wildcard.
            const string query = @"SELECT Prepayment.VoucherNum FROM Prepayment INNER JOIN PrepaymentItem ON Prepayment.Id = PrepaymentItem.PrepaymentId WHERE Prepayment.PrepaymentFileId = @PrepaymentFileId AND Prepayment.CancellationState = 0 AND PrepaymentItem.Reference LIKE @Reference";
            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText = query;
                command.Parameters.AddWithValue("@PrepaymentFileId", fileId);
                command.Parameters.AddWithValue("@Reference", externalInvoiceNum);

                // ExecuteScalar yields the first column of the first matching row, so with several
                // matches only one voucher number comes back.
                var obj = command.ExecuteScalar();
                // A missing row or a NULL voucher number is not a string, so both give false with
                // voucherNum left null.
                if (obj is string)
                {
                    retVal = true;
                    voucherNum = obj.ToString();
                }
            }
            return retVal;
        }

        private int GetPaymentPrompt(int paymentId)
        {
            bool closeConnectionAfter = false;
            int retVal = 0;

            const string query = @"SELECT Prompt FROM Payment WHERE Id = @Id";
            // Unlike the other queries, this command binds the current Connection and Transaction
            // directly.
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                command.Transaction = Transaction;
                command.CommandText = query;
                command.CommandTimeout = 1000;

                command.Parameters.AddWithValue("@Id", paymentId);

                // Opens the connection only when it is closed and closes it again afterwards.
                // Inside Process the connection is already open, so it is left as it is.
                if (command.Connection.State == ConnectionState.Closed)
                {
                    closeConnectionAfter = true;
                    command.Connection.Open();
                }

                var obj = command.ExecuteScalar();

                if (closeConnectionAfter)
                    command.Connection.Close();

                // Only an int result is accepted; a missing row, NULL or any other type leaves the
                // prompt at 0.
                if (obj is int)
                {
                    retVal = (int)obj;
                }
            }

            return retVal;
        }
    }
}

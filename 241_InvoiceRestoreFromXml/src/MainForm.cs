/*
 * Restores invoices from a folder of XML exports into the invoice book and tax year picked on the
 * form, or collects payer and voucher-number pairs from those files into a tab-separated text
 * file. MainForm_Shown points both table adapters at one shared SqlConnection, runs the login, and
 * only then fills the lookup combos. ActionBtn_Click validates the selections, opens that
 * connection with a single transaction and calls ProcessData, which reads each XML file in sorted
 * order and either builds and saves an Invoice through TransformData or appends a line to PEKInfo.
 * Any failure rolls the whole batch back, and LastError carries the failing file's path back to
 * the click handler.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Frame;
using RalbeRio.Util;
using RalbeRio.Invoice;
using RalbeRio.Invoice.reports;
using RalbeRio.Invoice.Reports;

namespace Invoice.RestoreFromXml
{
    public partial class MainForm : FrameBase
    {
        /// <summary>
        /// Built by ProcessData in collect mode, one payer-tab-voucher line per file.
        /// ActionBtn_Click clears it before each run and writes it to disk only if it is non-empty.
        /// </summary>
        private String PEKInfo = String.Empty;
        /// <summary>
        /// Taken once in MainForm_Shown and shared by both table adapters and every run.
        /// ActionBtn_Click opens it for a run and closes it again afterwards.
        /// </summary>
        private SqlConnection Connection;
        /// <summary>
        /// Full path of the XML file whose processing threw, set by ProcessData. It stays null when
        /// the failure happens before any file is read, for example in validation.
        /// </summary>
        private string LastError;

        public MainForm()
        {
            InitializeComponent();

            Jalsanex.Profile.AppConfig.ReadOnlyAliases = false;
        }

        /// <summary>
        /// Order matters here: the adapters get the connection first, login runs next, and the
        /// lookup tables are filled only after a successful login. A cancelled or failed login sets
        /// Tag to Abort and closes the form before any lookup query runs.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            Connection = ConnectionManager.GetSqlConnection();
            invoiceFileTableAdapter.Connection = Connection;
            taxYearTableAdapter.Connection = Connection;

            bool login = true;
            bool cancel = false;
            UserLoginResult.Value loginResult = UserLoginResult.Value.UnknownUser;
            
            #region Beleptetes

            if (login)
            {
                // Attempt without credentials. Any result other than UnknownUser skips the dialog
                // loop and goes to the else branch below.
                loginResult = ContoUser.Login();
            }

            // UnknownUser means no session could be reused, so the user must log in. On a one-user
            // alias the first pass uses built-in credentials without showing the dialog; every
            // later pass asks the user.
            if (loginResult == UserLoginResult.Value.UnknownUser)
            {
                string userName = string.Empty;
                string password = string.Empty;
                bool one = true;
                bool oneuser = false;
                if (Jalsanex.Profile.AppConfig.CurrentAlias != null)
                {
                    // With no current alias, oneuser stays false, so every pass of the loop shows
                    // the dialog.
                    oneuser = Jalsanex.Profile.AppConfig.CurrentAlias.OneUser;
                }

                while (true)
                {
                    if (one && oneuser)
                    {
                        userName = "cobra";
                        password = "cobra";
                    }

                    else
                    {
                        userName = string.Empty;
                        password = string.Empty;
                        // A false return from GetLogin is treated as cancel, which ends the loop
                        // without another login attempt.
                        cancel = !LoginDialog.GetLogin(this, out userName, out password);
                    }
                    one = false;

                    if (!cancel)
                    {
                        loginResult = ContoUser.Login(userName, password);
                        // Only these three results produce a warning. Any other result passes
                        // silently to the exit tests below.
                        switch (loginResult)
                        {
                            case UserLoginResult.Value.TryCountReached: CMessageBox.Warning(this, "Nincs több próbálkozás"); break;
                            case UserLoginResult.Value.UnknownUser: CMessageBox.Warning(this, "Ismeretlen felhasználó"); break;
                            case UserLoginResult.Value.LockedUser: CMessageBox.Warning(this, "Kitiltott felhasználó"); break;
                        }
                    }
                    if (cancel)
                    {
                        break;
                    }
                    // The loop ends on cancel or on any result up to TryCountReached; anything
                    // higher shows a dialog again.
                    if (loginResult <= UserLoginResult.Value.TryCountReached)
                    {
                        break;
                    }
                }
            }
            else
            {
                // Warnings for a result from the credential-free attempt that was not UnknownUser.
                // Success shows nothing.
                switch (loginResult)
                {
                    case UserLoginResult.Value.TryCountReached: CMessageBox.Warning(this, "Nincs több próbálkozás"); break;
                    case UserLoginResult.Value.LockedUser: CMessageBox.Warning(this, "Kitiltott felhasználó"); break;
                }
            }

            // This compares enum order: any result greater than Success, including the ones warned
            // about above, closes the form.
            if (cancel || loginResult > UserLoginResult.Value.Success)
            {
                this.Tag = DialogResult.Abort;
                Close();
                return;
            }
            #endregion

            // Both adapters have ClearBeforeFill set, so these calls replace the rows. The
            // invoice-file combo is bound through the fInvoiceFileTaxYear relation of the tax-year
            // binding, so it lists only the files related to the selected tax year.
            invoiceFileTableAdapter.Fill(lookupDataSet.InvoiceFile);
            taxYearTableAdapter.Fill(lookupDataSet.TaxYear);

            Width = 550;
            Height = 290;
        }

        private void pathButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbDlg = new FolderBrowserDialog())
            {
                fbDlg.ShowNewFolderButton = true;

                // Opens the dialog on the folder already typed in. Cancelling, or returning an
                // empty selection, leaves pathEdit unchanged.
                if (!string.IsNullOrEmpty(pathEdit.Value.ToString()))
                {
                    fbDlg.SelectedPath = pathEdit.Value.ToString();
                }

                if (fbDlg.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(fbDlg.SelectedPath))
                {
                    pathEdit.Value = fbDlg.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Created and wired to ActionBtn_Click in InitializeComponent. The progress bar sits on
        /// the same row and spans x 12 to 536, which covers the button's area at 452. For that
        /// reason the click handler swaps their visibility.
        /// </summary>
        protected CButton ActionBtn;

        private void ActionBtn_Click(object sender, EventArgs e)
        {
            // The finally block below restores both controls whatever the outcome of the run.
            ActionBtn.Visible = false;
            progressBar.Visible = true;
            // Reset per run so that text or an error path from a previous run is not reported
            // again.
            PEKInfo = string.Empty;
            LastError = null;

            try
            {
                #region Validacio
                // SelectedValue is null when nothing is selected, so this type test rejects both
                // an empty and a non-integer selection. The InvalidValueException is caught below
                // and shown as a warning.
                if (!(taxYearCombo.SelectedValue is Int32))
                    throw new InvalidValueException("Adóév kiválasztása kötelező");

                if (!(invoiceFileCombo.SelectedValue is Int32))
                    throw new InvalidValueException("Számlatömb kiválasztása kötelező");

                // An empty or non-existent path fails Directory.Exists.
                if (!Directory.Exists(pathEdit.Value.ToString()))
                    throw new InvalidValueException("XML útvonal kiválasztása kötelező");

                #endregion
                
                var conn = Connection;
                // One transaction covers the whole batch. ProcessData passes conn and tran to
                // every invoice, finalizer, finance handler and counter update, so a failure in
                // any file also undoes the invoices saved earlier in the run. Commit happens only
                // after every file has been processed.
                conn.Open();
                var tran = conn.BeginTransaction();

                try
                {
                    ProcessData(conn, tran);
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
                finally
                {
                    // The connection is closed on both success and failure, so the next run can
                    // call Open again.
                    conn.Close();
                }

                // Runs only after a successful commit. If the save dialog is cancelled, the text
                // is still written, to PEKinfo.txt relative to the current working directory.
                if (PEKInfo.Length > 0)
                {
                    String fileName = "PEKinfo.txt";
                    SaveFileDialog fileDialog = new SaveFileDialog();
                    fileDialog.Filter = "Tabulátorral tagolt szövegfájlok|*.txt";
                    fileDialog.FileName = fileName;
                    if (fileDialog.ShowDialog() == DialogResult.OK)
                    {
                        fileName = fileDialog.FileName;
                    }

                    File.WriteAllText(fileName, PEKInfo);
                }

                CMessageBox.Success();
            }
            catch (Exception ex)
            {
                // Shows the exception message first, then, if known, the path of the file that
                // caused it.
                CMessageBox.Warning(ex.Message);
                if (!string.IsNullOrWhiteSpace(LastError))
                {
                    CMessageBox.Warning(LastError);
                }
            }
            finally
            {
                ActionBtn.Visible = true;
                progressBar.Visible = false;
            }
        }

        /// <summary>
        /// Reads the mode, book, year and PDF option from the form and returns the number of files
        /// read. Exceptions are left to ActionBtn_Click, which owns the transaction.
        /// </summary>
        private int ProcessData(SqlConnection conn, SqlTransaction tran)
        {
            bool importMode = importRadio.Checked;
            int Counter = 0;
            int InvFileId = (int)invoiceFileCombo.SelectedValue;
            int taxYear = (int)taxYearCombo.SelectedValue;

            #region Generálás feltétele, ha be van pipálva a PDF Másolat generálás mezõ
            // The report ids are resolved once, before the loop, so a book missing from the
            // overhead settings fails before any file is read. The group's cover report becomes
            // ChequeReportId and its detail report becomes ReportId.
            bool GenerateAll = printCheckBox.Checked;

            int RepID = 0;
            int RepIDinvChequePrinterReportId = 0;

            if (GenerateAll)
            {
                OverheadCut cOCut = new OverheadCut();
                Boolean checkInvoiceOnOverhead = cOCut.InvoiceFileFound(InvFileId);
                if (checkInvoiceOnOverhead)
                {
                    RepIDinvChequePrinterReportId = cOCut.GetGroupCoverReport(cOCut.GetFileGroup(InvFileId));
                    RepID = cOCut.GetGroupDetailReport(cOCut.GetFileGroup(InvFileId));
                }
                else
                {
                    throw new InvalidValueException("A választott számlatömb nem szerepel a közözemi számlázás rezsidíj beállítások között, így PDF számlamásolat nem készíthető!");
                }
            }
            #endregion 

            // One dataset is reused for all files. Clear before each ReadXml keeps rows from one
            // file out of the next.
            var irDs = new InvoiceReportDataSet();

            RalbeRio.Invoice.Invoice inv = null;

            // Only the top folder is searched, and files are sorted by full path with the default
            // string comparer, so invoices are created in that order. The query is deferred:
            // Count() and the foreach each enumerate the directory.
            var xmlFiles = from file in Directory.EnumerateFiles(pathEdit.Value.ToString(), "*.xml", SearchOption.TopDirectoryOnly)
                           orderby file
                           select file;

            // Maximum equals the file count and the step is 1, so the bar is full after the last
            // file.
            progressBar.Properties.Maximum = xmlFiles.Count();
            progressBar.Properties.Step = 1;
            foreach (var xmlFile in xmlFiles)
            {
                try
                {
                    // Incremented before reading, so a file that then fails is counted too. The
                    // exception leaves the method, however, so that count is never used.
                    Counter++;
                    irDs.Clear();
                    irDs.ReadXml(xmlFile);

                    if (importMode)
                    {
                        // A new Invoice in the chosen book, on the run's transaction.
                        // TransformData fills its header, addresses, items and tax summary before
                        // Save.
                        inv = new RalbeRio.Invoice.Invoice(InvFileId, false, conn, tran);
                        TransformData(irDs, inv);
                        inv.Save();

                        #region Rezsidíj Nyomtatvány készítés

                        if (GenerateAll)
                        {
                            // The finalizer is built from the Id of the saved invoice, so it must
                            // follow Save. It uses the report ids resolved before the loop.
                            var finalizer = new InvoiceFinalizer(inv.InvoiceRow.Id, conn, tran);
                            try
                            {
                                finalizer.PrintCopies = 1;
                                finalizer.OverheadsEnabled = true;
                                finalizer.PrinterName = string.Empty;
                                finalizer.ReportId = RepID;
                                finalizer.ChequePrinterName = string.Empty;
                                finalizer.ChequeReportId = RepIDinvChequePrinterReportId;
                                finalizer.RePrint();
                            }
                            finally
                            {
                                // Disposal runs in finally, so it happens even when RePrint
                                // throws.
                                if (finalizer != null)
                                {
                                    finalizer.Dispose();
                                }
                            }
                        }
                        #endregion 
                        
                        // The finance step runs only for books that have a receivable file id set.
                        if (!inv.InvoiceFileRow.IsFinanceReceivableFileIdNull())
                        {
                            int savedInvId = inv.InvoiceRow.Id;
                            // Builds a fresh Invoice from the saved id on the same transaction.
                            // Its dataset, not the one TransformData filled, is what the finance
                            // handler receives.
                            inv = new RalbeRio.Invoice.Invoice(savedInvId, conn, tran);
                            var financeHandler = new InvoiceFinanceHandler(
                                inv.InvoiceDataSet, inv.InvoiceFileRow.FinanceReceivableFileId, conn, tran
                            );
                            financeHandler.Perform();
                            financeHandler = null;
                        }

                    }
                    else
                    {
                        String Payer = String.Empty;
                        // Payer stays empty when the file has no Check rows. The voucher number
                        // comes from the first Invoice row; a file without one throws and stops
                        // the run. Example: payer 812 and voucher A/17 give the line "812", a tab,
                        // "A/17", then a newline.
                        if (irDs.Check.Rows.Count > 0)
                        {
                            Payer = irDs.Check.Rows[0][irDs.Check.PayerIdColumn].ToString();
                        }
                        PEKInfo = PEKInfo + String.Format("{0}\t{1}", Payer, irDs.Invoice.Rows[0][irDs.Invoice.VoucherNumColumn]) + Environment.NewLine;
                    }

                    // Steps only after a file succeeds. Update repaints the bar straight away,
                    // since the loop runs on the UI thread.
                    progressBar.PerformStep();
                    progressBar.Update();
                }
                catch
                {
                    // Records the file and rethrows, so the caller rolls back and can report which
                    // file failed.
                    LastError = xmlFile;
                    throw;
                }
            }

            // Counter counts every file read, in either mode, and only reaches this point if no
            // file threw. In import mode the book counter for the chosen tax year is raised by
            // that count, e.g. 25 files move CurrentCounter from 100 to 125. With no files the
            // counter is left untouched.
            if (importMode && Counter > 0)
            {
                // Loads the counter row for this book and tax year inside the same transaction, so
                // the increment commits or rolls back together with the invoices.
                var invFile = new InvoiceFile(InvFileId, taxYear, conn, tran);
                invFile.InvoiceFileRow.CurrentCounter += Counter;
                invFile.Save();
                invFile = null;
            }
            irDs = null;
            return Counter;
        }

        /// <summary>
        /// Copies the first Invoice row of the XML dataset into the header, customer address and
        /// postal address rows that the Invoice already holds. Fields guarded by an Is...Null test
        /// are overwritten only when the XML has a value; otherwise the target keeps its current
        /// value. Unguarded fields use typed getters, which throw StrongTypingException on DBNull
        /// and so abort the file.
        /// </summary>
        private void TransformData(InvoiceReportDataSet irDs, RalbeRio.Invoice.Invoice inv)
        {
            var invRow = inv.InvoiceRow;
            var addressRow = inv.InvoiceAddressRow;
            var postalAddressRow = inv.InvoicePostalAddressRow;
            
            // Only the first Invoice row is used; any further Invoice rows in the file are
            // ignored.
            var r = (InvoiceReportDataSet.InvoiceRow)irDs.Invoice.Rows[0];

            invRow.TypeId = 1;

            invRow.OrdinalNumber = r.OrdinalNumber;
            invRow.BruttoCalcMode = r.BruttoCalcMode;

            if (!r.IsBankAccountIdNull())
            {
                invRow.BankAccountId = r.BankAccountId;
            }
            if (!r.IsCurrencyIdNull())
            {
                invRow.CurrencyId = r.CurrencyId;
            }
            if (!r.IsLanguageIdNull())
            {
                invRow.LanguageId = r.LanguageId;
            }
            if (!r.IsCurrencyRateNull())
            {
                invRow.CurrencyRate = r.CurrencyRate;
            }
            invRow.TypeId = r.TypeId;
            invRow.Deposit = r.Deposit;
            invRow.Electronic = r.Electronic;
            invRow.VoucherNum = r.VoucherNum;
            if (!r.IsPaymentIdNull())
            {
                invRow.PaymentId = r.PaymentId;
            }
            if (!r.IsInvoiceDateNull())
            {
                invRow.InvoiceDate = r.InvoiceDate;
            }
            if (!r.IsDueDateNull())
            {
                invRow.DueDate = r.DueDate;
            }
            if (!r.IsFulfilmentDateNull())
            {
                invRow.FulfilmentDate = r.FulfilmentDate;
            }
            if (!r.IsCompletionDateNull())
            {
                invRow.CompletionDate = r.CompletionDate;
            }
            if (!r.IsRoundingValueNull())
            {
                invRow.RoundingValue = r.RoundingValue;
            }
            invRow.ContinousFulfilment = r.ContinousFulfilment;
            if (!r.IsHeadNoteDefaultNull())
            {
                invRow.HeadNoteDefault = r.HeadNoteDefault;
            }
            if (!r.IsHeadNoteForeignNull())
            {
                invRow.HeadNoteForeign = r.HeadNoteForeign;
            }
            if (!r.IsFootNoteDefaultNull())
            {
                invRow.FootNoteDefault = r.FootNoteDefault;
            }
            if (!r.IsFootNoteForeignNull())
            {
                invRow.FootNoteForeign = r.FootNoteForeign;
            }
            invRow.TransactionTypeId = r.TransactionTypeId;
            invRow.CashAccounting = r.CashAccounting;

            // Partner, department and contact go to the customer address row. The Postal* columns
            // below fill the separate postal address row.
            if (!r.IsPartnerIdNull())
            {
                addressRow.PartnerId = r.PartnerId;
            }
            if (!r.IsDepartmentIdNull())
            {
                addressRow.DepartmentId = r.DepartmentId;
            }
            if (!r.IsContactIdNull())
            {
                addressRow.ContactId = r.ContactId;
            }

            if (!r.IsPostalPartnerIdNull())
            {
                postalAddressRow.PartnerId = r.PostalPartnerId;
            }
            if (!r.IsPostalDepartmentIdNull())
            {
                postalAddressRow.DepartmentId = r.PostalDepartmentId;
            }
            if (!r.IsPostalContactIdNull())
            {
                postalAddressRow.ContactId = r.PostalContactId;
            }
            if (!r.IsPostalNameNull())
            {
                postalAddressRow.Name = r.PostalName;
            }
            if (!r.IsPostalCountryIdNull())
            {
                postalAddressRow.CountryId = r.PostalCountryId;
            }
            if (!r.IsPostalStreetNull())
            {
                postalAddressRow.Street = r.PostalStreet;
            }
            if (!r.IsPostalCityNull())
            {
                postalAddressRow.City = r.PostalCity;
            }
            if (!r.IsPostalRegionNull())
            {
                postalAddressRow.Region = r.PostalRegion;
            }
            if (!r.IsPostalZipNull())
            {
                postalAddressRow.Zip = r.PostalZip;
            }
            if (!r.IsPostalContactNull())
            {
                postalAddressRow.Contact = r.PostalContact;
            }

            if (!r.IsCustomerNameNull())
            {
                addressRow.Name = r.CustomerName;
            }
            if (!r.IsCustomerCountryIdNull())
            {
                addressRow.CountryId = r.CustomerCountryId;
            }
            if (!r.IsCustomerStreetNull())
            {
                addressRow.Street = r.CustomerStreet;
            }
            if (!r.IsCustomerCityNull())
            {
                addressRow.City = r.CustomerCity;
            }
            if (!r.IsCustomerRegionNull())
            {
                addressRow.Region = r.CustomerRegion;
            }
            if (!r.IsCustomerZipNull())
            {
                addressRow.Zip = r.CustomerZip;
            }
            if (!r.IsCustomerContactNull())
            {
                addressRow.Contact = r.CustomerContact;
            }

            if (!r.IsTaxCurrencyRateNull())
            {
                invRow.TaxCurrencyRate = r.TaxCurrencyRate;
            }
            if (!r.IsScontoDaysNull())
            {
                invRow.ScontoDays = r.ScontoDays;
            }
            if (!r.IsScontoRateNull())
            {
                invRow.ScontoRate = r.ScontoRate;
            }
            if (!r.IsOutputFormatNull())
            {
                invRow.OutputFormat = r.OutputFormat;
            }

            #region XML alapján visszatöltött vevõkód kiolvasása

            InvoiceReportDataSet.InvoiceAddressClientNoRow row = null;

            // Every client-number row from the XML is added under the new invoice's Id and the
            // customer address's AddressType, so none is tied to the postal address.
            for (var i = 0; i < irDs.InvoiceAddressClientNo.Rows.Count; i++)
            {
                row = (InvoiceReportDataSet.InvoiceAddressClientNoRow)irDs.InvoiceAddressClientNo.Rows[i];
                inv.InvoiceDataSet.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(
                    invRow.Id, addressRow.AddressType, row.ClientNoId, row.Value);
            }

            #endregion 

            #region Tételek átemelése
            InvoiceDataSet.InvoiceItemRow itemRow = null;
            // CurrentRows leaves out deleted rows. Sorting by ItemNr adds the items in number
            // order whatever their order in the XML.
            var irItems = from item in irDs.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Cast<InvoiceReportDataSet.InvoiceItemRow>()
                          orderby item.ItemNr
                          select item;
            if (irItems.Any())
            {
                foreach (var invItem in irItems)
                {
                    // Each nullable column below is either copied or explicitly set to null. A
                    // null in the XML therefore replaces any default that NewInvoiceItemRow may
                    // have put there.
                    itemRow = inv.InvoiceDataSet.InvoiceItem.NewInvoiceItemRow();

                    if (!invItem.IsItemNrNull())
                    {
                        itemRow.ItemNr = invItem.ItemNr;
                    }
                    else
                    {
                        itemRow.SetItemNrNull();
                    }
                    if (!invItem.IsProductIdNull())
                    {
                        itemRow.ProductId = invItem.ProductId;
                    }
                    else
                    {
                        itemRow.SetProductIdNull();
                    }
                    // Links the item to the header. DescriptionDefault and IsDiscountPercent are
                    // copied without a null test, so their getters throw when the XML has no
                    // value.
                    itemRow.InvoiceId = invRow.Id;
                    itemRow.DescriptionDefault = invItem.DescriptionDefault;
                    if (!invItem.IsDescriptionForeignNull())
                    {
                        itemRow.DescriptionForeign = invItem.DescriptionForeign;
                    }
                    else
                    {
                        itemRow.SetDescriptionForeignNull();
                    }
                    if (!invItem.IsQuantityNull())
                    {
                        itemRow.Quantity = invItem.Quantity;
                    }
                    else
                    {
                        itemRow.SetQuantityNull();
                    }
                    if (!invItem.IsMeasureDefaultNull())
                    {
                        itemRow.MeasureDefault = invItem.MeasureDefault;
                    }
                    else
                    {
                        itemRow.SetMeasureDefaultNull();
                    }
                    if (!invItem.IsMeasureForeignNull())
                    {
                        itemRow.MeasureForeign = invItem.MeasureForeign;
                    }
                    else
                    {
                        itemRow.SetMeasureForeignNull();
                    }
                    if (!invItem.IsUnitPriceNull())
                    {
                        itemRow.UnitPrice = invItem.UnitPrice;
                    }
                    else
                    {
                        itemRow.SetUnitPriceNull();
                    }
                    if (!invItem.IsAmountNull())
                    {
                        itemRow.Amount = invItem.Amount;
                    }
                    else
                    {
                        itemRow.SetAmountNull();
                    }
                    if (!invItem.IsTaxNull())
                    {
                        itemRow.Tax = invItem.Tax;
                    }
                    else
                    {
                        itemRow.SetTaxNull();
                    }
                    if (!invItem.IsTotalNull())
                    {
                        itemRow.Total = invItem.Total;
                    }
                    else
                    {
                        itemRow.SetTotalNull();
                    }
                    if (!invItem.IsCNNull())
                    {
                        itemRow.CN = invItem.CN;
                    }
                    else
                    {
                        itemRow.SetCNNull();
                    }
                    if (!invItem.IsNoteDefaultNull())
                    {
                        itemRow.NoteDefault = invItem.NoteDefault;
                    }
                    else
                    {
                        itemRow.SetNoteDefaultNull();
                    }
                    if (!invItem.IsNoteForeignNull())
                    {
                        itemRow.NoteForeign = invItem.NoteForeign;
                    }
                    else
                    {
                        itemRow.SetNoteForeignNull();
                    }
                    if (!invItem.IsReferencePartNoNull())
                    {
                        itemRow.ReferencePartNo = invItem.ReferencePartNo;
                    }
                    else
                    {
                        itemRow.SetReferencePartNoNull();
                    }
                    if (!invItem.IsClientPartNoNull())
                    {
                        itemRow.ClientPartNo = invItem.ClientPartNo;
                    }
                    else
                    {
                        itemRow.SetClientPartNoNull();
                    }
                    if (!invItem.IsBaseUnitPriceNull())
                    {
                        itemRow.BaseUnitPrice = invItem.BaseUnitPrice;
                    }
                    else
                    {
                        itemRow.SetBaseUnitPriceNull();
                    }
                    if (!invItem.IsBaseAmountNull())
                    {
                        itemRow.BaseAmount = invItem.BaseAmount;
                    }
                    else
                    {
                        itemRow.SetBaseAmountNull();
                    }
                    if (!invItem.IsBaseTotalNull())
                    {
                        itemRow.BaseTotal = invItem.BaseTotal;
                    }
                    else
                    {
                        itemRow.SetBaseTotalNull();
                    }
                    if (!invItem.IsOffUnitPriceNull())
                    {
                        itemRow.OffUnitPrice = invItem.OffUnitPrice;
                    }
                    else
                    {
                        itemRow.SetOffUnitPriceNull();
                    }
                    if (!invItem.IsOffAmountNull())
                    {
                        itemRow.OffAmount = invItem.OffAmount;
                    }
                    else
                    {
                        itemRow.SetOffAmountNull();
                    }
                    if (!invItem.IsOffTotalNull())
                    {
                        itemRow.OffTotal = invItem.OffTotal;
                    }
                    else
                    {
                        itemRow.SetOffTotalNull();
                    }
                    if (!invItem.IsDiscountPercentNull())
                    {
                        itemRow.DiscountPercent = invItem.DiscountPercent;
                    }
                    else
                    {
                        itemRow.SetDiscountPercentNull();
                    }
                    itemRow.IsDiscountPercent = invItem.IsDiscountPercent;

                    inv.InvoiceDataSet.InvoiceItem.AddInvoiceItemRow(itemRow);
                } 
                #endregion

                #region Fejösszesítõben áfa csoportok szerinti 
                // Any exception while building the summary is discarded. The invoice is still
                // saved, keeping whatever tax rows were added before the failure.
                try
                {
                    // Groups every current item row of the invoice dataset by TaxId. Rows without
                    // a TaxId are left out of the summary.
                    var invItems = from dr in inv.InvoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows)
                                   where !dr.IsNull(inv.InvoiceDataSet.InvoiceItem.TaxIdColumn)
                                   orderby dr[inv.InvoiceDataSet.InvoiceItem.TaxIdColumn]
                                   group dr by dr[inv.InvoiceDataSet.InvoiceItem.TaxIdColumn] into drgroup
                                   select drgroup;

                    // The rate defaults to 1, so amounts stay unchanged when the header has no
                    // TaxCurrencyRate.
                    decimal currRate = 1;
                    if (!inv.InvoiceRow.IsTaxCurrencyRateNull())
                    {
                        currRate = inv.InvoiceRow.TaxCurrencyRate;
                    }
                    foreach (var grTaxes in invItems)
                    {
                        var invTaxRow = inv.InvoiceDataSet.InvoiceTax.NewInvoiceTaxRow();
                        invTaxRow.InvoiceId = inv.InvoiceRow.Id;
                        invTaxRow.TaxId = (int)grTaxes.Key;
                        // Sum over nullable decimals skips nulls and returns 0 when all values are
                        // null, so .Value does not fail. Example: rate 400, Amounts 10 and 5,
                        // Taxes 2.7 and 1.35 give Amount 6000, Tax 1620 and Total 7620.
                        invTaxRow.Amount = currRate * grTaxes.Sum(x => x.Field<Decimal?>(inv.InvoiceDataSet.InvoiceItem.AmountColumn)).Value;
                        invTaxRow.Tax = currRate * grTaxes.Sum(x => x.Field<Decimal?>(inv.InvoiceDataSet.InvoiceItem.TaxColumn)).Value;
                        invTaxRow.Total = invTaxRow.Amount + invTaxRow.Tax;

                        inv.InvoiceDataSet.InvoiceTax.Rows.Add(invTaxRow);
                    }

                }
                catch { }
                #endregion
            }
        }


        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // Collect mode produces no PDFs, so the option is disabled. Disabling does not clear
            // Checked, so a tick set earlier still reaches ProcessData as GenerateAll and runs the
            // overhead lookup there.
            printCheckBox.Enabled = !radioButton2.Checked;
        }
    }
}

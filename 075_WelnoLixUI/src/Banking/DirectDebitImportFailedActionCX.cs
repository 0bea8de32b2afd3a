/*
 * Reads a direct-debit result file, lists its items, matches each one to a partner direct-debit
 * record and a planned, generated acquittance in the database, and on confirmation deletes those
 * acquittances. The constructor stores the tax year, bank account and file name, SafeLoad fills
 * the lookups and pushes these values into the editors, and OnShown loads the file at once when a
 * name was given. LoadFile reads the editors, checks them, then parses the file (PerformLoadFile)
 * and matches rows against the database (PerformValidateImport), all in the one DirectDebitImport
 * table the grid shows. OnValidate refuses an empty table or any row with an error.
 * OnPerformAction then deletes every row's acquittance inside a single transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using Jalsanex.Db;
using DirectDebitImportRow = WelnoLix.Banking.DirectDebitImportDataSet.DirectDebitImportRow;

namespace WelnoLix.UI.Banking
{
    internal partial class DirectDebitImportFailedActionCX : CXActionBase
    {
        /// <summary>
        /// Starts as the constructor argument; SafeLoad replaces values below 1 with the current
        /// tax year, and LoadFile rereads it from the combo, using 0 when the combo holds no int.
        /// </summary>
        public int TaxYearId { get; private set; }

        public string BankAccount { get; private set; }

        public string FileName { get; private set; }

        /// <summary>
        /// Matches a single dash or space; replacing the matches with an empty string strips them
        /// all, so "12-34 56" becomes "123456".
        /// </summary>
        private readonly Regex RxBankAccountWhite = new Regex("[- ]");

        /// <summary>
        /// The stored values are only pushed into the editors later, by SafeLoad. When fileName is
        /// null or empty, OnShown does not load anything by itself.
        /// </summary>
        public DirectDebitImportFailedActionCX(int taxYearId, string bankAccount, string fileName = null)
        {
            InitializeComponent();
            SetConnection();
            TaxYearId = taxYearId;
            BankAccount = bankAccount;
            FileName = fileName;
        }

        /// <summary>
        /// Before Loaded is set, changes come from SafeLoad assigning EditValue, so BankAccount
        /// keeps the value given and is only shown in the label. After that, a user's pick replaces
        /// it with the combo value stripped of dashes and spaces, or with null when the value is
        /// not a string.
        /// </summary>
        private void bankAccountCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (Loaded)
            {
                BankAccount = null;
                string bankAccount = bankAccountCombo.EditValue as string;
                if (bankAccount != null)
                {
                    BankAccount = RxBankAccountWhite.Replace(bankAccount, string.Empty);
                }
            }
            accountNumLabel.Text = BankAccount;
        }

        /// <summary>
        /// The row indicator is switched on only once the form is shown. A file name given to the
        /// constructor is loaded here with no button press.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            itemMainGridView.OptionsView.ShowIndicator = true;
            if (!string.IsNullOrEmpty(FileName))
            {
                LoadFile();
            }
        }

        /// <summary>
        /// The lookup tables are filled first so the combos can resolve the values assigned below.
        /// Both adapters clear before filling, so a second call replaces the lookup rows rather
        /// than adding to them.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(directDebitImportLookupDataSet.TaxYear);
            bankAccountTableAdapter.Fill(directDebitImportLookupDataSet.BankAccount);
            if (TaxYearId < 1)
            {
                TaxYearId = RalbeRio.Data.Globals.CurrentTaxYearId;
            }
            // Initialises the lookup before its value is set, so the tax year id can be matched to
            // a lookup row.
            taxYearCombo.Properties.ForceInitialize();
            taxYearCombo.EditValue = TaxYearId;
            // This assignment also raises bankAccountCombo_EditValueChanged, which leaves
            // BankAccount as it is while Loaded is not yet set.
            bankAccountCombo.EditValue = BankAccount;
            accountNumLabel.Text = BankAccount;
            fileNameEdit.EditValue = FileName;
        }

        /// <summary>
        /// When Loaded is set, the stored values are refreshed from the editors and checked in
        /// order: tax year, then bank account, then file. Only the first missing one is reported,
        /// and nothing is loaded. Grid list-change events stay off while the table is rebuilt, and
        /// one ResetBindings in finally refreshes the grid. If parsing or matching throws, the
        /// message is shown and the rows added before the failure stay in the table.
        /// </summary>
        private void LoadFile()
        {
            if (Loaded)
            {
                object taxYearValue = taxYearCombo.EditValue;
                // Example: an empty combo gives a null EditValue, so TaxYearId becomes 0 and the
                // NoTaxYear message stops the load.
                TaxYearId = taxYearValue is int ? (int)taxYearValue : 0;
                string bankAccount = bankAccountCombo.EditValue as string;
                BankAccount = bankAccount != null ? RxBankAccountWhite.Replace(bankAccount, string.Empty) : null;
                FileName = fileNameEdit.EditValue as string;
                if (TaxYearId < 1)
                {
                    RalbeRio.Util.ContoMessageBox.NoTaxYear(this);
                    return;
                }
                if (string.IsNullOrEmpty(BankAccount))
                {
                    RalbeRio.Util.ContoMessageBox.NoBankAccount(this);
                    return;
                }
                if (string.IsNullOrEmpty(FileName))
                {
                    RalbeRio.Util.ContoMessageBox.NoFile(this);
                    return;
                }
            }
            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
            {
                itemBrowser.SuspendLayout();
                directDebitImportBindingSource.RaiseListChangedEvents = false;
                try
                {
                    directDebitImportDataSet.DirectDebitImport.Clear();
                    PerformLoadFile(waitOverlay);
                    ValidateImport(waitOverlay);
                }
                catch (Exception ex)
                {
                    CMessageBox.Failed(this, ex.Message);
                }
                finally
                {
                    directDebitImportBindingSource.RaiseListChangedEvents = true;
                    directDebitImportBindingSource.ResetBindings(false);
                    itemBrowser.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Returns without adding rows when no file name is set. Items whose upper-cased state is
        /// "00" or "NO" are skipped, and OrdinalNumber counts only the rows that are kept. Example:
        /// states "00", "05", "no", "12" give two rows, numbered 1 and 2. The stored State keeps
        /// its original case.
        /// </summary>
        private void PerformLoadFile(WaitOverlay waitOverlay)
        {
            if (string.IsNullOrEmpty(FileName))
            {
                return;
            }
            DETSTAFile file = new DETSTAFile();
            file.Load(FileName);
            directDebitImportDataSet.DirectDebitImport.Clear();
            int ordinalNumber = 0;
            foreach (DETSTAItem item in file.Items)
            {
                string state = item.State.ToUpper();
                if (state == "00" || state == "NO")
                {
                    continue;
                }
                DirectDebitImportRow row = directDebitImportDataSet.DirectDebitImport.NewDirectDebitImportRow();
                row.OrdinalNumber = ++ordinalNumber;
                if (waitOverlay != null)
                {
                    waitOverlay.Text = string.Format("{0}{1}{2}: {3}", WaitBox.WaitMsgLoad, Environment.NewLine, LocalText.WaitProcessCounter, row.OrdinalNumber);
                }
                row.Amount = item.Amount;
                row.Identifier = item.Identifier;
                row.State = item.State;
                directDebitImportDataSet.DirectDebitImport.AddDirectDebitImportRow(row);
            }
        }

        /// <summary>
        /// Holds the connection open around the whole matching pass and keeps the grid's layout
        /// suspended until it ends, even when a query throws.
        /// </summary>
        private void ValidateImport(WaitOverlay waitOverlay)
        {
            itemBrowser.SuspendLayout();
            try
            {
                using (new LocalOpen(Connection))
                {
                    PerformValidateImport(waitOverlay);
                }
            }
            finally
            {
                itemBrowser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Each of the two commands is built once and then reused for every row; only the parameter
        /// values change. For each row the identifier is looked up in PartnerDirectDebit, and the
        /// first hit supplies the partner id. When that hit has an int Id, the receivable query
        /// looks for a type 3 or 4 receivable in this tax year whose planned, generated acquittance
        /// has the row's amount and this bank account as reference.
        /// </summary>
        private void PerformValidateImport(WaitOverlay waitOverlay)
        {
            using (new LocalOpen(Connection))
            using (SqlCommand debitCommand = new SqlCommand())
            {
                debitCommand.Connection = Connection;
                debitCommand.CommandTimeout = 500;
                debitCommand.CommandText = @"SELECT 
                          Id, PartnerId 
                        FROM 
                          PartnerDirectDebit
                        WHERE 
                          (Identifier = @Identifier);";
                debitCommand.Parameters.Clear();
                SqlParameter identifierParameter = debitCommand.Parameters.Add(new SqlParameter("@Identifier", SqlDbType.NVarChar));

                using (SqlCommand receivableCommand = new SqlCommand())
                {
                    receivableCommand.Connection = Connection;
                    receivableCommand.CommandTimeout = 500;
                    receivableCommand.CommandText = @"SELECT
                              FinanceAcquittance.Id AS FinanceAcquittanceId, FinanceReceivable.Id AS FinanceReceivableId, FinanceReceivable.VoucherNum
                            FROM
                              FinanceReceivable 
                              LEFT OUTER JOIN FinanceAcquittance ON FinanceAcquittance.SrcAvatarId = FinanceReceivable.AvatarId
                              LEFT OUTER JOIN FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
                            WHERE
                              (FinanceReceivable.PartnerDirectDebitId = @PartnerDirectDebitId)
                              AND (FinanceReceivable.TypeId IN (3,4))
                              AND (FinanceReceivableFile.TaxYearId = @TaxYearId)
                              AND (FinanceAcquittance.IsPlan = 1)
                              AND (FinanceAcquittance.IsGenerated = 1)
                              AND (FinanceAcquittance.Amount = @Amount)
                              AND (FinanceAcquittance.Reference = @Reference);";
                    receivableCommand.Parameters.Clear();
                    // Tax year and reference are fixed for the whole pass from the values LoadFile
                    // read, so changing a combo afterwards has no effect until the file is loaded
                    // again.
                    receivableCommand.Parameters.AddWithValue("@TaxYearId", TaxYearId);
                    receivableCommand.Parameters.AddWithValue("@Reference", BankAccount);
                    SqlParameter partnerDirectDebitIdParameter = receivableCommand.Parameters.Add(new SqlParameter("@PartnerDirectDebitId", SqlDbType.Int));
                    SqlParameter amountParameter = receivableCommand.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));

                    int partnerDirectDebitId = 0;
                    object value = null;
                    foreach (DirectDebitImportRow row in directDebitImportDataSet.DirectDebitImport)
                    {
                        if (waitOverlay != null)
                        {
                            waitOverlay.Text = string.Format("{0}{1}{2}: {3}", WaitBox.WaitMsgVerify, Environment.NewLine, LocalText.WaitProcessCounter, row.OrdinalNumber);
                        }
                        // Clears the errors left by a previous pass before this row is checked
                        // again.
                        row.ClearErrors();
                        // Reset for each row so a row with no match does not reuse the previous
                        // row's id or value.
                        partnerDirectDebitId = 0;
                        value = null;
                        identifierParameter.Value = row.Identifier;
                        using (SqlDataReader reader = debitCommand.ExecuteReader())
                        {
                            // Read returns false when the identifier is unknown, which leaves
                            // PartnerId null and skips the receivable query.
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                value = reader["Id"];
                                if (value is int)
                                {
                                    partnerDirectDebitId = (int)value;
                                }
                                value = reader["PartnerId"];
                                if (value is int)
                                {
                                    row.PartnerId = (int)value;
                                }
                            }
                        }
                        // If Id is not an int but PartnerId is, the row keeps its partner, skips
                        // the receivable query and ends with the unknown-acquittance error.
                        if (partnerDirectDebitId > 0)
                        {
                            partnerDirectDebitIdParameter.Value = partnerDirectDebitId;
                            amountParameter.Value = row.Amount;
                            using (SqlDataReader reader = receivableCommand.ExecuteReader())
                            {
                                // Only the first matching receivable is used; further matches are
                                // ignored.
                                if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                                {
                                    value = reader["FinanceAcquittanceId"];
                                    if (value is int)
                                    {
                                        row.FinanceAcquittanceId = (int)value;
                                    }
                                    value = reader["FinanceReceivableId"];
                                    if (value is int)
                                    {
                                        row.FinanceReceivableId = (int)value;
                                    }
                                    string voucherNum = reader["VoucherNum"] as string;
                                    if (voucherNum != null)
                                    {
                                        row.VoucherNum = voucherNum;
                                    }
                                }
                            }
                        }
                        // A row gets at most one error, with the partner check taking precedence.
                        // A row with no error therefore has both PartnerId and
                        // FinanceAcquittanceId, which PerformAction depends on.
                        if (row.IsPartnerIdNull())
                        {
                            row.RowError = LocalText.DirectDebitErrUnknownPartner;
                        }
                        else if (row.IsFinanceAcquittanceIdNull())
                        {
                            row.RowError = LocalText.DirectDebitErrUnknownAcquittance;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Delete empties the editor and the table but leaves the FileName property as it is. OK
        /// runs the checked load. Ellipsis loads only when the dialog was confirmed.
        /// </summary>
        private void fileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case ButtonPredefines.Delete:
                    fileNameEdit.EditValue = null;
                    itemBrowser.SuspendLayout();
                    directDebitImportBindingSource.RaiseListChangedEvents = false;
                    try
                    {
                        directDebitImportDataSet.DirectDebitImport.Clear();
                    }
                    finally
                    {
                        directDebitImportBindingSource.RaiseListChangedEvents = true;
                        directDebitImportBindingSource.ResetBindings(false);
                        itemBrowser.ResumeLayout(false);
                    }
                    break;
                case ButtonPredefines.OK:
                    LoadFile();
                    break;
                case ButtonPredefines.Ellipsis:
                    if (ShowOpenFileDialog(fileNameEdit.Text) && !string.IsNullOrEmpty(FileName))
                    {
                        LoadFile();
                    }
                    break;
            }
        }

        private bool ShowOpenFileDialog(string filePath)
        {
            bool result = false;
            // Only the file-name part of the current text is used to prefill the dialog; blank or
            // whitespace text prefills nothing.
            string fileName = string.IsNullOrWhiteSpace(filePath) ? null : System.IO.Path.GetFileName(filePath);
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                string filter = LocalText.FinanceBankDirectDebitFilterName + " (" + DETSTAFile.FileFilter + ")|" + DETSTAFile.FileFilter + "|";
                dialog.Filter = filter + Jalsanex.Util.FileNameManager.FileFilterAllFiles;
                dialog.FileName = fileName;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Both the editor and FileName are set here, so the caller's check on FileName
                    // sees the chosen path.
                    fileNameEdit.EditValue = FileName = dialog.FileName;
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Settings of this form are loaded and saved through the user's stored settings, but
        /// nothing is applied and no value of its own is produced.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Pending grid edits are ended and accepted before the checks. The first row with an error
        /// is selected, found by its OrdinalNumber, before the exception is thrown, so the grid
        /// shows the row that blocks the action.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(directDebitImportBindingSource);
            directDebitImportDataSet.DirectDebitImport.AcceptChanges();
            if (directDebitImportDataSet.DirectDebitImport.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }
            itemBrowser.SuspendLayout();
            try
            {
                foreach (DirectDebitImportRow row in directDebitImportDataSet.DirectDebitImport)
                {
                    if (row.HasErrors)
                    {
                        directDebitImportBindingSource.Position = directDebitImportBindingSource.Find(colOrdinalNumber.FieldName, row.OrdinalNumber);
                        throw new InvalidValueException(CMessageBox.MsgWarRowInError);
                    }
                }
            }
            finally
            {
                itemBrowser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// The wait overlay is disposed before any message box opens. SQL errors and other errors
        /// are both turned into a detail text with CreateDetails, differing only in its second
        /// argument, and that text is shown as the failure.
        /// </summary>
        protected override void OnPerformAction()
        {
            bool success = false;
            string details = null;
            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave, false))
            {
                try
                {
                    PerformAction(waitOverlay);
                    success = true;
                }
                catch (SqlException ex)
                {
                    details = Jalsanex.Context.ErrorLog.CreateDetails(ex, false, "Exception:", "InnerException:", true, int.MaxValue);
                }
                catch (Exception ex)
                {
                    details = Jalsanex.Context.ErrorLog.CreateDetails(ex, true, "Exception:", "InnerException:", true, int.MaxValue);
                }
            }
            if (success)
            {
                CMessageBox.Success(this);
                return;
            }
            CMessageBox.Failed(this, details);
        }

        /// <summary>
        /// All deletes share one transaction. If any delete throws, every earlier delete is rolled
        /// back and the exception is rethrown for OnPerformAction to report. It relies on
        /// OnValidate having refused any row with an error, so every row carries an acquittance id.
        /// </summary>
        private void PerformAction(WaitOverlay waitOverlay)
        {
            using (new LocalOpen(Connection))
            {
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        command.CommandTimeout = 500;
                        command.CommandText = "DELETE FROM dbo.FinanceAcquittance WHERE (Id = @Id);";
                        command.Parameters.Clear();
                        SqlParameter idParameter = command.Parameters.Add(new SqlParameter("@Id", SqlDbType.Int));
                        foreach (DirectDebitImportRow row in directDebitImportDataSet.DirectDebitImport)
                        {
                            if (waitOverlay != null)
                            {
                                waitOverlay.Text = string.Format("{0}{1}{2}: {3}", WaitBox.WaitMsgSave, Environment.NewLine, LocalText.WaitProcessCounter, row.OrdinalNumber);
                            }
                            // Each row deletes exactly the acquittance matched to it during
                            // validation, identified by its id.
                            idParameter.Value = row.FinanceAcquittanceId;
                            command.ExecuteNonQuery();
                        }
                    }
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }
    }
}

/*
 * Loads a direct debit payment file into a read-only, check-box-selectable grid and matches each
 * payment against the database. The constructor stores the tax year, bank account and optional
 * file name. SafeLoad displays them and loads the file at once if a name was given; otherwise
 * OnShown can prompt for a file when the profile setting read into AutoFileOpen is on. LoadFile
 * clears the table, parses the file into rows and runs ValidateImport. That step looks up each
 * row's identifier in PartnerDirectDebit and then a matching planned receivable. OnValidate
 * repeats the lookup and throws for the first row that still carries errors.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using WelnoLix.Banking;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;

namespace WelnoLix.UI.Banking {
    /// <summary>
    /// Vstupni dialog pro nacteni souboru s platbami inkasa (Direct Debit).
    /// </summary>
    internal partial class DirectDebitImportInputCX : CXInputBase {
        public string BankAccount { get; private set; }
        /// <summary>
        /// Reassigned from the edit box on every load and by ShowOpenFileDialog, so after loading
        /// it holds the last file actually read.
        /// </summary>
        public string FileName { get; private set; }
        public int TaxYearId { get; private set; }
        /// <summary>
        /// Gives callers the loaded and matched rows once the dialog closes.
        /// </summary>
        public DirectDebitImportDataSet ImportDataSet {
            get { return directDebitImportDataSet; }
        }
        /// <summary>
        /// Read once per dialog instance; SafeLoad may switch it off for this instance.
        /// </summary>
        private bool AutoFileOpen = SystemProfile.GetValueAsBool("Finance.Bank.DirectDebitImport.AutoFileOpen");

        public DirectDebitImportInputCX(int taxYearId, string bankAccount, string fileName = null) {
            InitializeComponent();
            SetConnection();

            TaxYearId = taxYearId;
            BankAccount = bankAccount;
            FileName = fileName;
        }

        /// <summary>
        /// With auto-open on and no file name, the user is prompted first; if the prompt is
        /// cancelled, FileName stays empty and nothing is loaded.
        /// </summary>
        protected override void OnShown(EventArgs e) {
            base.OnShown(e);
            if (AutoFileOpen) {

                if (string.IsNullOrEmpty(FileName)) {
                    ShowOpenFileDialog(FileName);
                }

                if (!string.IsNullOrEmpty(FileName)) {
                    LoadFile();
                }
            }
        }

        /// <summary>
        /// When a file name was passed in, AutoFileOpen is cleared before loading, so OnShown, if
        /// it runs afterwards, skips its automatic prompt and second load.
        /// </summary>
        protected override void SafeLoad() {
            bankAccountLabel.Text = BankAccount;

            fileNameEdit.EditValue = FileName;

            if (!string.IsNullOrEmpty(FileName)) {
                AutoFileOpen = false;
                LoadFile();
            }
        }

        /// <summary>
        /// The lookups are rerun so the rows reflect the current database. The binding source is
        /// moved to the first row with errors before the exception is thrown, which leaves that row
        /// selected in the grid.
        /// </summary>
        protected override void OnValidate() {
            base.OnValidate();

            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false)) {
                itemBrowser.SuspendLayout();
                try {

                    ValidateImport(waitOverlay);

                    foreach (DirectDebitImportDataSet.DirectDebitImportRow row in directDebitImportDataSet.DirectDebitImport) {
                        if (row.HasErrors) {
                            directDebitImportBindingSource.Position = directDebitImportBindingSource.Find(colOrdinalNumber.FieldName, row.OrdinalNumber);
                            throw new InvalidValueException(LocalText.MsgWarRowInError);
                        }
                    }

                } finally {
                    itemBrowser.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// List-change events stay off while the table is cleared, filled and validated, so the
        /// grid is not refreshed row by row. The finally block re-enables them and resets the
        /// bindings once. Any exception is shown in a message box and not rethrown, so rows loaded
        /// before the failure stay in the table.
        /// </summary>
        private void LoadFile() {
            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad, false)) {
                itemBrowser.SuspendLayout();
                directDebitImportBindingSource.RaiseListChangedEvents = false;
                try {
                    directDebitImportDataSet.DirectDebitImport.Clear();

                    PerformLoadFile(waitOverlay);

                    ValidateImport(waitOverlay);

                } catch (Exception ex) {
                    CMessageBox.Failed(this, ex.Message);
                } finally {
                    directDebitImportBindingSource.RaiseListChangedEvents = true;
                    directDebitImportBindingSource.ResetBindings(false);
                    itemBrowser.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Reads the file name from the edit box, not from the property. An empty name returns with
        /// the table already cleared by LoadFile.
        /// </summary>
        private void PerformLoadFile(WaitOverlay waitOverlay) {
            FileName = fileNameEdit.EditValue as string;

            if (string.IsNullOrEmpty(FileName)) {
                return;
            }

            DETSTAFile file = new DETSTAFile();
            file.Load(FileName);

            directDebitImportDataSet.DirectDebitImport.Clear();

            int orderNum = 0;

            // Only items whose State is "00" become rows, and OrdinalNumber counts kept items
            // only, starting at 1. For example, three items with states "00", any other value and
            // "00" give rows numbered 1 and 2.
            foreach (var item in file.Items) {
                if (item.State == "00")
                {
                    var row = directDebitImportDataSet.DirectDebitImport.NewDirectDebitImportRow();

                    row.OrdinalNumber = ++orderNum;
                    if (waitOverlay != null) {
                        waitOverlay.Text = string.Format("{0}{1}{2}: {3}", WaitBox.WaitMsgLoad, Environment.NewLine, LocalText.WaitProcessCounter, row.OrdinalNumber);
                    }

                    row.Amount = item.Amount;
                    row.Identifier = item.Identifier;
                    row.CompletionDate = item.CompletionDate;
                    directDebitImportDataSet.DirectDebitImport.AddDirectDebitImportRow(row);

                }


            }
        }

        /// <summary>
        /// Wraps the matching pass in a LocalOpen on Connection and keeps grid layout suspended
        /// until it finishes, even if a query throws.
        /// </summary>
        private void ValidateImport(WaitOverlay waitOverlay) {
            itemBrowser.SuspendLayout();
            try {
                using (new LocalOpen(Connection)) {
                    PerformValidateImport(waitOverlay);
                }
            } finally {
                itemBrowser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Builds the two queries once and reuses them for every row; only the parameter values
        /// change per row.
        /// </summary>
        private void PerformValidateImport(WaitOverlay waitOverlay) {
            using (new LocalOpen(Connection)) {
                using (SqlCommand getIdentifier = new SqlCommand()) {
                    getIdentifier.Connection = Connection;
                    getIdentifier.CommandTimeout = 500;
                    getIdentifier.CommandText = "SELECT \r\n"
                        + "  Id, PartnerId \r\n"
                        + "FROM \r\n"
                        + "  PartnerDirectDebit\r\n"
                        + "WHERE \r\n"
                        + "  (Identifier = @Identifier);";
                    // Only the first PartnerDirectDebit row returned for an identifier is used.
                    getIdentifier.Parameters.Clear();
                    SqlParameter idIdentifier = getIdentifier.Parameters.Add(new SqlParameter("@Identifier", SqlDbType.NVarChar));

                    using (SqlCommand getReceivable = new SqlCommand()) {
                        getReceivable.Connection = Connection;
                        getReceivable.CommandTimeout = 500;
                        // A receivable matches when it belongs to the found direct debit, has
                        // TypeId 3 or 4, lies in a file for TaxYearId, and has a planned,
                        // generated acquittance with the row's amount and the bank account as
                        // reference. Only the first match is read.
                        getReceivable.CommandText = "SELECT\r\n"
                            + "  FinanceReceivable.Id, FinanceReceivable.VoucherNum\r\n"
                            + "FROM\r\n"
                            + "  FinanceReceivable \r\n"
                            + "  LEFT OUTER JOIN FinanceAcquittance ON FinanceAcquittance.SrcAvatarId = FinanceReceivable.AvatarId\r\n"
                            + "  LEFT OUTER JOIN FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId\r\n"
                            + "WHERE\r\n"
                            + "  (FinanceReceivable.PartnerDirectDebitId = @PartnerDirectDebitId)\r\n"
                            + "  AND (FinanceReceivable.TypeId IN (3,4))\r\n"
                            + "  AND (FinanceReceivableFile.TaxYearId = @TaxYearId)\r\n"
                            + "  AND (FinanceAcquittance.IsPlan = 1)\r\n"
                            + "  AND (FinanceAcquittance.IsGenerated = 1)\r\n"
                            + "  AND (FinanceAcquittance.Amount = @Amount)\r\n"
                            + "  AND (FinanceAcquittance.Reference = @Reference);";

                        getReceivable.Parameters.Clear();
                        // These two values are the same for every row, so they are set once
                        // outside the loop.
                        getReceivable.Parameters.AddWithValue("@TaxYearId", TaxYearId);
                        getReceivable.Parameters.AddWithValue("@Reference", BankAccount);

                        SqlParameter directDebitIdParam = getReceivable.Parameters.Add(new SqlParameter("@PartnerDirectDebitId", SqlDbType.Int));
                        SqlParameter amountParam = getReceivable.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));

                        int directDebitId = 0;
                        object objVal = null;

                        foreach (DirectDebitImportDataSet.DirectDebitImportRow row in directDebitImportDataSet.DirectDebitImport) {
                            if (waitOverlay != null) {
                                waitOverlay.Text = string.Format("{0}{1}{2}: {3}", WaitBox.WaitMsgVerify, Environment.NewLine, LocalText.WaitProcessCounter, row.OrdinalNumber);
                            }

                            // Row errors are cleared before each row is matched again.
                            row.ClearErrors();

                            // Resetting these per row keeps one row's lookup result from carrying
                            // over to the next row when its identifier is not found.
                            directDebitId = 0;
                            objVal = null;

                            idIdentifier.Value = row.Identifier;
                            using (SqlDataReader dr = getIdentifier.ExecuteReader()) {
                                if (dr.Read() && dr.HasRows && 0 < dr.FieldCount) {
                                    objVal = dr["Id"];
                                    // A DBNull or non-int value leaves directDebitId at 0, which
                                    // skips the receivable lookup below.
                                    if (objVal is int) {
                                        int intVal = (int) objVal;
                                        directDebitId = intVal;
                                    }

                                    objVal = dr["PartnerId"];
                                    if (objVal is int) {
                                        int intVal = (int) objVal;
                                        row.PartnerId = intVal;
                                    }
                                }
                            }
                            // Without a positive direct debit id, FinanceReceivableId and
                            // VoucherNum are left as they were.
                            if (0 < directDebitId) {
                                directDebitIdParam.Value = directDebitId;
                                amountParam.Value = row.Amount;

                                using (SqlDataReader dr = getReceivable.ExecuteReader()) {
                                    if (dr.Read() && dr.HasRows && 0 < dr.FieldCount) {
                                        objVal = dr["Id"];
                                        if (objVal is int) {
                                            int intVal = (int) objVal;
                                            row.FinanceReceivableId = intVal;
                                        }

                                        objVal = dr["VoucherNum"];
                                        // A DBNull voucher number yields null here, so VoucherNum
                                        // is not assigned.
                                        string strVal = objVal as string;
                                        if (strVal != null) {
                                            row.VoucherNum = strVal;
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
            }
        }



        /// <summary>
        /// Undo empties the edit box and the table. OK loads whatever path is typed in the edit
        /// box. Redo opens the file dialog and loads only if a file was chosen.
        /// </summary>
        private void FileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e) {
            switch (e.Button.Kind) {
                case ButtonPredefines.Undo: { fileNameEdit.EditValue = null;
                                                itemBrowser.SuspendLayout();
                                                directDebitImportBindingSource.RaiseListChangedEvents = false;
                                                try {
                                                    directDebitImportDataSet.DirectDebitImport.Clear();
                                                } finally {
                                                    directDebitImportBindingSource.RaiseListChangedEvents = true;
                                                    directDebitImportBindingSource.ResetBindings(false);
                                                    itemBrowser.ResumeLayout(false);
                                                }
                                                break; }
                case ButtonPredefines.OK: {
                        LoadFile();
                        break; }
                // The typed text seeds the dialog, and ShowOpenFileDialog sets FileName on OK
                // before the check that follows.
                case ButtonPredefines.Redo: { string fileName = fileNameEdit.Text;
                                              if (ShowOpenFileDialog(fileName) && !string.IsNullOrEmpty(FileName)) {
                                                  LoadFile();
                                              }
                                              break; }
            }
        }

        /// <summary>
        /// Only the file-name part of filePath is preset; its directory is not passed to the
        /// dialog. The filter lists direct debit files first and all files second. Returns true
        /// only on OK, after setting both FileName and the edit box.
        /// </summary>
        private bool ShowOpenFileDialog(string filePath) {

            bool result = false;

            string fileName = string.IsNullOrWhiteSpace(filePath) ? null : Path.GetFileName(filePath);
            using (OpenFileDialog ofd = new OpenFileDialog()) {
                String DirectDebitFilter = String.Format("{0} ({1})", LocalText.FinanceBankDirectDebitFilterName, DETSTAFile.FileFilter) + "|" + DETSTAFile.FileFilter + "|";
                ofd.Filter = DirectDebitFilter + FileNameManager.FileFilterAllFiles;
                ofd.FileName = fileName;
                if (ofd.ShowDialog(this) == DialogResult.OK) {
                    fileNameEdit.EditValue = FileName = ofd.FileName;
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Applying a stored setting does nothing, and PerformMakeFormSetting returns null, so this
        /// dialog saves no layout of its own.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
        }

        /// <summary>
        /// Settings are loaded and saved per form name through ContoUser.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting() {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}

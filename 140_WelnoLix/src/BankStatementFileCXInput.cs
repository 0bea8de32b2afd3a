/*
 * Imports a bank statement file for one bank account. SafeLoad sets up the lookups and calls
 * LoadStatementFile, which gets a parser from CreateBankStatementFile, loads the file, fills
 * StatementTable with the statements for BankAccount through FillStatementTable, and then calls
 * LoadStatement to show the chosen statement's header and its transactions in a master-detail
 * grid. mBankStatementFile, StatementTable and mBankStatement are shared by these steps, and every
 * step clears what depends on it before rebuilding. OnValidate accepts the dialog only when a
 * statement is selected and its ErrorState is NoError. Warnings are shown only when Loaded is
 * true, so failures during SafeLoad stay silent.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using System.Collections;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Login;

namespace WelnoLix
{
    internal partial class BankStatementFileCXInput : CXInputBase
    {
        #region Properties

        /// <summary>
        /// Starts as the constructor argument and changes only after CreateBankStatementFile builds
        /// a parser for another id; it is the id that parser belongs to.
        /// </summary>
        public int BankSoftwareId { get; private set; }

        /// <summary>
        /// Rebuilt from fileNameEdit on each LoadStatementFile; OnShown checks it to decide whether
        /// to open the file dialog.
        /// </summary>
        public string FileName { get; private set; }

        public string BankAccount { get; private set; }

        /// <summary>
        /// The statement picked in statementCombo, or null while none is picked or after
        /// ClearStatement.
        /// </summary>
        public BankStatement mBankStatement { get; private set; }

        #endregion

        #region Variables

        /// <summary>
        /// Parser for the current bank software; null when no software is chosen, the addon failed
        /// to load, or the Delete button was pressed.
        /// </summary>
        private BankStatementFile mBankStatementFile = null;
        private WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Backs statementCombo: "Voucher" is shown and "Id" is the value.
        /// </summary>
        private DataTable StatementTable = new DataTable();
        /// <summary>
        /// Read once, when the form is constructed.
        /// </summary>
        private bool AutoFileOpen = SystemProfile.GetValueAsBool("Finance.BankStatementImport.AutoFileOpen");

        #endregion

        /// <summary>
        /// fileName may be null; then the user must browse, or the dialog opens on show if
        /// AutoFileOpen is set.
        /// </summary>
        public BankStatementFileCXInput(int bankSoftwareId, string bankAccount, string fileName = null)
        {
            InitializeComponent();

            base.SetConnection();

            this.BankSoftwareId = bankSoftwareId;
            this.BankAccount = bankAccount;
            this.FileName = fileName;
            this.mBankStatement = null;
        }

        #region Overridden base methods

        /// <summary>
        /// The NoNullAllowedException carries the statement field caption, so the message names the
        /// missing field.
        /// </summary>
        protected override void OnValidate()
        {
            if (this.mBankStatement == null)
            {
                throw new NoNullAllowedException(this.statementLayoutItem.Text);
            }

            var errorState = this.mBankStatement.ErrorState;

            if (errorState != BankStatement.Error.NoError)
            {
                throw new InvalidValueException(GetErrorStateMessage(errorState));
            }
        }

        /// <summary>
        /// Binds the lookups before LoadStatementFile runs, so a file given to the constructor is
        /// read and shown at once.
        /// </summary>
        protected override void SafeLoad()
        {
            this.bankAccountLabel.Text = this.BankAccount;

            this.bankSoftwareCombo.Properties.DataSource = BankingAddonLoader.BankSoftwareNamesBindingSource;
            this.bankSoftwareCombo.Properties.DisplayMember = BankingAddonLoader.BankSoftwareNamesDisplayMember;
            this.bankSoftwareCombo.Properties.ValueMember = BankingAddonLoader.BankSoftwareNamesValueMember;
            this.bankSoftwareCombo.Properties.ForceInitialize();
            this.bankSoftwareCombo.EditValue = this.BankSoftwareId;

            this.fileNameEdit.EditValue = this.FileName;

            // Column order must match the positional Rows.Add in FillStatementTable.
            this.StatementTable.Columns.Add("Voucher", typeof(string));
            this.StatementTable.Columns.Add("VoucherDate", typeof(DateTime));
            this.StatementTable.Columns.Add("VoucherNum", typeof(string));
            this.StatementTable.Columns.Add("OpeningBalance", typeof(double));
            this.StatementTable.Columns.Add("Id", typeof(int));
            this.statementCombo.Properties.DataSource = this.StatementTable;
            this.statementCombo.Properties.DisplayMember = "Voucher";
            this.statementCombo.Properties.ValueMember = "Id";
            this.statementCombo.Properties.ForceInitialize();

            this.colSideRepositoryItem.DataSource = BankTransactionSide.Instance.NamesBindingSource();
            this.colSideRepositoryItem.ValueMember = BankTransactionSide.ValueMember;
            this.colSideRepositoryItem.DisplayMember = BankTransactionSide.DisplayMember;
            this.colTypeIdRepositoryItem.DataSource = BankTransactionType.Instance.NamesBindingSource();
            this.colTypeIdRepositoryItem.ValueMember = BankTransactionType.ValueMember;
            this.colTypeIdRepositoryItem.DisplayMember = BankTransactionType.DisplayMember;

            LoadStatementFile();
        }

        /// <summary>
        /// Opens the file dialog only when the setting is on and no file name was given or loaded.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            if (this.AutoFileOpen && string.IsNullOrEmpty(this.FileName))
            {
                ShowOpenFileDialog();
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Clears the old statements and shown statement first, so an early return leaves the view
        /// empty, not stale.
        /// </summary>
        private void LoadStatementFile()
        {
            StatementTable.Clear();
            ClearStatement();

            CreateBankStatementFile();

            if (this.mBankStatementFile == null)
            {
                return;
            }

            // Any non-string EditValue, such as null, counts as no file.
            this.FileName = null;

            if (fileNameEdit.EditValue is string)
            {
                this.FileName = (string)fileNameEdit.EditValue;
            }

            if (string.IsNullOrEmpty(this.FileName))
            {
                return;
            }

            // If Load or FillStatementTable throws, the method returns before the row count check,
            // leaving the combo empty and no statement loaded.
            try
            {
                this.mWaitBox.Line = LocalText.FinanceBankDialog_LoadStatement;
                this.mWaitBox.Start(LocalText.FinanceBankDialog_LoadStatementTitle, false);

                this.mBankStatementFile.Load(this.FileName);
                FillStatementTable();
            }
            catch (Exception e)
            {
                this.mWaitBox.Stop();

                if (Loaded)
                {
                    CMessageBox.Warning(this, LocalText.MsgWarStatementFileImportFailed, e);
                }
                return;
            }
            finally
            {
                this.mWaitBox.Stop();
            }

            // With 0 rows it warns and stops; with 1 row it selects that row; with more rows the
            // user must choose, and LoadStatement ignores any old combo value whose Id is no
            // longer in the table.
            switch (this.StatementTable.Rows.Count)
            {
                case 0:
                    if (Loaded)
                    {
                        CMessageBox.Warning(this, string.Format("{0}{1}({2})",
                            LocalText.MsgWarStatementFileMissingAccount, Environment.NewLine, this.BankAccount));
                    }
                    return;
                case 1:
                    this.statementCombo.EditValue = this.StatementTable.Rows[0]["Id"];
                    break;
            }

            LoadStatement();
        }

        /// <summary>
        /// Reads the software id from the combo, or -1 when none is picked. The current parser is
        /// kept only if it exists and was built for the same id. For example, if the combo changes
        /// from 3 to 5, a new instance is created and BankSoftwareId becomes 5. On
        /// AddonLoadException, mBankStatementFile stays null and BankSoftwareId keeps its old
        /// value.
        /// </summary>
        private void CreateBankStatementFile()
        {
            int bankSoftwareId = -1;

            if (this.bankSoftwareCombo.EditValue is int)
            {
                bankSoftwareId = (int)this.bankSoftwareCombo.EditValue;
            }

            if (bankSoftwareId > -1)
            {
                if (this.mBankStatementFile != null && bankSoftwareId == this.BankSoftwareId)
                {
                    return;
                }

                this.mBankStatementFile = null;

                try
                {
                    this.mBankStatementFile = BankStatementFile.CreateInstance(bankSoftwareId);
                    this.BankSoftwareId = bankSoftwareId;
                }
                catch (AddonLoadException ex)
                {
                    if (Loaded)
                    {
                        CMessageBox.Warning(this, ex);
                    }
                }
            }
            else
            {
                if (Loaded)
                {
                    CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
                }
            }
        }

        /// <summary>
        /// Lists only the statements that GetStatements returns for BankAccount. Each row's display
        /// text is "short date - voucher number".
        /// </summary>
        private void FillStatementTable()
        {
            this.StatementTable.Clear();

            if (this.mBankStatementFile == null)
            {
                return;
            }

            var statements = this.mBankStatementFile.GetStatements(this.BankAccount);

            this.statementCombo.SuspendLayout();

            try
            {
                foreach (var statement in statements)
                {
                    this.StatementTable.Rows.Add(
                        string.Format("{0} - {1}", statement.VoucherDate.ToShortDateString(), statement.VoucherNum),
                        statement.VoucherDate, statement.VoucherNum, statement.OpeningBalance, statement.Id);
                }
            }
            finally
            {
                this.statementCombo.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Resets the selection, the header labels and the grid together, so no labels are left
        /// from an earlier statement.
        /// </summary>
        private void ClearStatement()
        {
            this.mBankStatement = null;

            this.ordinalNumberLabel.Text = string.Empty;
            this.voucherNumLabel.Text = string.Empty;
            this.voucherDateLabel.Text = string.Empty;
            this.openingBalanceLabel.Text = string.Empty;
            this.closingBalanceLabel.Text = string.Empty;
            this.transactionBrowser.DataSource = null;
        }

        /// <summary>
        /// A non-int combo value gives id 0, which selects nothing. The id must also appear in
        /// StatementTable, so only statements listed for this account are taken, even though Find
        /// searches the file's whole Statements list.
        /// </summary>
        private void LoadStatement()
        {
            ClearStatement();

            int bankStatementId = 0;

            if (this.statementCombo.EditValue is int)
            {
                bankStatementId = (int)this.statementCombo.EditValue;
            }

            if (bankStatementId > 0 && this.mBankStatementFile != null
                && this.StatementTable.Select("Id = " + bankStatementId).Length > 0)
            {
                this.mBankStatement = this.mBankStatementFile.Statements.Find(x => x.Id == bankStatementId);
            }

            if (this.mBankStatement == null)
            {
                return;
            }

            var errorState = this.mBankStatement.ErrorState;

            // If the statement has an error, the labels and grid stay empty, but mBankStatement
            // stays set, so OnValidate reports the same error.
            if (errorState == BankStatement.Error.NoError)
            {
                this.ordinalNumberLabel.Text = this.mBankStatement.OrdinalNumber.ToString();
                this.voucherNumLabel.Text = this.mBankStatement.VoucherNum;
                this.voucherDateLabel.Text = this.mBankStatement.VoucherDate.ToString();
                this.openingBalanceLabel.Text = this.mBankStatement.OpeningBalance.ToString();
                this.closingBalanceLabel.Text = this.mBankStatement.ClosingBalance.ToString();
                this.transactionBrowser.DataSource = this.mBankStatement.Transactions;
            }
            else if (Loaded)
            {
                CMessageBox.Warning(this, GetErrorStateMessage(errorState));
            }
        }

        /// <summary>
        /// The first line is the general import failure. A second line is added only for
        /// SumCreditError, SumDebitError and ClosingBalanceError; any other non-NoError state gets
        /// the first line only.
        /// </summary>
        private string GetErrorStateMessage(BankStatement.Error errorState)
        {
            StringBuilder errorMessage = new StringBuilder();
            errorMessage.AppendLine(LocalText.MsgWarStatementFileImportFailed);

            switch (errorState)
            {
                case BankStatement.Error.SumCreditError:
                    errorMessage.AppendLine(LocalText.MsgBankStatementSumCreditError);
                    break;
                case BankStatement.Error.SumDebitError:
                    errorMessage.AppendLine(LocalText.MsgBankStatementSumDebitError);
                    break;
                case BankStatement.Error.ClosingBalanceError:
                    errorMessage.AppendLine(LocalText.MsgBankStatementClosingBalanceError);
                    break;
            }

            return errorMessage.ToString();
        }

        #endregion

        #region Events

        /// <summary>
        /// Delete clears the file, parser and table, then LoadStatement finds no matching Id and
        /// leaves the view cleared. Redo reloads the current file name, and Ellipsis opens the
        /// browse dialog.
        /// </summary>
        private void fileNameEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                    this.fileNameEdit.EditValue = null;
                    this.mBankStatementFile = null;
                    this.StatementTable.Clear();
                    LoadStatement();
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Redo:
                    LoadStatementFile();
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis:
                    ShowOpenFileDialog();
                    break;
            }
        }

        /// <summary>
        /// Needs a parser for the file filter, so nothing opens when no software is chosen or it
        /// failed to load.
        /// </summary>
        private void ShowOpenFileDialog()
        {
            CreateBankStatementFile();

            if (this.mBankStatementFile == null)
            {
                return;
            }

            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                string fileFilter = string.Empty;
                // With a FileFilter of "*.txt", this gives "name (*.txt)|*.txt|" followed by the
                // all-files filter.
                if (!string.IsNullOrEmpty(this.mBankStatementFile.FileFilter))
                {
                    fileFilter = string.Format("{0} ({1})|{2}|", LocalText.FinanceBankStatementFilterName,
                            this.mBankStatementFile.FileFilter, this.mBankStatementFile.FileFilter);
                }
                fileFilter += FileNameManager.FileFilterAllFiles;
                
                dialog.Filter = fileFilter;

                // Loads only when the user confirms; cancelling keeps the current file and
                // statement.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.fileNameEdit.EditValue = dialog.FileName;
                    LoadStatementFile();
                }
            }
        }

        /// <summary>
        /// One relation for each row, so each row has a single detail level.
        /// </summary>
        private void transactionMainGridView_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        /// <summary>
        /// Every row reports detail data, so each row can be expanded.
        /// </summary>
        private void transactionMainGridView_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        /// <summary>
        /// The detail list is the row itself, so the partner view shows the partner fields of that
        /// same BankTransaction. A row of any other type gets no detail.
        /// </summary>
        private void transactionMainGridView_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            BankTransaction currentRow = this.transactionMainGridView.GetRow(e.RowHandle) as BankTransaction;

            if (currentRow != null)
            {
                e.ChildList = new ArrayList() { currentRow };
            }
            else
            {
                e.ChildList = null;
            }
        }

        /// <summary>
        /// Must match the RelationName of the level node that uses transactionPartnerGridView.
        /// </summary>
        private void transactionMainGridView_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "transactionPartnerLevel";
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Form settings are loaded and saved through ContoUser, keyed by the form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Only user changes reach LoadStatement here; the auto-selection in LoadStatementFile
        /// calls LoadStatement itself.
        /// </summary>
        private void statementCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.statementCombo.IsModified)
            {
                return;
            }

            LoadStatement();
        }
        #endregion
    }
}

/*
 * Lets the user pair accounts by loading a tab-separated file of code pairs and storing the links.
 * The file is read into ImportTable, and SetAccountId then looks up each row's two codes in the
 * selected tax year: the first code in layer 1 and the second in layer 2. The grid shows whether
 * each code was found. Import runs IsSettingValid and then Perform, which in one transaction sets
 * ParallelAccountId on every row where both ids were found. Choosing another tax year runs the
 * lookups again on the rows already loaded.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Firm.UI;

namespace RalbeRio.Firm
{
    public class AccountPairingForm : XBaseForm
    {
        private GroupBox loadGroupBox;
        private TextLabel pathLabel;
        private TextEdit pathEdit;
        private CButton browseButton;
        private SplitContainer rootSplitContainer;
        /// <summary>
        /// Holds the parsed file in importDataSet and the IsFileLoaded/IsFileImported flags that
        /// loadButton_Click checks before it replaces the current data.
        /// </summary>
        private Import import = new Import();
        private SplitContainer workSplitContainer;
        private GroupBox basicGroupBox;
        private CComboBox taxYearIdComboBox;
        private CLabel taxYearIdLabel;
        private CDataGrid grid;
        private DataGridToolStrip baseGridToolStrip;
        private BindingSource taxYearIdBindingSource;
        private CButton loadButton;
        private BindingSource importTableBindingSource;
        private CButton importButton;
        private AccountPairingFormDataSet accountPairingDataSet;
        private AccountPairingFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private CheckBox hasHeaderCheckBox;
        private CLabel accountBrowseLabel;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private BindingSource accountNameBindingSource;
        private BindingSource accountBindingSource;
        private AccountImportFormDataSet accountImportFormDataSet;
        private AccountImportFormDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private AccountImportFormDataSetTableAdapters.AccountNameTableAdapter accountNameTableAdapter;
        private TextColumn accountCodeColumn;
        private TextColumn nameColumn;
        private RowStateColumn exsistsColumn;
        private TextColumn accountIdColumn;
        private TextColumn relatedAccountIdColumn;
        private TextColumn relatedAccountCodeColumn;
        private RowStateColumn relatedExistsColumn;
        private System.ComponentModel.IContainer components = null;

        public AccountPairingForm()
        {
            InitializeComponent();
            // Runs after the designer setup. SetAccountId and Perform later read the base form's
            // Connection.
            SetConnection();
        }

        /// <summary>
        /// Clears both import flags so that the first load asks no question, then fills the
        /// tax-year list and selects the current year.
        /// </summary>
        private void AccountPairingDialog_Load(object sender, EventArgs e)
        {
            import.IsFileLoaded = false;
            import.IsFileImported = false;

            // The rows must be filled before SelectedValue is set, because the combo box matches
            // the value against the bound Id column.
            taxYearTableAdapter.Fill(accountPairingDataSet.TaxYear);
            taxYearIdComboBox.SelectedValue = Globals.CurrentTaxYearId;
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            // The current path is passed by ref so the browse call can start from it and hand back
            // the file that was picked.
            string AFileName = pathEdit.Value.ToString();

            // Only a confirmed choice changes the path, and it loads the file at once.
            if (import.OnBrowserButtonClick(ref AFileName))
            {
                pathEdit.Value = AFileName;
                loadButton_Click(sender, e);
            }
        }

        private void loadButton_Click(object sender, EventArgs e)
        {
            // A file that is loaded but not yet imported would be replaced, so the user is asked
            // first. Answering No keeps the grid as it is.
            if ((import.IsFileLoaded) && (!import.IsFileImported))
            {
                if (CMessageBox.Show(
                    LocalText.AccountImportDialog_FileOpened, LocalText.AccountImportDialog_FileOpenedTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) == DialogResult.No)
                {
                    return;
                }
            }

            try
            {
                import.LoadFileToImportDataSet(pathEdit.Value.ToString(), "\t", hasHeaderCheckBox.Checked);
                // Clearing first makes a reload replace the previous rows instead of adding to
                // them.
                accountPairingDataSet.ImportTable.Clear();

                //sorrend kell hogy hasonlitson az ImportDataSet strukturajara
                foreach (ImportDataSet.ImportTableRow a in import.importDataSet.ImportTable)
                {
                    AccountPairingFormDataSet.ImportTableRow o = accountPairingDataSet.ImportTable.NewImportTableRow();
                    // Column 0 is the own account code, passed through LeftPart with 15; column 1
                    // is the related code and is taken whole.
                    o.AccountCode = import.LeftPart( a[0].ToString(), 15);
                    o.RelatedAccountCode = a[1].ToString();
                    accountPairingDataSet.ImportTable.Rows.Add(o);
                }
                // Ids are resolved right after loading so the grid shows match status before
                // anything is imported.
                SetAccountId();
                import.IsFileLoaded = true;
                importButton.Enabled = true;
            }
            catch (Exception ex)
            {
                // A failed load leaves IsFileLoaded and the import button as they were, so an
                // earlier successful load can still be imported.
                CMessageBox.Warning(ex.Message);
            }
        }

        private void SetAccountId()
        {
            try
            {
                // With no tax year selected, nothing is looked up and the rows keep their earlier
                // ids.
                if (taxYearIdComboBox.SelectedIndex > -1)
                {
                    int ATaxYearId = (int)taxYearIdComboBox.SelectedValue;
                    foreach (AccountPairingFormDataSet.ImportTableRow row in accountPairingDataSet.ImportTable.Rows)
                    {

                        // Layer 1 is used for the own code and layer 2 for the related code. No
                        // transaction is passed, so GetAccountId opens and closes the connection
                        // for each lookup if it is closed.
                        int? AccountId = GetAccountId(ATaxYearId, row.AccountCode, Connection, null, 1);
                        // BeginEdit/EndEdit group the two field changes into one row edit.
                        row.BeginEdit();
                        if (AccountId != null)
                        {
                            row.Exsists = true;
                            row.AccountId = (int)AccountId;
                        }
                        else
                        {
                            // A code that is not found clears both the id and the flag. Perform
                            // skips such rows, and the grid lookup refuses them.
                            row.SetAccountIdNull();
                            row.SetExsistsNull();
                        }
                        row.EndEdit();

                        AccountId = GetAccountId(ATaxYearId, row.RelatedAccountCode, Connection, null, 2);
                        row.BeginEdit();
                        if (AccountId != null)
                        {
                            row.RelatedExists = true;
                            row.RelatedAccountId = (int)AccountId;
                        }
                        else
                        {
                            row.SetRelatedAccountIdNull();
                            row.SetRelatedExistsNull();
                        }
                        row.EndEdit();
                    }
                    // False means only values changed, not the schema, so the grid just redraws
                    // the updated ids and flags.
                    importTableBindingSource.ResetBindings(false);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Ids depend on the tax year, so all rows are resolved again when the user commits a
            // new choice.
            SetAccountId();
        }

        private void accountBrowseLabel_Click(object sender, EventArgs e)
        {
            object oAccountGroupId = taxYearIdComboBox.SelectedValue;
            // The selected tax-year Id, or 0 when nothing is selected, is used to filter the
            // account browser.
            int iCurrAccountGroupId = (taxYearIdComboBox.SelectedValue is int ? (int)taxYearIdComboBox.SelectedValue : 0);
            AccountBrowserHandler vBrowser = new AccountBrowserHandler();
            vBrowser.Settings.TaxYearFilter = iCurrAccountGroupId;
            vBrowser.ShowDialog(this);
        }

        private void taxYearIdLabel_Click(object sender, EventArgs e)
        {
            object o = taxYearIdComboBox.SelectedValue;
            int i = (taxYearIdComboBox.SelectedValue is int ? (int)taxYearIdComboBox.SelectedValue : 0);
            TaxYearBrowserHandler vBrowser = new TaxYearBrowserHandler();
            vBrowser.Id = i;
            // After OK the list is refilled so that years added in the browser appear, and then
            // the year the browser returned is selected.
            if (vBrowser.ShowDialog(this) == DialogResult.OK)
            {
                taxYearTableAdapter.Fill(accountPairingDataSet.TaxYear);
                o = vBrowser.Id;
                if (o != null)
                {
                    taxYearIdComboBox.SelectedValue = o;
                }
            }
        }

        /// <summary>
        /// Opens the account browser for the current grid row, but only when that row's own account
        /// was found.
        /// </summary>
        private void baseDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid vGrid = (CDataGrid)sender;
            int iAccountId = 0;
            string vAccountCode = String.Empty;

            if (vGrid.CurrentRow != null)
            {
                object oId = vGrid.CurrentRow.Cells[accountIdColumn.Index].Value;
                if (oId is int)
                {
                    iAccountId = (int)oId;
                }

                object oCode = vGrid.CurrentRow.Cells[accountCodeColumn.Index].Value;
                if (oCode is string)
                {
                    vAccountCode = oCode.ToString();
                }

                // An unmatched row holds DBNull here, not a bool, so both the false case and the
                // null case end the handler without opening a browser.
                object oExsists = vGrid.CurrentRow.Cells[exsistsColumn.Index].Value;
                if (oExsists is bool)
                {
                    if (!(bool)oExsists)
                        return;
                }
                else
                {
                    return;
                }
            }
            else
            {
                return;
            }

            // The browser starts on the row's account and is filtered by tax year and by the row's
            // code.
            AccountBrowserHandler vBrowser = new AccountBrowserHandler() { AccountId = iAccountId };
            object oAccountGroupId = taxYearIdComboBox.SelectedValue;
            int iCurrAccountGroupId = (taxYearIdComboBox.SelectedValue is int ? (int)taxYearIdComboBox.SelectedValue : 0);

            vBrowser.Settings.TaxYearFilter = iCurrAccountGroupId;
            vBrowser.Settings.CodeFilter = vAccountCode;

            vBrowser.ShowDialog(this);
        }

        /// <summary>
        /// Visszaadja a szamla Id-t, ha letezik a szamla mas esetben NULL
        /// </summary>
        public static int? GetAccountId(int ATaxYearId, string AAccountCode, SqlConnection workConnection,
            SqlTransaction workTransaction, int ALayerId)
        {
            int? iResult = null;
            // Tax year 0 returns 0 without a query. SetAccountId treats that as a found account,
            // since the value is not null.
            if (ATaxYearId == 0)
            {
                return 0;
            }
            bool bImWorkConnection = false;
            // Because the match uses LIKE, % and _ in an imported code act as wildcards. If
            // several rows match, ExecuteScalar returns the Id from the first one.
            string commandText = "SELECT Account.Id FROM Account WHERE Account.Code LIKE @AccountCode AND Account.TaxYearId = @TaxYearId AND Account.LayerId = @LayerId";
            using (SqlCommand vCommand = new SqlCommand())
            {
                vCommand.CommandText = commandText;
                vCommand.Connection = workConnection;
                vCommand.Transaction = workTransaction;
                vCommand.Parameters.Add("@TaxYearId", SqlDbType.Int);
                vCommand.Parameters["@TaxYearId"].Value = ATaxYearId;
                // A value longer than the declared size of 15 is cut to 15 characters when sent,
                // which also applies to the untruncated related codes.
                vCommand.Parameters.Add("@AccountCode", SqlDbType.NVarChar, 15);
                vCommand.Parameters["@AccountCode"].Value = AAccountCode;
                vCommand.Parameters.Add("@LayerId", SqlDbType.Int);
                vCommand.Parameters["@LayerId"].Value = ALayerId;
                
                // The method opens the connection only if it is closed, and closes only a
                // connection it opened itself. A caller's open connection and transaction stay in
                // use.
                if (vCommand.Connection.State == ConnectionState.Closed)
                {
                    bImWorkConnection = true;
                    vCommand.Connection.Open();
                }
                object o;
                try
                {
                    o = vCommand.ExecuteScalar();
                }
                finally
                {
                    if (bImWorkConnection)
                    {
                        vCommand.Connection.Close();
                    }
                }
                // No matching row gives null and a NULL Id gives DBNull; both leave the result
                // null.
                if (!DBNull.Value.Equals(o) && o != null)
                {
                 iResult = (int)o;   
                }
            }
            return iResult;
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            // Validation failures have already been reported by IsSettingValid, so nothing else
            // happens here. Failures in Perform are shown as errors, and the form stays open.
            if (IsSettingValid())
            {
                try
                {
                    Perform();

                    CMessageBox.Success(LocalText.DataImportFinished);
                    // The form closes only after Perform has committed.
                    Close();
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(string.Empty, ex);
                }
            }
        }

        private bool IsSettingValid()
        {
            bool Result = true;
            try
            {
                if (taxYearIdComboBox.SelectedValue == null)
                {
                    Result = false;
                    // The throw goes to this method's own catch, which shows the message as a
                    // warning and returns false.
                    throw new InvalidValueException(LocalText.AccountImportDialog_ErrTaxYearId);
                }
                else
                {
                    // The object is built only as a check; any exception while building it makes
                    // the setting invalid.
                    TaxYear vTaxYear = new TaxYear((int)taxYearIdComboBox.SelectedValue);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
                return false;
            }
            return Result;
        }

        private void Perform()
        {
            WaitBox vWaitBox = null;
            vWaitBox = new WaitBox();
            vWaitBox.Line = LocalText.AccountPairingDialog_Updating;
            // The wait box is started before the connection opens and is stopped in the finally
            // block whatever the outcome.
            vWaitBox.Start(this.Text, false);

            // The account from the file's first column gets the related account as its
            // ParallelAccountId.
            string commandText = "UPDATE dbo.Account SET ParallelAccountId = @RelatedAccountId WHERE Id = @AccountId";
            SqlConnection workConnection = this.Connection;
            SqlTransaction workTransaction = null;
            try
            {
                // The connection is opened here and closed in finally, so it must be closed when
                // Perform is entered.
                workConnection.Open();
                workTransaction = workConnection.BeginTransaction();
                foreach (AccountPairingFormDataSet.ImportTableRow row in accountPairingDataSet.ImportTable.Rows)
                {
                    // Rows missing either id are skipped and are not an error, so a partly matched
                    // file still imports its complete pairs.
                    if (!row.IsAccountIdNull() && !row.IsRelatedAccountIdNull())
                    {
                        using (SqlCommand vCommand = new SqlCommand())
                        {
                            vCommand.Connection = workConnection;
                            vCommand.Transaction = workTransaction;
                            vCommand.Parameters.Clear();
                            vCommand.CommandText = commandText;
                            vCommand.Parameters.Add(new SqlParameter("@RelatedAccountId", row.RelatedAccountId));
                            vCommand.Parameters.Add(new SqlParameter("@AccountId", row.AccountId));
                            vCommand.ExecuteNonQuery();
                        }
                    }
                }
                // There is one commit after all rows. A failure on any row rolls back every update
                // in this run.
                workTransaction.Commit();
            }
            catch (Exception x)
            {
                if (workTransaction != null)
                {
                    workTransaction.Rollback();
                }
                throw x;
            }
            finally
            {
                // The connection closes and the wait box stops on both success and failure.
                workConnection.Close();
                if (vWaitBox != null)
                {
                    vWaitBox.Stop();
                }
            }
        }

        private void Store(SqlConnection Connection, SqlTransaction Transaction)
        {
            // Both adapters share the caller's connection and transaction, so all of the writes
            // below belong to one unit.
            accountTableAdapter.Connection = Connection;
            accountTableAdapter.Transaction = Transaction;
            accountNameTableAdapter.Connection = Connection;
            accountNameTableAdapter.Transaction = Transaction;

            // The change log is built before the Update calls, while the row states still show
            // what changed.
            string changeLog = ChangeLog.MakeRecordChangeLog(accountImportFormDataSet.Account);
            // Deleted name rows are sent before deleted accounts, then accounts are updated.
            // Changed and added names go last, so child rows are removed before their parents and
            // written after them.
            accountNameTableAdapter.Update(accountImportFormDataSet.AccountName.Select(null, null, DataViewRowState.Deleted));
            accountTableAdapter.Update(accountImportFormDataSet.Account.Select(null, null, DataViewRowState.Deleted));
            accountTableAdapter.Update(accountImportFormDataSet.Account);
            // This reads the first Account row, so the Account table must not be empty at this
            // point.
            ChangeLog.StoreRecordChangeLog(changeLog, (int)accountImportFormDataSet.Account.Rows[0][accountImportFormDataSet.Account.AvatarIDColumn], ContoUser.Id, Connection, Transaction);
            accountNameTableAdapter.Update(accountImportFormDataSet.AccountName.Select(null, null, DataViewRowState.ModifiedCurrent));
            accountNameTableAdapter.Update(accountImportFormDataSet.AccountName.Select(null, null, DataViewRowState.Added));

            // Accepting changes afterwards resets row states so the same edits are not sent again.
            accountImportFormDataSet.AcceptChanges();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed, and only when called from Dispose rather than
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountPairingForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.loadGroupBox = new System.Windows.Forms.GroupBox();
            this.hasHeaderCheckBox = new System.Windows.Forms.CheckBox();
            this.importButton = new Jalsanex.Custom.CButton();
            this.loadButton = new Jalsanex.Custom.CButton();
            this.browseButton = new Jalsanex.Custom.CButton();
            this.pathEdit = new Jalsanex.Custom.TextEdit();
            this.pathLabel = new Jalsanex.Custom.TextLabel();
            this.rootSplitContainer = new System.Windows.Forms.SplitContainer();
            this.workSplitContainer = new System.Windows.Forms.SplitContainer();
            this.basicGroupBox = new System.Windows.Forms.GroupBox();
            this.accountBrowseLabel = new Jalsanex.Custom.CLabel();
            this.taxYearIdComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearIdBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountPairingDataSet = new RalbeRio.Firm.AccountPairingFormDataSet();
            this.taxYearIdLabel = new Jalsanex.Custom.CLabel();
            this.grid = new Jalsanex.Custom.CDataGrid();
            this.accountCodeColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.exsistsColumn = new Jalsanex.Custom.RowStateColumn();
            this.accountIdColumn = new Jalsanex.Custom.TextColumn();
            this.relatedAccountIdColumn = new Jalsanex.Custom.TextColumn();
            this.relatedAccountCodeColumn = new Jalsanex.Custom.TextColumn();
            this.relatedExistsColumn = new Jalsanex.Custom.RowStateColumn();
            this.importTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.baseGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.accountNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountImportFormDataSet = new RalbeRio.Firm.AccountImportFormDataSet();
            this.taxYearTableAdapter = new RalbeRio.Firm.AccountPairingFormDataSetTableAdapters.TaxYearTableAdapter();
            this.accountTableAdapter = new RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountTableAdapter();
            this.accountNameTableAdapter = new RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountNameTableAdapter();
            this.MainPanel.SuspendLayout();
            this.loadGroupBox.SuspendLayout();
            this.rootSplitContainer.Panel1.SuspendLayout();
            this.rootSplitContainer.Panel2.SuspendLayout();
            this.rootSplitContainer.SuspendLayout();
            this.workSplitContainer.Panel1.SuspendLayout();
            this.workSplitContainer.Panel2.SuspendLayout();
            this.workSplitContainer.SuspendLayout();
            this.basicGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountPairingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importTableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountImportFormDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.rootSplitContainer);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // loadGroupBox
            // 
            this.loadGroupBox.Controls.Add(this.hasHeaderCheckBox);
            this.loadGroupBox.Controls.Add(this.importButton);
            this.loadGroupBox.Controls.Add(this.loadButton);
            this.loadGroupBox.Controls.Add(this.browseButton);
            this.loadGroupBox.Controls.Add(this.pathEdit);
            this.loadGroupBox.Controls.Add(this.pathLabel);
            resources.ApplyResources(this.loadGroupBox, "loadGroupBox");
            this.loadGroupBox.Name = "loadGroupBox";
            this.loadGroupBox.TabStop = false;
            // 
            // hasHeaderCheckBox
            // 
            resources.ApplyResources(this.hasHeaderCheckBox, "hasHeaderCheckBox");
            this.hasHeaderCheckBox.Checked = true;
            this.hasHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hasHeaderCheckBox.Name = "hasHeaderCheckBox";
            this.hasHeaderCheckBox.UseVisualStyleBackColor = true;
            // 
            // importButton
            // 
            resources.ApplyResources(this.importButton, "importButton");
            this.importButton.Image = null;
            this.importButton.Name = "importButton";
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // loadButton
            // 
            resources.ApplyResources(this.loadButton, "loadButton");
            this.loadButton.Image = null;
            this.loadButton.Name = "loadButton";
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            // 
            // browseButton
            // 
            resources.ApplyResources(this.browseButton, "browseButton");
            this.browseButton.Image = null;
            this.browseButton.Name = "browseButton";
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // pathEdit
            // 
            this.pathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.pathEdit, "pathEdit");
            this.pathEdit.Name = "pathEdit";
            // 
            // pathLabel
            // 
            resources.ApplyResources(this.pathLabel, "pathLabel");
            this.pathLabel.Name = "pathLabel";
            // 
            // rootSplitContainer
            // 
            resources.ApplyResources(this.rootSplitContainer, "rootSplitContainer");
            this.rootSplitContainer.Name = "rootSplitContainer";
            // 
            // rootSplitContainer.Panel1
            // 
            this.rootSplitContainer.Panel1.Controls.Add(this.loadGroupBox);
            // 
            // rootSplitContainer.Panel2
            // 
            this.rootSplitContainer.Panel2.Controls.Add(this.workSplitContainer);
            // 
            // workSplitContainer
            // 
            resources.ApplyResources(this.workSplitContainer, "workSplitContainer");
            this.workSplitContainer.Name = "workSplitContainer";
            // 
            // workSplitContainer.Panel1
            // 
            this.workSplitContainer.Panel1.Controls.Add(this.basicGroupBox);
            // 
            // workSplitContainer.Panel2
            // 
            this.workSplitContainer.Panel2.Controls.Add(this.grid);
            this.workSplitContainer.Panel2.Controls.Add(this.baseGridToolStrip);
            // 
            // basicGroupBox
            // 
            this.basicGroupBox.Controls.Add(this.accountBrowseLabel);
            this.basicGroupBox.Controls.Add(this.taxYearIdComboBox);
            this.basicGroupBox.Controls.Add(this.taxYearIdLabel);
            resources.ApplyResources(this.basicGroupBox, "basicGroupBox");
            this.basicGroupBox.Name = "basicGroupBox";
            this.basicGroupBox.TabStop = false;
            // 
            // accountBrowseLabel
            // 
            this.accountBrowseLabel.LinkStyle = true;
            resources.ApplyResources(this.accountBrowseLabel, "accountBrowseLabel");
            this.accountBrowseLabel.Name = "accountBrowseLabel";
            this.accountBrowseLabel.Click += new System.EventHandler(this.accountBrowseLabel_Click);
            // 
            // taxYearIdComboBox
            // 
            resources.ApplyResources(this.taxYearIdComboBox, "taxYearIdComboBox");
            this.taxYearIdComboBox.DataSource = this.taxYearIdBindingSource;
            this.taxYearIdComboBox.DisplayMember = "Name";
            this.taxYearIdComboBox.FormattingEnabled = true;
            this.taxYearIdComboBox.Name = "taxYearIdComboBox";
            this.taxYearIdComboBox.ValueMember = "Id";
            this.taxYearIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearIdComboBox_SelectionChangeCommitted);
            // 
            // taxYearIdBindingSource
            // 
            this.taxYearIdBindingSource.DataMember = "TaxYear";
            this.taxYearIdBindingSource.DataSource = this.accountPairingDataSet;
            // 
            // accountPairingDataSet
            // 
            this.accountPairingDataSet.DataSetName = "AccountPairingDataSet";
            this.accountPairingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearIdLabel
            // 
            this.taxYearIdLabel.LinkStyle = true;
            resources.ApplyResources(this.taxYearIdLabel, "taxYearIdLabel");
            this.taxYearIdLabel.Name = "taxYearIdLabel";
            this.taxYearIdLabel.Click += new System.EventHandler(this.taxYearIdLabel_Click);
            // 
            // grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.AutoGenerateColumns = false;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.accountCodeColumn,
            this.nameColumn,
            this.exsistsColumn,
            this.accountIdColumn,
            this.relatedAccountIdColumn,
            this.relatedAccountCodeColumn,
            this.relatedExistsColumn});
            this.grid.DataSource = this.importTableBindingSource;
            resources.ApplyResources(this.grid, "grid");
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.ShowDelete = false;
            this.grid.ShowLookup = true;
            this.grid.LookupCommand += new System.EventHandler(this.baseDataGrid_LookupCommand);
            // 
            // accountCodeColumn
            // 
            this.accountCodeColumn.DataPropertyName = "AccountCode";
            resources.ApplyResources(this.accountCodeColumn, "accountCodeColumn");
            this.accountCodeColumn.Name = "accountCodeColumn";
            this.accountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // exsistsColumn
            // 
            this.exsistsColumn.DataPropertyName = "Exsists";
            resources.ApplyResources(this.exsistsColumn, "exsistsColumn");
            this.exsistsColumn.Name = "exsistsColumn";
            this.exsistsColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.exsistsColumn.ToolTipError = null;
            this.exsistsColumn.ToolTipOkay = null;
            this.exsistsColumn.ToolTipWarning = null;
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
            this.accountIdColumn.Name = "accountIdColumn";
            this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // relatedAccountIdColumn
            // 
            this.relatedAccountIdColumn.DataPropertyName = "RelatedAccountId";
            resources.ApplyResources(this.relatedAccountIdColumn, "relatedAccountIdColumn");
            this.relatedAccountIdColumn.Name = "relatedAccountIdColumn";
            // 
            // relatedAccountCodeColumn
            // 
            this.relatedAccountCodeColumn.DataPropertyName = "RelatedAccountCode";
            resources.ApplyResources(this.relatedAccountCodeColumn, "relatedAccountCodeColumn");
            this.relatedAccountCodeColumn.Name = "relatedAccountCodeColumn";
            // 
            // relatedExistsColumn
            // 
            this.relatedExistsColumn.DataPropertyName = "RelatedExists";
            resources.ApplyResources(this.relatedExistsColumn, "relatedExistsColumn");
            this.relatedExistsColumn.Name = "relatedExistsColumn";
            this.relatedExistsColumn.ToolTipError = null;
            this.relatedExistsColumn.ToolTipOkay = null;
            this.relatedExistsColumn.ToolTipWarning = null;
            // 
            // importTableBindingSource
            // 
            this.importTableBindingSource.DataMember = "ImportTable";
            this.importTableBindingSource.DataSource = this.accountPairingDataSet;
            // 
            // baseGridToolStrip
            // 
            this.baseGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.baseGridToolStrip.DataGrid = this.grid;
            resources.ApplyResources(this.baseGridToolStrip, "baseGridToolStrip");
            this.baseGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.baseGridToolStrip.ImagesOnly = true;
            this.baseGridToolStrip.Name = "baseGridToolStrip";
            this.baseGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // accountNameBindingSource
            // 
            this.accountNameBindingSource.DataMember = "fAccountNameAccount";
            this.accountNameBindingSource.DataSource = this.accountBindingSource;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.accountImportFormDataSet;
            // 
            // accountImportFormDataSet
            // 
            this.accountImportFormDataSet.DataSetName = "AccountImportFormDataSet";
            this.accountImportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // accountNameTableAdapter
            // 
            this.accountNameTableAdapter.ClearBeforeFill = true;
            // 
            // AccountPairingForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AccountPairingForm";
            this.Load += new System.EventHandler(this.AccountPairingDialog_Load);
            this.MainPanel.ResumeLayout(false);
            this.loadGroupBox.ResumeLayout(false);
            this.loadGroupBox.PerformLayout();
            this.rootSplitContainer.Panel1.ResumeLayout(false);
            this.rootSplitContainer.Panel2.ResumeLayout(false);
            this.rootSplitContainer.ResumeLayout(false);
            this.workSplitContainer.Panel1.ResumeLayout(false);
            this.workSplitContainer.Panel2.ResumeLayout(false);
            this.workSplitContainer.Panel2.PerformLayout();
            this.workSplitContainer.ResumeLayout(false);
            this.basicGroupBox.ResumeLayout(false);
            this.basicGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountPairingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountImportFormDataSet)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

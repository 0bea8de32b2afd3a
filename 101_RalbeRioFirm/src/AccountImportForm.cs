/*
 * Imports accounts from a tab-separated file in a WinForms form: the file is loaded into an
 * ImportTable shown in the grid, and each row is checked against the database for an account with
 * the same code in the selected tax year and layer. On import, each grid row is handled in turn. A
 * row with no match creates a new Account with an AccountName in the default language. A matched
 * row only gets its name and note rewritten, and only when the update box is checked. The tax year
 * combo, LayerId and the two DataSets are shared state between the handlers. The expected order is
 * load (which marks matches), optionally change tax year or layer (which re-marks them), then
 * import.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Data.SqlClient;
using RalbeRio.Firm.UI;

namespace RalbeRio.Firm
{
	public class AccountImportForm : XBaseForm
	{
        /// <summary>
        /// Helper that reads the file into its importDataSet and tracks the
        /// IsFileLoaded/IsFileImported flags checked before a reload.
        /// </summary>
        private Import import = new Import();
        private GroupBox loadGroupBox;
        private GroupBox basicGroupBox;
        private TextLabel pathLabel;
        private TextEdit pathEdit;
        private CButton browseButton;
        private SplitContainer rootSplitContainer;
        private SplitContainer workSplitContainer;
        private CComboBox taxYearIdComboBox;
        private CLabel taxYearIdLabel;
        private CDataGrid grid;
        private DataGridToolStrip baseGridToolStrip;
        private BindingSource taxYearIdBindingSource;
        private CButton loadButton;
        private BindingSource importTableBindingSource;
        private CButton importButton;
        private AccountImportDataSet accountImportDataSet;
        private RalbeRio.Firm.AccountImportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private CheckBox isUpdateCheckBox;
        private CheckBox hasHeaderCheckBox;
        private CLabel accountBrowseLabel;
        private BindingSource accountNameBindingSource;
        private BindingSource accountBindingSource;
        private AccountImportFormDataSet accountImportFormDataSet;
        private RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountNameTableAdapter accountNameTableAdapter;
        /// <summary>
        /// Read once when the form is created; used as LanguageId both when creating names and when
        /// loading existing names for update.
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private RadioButton Layer2Radio;
        private RadioButton Layer1Radio;
        private Jalsanex.Custom.TextColumn accountCodeColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.TextColumn noteColumn;
        private Jalsanex.Custom.RowStateColumn exsistsColumn;
        private Jalsanex.Custom.TextColumn accountIdColumn;
        private Jalsanex.Custom.TextColumn parallelAccountCodeColumn;
        private Jalsanex.Custom.TextColumn parallelAccountIdColumn;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 1 or 2, kept in step with the layer radio buttons; it scopes account lookups, the layer
        /// of new accounts and the parallel-booking check.
        /// </summary>
        private int LayerId { get; set; }

        #region Initialize
		public AccountImportForm()
		{
			InitializeComponent();
			SetConnection();
            // Starts at 1 to match Layer1Radio, which the designer checks by default.
            this.LayerId = 1;
		}
		#endregion

		#region Events

        /// <summary>
        /// Programmatically setting SelectedValue does not raise SelectionChangeCommitted, so no
        /// matching runs here; rows only exist after a load anyway.
        /// </summary>
        private void AccountImportDialog_Load(object sender, EventArgs e)
        {
            import.IsFileLoaded = false;
            import.IsFileImported = false;

            taxYearTableAdapter.Fill(accountImportDataSet.TaxYear);
            taxYearIdComboBox.SelectedValue = Globals.CurrentTaxYearId;
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            string postfix = ((TextEdit)pathEdit).Value.ToString();

            // The current path goes in by ref, so the helper can start from it and hand back the
            // chosen file; a true result loads the file at once.
            if (import.OnBrowserButtonClick(ref postfix))
            {
                ((TextEdit)pathEdit).Value = postfix;
                loadButton_Click(sender, e);
            }
        }

        private void loadButton_Click(object sender, EventArgs e)
        {
            // Reloading over a loaded but not yet imported file asks first; answering No keeps the
            // current grid.
            if (import.IsFileLoaded && !import.IsFileImported)
            {
                if (CMessageBox.Show(LocalText.AccountImportDialog_FileOpened, LocalText.AccountImportDialog_FileOpenedTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) == DialogResult.No)
                    return;
            }

            try
            {
                import.LoadFileToImportDataSet(((TextEdit)pathEdit).Value.ToString(), "\t", hasHeaderCheckBox.Checked);
                // Cleared only after the file loaded without error, so a failed load leaves the
                // previous grid in place.
                accountImportDataSet.ImportTable.Clear();

                foreach (RalbeRio.Util.ImportDataSet.ImportTableRow importRow in import.importDataSet.ImportTable)
                {
                    AccountImportDataSet.ImportTableRow NewImportTableRow = accountImportDataSet.ImportTable.NewImportTableRow();
                        // The code is passed through LeftPart with 15, the same size as the
                        // @AccountCode parameter used by GetAccountId.
                        NewImportTableRow.AccountCode = import.LeftPart(importRow[0].ToString(), 15);
                        NewImportTableRow.Name = importRow[1].ToString();
                        // An empty third column leaves Note null, which Perform later skips
                        // because it copies notes only when the cell holds a string.
                        if (importRow[2].ToString().Length > 0)
                        {
                            NewImportTableRow.Note = importRow[2].ToString();
                        }
                        accountImportDataSet.ImportTable.Rows.Add(NewImportTableRow);
                }
                SetAccountId();

                import.IsFileLoaded = true;
                importButton.Enabled = true;
            }
            catch (Exception ex)
            {
                // On failure the loaded flag and import button are left unchanged and only a
                // warning is shown.
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Marks every ImportTable row as existing (Exsists true plus AccountId) or not (both
        /// null), using the selected tax year and current LayerId. Nothing happens while no tax
        /// year is selected. Lookup errors stop the pass with a warning, leaving later rows as they
        /// were.
        /// </summary>
        private void SetAccountId()
        {
            try
            {
                if (taxYearIdComboBox.SelectedIndex > -1)
                {
                    foreach (AccountImportDataSet.ImportTableRow row in accountImportDataSet.ImportTable.Rows)
                    {
                        // Uses the form's connection without a transaction; GetAccountId opens and
                        // closes it only if it was closed.
                        int? accountId = GetAccountId((int)taxYearIdComboBox.SelectedValue, row.AccountCode, this.Connection,null,LayerId);
                        row.BeginEdit();

                        if (accountId.HasValue)
                        {
                            row.Exsists = true;
                            row.AccountId = accountId.Value;
                        }
                        else
                        {
                            row.SetAccountIdNull();
                            row.SetExsistsNull();
                        }
                        row.EndEdit();
                    }
                    // Refreshes the grid so the changed Exsists and AccountId values show.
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
            SetAccountId();
        }

        private void accountBrowseLabel_Click(object sender, EventArgs e)
        {
            Object OKigType;
            Int32 OKigInt;
            OKigType = taxYearIdComboBox.SelectedValue;
            // A non-integer selection (such as no selection) becomes 0 as the tax year filter.
            if (taxYearIdComboBox.SelectedValue is Int32)
                OKigInt = (Int32)taxYearIdComboBox.SelectedValue;
            else
                OKigInt = 0;

            AccountBrowserHandler TheAccountBrowserHandler = new AccountBrowserHandler();
            // The browser's layer is set only for layer 2; for layer 1 the browser's own default
            // stays.
            if (Layer2Radio.Checked)
            {
                TheAccountBrowserHandler.Settings.LayerId = 2;
            }
            TheAccountBrowserHandler.Settings.TaxYearFilter = OKigInt;
            TheAccountBrowserHandler.ShowDialog(this);
        }

        /// <summary>
        /// Opens the tax year browser positioned on the selected year. On OK, it reloads the year
        /// list, selects the year the browser returns and re-marks the rows.
        /// </summary>
        private void taxYearIdLabel_Click(object sender, EventArgs e)
        {
            Object OKigType;
            Int32 OKigInt;
            OKigType = taxYearIdComboBox.SelectedValue;
            if (taxYearIdComboBox.SelectedValue is Int32)
                OKigInt = (Int32)taxYearIdComboBox.SelectedValue;
            else
                OKigInt = 0;

            TaxYearBrowserHandler OTaxYearBrowserHandler = new TaxYearBrowserHandler();
            OTaxYearBrowserHandler.Id = OKigInt;
            if (OTaxYearBrowserHandler.ShowDialog(this) == DialogResult.OK)
            {
                // ClearBeforeFill is true, so this replaces the list rather than appending to it.
                taxYearTableAdapter.Fill(accountImportDataSet.TaxYear);
                OKigType = OTaxYearBrowserHandler.Id;
                if (OKigType != null)
                {
                    taxYearIdComboBox.SelectedValue = OKigType;
                }
                SetAccountId();
            }
        }

        /// <summary>
        /// Opens the account browser for the current grid row, positioned on its AccountId and
        /// filtered by its code. It does nothing for rows not marked as existing.
        /// </summary>
        private void baseDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;

            int Id = 0;
            string AccountCode = string.Empty;
            Object OKigType;
            Int32 OKigInt;

            #region Check
            if (grid.CurrentRow != null)
            {
                object OId = grid.CurrentRow.Cells[accountIdColumn.Index].Value;
                if (OId is int)
                {
                    Id = (int)OId;
                }

                object OAccountCode = grid.CurrentRow.Cells[accountCodeColumn.Index].Value;
                if (OAccountCode is string)
                {
                    AccountCode = OAccountCode.ToString();
                }

                object OExsists = grid.CurrentRow.Cells[exsistsColumn.Index].Value;
                // A null Exsists reaches the grid as DBNull, which is not a bool, so unmatched
                // rows return here too.
                if (OExsists is bool)
                {
                    if (!((bool)OExsists))
                        return;
                }
                else
                    return;
            }
            else
                return;
            #endregion

            var OAccountBrowserHandler = new AccountBrowserHandler()
            {
                AccountId = Id
            };
            OKigType = taxYearIdComboBox.SelectedValue;
            if (taxYearIdComboBox.SelectedValue is Int32)
                OKigInt = (Int32)taxYearIdComboBox.SelectedValue;
            else
                OKigInt = 0;
            OAccountBrowserHandler.Settings.TaxYearFilter = OKigInt;
            OAccountBrowserHandler.Settings.CodeFilter = AccountCode;
            OAccountBrowserHandler.ShowDialog(this);
        }

        /// <summary>
        /// Returns the Id of an Account with the given code, tax year and layer, or null when none
        /// matches. It can run inside a caller's transaction. Code is compared with LIKE, so % or _
        /// in it act as wildcards. If several rows match, ExecuteScalar yields the Id from the
        /// first row returned.
        /// </summary>
        public static int? GetAccountId(int ATaxYearId,string AAccountCode, SqlConnection workConnection,SqlTransaction workTransaction,int ALayerId)
        {
            bool WasClosed = false; // Ez kell, hogy ne nyissuk, és zárjuk mindig a kapcsolatot.
            int? OValue;
            OValue = null;

            // A tax year of 0 returns 0 rather than null, so a caller testing HasValue treats it
            // as a match.
            if (ATaxYearId == 0)
            {
                return 0;
            }

            const string TheSQLTheStatement = "SELECT Account.Id FROM Account WHERE Account.Code LIKE @AccountCode AND Account.TaxYearId = @TaxYearId AND Account.LayerId = @LayerId";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = TheSQLTheStatement;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;
                cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                cmd.Parameters["@TaxYearId"].Value = ATaxYearId;
                cmd.Parameters.Add("@AccountCode", SqlDbType.NVarChar, 15);
                cmd.Parameters["@AccountCode"].Value = AAccountCode;
                cmd.Parameters.Add("@LayerId", SqlDbType.Int);
                cmd.Parameters["@LayerId"].Value = ALayerId;

                //Ezt azért kell, hátha már nyitva van.
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    WasClosed = true;
                    cmd.Connection.Open();
                }

                object oValue = cmd.ExecuteScalar();
                // Closes only a connection this method opened, so a caller's open connection and
                // transaction stay usable.
                if (WasClosed)
                {
                    cmd.Connection.Close();
                }

                // ExecuteScalar gives null when no row matches and DBNull when the Id column is
                // null; both leave the result null.
                if (!DBNull.Value.Equals(oValue) && oValue != null)
                {
                    OValue = (int)oValue;
                }
            }

            return OValue;
        }

        /// <summary>
        /// The layer radios are locked while Perform runs so LayerId stays fixed for the whole
        /// import. Perform records row failures in the grid instead of throwing, so the success
        /// message appears after every validated run.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {
            if (IsSettingValid())
            {
                Layer1Radio.Enabled = false;
                Layer2Radio.Enabled = false;
                Perform();
                Layer1Radio.Enabled = true;
                Layer2Radio.Enabled = true;
                CMessageBox.Success(LocalText.DataImportFinished);
            }
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Ellenőrzi az import beállításainak érvényességét.
        /// </summary>
        /// <returns>A beállítások érvényesek-e.</returns>
        private bool IsSettingValid()
        {
            // The throws only route each failure to the single warning in the catch, which returns
            // false.
            bool OValue = true;

            try
            {
                if (taxYearIdComboBox.SelectedValue == null)
                {
                    OValue = false;
                    throw new InvalidValueException(LocalText.AccountImportDialog_ErrTaxYearId);
                }

                var theTaxYear = new TaxYear((int)taxYearIdComboBox.SelectedValue);
                // Layer 2 is accepted only for a tax year with ParallelBooking set; layer 1 is
                // always accepted.
                if (!theTaxYear.ParallelBooking && LayerId == 2)
                {
                    throw new InvalidValueException(LocalText.AccountImportDialog_NoParallelBookingAllowed);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
                return false;
            }

            return OValue;
        }

        /// <summary>
        /// Végrehajtja az importálást.
        /// </summary>
        private void Perform()
        {
            // Saves each grid row in its own transaction. The form DataSet is cleared at the start
            // of each row, so Store only ever sees that row's account and name. Rows that are
            // matched but not marked for update leave it empty and are skipped.
            WaitBox OWaitBox = null;

            OWaitBox = new WaitBox();
            OWaitBox.Line = LocalText.AccountImportDialog_DataImporting;
            OWaitBox.Start(LocalText.AccountImportDialog, false);

            int i = 0;
            try
            {
                foreach (DataGridViewRow OTheRow in grid.Rows)
                {
                    if (OTheRow.IsNewRow) {
                        continue;
                    }
                    accountImportFormDataSet.Clear();

                    // A row counts as new when Exsists is null (DBNull) or false.
                    if (!(OTheRow.Cells["exsistsColumn"].Value is bool) || !(bool)OTheRow.Cells["exsistsColumn"].Value)
                    {
                        var NewAccountRow = accountImportFormDataSet.Account.NewAccountRow();
                        // -1 is a temporary key until the adapter inserts the account; the name
                        // row below takes the same value.
                        NewAccountRow.Id = -1;
                        NewAccountRow.TaxYearId = (int)taxYearIdComboBox.SelectedValue;
                        NewAccountRow.Code = OTheRow.Cells["accountCodeColumn"].Value.ToString();
                        NewAccountRow.Placeholder = false;
                        NewAccountRow.TaxRelated = false;
                        NewAccountRow.Hidden = false;
                        NewAccountRow.TypeId = 0;
                        NewAccountRow.LayerId = LayerId;
                        accountImportFormDataSet.Account.Rows.Add(NewAccountRow);

                        if (OWaitBox != null)
                        {
                            // Progress is shown only for new rows; i starts at 0, so the first of
                            // 10 rows shows "0/10".
                            OWaitBox.Line = i + "/" + grid.Rows.Count;
                        }

                        var NewAccountNameRow = accountImportFormDataSet.AccountName.NewAccountNameRow();
                        NewAccountNameRow.AccountId = NewAccountRow.Id;
                        NewAccountNameRow.LanguageId = defLanguage;
                        NewAccountNameRow.Value = OTheRow.Cells["nameColumn"].Value.ToString();

                        if (OTheRow.Cells["noteColumn"].Value is string)
                        {
                            NewAccountNameRow.Note = OTheRow.Cells["noteColumn"].Value.ToString();
                        }

                        accountImportFormDataSet.AccountName.Rows.Add(NewAccountNameRow);
                    }
                    else
                    {
                        // Matched rows change only with the update box checked; otherwise nothing
                        // is loaded and the row is skipped at the save step.
                        if (OTheRow.Cells["exsistsColumn"].Value is bool && isUpdateCheckBox.Checked)
                        {
                            // Loads the existing account and its name in the default language,
                            // replacing whatever the tables held (ClearBeforeFill is true).
                            accountTableAdapter.Fill(accountImportFormDataSet.Account, (int)OTheRow.Cells["accountIdColumn"].Value);
                            accountNameTableAdapter.Fill(accountImportFormDataSet.AccountName, (int)OTheRow.Cells["accountIdColumn"].Value, defLanguage);

                            AccountImportFormDataSet.AccountNameRow TheAccountNameRow;
                            // If a name in the default language already exists it is edited in
                            // place; otherwise a new name row is added for the loaded account.
                            if (accountImportFormDataSet.AccountName.Rows.Count > 0)
                            {
                                TheAccountNameRow = (AccountImportFormDataSet.AccountNameRow)accountImportFormDataSet.AccountName.Rows[0];
                                TheAccountNameRow.BeginEdit();
                                TheAccountNameRow.Value = OTheRow.Cells["nameColumn"].Value.ToString();

                                if (OTheRow.Cells["noteColumn"].Value is string)
                                {
                                    TheAccountNameRow.Note = OTheRow.Cells["noteColumn"].Value.ToString();
                                }

                                TheAccountNameRow.EndEdit();
                            }
                            else
                            {
                                TheAccountNameRow = accountImportFormDataSet.AccountName.NewAccountNameRow();
                                // This reads the first loaded Account row; an exception here is
                                // caught by the outer catch, which ends the loop for all remaining
                                // rows.
                                TheAccountNameRow.AccountId = (int)accountImportFormDataSet.Account.Rows[0][accountImportFormDataSet.Account.IdColumn];
                                TheAccountNameRow.LanguageId = defLanguage;
                                TheAccountNameRow.Value = OTheRow.Cells["nameColumn"].Value.ToString();

                                if (OTheRow.Cells["noteColumn"].Value is string)
                                {
                                    TheAccountNameRow.Note = OTheRow.Cells["noteColumn"].Value.ToString();
                                }

                                accountImportFormDataSet.AccountName.Rows.Add(TheAccountNameRow);
                            }
                        }
                    }

                    try
                    {
                        // Only rows that produced account data open a transaction.
                        if (accountImportFormDataSet.Account.Rows.Count > 0)
                        {
                            if (this.Connection.State == ConnectionState.Closed)
                            {
                                this.Connection.Open();
                            }

                            // A failure in Store rolls back only this row's account, name and
                            // change log, records the message on the row, and the loop goes on.
                            SqlTransaction Transaction = this.Connection.BeginTransaction();
                            try
                            {
                                Store(this.Connection, Transaction);
                                Transaction.Commit();
                            }
                            catch (Exception transactionEx)
                            {
                                Transaction.Rollback();
                                grid.Rows[i].ErrorText = transactionEx.Message;
                            }
                            finally
                            {
                                // The connection is closed after every saved row, even if it was
                                // open before the import.
                                this.Connection.Close();
                            }
                        }
                    }
                    finally
                    {
                        // Incremented in finally so i stays equal to the grid index used for
                        // ErrorText and progress.
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                // An error outside the per-row transaction stops the whole loop and is shown on
                // the row being processed.
                grid.Rows[i].ErrorText = ex.Message;
            }
            finally
            {
                if (OWaitBox != null) OWaitBox.Stop();
                import.DeleteGridRow(grid);
            }
        }

        /// <summary>
        /// Store.
        /// </summary>
        private void Store(SqlConnection Connection, SqlTransaction Transaction)
        {

            // Both adapters must share the connection and transaction so the account, its change
            // log and its name commit or roll back together.
            accountTableAdapter.Connection = Connection;
            accountTableAdapter.Transaction = Transaction;

            accountNameTableAdapter.Connection = Connection;
            accountNameTableAdapter.Transaction = Transaction;


            // Built before any Update, because a successful Update accepts the rows' changes.
            string ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(accountImportFormDataSet.Account);

            // Deletions go first, names before accounts, so child rows are removed before their
            // parent.
            accountNameTableAdapter.Update(accountImportFormDataSet.AccountName.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
            accountTableAdapter.Update(accountImportFormDataSet.Account.Select(string.Empty, string.Empty, DataViewRowState.Deleted));

            // Inserts new accounts and writes modified ones; this must run before the name inserts
            // that depend on the account.
            accountTableAdapter.Update(accountImportFormDataSet.Account);

            //A rekord beszúrása az AvatarID lekérdezése miatt itt fontos, hogy a fenti parancs után legyen
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLog, (int)accountImportFormDataSet.Account.Rows[0][accountImportFormDataSet.Account.AvatarIDColumn], ContoUser.Id, Connection, Transaction);

            accountNameTableAdapter.Update(accountImportFormDataSet.AccountName.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
            accountNameTableAdapter.Update(accountImportFormDataSet.AccountName.Select(string.Empty, string.Empty, DataViewRowState.Added));


            // Resets row states after all updates; Perform clears the DataSet again for the next
            // row.
            accountImportFormDataSet.AcceptChanges();
        }

        /// <summary>
        /// Fires both when Layer1 is checked and when it is unchecked by choosing Layer2, so this
        /// one handler covers both layers. It then re-marks all rows against the new layer.
        /// </summary>
        private void Layer1Radio_CheckedChanged(object sender, EventArgs e)
        {
            LayerId = Layer1Radio.Checked ? 1 : 2;
            SetAccountId();
        }
        #endregion

        #region Designer
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the components created by the designer, then lets the base form release its
            // own resources.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountImportForm));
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
            this.Layer2Radio = new System.Windows.Forms.RadioButton();
            this.Layer1Radio = new System.Windows.Forms.RadioButton();
            this.accountBrowseLabel = new Jalsanex.Custom.CLabel();
            this.isUpdateCheckBox = new System.Windows.Forms.CheckBox();
            this.taxYearIdComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearIdBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountImportDataSet = new RalbeRio.Firm.AccountImportDataSet();
            this.taxYearIdLabel = new Jalsanex.Custom.CLabel();
            this.grid = new Jalsanex.Custom.CDataGrid();
            this.accountCodeColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.noteColumn = new Jalsanex.Custom.TextColumn();
            this.exsistsColumn = new Jalsanex.Custom.RowStateColumn();
            this.accountIdColumn = new Jalsanex.Custom.TextColumn();
            this.parallelAccountCodeColumn = new Jalsanex.Custom.TextColumn();
            this.parallelAccountIdColumn = new Jalsanex.Custom.TextColumn();
            this.importTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.baseGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.accountNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountImportFormDataSet = new RalbeRio.Firm.AccountImportFormDataSet();
            this.taxYearTableAdapter = new RalbeRio.Firm.AccountImportDataSetTableAdapters.TaxYearTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.accountImportDataSet)).BeginInit();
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
            this.basicGroupBox.Controls.Add(this.Layer2Radio);
            this.basicGroupBox.Controls.Add(this.Layer1Radio);
            this.basicGroupBox.Controls.Add(this.accountBrowseLabel);
            this.basicGroupBox.Controls.Add(this.isUpdateCheckBox);
            this.basicGroupBox.Controls.Add(this.taxYearIdComboBox);
            this.basicGroupBox.Controls.Add(this.taxYearIdLabel);
            resources.ApplyResources(this.basicGroupBox, "basicGroupBox");
            this.basicGroupBox.Name = "basicGroupBox";
            this.basicGroupBox.TabStop = false;
            // 
            // Layer2Radio
            // 
            resources.ApplyResources(this.Layer2Radio, "Layer2Radio");
            this.Layer2Radio.Name = "Layer2Radio";
            this.Layer2Radio.TabStop = true;
            this.Layer2Radio.UseVisualStyleBackColor = true;
            // 
            // Layer1Radio
            // 
            resources.ApplyResources(this.Layer1Radio, "Layer1Radio");
            this.Layer1Radio.Checked = true;
            this.Layer1Radio.Name = "Layer1Radio";
            this.Layer1Radio.TabStop = true;
            this.Layer1Radio.UseVisualStyleBackColor = true;
            this.Layer1Radio.CheckedChanged += new System.EventHandler(this.Layer1Radio_CheckedChanged);
            // 
            // accountBrowseLabel
            // 
            this.accountBrowseLabel.LinkStyle = true;
            resources.ApplyResources(this.accountBrowseLabel, "accountBrowseLabel");
            this.accountBrowseLabel.Name = "accountBrowseLabel";
            this.accountBrowseLabel.Click += new System.EventHandler(this.accountBrowseLabel_Click);
            // 
            // isUpdateCheckBox
            // 
            resources.ApplyResources(this.isUpdateCheckBox, "isUpdateCheckBox");
            this.isUpdateCheckBox.Name = "isUpdateCheckBox";
            this.isUpdateCheckBox.UseVisualStyleBackColor = true;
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
            this.taxYearIdBindingSource.DataSource = this.accountImportDataSet;
            // 
            // accountImportDataSet
            // 
            this.accountImportDataSet.DataSetName = "AccountImportDataSet";
            this.accountImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.grid.AccessibleDescription = null;
            this.grid.AccessibleName = null;
            this.grid.AllowUserToAddRows = false;
            resources.ApplyResources(this.grid, "grid");
            this.grid.BackgroundImage = null;
            this.grid.ReadOnly = true;
            this.grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.grid.Font = null;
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
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.accountCodeColumn,
            this.nameColumn,
            this.noteColumn,
            this.exsistsColumn,
            this.accountIdColumn,
            this.parallelAccountCodeColumn,
            this.parallelAccountIdColumn});
            this.grid.DataSource = this.importTableBindingSource;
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
            // noteColumn
            // 
            this.noteColumn.DataPropertyName = "Note";
            resources.ApplyResources(this.noteColumn, "noteColumn");
            this.noteColumn.Name = "noteColumn";
            this.noteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // parallelAccountCodeColumn
            // 
            this.parallelAccountCodeColumn.DataPropertyName = "ParallelAccountCode";
            resources.ApplyResources(this.parallelAccountCodeColumn, "parallelAccountCodeColumn");
            this.parallelAccountCodeColumn.Name = "parallelAccountCodeColumn";
            // 
            // parallelAccountIdColumn
            // 
            this.parallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
            this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
            // 
            // importTableBindingSource
            // 
            this.importTableBindingSource.DataMember = "ImportTable";
            this.importTableBindingSource.DataSource = this.accountImportDataSet;
            // 
            // baseGridToolStrip
            // 
            this.baseGridToolStrip.AccessibleDescription = null;
            this.baseGridToolStrip.AccessibleName = null;
            this.baseGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.baseGridToolStrip.BackgroundImage = null;
            this.baseGridToolStrip.DataGrid = this.grid;
            resources.ApplyResources(this.baseGridToolStrip, "baseGridToolStrip");
            this.baseGridToolStrip.Font = null;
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
            // AccountImportForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AccountImportForm";
            this.Load += new System.EventHandler(this.AccountImportDialog_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.accountImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountImportFormDataSet)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}

/*
 * Imports a ledger balance table from a .blnc XML file into a chosen tax year. The Open button
 * reads the file into balanceExportImportDataSet. The Start button then checks rights, asks for
 * confirmation and loads the target year's accounts, and it lists account codes from the file that
 * have no match so the user can resolve them. After that, inside one SQL transaction,
 * SaveBalanceTables copies items, item accounts, values and links into a BalanceBuilder and saves
 * it. File ids are remapped along the way: account codes become target account ids through
 * GetAccountId, and each item's NewId lets GetItemId rewire links, so items must be built before
 * links.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Util;
using DevExpress.Utils;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Balance
{
    /// <summary>
    /// Form on XBrowserBase whose grid shows the items of the opened file and whose filter panel
    /// holds the target tax year, the table name and the Open button.
    /// </summary>
    public class BalanceImport : XBrowserBase
    {
        // TableAdapters
        RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter =
            new RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceTableAdapter();
        RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceItemValuesTableAdapter ledgerBalanceItemValuesTableAdapter = 
            new RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceItemValuesTableAdapter();
        RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter ledgerBalanceItemAccountTableAdapter =
            new RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter();
        RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter ledgerBalanceItemLinkTableAdapter =
            new RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter();
        /// <summary>
        /// Filled with the target tax year's accounts in StartBtn_Click; both the missing-code
        /// check and GetAccountId search this table by Code.
        /// </summary>
        RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.AccountTableAdapter accountTableAdapter =
            new RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.AccountTableAdapter();

        /// <summary>
        /// Parallel to AccountCodeList: entry i is the name for code i, or an empty string when the
        /// file row has no name; both lists are cleared at each start.
        /// </summary>
        List<string> AccountNameList = new List<string>();
        List<string> AccountCodeList = new List<string>();

        public BalanceImport()
        {
            InitializeComponent();
            SetConnection();
        }

        #region BalanceImport_Load
        /// <summary>
        /// The frame opens the form with SafeShow; the form loads in its Load handler below once shown.
        /// </summary>
        protected override void SafeLoad()
        {
        }

        private void BalanceImport_Load(object sender, EventArgs e)
        {
            // Tax years feed the combo; the LedgerBalance lookup is filled for the current tax
            // year only when the user has the access right.
            taxYearTableAdapter.Fill(balanceEximpLookupDataSet.TaxYear);

            if (ContoUser.HasAccessRight("LedgerBalance"))
            {
                ledgerBalanceTableAdapter1.Fill(balanceEximpLookupDataSet.LedgerBalance, Globals.CurrentTaxYearId);
            }

            //balanceExportImportDataset fill in Open Button click event handler

            taxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
        }
        #endregion BalanceImport_Load

        #region Button click event handlers

        #region ExitBtn_Click
        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion ExitBtn_Click

        #region StartBtn_Click
        private void StartBtn_Click(object sender, EventArgs e)
        {
            // Without a target year, or with no items loaded into the grid (bound to
            // LedgerBalanceItem), there is nothing to import.
            if ((taxYearCombo.SelectedValue == null) || (Browser.RowCount == 0)) return;
            #region Access check
            if (!ContoUser.HasModifyRight("LedgerBalance"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            #endregion Access check
            #region Question
            // Button2 is the default, so pressing Enter answers No and cancels.
            if (CMessageBox.Show(this, LocalText.OperationCanStartQuestion, string.Empty, 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, 
                MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) return;
            #endregion Question

            // get the Account table for the new database
            accountTableAdapter.Fill(balanceExportImportDataSet.Account, Convert.ToInt32(taxYearCombo.SelectedValue));

            // Cleared here so codes from an earlier start are not listed again.
            AccountCodeList.Clear();
            AccountNameList.Clear();

            string FilterExpression;
            DataRow[] foundRows;
            foreach (BalanceExportImportDataSet.LedgerBalanceItemAccountRow rRow in
                balanceExportImportDataSet.LedgerBalanceItemAccount.Rows)
            {
                // Quotes are doubled for the filter expression, e.g. code O'1 becomes Code =
                // 'O''1'.
                FilterExpression = string.Format("Code = '{0}'", EscapeFilterValue(rRow.AccountCode));
                foundRows = balanceExportImportDataSet.Account.Select(FilterExpression, null, 
                    DataViewRowState.CurrentRows);
                // A code used by several item account rows is listed once, e.g. rows with codes
                // 311, 311, 312 and no match give two entries.
                if ((foundRows.Length == 0) && !(AccountCodeList.Contains(rRow.AccountCode)))
                {
                    AccountCodeList.Add(rRow.AccountCode);
                    if (!(rRow.IsAccountNameNull()))
                    {
                        AccountNameList.Add(rRow.AccountName);
                    }
                    else 
                    {
                        AccountNameList.Add(string.Empty);
                    }
                }
            }

            // Cancelling the dialog aborts before any database work; on OK, Account is refilled so
            // accounts added in the dialog are found by GetAccountId.
            if (AccountCodeList.Count > 0)
            {
                CMessageBox.Warning(this, LocalText.MissingData);
                using (
                    BalanceImportMissingAccounts bimaForm =
                    new BalanceImportMissingAccounts())
                {
                    bimaForm.AccountCodeList = AccountCodeList;
                    bimaForm.AccountNameList = AccountNameList;
                    bimaForm.TaxYearId = Convert.ToInt32(taxYearCombo.SelectedValue);
                    if (bimaForm.SafeShowDialog() != DialogResult.OK) return;
                    accountTableAdapter.Fill(balanceExportImportDataSet.Account, Convert.ToInt32(taxYearCombo.SelectedValue));
                }
            }

            // proceed

            SqlConnection workConn = taxYearTableAdapter.Connection;
            // The connection is opened explicitly and its transaction is passed to
            // SaveBalanceTables, so all builder writes share one transaction.
            workConn.Open();
            SqlTransaction workTrans = workConn.BeginTransaction();

            {
                WaitBox waitBox = new WaitBox();
                waitBox.Line = LocalText.ImportProcess;
                
                waitBox.Start(LocalText.LongTimeOperation, false);
                try
                {
                    // settlement
                    SaveBalanceTables(workConn, workTrans);

                    // Commit follows a completed save; any exception stops the wait box, rolls
                    // back and shows the message, and finally closes the connection on both paths.
                    workTrans.Commit();
                    waitBox.Stop();
                    CMessageBox.Success();
                }
                catch (Exception exc)
                {
                    waitBox.Stop();
                    workTrans.Rollback();
                    CMessageBox.Warning(this, exc.Message);
                }
                finally
                {
                    workConn.Close();
                }
            }
        }
        #endregion StartBtn_Click

        #region SaveBalanceTables
        /// <summary>
        /// Builds a new balance table for the selected tax year from the loaded file and saves it
        /// through the caller's connection and transaction. Name comes from the text box and Period
        /// from the first LedgerBalance row, so an empty LedgerBalance table throws here, and
        /// StartBtn_Click rolls that back.
        /// </summary>
        private void SaveBalanceTables(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            BalanceBuilder builder = new BalanceBuilder(0, Convert.ToInt32(taxYearCombo.SelectedValue), 
                workConnection, workTransaction);
            builder.LedgerBalanceRow.TaxYearId = Convert.ToInt32(taxYearCombo.SelectedValue);
            builder.LedgerBalanceRow.Name = tableNameTextBox.Text;
            builder.LedgerBalanceRow.Period = (int)balanceExportImportDataSet.LedgerBalance.
                Rows[0][balanceExportImportDataSet.LedgerBalance.PeriodColumn];

            BalanceBuilderDataSet.LedgerBalanceItemRow newLBItemRow;
            DataRow[] foundLBItemAccount;
            DataRow[] foundLBItemValues;
            int AccountId;
            foreach (BalanceExportImportDataSet.LedgerBalanceItemRow lbItemRow in 
                balanceExportImportDataSet.LedgerBalanceItem.Rows)
            {
                // Each file item becomes a builder item with the same name, ordinal, type, display
                // type and side.
                newLBItemRow = builder.LedgerBalanceItemDataTable.NewLedgerBalanceItemRow();
                newLBItemRow.LedgerBalanceId = builder.LedgerBalanceRow.Id;
                newLBItemRow.Name = lbItemRow.Name;
                newLBItemRow.OrdinalNumber = lbItemRow.OrdinalNumber;
                newLBItemRow.TypeId = lbItemRow.TypeId;
                newLBItemRow.DisplayType = lbItemRow.DisplayType;
                newLBItemRow.Side = lbItemRow.Side;
                builder.LedgerBalanceItemDataTable.Rows.Add(newLBItemRow);
                // Stores the builder row's Id on the file row after it is added; GetItemId reads
                // it later when links are rebuilt.
                lbItemRow.NewId = newLBItemRow.Id;
                // build ledgerbalanceitemaccount
                foundLBItemAccount = balanceExportImportDataSet.LedgerBalanceItemAccount.
                    Select(string.Format("LedgerBalanceItemId = {0}", lbItemRow.Id));
                foreach (DataRow lbItemAccountRow in foundLBItemAccount)
                {
                    BalanceExportImportDataSet.LedgerBalanceItemAccountRow lbiaRow = 
                        (BalanceExportImportDataSet.LedgerBalanceItemAccountRow) lbItemAccountRow;
                    AccountId = GetAccountId(lbiaRow.AccountCode);
                    // GetAccountId returns 0 when the code has no single match, and such item
                    // account rows are skipped rather than saved.
                    if (AccountId > 0)
                    {
                        BalanceBuilderDataSet.LedgerBalanceItemAccountRow newLbiaRow = 
                            builder.LedgerBalanceItemAccountDataTable.NewLedgerBalanceItemAccountRow();
                        newLbiaRow.LedgerBalanceItemId = newLBItemRow.Id;
                        newLbiaRow.AccountId = GetAccountId(lbiaRow.AccountCode);
                        newLbiaRow.AsParent = lbiaRow.AsParent;
                        builder.LedgerBalanceItemAccountDataTable.Rows.Add(newLbiaRow);
                    }
                }
                // build ledgerbalanceitemvalues
                foundLBItemValues = balanceExportImportDataSet.LedgerBalanceItemValues.
                    Select(string.Format("LedgerBalanceItemId = {0}", lbItemRow.Id));
                // Every value row is copied for its period; null base or plan values in the file
                // are left unset on the new row.
                foreach (DataRow lbItemValuesRow in foundLBItemValues)
                {
                    BalanceExportImportDataSet.LedgerBalanceItemValuesRow lbivRow =
                        (BalanceExportImportDataSet.LedgerBalanceItemValuesRow)lbItemValuesRow;
                    BalanceBuilderDataSet.LedgerBalanceItemValueRow newLBIVRow = 
                        builder.LedgerBalanceItemValuesDataTable.NewLedgerBalanceItemValueRow();
                    newLBIVRow.LedgerBalanceItemId = newLBItemRow.Id;
                    newLBIVRow.PeriodId = lbivRow.PeriodId;
                    if (!(lbivRow.IsBaseValueNull())) { newLBIVRow.BaseValue = lbivRow.BaseValue; }
                    if (!(lbivRow.IsOptimisticPlanValueNull())) { newLBIVRow.OptimisticPlanValue = lbivRow.OptimisticPlanValue; }
                    if (!(lbivRow.IsPessimisticPlanValueNull())) { newLBIVRow.PessimisticPlanValue = lbivRow.PessimisticPlanValue; }
                    builder.LedgerBalanceItemValuesDataTable.Rows.Add(newLBIVRow);
                }
            }
            //build ledgerbalanceitemlink
            BalanceBuilderDataSet.LedgerBalanceItemLinkRow newLbilRow;
            // Links are built only after the item loop, so both ends already have NewId; an id not
            // found among the file items maps to 0.
            foreach (BalanceExportImportDataSet.LedgerBalanceItemLinkRow lbilRow in
                balanceExportImportDataSet.LedgerBalanceItemLink.Rows) 
            {
                newLbilRow = builder.LedgerBalanceItemLinkDataTable.NewLedgerBalanceItemLinkRow();
                newLbilRow.ParentLedgerBalanceItemId = GetItemId(lbilRow.ParentLedgerBalanceItemId);
                newLbilRow.ChildLedgerBalanceItemId = GetItemId(lbilRow.ChildLedgerBalanceItemId);
                newLbilRow.IsNumerator = lbilRow.IsNumerator;
                newLbilRow.Side = lbilRow.Side;
                builder.LedgerBalanceItemLinkDataTable.Rows.Add(newLbilRow);
            }
            // Writes the whole built table; exceptions propagate to StartBtn_Click, which rolls
            // back.
            builder.Save();

            builder = null;
        }
        #endregion SaveBalanceTables

        #region GetAccountId
        /// <summary>
        /// Returns the target account Id for a code only when exactly one current Account row
        /// matches; no match or several matches give 0.
        /// </summary>
        private int GetAccountId(string AAccountCode)
        {
            int res = 0;
            string FilterExpression = string.Format("Code = '{0}'", EscapeFilterValue(AAccountCode));
            DataRow[] foundRows = balanceExportImportDataSet.Account.Select(FilterExpression, null, 
                DataViewRowState.CurrentRows);
            if (foundRows.Length == 1) {
                res = ((BalanceExportImportDataSet.AccountRow)foundRows[0]).Id;
            }
            return res;
        }
        #endregion GetAccountId

        #region EscapeFilterValue
        /// <summary>
        /// Doubles single quotes as DataColumn expression syntax requires; null passes through
        /// unchanged.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion EscapeFilterValue

        #region GetItemId
        /// <summary>
        /// Maps an item id from the file to the NewId stored by SaveBalanceTables, returning 0
        /// unless exactly one item row matches.
        /// </summary>
        private int GetItemId(int AId)
        {
            int res = 0;
            string FilterExpression = string.Format("Id = '{0}'", AId);
            DataRow[] foundRows = balanceExportImportDataSet.LedgerBalanceItem.Select(FilterExpression, null,
                DataViewRowState.CurrentRows);
            if (foundRows.Length == 1)
            {
                res = ((BalanceExportImportDataSet.LedgerBalanceItemRow)foundRows[0]).NewId;
            }
            return res;
        }
        #endregion GetItemId

        #region OpenBtn_Click
        private void OpenBtn_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                // Only *.blnc files are offered.
                fileDialog.Filter = "Mérleg tábla fájlok (*.blnc)|*.blnc";
                fileDialog.RestoreDirectory = true;
                
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // All five import tables are cleared first because ReadXml adds rows, so
                    // otherwise a second file would merge with the first.
                    balanceExportImportDataSet.LedgerBalance.Clear();
                    balanceExportImportDataSet.LedgerBalanceItem.Clear();
                    balanceExportImportDataSet.LedgerBalanceItemAccount.Clear();
                    balanceExportImportDataSet.LedgerBalanceItemLink.Clear();
                    balanceExportImportDataSet.LedgerBalanceItemValues.Clear();
                    balanceExportImportDataSet.ReadXml(fileDialog.FileName);
                }
            }
        }
        #endregion OpenBtn_Click

        #endregion Button click event handlers

        #region Dispose
        /// <summary>
        /// Disposes designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.TextLabel ledgerBalanceLabel;
        private Jalsanex.Custom.TextLabel taxYearLabel;
        private BalanceExportImportDataSet balanceExportImportDataSet;
        private System.Windows.Forms.BindingSource ledgerBalanceItemBindingSource;
        private RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceItemTableAdapter ledgerBalanceItemTableAdapter;
        private System.Windows.Forms.Panel FuncPanel;
        private System.Windows.Forms.Panel BtnPanel;
        private System.Windows.Forms.Panel FiltPanel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Jalsanex.Custom.CButton StartBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private BalanceEximpLookupDataSet balanceEximpLookupDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Balance.BalanceEximpLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource ledgerBalanceBindingSource;
        private RalbeRio.Balance.BalanceEximpLookupDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter1;
        private System.Windows.Forms.TextBox tableNameTextBox;
        private System.Windows.Forms.BindingSource ledgerBalanceBindingSource1;
        private RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter2;
        private System.Windows.Forms.Button OpenBtn;

        /// <summary>
        /// Designer layout. The grid is bound to LedgerBalanceItem, and tableNameTextBox is bound
        /// to the file's LedgerBalance Name, so the imported name is preset yet editable. Both
        /// datasets run with EnforceConstraints off, so the file's relations are not checked on
        /// read.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BalanceImport));
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerBalanceItemBindingSource = new System.Windows.Forms.BindingSource();
            this.balanceExportImportDataSet = new BalanceExportImportDataSet();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.balanceEximpLookupDataSet = new BalanceEximpLookupDataSet();
            this.ledgerBalanceBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearLabel = new Jalsanex.Custom.TextLabel();
            this.ledgerBalanceLabel = new Jalsanex.Custom.TextLabel();
            this.ledgerBalanceItemTableAdapter = new RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceItemTableAdapter();
            this.FuncPanel = new System.Windows.Forms.Panel();
            this.BtnPanel = new System.Windows.Forms.Panel();
            this.StartBtn = new Jalsanex.Custom.CButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.FiltPanel = new System.Windows.Forms.Panel();
            this.OpenBtn = new System.Windows.Forms.Button();
            this.tableNameTextBox = new System.Windows.Forms.TextBox();
            this.ledgerBalanceBindingSource1 = new System.Windows.Forms.BindingSource();
            this.panel1 = new System.Windows.Forms.Panel();
            this.taxYearTableAdapter = new RalbeRio.Balance.BalanceEximpLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.ledgerBalanceTableAdapter1 = new RalbeRio.Balance.BalanceEximpLookupDataSetTableAdapters.LedgerBalanceTableAdapter();
            this.ledgerBalanceTableAdapter2 = new RalbeRio.Balance.BalanceExportImportDataSetTableAdapters.LedgerBalanceTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceExportImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceEximpLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).BeginInit();
            this.FuncPanel.SuspendLayout();
            this.BtnPanel.SuspendLayout();
            this.FiltPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("FilterPanel.Appearance.BackColor")));
            this.FilterPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Browser
            // 
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberDataGridViewTextBoxColumn,
            this.nameColumn,
            this.idColumn});
            this.Browser.DataSource = this.ledgerBalanceItemBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            // 
            // ordinalNumberDataGridViewTextBoxColumn
            // 
            this.ordinalNumberDataGridViewTextBoxColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberDataGridViewTextBoxColumn, "ordinalNumberDataGridViewTextBoxColumn");
            this.ordinalNumberDataGridViewTextBoxColumn.Name = "ordinalNumberDataGridViewTextBoxColumn";
            this.ordinalNumberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // ledgerBalanceItemBindingSource
            // 
            this.ledgerBalanceItemBindingSource.DataMember = "LedgerBalanceItem";
            this.ledgerBalanceItemBindingSource.DataSource = this.balanceExportImportDataSet;
            // 
            // balanceExportImportDataSet
            // 
            this.balanceExportImportDataSet.DataSetName = "BalanceExportImportDataSet";
            this.balanceExportImportDataSet.EnforceConstraints = false;
            this.balanceExportImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.balanceEximpLookupDataSet;
            // 
            // balanceEximpLookupDataSet
            // 
            this.balanceEximpLookupDataSet.DataSetName = "BalanceEximpLookupDataSet";
            this.balanceEximpLookupDataSet.EnforceConstraints = false;
            this.balanceEximpLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerBalanceBindingSource
            // 
            this.ledgerBalanceBindingSource.DataMember = "LedgerBalance";
            this.ledgerBalanceBindingSource.DataSource = this.balanceEximpLookupDataSet;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // ledgerBalanceLabel
            // 
            resources.ApplyResources(this.ledgerBalanceLabel, "ledgerBalanceLabel");
            this.ledgerBalanceLabel.Name = "ledgerBalanceLabel";
            // 
            // ledgerBalanceItemTableAdapter
            // 
            this.ledgerBalanceItemTableAdapter.ClearBeforeFill = true;
            // 
            // FuncPanel
            // 
            this.FuncPanel.BackColor = System.Drawing.Color.FromArgb(228, 221, 199);
            this.FuncPanel.Controls.Add(this.BtnPanel);
            this.FuncPanel.Controls.Add(this.panel2);
            resources.ApplyResources(this.FuncPanel, "FuncPanel");
            this.FuncPanel.Name = "FuncPanel";
            // 
            // BtnPanel
            // 
            this.BtnPanel.Controls.Add(this.StartBtn);
            resources.ApplyResources(this.BtnPanel, "BtnPanel");
            this.BtnPanel.Name = "BtnPanel";
            // 
            // StartBtn
            // 
            this.StartBtn.Image = ((System.Drawing.Image)(resources.GetObject("StartBtn.Image")));
            resources.ApplyResources(this.StartBtn, "StartBtn");
            this.StartBtn.Name = "StartBtn";
            this.StartBtn.Click += new System.EventHandler(this.StartBtn_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(173, 168, 150);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // FiltPanel
            // 
            this.FiltPanel.Controls.Add(this.OpenBtn);
            this.FiltPanel.Controls.Add(this.tableNameTextBox);
            this.FiltPanel.Controls.Add(this.ledgerBalanceLabel);
            this.FiltPanel.Controls.Add(this.taxYearLabel);
            this.FiltPanel.Controls.Add(this.taxYearCombo);
            resources.ApplyResources(this.FiltPanel, "FiltPanel");
            this.FiltPanel.Name = "FiltPanel";
            // 
            // OpenBtn
            // 
            resources.ApplyResources(this.OpenBtn, "OpenBtn");
            this.OpenBtn.Name = "OpenBtn";
            this.OpenBtn.UseVisualStyleBackColor = true;
            this.OpenBtn.Click += new System.EventHandler(this.OpenBtn_Click);
            // 
            // tableNameTextBox
            // 
            this.tableNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ledgerBalanceBindingSource1, "Name", true));
            resources.ApplyResources(this.tableNameTextBox, "tableNameTextBox");
            this.tableNameTextBox.Name = "tableNameTextBox";
            // 
            // ledgerBalanceBindingSource1
            // 
            this.ledgerBalanceBindingSource1.DataMember = "LedgerBalance";
            this.ledgerBalanceBindingSource1.DataSource = this.balanceExportImportDataSet;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 150);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceTableAdapter1
            // 
            this.ledgerBalanceTableAdapter1.ClearBeforeFill = true;
            // 
            // ledgerBalanceTableAdapter2
            // 
            this.ledgerBalanceTableAdapter2.ClearBeforeFill = true;
            // 
            // BalanceImport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Browser);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.FiltPanel);
            this.Controls.Add(this.FuncPanel);
            this.KeyPreview = true;
            this.Name = "BalanceImport";
            this.ShowInfoLabel = false;
            this.Load += new System.EventHandler(this.BalanceImport_Load);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.Controls.SetChildIndex(this.FuncPanel, 0);
            this.Controls.SetChildIndex(this.FiltPanel, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.Browser, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceExportImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceEximpLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).EndInit();
            this.FuncPanel.ResumeLayout(false);
            this.BtnPanel.ResumeLayout(false);
            this.FiltPanel.ResumeLayout(false);
            this.FiltPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}

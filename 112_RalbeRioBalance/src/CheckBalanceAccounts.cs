/*
 * Lists the accounts returned by the BookedNoGatheredAccounts query for a chosen tax year, ledger
 * balance and optional account range. On load it fills the tax year list, fills ledger balances
 * only when the user has the "LedgerBalance" right, selects the given or current tax year and
 * balance, then runs Refill. Refill reads both combos and both account editors and passes them,
 * with the user's language, to the adapter behind the grid. Changing the tax year reloads the
 * balances and clears the balance choice; the grid's refresh command runs the query again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Profile;

namespace RalbeRio.Balance
{
    public class CheckBalanceAccounts : XBaseForm
    {
        /// <summary>
        /// Callers may set this before the form loads; it is kept in step with the tax year combo
        /// afterwards.
        /// </summary>
        public int TaxYearId { get; set; }
        /// <summary>
        /// Balance to preselect on load. 0 leaves none selected, so Refill returns early and the
        /// grid stays empty.
        /// </summary>
        public int BalanceId { get; set; }
        /// <summary>
        /// Read once at construction and passed as the language argument of every grid query.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        public CheckBalanceAccounts()
        {
            InitializeComponent();
            SetConnection();

            // 0 means "not given": Load swaps a 0 tax year for the current one and leaves the
            // balance unselected.
            TaxYearId = 0;
            BalanceId = 0;
        }

        private void CheckBalanceAccounts_Load(object sender, EventArgs e)
        {
            // A value of 0 or less, including the constructor's default, falls back to the current
            // tax year.
            if (TaxYearId <= 0)
            {
                TaxYearId = Globals.CurrentTaxYearId;
            }
            
            taxYearTableAdapter.Fill(checkBalanceAccountsDataSet.TaxYear);
            // Without the right, the balance list stays empty, so no balance can be chosen and
            // Refill does nothing.
            if (ContoUser.HasAccessRight("LedgerBalance"))
            {
                ledgerBalanceTableAdapter.Fill(checkBalanceAccountsDataSet.LedgerBalance, TaxYearId);
            }

            taxYearCombo.SelectedValue = TaxYearId;

            // Clears the item the binding selects by default, so a balance is preselected only
            // when BalanceId is given.
            ledgerBalanceCombo.SelectedIndex = -1;
            if (BalanceId != 0)
            {
                ledgerBalanceCombo.SelectedValue = BalanceId;
            }

            // Both editors look up accounts within the same tax year as the grid query.
            FromAccountEdit.TaxYearId = TaxYearId;
            ToAccountEdit.TaxYearId = TaxYearId;

            Refill();
        }
        
        private void Refill()
        {
            // Both combos must have a value. Otherwise no query runs and the grid keeps its
            // current rows.
            if (taxYearCombo.SelectedValue == null || ledgerBalanceCombo.SelectedValue == null)
            {
                return;
            }
            // An empty editor is sent as 0. For example, from 1000 with an empty "to" passes 1000
            // and 0.
            int fromAccountId = 0;
            if (!FromAccountEdit.DataField.IsNull)
            {
                fromAccountId = FromAccountEdit.AccountId;
            }

            int toAccountId = 0;
            if (!ToAccountEdit.DataField.IsNull)
            {
                toAccountId = ToAccountEdit.AccountId;
            }
            // ClearBeforeFill is true, so each call replaces the grid rows instead of appending to
            // them.
            bookedNoGatheredAccountsTableAdapter.Fill(checkBalanceAccountsDataSet.BookedNoGatheredAccounts, 
                userLanguage, 1, (int)taxYearCombo.SelectedValue, fromAccountId, 
                toAccountId, (int)ledgerBalanceCombo.SelectedValue);            
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A null selection stores 0 rather than throwing on the cast.
            int taxYearId = 0;
            if (taxYearCombo.SelectedValue != null)
            {
                taxYearId = (int)taxYearCombo.SelectedValue;
            }
            
            TaxYearId = taxYearId;
            
            FromAccountEdit.TaxYearId = taxYearId;
            ToAccountEdit.TaxYearId = TaxYearId;


            // Unlike Load, a missing right here shows a message instead of silently leaving the
            // list empty.
            if (ContoUser.HasAccessRight("LedgerBalance"))
            {
                ledgerBalanceTableAdapter.Fill(checkBalanceAccountsDataSet.LedgerBalance, taxYearId);
            }
            else
            {
                CMessageBox.NoRights(this);
            }

            // The old balance belongs to the previous year, so the user must choose again before
            // Refill returns rows.
            ledgerBalanceCombo.SelectedIndex = -1;    

        }

        protected override void Dispose(bool disposing)
        {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckBalanceAccounts));
            this.browserPanel = new System.Windows.Forms.Panel();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.bookedNoGatheredAccountsBindingSource = new System.Windows.Forms.BindingSource();
            this.checkBalanceAccountsDataSet = new RalbeRio.Balance.CheckBalanceAccountsDataSet();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.accountRangeLabel = new Jalsanex.Custom.TextLabel();
            this.FromAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.ToAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.ledgerBalanceLabel = new Jalsanex.Custom.TextLabel();
            this.taxYearLabel = new Jalsanex.Custom.TextLabel();
            this.ledgerBalanceCombo = new Jalsanex.Custom.CComboBox();
            this.ledgerBalanceBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.bookedNoGatheredAccountsTableAdapter = new RalbeRio.Balance.CheckBalanceAccountsDataSetTableAdapters.BookedNoGatheredAccountsTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Balance.CheckBalanceAccountsDataSetTableAdapters.TaxYearTableAdapter();
            this.ledgerBalanceTableAdapter = new RalbeRio.Balance.CheckBalanceAccountsDataSetTableAdapters.LedgerBalanceTableAdapter();
            this.bookedAccountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.browserPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookedNoGatheredAccountsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBalanceAccountsDataSet)).BeginInit();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.browserPanel);
            this.MainPanel.Controls.Add(this.FilterPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // browserPanel
            // 
            this.browserPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.browserPanel, "browserPanel");
            this.browserPanel.Name = "browserPanel";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bookedAccountColumn,
            this.accountNameColumn});
            this.Browser.DataSource = this.bookedNoGatheredAccountsBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // bookedNoGatheredAccountsBindingSource
            // 
            this.bookedNoGatheredAccountsBindingSource.DataMember = "BookedNoGatheredAccounts";
            this.bookedNoGatheredAccountsBindingSource.DataSource = this.checkBalanceAccountsDataSet;
            // 
            // checkBalanceAccountsDataSet
            // 
            this.checkBalanceAccountsDataSet.DataSetName = "CheckBalanceAccountsDataSet";
            this.checkBalanceAccountsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.accountRangeLabel);
            this.FilterPanel.Controls.Add(this.FromAccountEdit);
            this.FilterPanel.Controls.Add(this.ToAccountEdit);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.browserToolStrip1);
            this.FilterPanel.Controls.Add(this.ledgerBalanceLabel);
            this.FilterPanel.Controls.Add(this.taxYearLabel);
            this.FilterPanel.Controls.Add(this.ledgerBalanceCombo);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(this.SepPanel);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Name = "FilterPanel";
            // 
            // accountRangeLabel
            // 
            resources.ApplyResources(this.accountRangeLabel, "accountRangeLabel");
            this.accountRangeLabel.Name = "accountRangeLabel";
            // 
            // FromAccountEdit
            // 
            this.FromAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromAccountEdit, "FromAccountEdit");
            this.FromAccountEdit.Name = "FromAccountEdit";
            // 
            // ToAccountEdit
            // 
            this.ToAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToAccountEdit, "ToAccountEdit");
            this.ToAccountEdit.Name = "ToAccountEdit";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ledgerBalanceLabel
            // 
            resources.ApplyResources(this.ledgerBalanceLabel, "ledgerBalanceLabel");
            this.ledgerBalanceLabel.Name = "ledgerBalanceLabel";
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // ledgerBalanceCombo
            // 
            this.ledgerBalanceCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ledgerBalanceCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ledgerBalanceCombo.DataSource = this.ledgerBalanceBindingSource;
            this.ledgerBalanceCombo.DisplayMember = "Name";
            this.ledgerBalanceCombo.FormattingEnabled = true;
            resources.ApplyResources(this.ledgerBalanceCombo, "ledgerBalanceCombo");
            this.ledgerBalanceCombo.Name = "ledgerBalanceCombo";
            this.ledgerBalanceCombo.ValueMember = "Id";
            // 
            // ledgerBalanceBindingSource
            // 
            this.ledgerBalanceBindingSource.DataMember = "LedgerBalance";
            this.ledgerBalanceBindingSource.DataSource = this.checkBalanceAccountsDataSet;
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
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.checkBalanceAccountsDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // bookedNoGatheredAccountsTableAdapter
            // 
            this.bookedNoGatheredAccountsTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceTableAdapter
            // 
            this.ledgerBalanceTableAdapter.ClearBeforeFill = true;
            // 
            // bookedAccountColumn
            // 
            this.bookedAccountColumn.DataPropertyName = "BookedAccount";
            resources.ApplyResources(this.bookedAccountColumn, "bookedAccountColumn");
            this.bookedAccountColumn.Name = "bookedAccountColumn";
            // 
            // accountNameColumn
            // 
            this.accountNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.accountNameColumn.DataPropertyName = "AccountName";
            resources.ApplyResources(this.accountNameColumn, "accountNameColumn");
            this.accountNameColumn.Name = "accountNameColumn";
            // 
            // CheckBalanceAccounts
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CheckBalanceAccounts";
            this.Load += new System.EventHandler(this.CheckBalanceAccounts_Load);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.browserPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookedNoGatheredAccountsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBalanceAccountsDataSet)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel FilterPanel;
        private System.Windows.Forms.Panel browserPanel;
        private Jalsanex.Custom.TextLabel ledgerBalanceLabel;
        private Jalsanex.Custom.TextLabel taxYearLabel;
        private Jalsanex.Custom.CComboBox ledgerBalanceCombo;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private Panel SepPanel;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private CheckBalanceAccountsDataSet checkBalanceAccountsDataSet;
        private BindingSource bookedNoGatheredAccountsBindingSource;
        private RalbeRio.Balance.CheckBalanceAccountsDataSetTableAdapters.BookedNoGatheredAccountsTableAdapter bookedNoGatheredAccountsTableAdapter;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Balance.CheckBalanceAccountsDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource ledgerBalanceBindingSource;
        private RalbeRio.Balance.CheckBalanceAccountsDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter;
        private Jalsanex.Custom.TextLabel accountRangeLabel;
        private RalbeRio.Firm.AccountEdit FromAccountEdit;
        private RalbeRio.Firm.AccountEdit ToAccountEdit;
        private Label label1;
        private DataGridViewTextBoxColumn bookedAccountColumn;
        private DataGridViewTextBoxColumn accountNameColumn;
    }
}

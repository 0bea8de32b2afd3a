/*
 * Shows a grid of accounts for one tax year, optionally limited to a code range, and turns the
 * user's ticks into a list of account ids. Callers set TaxYearId, and may preset AccountList,
 * before the form refreshes. Each refresh refills the table through the table adapter and re-ticks
 * the rows whose id is in AccountList. Pressing OK rebuilds AccountList and SelectedAccounts from
 * the ticked rows, so a caller reads both once the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Balance;
using RalbeRio.Report;


namespace RalbeRio.Balance
{
    public class AccountSelectBrowser : XBrowserBase
    {
        private System.ComponentModel.IContainer components;
        private CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem AllSignedBtn;
        private System.Windows.Forms.ToolStripMenuItem AllDisabledBtn;
        private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveNewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem;
        private TextLabel accountRangeLabel;
        private System.Windows.Forms.Label label1;
        private BindingSource accountBindingSource;
        private AccountSelectBrowserDataSet accountSelectBrowserDataSet;
        private AccountSelectBrowserDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private DataGridViewCheckBoxColumn signedColumn;
        private DataGridViewTextBoxColumn codeColumn;
        private DataGridViewTextBoxColumn valueColumn;
        private DataGridViewTextBoxColumn idColumn;
        /// <summary>
        /// Passed both to the fill query and to the two lookup dialogs; it stays 0 unless the
        /// caller sets it.
        /// </summary>
        public int TaxYearId { get; set; }
        /// <summary>
        /// Empty until OK is pressed; then it holds the ticked ids joined by commas, or "0" when
        /// none are ticked.
        /// </summary>
        public String SelectedAccounts { get; set; }
        /// <summary>
        /// Used both ways: on refresh it lists the ids to pre-tick, and after OK it holds the ids
        /// that were ticked.
        /// </summary>
        public List<int> AccountList = new List<int>();
        private TextEdit FromAccountEdit;
        private TextEdit ToAccountEdit;
        /// <summary>
        /// Read once when the form is built and passed as the language argument of every fill.
        /// </summary>
        string userLanguage = ClientProfile.LanguageId;
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        public AccountSelectBrowser()
        {
            InitializeComponent();
            base.SetConnection();
            AccountList.Clear();
            SelectedAccounts = String.Empty;
            TaxYearId = 0;
            ((DataGridView)Browser).EditMode = DataGridViewEditMode.EditOnEnter;
        }

        private void AccountSelectBrowser_Load(object sender, EventArgs e)
        {
            
        }
        
        private void LoadParam()
        {
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // The designer makes signedColumn read-only, so both the table column and the grid
            // column are opened here to let ticks be edited. DefaultValue false gives rows added
            // without a Signed value an unticked box rather than null.
            accountSelectBrowserDataSet.Account.SignedColumn.ReadOnly = false;
            accountSelectBrowserDataSet.Account.SignedColumn.DefaultValue = false;
            signedColumn.ReadOnly = false;
            string fromAccountValue = String.Empty;
            // An empty box sends an empty string. For example, From "100" with To left blank
            // passes ("100", "") to the query.
            if (!FromAccountEdit.DataField.IsNull)
            {
                fromAccountValue = (string)FromAccountEdit.Value;
            }
            string toAccountValue = String.Empty;
            if (!ToAccountEdit.DataField.IsNull)
            {
                toAccountValue = (string)ToAccountEdit.Value;
            }

            // ClearBeforeFill is true, so every refresh replaces the rows and drops any ticks;
            // ShowSelection then restores them from AccountList.
            accountTableAdapter.Fill(accountSelectBrowserDataSet.Account, TaxYearId, userLanguage, fromAccountValue, toAccountValue);
            ShowSelection();

            
        }

        private void ShowSelection()
        {
            // Unticks everything first, so only ids found in AccountList end up ticked.
            AllDisabled();
            // Check Account Under Analysis
            for (int i = 0; i < accountSelectBrowserDataSet.Account.Rows.Count; i++)
            {
                // Reads table row i's id through grid row i, which relies on the grid listing rows
                // in table order. The break stops at the first matching id.
                foreach (int value in AccountList)
                {
                    // Check the cell code
                    if ((int)Browser.Rows[i].Cells[idColumn.Index].Value == value)
                    {
                        Browser.Rows[i].Cells[signedColumn.Index].Value = true;
                        break;
                    }
                }                
            }
        }

        #region Selection
        private void AllSignedBtn_Click(object sender, EventArgs e)
        {
            if (accountSelectBrowserDataSet.Account.Rows.Count > 0)
            {
                for (int i = 0; i < accountSelectBrowserDataSet.Account.Rows.Count; i++)
                {
                    // Writes to the table rows; the grid shows the change through
                    // accountBindingSource.
                    accountSelectBrowserDataSet.Account.Rows[i]["Signed"] = true;
                }
            }
        }
        private void AllDisabledBtn_Click(object sender, EventArgs e)
        {
            AllDisabled();
        }
        private void AllDisabled()
        {
            if (accountSelectBrowserDataSet.Account.Rows.Count > 0)
            {
                for (int i = 0; i < accountSelectBrowserDataSet.Account.Rows.Count; i++)
                {
                    accountSelectBrowserDataSet.Account.Rows[i]["Signed"] = false;
                }
            }
        }
        private void OkBtn_Click_1(object sender, EventArgs e)
        {
            // Example: if rows with ids 5 and 12 are ticked, value becomes "5,12," and AccountList
            // becomes [5, 12].
            AccountList.Clear();
            string value = String.Empty;
            // Collect the checked accounts
            for (int i = 0; i < Browser.RowCount; i++)
            {
                if ((bool)Browser.Rows[i].Cells[signedColumn.Index].Value)
                {
                    value += Browser.Rows[i].Cells[idColumn.Index].Value.ToString();
                    value += ",";
                    AccountList.Add((int)Browser.Rows[i].Cells[idColumn.Index].Value);
                }
            }
            // With nothing ticked, AccountList stays empty and SelectedAccounts is set to "0"
            // rather than an empty string.
            if (value == String.Empty)
            {
                SelectedAccounts = "0";
                return;
            }
            // Drops the trailing comma, turning "5,12," into "5,12".
            value = value.Substring(0, value.Length - 1);
            // Selected Account
            SelectedAccounts = value;
        }
        #endregion
        
        #region Account range
        private void FromAccountEdit_EditLookup(object sender, EventArgs e)
        {
            // Opens the account browser filtered by tax year and by the text typed so far. Only an
            // OK result writes the chosen code into the box. The grid is not refilled here; the
            // new bound takes effect at the next refresh.
            RalbeRio.Firm.AccountBrowserHandler accountHdl = new RalbeRio.Firm.AccountBrowserHandler();
            accountHdl.Settings.TaxYearFilter = this.TaxYearId;
            accountHdl.Settings.CodeFilter = this.FromAccountEdit.Text;
            if (accountHdl.ShowDialog(null) == DialogResult.OK)
            {
                this.FromAccountEdit.Value = accountHdl.AccountCode;
            }
        }

        private void ToAccountEdit_EditLookup(object sender, EventArgs e)
        {
            // Same lookup as FromAccountEdit_EditLookup, but it sets the upper bound of the range.
            RalbeRio.Firm.AccountBrowserHandler accountHdl = new RalbeRio.Firm.AccountBrowserHandler();
            accountHdl.Settings.TaxYearFilter = this.TaxYearId;
            accountHdl.Settings.CodeFilter = this.ToAccountEdit.Text;
            if (accountHdl.ShowDialog(null) == DialogResult.OK)
            {
                this.ToAccountEdit.Value = accountHdl.AccountCode;
            }
        }
        #endregion


        #region Common 
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose; the base class is
            // disposed in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountSelectBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.signedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountBindingSource = new System.Windows.Forms.BindingSource();
            this.accountSelectBrowserDataSet = new RalbeRio.Balance.AccountSelectBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.AllSignedBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.AllDisabledBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.accountRangeLabel = new Jalsanex.Custom.TextLabel();
            this.FromAccountEdit = new Jalsanex.Custom.TextEdit();
            this.ToAccountEdit = new Jalsanex.Custom.TextEdit();
            this.accountTableAdapter = new RalbeRio.Balance.AccountSelectBrowserDataSetTableAdapters.AccountTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSelectBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            this.ImportMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            //
            // CancelBtn
            //
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            //
            // OkBtn
            //
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click_1);
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.ToAccountEdit);
            this.FilterPanel.Controls.Add(this.FromAccountEdit);
            this.FilterPanel.Controls.Add(this.accountRangeLabel);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.accountRangeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromAccountEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToAccountEdit, 0);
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
            this.signedColumn,
            this.codeColumn,
            this.valueColumn,
            this.idColumn});
            this.Browser.DataSource = this.accountBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.TopCount = 1000;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // signedColumn
            // 
            this.signedColumn.DataPropertyName = "Signed";
            resources.ApplyResources(this.signedColumn, "signedColumn");
            this.signedColumn.Name = "signedColumn";
            this.signedColumn.ReadOnly = true;
            // 
            // codeColumn
            // 
            this.codeColumn.DataPropertyName = "Code";
            resources.ApplyResources(this.codeColumn, "codeColumn");
            this.codeColumn.Name = "codeColumn";
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.accountSelectBrowserDataSet;
            // 
            // accountSelectBrowserDataSet
            // 
            this.accountSelectBrowserDataSet.DataSetName = "AccountSelectBrowserDataSet";
            this.accountSelectBrowserDataSet.EnforceConstraints = false;
            this.accountSelectBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.ImagesOnly = true;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.toolStripDropDownButton1});
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AllSignedBtn,
            this.AllDisabledBtn});
            this.toolStripDropDownButton1.Image = global::RalbeRio.Balance.Properties.Resources.select_disable_all;
            resources.ApplyResources(this.toolStripDropDownButton1, "toolStripDropDownButton1");
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            // 
            // AllSignedBtn
            // 
            this.AllSignedBtn.Image = global::RalbeRio.Balance.Properties.Resources.select_all;
            this.AllSignedBtn.Name = "AllSignedBtn";
            resources.ApplyResources(this.AllSignedBtn, "AllSignedBtn");
            this.AllSignedBtn.Click += new System.EventHandler(this.AllSignedBtn_Click);
            // 
            // AllDisabledBtn
            // 
            this.AllDisabledBtn.Image = global::RalbeRio.Balance.Properties.Resources.disable_all;
            this.AllDisabledBtn.Name = "AllDisabledBtn";
            resources.ApplyResources(this.AllDisabledBtn, "AllDisabledBtn");
            this.AllDisabledBtn.Click += new System.EventHandler(this.AllDisabledBtn_Click);
            // 
            // ImportMenuStrip
            // 
            this.ImportMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveToolStripMenuItem,
            this.SaveNewToolStripMenuItem,
            this.DeleteToolStripMenuItem});
            this.ImportMenuStrip.Name = "ImportMenuStrip";
            resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
            // 
            // SaveToolStripMenuItem
            // 
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            resources.ApplyResources(this.SaveToolStripMenuItem, "SaveToolStripMenuItem");
            // 
            // SaveNewToolStripMenuItem
            // 
            this.SaveNewToolStripMenuItem.Name = "SaveNewToolStripMenuItem";
            resources.ApplyResources(this.SaveNewToolStripMenuItem, "SaveNewToolStripMenuItem");
            // 
            // DeleteToolStripMenuItem
            // 
            this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            resources.ApplyResources(this.DeleteToolStripMenuItem, "DeleteToolStripMenuItem");
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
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
            this.FromAccountEdit.EditLookup += new System.EventHandler(this.FromAccountEdit_EditLookup);
            // 
            // ToAccountEdit
            // 
            this.ToAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToAccountEdit, "ToAccountEdit");
            this.ToAccountEdit.Name = "ToAccountEdit";
            this.ToAccountEdit.EditLookup += new System.EventHandler(this.ToAccountEdit_EditLookup);
            // 
            // accountTableAdapter
            //
            this.accountTableAdapter.ClearBeforeFill = true;
            //
            // AccountSelectBrowser
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AccountSelectBrowser";
            this.Load += new System.EventHandler(this.AccountSelectBrowser_Load);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSelectBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            this.ImportMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}

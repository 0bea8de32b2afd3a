using WelnoLix.Browsers;
namespace WelnoLix
{
    partial class FinanceLiabilityBrowser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceLiabilityBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browser = new Jalsanex.Custom.CBrowserGrid();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.kindColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.liabilityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldoAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.AvatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financeLiabilityBrowserBindingSource = new System.Windows.Forms.BindingSource();
            this.financeLiabilityBrowserDataSet = new FinanceLiabilityBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.financeLiabilityBrowserTableAdapter = new WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceLiabilityBrowserTableAdapter();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.typeCombo = new Jalsanex.Custom.CComboBox();
            this.typeLabel = new System.Windows.Forms.Label();
            this.employeeLabel = new System.Windows.Forms.Label();
            this.accountLabel = new System.Windows.Forms.Label();
            this.accountEdit = new RalbeRio.Firm.AccountEdit();
            this.employeeEdit = new RalbeRio.Firm.UI.EmployeeEdit();
            this.nameFilterLabel = new System.Windows.Forms.Label();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.dueDateToEdit = new Jalsanex.Custom.DateEdit();
            this.dueDateFromEdit = new Jalsanex.Custom.DateEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.dueDateLabel = new System.Windows.Forms.Label();
            this.withArrearsOnlyCheck = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browser);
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
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.withArrearsOnlyCheck);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(this.taxYearLabel);
            this.FilterPanel.Controls.Add(this.dueDateToEdit);
            this.FilterPanel.Controls.Add(this.dueDateFromEdit);
            this.FilterPanel.Controls.Add(this.employeeEdit);
            this.FilterPanel.Controls.Add(this.employeeLabel);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.dueDateLabel);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.accountEdit);
            this.FilterPanel.Controls.Add(this.accountLabel);
            this.FilterPanel.Controls.Add(this.typeCombo);
            this.FilterPanel.Controls.Add(this.typeLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.typeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.typeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.accountLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.accountEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dueDateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.employeeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.employeeEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dueDateFromEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dueDateToEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.withArrearsOnlyCheck, 0);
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
            // browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.browser.AutoGenerateColumns = false;
            this.browser.BackgroundColor = System.Drawing.Color.White;
            this.browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dueDateColumn,
            this.kindColumn,
            this.liabilityNameColumn,
            this.fullNameColumn,
            this.codeColumn,
            this.amountColumn,
            this.currencyColumn,
            this.saldoAmountColumn,
            this.idColumn,
            this.AvatarIdColumn});
            this.browser.DataSource = this.financeLiabilityBrowserBindingSource;
            resources.ApplyResources(this.browser, "browser");
            this.browser.MultiSelect = false;
            this.browser.Name = "browser";
            this.browser.ShowOpenMulti = true;
            this.browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // kindColumn
            // 
            this.kindColumn.DataPropertyName = "Kind";
            this.kindColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.kindColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.kindColumn, "kindColumn");
            this.kindColumn.Name = "kindColumn";
            this.kindColumn.ReadOnly = true;
            this.kindColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kindColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // liabilityNameColumn
            // 
            this.liabilityNameColumn.DataPropertyName = "LiabilityName";
            resources.ApplyResources(this.liabilityNameColumn, "liabilityNameColumn");
            this.liabilityNameColumn.Name = "liabilityNameColumn";
            // 
            // fullNameColumn
            // 
            this.fullNameColumn.DataPropertyName = "FullName";
            resources.ApplyResources(this.fullNameColumn, "fullNameColumn");
            this.fullNameColumn.Name = "fullNameColumn";
            // 
            // codeColumn
            // 
            this.codeColumn.DataPropertyName = "Code";
            resources.ApplyResources(this.codeColumn, "codeColumn");
            this.codeColumn.Name = "codeColumn";
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyColumn
            // 
            this.currencyColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyColumn, "currencyColumn");
            this.currencyColumn.Name = "currencyColumn";
            // 
            // saldoAmountColumn
            // 
            this.saldoAmountColumn.DataPropertyName = "ArrearsAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.saldoAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.saldoAmountColumn, "saldoAmountColumn");
            this.saldoAmountColumn.Name = "saldoAmountColumn";
            this.saldoAmountColumn.ReadOnly = true;
            this.saldoAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AvatarIdColumn
            // 
            this.AvatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.AvatarIdColumn, "AvatarIdColumn");
            this.AvatarIdColumn.Name = "AvatarIdColumn";
            this.AvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeLiabilityBrowserBindingSource
            // 
            this.financeLiabilityBrowserBindingSource.DataMember = "FinanceLiabilityBrowser";
            this.financeLiabilityBrowserBindingSource.DataSource = this.financeLiabilityBrowserDataSet;
            // 
            // financeLiabilityBrowserDataSet
            // 
            this.financeLiabilityBrowserDataSet.DataSetName = "FinanceLiabilityBrowserDataSet";
            this.financeLiabilityBrowserDataSet.EnforceConstraints = false;
            this.financeLiabilityBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // financeLiabilityBrowserTableAdapter
            // 
            this.financeLiabilityBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearCombo
            // 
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
            this.taxYearBindingSource.DataSource = this.financeLiabilityBrowserDataSet;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // typeCombo
            // 
            this.typeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.typeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.typeCombo.DataSource = this.taxYearBindingSource;
            this.typeCombo.DisplayMember = "Name";
            this.typeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.typeCombo, "typeCombo");
            this.typeCombo.Name = "typeCombo";
            this.typeCombo.ValueMember = "Id";
            // 
            // typeLabel
            // 
            resources.ApplyResources(this.typeLabel, "typeLabel");
            this.typeLabel.Name = "typeLabel";
            // 
            // employeeLabel
            // 
            resources.ApplyResources(this.employeeLabel, "employeeLabel");
            this.employeeLabel.Name = "employeeLabel";
            // 
            // accountLabel
            // 
            resources.ApplyResources(this.accountLabel, "accountLabel");
            this.accountLabel.Name = "accountLabel";
            // 
            // accountEdit
            // 
            this.accountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.Name = "accountEdit";
            // 
            // employeeEdit
            // 
            this.employeeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.employeeEdit, "employeeEdit");
            this.employeeEdit.Name = "employeeEdit";
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // dueDateToEdit
            // 
            this.dueDateToEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.dueDateToEdit, "dueDateToEdit");
            this.dueDateToEdit.Name = "dueDateToEdit";
            // 
            // dueDateFromEdit
            // 
            this.dueDateFromEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.dueDateFromEdit, "dueDateFromEdit");
            this.dueDateFromEdit.Name = "dueDateFromEdit";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // dueDateLabel
            // 
            resources.ApplyResources(this.dueDateLabel, "dueDateLabel");
            this.dueDateLabel.Name = "dueDateLabel";
            // 
            // withArrearsOnlyCheck
            // 
            resources.ApplyResources(this.withArrearsOnlyCheck, "withArrearsOnlyCheck");
            this.withArrearsOnlyCheck.Name = "withArrearsOnlyCheck";
            this.withArrearsOnlyCheck.UseVisualStyleBackColor = true;
            // 
            // FinanceLiabilityBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "FinanceLiabilityBrowser";
            this.Shown += new System.EventHandler(this.FinanceLiabilityBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.BindingSource financeLiabilityBrowserBindingSource;
        private FinanceLiabilityBrowserDataSet financeLiabilityBrowserDataSet;
        private WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceLiabilityBrowserTableAdapter financeLiabilityBrowserTableAdapter;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private System.Windows.Forms.Label taxYearLabel;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.CComboBox typeCombo;
        private System.Windows.Forms.Label typeLabel;
        private System.Windows.Forms.Label employeeLabel;
        private System.Windows.Forms.Label accountLabel;
        private RalbeRio.Firm.AccountEdit accountEdit;
        private RalbeRio.Firm.UI.EmployeeEdit employeeEdit;
        private System.Windows.Forms.Label nameFilterLabel;
        private Jalsanex.Custom.TextEdit nameFilterEdit;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private Jalsanex.Custom.DateEdit dueDateToEdit;
        private Jalsanex.Custom.DateEdit dueDateFromEdit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label dueDateLabel;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn kindColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn liabilityNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyColumn;
        private Jalsanex.Custom.DecimalColumn saldoAmountColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn AvatarIdColumn;
        private System.Windows.Forms.CheckBox withArrearsOnlyCheck;
    }
}

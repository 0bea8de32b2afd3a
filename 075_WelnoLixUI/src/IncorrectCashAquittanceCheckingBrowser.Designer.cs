namespace WelnoLix.UI
{
    partial class IncorrectCashAquittanceCheckingBrowser
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CBrowserGrid Browser;

        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private WelnoLix.UI.IncorrectCashAquittanceCheckingDataSet incorrectCashAquittanceCheckingDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.UI.IncorrectCashAquittanceCheckingDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource incorrectAquittencesBindingSource;
        private WelnoLix.UI.IncorrectCashAquittanceCheckingDataSetTableAdapters.IncorrectAquittencesTableAdapter incorrectAquittencesTableAdapter;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage incorrectItemsTabPage;
        private System.Windows.Forms.Panel FilterPanel1;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.Panel SepPanel1;
        private System.Windows.Forms.TabPage missingItemsTabPage;
        private Jalsanex.Custom.CBrowserGrid Browser2;
        private System.Windows.Forms.Panel FilterPanel2;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip2;
        private System.Windows.Forms.Panel SepPanel2;
        private System.Windows.Forms.Panel FilterPanel3;
        private System.Windows.Forms.BindingSource missingAcquittanceBindingSource;
        private WelnoLix.UI.IncorrectCashAquittanceCheckingDataSetTableAdapters.MissingAcquittanceTableAdapter missingAcquittanceTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeLinkIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemVoucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cashIdColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherTypeColumn;
        private Jalsanex.Custom.DateColumn voucherdateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn originalVoucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cashVoucherNumColumn;
        private Jalsanex.Custom.DecimalColumn acquittanceAmountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
        private Jalsanex.Custom.DecimalColumn cashPartnerAmountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn amountDiffColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherDiffColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeDiffColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerDiffColumn;
        private Jalsanex.Custom.TextColumn cancelledColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cashIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeLinkIdColumn;
        private int tyId = RalbeRio.Data.Globals.CurrentTaxYearId;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncorrectCashAquittanceCheckingBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.voucherTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherdateColumn = new Jalsanex.Custom.DateColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.originalVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cashVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.acquittanceAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cashPartnerAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.partnerCurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountDiffColumn = new Jalsanex.Custom.DecimalColumn();
            this.voucherDiffColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeDiffColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerDiffColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cancelledColumn = new Jalsanex.Custom.TextColumn();
            this.typeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cashIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeLinkIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.incorrectAquittencesBindingSource = new System.Windows.Forms.BindingSource();
            this.incorrectCashAquittanceCheckingDataSet = new WelnoLix.UI.IncorrectCashAquittanceCheckingDataSet();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new WelnoLix.UI.IncorrectCashAquittanceCheckingDataSetTableAdapters.TaxYearTableAdapter();
            this.incorrectAquittencesTableAdapter = new WelnoLix.UI.IncorrectCashAquittanceCheckingDataSetTableAdapters.IncorrectAquittencesTableAdapter();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.incorrectItemsTabPage = new System.Windows.Forms.TabPage();
            this.FilterPanel1 = new System.Windows.Forms.Panel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.SepPanel1 = new System.Windows.Forms.Panel();
            this.missingItemsTabPage = new System.Windows.Forms.TabPage();
            this.Browser2 = new Jalsanex.Custom.CBrowserGrid();
            this.financeLinkIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemVoucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cashIdColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.missingAcquittanceBindingSource = new System.Windows.Forms.BindingSource();
            this.FilterPanel2 = new System.Windows.Forms.Panel();
            this.browserToolStrip2 = new Jalsanex.Custom.BrowserToolStrip();
            this.SepPanel2 = new System.Windows.Forms.Panel();
            this.FilterPanel3 = new System.Windows.Forms.Panel();
            this.missingAcquittanceTableAdapter = new WelnoLix.UI.IncorrectCashAquittanceCheckingDataSetTableAdapters.MissingAcquittanceTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incorrectAquittencesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incorrectCashAquittanceCheckingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.incorrectItemsTabPage.SuspendLayout();
            this.FilterPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.missingItemsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.missingAcquittanceBindingSource)).BeginInit();
            this.FilterPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip2)).BeginInit();
            this.FilterPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            this.DataPanel.Controls.Add(this.FilterPanel3);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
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
            this.voucherTypeColumn,
            this.voucherdateColumn,
            this.referenceColumn,
            this.originalVoucherNumColumn,
            this.cashVoucherNumColumn,
            this.acquittanceAmountColumn,
            this.currencyIdColumn,
            this.cashPartnerAmountColumn,
            this.partnerCurrencyIdColumn,
            this.amountDiffColumn,
            this.voucherDiffColumn,
            this.typeDiffColumn,
            this.partnerDiffColumn,
            this.cancelledColumn,
            this.typeIdColumn,
            this.cashIdColumn,
            this.avatarIdColumn,
            this.financeLinkIdColumn});
            this.Browser.DataSource = this.incorrectAquittencesBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // voucherTypeColumn
            // 
            this.voucherTypeColumn.DataPropertyName = "VoucherType";
            resources.ApplyResources(this.voucherTypeColumn, "voucherTypeColumn");
            this.voucherTypeColumn.Name = "voucherTypeColumn";
            this.voucherTypeColumn.ReadOnly = true;
            // 
            // voucherdateColumn
            // 
            this.voucherdateColumn.DataPropertyName = "voucherdate";
            resources.ApplyResources(this.voucherdateColumn, "voucherdateColumn");
            this.voucherdateColumn.Name = "voucherdateColumn";
            this.voucherdateColumn.ReadOnly = true;
            this.voucherdateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // referenceColumn
            // 
            this.referenceColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.referenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referenceColumn, "referenceColumn");
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.ReadOnly = true;
            // 
            // originalVoucherNumColumn
            // 
            this.originalVoucherNumColumn.DataPropertyName = "OriginalVoucherNum";
            resources.ApplyResources(this.originalVoucherNumColumn, "originalVoucherNumColumn");
            this.originalVoucherNumColumn.Name = "originalVoucherNumColumn";
            this.originalVoucherNumColumn.ReadOnly = true;
            // 
            // cashVoucherNumColumn
            // 
            this.cashVoucherNumColumn.DataPropertyName = "CashVoucherNum";
            resources.ApplyResources(this.cashVoucherNumColumn, "cashVoucherNumColumn");
            this.cashVoucherNumColumn.Name = "cashVoucherNumColumn";
            this.cashVoucherNumColumn.ReadOnly = true;
            // 
            // acquittanceAmountColumn
            // 
            this.acquittanceAmountColumn.DataPropertyName = "AcquittanceAmount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.acquittanceAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.acquittanceAmountColumn, "acquittanceAmountColumn");
            this.acquittanceAmountColumn.Name = "acquittanceAmountColumn";
            this.acquittanceAmountColumn.ReadOnly = true;
            this.acquittanceAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            // 
            // cashPartnerAmountColumn
            // 
            this.cashPartnerAmountColumn.DataPropertyName = "CashPartnerAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cashPartnerAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.cashPartnerAmountColumn, "cashPartnerAmountColumn");
            this.cashPartnerAmountColumn.Name = "cashPartnerAmountColumn";
            this.cashPartnerAmountColumn.ReadOnly = true;
            this.cashPartnerAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerCurrencyIdColumn
            // 
            this.partnerCurrencyIdColumn.DataPropertyName = "PartnerCurrencyId";
            resources.ApplyResources(this.partnerCurrencyIdColumn, "partnerCurrencyIdColumn");
            this.partnerCurrencyIdColumn.Name = "partnerCurrencyIdColumn";
            this.partnerCurrencyIdColumn.ReadOnly = true;
            // 
            // amountDiffColumn
            // 
            this.amountDiffColumn.DataPropertyName = "AmountDiff";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountDiffColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.amountDiffColumn, "amountDiffColumn");
            this.amountDiffColumn.Name = "amountDiffColumn";
            this.amountDiffColumn.ReadOnly = true;
            this.amountDiffColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherDiffColumn
            // 
            this.voucherDiffColumn.DataPropertyName = "VoucherDiff";
            resources.ApplyResources(this.voucherDiffColumn, "voucherDiffColumn");
            this.voucherDiffColumn.Name = "voucherDiffColumn";
            this.voucherDiffColumn.ReadOnly = true;
            // 
            // typeDiffColumn
            // 
            this.typeDiffColumn.DataPropertyName = "TypeDiff";
            resources.ApplyResources(this.typeDiffColumn, "typeDiffColumn");
            this.typeDiffColumn.Name = "typeDiffColumn";
            this.typeDiffColumn.ReadOnly = true;
            // 
            // partnerDiffColumn
            // 
            this.partnerDiffColumn.DataPropertyName = "PartnerDiff";
            resources.ApplyResources(this.partnerDiffColumn, "partnerDiffColumn");
            this.partnerDiffColumn.Name = "partnerDiffColumn";
            this.partnerDiffColumn.ReadOnly = true;
            // 
            // cancelledColumn
            // 
            this.cancelledColumn.DataPropertyName = "Cancelled";
            resources.ApplyResources(this.cancelledColumn, "cancelledColumn");
            this.cancelledColumn.Name = "cancelledColumn";
            this.cancelledColumn.ReadOnly = true;
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.ReadOnly = true;
            // 
            // cashIdColumn
            // 
            this.cashIdColumn.DataPropertyName = "CashId";
            resources.ApplyResources(this.cashIdColumn, "cashIdColumn");
            this.cashIdColumn.Name = "cashIdColumn";
            this.cashIdColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            // 
            // financeLinkIdColumn
            // 
            this.financeLinkIdColumn.DataPropertyName = "FinanceLinkId";
            resources.ApplyResources(this.financeLinkIdColumn, "financeLinkIdColumn");
            this.financeLinkIdColumn.Name = "financeLinkIdColumn";
            this.financeLinkIdColumn.ReadOnly = true;
            // 
            // incorrectAquittencesBindingSource
            // 
            this.incorrectAquittencesBindingSource.DataMember = "IncorrectAquittences";
            this.incorrectAquittencesBindingSource.DataSource = this.incorrectCashAquittanceCheckingDataSet;
            // 
            // incorrectCashAquittanceCheckingDataSet
            // 
            this.incorrectCashAquittanceCheckingDataSet.DataSetName = "IncorrectCashAquittanceCheckingDataSet";
            this.incorrectCashAquittanceCheckingDataSet.EnforceConstraints = false;
            this.incorrectCashAquittanceCheckingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.incorrectCashAquittanceCheckingDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // incorrectAquittencesTableAdapter
            // 
            this.incorrectAquittencesTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.incorrectItemsTabPage);
            this.tabControl.Controls.Add(this.missingItemsTabPage);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // incorrectItemsTabPage
            // 
            this.incorrectItemsTabPage.Controls.Add(this.Browser);
            this.incorrectItemsTabPage.Controls.Add(this.FilterPanel1);
            resources.ApplyResources(this.incorrectItemsTabPage, "incorrectItemsTabPage");
            this.incorrectItemsTabPage.Name = "incorrectItemsTabPage";
            this.incorrectItemsTabPage.UseVisualStyleBackColor = true;
            // 
            // FilterPanel1
            // 
            this.FilterPanel1.Controls.Add(this.browserToolStrip1);
            this.FilterPanel1.Controls.Add(this.SepPanel1);
            resources.ApplyResources(this.FilterPanel1, "FilterPanel1");
            this.FilterPanel1.Name = "FilterPanel1";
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
            // SepPanel1
            // 
            this.SepPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel1, "SepPanel1");
            this.SepPanel1.Name = "SepPanel1";
            // 
            // missingItemsTabPage
            // 
            this.missingItemsTabPage.Controls.Add(this.Browser2);
            this.missingItemsTabPage.Controls.Add(this.FilterPanel2);
            resources.ApplyResources(this.missingItemsTabPage, "missingItemsTabPage");
            this.missingItemsTabPage.Name = "missingItemsTabPage";
            this.missingItemsTabPage.UseVisualStyleBackColor = true;
            // 
            // Browser2
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.Browser2.AutoGenerateColumns = false;
            this.Browser2.BackgroundColor = System.Drawing.Color.White;
            this.Browser2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.Browser2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeLinkIdDataGridViewTextBoxColumn,
            this.itemIdDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.voucherDateDataGridViewTextBoxColumn,
            this.typeIdDataGridViewTextBoxColumn,
            this.itemVoucherNumDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.amountDataGridViewTextBoxColumn,
            this.errorTextDataGridViewTextBoxColumn,
            this.errorCodeDataGridViewTextBoxColumn,
            this.cashIdColumn2});
            this.Browser2.DataSource = this.missingAcquittanceBindingSource;
            resources.ApplyResources(this.Browser2, "Browser2");
            this.Browser2.MultiSelect = false;
            this.Browser2.Name = "Browser2";
            this.Browser2.ShowDelete = false;
            this.Browser2.ShowInsert = false;
            this.Browser2.RecOpenCommand += new System.EventHandler(this.Browser2_RecOpenCommand);
            this.Browser2.RecRefreshCommand += new System.EventHandler(this.Browser2_RecRefreshCommand);
            // 
            // financeLinkIdDataGridViewTextBoxColumn
            // 
            this.financeLinkIdDataGridViewTextBoxColumn.DataPropertyName = "FinanceLinkId";
            resources.ApplyResources(this.financeLinkIdDataGridViewTextBoxColumn, "financeLinkIdDataGridViewTextBoxColumn");
            this.financeLinkIdDataGridViewTextBoxColumn.Name = "financeLinkIdDataGridViewTextBoxColumn";
            this.financeLinkIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // itemIdDataGridViewTextBoxColumn
            // 
            this.itemIdDataGridViewTextBoxColumn.DataPropertyName = "ItemId";
            resources.ApplyResources(this.itemIdDataGridViewTextBoxColumn, "itemIdDataGridViewTextBoxColumn");
            this.itemIdDataGridViewTextBoxColumn.Name = "itemIdDataGridViewTextBoxColumn";
            this.itemIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            this.voucherNumDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // voucherDateDataGridViewTextBoxColumn
            // 
            this.voucherDateDataGridViewTextBoxColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.voucherDateDataGridViewTextBoxColumn, "voucherDateDataGridViewTextBoxColumn");
            this.voucherDateDataGridViewTextBoxColumn.Name = "voucherDateDataGridViewTextBoxColumn";
            this.voucherDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // typeIdDataGridViewTextBoxColumn
            // 
            this.typeIdDataGridViewTextBoxColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.typeIdDataGridViewTextBoxColumn, "typeIdDataGridViewTextBoxColumn");
            this.typeIdDataGridViewTextBoxColumn.Name = "typeIdDataGridViewTextBoxColumn";
            this.typeIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // itemVoucherNumDataGridViewTextBoxColumn
            // 
            this.itemVoucherNumDataGridViewTextBoxColumn.DataPropertyName = "ItemVoucherNum";
            resources.ApplyResources(this.itemVoucherNumDataGridViewTextBoxColumn, "itemVoucherNumDataGridViewTextBoxColumn");
            this.itemVoucherNumDataGridViewTextBoxColumn.Name = "itemVoucherNumDataGridViewTextBoxColumn";
            this.itemVoucherNumDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn, "amountDataGridViewTextBoxColumn");
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            this.amountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // errorTextDataGridViewTextBoxColumn
            // 
            this.errorTextDataGridViewTextBoxColumn.DataPropertyName = "ErrorText";
            resources.ApplyResources(this.errorTextDataGridViewTextBoxColumn, "errorTextDataGridViewTextBoxColumn");
            this.errorTextDataGridViewTextBoxColumn.Name = "errorTextDataGridViewTextBoxColumn";
            this.errorTextDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // errorCodeDataGridViewTextBoxColumn
            // 
            this.errorCodeDataGridViewTextBoxColumn.DataPropertyName = "ErrorCode";
            resources.ApplyResources(this.errorCodeDataGridViewTextBoxColumn, "errorCodeDataGridViewTextBoxColumn");
            this.errorCodeDataGridViewTextBoxColumn.Name = "errorCodeDataGridViewTextBoxColumn";
            this.errorCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cashIdColumn2
            // 
            this.cashIdColumn2.DataPropertyName = "CashId";
            resources.ApplyResources(this.cashIdColumn2, "cashIdColumn2");
            this.cashIdColumn2.Name = "cashIdColumn2";
            this.cashIdColumn2.ReadOnly = true;
            // 
            // missingAcquittanceBindingSource
            // 
            this.missingAcquittanceBindingSource.DataMember = "MissingAcquittance";
            this.missingAcquittanceBindingSource.DataSource = this.incorrectCashAquittanceCheckingDataSet;
            // 
            // FilterPanel2
            // 
            this.FilterPanel2.Controls.Add(this.browserToolStrip2);
            this.FilterPanel2.Controls.Add(this.SepPanel2);
            resources.ApplyResources(this.FilterPanel2, "FilterPanel2");
            this.FilterPanel2.Name = "FilterPanel2";
            // 
            // browserToolStrip2
            // 
            this.browserToolStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip2.BrowserGrid = this.Browser2;
            this.browserToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip2, "browserToolStrip2");
            this.browserToolStrip2.Name = "browserToolStrip2";
            this.browserToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // SepPanel2
            // 
            this.SepPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel2, "SepPanel2");
            this.SepPanel2.Name = "SepPanel2";
            // 
            // FilterPanel3
            // 
            this.FilterPanel3.Controls.Add(this.TaxYearLabel);
            this.FilterPanel3.Controls.Add(this.TaxYearCombo);
            resources.ApplyResources(this.FilterPanel3, "FilterPanel3");
            this.FilterPanel3.Name = "FilterPanel3";
            // 
            // missingAcquittanceTableAdapter
            // 
            this.missingAcquittanceTableAdapter.ClearBeforeFill = true;
            // 
            // IncorrectCashAquittanceCheckingBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "IncorrectCashAquittanceCheckingBrowser";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incorrectAquittencesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incorrectCashAquittanceCheckingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.incorrectItemsTabPage.ResumeLayout(false);
            this.FilterPanel1.ResumeLayout(false);
            this.FilterPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.missingItemsTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.missingAcquittanceBindingSource)).EndInit();
            this.FilterPanel2.ResumeLayout(false);
            this.FilterPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip2)).EndInit();
            this.FilterPanel3.ResumeLayout(false);
            this.FilterPanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

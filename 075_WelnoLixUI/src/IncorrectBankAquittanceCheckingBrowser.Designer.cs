namespace WelnoLix.UI
{
    partial class IncorrectBankAquittanceCheckingBrowser
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private WelnoLix.UI.IncorrectBankAquittanceCheckingDataSet incorrectBankAquittanceCheckingDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.UI.IncorrectBankAquittanceCheckingDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource incorrectAquittencesBindingSource;
        private WelnoLix.UI.IncorrectBankAquittanceCheckingDataSetTableAdapters.IncorrectAquittencesTableAdapter incorrectAquittencesTableAdapter;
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
        private WelnoLix.UI.IncorrectBankAquittanceCheckingDataSetTableAdapters.MissingAcquittanceTableAdapter missingAcquittanceTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherTypeColumn;
        private Jalsanex.Custom.DateColumn voucherdateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn originalVoucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankVoucherNumColumn;
        private Jalsanex.Custom.DecimalColumn acquittanceAmountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
        private Jalsanex.Custom.DecimalColumn bankPartnerAmountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn amountDiffColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherDiffColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeDiffColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerDiffColumn;
        private Jalsanex.Custom.TextColumn cancelledColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeLinkIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeLinkIdColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemIdColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherDateColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeIdColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemVoucherNumColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorTextColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorCodeColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankIdColumn2;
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
            System.Windows.Forms.DataGridViewCellStyle rightCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.incorrectBankAquittanceCheckingDataSet = new WelnoLix.UI.IncorrectBankAquittanceCheckingDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new WelnoLix.UI.IncorrectBankAquittanceCheckingDataSetTableAdapters.TaxYearTableAdapter();
            this.incorrectAquittencesBindingSource = new System.Windows.Forms.BindingSource();
            this.incorrectAquittencesTableAdapter = new WelnoLix.UI.IncorrectBankAquittanceCheckingDataSetTableAdapters.IncorrectAquittencesTableAdapter();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.incorrectItemsTabPage = new System.Windows.Forms.TabPage();
            this.FilterPanel1 = new System.Windows.Forms.Panel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.SepPanel1 = new System.Windows.Forms.Panel();
            this.missingItemsTabPage = new System.Windows.Forms.TabPage();
            this.Browser2 = new Jalsanex.Custom.CBrowserGrid();
            this.FilterPanel2 = new System.Windows.Forms.Panel();
            this.browserToolStrip2 = new Jalsanex.Custom.BrowserToolStrip();
            this.SepPanel2 = new System.Windows.Forms.Panel();
            this.FilterPanel3 = new System.Windows.Forms.Panel();
            this.missingAcquittanceBindingSource = new System.Windows.Forms.BindingSource();
            this.missingAcquittanceTableAdapter = new WelnoLix.UI.IncorrectBankAquittanceCheckingDataSetTableAdapters.MissingAcquittanceTableAdapter();
            this.voucherTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherdateColumn = new Jalsanex.Custom.DateColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.originalVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.acquittanceAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankPartnerAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.partnerCurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountDiffColumn = new Jalsanex.Custom.DecimalColumn();
            this.voucherDiffColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeDiffColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerDiffColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cancelledColumn = new Jalsanex.Custom.TextColumn();
            this.typeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeLinkIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeLinkIdColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemIdColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherDateColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeIdColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemVoucherNumColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorTextColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorCodeColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankIdColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataPanel.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.incorrectItemsTabPage.SuspendLayout();
            this.missingItemsTabPage.SuspendLayout();
            this.FilterPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            this.DataPanel.Controls.Add(this.FilterPanel3);
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            rightCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // Browser
            // 
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherTypeColumn,
            this.voucherdateColumn,
            this.referenceColumn,
            this.originalVoucherNumColumn,
            this.bankVoucherNumColumn,
            this.acquittanceAmountColumn,
            this.currencyIdColumn,
            this.bankPartnerAmountColumn,
            this.partnerCurrencyIdColumn,
            this.amountDiffColumn,
            this.voucherDiffColumn,
            this.typeDiffColumn,
            this.partnerDiffColumn,
            this.cancelledColumn,
            this.typeIdColumn,
            this.bankIdColumn,
            this.avatarIdColumn,
            this.financeLinkIdColumn});
            this.Browser.DataSource = this.incorrectAquittencesBindingSource;
            this.Browser.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Browser.Location = new System.Drawing.Point(0, 47);
            this.Browser.Size = new System.Drawing.Size(732, 291);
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
            this.voucherTypeColumn.HeaderText = "Voucher type";
            this.voucherTypeColumn.Name = "voucherTypeColumn";
            this.voucherTypeColumn.ReadOnly = true;
            // 
            // voucherdateColumn
            // 
            this.voucherdateColumn.DataPropertyName = "voucherdate";
            this.voucherdateColumn.HeaderText = "Voucherdate";
            this.voucherdateColumn.Name = "voucherdateColumn";
            this.voucherdateColumn.ReadOnly = true;
            // 
            // referenceColumn
            // 
            this.referenceColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.referenceColumn.DataPropertyName = "Reference";
            this.referenceColumn.HeaderText = "Reference";
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.ReadOnly = true;
            // 
            // originalVoucherNumColumn
            // 
            this.originalVoucherNumColumn.DataPropertyName = "OriginalVoucherNum";
            this.originalVoucherNumColumn.HeaderText = "Original voucher num";
            this.originalVoucherNumColumn.Name = "originalVoucherNumColumn";
            this.originalVoucherNumColumn.ReadOnly = true;
            // 
            // bankVoucherNumColumn
            // 
            this.bankVoucherNumColumn.DataPropertyName = "BankVoucherNum";
            this.bankVoucherNumColumn.HeaderText = "Bank voucher num";
            this.bankVoucherNumColumn.Name = "bankVoucherNumColumn";
            this.bankVoucherNumColumn.ReadOnly = true;
            // 
            // acquittanceAmountColumn
            // 
            this.acquittanceAmountColumn.DataPropertyName = "AcquittanceAmount";
            this.acquittanceAmountColumn.DefaultCellStyle = rightCellStyle;
            this.acquittanceAmountColumn.HeaderText = "Acquittance amount";
            this.acquittanceAmountColumn.Name = "acquittanceAmountColumn";
            this.acquittanceAmountColumn.ReadOnly = true;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.HeaderText = "Currency id";
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            // 
            // bankPartnerAmountColumn
            // 
            this.bankPartnerAmountColumn.DataPropertyName = "BankPartnerAmount";
            this.bankPartnerAmountColumn.DefaultCellStyle = rightCellStyle;
            this.bankPartnerAmountColumn.HeaderText = "Bank partner amount";
            this.bankPartnerAmountColumn.Name = "bankPartnerAmountColumn";
            this.bankPartnerAmountColumn.ReadOnly = true;
            // 
            // partnerCurrencyIdColumn
            // 
            this.partnerCurrencyIdColumn.DataPropertyName = "PartnerCurrencyId";
            this.partnerCurrencyIdColumn.HeaderText = "Partner currency id";
            this.partnerCurrencyIdColumn.Name = "partnerCurrencyIdColumn";
            this.partnerCurrencyIdColumn.ReadOnly = true;
            // 
            // amountDiffColumn
            // 
            this.amountDiffColumn.DataPropertyName = "AmountDiff";
            this.amountDiffColumn.DefaultCellStyle = rightCellStyle;
            this.amountDiffColumn.HeaderText = "Amount diff";
            this.amountDiffColumn.Name = "amountDiffColumn";
            this.amountDiffColumn.ReadOnly = true;
            // 
            // voucherDiffColumn
            // 
            this.voucherDiffColumn.DataPropertyName = "VoucherDiff";
            this.voucherDiffColumn.HeaderText = "Voucher diff";
            this.voucherDiffColumn.Name = "voucherDiffColumn";
            this.voucherDiffColumn.ReadOnly = true;
            // 
            // typeDiffColumn
            // 
            this.typeDiffColumn.DataPropertyName = "TypeDiff";
            this.typeDiffColumn.HeaderText = "Type diff";
            this.typeDiffColumn.Name = "typeDiffColumn";
            this.typeDiffColumn.ReadOnly = true;
            // 
            // partnerDiffColumn
            // 
            this.partnerDiffColumn.DataPropertyName = "PartnerDiff";
            this.partnerDiffColumn.HeaderText = "Partner diff";
            this.partnerDiffColumn.Name = "partnerDiffColumn";
            this.partnerDiffColumn.ReadOnly = true;
            // 
            // cancelledColumn
            // 
            this.cancelledColumn.DataPropertyName = "Cancelled";
            this.cancelledColumn.HeaderText = "Cancelled";
            this.cancelledColumn.Name = "cancelledColumn";
            this.cancelledColumn.ReadOnly = true;
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            this.typeIdColumn.HeaderText = "Type id";
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.ReadOnly = true;
            // 
            // bankIdColumn
            // 
            this.bankIdColumn.DataPropertyName = "BankId";
            this.bankIdColumn.HeaderText = "Bank id";
            this.bankIdColumn.Name = "bankIdColumn";
            this.bankIdColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            this.avatarIdColumn.HeaderText = "Avatar id";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            // 
            // financeLinkIdColumn
            // 
            this.financeLinkIdColumn.DataPropertyName = "FinanceLinkId";
            this.financeLinkIdColumn.HeaderText = "Finance link id";
            this.financeLinkIdColumn.Name = "financeLinkIdColumn";
            this.financeLinkIdColumn.ReadOnly = true;
            // 
            // incorrectAquittencesBindingSource
            // 
            this.incorrectAquittencesBindingSource.DataMember = "IncorrectAquittences";
            this.incorrectAquittencesBindingSource.DataSource = this.incorrectBankAquittanceCheckingDataSet;
            // 
            // incorrectBankAquittanceCheckingDataSet
            // 
            this.incorrectBankAquittanceCheckingDataSet.DataSetName = "IncorrectBankAquittanceCheckingDataSet";
            this.incorrectBankAquittanceCheckingDataSet.EnforceConstraints = false;
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.Location = new System.Drawing.Point(8, 11);
            this.TaxYearLabel.Size = new System.Drawing.Size(130, 17);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Text = "Tax year";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(140, 8);
            this.TaxYearCombo.Size = new System.Drawing.Size(220, 20);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.incorrectBankAquittanceCheckingDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // incorrectAquittencesTableAdapter
            // 
            this.incorrectAquittencesTableAdapter.ClearBeforeFill = true;
            // 
            // missingAcquittanceTableAdapter
            // 
            this.missingAcquittanceTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.incorrectItemsTabPage);
            this.tabControl.Controls.Add(this.missingItemsTabPage);
            this.tabControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl.Location = new System.Drawing.Point(0, 56);
            this.tabControl.Size = new System.Drawing.Size(740, 364);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // incorrectItemsTabPage
            // 
            this.incorrectItemsTabPage.Controls.Add(this.Browser);
            this.incorrectItemsTabPage.Controls.Add(this.FilterPanel1);
            this.incorrectItemsTabPage.Name = "incorrectItemsTabPage";
            this.incorrectItemsTabPage.Text = "Incorrect items";
            this.incorrectItemsTabPage.UseVisualStyleBackColor = true;
            // 
            // FilterPanel1
            // 
            this.FilterPanel1.Controls.Add(this.browserToolStrip1);
            this.FilterPanel1.Controls.Add(this.SepPanel1);
            this.FilterPanel1.Location = new System.Drawing.Point(8, 8);
            this.FilterPanel1.Size = new System.Drawing.Size(716, 33);
            this.FilterPanel1.Name = "FilterPanel1";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // SepPanel1
            // 
            this.SepPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.SepPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.SepPanel1.Size = new System.Drawing.Size(716, 2);
            this.SepPanel1.Name = "SepPanel1";
            // 
            // missingItemsTabPage
            // 
            this.missingItemsTabPage.Controls.Add(this.Browser2);
            this.missingItemsTabPage.Controls.Add(this.FilterPanel2);
            this.missingItemsTabPage.Name = "missingItemsTabPage";
            this.missingItemsTabPage.Text = "Missing items";
            this.missingItemsTabPage.UseVisualStyleBackColor = true;
            // 
            // FilterPanel2
            // 
            this.FilterPanel2.Controls.Add(this.browserToolStrip2);
            this.FilterPanel2.Controls.Add(this.SepPanel2);
            this.FilterPanel2.Location = new System.Drawing.Point(8, 8);
            this.FilterPanel2.Size = new System.Drawing.Size(716, 33);
            this.FilterPanel2.Name = "FilterPanel2";
            // 
            // browserToolStrip2
            // 
            this.browserToolStrip2.BrowserGrid = this.Browser2;
            this.browserToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip2.Name = "browserToolStrip2";
            this.browserToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // SepPanel2
            // 
            this.SepPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.SepPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.SepPanel2.Size = new System.Drawing.Size(716, 2);
            this.SepPanel2.Name = "SepPanel2";
            // 
            // Browser2
            // 
            this.Browser2.AutoGenerateColumns = false;
            this.Browser2.BackgroundColor = System.Drawing.Color.White;
            this.Browser2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Browser2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeLinkIdColumn2,
            this.itemIdColumn2,
            this.voucherNumColumn2,
            this.voucherDateColumn2,
            this.typeIdColumn2,
            this.itemVoucherNumColumn2,
            this.nameColumn2,
            this.amountColumn2,
            this.errorTextColumn2,
            this.errorCodeColumn2,
            this.bankIdColumn2});
            this.Browser2.DataSource = this.missingAcquittanceBindingSource;
            this.Browser2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Browser2.Location = new System.Drawing.Point(0, 47);
            this.Browser2.Size = new System.Drawing.Size(732, 291);
            this.Browser2.MultiSelect = false;
            this.Browser2.Name = "Browser2";
            this.Browser2.ShowDelete = false;
            this.Browser2.ShowInsert = false;
            this.Browser2.RecOpenCommand += new System.EventHandler(this.Browser2_RecOpenCommand);
            this.Browser2.RecRefreshCommand += new System.EventHandler(this.Browser2_RecRefreshCommand);
            // 
            // financeLinkIdColumn2
            // 
            this.financeLinkIdColumn2.DataPropertyName = "FinanceLinkId";
            this.financeLinkIdColumn2.HeaderText = "Finance link id";
            this.financeLinkIdColumn2.Name = "financeLinkIdColumn2";
            this.financeLinkIdColumn2.ReadOnly = true;
            // 
            // itemIdColumn2
            // 
            this.itemIdColumn2.DataPropertyName = "ItemId";
            this.itemIdColumn2.HeaderText = "Item id";
            this.itemIdColumn2.Name = "itemIdColumn2";
            this.itemIdColumn2.ReadOnly = true;
            // 
            // voucherNumColumn2
            // 
            this.voucherNumColumn2.DataPropertyName = "VoucherNum";
            this.voucherNumColumn2.HeaderText = "Voucher num";
            this.voucherNumColumn2.Name = "voucherNumColumn2";
            this.voucherNumColumn2.ReadOnly = true;
            // 
            // voucherDateColumn2
            // 
            this.voucherDateColumn2.DataPropertyName = "VoucherDate";
            this.voucherDateColumn2.HeaderText = "Voucher date";
            this.voucherDateColumn2.Name = "voucherDateColumn2";
            this.voucherDateColumn2.ReadOnly = true;
            // 
            // typeIdColumn2
            // 
            this.typeIdColumn2.DataPropertyName = "TypeId";
            this.typeIdColumn2.HeaderText = "Type id";
            this.typeIdColumn2.Name = "typeIdColumn2";
            this.typeIdColumn2.ReadOnly = true;
            // 
            // itemVoucherNumColumn2
            // 
            this.itemVoucherNumColumn2.DataPropertyName = "ItemVoucherNum";
            this.itemVoucherNumColumn2.HeaderText = "Item voucher num";
            this.itemVoucherNumColumn2.Name = "itemVoucherNumColumn2";
            this.itemVoucherNumColumn2.ReadOnly = true;
            // 
            // nameColumn2
            // 
            this.nameColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn2.DataPropertyName = "name";
            this.nameColumn2.HeaderText = "Name";
            this.nameColumn2.Name = "nameColumn2";
            this.nameColumn2.ReadOnly = true;
            // 
            // amountColumn2
            // 
            this.amountColumn2.DataPropertyName = "Amount";
            this.amountColumn2.HeaderText = "Amount";
            this.amountColumn2.Name = "amountColumn2";
            this.amountColumn2.ReadOnly = true;
            // 
            // errorTextColumn2
            // 
            this.errorTextColumn2.DataPropertyName = "ErrorText";
            this.errorTextColumn2.HeaderText = "Error text";
            this.errorTextColumn2.Name = "errorTextColumn2";
            this.errorTextColumn2.ReadOnly = true;
            // 
            // errorCodeColumn2
            // 
            this.errorCodeColumn2.DataPropertyName = "ErrorCode";
            this.errorCodeColumn2.HeaderText = "Error code";
            this.errorCodeColumn2.Name = "errorCodeColumn2";
            this.errorCodeColumn2.ReadOnly = true;
            // 
            // bankIdColumn2
            // 
            this.bankIdColumn2.DataPropertyName = "BankId";
            this.bankIdColumn2.HeaderText = "Bank id";
            this.bankIdColumn2.Name = "bankIdColumn2";
            this.bankIdColumn2.ReadOnly = true;
            // 
            // missingAcquittanceBindingSource
            // 
            this.missingAcquittanceBindingSource.DataMember = "MissingAcquittance";
            this.missingAcquittanceBindingSource.DataSource = this.incorrectBankAquittanceCheckingDataSet;
            // 
            // FilterPanel3
            // 
            this.FilterPanel3.Controls.Add(this.TaxYearLabel);
            this.FilterPanel3.Controls.Add(this.TaxYearCombo);
            this.FilterPanel3.Location = new System.Drawing.Point(8, 8);
            this.FilterPanel3.Size = new System.Drawing.Size(724, 42);
            this.FilterPanel3.Name = "FilterPanel3";
            // 
            // IncorrectBankAquittanceCheckingBrowser
            // 
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Name = "IncorrectBankAquittanceCheckingBrowser";
            this.Text = "Incorrect bank aquittance checking browser";
            this.DataPanel.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.incorrectItemsTabPage.ResumeLayout(false);
            this.missingItemsTabPage.ResumeLayout(false);
            this.FilterPanel3.ResumeLayout(false);
            this.FilterPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

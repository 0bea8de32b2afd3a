using Custom = Jalsanex.Custom;
using FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
namespace WelnoLix
{
    partial class FinanceTaxDeclarationPartnerBrowser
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxDeclarationPartnerBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.pPartnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.vatRegNoColumn = new Jalsanex.Custom.TextColumn();
            this.partnerIdColumn = new Jalsanex.Custom.TextColumn();
            this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.transactionTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTypeName = new Jalsanex.Custom.TextColumn();
            this.taxName = new Jalsanex.Custom.TextColumn();
            this.fulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
            this.returnAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.returnTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.cashAccountingColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.taxBasePercentColumn = new Jalsanex.Custom.DecimalColumn();
            this.actualReturnAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.actualReturnTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.continuousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
            this.ledgerItemNameColumn = new Jalsanex.Custom.TextColumn();
            this.voucherAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.voucherTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.srcAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.containerVoucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.TextColumn();
            this.tableTypeIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeTaxItemizedBindingSource = new System.Windows.Forms.BindingSource();
            this.financeTaxDeclarationPartnerBrowserDataSet = new WelnoLix.Browsers.FinanceTaxDeclarationPartnerBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.partnerButton = new System.Windows.Forms.ToolStripButton();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.financeTaxDeclarationCombo = new Jalsanex.Custom.CComboBox();
            this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
            this.financeTaxItemizedTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters.FinanceTaxItemizedTableAdapter();
            this.returnTaxFilterEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.receivableRadio = new System.Windows.Forms.RadioButton();
            this.payableRadio = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.itemRadio = new System.Windows.Forms.RadioButton();
            this.sumRadio = new System.Windows.Forms.RadioButton();
            this.perLabel = new System.Windows.Forms.Label();
            this.vatRegNoTextEdit = new Jalsanex.Custom.TextEdit();
            this.vatRegNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxItemizedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationPartnerBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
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
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.vatRegNoTextEdit);
            this.FilterPanel.Controls.Add(this.vatRegNoFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.perLabel);
            this.FilterPanel.Controls.Add(this.panel1);
            this.FilterPanel.Controls.Add(this.payableRadio);
            this.FilterPanel.Controls.Add(this.receivableRadio);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.returnTaxFilterEdit);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(this.financeTaxDeclarationCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.financeTaxDeclarationCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.returnTaxFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.receivableRadio, 0);
            this.FilterPanel.Controls.SetChildIndex(this.payableRadio, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.perLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.vatRegNoFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.vatRegNoTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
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
            this.pPartnerNameColumn,
            this.vatRegNoColumn,
            this.partnerIdColumn,
            this.partnerNameColumn,
            this.financeFileNameColumn,
            this.ordinalNumberColumn,
            this.voucherNumColumn,
            this.transactionTypeIdColumn,
            this.sideColumn,
            this.taxTypeName,
            this.taxName,
            this.fulfilmentDateColumn,
            this.returnAmountColumn,
            this.returnTaxColumn,
            this.cashAccountingColumn,
            this.taxBasePercentColumn,
            this.actualReturnAmountColumn,
            this.actualReturnTaxColumn,
            this.voucherDateColumn,
            this.completionDateColumn,
            this.continuousFulfilmentColumn,
            this.bookingDateColumn,
            this.ledgerItemNameColumn,
            this.voucherAmountColumn,
            this.voucherTaxColumn,
            this.currencyIdColumn,
            this.srcAvatarIdColumn,
            this.containerVoucherNumColumn,
            this.taxYearIdColumn,
            this.tableTypeIdColumn});
            this.Browser.DataSource = this.financeTaxItemizedBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            // 
            // pPartnerNameColumn
            // 
            this.pPartnerNameColumn.DataPropertyName = "Name1";
            resources.ApplyResources(this.pPartnerNameColumn, "pPartnerNameColumn");
            this.pPartnerNameColumn.Name = "pPartnerNameColumn";
            // 
            // vatRegNoColumn
            // 
            this.vatRegNoColumn.DataPropertyName = "VatRegNo";
            resources.ApplyResources(this.vatRegNoColumn, "vatRegNoColumn");
            this.vatRegNoColumn.Name = "vatRegNoColumn";
            this.vatRegNoColumn.ReadOnly = true;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeFileNameColumn
            // 
            this.financeFileNameColumn.DataPropertyName = "FinanceFileName";
            resources.ApplyResources(this.financeFileNameColumn, "financeFileNameColumn");
            this.financeFileNameColumn.Name = "financeFileNameColumn";
            this.financeFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // transactionTypeIdColumn
            // 
            this.transactionTypeIdColumn.DataPropertyName = "TransactionTypeId";
            this.transactionTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.transactionTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.transactionTypeIdColumn, "transactionTypeIdColumn");
            this.transactionTypeIdColumn.Name = "transactionTypeIdColumn";
            this.transactionTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.transactionTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // taxTypeName
            // 
            this.taxTypeName.DataPropertyName = "Name";
            resources.ApplyResources(this.taxTypeName, "taxTypeName");
            this.taxTypeName.Name = "taxTypeName";
            // 
            // taxName
            // 
            this.taxName.DataPropertyName = "ShortName";
            resources.ApplyResources(this.taxName, "taxName");
            this.taxName.Name = "taxName";
            // 
            // fulfilmentDateColumn
            // 
            this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
            resources.ApplyResources(this.fulfilmentDateColumn, "fulfilmentDateColumn");
            this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
            this.fulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // returnAmountColumn
            // 
            this.returnAmountColumn.DataPropertyName = "ReturnAmount";
            this.returnAmountColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.returnAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.returnAmountColumn, "returnAmountColumn");
            this.returnAmountColumn.Name = "returnAmountColumn";
            this.returnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // returnTaxColumn
            // 
            this.returnTaxColumn.DataPropertyName = "ReturnTax";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.returnTaxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.returnTaxColumn, "returnTaxColumn");
            this.returnTaxColumn.Name = "returnTaxColumn";
            this.returnTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cashAccountingColumn
            // 
            this.cashAccountingColumn.DataPropertyName = "CashAccounting";
            resources.ApplyResources(this.cashAccountingColumn, "cashAccountingColumn");
            this.cashAccountingColumn.Name = "cashAccountingColumn";
            // 
            // taxBasePercentColumn
            // 
            this.taxBasePercentColumn.DataPropertyName = "TaxBasePercent";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxBasePercentColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.taxBasePercentColumn, "taxBasePercentColumn");
            this.taxBasePercentColumn.Name = "taxBasePercentColumn";
            // 
            // actualReturnAmountColumn
            // 
            this.actualReturnAmountColumn.DataPropertyName = "ActualReturnAmount";
            this.actualReturnAmountColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.actualReturnAmountColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.actualReturnAmountColumn, "actualReturnAmountColumn");
            this.actualReturnAmountColumn.Name = "actualReturnAmountColumn";
            this.actualReturnAmountColumn.ReadOnly = true;
            this.actualReturnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // actualReturnTaxColumn
            // 
            this.actualReturnTaxColumn.DataPropertyName = "ActualReturnTax";
            this.actualReturnTaxColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.actualReturnTaxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.actualReturnTaxColumn, "actualReturnTaxColumn");
            this.actualReturnTaxColumn.Name = "actualReturnTaxColumn";
            this.actualReturnTaxColumn.ReadOnly = true;
            this.actualReturnTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // continuousFulfilmentColumn
            // 
            this.continuousFulfilmentColumn.DataPropertyName = "ContinuousFulfilment";
            resources.ApplyResources(this.continuousFulfilmentColumn, "continuousFulfilmentColumn");
            this.continuousFulfilmentColumn.Name = "continuousFulfilmentColumn";
            // 
            // bookingDateColumn
            // 
            this.bookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.bookingDateColumn, "bookingDateColumn");
            this.bookingDateColumn.Name = "bookingDateColumn";
            this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ledgerItemNameColumn
            // 
            this.ledgerItemNameColumn.DataPropertyName = "LedgerItemName";
            resources.ApplyResources(this.ledgerItemNameColumn, "ledgerItemNameColumn");
            this.ledgerItemNameColumn.Name = "ledgerItemNameColumn";
            this.ledgerItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherAmountColumn
            // 
            this.voucherAmountColumn.DataPropertyName = "VoucherAmount";
            this.voucherAmountColumn.Decimals = 0;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.voucherAmountColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.voucherAmountColumn, "voucherAmountColumn");
            this.voucherAmountColumn.Name = "voucherAmountColumn";
            this.voucherAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherTaxColumn
            // 
            this.voucherTaxColumn.DataPropertyName = "VoucherTax";
            this.voucherTaxColumn.Decimals = 0;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.voucherTaxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.voucherTaxColumn, "voucherTaxColumn");
            this.voucherTaxColumn.Name = "voucherTaxColumn";
            this.voucherTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            this.srcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // containerVoucherNumColumn
            // 
            this.containerVoucherNumColumn.DataPropertyName = "ContainerVoucherNum";
            resources.ApplyResources(this.containerVoucherNumColumn, "containerVoucherNumColumn");
            this.containerVoucherNumColumn.Name = "containerVoucherNumColumn";
            this.containerVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // tableTypeIdColumn
            // 
            this.tableTypeIdColumn.DataPropertyName = "TableTypeId";
            resources.ApplyResources(this.tableTypeIdColumn, "tableTypeIdColumn");
            this.tableTypeIdColumn.Name = "tableTypeIdColumn";
            this.tableTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeTaxItemizedBindingSource
            // 
            this.financeTaxItemizedBindingSource.DataMember = "FinanceTaxItemized";
            this.financeTaxItemizedBindingSource.DataSource = this.financeTaxDeclarationPartnerBrowserDataSet;
            // 
            // financeTaxDeclarationPartnerBrowserDataSet
            // 
            this.financeTaxDeclarationPartnerBrowserDataSet.DataSetName = "FinanceTaxDeclarationPartnerBrowserDataSet";
            this.financeTaxDeclarationPartnerBrowserDataSet.EnforceConstraints = false;
            this.financeTaxDeclarationPartnerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.partnerButton});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // partnerButton
            // 
            this.partnerButton.Image = global::WelnoLix.Properties.Resources.partner_edit;
            resources.ApplyResources(this.partnerButton, "partnerButton");
            this.partnerButton.Name = "partnerButton";
            this.partnerButton.Click += new System.EventHandler(this.partnerButton_Click);
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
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
            this.taxYearBindingSource.DataSource = this.financeTaxDeclarationPartnerBrowserDataSet;
            // 
            // financeTaxDeclarationCombo
            // 
            this.financeTaxDeclarationCombo.DataSource = this.financeTaxDeclarationBindingSource;
            this.financeTaxDeclarationCombo.DisplayMember = "Name";
            this.financeTaxDeclarationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeTaxDeclarationCombo, "financeTaxDeclarationCombo");
            this.financeTaxDeclarationCombo.Name = "financeTaxDeclarationCombo";
            this.financeTaxDeclarationCombo.ValueMember = "FinanceTaxDeclarationScheduleId";
            // 
            // financeTaxDeclarationBindingSource
            // 
            this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
            this.financeTaxDeclarationBindingSource.DataSource = this.financeTaxDeclarationPartnerBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationTableAdapter
            // 
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxItemizedTableAdapter
            // 
            this.financeTaxItemizedTableAdapter.ClearBeforeFill = true;
            // 
            // returnTaxFilterEdit
            // 
            this.returnTaxFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.returnTaxFilterEdit.Decimals = 0;
            resources.ApplyResources(this.returnTaxFilterEdit, "returnTaxFilterEdit");
            this.returnTaxFilterEdit.Name = "returnTaxFilterEdit";
            this.returnTaxFilterEdit.ZeroString = "0";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // receivableRadio
            // 
            resources.ApplyResources(this.receivableRadio, "receivableRadio");
            this.receivableRadio.Checked = true;
            this.receivableRadio.Name = "receivableRadio";
            this.receivableRadio.TabStop = true;
            this.receivableRadio.UseVisualStyleBackColor = true;
            // 
            // payableRadio
            // 
            resources.ApplyResources(this.payableRadio, "payableRadio");
            this.payableRadio.Name = "payableRadio";
            this.payableRadio.TabStop = true;
            this.payableRadio.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.itemRadio);
            this.panel1.Controls.Add(this.sumRadio);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // itemRadio
            // 
            resources.ApplyResources(this.itemRadio, "itemRadio");
            this.itemRadio.Name = "itemRadio";
            this.itemRadio.TabStop = true;
            this.itemRadio.UseVisualStyleBackColor = true;
            // 
            // sumRadio
            // 
            resources.ApplyResources(this.sumRadio, "sumRadio");
            this.sumRadio.Checked = true;
            this.sumRadio.Name = "sumRadio";
            this.sumRadio.TabStop = true;
            this.sumRadio.UseVisualStyleBackColor = true;
            // 
            // perLabel
            // 
            resources.ApplyResources(this.perLabel, "perLabel");
            this.perLabel.Name = "perLabel";
            // 
            // vatRegNoTextEdit
            // 
            this.vatRegNoTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.vatRegNoTextEdit, "vatRegNoTextEdit");
            this.vatRegNoTextEdit.Name = "vatRegNoTextEdit";
            // 
            // vatRegNoFilterTypeCombo
            // 
            resources.ApplyResources(this.vatRegNoFilterTypeCombo, "vatRegNoFilterTypeCombo");
            this.vatRegNoFilterTypeCombo.Name = "vatRegNoFilterTypeCombo";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // FinanceTaxDeclarationPartnerBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinanceTaxDeclarationPartnerBrowser";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxItemizedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationPartnerBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Custom.BrowserToolStrip browserToolStrip;
        private Custom.CLabel cLabel2;
        private Custom.CLabel cLabel1;
        private Custom.CComboBox taxYearCombo;
        private Custom.CComboBox financeTaxDeclarationCombo;
        private FinanceTaxDeclarationPartnerBrowserDataSet financeTaxDeclarationPartnerBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxDeclarationBindingSource;
        private FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxItemizedBindingSource;
        private FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters.FinanceTaxItemizedTableAdapter financeTaxItemizedTableAdapter;
        private Custom.CLabel cLabel3;
        private Custom.DecimalEdit returnTaxFilterEdit;
        private Custom.CLabel cLabel4;
        private System.Windows.Forms.RadioButton payableRadio;
        private System.Windows.Forms.RadioButton receivableRadio;
        private System.Windows.Forms.ToolStripButton partnerButton;
        private Custom.TextColumn pPartnerNameColumn;
        private Custom.TextColumn vatRegNoColumn;
        private Custom.TextColumn partnerIdColumn;
        private Custom.TextColumn partnerNameColumn;
        private Custom.TextColumn financeFileNameColumn;
        private Custom.TextColumn ordinalNumberColumn;
        private Custom.TextColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn transactionTypeIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private Custom.TextColumn taxTypeName;
        private Custom.TextColumn taxName;
        private Custom.DateColumn fulfilmentDateColumn;
        private Custom.DecimalColumn returnAmountColumn;
        private Custom.DecimalColumn returnTaxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cashAccountingColumn;
        private Custom.DecimalColumn taxBasePercentColumn;
        private Custom.DecimalColumn actualReturnAmountColumn;
        private Custom.DecimalColumn actualReturnTaxColumn;
        private Custom.DateColumn voucherDateColumn;
        private Custom.DateColumn completionDateColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn continuousFulfilmentColumn;
        private Custom.DateColumn bookingDateColumn;
        private Custom.TextColumn ledgerItemNameColumn;
        private Custom.DecimalColumn voucherAmountColumn;
        private Custom.DecimalColumn voucherTaxColumn;
        private Custom.TextColumn currencyIdColumn;
        private Custom.TextColumn srcAvatarIdColumn;
        private Custom.TextColumn containerVoucherNumColumn;
        private Custom.TextColumn taxYearIdColumn;
        private Custom.TextColumn tableTypeIdColumn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label perLabel;
        private System.Windows.Forms.RadioButton itemRadio;
        private System.Windows.Forms.RadioButton sumRadio;
        private Custom.CLabel cLabel5;
        private Custom.TextEdit vatRegNoTextEdit;
        private Custom.FComboBox vatRegNoFilterTypeCombo;
    }
}

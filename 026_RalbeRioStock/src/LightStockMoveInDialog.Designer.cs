using Conto = RalbeRio;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Stock.UI;

namespace RalbeRio.Stock {
    internal class LightStockMoveInDialog : Jalsanex.Base.DialogBase {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LightStockMoveInDialog));
            this.headSplitContainer = new System.Windows.Forms.SplitContainer();
            this.headerLeftGroupBox = new System.Windows.Forms.GroupBox();
            this.finalizeCheck = new System.Windows.Forms.CheckBox();
            this.moveTypeCombo = new Jalsanex.Custom.CComboBox();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveDataSet = new RalbeRio.Stock.StockMoveDataSet();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveTypeLabel = new Jalsanex.Custom.CLabel();
            this.voucherTransactionCombo = new Jalsanex.Custom.CComboBox();
            this.voucherTransactionLabel = new Jalsanex.Custom.CLabel();
            this.currencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.isGeneratedCheck = new System.Windows.Forms.CheckBox();
            this.moveDateEdit = new Jalsanex.Custom.DateEdit();
            this.referenceEdit = new Jalsanex.Custom.TextEdit();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.ReferencLabel = new Jalsanex.Custom.CLabel();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.moveDateLabel = new Jalsanex.Custom.CLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.voucherGroupBox = new System.Windows.Forms.GroupBox();
            this.voucherValueTextLabel = new Jalsanex.Custom.DecimalLabel();
            this.voucherStateLabel = new Jalsanex.Custom.VoucherStateLabel();
            this.voucherValueLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.voucherViewBtn = new Jalsanex.Custom.CButton();
            this.voucherDateLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumTextLabel = new Jalsanex.Custom.TextLabel();
            this.stockVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherDateTextLabel = new Jalsanex.Custom.DateLabel();
            this.itemsTabControl = new System.Windows.Forms.TabControl();
            this.itemsTabPage = new System.Windows.Forms.TabPage();
            this.itemsSplitContainer = new System.Windows.Forms.SplitContainer();
            this.moveGrid = new Jalsanex.Custom.CDataGrid();
            this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.identifierInColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validColumn = new Jalsanex.Custom.DateColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.valueColumn = new Jalsanex.Custom.DecimalColumn();
            this.supUnitQuantityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intrastatBillValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intrastatStatValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intrastatCtOfOriginIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bookingRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.rateColumn = new Jalsanex.Custom.DecimalColumn();
            this.stockCurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.netMassColumn = new Jalsanex.Custom.DecimalColumn();
            this.brtMassColumn = new Jalsanex.Custom.DecimalColumn();
            this.productNetMassColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productBrtMassColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.massQtyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identificationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identOnOutColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockMoveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netMassModeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supUnitColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supUnitRateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveSepPanel = new System.Windows.Forms.Panel();
            this.moveTools = new Jalsanex.Custom.DataGridToolStrip();
            this.importSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.itemImportBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.itemTxtFileImport = new System.Windows.Forms.ToolStripMenuItem();
            this.itemSpecialBarcodeImport = new System.Windows.Forms.ToolStripMenuItem();
            this.showPartNoSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.showPartNoCheck = new Jalsanex.Custom.ToolStripCheckBox();
            this.partNoCombo = new System.Windows.Forms.ToolStripComboBox();
            this.itemNoteLabel = new System.Windows.Forms.Label();
            this.moveNoteEdit = new System.Windows.Forms.TextBox();
            this.attachmentsTabPage = new System.Windows.Forms.TabPage();
            this.AttachmentBrowser = new RalbeRio.Link.Attachments();
            this.noteTabPage = new System.Windows.Forms.TabPage();
            this.noteSplitContainer = new System.Windows.Forms.SplitContainer();
            this.noteEdit = new System.Windows.Forms.TextBox();
            this.noteLabel = new Jalsanex.Custom.CLabel();
            this.footNoteEdit = new System.Windows.Forms.TextBox();
            this.footNoteLabel = new Jalsanex.Custom.CLabel();
            this.clientVoucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chargeTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveChargeCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveChargeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveOutQuantityViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveChargeCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveChargeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastatCtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastatCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastatNoTCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastatDTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastatMTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastatCtOfDispatchBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.exchangeRateCacheBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveTableAdapter();
            this.moveTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveTableAdapter();
            this.intrastatNoTCTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatNoTCTableAdapter();
            this.intrastatDTTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatDTTableAdapter();
            this.intrastatMTTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatMTTableAdapter();
            this.intrastatCtTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatCtTableAdapter();
            this.intrastatCtOfDispatchTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatCtOfDispatchTableAdapter();
            this.tableAdapterManager = new RalbeRio.Stock.StockMoveDataSetTableAdapters.TableAdapterManager();
            this.stockVoucherTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
            this.moveOutValueInTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutValueInTableAdapter();
            this.moveOutQuantityViewTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutQuantityViewTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.CurrencyTableAdapter();
            this.reportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.ReportTableAdapter();
            this.importMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.importStockMoveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importDeliveryNoteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.clientVoucherAddressTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter();
            this.countryTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.CountryTableAdapter();
            this.moveCollectorTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveCollectorTableAdapter();
            this.moveChargeTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveChargeTableAdapter();
            this.chargeTypeTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.ChargeTypeTableAdapter();
            this.stockMoveChargeTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveChargeTableAdapter();
            this.moveOutIdentifierInBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveOutIdentifierInTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutIdentifierInTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.PartNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.headSplitContainer.Panel1.SuspendLayout();
            this.headSplitContainer.Panel2.SuspendLayout();
            this.headSplitContainer.SuspendLayout();
            this.headerLeftGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            this.voucherGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherBindingSource)).BeginInit();
            this.itemsTabControl.SuspendLayout();
            this.itemsTabPage.SuspendLayout();
            this.itemsSplitContainer.Panel1.SuspendLayout();
            this.itemsSplitContainer.Panel2.SuspendLayout();
            this.itemsSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveTools)).BeginInit();
            this.moveTools.SuspendLayout();
            this.attachmentsTabPage.SuspendLayout();
            this.noteTabPage.SuspendLayout();
            this.noteSplitContainer.Panel1.SuspendLayout();
            this.noteSplitContainer.Panel2.SuspendLayout();
            this.noteSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientVoucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chargeTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveChargeCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveChargeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveOutQuantityViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveChargeCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveChargeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatNoTCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatDTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatMTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtOfDispatchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateCacheBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            this.importMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.moveOutIdentifierInBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.reportPanel);
            this.FunctionPanel.Controls.Add(this.importBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.headSplitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headSplitContainer
            // 
            resources.ApplyResources(this.headSplitContainer, "headSplitContainer");
            this.headSplitContainer.Name = "headSplitContainer";
            // 
            // headSplitContainer.Panel1
            // 
            this.headSplitContainer.Panel1.Controls.Add(this.headerLeftGroupBox);
            this.headSplitContainer.Panel1.Controls.Add(this.panel1);
            this.headSplitContainer.Panel1.Controls.Add(this.voucherGroupBox);
            resources.ApplyResources(this.headSplitContainer.Panel1, "headSplitContainer.Panel1");
            // 
            // headSplitContainer.Panel2
            // 
            this.headSplitContainer.Panel2.Controls.Add(this.itemsTabControl);
            resources.ApplyResources(this.headSplitContainer.Panel2, "headSplitContainer.Panel2");
            // 
            // headerLeftGroupBox
            // 
            this.headerLeftGroupBox.Controls.Add(this.finalizeCheck);
            this.headerLeftGroupBox.Controls.Add(this.moveTypeCombo);
            this.headerLeftGroupBox.Controls.Add(this.moveTypeLabel);
            this.headerLeftGroupBox.Controls.Add(this.voucherTransactionCombo);
            this.headerLeftGroupBox.Controls.Add(this.voucherTransactionLabel);
            this.headerLeftGroupBox.Controls.Add(this.currencyCombo);
            this.headerLeftGroupBox.Controls.Add(this.currencyLabel);
            this.headerLeftGroupBox.Controls.Add(this.isGeneratedCheck);
            this.headerLeftGroupBox.Controls.Add(this.moveDateEdit);
            this.headerLeftGroupBox.Controls.Add(this.referenceEdit);
            this.headerLeftGroupBox.Controls.Add(this.nameEdit);
            this.headerLeftGroupBox.Controls.Add(this.ReferencLabel);
            this.headerLeftGroupBox.Controls.Add(this.nameLabel);
            this.headerLeftGroupBox.Controls.Add(this.moveDateLabel);
            resources.ApplyResources(this.headerLeftGroupBox, "headerLeftGroupBox");
            this.headerLeftGroupBox.Name = "headerLeftGroupBox";
            this.headerLeftGroupBox.TabStop = false;
            // 
            // finalizeCheck
            // 
            resources.ApplyResources(this.finalizeCheck, "finalizeCheck");
            this.finalizeCheck.Checked = true;
            this.finalizeCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.UseVisualStyleBackColor = true;
            // 
            // moveTypeCombo
            // 
            this.moveTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBindingSource, "StockMoveBookingTypeId", true));
            this.moveTypeCombo.DataSource = this.stockMoveBookingTypeBindingSource;
            this.moveTypeCombo.DisplayMember = "Name";
            resources.ApplyResources(this.moveTypeCombo, "moveTypeCombo");
            this.moveTypeCombo.FormattingEnabled = true;
            this.moveTypeCombo.Name = "moveTypeCombo";
            this.moveTypeCombo.ValueMember = "Id";
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // stockMoveDataSet
            // 
            this.stockMoveDataSet.DataSetName = "StockMoveDataSet";
            this.stockMoveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // moveTypeLabel
            // 
            resources.ApplyResources(this.moveTypeLabel, "moveTypeLabel");
            this.moveTypeLabel.LinkStyle = true;
            this.moveTypeLabel.Name = "moveTypeLabel";
            this.moveTypeLabel.Click += new System.EventHandler(this.moveTypeLabel_Click);
            // 
            // voucherTransactionCombo
            // 
            this.voucherTransactionCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBindingSource, "TransactionTypeId", true));
            this.voucherTransactionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.voucherTransactionCombo.FormattingEnabled = true;
            resources.ApplyResources(this.voucherTransactionCombo, "voucherTransactionCombo");
            this.voucherTransactionCombo.Name = "voucherTransactionCombo";
            // 
            // voucherTransactionLabel
            // 
            resources.ApplyResources(this.voucherTransactionLabel, "voucherTransactionLabel");
            this.voucherTransactionLabel.Name = "voucherTransactionLabel";
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBindingSource, "CurrencyId", true));
            this.currencyCombo.DataSource = this.currencyBindingSource;
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.FormattingEnabled = true;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // currencyLabel
            // 
            resources.ApplyResources(this.currencyLabel, "currencyLabel");
            this.currencyLabel.LinkStyle = true;
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // isGeneratedCheck
            // 
            resources.ApplyResources(this.isGeneratedCheck, "isGeneratedCheck");
            this.isGeneratedCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.stockMoveBindingSource, "IsGenerated", true));
            this.isGeneratedCheck.Name = "isGeneratedCheck";
            this.isGeneratedCheck.UseVisualStyleBackColor = true;
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "MoveDate", true));
            this.moveDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.moveDateEdit, "moveDateEdit");
            this.moveDateEdit.Name = "moveDateEdit";
            // 
            // referenceEdit
            // 
            this.referenceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "Reference", true));
            resources.ApplyResources(this.referenceEdit, "referenceEdit");
            this.referenceEdit.Name = "referenceEdit";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "Name", true));
            this.nameEdit.GrayText = "A gazdasági esemény rövid leírása";
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // ReferencLabel
            // 
            resources.ApplyResources(this.ReferencLabel, "ReferencLabel");
            this.ReferencLabel.Name = "ReferencLabel";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // moveDateLabel
            // 
            resources.ApplyResources(this.moveDateLabel, "moveDateLabel");
            this.moveDateLabel.Name = "moveDateLabel";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // voucherGroupBox
            // 
            this.voucherGroupBox.Controls.Add(this.voucherValueTextLabel);
            this.voucherGroupBox.Controls.Add(this.voucherStateLabel);
            this.voucherGroupBox.Controls.Add(this.voucherValueLabel);
            this.voucherGroupBox.Controls.Add(this.voucherNumLabel);
            this.voucherGroupBox.Controls.Add(this.voucherViewBtn);
            this.voucherGroupBox.Controls.Add(this.voucherDateLabel);
            this.voucherGroupBox.Controls.Add(this.voucherNumTextLabel);
            this.voucherGroupBox.Controls.Add(this.voucherDateTextLabel);
            resources.ApplyResources(this.voucherGroupBox, "voucherGroupBox");
            this.voucherGroupBox.Name = "voucherGroupBox";
            this.voucherGroupBox.TabStop = false;
            // 
            // voucherValueTextLabel
            // 
            resources.ApplyResources(this.voucherValueTextLabel, "voucherValueTextLabel");
            this.voucherValueTextLabel.Name = "voucherValueTextLabel";
            // 
            // voucherStateLabel
            // 
            this.voucherStateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "CancellationState", true));
            resources.ApplyResources(this.voucherStateLabel, "voucherStateLabel");
            this.voucherStateLabel.Name = "voucherStateLabel";
            // 
            // voucherValueLabel
            // 
            resources.ApplyResources(this.voucherValueLabel, "voucherValueLabel");
            this.voucherValueLabel.Name = "voucherValueLabel";
            // 
            // voucherNumLabel
            // 
            resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
            this.voucherNumLabel.Name = "voucherNumLabel";
            // 
            // voucherViewBtn
            // 
            resources.ApplyResources(this.voucherViewBtn, "voucherViewBtn");
            this.voucherViewBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileView;
            this.voucherViewBtn.Name = "voucherViewBtn";
            this.baseToolTip.SetToolTip(this.voucherViewBtn, resources.GetString("voucherViewBtn.ToolTip"));
            this.voucherViewBtn.Click += new System.EventHandler(this.voucherViewBtn_Click);
            // 
            // voucherDateLabel
            // 
            resources.ApplyResources(this.voucherDateLabel, "voucherDateLabel");
            this.voucherDateLabel.Name = "voucherDateLabel";
            // 
            // voucherNumTextLabel
            // 
            this.voucherNumTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockVoucherBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumTextLabel, "voucherNumTextLabel");
            this.voucherNumTextLabel.Name = "voucherNumTextLabel";
            // 
            // stockVoucherBindingSource
            // 
            this.stockVoucherBindingSource.DataMember = "StockVoucher";
            this.stockVoucherBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // voucherDateTextLabel
            // 
            this.voucherDateTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockVoucherBindingSource, "VoucherDate", true));
            resources.ApplyResources(this.voucherDateTextLabel, "voucherDateTextLabel");
            this.voucherDateTextLabel.Name = "voucherDateTextLabel";
            // 
            // itemsTabControl
            // 
            this.itemsTabControl.Controls.Add(this.itemsTabPage);
            this.itemsTabControl.Controls.Add(this.attachmentsTabPage);
            this.itemsTabControl.Controls.Add(this.noteTabPage);
            resources.ApplyResources(this.itemsTabControl, "itemsTabControl");
            this.itemsTabControl.Name = "itemsTabControl";
            this.itemsTabControl.SelectedIndex = 0;
            // 
            // itemsTabPage
            // 
            this.itemsTabPage.Controls.Add(this.itemsSplitContainer);
            resources.ApplyResources(this.itemsTabPage, "itemsTabPage");
            this.itemsTabPage.Name = "itemsTabPage";
            this.itemsTabPage.UseVisualStyleBackColor = true;
            // 
            // itemsSplitContainer
            // 
            resources.ApplyResources(this.itemsSplitContainer, "itemsSplitContainer");
            this.itemsSplitContainer.Name = "itemsSplitContainer";
            // 
            // itemsSplitContainer.Panel1
            // 
            this.itemsSplitContainer.Panel1.Controls.Add(this.moveGrid);
            this.itemsSplitContainer.Panel1.Controls.Add(this.moveSepPanel);
            this.itemsSplitContainer.Panel1.Controls.Add(this.moveTools);
            // 
            // itemsSplitContainer.Panel2
            // 
            this.itemsSplitContainer.Panel2.Controls.Add(this.itemNoteLabel);
            this.itemsSplitContainer.Panel2.Controls.Add(this.moveNoteEdit);
            // 
            // moveGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.moveGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.moveGrid.AutoGenerateColumns = false;
            this.moveGrid.BackgroundColor = System.Drawing.Color.White;
            this.moveGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.moveGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.moveGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.moveGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productIdColumn,
            this.quantityColumn,
            this.measureNameColumn,
            this.billPriceColumn,
            this.identifierInColumn,
            this.validColumn,
            this.unitPriceColumn,
            this.valueColumn,
            this.supUnitQuantityColumn,
            this.intrastatBillValueColumn,
            this.intrastatStatValueColumn,
            this.intrastatCtOfOriginIdColumn,
            this.bookingRateColumn,
            this.rateColumn,
            this.stockCurrencyIdColumn,
            this.billValueColumn,
            this.netMassColumn,
            this.brtMassColumn,
            this.productNetMassColumn,
            this.productBrtMassColumn,
            this.massQtyColumn,
            this.identificationColumn,
            this.identOnOutColumn,
            this.stockMoveIdColumn,
            this.idColumn,
            this.netMassModeColumn,
            this.supUnitColumn,
            this.supUnitRateColumn});
            this.moveGrid.DataSource = this.moveBindingSource;
            resources.ApplyResources(this.moveGrid, "moveGrid");
            this.moveGrid.MultiSelect = false;
            this.moveGrid.Name = "moveGrid";
            this.moveGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.moveGrid_RowValidating);
            this.moveGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.moveGrid_RowValidated);
            // 
            // productIdColumn
            // 
            this.productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            this.quantityColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quantityColumn.StoredDecimals = 4;
            // 
            // measureNameColumn
            // 
            this.measureNameColumn.DataPropertyName = "MeasureName";
            resources.ApplyResources(this.measureNameColumn, "measureNameColumn");
            this.measureNameColumn.Name = "measureNameColumn";
            this.measureNameColumn.ReadOnly = true;
            // 
            // billPriceColumn
            // 
            this.billPriceColumn.DataPropertyName = "BillPrice";
            this.billPriceColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.billPriceColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.billPriceColumn, "billPriceColumn");
            this.billPriceColumn.Name = "billPriceColumn";
            this.billPriceColumn.StoredDecimals = 4;
            // 
            // identifierInColumn
            // 
            this.identifierInColumn.DataPropertyName = "IdentifierIn";
            resources.ApplyResources(this.identifierInColumn, "identifierInColumn");
            this.identifierInColumn.Name = "identifierInColumn";
            this.identifierInColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // validColumn
            // 
            this.validColumn.DataPropertyName = "Valid";
            resources.ApplyResources(this.validColumn, "validColumn");
            this.validColumn.Name = "validColumn";
            this.validColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            this.unitPriceColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.StoredDecimals = 4;
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Value";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valueColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // supUnitQuantityColumn
            // 
            this.supUnitQuantityColumn.DataPropertyName = "IntrastatSupQuantity";
            resources.ApplyResources(this.supUnitQuantityColumn, "supUnitQuantityColumn");
            this.supUnitQuantityColumn.Name = "supUnitQuantityColumn";
            // 
            // intrastatBillValueColumn
            // 
            this.intrastatBillValueColumn.DataPropertyName = "IntrastatBillValue";
            resources.ApplyResources(this.intrastatBillValueColumn, "intrastatBillValueColumn");
            this.intrastatBillValueColumn.Name = "intrastatBillValueColumn";
            // 
            // intrastatStatValueColumn
            // 
            this.intrastatStatValueColumn.DataPropertyName = "IntrastatStatValue";
            resources.ApplyResources(this.intrastatStatValueColumn, "intrastatStatValueColumn");
            this.intrastatStatValueColumn.Name = "intrastatStatValueColumn";
            // 
            // intrastatCtOfOriginIdColumn
            // 
            this.intrastatCtOfOriginIdColumn.DataPropertyName = "IntrastatCtOfOriginId";
            resources.ApplyResources(this.intrastatCtOfOriginIdColumn, "intrastatCtOfOriginIdColumn");
            this.intrastatCtOfOriginIdColumn.Name = "intrastatCtOfOriginIdColumn";
            // 
            // bookingRateColumn
            // 
            this.bookingRateColumn.DataPropertyName = "BookingRate";
            this.bookingRateColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bookingRateColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.bookingRateColumn, "bookingRateColumn");
            this.bookingRateColumn.Name = "bookingRateColumn";
            this.bookingRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bookingRateColumn.StoredDecimals = 4;
            // 
            // rateColumn
            // 
            this.rateColumn.DataPropertyName = "Rate";
            this.rateColumn.Decimals = 0;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.rateColumn, "rateColumn");
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.StoredDecimals = 4;
            // 
            // stockCurrencyIdColumn
            // 
            this.stockCurrencyIdColumn.DataPropertyName = "StockCurrencyId";
            resources.ApplyResources(this.stockCurrencyIdColumn, "stockCurrencyIdColumn");
            this.stockCurrencyIdColumn.Name = "stockCurrencyIdColumn";
            this.stockCurrencyIdColumn.ReadOnly = true;
            // 
            // billValueColumn
            // 
            this.billValueColumn.DataPropertyName = "BillValue";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.billValueColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.billValueColumn, "billValueColumn");
            this.billValueColumn.Name = "billValueColumn";
            // 
            // netMassColumn
            // 
            this.netMassColumn.DataPropertyName = "NetMass";
            this.netMassColumn.Decimals = 0;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.netMassColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.netMassColumn, "netMassColumn");
            this.netMassColumn.Name = "netMassColumn";
            this.netMassColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.netMassColumn.StoredDecimals = 4;
            // 
            // brtMassColumn
            // 
            this.brtMassColumn.DataPropertyName = "BrtMass";
            this.brtMassColumn.Decimals = 0;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.brtMassColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.brtMassColumn, "brtMassColumn");
            this.brtMassColumn.Name = "brtMassColumn";
            this.brtMassColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.brtMassColumn.StoredDecimals = 4;
            // 
            // productNetMassColumn
            // 
            this.productNetMassColumn.DataPropertyName = "ProductNetMass";
            resources.ApplyResources(this.productNetMassColumn, "productNetMassColumn");
            this.productNetMassColumn.Name = "productNetMassColumn";
            // 
            // productBrtMassColumn
            // 
            this.productBrtMassColumn.DataPropertyName = "ProductBrtMass";
            resources.ApplyResources(this.productBrtMassColumn, "productBrtMassColumn");
            this.productBrtMassColumn.Name = "productBrtMassColumn";
            // 
            // massQtyColumn
            // 
            this.massQtyColumn.DataPropertyName = "MassQty";
            resources.ApplyResources(this.massQtyColumn, "massQtyColumn");
            this.massQtyColumn.Name = "massQtyColumn";
            // 
            // identificationColumn
            // 
            this.identificationColumn.DataPropertyName = "Identification";
            resources.ApplyResources(this.identificationColumn, "identificationColumn");
            this.identificationColumn.Name = "identificationColumn";
            // 
            // identOnOutColumn
            // 
            this.identOnOutColumn.DataPropertyName = "IdentOnOut";
            resources.ApplyResources(this.identOnOutColumn, "identOnOutColumn");
            this.identOnOutColumn.Name = "identOnOutColumn";
            // 
            // stockMoveIdColumn
            // 
            this.stockMoveIdColumn.DataPropertyName = "StockMoveId";
            resources.ApplyResources(this.stockMoveIdColumn, "stockMoveIdColumn");
            this.stockMoveIdColumn.Name = "stockMoveIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // netMassModeColumn
            // 
            this.netMassModeColumn.DataPropertyName = "NetMassMode";
            resources.ApplyResources(this.netMassModeColumn, "netMassModeColumn");
            this.netMassModeColumn.Name = "netMassModeColumn";
            // 
            // supUnitColumn
            // 
            this.supUnitColumn.DataPropertyName = "SupUnit";
            resources.ApplyResources(this.supUnitColumn, "supUnitColumn");
            this.supUnitColumn.Name = "supUnitColumn";
            // 
            // supUnitRateColumn
            // 
            this.supUnitRateColumn.DataPropertyName = "SupUnitRate";
            resources.ApplyResources(this.supUnitRateColumn, "supUnitRateColumn");
            this.supUnitRateColumn.Name = "supUnitRateColumn";
            // 
            // moveBindingSource
            // 
            this.moveBindingSource.DataMember = "fMoveStockMove";
            this.moveBindingSource.DataSource = this.stockMoveBindingSource;
            // 
            // moveSepPanel
            // 
            this.moveSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.moveSepPanel, "moveSepPanel");
            this.moveSepPanel.Name = "moveSepPanel";
            // 
            // moveTools
            // 
            this.moveTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.moveTools.DataGrid = this.moveGrid;
            resources.ApplyResources(this.moveTools, "moveTools");
            this.moveTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.moveTools.ImagesOnly = true;
            this.moveTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importSeparator,
            this.itemImportBtn,
            this.showPartNoSeparator,
            this.showPartNoCheck,
            this.partNoCombo});
            this.moveTools.Name = "moveTools";
            this.moveTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // importSeparator
            // 
            this.importSeparator.Name = "importSeparator";
            resources.ApplyResources(this.importSeparator, "importSeparator");
            // 
            // itemImportBtn
            // 
            this.itemImportBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemTxtFileImport,
            this.itemSpecialBarcodeImport});
            this.itemImportBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert_multi;
            resources.ApplyResources(this.itemImportBtn, "itemImportBtn");
            this.itemImportBtn.Name = "itemImportBtn";
            // 
            // itemTxtFileImport
            // 
            this.itemTxtFileImport.Image = global::RalbeRio.Stock.Properties.Resources.file_open;
            this.itemTxtFileImport.Name = "itemTxtFileImport";
            resources.ApplyResources(this.itemTxtFileImport, "itemTxtFileImport");
            this.itemTxtFileImport.Click += new System.EventHandler(this.itemTxtFileImport_Click);
            // 
            // itemSpecialBarcodeImport
            // 
            this.itemSpecialBarcodeImport.Name = "itemSpecialBarcodeImport";
            resources.ApplyResources(this.itemSpecialBarcodeImport, "itemSpecialBarcodeImport");
            this.itemSpecialBarcodeImport.Click += new System.EventHandler(this.itemSpecialBarcodeImport_Click);
            // 
            // showPartNoSeparator
            // 
            this.showPartNoSeparator.Name = "showPartNoSeparator";
            resources.ApplyResources(this.showPartNoSeparator, "showPartNoSeparator");
            // 
            // showPartNoCheck
            // 
            this.showPartNoCheck.Checked = false;
            this.showPartNoCheck.Name = "showPartNoCheck";
            resources.ApplyResources(this.showPartNoCheck, "showPartNoCheck");
            this.showPartNoCheck.CheckedChanged += new System.EventHandler(this.showPartNoCheck_CheckedChanged);
            // 
            // partNoCombo
            // 
            this.partNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoCombo.Name = "partNoCombo";
            resources.ApplyResources(this.partNoCombo, "partNoCombo");
            // 
            // itemNoteLabel
            // 
            resources.ApplyResources(this.itemNoteLabel, "itemNoteLabel");
            this.itemNoteLabel.Name = "itemNoteLabel";
            // 
            // moveNoteEdit
            // 
            this.moveNoteEdit.AcceptsReturn = true;
            this.moveNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.moveBindingSource, "Note", true));
            resources.ApplyResources(this.moveNoteEdit, "moveNoteEdit");
            this.moveNoteEdit.Name = "moveNoteEdit";
            // 
            // attachmentsTabPage
            // 
            this.attachmentsTabPage.Controls.Add(this.AttachmentBrowser);
            resources.ApplyResources(this.attachmentsTabPage, "attachmentsTabPage");
            this.attachmentsTabPage.Name = "attachmentsTabPage";
            this.attachmentsTabPage.UseVisualStyleBackColor = true;
            // 
            // AttachmentBrowser
            // 
            this.AttachmentBrowser.AllowDrop = true;
            resources.ApplyResources(this.AttachmentBrowser, "AttachmentBrowser");
            this.AttachmentBrowser.Name = "AttachmentBrowser";
            // 
            // noteTabPage
            // 
            this.noteTabPage.Controls.Add(this.noteSplitContainer);
            resources.ApplyResources(this.noteTabPage, "noteTabPage");
            this.noteTabPage.Name = "noteTabPage";
            this.noteTabPage.UseVisualStyleBackColor = true;
            // 
            // noteSplitContainer
            // 
            resources.ApplyResources(this.noteSplitContainer, "noteSplitContainer");
            this.noteSplitContainer.Name = "noteSplitContainer";
            // 
            // noteSplitContainer.Panel1
            // 
            this.noteSplitContainer.Panel1.Controls.Add(this.noteEdit);
            this.noteSplitContainer.Panel1.Controls.Add(this.noteLabel);
            // 
            // noteSplitContainer.Panel2
            // 
            this.noteSplitContainer.Panel2.Controls.Add(this.footNoteEdit);
            this.noteSplitContainer.Panel2.Controls.Add(this.footNoteLabel);
            // 
            // noteEdit
            // 
            this.noteEdit.AcceptsReturn = true;
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockMoveBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.Name = "noteEdit";
            // 
            // noteLabel
            // 
            resources.ApplyResources(this.noteLabel, "noteLabel");
            this.noteLabel.Name = "noteLabel";
            // 
            // footNoteEdit
            // 
            this.footNoteEdit.AcceptsReturn = true;
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockMoveBindingSource, "FootNote", true));
            resources.ApplyResources(this.footNoteEdit, "footNoteEdit");
            this.footNoteEdit.Name = "footNoteEdit";
            // 
            // footNoteLabel
            // 
            resources.ApplyResources(this.footNoteLabel, "footNoteLabel");
            this.footNoteLabel.Name = "footNoteLabel";
            // 
            // clientVoucherAddressBindingSource
            // 
            this.clientVoucherAddressBindingSource.DataMember = "VoucherAddress";
            this.clientVoucherAddressBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // chargeTypeBindingSource
            // 
            this.chargeTypeBindingSource.DataMember = "ChargeType";
            this.chargeTypeBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // stockMoveChargeCurrencyBindingSource
            // 
            this.stockMoveChargeCurrencyBindingSource.DataMember = "Currency";
            this.stockMoveChargeCurrencyBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // stockMoveChargeBindingSource
            // 
            this.stockMoveChargeBindingSource.DataMember = "fStockMoveChargeStockMove";
            this.stockMoveChargeBindingSource.DataSource = this.stockMoveBindingSource;
            // 
            // moveOutQuantityViewBindingSource
            // 
            this.moveOutQuantityViewBindingSource.DataMember = "fMoveOutQuantityViewMoveIn";
            this.moveOutQuantityViewBindingSource.DataSource = this.moveBindingSource;
            // 
            // moveCollectorBindingSource
            // 
            this.moveCollectorBindingSource.DataMember = "fMoveCollectorMove";
            this.moveCollectorBindingSource.DataSource = this.moveBindingSource;
            // 
            // moveChargeCurrencyBindingSource
            // 
            this.moveChargeCurrencyBindingSource.DataMember = "Currency";
            this.moveChargeCurrencyBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // moveChargeBindingSource
            // 
            this.moveChargeBindingSource.DataMember = "fMoveChargeMove";
            this.moveChargeBindingSource.DataSource = this.moveBindingSource;
            // 
            // intrastatCtBindingSource
            // 
            this.intrastatCtBindingSource.DataMember = "IntrastatCt";
            this.intrastatCtBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // intrastatCurrencyBindingSource
            // 
            this.intrastatCurrencyBindingSource.DataMember = "Currency";
            this.intrastatCurrencyBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // intrastatNoTCBindingSource
            // 
            this.intrastatNoTCBindingSource.DataMember = "IntrastatNoTC";
            this.intrastatNoTCBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // intrastatDTBindingSource
            // 
            this.intrastatDTBindingSource.DataMember = "IntrastatDT";
            this.intrastatDTBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // intrastatMTBindingSource
            // 
            this.intrastatMTBindingSource.DataMember = "IntrastatMT";
            this.intrastatMTBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // intrastatCtOfDispatchBindingSource
            // 
            this.intrastatCtOfDispatchBindingSource.DataMember = "IntrastatCtOfDispatch";
            this.intrastatCtOfDispatchBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // exchangeRateCacheBindingSource
            // 
            this.exchangeRateCacheBindingSource.DataMember = "ExchangeRateCache";
            this.exchangeRateCacheBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // moveTableAdapter
            // 
            this.moveTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatNoTCTableAdapter
            // 
            this.intrastatNoTCTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatDTTableAdapter
            // 
            this.intrastatDTTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatMTTableAdapter
            // 
            this.intrastatMTTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatCtTableAdapter
            // 
            this.intrastatCtTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatCtOfDispatchTableAdapter
            // 
            this.intrastatCtOfDispatchTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DeliveryNoteTableAdapter = null;
            this.tableAdapterManager.MoveChargeTableAdapter = null;
            this.tableAdapterManager.MoveCollectorTableAdapter = null;
            this.tableAdapterManager.MoveOutIdentifierInTableAdapter = null;
            this.tableAdapterManager.MoveOutIdentifierTableAdapter = null;
            this.tableAdapterManager.MoveOutQuantityTableAdapter = null;
            this.tableAdapterManager.MoveOutValueInTableAdapter = null;
            this.tableAdapterManager.MoveOutValueTableAdapter = null;
            this.tableAdapterManager.MoveTableAdapter = null;
            this.tableAdapterManager.StockMoveAffectedProductTableAdapter = null;
            this.tableAdapterManager.StockMoveChargeTableAdapter = null;
            this.tableAdapterManager.StockMoveLinkStockMoveTableAdapter = null;
            this.tableAdapterManager.StockMoveTableAdapter = this.stockMoveTableAdapter;
            this.tableAdapterManager.StockVoucherFileTableAdapter = null;
            this.tableAdapterManager.StockVoucherTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Stock.StockMoveDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.VoucherAddressTableAdapter = null;
            // 
            // stockVoucherTableAdapter
            // 
            this.stockVoucherTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // reportPanel
            // 
            this.reportPanel.DataSource = this.reportBindingSource;
            resources.ApplyResources(this.reportPanel, "reportPanel");
            this.reportPanel.Name = "reportPanel";
            this.reportPanel.ShowNullPrinter = true;
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moveOutValueInTableAdapter
            // 
            this.moveOutValueInTableAdapter.ClearBeforeFill = true;
            // 
            // moveOutQuantityViewTableAdapter
            // 
            this.moveOutQuantityViewTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // importMenu
            // 
            this.importMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importStockMoveMenuItem,
            this.importDeliveryNoteMenuItem});
            this.importMenu.Name = "importtMenu";
            resources.ApplyResources(this.importMenu, "importMenu");
            // 
            // importStockMoveMenuItem
            // 
            this.importStockMoveMenuItem.Name = "importStockMoveMenuItem";
            resources.ApplyResources(this.importStockMoveMenuItem, "importStockMoveMenuItem");
            this.importStockMoveMenuItem.Click += new System.EventHandler(this.importStockMoveMenuItem_Click);
            // 
            // importDeliveryNoteMenuItem
            // 
            this.importDeliveryNoteMenuItem.Name = "importDeliveryNoteMenuItem";
            resources.ApplyResources(this.importDeliveryNoteMenuItem, "importDeliveryNoteMenuItem");
            this.importDeliveryNoteMenuItem.Click += new System.EventHandler(this.importDeliveryNoteMenuItem_Click);
            // 
            // importBtn
            // 
            this.importBtn.AlwaysDropDown = true;
            this.importBtn.ContextMenuStrip = this.importMenu;
            this.importBtn.Image = global::RalbeRio.Stock.Properties.Resources.file_import;
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Name = "importBtn";
            this.importBtn.SplitMenuStrip = this.importMenu;
            this.importBtn.UseVisualStyleBackColor = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // clientVoucherAddressTableAdapter
            // 
            this.clientVoucherAddressTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // moveCollectorTableAdapter
            // 
            this.moveCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // moveChargeTableAdapter
            // 
            this.moveChargeTableAdapter.ClearBeforeFill = true;
            // 
            // chargeTypeTableAdapter
            // 
            this.chargeTypeTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveChargeTableAdapter
            // 
            this.stockMoveChargeTableAdapter.ClearBeforeFill = true;
            // 
            // moveOutIdentifierInBindingSource
            // 
            this.moveOutIdentifierInBindingSource.DataMember = "fMoveOutIdentifierInMoveIn";
            this.moveOutIdentifierInBindingSource.DataSource = this.moveBindingSource;
            // 
            // moveOutIdentifierInTableAdapter
            // 
            this.moveOutIdentifierInTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // LightStockMoveInDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "LightStockMoveInDialog";
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.headSplitContainer.Panel1.ResumeLayout(false);
            this.headSplitContainer.Panel2.ResumeLayout(false);
            this.headSplitContainer.ResumeLayout(false);
            this.headerLeftGroupBox.ResumeLayout(false);
            this.headerLeftGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.voucherGroupBox.ResumeLayout(false);
            this.voucherGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherBindingSource)).EndInit();
            this.itemsTabControl.ResumeLayout(false);
            this.itemsTabPage.ResumeLayout(false);
            this.itemsSplitContainer.Panel1.ResumeLayout(false);
            this.itemsSplitContainer.Panel1.PerformLayout();
            this.itemsSplitContainer.Panel2.ResumeLayout(false);
            this.itemsSplitContainer.Panel2.PerformLayout();
            this.itemsSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveTools)).EndInit();
            this.moveTools.ResumeLayout(false);
            this.moveTools.PerformLayout();
            this.attachmentsTabPage.ResumeLayout(false);
            this.noteTabPage.ResumeLayout(false);
            this.noteSplitContainer.Panel1.ResumeLayout(false);
            this.noteSplitContainer.Panel1.PerformLayout();
            this.noteSplitContainer.Panel2.ResumeLayout(false);
            this.noteSplitContainer.Panel2.PerformLayout();
            this.noteSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientVoucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chargeTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveChargeCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveChargeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveOutQuantityViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveChargeCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveChargeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatNoTCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatDTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatMTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtOfDispatchBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateCacheBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            this.importMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.moveOutIdentifierInBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer headSplitContainer;
        private Jalsanex.Custom.CDataGrid moveGrid;
        private System.Windows.Forms.Panel moveSepPanel;
        private Jalsanex.Custom.DataGridToolStrip moveTools;
        private StockMoveDataSet stockMoveDataSet;
        private System.Windows.Forms.TextBox noteEdit;
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private System.Windows.Forms.BindingSource moveBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
        private System.Windows.Forms.BindingSource intrastatNoTCBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatNoTCTableAdapter intrastatNoTCTableAdapter;
        private System.Windows.Forms.BindingSource intrastatDTBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatDTTableAdapter intrastatDTTableAdapter;
        private System.Windows.Forms.BindingSource intrastatMTBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatMTTableAdapter intrastatMTTableAdapter;
        private System.Windows.Forms.BindingSource intrastatCtBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatCtTableAdapter intrastatCtTableAdapter;
        private System.Windows.Forms.TabPage attachmentsTabPage;
        private System.Windows.Forms.CheckBox finalizeCheck;
        private RalbeRio.Link.Attachments AttachmentBrowser;
        private System.Windows.Forms.BindingSource intrastatCtOfDispatchBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatCtOfDispatchTableAdapter intrastatCtOfDispatchTableAdapter;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TabPage noteTabPage;
        private System.Windows.Forms.SplitContainer itemsSplitContainer;
        private System.Windows.Forms.TabControl itemsTabControl;
        private System.Windows.Forms.TabPage itemsTabPage;
        private System.Windows.Forms.BindingSource stockVoucherBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherTableAdapter stockVoucherTableAdapter;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private Jalsanex.Custom.ReportPanel reportPanel;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutValueInTableAdapter moveOutValueInTableAdapter;
        private System.Windows.Forms.BindingSource moveOutQuantityViewBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutQuantityViewTableAdapter moveOutQuantityViewTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private RalbeRio.Stock.StockReportDataSet stockReportDataSet;
        private RalbeRio.Stock.StockReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private System.Windows.Forms.ToolStripSeparator importSeparator;
        private System.Windows.Forms.TextBox moveNoteEdit;
        private System.Windows.Forms.ContextMenuStrip importMenu;
        private System.Windows.Forms.ToolStripMenuItem importStockMoveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importDeliveryNoteMenuItem;
        private Jalsanex.Custom.SplitButton importBtn;
        private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private System.Windows.Forms.BindingSource clientVoucherAddressBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter clientVoucherAddressTableAdapter;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource moveCollectorBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveCollectorTableAdapter moveCollectorTableAdapter;
        private System.Windows.Forms.BindingSource intrastatCurrencyBindingSource;
        private System.Windows.Forms.BindingSource moveChargeBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveChargeTableAdapter moveChargeTableAdapter;
        private System.Windows.Forms.BindingSource chargeTypeBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.ChargeTypeTableAdapter chargeTypeTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveChargeBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveChargeTableAdapter stockMoveChargeTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveChargeCurrencyBindingSource;
        private System.Windows.Forms.TextBox footNoteEdit;
        private Jalsanex.Custom.CLabel footNoteLabel;
        private Jalsanex.Custom.CLabel noteLabel;
        private System.Windows.Forms.BindingSource moveChargeCurrencyBindingSource;
        private System.Windows.Forms.BindingSource moveOutIdentifierInBindingSource;
        private global::RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutIdentifierInTableAdapter moveOutIdentifierInTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.ToolStripSeparator showPartNoSeparator;
        private System.Windows.Forms.ToolStripComboBox partNoCombo;
        private Jalsanex.Custom.ToolStripCheckBox showPartNoCheck;
        private System.Windows.Forms.BindingSource exchangeRateCacheBindingSource;
        private System.Windows.Forms.SplitContainer noteSplitContainer;
        private System.Windows.Forms.ToolStripDropDownButton itemImportBtn;
        private System.Windows.Forms.ToolStripMenuItem itemSpecialBarcodeImport;
        private System.Windows.Forms.ToolStripMenuItem itemTxtFileImport;
        private System.Windows.Forms.GroupBox headerLeftGroupBox;
        private Jalsanex.Custom.CComboBox moveTypeCombo;
        private Jalsanex.Custom.CLabel moveTypeLabel;
        private Jalsanex.Custom.CComboBox voucherTransactionCombo;
        private Jalsanex.Custom.CLabel voucherTransactionLabel;
        private Jalsanex.Custom.CComboBox currencyCombo;
        private Jalsanex.Custom.CLabel currencyLabel;
        private System.Windows.Forms.CheckBox isGeneratedCheck;
        private Jalsanex.Custom.DateEdit moveDateEdit;
        private Jalsanex.Custom.TextEdit referenceEdit;
        private Jalsanex.Custom.TextEdit nameEdit;
        private Jalsanex.Custom.CLabel ReferencLabel;
        private Jalsanex.Custom.CLabel nameLabel;
        private Jalsanex.Custom.CLabel moveDateLabel;
        private System.Windows.Forms.GroupBox voucherGroupBox;
        private Jalsanex.Custom.DecimalLabel voucherValueTextLabel;
        private Jalsanex.Custom.VoucherStateLabel voucherStateLabel;
        private Jalsanex.Custom.CLabel voucherValueLabel;
        private Jalsanex.Custom.CLabel voucherNumLabel;
        private Jalsanex.Custom.CButton voucherViewBtn;
        private Jalsanex.Custom.CLabel voucherDateLabel;
        private Jalsanex.Custom.TextLabel voucherNumTextLabel;
        private Jalsanex.Custom.DateLabel voucherDateTextLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label itemNoteLabel;
        private Conto.Product.UI.ProductColumn productIdColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn measureNameColumn;
        private Jalsanex.Custom.DecimalColumn billPriceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifierInColumn;
        private Jalsanex.Custom.DateColumn validColumn;
        private Jalsanex.Custom.DecimalColumn unitPriceColumn;
        private Jalsanex.Custom.DecimalColumn valueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supUnitQuantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatBillValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatStatValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatCtOfOriginIdColumn;
        private Jalsanex.Custom.DecimalColumn bookingRateColumn;
        private Jalsanex.Custom.DecimalColumn rateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn billValueColumn;
        private Jalsanex.Custom.DecimalColumn netMassColumn;
        private Jalsanex.Custom.DecimalColumn brtMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNetMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productBrtMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn massQtyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identificationColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn identOnOutColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn netMassModeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supUnitColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supUnitRateColumn;

        #region Properties

        public int Id { get; private set; }

        public int StockId { get; private set; }

        public int FileId { get; private set; }

        public int Side { get; private set; }

        public int AvatarId {
            get {
                int result = 0;
                if (stockMoveDataSet.StockMove.Rows.Count > 0) {
                    object value = stockMoveDataSet.StockMove.Rows[0][stockMoveDataSet.StockMove.AvatarIdColumn];
                    if (value is int) {
                        result = (int)value;
                    }
                }
                return result;
            }
        }

        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        private StockMoveDataSet.StockMoveRow mStockMoveRow {
            get {
                StockMoveDataSet.StockMoveRow result = null;
                if (stockMoveDataSet.StockMove.Rows.Count > 0) {
                    result = (StockMoveDataSet.StockMoveRow)stockMoveDataSet.StockMove.Rows[0];
                }
                return result;
            }
        }

        public SpecialBarcodeType SpecialBarcode { get; private set; }

        #endregion

        Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();

        int mBookingExchangeType = 4;
        string mBookingCurrency = string.Empty;

        string mIntrastatReturnCurrency = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Intrastat");

        int mDefaultPartNoId = 1;

        private LightStockMoveInDialog(bool Finalization) {

            InitializeComponent(); // контроли инициализируются

            // Initialize fields.
            Id = 0;
            StockId = 0;
            FileId = 0;
            Side = 0;
            TimeStamp = null;
            SpecialBarcode = SpecialBarcodeType.None;

            productIdColumn.ColumnDataChangeCommitted += new Conto.Product.UI.ProductColumn.ColumnDataChangeCommittedHandler(productIdColumn_ColumnDataChangeCommitted);
            productIdColumn.StockManagementOnly = true;

            // Set SQL database connection.
            SetConnection();

            // Datasets initialization.
            finalizeCheck.Checked = Finalization;

            stockMoveBookingTypeTableAdapter.Fill(stockMoveDataSet.StockMoveBookingType, 1);
            intrastatCtOfDispatchTableAdapter.Fill(stockMoveDataSet.IntrastatCtOfDispatch);
            intrastatCtTableAdapter.Fill(stockMoveDataSet.IntrastatCt);
            intrastatMTTableAdapter.Fill(stockMoveDataSet.IntrastatMT);
            intrastatDTTableAdapter.Fill(stockMoveDataSet.IntrastatDT);
            intrastatNoTCTableAdapter.Fill(stockMoveDataSet.IntrastatNoTC);

            currencyTableAdapter.Fill(stockMoveDataSet.Currency);
            countryTableAdapter.Fill(stockMoveDataSet.Country);

            voucherTransactionCombo.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
            voucherTransactionCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            voucherTransactionCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

            clientVoucherAddressBindingSource.Filter = StockMove.ClientFilter();
        }

        /// <summary>
        /// Constructor for existing Stock In.
        /// </summary>
        /// <param name="AId">Existing StockMove ID.</param>
        /// <param name="Finalization">Should the new stockmove be finalized immediately?</param>
        public LightStockMoveInDialog(int AId, bool Finalization) : this(Finalization) {

            if (AId < 1) {
                throw new ArgumentException("AId < 1");
            }

            // Basic data import
            Id = AId;
            stockMoveTableAdapter.Fill(stockMoveDataSet.StockMove, Id);
            if (mStockMoveRow != null) {
                TimeStamp = new System.Data.SqlTypes.SqlBinary(mStockMoveRow.timestamp);
            }
        }

        /// <summary>
        /// Constructor for new Stock In.
        /// </summary>
        /// <param name="AFileId">StockVoucherFile ID.</param>
        /// <param name="Finalization">Should the new stockmove be finalized immediately?</param>
        public LightStockMoveInDialog(int AFileId, int ASide, bool Finalization)
            : this(Finalization) {

            if (AFileId < 1) {
                throw new ArgumentException("AFileId < 1");
            }
            switch (ASide) {
            case -1:
            case 1:
                break;
            default:
                throw new ArgumentException("ASide has invalid value.");
            }

            FileId = AFileId;
            Side = ASide;
        }

        #region Control methods

        /// <summary>
        /// Tartalom betöltése az adatbázisból
        /// </summary>
        protected override void SafeLoad() {

            // defaults
            stockMoveDataSet.StockMove.OrdinalNumberColumn.DefaultValue = 0;

            stockMoveDataSet.StockMove.TransactionTypeIdColumn.DefaultValue = Jalsanex.Util.VoucherTransactionType.Domestic;
            stockMoveDataSet.StockMove.CancellationStateColumn.DefaultValue = Jalsanex.Util.VoucherState.Normal;
            stockMoveDataSet.StockMove.RateColumn.DefaultValue = 1.0M;
            stockMoveDataSet.Move.OrdinalNumberColumn.DefaultValue = 0;
            stockMoveDataSet.Move.QuantityColumn.DefaultValue = 1.0M;
            stockMoveDataSet.Move.RateColumn.DefaultValue = 1.0M;
            stockMoveDataSet.Move.BookingRateColumn.DefaultValue = 1.0M;
            stockMoveDataSet.Move.MassQtyColumn.DefaultValue = 1.0M;
            stockMoveDataSet.Move.IdentificationColumn.DefaultValue = QuaraTor.Product.ProductIdentification.Value.None;
            stockMoveDataSet.Move.IdentOnOutColumn.DefaultValue = false;

            //fill up tables
            chargeTypeTableAdapter.Fill(stockMoveDataSet.ChargeType);

            partNoTableAdapter.Fill(stockMoveDataSet.PartNo);
            if (stockMoveDataSet.PartNo.Count > 0) {
                foreach (StockMoveDataSet.PartNoRow pnRow in stockMoveDataSet.PartNo) {
                    if (pnRow.IsDefault) {
                        mDefaultPartNoId = pnRow.Id;
                        break;
                    }
                }
                productIdColumn.PartNoId = mDefaultPartNoId;
                showPartNoCheck.Checked = productIdColumn.ShowPartNo;
                partNoCombo.ComboBox.DisplayMember = "Name";
                partNoCombo.ComboBox.ValueMember = "Id";
                partNoCombo.ComboBox.DataSource = partNoBindingSource;
                partNoCombo.ComboBox.SelectionChangeCommitted += new EventHandler(partNoCombo_SelectionChangeCommitted);
            }

            if (Id > 0) {
                FileId = mStockMoveRow.StockVoucherFileId;
                Side = mStockMoveRow.Side;
                stockVoucherTableAdapter.Fill(stockMoveDataSet.StockVoucher, Id);
                clientVoucherAddressTableAdapter.Fill(stockMoveDataSet.VoucherAddress, mStockMoveRow.AvatarId);
                moveTableAdapter.Fill(stockMoveDataSet.Move, Id);
                moveOutQuantityViewTableAdapter.Fill(stockMoveDataSet.MoveOutQuantityView, Id);
                moveOutValueInTableAdapter.Fill(stockMoveDataSet.MoveOutValueIn, Id);
                if (Side == 1) {
                    moveOutIdentifierInTableAdapter.Fill(stockMoveDataSet.MoveOutIdentifierIn, Id);
                }

                moveCollectorTableAdapter.Fill(stockMoveDataSet.MoveCollector, Id);
                stockMoveChargeTableAdapter.Fill(stockMoveDataSet.StockMoveCharge, Id);
                moveChargeTableAdapter.Fill(stockMoveDataSet.MoveCharge, Id);
                AttachmentBrowser.LoadAttachments(AvatarId, Connection);
            } else {
                IsNewRec = true;
                // Add new empty record
                StockMoveDataSet.StockMoveRow row = stockMoveDataSet.StockMove.NewStockMoveRow();
                row.Id = -1;
                row.Side = Side;
                row.StockVoucherFileId = FileId;
                row.TypeId = 3;
                row.IsGenerated = false;
                row.LayerId = 1;
                row.MoveDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                row.CompletionDate = row.MoveDate;
                row.Name = string.Empty;
                row.CurrencyId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Default");
                row.Rate = RalbeRio.Data.ExchangeRate.Get(row.MoveDate, mBookingExchangeType, row.CurrencyId, mBookingCurrency, Connection, null);
                row.IntrastatCurrencyId = mIntrastatReturnCurrency;
                row.IntrastatRate = RalbeRio.Data.ExchangeRate.Get(row.MoveDate, mBookingExchangeType, row.CurrencyId, row.IntrastatCurrencyId, Connection, null);
                row.TransactionTypeId = (int)Jalsanex.Util.VoucherTransactionType.Domestic;

                stockMoveDataSet.StockMove.AddStockMoveRow(row);
            }
            StockMove.CreateClientVoucherAddressRow(stockMoveDataSet);

            stockVoucherFileTableAdapter.Fill(stockMoveDataSet.StockVoucherFile, FileId);
            StockId = (int)stockMoveDataSet.StockVoucherFile.Rows[0][stockMoveDataSet.StockVoucherFile.StockIdColumn];

            {
                string folderName = string.Empty;

                RalbeRio.Stock.StockMoveDataSetTableAdapters.StockTableAdapter stockAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockTableAdapter() { Connection = Connection };
                stockAdapter.Fill(stockMoveDataSet.Stock, StockId);
                if (stockMoveDataSet.Stock.Count > 0) {
                    StockMoveDataSet.StockRow stockRow = (StockMoveDataSet.StockRow)stockMoveDataSet.Stock.Rows[0];
                    folderName = stockRow.Name;
                }

                int taxYearId = 0;
                if (stockMoveDataSet.StockVoucherFile.Rows.Count > 0) {
                    taxYearId = (int)stockMoveDataSet.StockVoucherFile.Rows[0][stockMoveDataSet.StockVoucherFile.TaxYearIdColumn];
                }
                RalbeRio.Stock.StockMoveDataSetTableAdapters.TaxYearTableAdapter taxYearAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.TaxYearTableAdapter() { Connection = Connection };
                taxYearAdapter.Fill(stockMoveDataSet.TaxYear, taxYearId);
                if (stockMoveDataSet.TaxYear.Count > 0) {
                    StockMoveDataSet.TaxYearRow taxYearRow = (StockMoveDataSet.TaxYearRow)stockMoveDataSet.TaxYear.Rows[0];
                    object Value = taxYearRow[stockMoveDataSet.TaxYear.BookingExchangeTypeColumn];
                    if (Value is int) {
                        mBookingExchangeType = (int)Value;
                    }
                    Value = taxYearRow[stockMoveDataSet.TaxYear.CurrencyIdColumn];
                    if (Value is string) {
                        mBookingCurrency = (string)Value;
                    }
                    if (!string.IsNullOrEmpty(folderName)) {
                        folderName += ":";
                    }
                    folderName += taxYearRow.Name;
                }
                FolderName = folderName;
                if (IsNewRec) {
                    mStockMoveRow.Rate = RalbeRio.Data.ExchangeRate.Get(mStockMoveRow.MoveDate, mBookingExchangeType, mStockMoveRow.CurrencyId, mBookingCurrency, Connection, null);
                    mStockMoveRow.IntrastatRate = RalbeRio.Data.ExchangeRate.Get(mStockMoveRow.MoveDate, mBookingExchangeType, mStockMoveRow.CurrencyId, mStockMoveRow.IntrastatCurrencyId, Connection, null);
                    string stockCurrencyFilter = string.Format("(IsActive = 1) OR (Id = '{0}') OR (Id = '{1}') OR (Id = '{2}')", mStockMoveRow.CurrencyId, mBookingCurrency, mIntrastatReturnCurrency);
                    currencyBindingSource.Filter = stockCurrencyFilter;
                    intrastatCurrencyBindingSource.Filter = stockCurrencyFilter;
                }
                switch ((StockMoveTypes.Value)mStockMoveRow.TypeId) {
                case StockMoveTypes.Value.Finalized:
                    finalizeCheck.Checked = true;
                    if (GetVoucherImageFileStoreId() > 0) {
                        reportPanel.Enabled = false;
                    }
                    importBtn.Enabled = false;
                    break;
                default:
                    voucherNumTextLabel.Visible = false;
                    voucherDateTextLabel.Visible = false;
                    voucherViewBtn.Visible = false;
                    break;
                }

                // Report combo box filling
                reportTableAdapter.Fill(stockReportDataSet.Report, 6);

                if (!RalbeRio.Login.ContoUser.HasModifyRight(RalbeRio.Stock.StockMove.DataSpaceName(FileId))) {
                    ReadOnly = true;
                }
                productIdColumn.StockFilter = StockId;

                UpdateVoucherValue();
                productIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
        }

        protected override void OnLoad(EventArgs e) {

            base.OnLoad(e);

            partNoBindingSource.Position = partNoBindingSource.Find("Id", productIdColumn.PartNoId);

            if (SpecialBarcode == SpecialBarcodeType.None) {
                itemSpecialBarcodeImport.Visible = false;
            }
        }

        void partNoCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            if (partNoCombo.ComboBox.SelectedValue is int) {
                int intValue = (int)partNoCombo.ComboBox.SelectedValue;
                if (productIdColumn.PartNoId != intValue) {
                    StockMoveDataSet.PartNoRow pnRow = stockMoveDataSet.PartNo.FindById(intValue);
                    if (!pnRow.Required) {
                        showPartNoCheck.Checked = false;
                        productIdColumn.ShowPartNo = false;
                    }
                    productIdColumn.PartNoId = intValue;
                }
            } else {
                showPartNoCheck.Checked = false;
                productIdColumn.ShowPartNo = false;
                productIdColumn.PartNoId = 0;
            }
        }

        private void showPartNoCheck_CheckedChanged(object sender, EventArgs e) {
            if (showPartNoCheck.Checked) {
                bool showPartNoOn = false;
                if (partNoCombo.ComboBox.SelectedValue is int) {
                    int intValue = (int)partNoCombo.ComboBox.SelectedValue;
                    StockMoveDataSet.PartNoRow pnRow = stockMoveDataSet.PartNo.FindById(intValue);
                    if (pnRow.Required) {
                        showPartNoOn = true;
                    }
                    else {
                        Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarPartNoNotRequired);
                    }
                }
                showPartNoCheck.Checked = showPartNoOn;
                productIdColumn.ShowPartNo = showPartNoCheck.Checked;
            } else {
                productIdColumn.ShowPartNo = false;
            }
        }

        protected override void OnValidate() {

            if (string.IsNullOrEmpty(mStockMoveRow.Name)) {
                mStockMoveRow.Name = moveTypeCombo.Text;
            }
            if (string.IsNullOrEmpty(mStockMoveRow.Name)) {
                throw new System.Data.NoNullAllowedException(nameLabel.Text);
            }
            foreach (DataGridViewRow row in moveGrid.Rows) {
                if (!string.IsNullOrEmpty(row.ErrorText)) {
                    throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarRowInError);
                }
            }

            bool isTransaction = false;
            switch ((StockMoveTypes.Value)mStockMoveRow.TypeId) {
            case StockMoveTypes.Value.Finalized:
                isTransaction = true;
                break;
            case StockMoveTypes.Value.Planned:
                isTransaction = finalizeCheck.Checked;
                break;
            case StockMoveTypes.Value.Draft:
                isTransaction = finalizeCheck.Checked;
                break;
            default:
                break;
            }
            if (isTransaction) {
                int imageId = GetVoucherImageFileStoreId();
                if (imageId == 0) {
                    if (!reportPanel.IsNullPrinter
                        && string.IsNullOrEmpty(reportPanel.PrinterName)
                        ) {
                        throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarPrinterMissing);
                    }
                    if (reportPanel.ReportId < 1) {
                        throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarFormatMissing);
                    }
                }

                var validation = new StockMoveValidator(stockMoveDataSet, Connection, null);
                validation.Perform();
            }
        }

        protected override void AcceptChanges() {

            Exception error = null;
            try {
                SuspendLayout();
                productIdColumn.SuspendQuery = true;
                moveBindingSource.RaiseListChangedEvents = false;
                moveChargeBindingSource.RaiseListChangedEvents = false;
                moveCollectorBindingSource.RaiseListChangedEvents = false;
                clientVoucherAddressBindingSource.RaiseListChangedEvents = false;
                try {
                    mWaitBox.Line = LocalText.StockMove_ProcessStore;
                    mWaitBox.Start(LocalText.StockMove_TitleStore, false);
                    UpdateAll();
                }
                catch (Exception ex) {
                    error = ex;
                    throw;
                }
                finally {
                    mWaitBox.Stop();
                }
            }
            finally {
                clientVoucherAddressBindingSource.RaiseListChangedEvents = true;
                clientVoucherAddressBindingSource.ResetBindings(false);
                moveCollectorBindingSource.RaiseListChangedEvents = true;
                moveCollectorBindingSource.ResetBindings(false);
                moveChargeBindingSource.RaiseListChangedEvents = true;
                moveChargeBindingSource.ResetBindings(false);
                moveBindingSource.RaiseListChangedEvents = true;
                moveBindingSource.ResetBindings(false);
                productIdColumn.SuspendQuery = false;
                ResumeLayout(false);
                if (error != null) {
                    if (error.Data.Contains("ProductId")) {
                        int rowIndex = -1;
                        int productId = 0;
                        if (int.TryParse(error.Data["ProductId"].ToString(), out productId)) {
                            foreach (DataGridViewRow row in moveGrid.Rows) {
                                if (!row.IsNewRow) {
                                    object itemValue = row.Cells[productIdColumn.Index].Value;
                                    if (itemValue is int && productId == (int)itemValue) {
                                        row.ErrorText = error.Message;
                                        if (rowIndex < 0) {
                                            rowIndex = row.Index;
                                        }
                                    }
                                }
                            }
                        }
                        if (rowIndex > -1) {
                            moveGrid.CurrentCell = moveGrid.Rows[rowIndex].Cells[productIdColumn.Index];
                        }
                    }
                    error = null;
                }
            }
            Id = 0;
            if (mStockMoveRow != null) {
                Id = mStockMoveRow.Id;
            }
        }

        private void UpdateAll() {

            StockMoveDataSet stockMoveDataSetCurrent = (StockMoveDataSet)stockMoveDataSet.Copy();

            bool IsFinalizable = false;
            StockMoveDataSet.StockMoveRow stockMoveRow = null;
            if (stockMoveDataSetCurrent.StockMove.Rows.Count > 0) {
                stockMoveRow = (StockMoveDataSet.StockMoveRow)stockMoveDataSetCurrent.StockMove.Rows[0];
            }
            StockMoveTypes.Value type = StockMoveTypes.Value.Draft;
            if (stockMoveRow != null) {
                type = (StockMoveTypes.Value)stockMoveRow.TypeId;
            }
            switch (type) {
            case StockMoveTypes.Value.Finalized:
                IsFinalizable = true;
                break;
            case StockMoveTypes.Value.Planned:
                IsFinalizable = finalizeCheck.Checked;
                break;
            case StockMoveTypes.Value.Draft:
                IsFinalizable = finalizeCheck.Checked;
                break;
            default:
                break;
            }

            System.Data.SqlClient.SqlConnection sqlCon = Connection;
            sqlCon.Open();
            System.Data.SqlClient.SqlTransaction sqlTran = sqlCon.BeginTransaction();

            try {
                #region Save Changes in a Transaction

                // It is Mandatory to save record into the Database
                StockMove stockMove = new StockMove(stockMoveDataSetCurrent, sqlCon, sqlTran);
                stockMove.Save();
                stockMove = null;

                int AvatarId = 0;
                if (stockMoveRow != null && !stockMoveRow.IsAvatarIdNull()) {
                    AvatarId = stockMoveRow.AvatarId;
                }
                AttachmentBrowser.SaveAttachments(AvatarId, sqlCon, sqlTran);

                sqlTran.Commit();

                stockMoveDataSetCurrent.AcceptChanges();
                stockMoveDataSet.Clear();
                stockMoveDataSet.Merge(stockMoveDataSetCurrent);
                stockMoveBindingSource.ResetBindings(false);

                #endregion
            }
            catch (System.Exception ex) {
                sqlTran.Rollback();
                throw ex;
            }
            finally {
                sqlCon.Close();
            }

            if (IsFinalizable) {
                #region Finalize Changes in a Transaction

                mWaitBox.Line = LocalText.StockMove_ProcessFinalize;
                sqlCon = Connection;
                sqlCon.Open();
                sqlTran = sqlCon.BeginTransaction();

                try {
                    StockMove stockMove = new StockMove(stockMoveDataSetCurrent, sqlCon, sqlTran);
                    stockMove.FinalizeIt();
                    stockMove = null;

                    sqlTran.Commit();

                    stockMoveDataSetCurrent.AcceptChanges();
                    stockMoveDataSet.Clear();
                    stockMoveDataSet.Merge(stockMoveDataSetCurrent);
                    stockMoveBindingSource.ResetBindings(false);
                }
                catch (System.Exception ex) {
                    sqlTran.Rollback();
                    throw ex;
                }
                finally {
                    sqlCon.Close();
                }

                #endregion
                #region Print

                int imageId = GetVoucherImageFileStoreId();
                if (IsFinalizable && imageId == 0) {
                    mWaitBox.Line = LocalText.StockMove_ProcessPrint;

                    if (!reportPanel.IsNullPrinter
                        && string.IsNullOrEmpty(reportPanel.PrinterName)
                        ) {
                        throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarPrinterMissing);
                    }
                    if (reportPanel.ReportId < 1) {
                        throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarFormatMissing);
                    }
                    sqlCon = Connection;
                    sqlCon.Open();
                    sqlTran = sqlCon.BeginTransaction();

                    try {
                        StockMoveInVoucherPrinter stockMovePrinter = new StockMoveInVoucherPrinter(stockMoveRow.Id, reportPanel.ReportId, reportPanel.PrinterName, reportPanel.IsNullPrinter, reportPanel.Copies, true, sqlCon, sqlTran);
                        stockMovePrinter.Perform();
                        stockMovePrinter = null;

                        sqlTran.Commit();

                        stockMoveDataSetCurrent.AcceptChanges();
                        stockMoveDataSet.Clear();
                        stockMoveDataSet.Merge(stockMoveDataSetCurrent);
                        stockMoveBindingSource.ResetBindings(false);
                    }
                    catch (System.Exception ex) {
                        sqlTran.Rollback();
                        throw ex;
                    }
                    finally {
                        sqlCon.Close();
                    }
                }
                #endregion
            }
        }

        protected override void RejectChanges() {
            stockMoveDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            bool result = false;
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockMoveBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockVoucherBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientVoucherAddressBindingSource);
            stockMoveDataSet.ExchangeRateCache.AcceptChanges();
            result = stockMoveDataSet.HasChanges()
                || AttachmentBrowser.HasChanges();
            if (!result) {
                bool isFinalizable = false;
                switch ((StockMoveTypes.Value)mStockMoveRow.TypeId) {
                case StockMoveTypes.Value.Planned:
                    isFinalizable = finalizeCheck.Checked;
                    break;
                case StockMoveTypes.Value.Draft:
                    isFinalizable = finalizeCheck.Checked;
                    break;
                case StockMoveTypes.Value.Finalized:
                    int imageId = GetVoucherImageFileStoreId();
                    isFinalizable = imageId == 0;
                    break;
                }
                result = isFinalizable;
            }
            return result;
        }

        #endregion

        #region Format data

        private void formManager_FormChangeLog(object sender, EventArgs e) {

            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void currencyLabel_Click(object sender, EventArgs e) {

            string result = string.Empty;

            if (currencyCombo.SelectedValue is string) {
                result = (string)currencyCombo.SelectedValue;
            }
            ShowCurrenciesForm(result);
        }

        private void ShowCurrenciesForm(string currency) {

            RalbeRio.Standard.UI.CurrencyBrowserHandler handler = new RalbeRio.Standard.UI.CurrencyBrowserHandler { Id = currency };
            if (handler.ShowDialog(this) == DialogResult.OK) {
                stockMoveBindingSource.SuspendBinding();
                currencyTableAdapter.Fill(stockMoveDataSet.Currency);
                stockMoveBindingSource.ResumeBinding();
            }
        }

        private void moveTypeLabel_Click(object sender, EventArgs e) {

            int intValue = 0;

            if (moveTypeCombo.SelectedValue != null) {
                intValue = (int)moveTypeCombo.SelectedValue;
            }
            RalbeRio.Product.UI.Booking.StockMoveBookingTypeFormHandler handler = new RalbeRio.Product.UI.Booking.StockMoveBookingTypeFormHandler { Id = intValue };
            if (handler.ShowDialog(this) == DialogResult.OK) {
                stockMoveBindingSource.SuspendBinding();
                stockMoveBookingTypeTableAdapter.Fill(stockMoveDataSet.StockMoveBookingType, 1);
                stockMoveBindingSource.ResumeBinding();
            }
        }

        private void moveIdentifiersBrowser_ViewCommand(object sender, EventArgs e) {
        }

        private void voucherViewBtn_Click(object sender, EventArgs e) {

            int imageFileStoreId = GetVoucherImageFileStoreId();
            if (imageFileStoreId != 0) {
                RalbeRio.Link.FileStoreUtils.View(this, imageFileStoreId, Connection);
            }
            else {
                Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarNoStockVoucherImage);
            }
        }

        int GetVoucherImageFileStoreId() {
            int result = 0;
            if (stockMoveDataSet.StockVoucher.Rows.Count > 0) {
                object value = stockMoveDataSet.StockVoucher.Rows[0][stockMoveDataSet.StockVoucher.ImageFileStoreIdColumn];
                if (value is int) {
                    result = (int)value;
                }
            }
            return result;
        }

        void productIdColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex) {
            if (ColumnIndex != productIdColumn.Index) {
                return;
            }
            DataGridViewRow dgRow = moveGrid.Rows[RowIndex];
            object productIdValue = dgRow.Cells[productIdColumn.Index].Value;
            if (!(productIdValue is int)) {
                return;
            }
            int productId = (int)productIdValue;
            DateTime moveDateValue = mStockMoveRow.CompletionDate;
            if (!moveDateEdit.DataField.IsNull) {
                moveDateValue = (DateTime)moveDateEdit.DataField.Value;
            }
            string stockCurrencyId = string.Empty;
            decimal quantity, productNetMass, productBrtMass;
            string IdentifierPattern = string.Empty;
            QuaraTor.Product.ProductIdentification.Value productIdentification = QuaraTor.Product.ProductIdentification.Value.None;
            bool identOnOut;
            string measureName = string.Empty;
            string currencyId = currencyCombo.Text;

            bool result = StockMoveUtils.GetProductProperties(Connection, null, productId, moveDateValue, mBookingExchangeType, currencyId,
                out stockCurrencyId, out quantity, out productNetMass, out productBrtMass,
                out IdentifierPattern, out productIdentification, out identOnOut, out measureName);
            dgRow.Cells[stockCurrencyIdColumn.Index].Value = null;
            dgRow.Cells[rateColumn.Index].Value = DBNull.Value;
            dgRow.Cells[netMassColumn.Index].Value = DBNull.Value;
            dgRow.Cells[brtMassColumn.Index].Value = DBNull.Value;
            dgRow.Cells[productNetMassColumn.Index].Value = DBNull.Value;
            dgRow.Cells[productBrtMassColumn.Index].Value = DBNull.Value;
            dgRow.Cells[massQtyColumn.Index].Value = 1.0M;
            dgRow.Cells[identificationColumn.Index].Value = QuaraTor.Product.ProductIdentification.Value.None;
            dgRow.Cells[identOnOutColumn.Index].Value = false;
            dgRow.Cells[intrastatCtOfOriginIdColumn.Index].Value = null;
            dgRow.Cells[measureNameColumn.Index].Value = null;
            dgRow.Cells[supUnitColumn.Index].Value = null;
            dgRow.Cells[supUnitRateColumn.Index].Value = DBNull.Value;
            dgRow.Cells[netMassModeColumn.Index].Value = DBNull.Value;

            if (result) {
                dgRow.Cells[stockCurrencyIdColumn.Index].Value = stockCurrencyId;
                if (string.Compare(stockCurrencyId, currencyId, true) == 0) {
                    dgRow.Cells[rateColumn.Index].Value = 1.0M;
                } else {
                    dgRow.Cells[rateColumn.Index].Value = RalbeRio.Data.ExchangeRate.Get(moveDateValue, mBookingExchangeType, currencyId, stockCurrencyId, Connection, null);
                }
                dgRow.Cells[productNetMassColumn.Index].Value = productNetMass;
                dgRow.Cells[productBrtMassColumn.Index].Value = productBrtMass;
                dgRow.Cells[massQtyColumn.Index].Value = quantity;
                dgRow.Cells[identificationColumn.Index].Value = productIdentification;
                dgRow.Cells[identOnOutColumn.Index].Value = identOnOut;

                if (!string.IsNullOrEmpty(IdentifierPattern)) {
                    dgRow.Cells[intrastatCtOfOriginIdColumn.Index].Value = IdentifierPattern;
                }

                dgRow.Cells[measureNameColumn.Index].Value = measureName;

                if (string.Compare(stockCurrencyId, mBookingCurrency, true) == 0) {
                    dgRow.Cells[bookingRateColumn.Index].Value = 1.0M;
                }

                int netMassMode = int.MinValue;
                string supUnitValue = string.Empty;
                decimal supUnitRate = decimal.MinValue;

                bool getIntrasat = StockMoveUtils.GetProductIntrastatProperties(Connection, null, productId
                    , moveDateValue, out netMassMode, out supUnitValue, out supUnitRate);
                if (getIntrasat) {
                    dgRow.Cells[supUnitColumn.Index].Value = supUnitValue;
                    dgRow.Cells[supUnitRateColumn.Index].Value = supUnitRate;
                    dgRow.Cells[netMassModeColumn.Index].Value = netMassMode;
                }

            }
            StockMoveDataSet.VoucherAddressRow client = (StockMoveDataSet.VoucherAddressRow)stockMoveDataSet.VoucherAddress.Select(StockMove.ClientFilter())[0];
            int partnerId = 0;
            if (!client.IsPartnerIdNull()) { 
                partnerId = client.PartnerId; 
            }
            if (partnerId > 0) {
                decimal value = 0.0M;
                result = StockMoveUtils.GetProductSupplyPrice(Connection, null, productId, partnerId, currencyCombo.Text, moveDateValue, out value);
                if (result) {
                    dgRow.Cells[billPriceColumn.Index].Value = value;
                }
            }
        }

        void moveGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e) {

            if (!Loaded || IsUpdating) {
                return;
            }
            DataGridViewRow row = moveGrid.Rows[e.RowIndex];
            ValidateMoveGridRow(row);
            e.Cancel = !string.IsNullOrEmpty(row.ErrorText);
        }

        private void ValidateMoveGridRow(DataGridViewRow row) {
            row.ErrorText = string.Empty;
            if (row.IsNewRow) {
                return;
            }
            if (row.Index < 0) {
                return;
            }
            object keyValue = row.Cells[idColumn.Index].Value;
            if (keyValue is int) {
                int keyInt = (int)keyValue;
                StockMoveDataSet.MoveRow moveRow = stockMoveDataSet.Move.FindById(keyInt);
                if (moveRow != null) {
                    if (moveRow.HasErrors) {
                        moveRow.ClearErrors();
                    }
                }
            }
            if (!(row.Cells[productIdColumn.Index].Value is int)) {
                return;
            }
            decimal quantity = 0.0M;
            object Value = row.Cells[quantityColumn.Index].Value;
            if (Value is decimal) {
                quantity = (decimal)Value;
            }
            row.Cells[billValueColumn.Index].Value = DBNull.Value;
            row.Cells[unitPriceColumn.Index].Value = DBNull.Value;
            row.Cells[valueColumn.Index].Value = DBNull.Value;
            Value = row.Cells[billPriceColumn.Index].Value;
            if (Value is decimal) {
                decimal billValue = StockMoveUtils.GetRoundValue((decimal)Value * quantity, 2);
                row.Cells[billValueColumn.Index].Value = billValue;

                object rateValue = row.Cells[rateColumn.Index].Value;
                if (rateValue is decimal) {
                    decimal unitPrice = StockMoveUtils.GetRoundValue((decimal)Value * (decimal)rateValue, 4);
                    row.Cells[unitPriceColumn.Index].Value = unitPrice;
                    decimal cellValue = StockMoveUtils.GetRoundValue(unitPrice * quantity, 2);
                    row.Cells[valueColumn.Index].Value = cellValue;
                }
            }

            row.Cells[supUnitQuantityColumn.Index].Value = DBNull.Value;
            if (row.Cells[supUnitColumn.Index].Value.ToString() == string.Empty) {
                row.Cells[supUnitQuantityColumn.Index].Value = DBNull.Value;
            } else {
                row.Cells[supUnitQuantityColumn.Index].Value = (decimal)row.Cells[supUnitRateColumn.Index].Value * quantity;
            }

            decimal massQty = (decimal)row.Cells[massQtyColumn.Index].Value;
            if (System.DBNull.Value.Equals(row.Cells[netMassColumn.Index].Value)) {
                object massObject = row.Cells[productNetMassColumn.Index].Value;
                if (massObject is decimal) {
                    row.Cells[netMassColumn.Index].Value = StockMoveUtils.GetRoundValue(
                        (decimal)massObject * quantity / massQty
                        , 4);
                }
            }
            if (System.DBNull.Value.Equals(row.Cells[brtMassColumn.Index].Value)) {
                object massObject = row.Cells[productBrtMassColumn.Index].Value;
                if (massObject is decimal) {
                    row.Cells[brtMassColumn.Index].Value = StockMoveUtils.GetRoundValue(
                        (decimal)massObject * quantity / massQty
                        , 4);
                }
            }
            try {
                moveBindingSource.EndEdit();
            } catch (System.Data.NoNullAllowedException) {
                row.ErrorText = Jalsanex.Base.CMessageBox.MsgErrNotNull;
            } catch (Exception error) {
                row.ErrorText = error.Message;
            }
        }

        private void UpdateVoucherValue() {

            decimal result = 0.0M;
            var list1 = stockMoveDataSet.Move.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<StockMoveDataSet.MoveRow>();

            var list2 = from t in list1 where !t.IsBillValueNull() select t.BillValue;
            result = list2.Sum();
            voucherValueTextLabel.Text = result.ToString();
        }

        private void moveGrid_RowValidated(object sender, DataGridViewCellEventArgs e) {

            if (!Loaded || IsUpdating) {
                return;
            }
            UpdateVoucherValue();

            DataGridViewRow row = moveGrid.Rows[e.RowIndex];
            if (row.IsNewRow) {
                return;
            }

            int rowKeyValue = 0;
            object keyValue = row.Cells[idColumn.Index].Value;
            if (keyValue is int) {
                rowKeyValue = (int)keyValue;
            }
            if (rowKeyValue == 0) { return; }

            UpdateRowValues(rowKeyValue);
        }

        private void UpdateRowValues(int moveId) {

            if (moveId == 0) { return; }
            decimal chargesValue = stockMoveDataSet.StockMoveCharge
                .Cast<StockMoveDataSet.StockMoveChargeRow>()
                .Where((StockMoveDataSet.StockMoveChargeRow t) => {
                    return t.RowState != System.Data.DataRowState.Deleted && t.RowState != System.Data.DataRowState.Detached;
                })
                .Select(t => t.Amount * t.Rate)
                .Sum();
            decimal moveValue = stockMoveDataSet.Move.Cast<StockMoveDataSet.MoveRow>()
                .Where((StockMoveDataSet.MoveRow t) => {
                    return t.RowState != System.Data.DataRowState.Deleted && t.RowState != System.Data.DataRowState.Detached && !t.IsBillValueNull();
                })
                .Select(t => t.BillValue)
                .Sum();
            // Selecting current rowdata
            StockMoveDataSet.MoveRow moveRow = stockMoveDataSet.Move.FindById(moveId);
            if (moveRow != null) {
                decimal rowChargesValue = 0.0M;
                var list0 = stockMoveDataSet.MoveCharge.Cast<StockMoveDataSet.MoveChargeRow>().Where(t => {
                    return t.RowState != System.Data.DataRowState.Deleted && t.MoveId == moveRow.Id;
                });
                var list2 = list0.Select(t => t.Amount * t.Rate);
                if (list2.Count() > 0) {
                    rowChargesValue = list2.Sum();
                }
                StockMoveUtils.CalculateMoveRowValues(moveRow, mStockMoveRow.Side, rowChargesValue, chargesValue, moveValue);
            }
            decimal rowValue = 0.0M;
            if (moveRow != null) {
                if (!moveRow.IsValueNull()) {
                    rowValue = moveRow.Value;
                }
            }
            var results = stockMoveDataSet.MoveCollector;
            foreach (StockMoveDataSet.MoveCollectorRow collRow in results) {
                switch (collRow.RowState) {
                case System.Data.DataRowState.Detached:
                    break;
                case System.Data.DataRowState.Deleted:
                    break;
                default:
                    if (collRow.IsPercent) {
                        collRow.Amount = decimal.Round(rowValue * collRow.Percent / 100, 2, MidpointRounding.AwayFromZero);
                    }
                    else {
                        if (rowValue == 0) {
                            collRow.Percent = 0.0M;
                        }
                        else {
                            collRow.Percent = decimal.Round(collRow.Amount * 100 / rowValue, 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    break;
                }
            }
        }

        private void MoveImport(MoveImportDataSet moveImportDataSet) {

            DateTime moveDateValue = mStockMoveRow.CompletionDate;
            if (!moveDateEdit.DataField.IsNull) {
                moveDateValue = (DateTime)moveDateEdit.DataField.Value;
            }
            string stockCurrencyId = string.Empty;
            decimal productBookingRate = 0.0M, moveQuantity = 0.0M, productProductNetMass = 0.0M, productProductBrtMass = 0.0M;
            QuaraTor.Product.ProductIdentification.Value productIdentification = QuaraTor.Product.ProductIdentification.Value.None;
            bool productIdentOnOut = false;
            string productMeasureName = string.Empty;
            string productIdentifierPattern = string.Empty;
            string partNo = string.Empty;
            try {
                SuspendLayout();
                Connection.Open();
                foreach (MoveImportDataSet.MoveImportRow row in moveImportDataSet.MoveImport.Rows) {
                    if (mWaitBox.Aborted) {
                        break; // for
                    }
                    stockCurrencyId = string.Empty;
                    productBookingRate = 0.0M;
                    moveQuantity = 0.0M;
                    productProductNetMass = 0.0M;
                    productProductBrtMass = 0.0M;
                    productIdentifierPattern = string.Empty;
                    productIdentification = QuaraTor.Product.ProductIdentification.Value.None;
                    productIdentOnOut = false;
                    productMeasureName = string.Empty;
                    partNo = string.Empty;
                    if (!row.IsPartNoNull()) {
                        partNo = row.PartNo;
                    }
                    int productValue = 0;
                    if (!row.IsProductIdNull()) {
                        productValue = row.ProductId;
                    }
                    if (productValue < 1) {
                        throw new Jalsanex.Base.InvalidValueException(string.Format("{0}: {1}", LocalText.MsgWarImpUnknownPartNo, partNo));
                    }
                    bool result = StockMoveUtils.GetProductProperties(Connection, null, productValue, moveDateValue, mBookingExchangeType, currencyCombo.Text,
                        out stockCurrencyId, out moveQuantity, out productProductNetMass, out productProductBrtMass,
                        out productIdentifierPattern, out productIdentification, out productIdentOnOut, out productMeasureName);
                    if (!result) {
                        throw new Jalsanex.Base.InvalidValueException(string.Format("{0}: {1}", LocalText.MsgWarImpUnknownPartNo, partNo));
                    }

                    int productNetMassModeValue = int.MinValue;
                    string productSupUnitValue = string.Empty;
                    decimal productSupUnitRateValue = decimal.MinValue;

                    StockMoveUtils.GetProductIntrastatProperties(Connection, null, productValue
                        , moveDateValue, out productNetMassModeValue, out productSupUnitValue, out productSupUnitRateValue);
                    // Új mozgástétel létrehozása és feltöltése a készletfájlba átrakandó cikk adataival
                    // lokális készletfájlban lévő darabszámmal (ami általában 1)
                    StockMoveDataSet.MoveRow importRow = stockMoveDataSet.Move.NewMoveRow();
                    importRow.StockMoveId = mStockMoveRow.Id;
                    importRow.ProductId = productValue;
                    importRow.StockCurrencyId = stockCurrencyId;
                    if (string.Compare(stockCurrencyId, currencyCombo.Text, true) == 0) {
                        importRow.Rate = 1.0M;
                    } else {
                        decimal productRate = RalbeRio.Data.ExchangeRate.Get(moveDateValue, mBookingExchangeType, currencyCombo.Text, stockCurrencyId, Connection, null);
                        if (productRate == 0) {
                            importRow.SetRateNull();
                        } else {
                            importRow.Rate = productRate;
                        }
                    }
                    importRow.ProductNetMass = productProductNetMass;
                    importRow.ProductBrtMass = productProductBrtMass;
                    importRow.MassQty = moveQuantity;
                    importRow.Identification = (int)productIdentification;
                    importRow.IdentOnOut = productIdentOnOut;
                    importRow.MeasureName = productMeasureName;
                    importRow.IntrastatCtId = productIdentifierPattern;

                    importRow.SupUnit = productSupUnitValue;
                    importRow.SupUnitRate = productSupUnitRateValue;
                    importRow.NetMassMode = productNetMassModeValue;

                    importRow.Quantity = 1.0M;
                    if (!row.IsQuantityNumNull()) {
                        importRow.Quantity = row.QuantityNum;
                    }
                    if (!row.IsUnitPriceNumNull()) {
                        importRow.BillPrice = row.UnitPriceNum;
                    }
                    if (!row.IsIdentifierNull()) {
                        importRow.IdentifierIn = row.Identifier;
                    }
                    if (!row.IsValidityNumNull()) {
                        importRow.Valid = row.ValidityNum;
                    }

                    productBookingRate = RalbeRio.Data.ExchangeRate.Get(moveDateValue, mBookingExchangeType, stockCurrencyId, mBookingCurrency, Connection, null);
                    importRow.BookingRate = productBookingRate;

                    stockMoveDataSet.Move.AddMoveRow(importRow);
                }
                foreach (DataGridViewRow row in moveGrid.Rows) {
                    if (mWaitBox.Aborted) {
                        break; // for
                    }
                    ValidateMoveGridRow(row);
                }
            } catch (System.Exception error) {
                error.Data.Add("partNoValue", partNo);
                Jalsanex.Base.CMessageBox.Warning(this, RalbeRio.Util.ContoMessageBox.WarningImportFailed, error);
            } finally {
                Connection.Close();
                ResumeLayout(false);
            }
        }
        #endregion

        private void importStockMoveMenuItem_Click(object sender, EventArgs e) {

            StockMoveTypes.Value stockMoveType = (StockMoveTypes.Value)mStockMoveRow.TypeId;
            if (stockMoveType == StockMoveTypes.Value.Finalized) {
                // cannot import items to finalized stockmove
                return;
            }

            StockMoveBrowserHandler handler = new StockMoveBrowserHandler();
            handler.Settings.StockFilter = StockId;
            handler.Settings.StockVoucherFileFilter = FileId;
            if (handler.ShowDialog(this) != DialogResult.OK) {
                return;
            }
            if (handler.Id < 1) {
                return;
            }
            StockMoveUtils.ImportStockMove(Connection, null, handler.Id, mStockMoveRow, 0);
        }

        private void importDeliveryNoteMenuItem_Click(object sender, EventArgs e) {

        }

        private void moveCollector_AmountNeeded(ref decimal amount) {
            decimal result = 0;
            if (moveGrid.CurrentRow != null && !moveGrid.CurrentRow.IsNewRow) {
                object value = moveGrid.CurrentRow.Cells[valueColumn.Index].Value;
                if (value is decimal) {
                    result = (decimal)value;
                }
            }
            amount = result;
        }

        private void moveChargesGrid_LookupCommand(object sender, EventArgs e) {
        }

        private void moveChargesGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e) {
        }

        private void moveChargesGrid_RowValidated(object sender, DataGridViewCellEventArgs e) {
        }

        private void stockMoveChargesGrid_LookupCommand(object sender, EventArgs e) {
        }

        private void currencyCombo_SelectionChangeCommitted(object sender, EventArgs e) {
        }

        private void stockMoveChargesGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
        }

        private void stockMoveChargeRateColumn_ColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender) {
        }

        private void moveChargesGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
        }

        private void moveChargeRateColumn_ColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender) {
        }

        private void itemTxtFileImport_Click(object sender, EventArgs e) {
        }

        private void itemSpecialBarcodeImport_Click(object sender, EventArgs e) {
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using Custom = Jalsanex.Custom;

namespace RalbeRio.Sales
{
    partial class OrdersToCompletionBrowser
    {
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
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.departmentNameColumn = new Jalsanex.Custom.TextColumn();
            this.remainingQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderDateColumn = new Jalsanex.Custom.DateColumn();
            this.deliveryDateColumn = new Jalsanex.Custom.DateColumn();
            this.referencePartNoColumn = new Jalsanex.Custom.TextColumn();
            this.orderItemNameColumn = new Jalsanex.Custom.TextColumn();
            this.orderItemScheduleQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.completionQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureColumn = new Jalsanex.Custom.TextColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.bruttoCalcModeColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.orderIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderFileIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageFileStoreIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paymentIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.srcProjectIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transactionTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderItemIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderItemScheduleIdColumn = new Jalsanex.Custom.TextColumn();
            this.productIdColumn = new Jalsanex.Custom.TextColumn();
            this.clientPartNoColumn = new Jalsanex.Custom.TextColumn();
            this.orderItemScheduleBindingSource = new System.Windows.Forms.BindingSource();
            this.ordersToCompletionBrowserDataSet = new RalbeRio.Sales.OrdersToCompletionBrowserDataSet();
            this.toolStripSplitContainer = new System.Windows.Forms.SplitContainer();
            this.selectToolStrip = new System.Windows.Forms.ToolStrip();
            this.selectAllToolButton1 = new Jalsanex.Custom.SelectAllToolButton();
            this.PartnerFilterEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.transactionTypeIdFilterCombo = new Jalsanex.Custom.CComboBox();
            this.currencyIdFilterEdit = new Jalsanex.Custom.TextEdit();
            this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
            this.taxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.orderFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.deliveryDateStartFilterEdit = new Jalsanex.Custom.DateEdit();
            this.deliveryDateEndFilterEdit = new Jalsanex.Custom.DateEdit();
            this.orderItemScheduleTableAdapter = new RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.OrderItemScheduleTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.OrderFileTableAdapter();
            this.departmentNameEdit = new Jalsanex.Custom.TextEdit();
            this.departmentFilterCheckBox = new System.Windows.Forms.CheckBox();
            this.partnerLabel = new Jalsanex.Custom.CLabel();
            this.cLabel9 = new Jalsanex.Custom.CLabel();
            this.currencyIdLabel = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordersToCompletionBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolStripSplitContainer)).BeginInit();
            this.toolStripSplitContainer.Panel1.SuspendLayout();
            this.toolStripSplitContainer.Panel2.SuspendLayout();
            this.toolStripSplitContainer.SuspendLayout();
            this.selectToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 626);
            this.FunctionPanel.Size = new System.Drawing.Size(1008, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(1008, 452);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(821, 2);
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
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.departmentFilterCheckBox);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.departmentNameEdit);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.deliveryDateStartFilterEdit);
            this.FilterPanel.Controls.Add(this.deliveryDateEndFilterEdit);
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
            this.FilterPanel.Controls.Add(this.taxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearCLabel);
            this.FilterPanel.Controls.Add(this.orderFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.currencyIdFilterEdit);
            this.FilterPanel.Controls.Add(this.currencyIdLabel);
            this.FilterPanel.Controls.Add(this.cLabel9);
            this.FilterPanel.Controls.Add(this.transactionTypeIdFilterCombo);
            this.FilterPanel.Controls.Add(this.partnerLabel);
            this.FilterPanel.Controls.Add(this.PartnerFilterEdit);
            this.FilterPanel.Controls.Add(this.toolStripSplitContainer);
            this.FilterPanel.Location = new System.Drawing.Point(0, 492);
            this.FilterPanel.Size = new System.Drawing.Size(1008, 134);
            this.FilterPanel.Controls.SetChildIndex(this.toolStripSplitContainer, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.transactionTypeIdFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel9, 0);
            this.FilterPanel.Controls.SetChildIndex(this.currencyIdLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.currencyIdFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.orderFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.deliveryDateEndFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.deliveryDateStartFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.departmentNameEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.departmentFilterCheckBox, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1008, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1008, 666);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1008, 50);
            // 
            // partnerLabel
            // 
            this.partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerLabel.Location = new System.Drawing.Point(216, 83);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(47, 13);
            this.partnerLabel.TabIndex = 3;
            this.partnerLabel.Text = "Partner:";
            // 
            // cLabel9
            // 
            this.cLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel9.Location = new System.Drawing.Point(409, 33);
            this.cLabel9.Name = "cLabel9";
            this.cLabel9.Size = new System.Drawing.Size(42, 13);
            this.cLabel9.TabIndex = 71;
            this.cLabel9.Text = "Ügylet:";
            // 
            // currencyIdLabel
            // 
            this.currencyIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.currencyIdLabel.Location = new System.Drawing.Point(560, 33);
            this.currencyIdLabel.Name = "currencyIdLabel";
            this.currencyIdLabel.Size = new System.Drawing.Size(43, 13);
            this.currencyIdLabel.TabIndex = 72;
            this.currencyIdLabel.Text = "Deviza:";
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(15, 83);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(98, 13);
            this.cLabel1.TabIndex = 91;
            this.cLabel1.Text = "Ütemezési időszak:";
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(514, 83);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(57, 13);
            this.cLabel2.TabIndex = 93;
            this.cLabel2.Text = "Telephely:";
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Location = new System.Drawing.Point(0, 0);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(974, 25);
            this.browserToolStrip.TabIndex = 0;
            this.browserToolStrip.Text = "browserToolStrip1";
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
            this.selectedColumn,
            this.departmentNameColumn,
            this.remainingQuantityColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.orderDateColumn,
            this.deliveryDateColumn,
            this.referencePartNoColumn,
            this.orderItemNameColumn,
            this.orderItemScheduleQuantityColumn,
            this.completionQuantityColumn,
            this.measureColumn,
            this.unitPriceColumn,
            this.bruttoCalcModeColumn,
            this.orderIdDataGridViewTextBoxColumn,
            this.avatarIdDataGridViewTextBoxColumn,
            this.orderFileIdDataGridViewTextBoxColumn,
            this.partnerIdDataGridViewTextBoxColumn,
            this.departmentIdDataGridViewTextBoxColumn,
            this.imageFileStoreIdDataGridViewTextBoxColumn,
            this.paymentIdDataGridViewTextBoxColumn,
            this.priceTypeIdDataGridViewTextBoxColumn,
            this.statusIdDataGridViewTextBoxColumn,
            this.srcProjectIdDataGridViewTextBoxColumn,
            this.transactionTypeIdDataGridViewTextBoxColumn,
            this.orderItemIdDataGridViewTextBoxColumn,
            this.orderItemScheduleIdColumn,
            this.productIdColumn,
            this.clientPartNoColumn});
            this.Browser.DataSource = this.orderItemScheduleBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.Size = new System.Drawing.Size(1008, 452);
            this.Browser.TabIndex = 0;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            this.selectedColumn.HeaderText = "Teljesítendő";
            this.selectedColumn.Name = "selectedColumn";
            this.selectedColumn.Width = 80;
            // 
            // departmentNameColumn
            // 
            this.departmentNameColumn.DataPropertyName = "DepartmentName";
            this.departmentNameColumn.HeaderText = "Telephely";
            this.departmentNameColumn.Name = "departmentNameColumn";
            this.departmentNameColumn.ReadOnly = true;
            this.departmentNameColumn.Width = 120;
            // 
            // remainingQuantityColumn
            // 
            this.remainingQuantityColumn.DataPropertyName = "RemainingQuantity";
            this.remainingQuantityColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.remainingQuantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.remainingQuantityColumn.HeaderText = "Mennyiség";
            this.remainingQuantityColumn.Name = "remainingQuantityColumn";
            this.remainingQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.remainingQuantityColumn.StoredDecimals = 4;
            this.remainingQuantityColumn.Width = 70;
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            this.voucherNumDataGridViewTextBoxColumn.HeaderText = "Bizonylatszám";
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            this.voucherNumDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // orderDateColumn
            // 
            this.orderDateColumn.DataPropertyName = "OrderDate";
            this.orderDateColumn.HeaderText = "Rendelés kelte";
            this.orderDateColumn.Name = "orderDateColumn";
            this.orderDateColumn.ReadOnly = true;
            this.orderDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deliveryDateColumn
            // 
            this.deliveryDateColumn.DataPropertyName = "DeliveryDate";
            this.deliveryDateColumn.HeaderText = "Határidő";
            this.deliveryDateColumn.Name = "deliveryDateColumn";
            this.deliveryDateColumn.ReadOnly = true;
            this.deliveryDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // referencePartNoColumn
            // 
            this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
            this.referencePartNoColumn.HeaderText = "Azonosító";
            this.referencePartNoColumn.Name = "referencePartNoColumn";
            this.referencePartNoColumn.ReadOnly = true;
            this.referencePartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.referencePartNoColumn.Width = 110;
            // 
            // orderItemNameColumn
            // 
            this.orderItemNameColumn.DataPropertyName = "OrderItemName";
            this.orderItemNameColumn.HeaderText = "Terméknév";
            this.orderItemNameColumn.Name = "orderItemNameColumn";
            this.orderItemNameColumn.ReadOnly = true;
            this.orderItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderItemNameColumn.Width = 297;
            // 
            // orderItemScheduleQuantityColumn
            // 
            this.orderItemScheduleQuantityColumn.DataPropertyName = "OrderItemScheduleQuantity";
            this.orderItemScheduleQuantityColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.orderItemScheduleQuantityColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.orderItemScheduleQuantityColumn.HeaderText = "Rendelve";
            this.orderItemScheduleQuantityColumn.Name = "orderItemScheduleQuantityColumn";
            this.orderItemScheduleQuantityColumn.ReadOnly = true;
            this.orderItemScheduleQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderItemScheduleQuantityColumn.StoredDecimals = 4;
            this.orderItemScheduleQuantityColumn.Visible = false;
            // 
            // completionQuantityColumn
            // 
            this.completionQuantityColumn.DataPropertyName = "CompletionQuantity";
            this.completionQuantityColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.completionQuantityColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.completionQuantityColumn.HeaderText = "Teljesítve";
            this.completionQuantityColumn.Name = "completionQuantityColumn";
            this.completionQuantityColumn.ReadOnly = true;
            this.completionQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.completionQuantityColumn.StoredDecimals = 4;
            this.completionQuantityColumn.Visible = false;
            // 
            // measureColumn
            // 
            this.measureColumn.DataPropertyName = "Measure";
            this.measureColumn.HeaderText = "Egység";
            this.measureColumn.Name = "measureColumn";
            this.measureColumn.ReadOnly = true;
            this.measureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.measureColumn.Width = 50;
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            this.unitPriceColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.unitPriceColumn.HeaderText = "Egységár";
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.ReadOnly = true;
            this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unitPriceColumn.StoredDecimals = 4;
            // 
            // bruttoCalcModeColumn
            // 
            this.bruttoCalcModeColumn.DataPropertyName = "BruttoCalcMode";
            this.bruttoCalcModeColumn.HeaderText = "Bruttó";
            this.bruttoCalcModeColumn.Name = "bruttoCalcModeColumn";
            this.bruttoCalcModeColumn.ReadOnly = true;
            this.bruttoCalcModeColumn.Visible = false;
            // 
            // orderIdDataGridViewTextBoxColumn
            // 
            this.orderIdDataGridViewTextBoxColumn.DataPropertyName = "OrderId";
            this.orderIdDataGridViewTextBoxColumn.HeaderText = "OrderId";
            this.orderIdDataGridViewTextBoxColumn.Name = "orderIdDataGridViewTextBoxColumn";
            this.orderIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // avatarIdDataGridViewTextBoxColumn
            // 
            this.avatarIdDataGridViewTextBoxColumn.DataPropertyName = "AvatarId";
            this.avatarIdDataGridViewTextBoxColumn.HeaderText = "AvatarId";
            this.avatarIdDataGridViewTextBoxColumn.Name = "avatarIdDataGridViewTextBoxColumn";
            this.avatarIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // orderFileIdDataGridViewTextBoxColumn
            // 
            this.orderFileIdDataGridViewTextBoxColumn.DataPropertyName = "OrderFileId";
            this.orderFileIdDataGridViewTextBoxColumn.HeaderText = "OrderFileId";
            this.orderFileIdDataGridViewTextBoxColumn.Name = "orderFileIdDataGridViewTextBoxColumn";
            this.orderFileIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // partnerIdDataGridViewTextBoxColumn
            // 
            this.partnerIdDataGridViewTextBoxColumn.DataPropertyName = "PartnerId";
            this.partnerIdDataGridViewTextBoxColumn.HeaderText = "PartnerId";
            this.partnerIdDataGridViewTextBoxColumn.Name = "partnerIdDataGridViewTextBoxColumn";
            this.partnerIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // departmentIdDataGridViewTextBoxColumn
            // 
            this.departmentIdDataGridViewTextBoxColumn.DataPropertyName = "DepartmentId";
            this.departmentIdDataGridViewTextBoxColumn.HeaderText = "DepartmentId";
            this.departmentIdDataGridViewTextBoxColumn.Name = "departmentIdDataGridViewTextBoxColumn";
            this.departmentIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // imageFileStoreIdDataGridViewTextBoxColumn
            // 
            this.imageFileStoreIdDataGridViewTextBoxColumn.DataPropertyName = "ImageFileStoreId";
            this.imageFileStoreIdDataGridViewTextBoxColumn.HeaderText = "ImageFileStoreId";
            this.imageFileStoreIdDataGridViewTextBoxColumn.Name = "imageFileStoreIdDataGridViewTextBoxColumn";
            this.imageFileStoreIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // paymentIdDataGridViewTextBoxColumn
            // 
            this.paymentIdDataGridViewTextBoxColumn.DataPropertyName = "PaymentId";
            this.paymentIdDataGridViewTextBoxColumn.HeaderText = "PaymentId";
            this.paymentIdDataGridViewTextBoxColumn.Name = "paymentIdDataGridViewTextBoxColumn";
            this.paymentIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // priceTypeIdDataGridViewTextBoxColumn
            // 
            this.priceTypeIdDataGridViewTextBoxColumn.DataPropertyName = "PriceTypeId";
            this.priceTypeIdDataGridViewTextBoxColumn.HeaderText = "PriceTypeId";
            this.priceTypeIdDataGridViewTextBoxColumn.Name = "priceTypeIdDataGridViewTextBoxColumn";
            this.priceTypeIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // statusIdDataGridViewTextBoxColumn
            // 
            this.statusIdDataGridViewTextBoxColumn.DataPropertyName = "StatusId";
            this.statusIdDataGridViewTextBoxColumn.HeaderText = "StatusId";
            this.statusIdDataGridViewTextBoxColumn.Name = "statusIdDataGridViewTextBoxColumn";
            this.statusIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // srcProjectIdDataGridViewTextBoxColumn
            // 
            this.srcProjectIdDataGridViewTextBoxColumn.DataPropertyName = "SrcProjectId";
            this.srcProjectIdDataGridViewTextBoxColumn.HeaderText = "SrcProjectId";
            this.srcProjectIdDataGridViewTextBoxColumn.Name = "srcProjectIdDataGridViewTextBoxColumn";
            this.srcProjectIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // transactionTypeIdDataGridViewTextBoxColumn
            // 
            this.transactionTypeIdDataGridViewTextBoxColumn.DataPropertyName = "TransactionTypeId";
            this.transactionTypeIdDataGridViewTextBoxColumn.HeaderText = "TransactionTypeId";
            this.transactionTypeIdDataGridViewTextBoxColumn.Name = "transactionTypeIdDataGridViewTextBoxColumn";
            this.transactionTypeIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // orderItemIdDataGridViewTextBoxColumn
            // 
            this.orderItemIdDataGridViewTextBoxColumn.DataPropertyName = "OrderItemId";
            this.orderItemIdDataGridViewTextBoxColumn.HeaderText = "OrderItemId";
            this.orderItemIdDataGridViewTextBoxColumn.Name = "orderItemIdDataGridViewTextBoxColumn";
            this.orderItemIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // orderItemScheduleIdColumn
            // 
            this.orderItemScheduleIdColumn.DataPropertyName = "OrderItemScheduleId";
            this.orderItemScheduleIdColumn.HeaderText = "OrderItemScheduleId";
            this.orderItemScheduleIdColumn.Name = "orderItemScheduleIdColumn";
            this.orderItemScheduleIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderItemScheduleIdColumn.Visible = false;
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            this.productIdColumn.HeaderText = "ProductId";
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productIdColumn.Visible = false;
            // 
            // clientPartNoColumn
            // 
            this.clientPartNoColumn.DataPropertyName = "ClientPartNo";
            this.clientPartNoColumn.HeaderText = "ClientPartNo";
            this.clientPartNoColumn.Name = "clientPartNoColumn";
            this.clientPartNoColumn.ReadOnly = true;
            this.clientPartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clientPartNoColumn.Visible = false;
            // 
            // orderItemScheduleBindingSource
            // 
            this.orderItemScheduleBindingSource.DataMember = "OrderItemSchedule";
            this.orderItemScheduleBindingSource.DataSource = this.ordersToCompletionBrowserDataSet;
            // 
            // ordersToCompletionBrowserDataSet
            // 
            this.ordersToCompletionBrowserDataSet.DataSetName = "OrdersToCompletionBrowserDataSet";
            this.ordersToCompletionBrowserDataSet.EnforceConstraints = false;
            this.ordersToCompletionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStripSplitContainer
            // 
            this.toolStripSplitContainer.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStripSplitContainer.Location = new System.Drawing.Point(0, 2);
            this.toolStripSplitContainer.Name = "toolStripSplitContainer";
            // 
            // toolStripSplitContainer.Panel1
            // 
            this.toolStripSplitContainer.Panel1.Controls.Add(this.selectToolStrip);
            // 
            // toolStripSplitContainer.Panel2
            // 
            this.toolStripSplitContainer.Panel2.Controls.Add(this.browserToolStrip);
            this.toolStripSplitContainer.Size = new System.Drawing.Size(1008, 25);
            this.toolStripSplitContainer.SplitterDistance = 30;
            this.toolStripSplitContainer.TabIndex = 1;
            // 
            // selectToolStrip
            // 
            this.selectToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.selectToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolButton1});
            this.selectToolStrip.Location = new System.Drawing.Point(0, 0);
            this.selectToolStrip.Name = "selectToolStrip";
            this.selectToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.selectToolStrip.Size = new System.Drawing.Size(30, 25);
            this.selectToolStrip.TabIndex = 0;
            this.selectToolStrip.Text = "toolStrip1";
            // 
            // selectAllToolButton1
            // 
            this.selectAllToolButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.selectAllToolButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.selectAllToolButton1.Name = "selectAllToolButton1";
            this.selectAllToolButton1.Size = new System.Drawing.Size(29, 22);
            this.selectAllToolButton1.SelectAll += new System.Action(this.selectAllToolButton_SelectAll);
            this.selectAllToolButton1.DeselectAll += new System.Action(this.selectAllToolButton_DeselectAll);
            this.selectAllToolButton1.InvertSelection += new System.Action(this.selectAllToolButton_InvertSelection);
            // 
            // PartnerFilterEdit
            // 
            this.PartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerFilterEdit.Location = new System.Drawing.Point(216, 99);
            this.PartnerFilterEdit.Name = "PartnerFilterEdit";
            this.PartnerFilterEdit.Size = new System.Drawing.Size(292, 21);
            this.PartnerFilterEdit.TabIndex = 2;
            this.PartnerFilterEdit.DataChanged += new System.EventHandler(this.PartnerFilterEdit_DataChanged);
            this.PartnerFilterEdit.DataChangeCommitted += new System.EventHandler(this.PartnerFilterEdit_DataChangeCommitted);
            // 
            // transactionTypeIdFilterCombo
            // 
            this.transactionTypeIdFilterCombo.DisplayMember = "Name";
            this.transactionTypeIdFilterCombo.FormattingEnabled = true;
            this.transactionTypeIdFilterCombo.Location = new System.Drawing.Point(409, 49);
            this.transactionTypeIdFilterCombo.Name = "transactionTypeIdFilterCombo";
            this.transactionTypeIdFilterCombo.Size = new System.Drawing.Size(144, 21);
            this.transactionTypeIdFilterCombo.TabIndex = 70;
            this.transactionTypeIdFilterCombo.ValueMember = "Id";
            // 
            // currencyIdFilterEdit
            // 
            this.currencyIdFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyIdFilterEdit.Location = new System.Drawing.Point(560, 49);
            this.currencyIdFilterEdit.Name = "currencyIdFilterEdit";
            this.currencyIdFilterEdit.ReadOnly = true;
            this.currencyIdFilterEdit.Size = new System.Drawing.Size(53, 21);
            this.currencyIdFilterEdit.TabIndex = 73;
            // 
            // FinanceReceivableFileCLabel
            // 
            this.FinanceReceivableFileCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.FinanceReceivableFileCLabel.Location = new System.Drawing.Point(213, 33);
            this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
            this.FinanceReceivableFileCLabel.Size = new System.Drawing.Size(54, 13);
            this.FinanceReceivableFileCLabel.TabIndex = 77;
            this.FinanceReceivableFileCLabel.Text = "Állomány:";
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.DisplayMember = "Name";
            this.taxYearFilterComboBox.FormattingEnabled = true;
            this.taxYearFilterComboBox.Location = new System.Drawing.Point(10, 49);
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Size = new System.Drawing.Size(200, 21);
            this.taxYearFilterComboBox.TabIndex = 74;
            this.taxYearFilterComboBox.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ordersToCompletionBrowserDataSet;
            // 
            // TaxYearCLabel
            // 
            this.TaxYearCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TaxYearCLabel.Location = new System.Drawing.Point(10, 33);
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            this.TaxYearCLabel.Size = new System.Drawing.Size(42, 13);
            this.TaxYearCLabel.TabIndex = 76;
            this.TaxYearCLabel.Text = "Adóév:";
            // 
            // orderFileFilterComboBox
            // 
            this.orderFileFilterComboBox.DataSource = this.orderFileBindingSource;
            this.orderFileFilterComboBox.DisplayMember = "Name";
            this.orderFileFilterComboBox.FormattingEnabled = true;
            this.orderFileFilterComboBox.Location = new System.Drawing.Point(216, 49);
            this.orderFileFilterComboBox.Name = "orderFileFilterComboBox";
            this.orderFileFilterComboBox.Size = new System.Drawing.Size(187, 21);
            this.orderFileFilterComboBox.TabIndex = 75;
            this.orderFileFilterComboBox.ValueMember = "Id";
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "fOrderFileTaxYear";
            this.orderFileBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // cLabel5
            // 
            this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel5.Location = new System.Drawing.Point(106, 101);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(11, 13);
            this.cLabel5.TabIndex = 90;
            this.cLabel5.Text = "-";
            // 
            // deliveryDateStartFilterEdit
            // 
            this.deliveryDateStartFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.deliveryDateStartFilterEdit.Location = new System.Drawing.Point(13, 99);
            this.deliveryDateStartFilterEdit.Name = "deliveryDateStartFilterEdit";
            this.deliveryDateStartFilterEdit.Size = new System.Drawing.Size(92, 21);
            this.deliveryDateStartFilterEdit.TabIndex = 88;
            // 
            // deliveryDateEndFilterEdit
            // 
            this.deliveryDateEndFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.deliveryDateEndFilterEdit.Location = new System.Drawing.Point(118, 99);
            this.deliveryDateEndFilterEdit.Name = "deliveryDateEndFilterEdit";
            this.deliveryDateEndFilterEdit.Size = new System.Drawing.Size(92, 21);
            this.deliveryDateEndFilterEdit.TabIndex = 89;
            // 
            // orderItemScheduleTableAdapter
            // 
            this.orderItemScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // departmentNameEdit
            // 
            this.departmentNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.departmentNameEdit.Location = new System.Drawing.Point(514, 99);
            this.departmentNameEdit.Name = "departmentNameEdit";
            this.departmentNameEdit.ReadOnly = true;
            this.departmentNameEdit.Size = new System.Drawing.Size(150, 21);
            this.departmentNameEdit.TabIndex = 92;
            // 
            // departmentFilterCheckBox
            // 
            this.departmentFilterCheckBox.AutoSize = true;
            this.departmentFilterCheckBox.Checked = true;
            this.departmentFilterCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.departmentFilterCheckBox.Location = new System.Drawing.Point(672, 102);
            this.departmentFilterCheckBox.Name = "departmentFilterCheckBox";
            this.departmentFilterCheckBox.Size = new System.Drawing.Size(119, 17);
            this.departmentFilterCheckBox.TabIndex = 94;
            this.departmentFilterCheckBox.Text = "Telephely szűréssel";
            this.departmentFilterCheckBox.UseVisualStyleBackColor = true;
            // 
            // OrdersToCompletionBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1008, 716);
            this.MinimumSize = new System.Drawing.Size(263, 267);
            this.Name = "OrdersToCompletionBrowser";
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = false;
            this.Text = "Rendelések teljesítése";
            this.Shown += new System.EventHandler(this.OrdersToCompletionBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordersToCompletionBrowserDataSet)).EndInit();
            this.toolStripSplitContainer.Panel1.ResumeLayout(false);
            this.toolStripSplitContainer.Panel1.PerformLayout();
            this.toolStripSplitContainer.Panel2.ResumeLayout(false);
            this.toolStripSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolStripSplitContainer)).EndInit();
            this.toolStripSplitContainer.ResumeLayout(false);
            this.selectToolStrip.ResumeLayout(false);
            this.selectToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource orderItemScheduleBindingSource;
        private RalbeRio.Sales.OrdersToCompletionBrowserDataSet ordersToCompletionBrowserDataSet;
        private RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.OrderItemScheduleTableAdapter orderItemScheduleTableAdapter;
        private System.Windows.Forms.SplitContainer toolStripSplitContainer;
        private System.Windows.Forms.ToolStrip selectToolStrip;
        private Custom.SelectAllToolButton selectAllToolButton1;
        private Partner.UI.PartnerEdit PartnerFilterEdit;
        private Custom.CComboBox transactionTypeIdFilterCombo;
        private Custom.TextEdit currencyIdFilterEdit;
        private Jalsanex.Custom.CLabel FinanceReceivableFileCLabel;
        private Jalsanex.Custom.CComboBox taxYearFilterComboBox;
        private Jalsanex.Custom.CLabel TaxYearCLabel;
        private Jalsanex.Custom.CComboBox orderFileFilterComboBox;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.DateEdit deliveryDateStartFilterEdit;
        private Jalsanex.Custom.DateEdit deliveryDateEndFilterEdit;
        private Jalsanex.Custom.TextEdit departmentNameEdit;
        private System.Windows.Forms.CheckBox departmentFilterCheckBox;
        private Custom.CLabel partnerLabel;
        private Custom.CLabel cLabel9;
        private Custom.CLabel currencyIdLabel;
        private Custom.CLabel cLabel1;
        private Custom.CLabel cLabel2;
        public int OrderFileIdFilter { get; set; }
        public int CompletionFileIdFilter { get; set; }
        public int TransactionTypeIdFilter { get; set; }
        public int PartnerIdFilter { get; set; }
        public int DepartmentIdFilter { get; set; }
        public int DivisionIdFilter { get; set; }
        public string CurrencyIdFilter { get; set; }
        public DateTime deliveryDateStartFilter { get; set; }
        public DateTime deliveryDateEndFilter { get; set; }
        public IEnumerable<OrdersToCompletionBrowserDataSet.OrderItemScheduleRow> SelectedOrderItemScheduleRows {
            get {
                return ordersToCompletionBrowserDataSet.OrderItemSchedule
                    .Select("Selected = 1", null, System.Data.DataViewRowState.CurrentRows)
                    .Cast<OrdersToCompletionBrowserDataSet.OrderItemScheduleRow>()
                    .Select(t => t);
            }
        }
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
        private Custom.TextColumn departmentNameColumn;
        private Custom.DecimalColumn remainingQuantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private Custom.DateColumn orderDateColumn;
        private Custom.DateColumn deliveryDateColumn;
        private Custom.TextColumn referencePartNoColumn;
        private Custom.TextColumn orderItemNameColumn;
        private Custom.DecimalColumn orderItemScheduleQuantityColumn;
        private Custom.DecimalColumn completionQuantityColumn;
        private Custom.TextColumn measureColumn;
        private Custom.DecimalColumn unitPriceColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bruttoCalcModeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderFileIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imageFileStoreIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paymentIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn priceTypeIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcProjectIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn transactionTypeIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderItemIdDataGridViewTextBoxColumn;
        private Custom.TextColumn orderItemScheduleIdColumn;
        private Custom.TextColumn productIdColumn;
        private Custom.TextColumn clientPartNoColumn;
    }
}

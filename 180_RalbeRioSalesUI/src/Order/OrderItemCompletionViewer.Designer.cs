using Custom = Jalsanex.Custom;
namespace RalbeRio.Sales.UI.Order
{
    partial class OrderItemCompletionViewer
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label taxYearLabel;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderItemCompletionViewer));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.orderFileCombo = new Jalsanex.Custom.CComboBox();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderItemCompletionViewerDataSet = new RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSet();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.ordinalNumberFilterLabel = new Jalsanex.Custom.CLabel();
            this.completionCombo = new Jalsanex.Custom.CComboBox();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.orderItemCompletionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerNameEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumEdit = new Jalsanex.Custom.TextEdit();
            this.productNameEdit = new Jalsanex.Custom.TextEdit();
            this.fromOrdinalNumberEdit = new Jalsanex.Custom.IntegerEdit();
            this.toOrdinalNumberEdit = new Jalsanex.Custom.IntegerEdit();
            this.fromOrderDateEdit = new Jalsanex.Custom.DateEdit();
            this.toOrderDateEdit = new Jalsanex.Custom.DateEdit();
            this.stockCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDeliveryDateEdit = new Jalsanex.Custom.DateEdit();
            this.toDeliveryDateEdit = new Jalsanex.Custom.DateEdit();
            this.poVoucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.poVoucherNumEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.taxYearTableAdapter = new RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.TaxYearTableAdapter();
            this.tableAdapterManager = new RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.TableAdapterManager();
            this.orderFileTableAdapter = new RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.OrderFileTableAdapter();
            this.orderItemCompletionTableAdapter = new RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.OrderItemCompletionTableAdapter();
            this.stockTableAdapter = new RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.StockTableAdapter();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoTableAdapter = new RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.PartNoTableAdapter();
            this.ordinalNumberDataGridViewTextBoxColumn = new Jalsanex.Custom.IntegerColumn();
            this.orderDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.deliveryDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.PartNoValue = new Jalsanex.Custom.TextColumn();
            this.orderItemNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.orderItemScheduleQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.unitPriceDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.orderItemScheduleAmountDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.completionQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.openedDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.remainQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.orderItemScheduleCompletionStatusIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pOVoucherNumDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.orderFileNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.taxYearNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.stockNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.avatarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label3 = new System.Windows.Forms.Label();
            taxYearLabel = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCompletionViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCompletionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.partNoFilterEdit);
            this.FilterPanel.Controls.Add(this.partNoFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.partNoTypeCombo);
            this.FilterPanel.Controls.Add(this.partNoFilterLabel);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.cLabel7);
            this.FilterPanel.Controls.Add(this.poVoucherNumEdit);
            this.FilterPanel.Controls.Add(this.poVoucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(label8);
            this.FilterPanel.Controls.Add(this.toDeliveryDateEdit);
            this.FilterPanel.Controls.Add(this.fromDeliveryDateEdit);
            this.FilterPanel.Controls.Add(label7);
            this.FilterPanel.Controls.Add(this.stockCombo);
            this.FilterPanel.Controls.Add(label6);
            this.FilterPanel.Controls.Add(this.toOrderDateEdit);
            this.FilterPanel.Controls.Add(this.fromOrderDateEdit);
            this.FilterPanel.Controls.Add(this.toOrdinalNumberEdit);
            this.FilterPanel.Controls.Add(this.fromOrdinalNumberEdit);
            this.FilterPanel.Controls.Add(this.productNameEdit);
            this.FilterPanel.Controls.Add(this.voucherNumEdit);
            this.FilterPanel.Controls.Add(this.partnerNameEdit);
            this.FilterPanel.Controls.Add(this.browserToolStrip1);
            this.FilterPanel.Controls.Add(this.completionCombo);
            this.FilterPanel.Controls.Add(label5);
            this.FilterPanel.Controls.Add(label1);
            this.FilterPanel.Controls.Add(this.ordinalNumberFilterLabel);
            this.FilterPanel.Controls.Add(this.productNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(label4);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.partnerFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(label2);
            this.FilterPanel.Controls.Add(this.orderFileCombo);
            this.FilterPanel.Controls.Add(label3);
            this.FilterPanel.Controls.Add(taxYearLabel);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(taxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(label3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.orderFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(label2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(label4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ordinalNumberFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(label1, 0);
            this.FilterPanel.Controls.SetChildIndex(label5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.completionCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrderDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrderDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(label6, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(label7, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDeliveryDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDeliveryDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(label8, 0);
            this.FilterPanel.Controls.SetChildIndex(this.poVoucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.poVoucherNumEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterEdit, 0);
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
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
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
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
            // orderFileCombo
            // 
            this.orderFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.orderFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.orderFileCombo.DataSource = this.orderFileBindingSource;
            this.orderFileCombo.DisplayMember = "Name";
            this.orderFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.orderFileCombo, "orderFileCombo");
            this.orderFileCombo.Name = "orderFileCombo";
            this.orderFileCombo.ValueMember = "Id";
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.orderItemCompletionViewerDataSet;
            // 
            // orderItemCompletionViewerDataSet
            // 
            this.orderItemCompletionViewerDataSet.DataSetName = "OrderItemCompletionViewerDataSet";
            this.orderItemCompletionViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.taxYearBindingSource.DataSource = this.orderItemCompletionViewerDataSet;
            // 
            // productNameFilterTypeCombo
            // 
            resources.ApplyResources(this.productNameFilterTypeCombo, "productNameFilterTypeCombo");
            this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // partnerFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            // 
            // ordinalNumberFilterLabel
            // 
            resources.ApplyResources(this.ordinalNumberFilterLabel, "ordinalNumberFilterLabel");
            this.ordinalNumberFilterLabel.Name = "ordinalNumberFilterLabel";
            // 
            // completionCombo
            // 
            this.completionCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.completionCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.completionCombo.DisplayMember = "Id";
            this.completionCombo.FormattingEnabled = true;
            resources.ApplyResources(this.completionCombo, "completionCombo");
            this.completionCombo.Name = "completionCombo";
            this.completionCombo.ValueMember = "Id";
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
            this.ordinalNumberDataGridViewTextBoxColumn,
            this.orderDateDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.partnerNameDataGridViewTextBoxColumn,
            this.deliveryDateDataGridViewTextBoxColumn,
            this.PartNoValue,
            this.orderItemNameDataGridViewTextBoxColumn,
            this.orderItemScheduleQuantityDataGridViewTextBoxColumn,
            this.measureDataGridViewTextBoxColumn,
            this.unitPriceDataGridViewTextBoxColumn,
            this.orderItemScheduleAmountDataGridViewTextBoxColumn,
            this.currencyIdDataGridViewTextBoxColumn,
            this.completionQuantityDataGridViewTextBoxColumn,
            this.openedDataGridViewTextBoxColumn,
            this.remainQuantityDataGridViewTextBoxColumn,
            this.orderItemScheduleCompletionStatusIdColumn,
            this.pOVoucherNumDataGridViewTextBoxColumn,
            this.orderFileNameDataGridViewTextBoxColumn,
            this.taxYearNameDataGridViewTextBoxColumn,
            this.stockNameDataGridViewTextBoxColumn,
            this.avatarIdDataGridViewTextBoxColumn,
            this.orderIdDataGridViewTextBoxColumn});
            this.Browser.DataSource = this.orderItemCompletionBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.ShowDelete = false;
            this.Browser.ShowEditingIcon = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowRowErrors = false;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // orderItemCompletionBindingSource
            // 
            this.orderItemCompletionBindingSource.DataMember = "OrderItemCompletion";
            this.orderItemCompletionBindingSource.DataSource = this.orderItemCompletionViewerDataSet;
            // 
            // partnerNameEdit
            // 
            this.partnerNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerNameEdit, "partnerNameEdit");
            this.partnerNameEdit.Name = "partnerNameEdit";
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.Name = "voucherNumEdit";
            // 
            // productNameEdit
            // 
            this.productNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.productNameEdit, "productNameEdit");
            this.productNameEdit.Name = "productNameEdit";
            // 
            // fromOrdinalNumberEdit
            // 
            this.fromOrdinalNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromOrdinalNumberEdit, "fromOrdinalNumberEdit");
            this.fromOrdinalNumberEdit.Name = "fromOrdinalNumberEdit";
            // 
            // toOrdinalNumberEdit
            // 
            this.toOrdinalNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toOrdinalNumberEdit, "toOrdinalNumberEdit");
            this.toOrdinalNumberEdit.Name = "toOrdinalNumberEdit";
            // 
            // fromOrderDateEdit
            // 
            this.fromOrderDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromOrderDateEdit, "fromOrderDateEdit");
            this.fromOrderDateEdit.Name = "fromOrderDateEdit";
            // 
            // toOrderDateEdit
            // 
            this.toOrderDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toOrderDateEdit, "toOrderDateEdit");
            this.toOrderDateEdit.Name = "toOrderDateEdit";
            // 
            // stockCombo
            // 
            this.stockCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.stockCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.stockCombo.DataSource = this.stockBindingSource;
            this.stockCombo.DisplayMember = "Name";
            this.stockCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockCombo, "stockCombo");
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.orderItemCompletionViewerDataSet;
            // 
            // fromDeliveryDateEdit
            // 
            this.fromDeliveryDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDeliveryDateEdit, "fromDeliveryDateEdit");
            this.fromDeliveryDateEdit.Name = "fromDeliveryDateEdit";
            // 
            // toDeliveryDateEdit
            // 
            this.toDeliveryDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDeliveryDateEdit, "toDeliveryDateEdit");
            this.toDeliveryDateEdit.Name = "toDeliveryDateEdit";
            // 
            // poVoucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.poVoucherNumFilterTypeCombo, "poVoucherNumFilterTypeCombo");
            this.poVoucherNumFilterTypeCombo.Name = "poVoucherNumFilterTypeCombo";
            // 
            // poVoucherNumEdit
            // 
            this.poVoucherNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.poVoucherNumEdit, "poVoucherNumEdit");
            this.poVoucherNumEdit.Name = "poVoucherNumEdit";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.OrderFileTableAdapter = this.orderFileTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemCompletionTableAdapter
            // 
            this.orderItemCompletionTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.orderItemCompletionViewerDataSet;
            // 
            // partNoFilterLabel
            // 
            resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // ordinalNumberDataGridViewTextBoxColumn
            // 
            this.ordinalNumberDataGridViewTextBoxColumn.DataPropertyName = "OrdinalNumber";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ordinalNumberDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.ordinalNumberDataGridViewTextBoxColumn, "ordinalNumberDataGridViewTextBoxColumn");
            this.ordinalNumberDataGridViewTextBoxColumn.Name = "ordinalNumberDataGridViewTextBoxColumn";
            this.ordinalNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.ordinalNumberDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderDateDataGridViewTextBoxColumn
            // 
            this.orderDateDataGridViewTextBoxColumn.DataPropertyName = "OrderDate";
            resources.ApplyResources(this.orderDateDataGridViewTextBoxColumn, "orderDateDataGridViewTextBoxColumn");
            this.orderDateDataGridViewTextBoxColumn.Name = "orderDateDataGridViewTextBoxColumn";
            this.orderDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.orderDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            this.voucherNumDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // partnerNameDataGridViewTextBoxColumn
            // 
            this.partnerNameDataGridViewTextBoxColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameDataGridViewTextBoxColumn, "partnerNameDataGridViewTextBoxColumn");
            this.partnerNameDataGridViewTextBoxColumn.Name = "partnerNameDataGridViewTextBoxColumn";
            this.partnerNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.partnerNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deliveryDateDataGridViewTextBoxColumn
            // 
            this.deliveryDateDataGridViewTextBoxColumn.DataPropertyName = "DeliveryDate";
            resources.ApplyResources(this.deliveryDateDataGridViewTextBoxColumn, "deliveryDateDataGridViewTextBoxColumn");
            this.deliveryDateDataGridViewTextBoxColumn.Name = "deliveryDateDataGridViewTextBoxColumn";
            this.deliveryDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.deliveryDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PartNoValue
            // 
            this.PartNoValue.DataPropertyName = "PartNoValue";
            resources.ApplyResources(this.PartNoValue, "PartNoValue");
            this.PartNoValue.Name = "PartNoValue";
            this.PartNoValue.ReadOnly = true;
            // 
            // orderItemNameDataGridViewTextBoxColumn
            // 
            this.orderItemNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.orderItemNameDataGridViewTextBoxColumn.DataPropertyName = "OrderItemName";
            resources.ApplyResources(this.orderItemNameDataGridViewTextBoxColumn, "orderItemNameDataGridViewTextBoxColumn");
            this.orderItemNameDataGridViewTextBoxColumn.Name = "orderItemNameDataGridViewTextBoxColumn";
            this.orderItemNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.orderItemNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderItemScheduleQuantityDataGridViewTextBoxColumn
            // 
            this.orderItemScheduleQuantityDataGridViewTextBoxColumn.DataPropertyName = "OrderItemScheduleQuantity";
            this.orderItemScheduleQuantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.orderItemScheduleQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.orderItemScheduleQuantityDataGridViewTextBoxColumn, "orderItemScheduleQuantityDataGridViewTextBoxColumn");
            this.orderItemScheduleQuantityDataGridViewTextBoxColumn.Name = "orderItemScheduleQuantityDataGridViewTextBoxColumn";
            this.orderItemScheduleQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.orderItemScheduleQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // measureDataGridViewTextBoxColumn
            // 
            this.measureDataGridViewTextBoxColumn.DataPropertyName = "Measure";
            resources.ApplyResources(this.measureDataGridViewTextBoxColumn, "measureDataGridViewTextBoxColumn");
            this.measureDataGridViewTextBoxColumn.Name = "measureDataGridViewTextBoxColumn";
            this.measureDataGridViewTextBoxColumn.ReadOnly = true;
            this.measureDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // unitPriceDataGridViewTextBoxColumn
            // 
            this.unitPriceDataGridViewTextBoxColumn.DataPropertyName = "UnitPrice";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.unitPriceDataGridViewTextBoxColumn, "unitPriceDataGridViewTextBoxColumn");
            this.unitPriceDataGridViewTextBoxColumn.Name = "unitPriceDataGridViewTextBoxColumn";
            this.unitPriceDataGridViewTextBoxColumn.ReadOnly = true;
            this.unitPriceDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderItemScheduleAmountDataGridViewTextBoxColumn
            // 
            this.orderItemScheduleAmountDataGridViewTextBoxColumn.DataPropertyName = "OrderItemScheduleAmount";
            this.orderItemScheduleAmountDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.orderItemScheduleAmountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.orderItemScheduleAmountDataGridViewTextBoxColumn, "orderItemScheduleAmountDataGridViewTextBoxColumn");
            this.orderItemScheduleAmountDataGridViewTextBoxColumn.Name = "orderItemScheduleAmountDataGridViewTextBoxColumn";
            this.orderItemScheduleAmountDataGridViewTextBoxColumn.ReadOnly = true;
            this.orderItemScheduleAmountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdDataGridViewTextBoxColumn
            // 
            this.currencyIdDataGridViewTextBoxColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdDataGridViewTextBoxColumn, "currencyIdDataGridViewTextBoxColumn");
            this.currencyIdDataGridViewTextBoxColumn.Name = "currencyIdDataGridViewTextBoxColumn";
            this.currencyIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.currencyIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionQuantityDataGridViewTextBoxColumn
            // 
            this.completionQuantityDataGridViewTextBoxColumn.DataPropertyName = "CompletionQuantity";
            this.completionQuantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.completionQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.completionQuantityDataGridViewTextBoxColumn, "completionQuantityDataGridViewTextBoxColumn");
            this.completionQuantityDataGridViewTextBoxColumn.Name = "completionQuantityDataGridViewTextBoxColumn";
            this.completionQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.completionQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // openedDataGridViewTextBoxColumn
            // 
            this.openedDataGridViewTextBoxColumn.DataPropertyName = "Opened";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.openedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.openedDataGridViewTextBoxColumn, "openedDataGridViewTextBoxColumn");
            this.openedDataGridViewTextBoxColumn.Name = "openedDataGridViewTextBoxColumn";
            this.openedDataGridViewTextBoxColumn.ReadOnly = true;
            this.openedDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // remainQuantityDataGridViewTextBoxColumn
            // 
            this.remainQuantityDataGridViewTextBoxColumn.DataPropertyName = "RemainQuantity";
            this.remainQuantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.remainQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.remainQuantityDataGridViewTextBoxColumn, "remainQuantityDataGridViewTextBoxColumn");
            this.remainQuantityDataGridViewTextBoxColumn.Name = "remainQuantityDataGridViewTextBoxColumn";
            this.remainQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.remainQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderItemScheduleCompletionStatusIdColumn
            // 
            this.orderItemScheduleCompletionStatusIdColumn.DataPropertyName = "OrderItemScheduleCompletionStatusId";
            this.orderItemScheduleCompletionStatusIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.orderItemScheduleCompletionStatusIdColumn, "orderItemScheduleCompletionStatusIdColumn");
            this.orderItemScheduleCompletionStatusIdColumn.Name = "orderItemScheduleCompletionStatusIdColumn";
            this.orderItemScheduleCompletionStatusIdColumn.ReadOnly = true;
            this.orderItemScheduleCompletionStatusIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderItemScheduleCompletionStatusIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // pOVoucherNumDataGridViewTextBoxColumn
            // 
            this.pOVoucherNumDataGridViewTextBoxColumn.DataPropertyName = "POVoucherNum";
            resources.ApplyResources(this.pOVoucherNumDataGridViewTextBoxColumn, "pOVoucherNumDataGridViewTextBoxColumn");
            this.pOVoucherNumDataGridViewTextBoxColumn.Name = "pOVoucherNumDataGridViewTextBoxColumn";
            this.pOVoucherNumDataGridViewTextBoxColumn.ReadOnly = true;
            this.pOVoucherNumDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderFileNameDataGridViewTextBoxColumn
            // 
            this.orderFileNameDataGridViewTextBoxColumn.DataPropertyName = "OrderFileName";
            resources.ApplyResources(this.orderFileNameDataGridViewTextBoxColumn, "orderFileNameDataGridViewTextBoxColumn");
            this.orderFileNameDataGridViewTextBoxColumn.Name = "orderFileNameDataGridViewTextBoxColumn";
            this.orderFileNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.orderFileNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxYearNameDataGridViewTextBoxColumn
            // 
            this.taxYearNameDataGridViewTextBoxColumn.DataPropertyName = "TaxYearName";
            resources.ApplyResources(this.taxYearNameDataGridViewTextBoxColumn, "taxYearNameDataGridViewTextBoxColumn");
            this.taxYearNameDataGridViewTextBoxColumn.Name = "taxYearNameDataGridViewTextBoxColumn";
            this.taxYearNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.taxYearNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockNameDataGridViewTextBoxColumn
            // 
            this.stockNameDataGridViewTextBoxColumn.DataPropertyName = "StockName";
            resources.ApplyResources(this.stockNameDataGridViewTextBoxColumn, "stockNameDataGridViewTextBoxColumn");
            this.stockNameDataGridViewTextBoxColumn.Name = "stockNameDataGridViewTextBoxColumn";
            this.stockNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.stockNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdDataGridViewTextBoxColumn
            // 
            this.avatarIdDataGridViewTextBoxColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdDataGridViewTextBoxColumn, "avatarIdDataGridViewTextBoxColumn");
            this.avatarIdDataGridViewTextBoxColumn.Name = "avatarIdDataGridViewTextBoxColumn";
            this.avatarIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // orderIdDataGridViewTextBoxColumn
            // 
            this.orderIdDataGridViewTextBoxColumn.DataPropertyName = "OrderId";
            resources.ApplyResources(this.orderIdDataGridViewTextBoxColumn, "orderIdDataGridViewTextBoxColumn");
            this.orderIdDataGridViewTextBoxColumn.Name = "orderIdDataGridViewTextBoxColumn";
            this.orderIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(taxYearLabel, "TaxYearLabel");
            taxYearLabel.Name = "TaxYearLabel";
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(label7, "label7");
            label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            // 
            // OrderItemCompletionViewer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "OrderItemCompletionViewer";
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCompletionViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCompletionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private Custom.CComboBox orderFileCombo;
        private Custom.CComboBox taxYearCombo;
        private Custom.FComboBox productNameFilterTypeCombo;
        private Custom.CLabel cLabel1;
        private Custom.FComboBox partnerFilterTypeCombo;
        private Custom.FComboBox voucherNumFilterTypeCombo;
        private Custom.CLabel ordinalNumberFilterLabel;
        private Custom.CComboBox completionCombo;
        private Custom.BrowserToolStrip browserToolStrip1;
        private Custom.CBrowserGrid Browser;
        private Custom.DateEdit toOrderDateEdit;
        private Custom.DateEdit fromOrderDateEdit;
        private Custom.IntegerEdit toOrdinalNumberEdit;
        private Custom.IntegerEdit fromOrdinalNumberEdit;
        private Custom.TextEdit productNameEdit;
        private Custom.TextEdit voucherNumEdit;
        private Custom.TextEdit partnerNameEdit;
        private Custom.CComboBox stockCombo;
        private Custom.DateEdit toDeliveryDateEdit;
        private Custom.DateEdit fromDeliveryDateEdit;
        private Custom.FComboBox poVoucherNumFilterTypeCombo;
        private Custom.TextEdit poVoucherNumEdit;
        private Custom.CLabel cLabel3;
        private Custom.CLabel cLabel2;
        private Custom.CLabel cLabel7;
        private OrderItemCompletionViewerDataSet orderItemCompletionViewerDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource orderItemCompletionBindingSource;
        private RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.OrderItemCompletionTableAdapter orderItemCompletionTableAdapter;
        private RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.TextEdit partNoFilterEdit;
        private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
        private Jalsanex.Custom.CComboBox partNoTypeCombo;
        private Jalsanex.Custom.CLabel partNoFilterLabel;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private Custom.IntegerColumn ordinalNumberDataGridViewTextBoxColumn;
        private Custom.DateColumn orderDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private Custom.TextColumn partnerNameDataGridViewTextBoxColumn;
        private Custom.DateColumn deliveryDateDataGridViewTextBoxColumn;
        private Custom.TextColumn PartNoValue;
        private Custom.TextColumn orderItemNameDataGridViewTextBoxColumn;
        private Custom.DecimalColumn orderItemScheduleQuantityDataGridViewTextBoxColumn;
        private Custom.TextColumn measureDataGridViewTextBoxColumn;
        private Custom.DecimalColumn unitPriceDataGridViewTextBoxColumn;
        private Custom.DecimalColumn orderItemScheduleAmountDataGridViewTextBoxColumn;
        private Custom.TextColumn currencyIdDataGridViewTextBoxColumn;
        private Custom.DecimalColumn completionQuantityDataGridViewTextBoxColumn;
        private Custom.DecimalColumn openedDataGridViewTextBoxColumn;
        private Custom.DecimalColumn remainQuantityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn orderItemScheduleCompletionStatusIdColumn;
        private Custom.TextColumn pOVoucherNumDataGridViewTextBoxColumn;
        private Custom.TextColumn orderFileNameDataGridViewTextBoxColumn;
        private Custom.TextColumn taxYearNameDataGridViewTextBoxColumn;
        private Custom.TextColumn stockNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderIdDataGridViewTextBoxColumn;
    }
}

using Custom = Jalsanex.Custom;
namespace RalbeRio.Sales
{
    partial class OrderToCompletionDialog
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
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderToCompletionDialog));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.headerBox = new System.Windows.Forms.GroupBox();
            this.partnerNameLabel = new Jalsanex.Custom.CLabel();
            this.orderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderToCompletionDataSet = new RalbeRio.Sales.OrderToCompletionDataSet();
            this.orderDateCaption = new Jalsanex.Custom.CLabel();
            this.orderDateLabel = new Jalsanex.Custom.CLabel();
            this.DeliveryDatesCombo = new Jalsanex.Custom.CComboBox();
            this.deliveryDatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerNameCaption = new Jalsanex.Custom.CLabel();
            this.voucherNumCaption = new Jalsanex.Custom.CLabel();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.Browser = new Jalsanex.Custom.CInputBrowser();
            this.isSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.orderIdColumn = new Jalsanex.Custom.TextColumn();
            this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.referencePartNoColumn = new Jalsanex.Custom.TextColumn();
            this.orderedQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.plannedQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.realQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxIdColumn = new Jalsanex.Custom.TextColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.noteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tools = new System.Windows.Forms.ToolStrip();
            this.selectAllBtn = new Jalsanex.Custom.SelectAllToolButton();
            this.activeSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.activeCheck = new Jalsanex.Custom.ToolStripCheckBox();
            this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            this.taxYearComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.OrderFileCaptionLabel = new Jalsanex.Custom.CLabel();
            this.completionFileComboBox = new Jalsanex.Custom.CComboBox();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Sales.OrderToCompletionDataSetTableAdapters.TaxYearTableAdapter();
            this.completionFileTableAdapter = new RalbeRio.Sales.OrderToCompletionDataSetTableAdapters.CompletionFileTableAdapter();
            this.orderTableAdapter = new RalbeRio.Sales.OrderToCompletionDataSetTableAdapters.OrderTableAdapter();
            this.orderItemTableAdapter = new RalbeRio.Sales.OrderToCompletionDataSetTableAdapters.OrderItemTableAdapter();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderFileTableAdapter = new RalbeRio.Sales.OrderToCompletionDataSetTableAdapters.OrderFileTableAdapter();
            this.deliveryDatesTableAdapter = new RalbeRio.Sales.OrderToCompletionDataSetTableAdapters.DeliveryDatesTableAdapter();
            this.ratelEdit = new Jalsanex.Custom.DecimalEdit();
            this.taxYearCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.orderCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.openCompletionDialogCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.headerBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderToCompletionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDatesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemBindingSource)).BeginInit();
            this.tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.openCompletionDialogCheckBox);
            this.FunctionPanel.Controls.Add(this.cLabel5);
            this.FunctionPanel.Controls.Add(this.orderCurrencyLabel);
            this.FunctionPanel.Controls.Add(this.cLabel3);
            this.FunctionPanel.Controls.Add(this.taxYearCurrencyLabel);
            this.FunctionPanel.Controls.Add(this.ratelEdit);
            this.FunctionPanel.Controls.Add(this.taxYearComboBox);
            this.FunctionPanel.Controls.Add(this.TaxYearCLabel);
            this.FunctionPanel.Controls.Add(this.OrderFileCaptionLabel);
            this.FunctionPanel.Controls.Add(this.completionFileComboBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.completionFileComboBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.OrderFileCaptionLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.taxYearComboBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ratelEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.taxYearCurrencyLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.orderCurrencyLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.cLabel5, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.openCompletionDialogCheckBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.headerBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.Browser);
            this.splitContainer1.Panel2.Controls.Add(this.tools);
            this.splitContainer1.Panel2.Controls.Add(this.moveIdentifiersSepPanel);
            // 
            // headerBox
            // 
            this.headerBox.Controls.Add(this.partnerNameLabel);
            this.headerBox.Controls.Add(this.orderDateCaption);
            this.headerBox.Controls.Add(this.orderDateLabel);
            this.headerBox.Controls.Add(this.DeliveryDatesCombo);
            this.headerBox.Controls.Add(this.cLabel1);
            this.headerBox.Controls.Add(this.partnerNameCaption);
            this.headerBox.Controls.Add(this.voucherNumCaption);
            this.headerBox.Controls.Add(this.voucherNumLabel);
            resources.ApplyResources(this.headerBox, "headerBox");
            this.headerBox.Name = "headerBox";
            this.headerBox.TabStop = false;
            // 
            // partnerNameLabel
            // 
            this.partnerNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "PartnerName", true));
            resources.ApplyResources(this.partnerNameLabel, "partnerNameLabel");
            this.partnerNameLabel.Name = "partnerNameLabel";
            // 
            // orderBindingSource
            // 
            this.orderBindingSource.DataMember = "Order";
            this.orderBindingSource.DataSource = this.orderToCompletionDataSet;
            // 
            // orderToCompletionDataSet
            // 
            this.orderToCompletionDataSet.DataSetName = "OrderToCompletionDataSet";
            this.orderToCompletionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // orderDateCaption
            // 
            resources.ApplyResources(this.orderDateCaption, "orderDateCaption");
            this.orderDateCaption.Name = "orderDateCaption";
            // 
            // orderDateLabel
            // 
            this.orderDateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "OrderDate", true));
            resources.ApplyResources(this.orderDateLabel, "orderDateLabel");
            this.orderDateLabel.Name = "orderDateLabel";
            // 
            // DeliveryDatesCombo
            // 
            this.DeliveryDatesCombo.DataSource = this.deliveryDatesBindingSource;
            this.DeliveryDatesCombo.DisplayMember = "DeliveryDate";
            this.DeliveryDatesCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DeliveryDatesCombo.FormattingEnabled = true;
            resources.ApplyResources(this.DeliveryDatesCombo, "DeliveryDatesCombo");
            this.DeliveryDatesCombo.Name = "DeliveryDatesCombo";
            this.DeliveryDatesCombo.ValueMember = "DeliveryDate";
            this.DeliveryDatesCombo.SelectionChangeCommitted += new System.EventHandler(this.DeliveryDatesCombo_SelectionChangeCommitted);
            // 
            // deliveryDatesBindingSource
            // 
            this.deliveryDatesBindingSource.DataMember = "DeliveryDates";
            this.deliveryDatesBindingSource.DataSource = this.orderToCompletionDataSet;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // partnerNameCaption
            // 
            resources.ApplyResources(this.partnerNameCaption, "partnerNameCaption");
            this.partnerNameCaption.Name = "partnerNameCaption";
            // 
            // voucherNumCaption
            // 
            resources.ApplyResources(this.voucherNumCaption, "voucherNumCaption");
            this.voucherNumCaption.Name = "voucherNumCaption";
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
            this.voucherNumLabel.Name = "voucherNumLabel";
            // 
            // Browser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isSelectedColumn,
            this.quantityColumn,
            this.measureColumn,
            this.idColumn,
            this.orderIdColumn,
            this.productIdColumn,
            this.nameColumn,
            this.referencePartNoColumn,
            this.orderedQuantityColumn,
            this.plannedQuantityColumn,
            this.realQuantityColumn,
            this.unitPriceColumn,
            this.taxIdColumn,
            this.amountColumn,
            this.noteDataGridViewTextBoxColumn});
            this.Browser.DataSource = this.orderItemBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            // 
            // isSelectedColumn
            // 
            this.isSelectedColumn.DataPropertyName = "IsSelected";
            resources.ApplyResources(this.isSelectedColumn, "isSelectedColumn");
            this.isSelectedColumn.Name = "isSelectedColumn";
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // measureColumn
            // 
            this.measureColumn.DataPropertyName = "Measure";
            resources.ApplyResources(this.measureColumn, "measureColumn");
            this.measureColumn.Name = "measureColumn";
            this.measureColumn.ReadOnly = true;
            this.measureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderIdColumn
            // 
            this.orderIdColumn.DataPropertyName = "OrderId";
            resources.ApplyResources(this.orderIdColumn, "orderIdColumn");
            this.orderIdColumn.Name = "orderIdColumn";
            this.orderIdColumn.ReadOnly = true;
            this.orderIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.ReadOnly = true;
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // referencePartNoColumn
            // 
            this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(this.referencePartNoColumn, "referencePartNoColumn");
            this.referencePartNoColumn.Name = "referencePartNoColumn";
            this.referencePartNoColumn.ReadOnly = true;
            this.referencePartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderedQuantityColumn
            // 
            this.orderedQuantityColumn.DataPropertyName = "OrderedQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.orderedQuantityColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.orderedQuantityColumn, "orderedQuantityColumn");
            this.orderedQuantityColumn.Name = "orderedQuantityColumn";
            this.orderedQuantityColumn.ReadOnly = true;
            // 
            // plannedQuantityColumn
            // 
            this.plannedQuantityColumn.DataPropertyName = "PlannedQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.plannedQuantityColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.plannedQuantityColumn, "plannedQuantityColumn");
            this.plannedQuantityColumn.Name = "plannedQuantityColumn";
            this.plannedQuantityColumn.ReadOnly = true;
            this.plannedQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // realQuantityColumn
            // 
            this.realQuantityColumn.DataPropertyName = "RealQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.realQuantityColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.realQuantityColumn, "realQuantityColumn");
            this.realQuantityColumn.Name = "realQuantityColumn";
            this.realQuantityColumn.ReadOnly = true;
            this.realQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.ReadOnly = true;
            this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxIdColumn
            // 
            this.taxIdColumn.DataPropertyName = "TaxId";
            resources.ApplyResources(this.taxIdColumn, "taxIdColumn");
            this.taxIdColumn.Name = "taxIdColumn";
            this.taxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // noteDataGridViewTextBoxColumn
            // 
            this.noteDataGridViewTextBoxColumn.DataPropertyName = "Note";
            resources.ApplyResources(this.noteDataGridViewTextBoxColumn, "noteDataGridViewTextBoxColumn");
            this.noteDataGridViewTextBoxColumn.Name = "noteDataGridViewTextBoxColumn";
            // 
            // orderItemBindingSource
            // 
            this.orderItemBindingSource.DataMember = "fOrderItemOrder";
            this.orderItemBindingSource.DataSource = this.orderBindingSource;
            // 
            // tools
            // 
            resources.ApplyResources(this.tools, "tools");
            this.tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllBtn,
            this.activeSeparator,
            this.activeCheck});
            this.tools.Name = "tools";
            // 
            // selectAllBtn
            // 
            resources.ApplyResources(this.selectAllBtn, "selectAllBtn");
            this.selectAllBtn.Name = "selectAllBtn";
            this.selectAllBtn.SelectAll += new System.Action(this.selectAllBtn_SelectAll);
            this.selectAllBtn.DeselectAll += new System.Action(this.selectAllBtn_DeselectAll);
            this.selectAllBtn.InvertSelection += new System.Action(this.selectAllBtn_InvertSelection);
            // 
            // activeSeparator
            // 
            this.activeSeparator.Name = "activeSeparator";
            resources.ApplyResources(this.activeSeparator, "activeSeparator");
            // 
            // activeCheck
            // 
            this.activeCheck.Checked = false;
            this.activeCheck.Name = "activeCheck";
            resources.ApplyResources(this.activeCheck, "activeCheck");
            // 
            // moveIdentifiersSepPanel
            // 
            this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
            this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
            // 
            // taxYearComboBox
            // 
            this.taxYearComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearComboBox.DisplayMember = "Name";
            this.taxYearComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taxYearComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearComboBox, "taxYearComboBox");
            this.taxYearComboBox.Name = "taxYearComboBox";
            this.taxYearComboBox.ValueMember = "Id";
            this.taxYearComboBox.SelectedIndexChanged += new System.EventHandler(this.taxYearComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.orderToCompletionDataSet;
            // 
            // TaxYearCLabel
            // 
            resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            // 
            // OrderFileCaptionLabel
            // 
            resources.ApplyResources(this.OrderFileCaptionLabel, "OrderFileCaptionLabel");
            this.OrderFileCaptionLabel.Name = "OrderFileCaptionLabel";
            // 
            // completionFileComboBox
            // 
            this.completionFileComboBox.DataSource = this.completionFileBindingSource;
            this.completionFileComboBox.DisplayMember = "Name";
            this.completionFileComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.completionFileComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.completionFileComboBox, "completionFileComboBox");
            this.completionFileComboBox.Name = "completionFileComboBox";
            this.completionFileComboBox.ValueMember = "Id";
            this.completionFileComboBox.SelectedIndexChanged += new System.EventHandler(this.completionFileComboBox_SelectionChangeCommitted);
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "fCompletionFileTaxYear";
            this.completionFileBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // orderTableAdapter
            // 
            this.orderTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemTableAdapter
            // 
            this.orderItemTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.orderToCompletionDataSet;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // deliveryDatesTableAdapter
            // 
            this.deliveryDatesTableAdapter.ClearBeforeFill = true;
            // 
            // ratelEdit
            // 
            this.ratelEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ratelEdit, "ratelEdit");
            this.ratelEdit.Name = "ratelEdit";
            this.ratelEdit.StoredDecimals = 7;
            this.ratelEdit.EditLookup += new System.EventHandler(this.ratelEdit_EditLookup);
            // 
            // taxYearCurrencyLabel
            // 
            this.taxYearCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.taxYearBindingSource, "CurrencyId", true));
            resources.ApplyResources(this.taxYearCurrencyLabel, "taxYearCurrencyLabel");
            this.taxYearCurrencyLabel.Name = "taxYearCurrencyLabel";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // orderCurrencyLabel
            // 
            this.orderCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "CurrencyId", true));
            resources.ApplyResources(this.orderCurrencyLabel, "orderCurrencyLabel");
            this.orderCurrencyLabel.Name = "orderCurrencyLabel";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // openCompletionDialogCheckBox
            // 
            resources.ApplyResources(this.openCompletionDialogCheckBox, "openCompletionDialogCheckBox");
            this.openCompletionDialogCheckBox.Checked = true;
            this.openCompletionDialogCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.openCompletionDialogCheckBox.Name = "openCompletionDialogCheckBox";
            this.openCompletionDialogCheckBox.UseVisualStyleBackColor = true;
            // 
            // OrderToCompletionDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "OrderToCompletionDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.headerBox.ResumeLayout(false);
            this.headerBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderToCompletionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryDatesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemBindingSource)).EndInit();
            this.tools.ResumeLayout(false);
            this.tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox headerBox;
        private Custom.CLabel voucherNumCaption;
        private Custom.CLabel voucherNumLabel;
        private Custom.CComboBox taxYearComboBox;
        private Custom.CLabel TaxYearCLabel;
        private Custom.CLabel OrderFileCaptionLabel;
        private Custom.CComboBox completionFileComboBox;
        private Custom.CLabel partnerNameCaption;
        private Custom.CLabel orderDateCaption;
        private Custom.CLabel orderDateLabel;
        private Custom.CInputBrowser Browser;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private OrderToCompletionDataSet orderToCompletionDataSet;
        private OrderToCompletionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private OrderToCompletionDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private System.Windows.Forms.BindingSource orderBindingSource;
        private OrderToCompletionDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
        private System.Windows.Forms.BindingSource orderItemBindingSource;
        private OrderToCompletionDataSetTableAdapters.OrderItemTableAdapter orderItemTableAdapter;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private OrderToCompletionDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private Custom.CComboBox DeliveryDatesCombo;
        private Custom.CLabel cLabel1;
        private System.Windows.Forms.BindingSource deliveryDatesBindingSource;
        private OrderToCompletionDataSetTableAdapters.DeliveryDatesTableAdapter deliveryDatesTableAdapter;
        private Custom.CLabel partnerNameLabel;
        private Custom.CLabel taxYearCurrencyLabel;
        private Custom.DecimalEdit ratelEdit;
        private Custom.CLabel cLabel5;
        private Custom.CLabel orderCurrencyLabel;
        private Custom.CLabel cLabel3;
        private System.Windows.Forms.CheckBox openCompletionDialogCheckBox;
        private System.Windows.Forms.Panel moveIdentifiersSepPanel;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSelectedColumn;
        private Custom.DecimalColumn quantityColumn;
        private Custom.TextColumn measureColumn;
        private Custom.TextColumn idColumn;
        private Custom.TextColumn orderIdColumn;
        private Product.UI.ProductColumn productIdColumn;
        private Custom.TextColumn nameColumn;
        private Custom.TextColumn referencePartNoColumn;
        private Custom.DecimalColumn orderedQuantityColumn;
        private Custom.DecimalColumn plannedQuantityColumn;
        private Custom.DecimalColumn realQuantityColumn;
        private Custom.DecimalColumn unitPriceColumn;
        private Custom.TextColumn taxIdColumn;
        private Custom.DecimalColumn amountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStrip tools;
        private Custom.SelectAllToolButton selectAllBtn;
        private System.Windows.Forms.ToolStripSeparator activeSeparator;
        private Custom.ToolStripCheckBox activeCheck;
    }
}

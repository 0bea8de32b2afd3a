using Custom = Jalsanex.Custom;
namespace RalbeRio.Invoice
{
    partial class OverheadsCutParamDialog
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.overheadsCutParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.overheadsCutParamDataSet = new RalbeRio.Invoice.OverheadsCutParamDataSet();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.overheadsCutParamDialogLookupDataSet = new RalbeRio.Invoice.OverheadsCutParamDialogLookupDataSet();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productGrid = new Jalsanex.Custom.CDataGrid();
            this.groupColumn = new Jalsanex.Custom.TextColumn();
            this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.productInvoiceFileIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.invoiceFilePriceTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.overheadsCutProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFilePriceTableGrid = new Jalsanex.Custom.CDataGrid();
            this.FromQuantity = new Jalsanex.Custom.DecimalColumn();
            this.basePriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.billPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.productIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.overheadsInvoiceFilePriceTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productGroupBox = new System.Windows.Forms.GroupBox();
            this.productToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.invoiceFilePriceTableGroupBox = new System.Windows.Forms.GroupBox();
            this.invoiceFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.priceTypeTableAdapter = new RalbeRio.Invoice.OverheadsCutParamDialogLookupDataSetTableAdapters.PriceTypeTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Invoice.OverheadsCutParamDialogLookupDataSetTableAdapters.CurrencyTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.OverheadsCutParamDialogLookupDataSetTableAdapters.InvoiceFileTableAdapter();
            this.A4ReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CHKReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.InvoiceFileReportTableAdapter = new RalbeRio.Invoice.OverheadsCutParamDialogLookupDataSetTableAdapters.InvoiceFileReportTableAdapter();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.reportGrid = new Jalsanex.Custom.CDataGrid();
            this.groupDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.accumulationStartDateColumn = new Jalsanex.Custom.DateColumn();
            this.cHKReportColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.a4ReportColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clientNoIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.clientNoTableAdapter = new RalbeRio.Invoice.OverheadsCutParamDataSetTableAdapters.ClientNoTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Invoice.OverheadsCutParamDataSetTableAdapters.PropertyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.headRibbon.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadsCutParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadsCutParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadsCutParamDialogLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFilePriceTableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadsCutProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFilePriceTableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadsInvoiceFilePriceTableBindingSource)).BeginInit();
            this.productGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productToolStrip)).BeginInit();
            this.invoiceFilePriceTableGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A4ReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CHKReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
            this.FunctionPanel.Size = new System.Drawing.Size(861, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(861, 406);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(677, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // XDialogBase.OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(861, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(861, 446);
            // 
            // XDialogBase.headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(861, 50);
            // 
            // overheadsCutParamBindingSource
            // 
            this.overheadsCutParamBindingSource.DataMember = "OverheadsCutParam";
            this.overheadsCutParamBindingSource.DataSource = this.overheadsCutParamDataSet;
            // 
            // overheadsCutParamDataSet
            // 
            this.overheadsCutParamDataSet.DataSetName = "OverheadsCutParamDataSet";
            this.overheadsCutParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.overheadsCutParamDialogLookupDataSet;
            // 
            // overheadsCutParamDialogLookupDataSet
            // 
            this.overheadsCutParamDialogLookupDataSet.DataSetName = "OverheadsCutParamDialogLookupDataSet";
            this.overheadsCutParamDialogLookupDataSet.EnforceConstraints = false;
            this.overheadsCutParamDialogLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.overheadsCutParamDialogLookupDataSet;
            // 
            // productGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.productGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.productGrid.AutoGenerateColumns = false;
            this.productGrid.BackgroundColor = System.Drawing.Color.White;
            this.productGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.productGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.productGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.productGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.groupColumn,
            this.productIdColumn,
            this.productInvoiceFileIdColumn});
            this.productGrid.DataSource = this.overheadsCutProductBindingSource;
            this.productGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productGrid.Location = new System.Drawing.Point(3, 17);
            this.productGrid.MultiSelect = false;
            this.productGrid.Name = "productGrid";
            this.productGrid.Size = new System.Drawing.Size(483, 204);
            this.productGrid.TabIndex = 6;
            // 
            // groupColumn
            // 
            this.groupColumn.DataPropertyName = "Group";
            this.groupColumn.HeaderText = "Csoport";
            this.groupColumn.MaxInputLength = 10;
            this.groupColumn.Name = "groupColumn";
            this.groupColumn.Width = 80;
            // 
            // productIdColumn
            // 
            this.productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productIdColumn.DataPropertyName = "ProductId";
            this.productIdColumn.HeaderText = "Termék*";
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productInvoiceFileIdColumn
            // 
            this.productInvoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
            this.productInvoiceFileIdColumn.DataSource = this.invoiceFilePriceTableBindingSource;
            this.productInvoiceFileIdColumn.DisplayMember = "InvoiceFileName";
            this.productInvoiceFileIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.productInvoiceFileIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.productInvoiceFileIdColumn.HeaderText = "Számlatömb*";
            this.productInvoiceFileIdColumn.Name = "productInvoiceFileIdColumn";
            this.productInvoiceFileIdColumn.ValueMember = "Id";
            this.productInvoiceFileIdColumn.Width = 200;
            // 
            // invoiceFilePriceTableBindingSource
            // 
            this.invoiceFilePriceTableBindingSource.DataMember = "InvoiceFile";
            this.invoiceFilePriceTableBindingSource.DataSource = this.overheadsCutParamDialogLookupDataSet;
            // 
            // overheadsCutProductBindingSource
            // 
            this.overheadsCutProductBindingSource.DataMember = "OverheadsCutProduct";
            this.overheadsCutProductBindingSource.DataSource = this.overheadsCutParamDataSet;
            // 
            // invoiceFilePriceTableGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.invoiceFilePriceTableGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.invoiceFilePriceTableGrid.AutoGenerateColumns = false;
            this.invoiceFilePriceTableGrid.BackgroundColor = System.Drawing.Color.White;
            this.invoiceFilePriceTableGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.invoiceFilePriceTableGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.invoiceFilePriceTableGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.invoiceFilePriceTableGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FromQuantity,
            this.basePriceColumn,
            this.billPriceColumn,
            this.productIdDataGridViewTextBoxColumn1,
            this.invoiceFileIdColumn});
            this.invoiceFilePriceTableGrid.DataSource = this.overheadsInvoiceFilePriceTableBindingSource;
            this.invoiceFilePriceTableGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.invoiceFilePriceTableGrid.Location = new System.Drawing.Point(3, 17);
            this.invoiceFilePriceTableGrid.MultiSelect = false;
            this.invoiceFilePriceTableGrid.Name = "invoiceFilePriceTableGrid";
            this.invoiceFilePriceTableGrid.Size = new System.Drawing.Size(357, 204);
            this.invoiceFilePriceTableGrid.TabIndex = 7;
            // 
            // FromQuantity
            // 
            this.FromQuantity.DataPropertyName = "FromQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FromQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            this.FromQuantity.HeaderText = "Mennyiségtől*";
            this.FromQuantity.Name = "FromQuantity";
            this.FromQuantity.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // basePriceColumn
            // 
            this.basePriceColumn.DataPropertyName = "BasePrice";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.basePriceColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.basePriceColumn.HeaderText = "Alapár*";
            this.basePriceColumn.Name = "basePriceColumn";
            // 
            // billPriceColumn
            // 
            this.billPriceColumn.DataPropertyName = "BillPrice";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.billPriceColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.billPriceColumn.HeaderText = "Számlázandó ár*";
            this.billPriceColumn.Name = "billPriceColumn";
            // 
            // productIdDataGridViewTextBoxColumn1
            // 
            this.productIdDataGridViewTextBoxColumn1.DataPropertyName = "ProductId";
            this.productIdDataGridViewTextBoxColumn1.HeaderText = "Termék";
            this.productIdDataGridViewTextBoxColumn1.Name = "productIdDataGridViewTextBoxColumn1";
            this.productIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // invoiceFileIdColumn
            // 
            this.invoiceFileIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.invoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
            this.invoiceFileIdColumn.HeaderText = "Számlatömb";
            this.invoiceFileIdColumn.Name = "invoiceFileIdColumn";
            this.invoiceFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.invoiceFileIdColumn.Visible = false;
            // 
            // overheadsInvoiceFilePriceTableBindingSource
            // 
            this.overheadsInvoiceFilePriceTableBindingSource.DataMember = "fOverheadsCutProductOverheadsInvoiceFile";
            this.overheadsInvoiceFilePriceTableBindingSource.DataSource = this.overheadsCutProductBindingSource;
            // 
            // productGroupBox
            // 
            this.productGroupBox.Controls.Add(this.productGrid);
            this.productGroupBox.Controls.Add(this.productToolStrip);
            this.productGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.productGroupBox.Location = new System.Drawing.Point(0, 0);
            this.productGroupBox.Name = "productGroupBox";
            this.productGroupBox.Size = new System.Drawing.Size(489, 249);
            this.productGroupBox.TabIndex = 8;
            this.productGroupBox.TabStop = false;
            this.productGroupBox.Text = "Termékek, amikre a rezsidíj csökkentést ki kell mutatni.";
            // 
            // productToolStrip
            // 
            this.productToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.productToolStrip.DataGrid = this.productGrid;
            this.productToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.productToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.productToolStrip.ImagesOnly = true;
            this.productToolStrip.Location = new System.Drawing.Point(3, 221);
            this.productToolStrip.Name = "productToolStrip";
            this.productToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.productToolStrip.Size = new System.Drawing.Size(483, 25);
            this.productToolStrip.TabIndex = 7;
            this.productToolStrip.Text = "dataGridToolStrip1";
            // 
            // invoiceFilePriceTableGroupBox
            // 
            this.invoiceFilePriceTableGroupBox.Controls.Add(this.invoiceFilePriceTableGrid);
            this.invoiceFilePriceTableGroupBox.Controls.Add(this.invoiceFileToolStrip);
            this.invoiceFilePriceTableGroupBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.invoiceFilePriceTableGroupBox.Location = new System.Drawing.Point(498, 0);
            this.invoiceFilePriceTableGroupBox.Name = "invoiceFilePriceTableGroupBox";
            this.invoiceFilePriceTableGroupBox.Size = new System.Drawing.Size(363, 249);
            this.invoiceFilePriceTableGroupBox.TabIndex = 9;
            this.invoiceFilePriceTableGroupBox.TabStop = false;
            this.invoiceFilePriceTableGroupBox.Text = "Árlista a termékhez a választott számlatömbben.";
            // 
            // invoiceFileToolStrip
            // 
            this.invoiceFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.invoiceFileToolStrip.DataGrid = this.invoiceFilePriceTableGrid;
            this.invoiceFileToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.invoiceFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.invoiceFileToolStrip.ImagesOnly = true;
            this.invoiceFileToolStrip.Location = new System.Drawing.Point(3, 221);
            this.invoiceFileToolStrip.Name = "invoiceFileToolStrip";
            this.invoiceFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.invoiceFileToolStrip.Size = new System.Drawing.Size(357, 25);
            this.invoiceFileToolStrip.TabIndex = 8;
            this.invoiceFileToolStrip.Text = "dataGridToolStrip2";
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // A4ReportBindingSource
            // 
            this.A4ReportBindingSource.DataMember = "InvoiceFileReport";
            this.A4ReportBindingSource.DataSource = this.overheadsCutParamDialogLookupDataSet;
            // 
            // CHKReportBindingSource
            // 
            this.CHKReportBindingSource.DataMember = "InvoiceFileReport";
            this.CHKReportBindingSource.DataSource = this.overheadsCutParamDialogLookupDataSet;
            // 
            // InvoiceFileReportTableAdapter
            // 
            this.InvoiceFileReportTableAdapter.ClearBeforeFill = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.reportGrid);
            this.splitContainer1.Panel1.Controls.Add(this.reportToolStrip);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.productGroupBox);
            this.splitContainer1.Panel2.Controls.Add(this.invoiceFilePriceTableGroupBox);
            this.splitContainer1.Size = new System.Drawing.Size(861, 406);
            this.splitContainer1.SplitterDistance = 153;
            this.splitContainer1.TabIndex = 16;
            // 
            // reportGrid
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.reportGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.reportGrid.AutoGenerateColumns = false;
            this.reportGrid.BackgroundColor = System.Drawing.Color.White;
            this.reportGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.reportGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.reportGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.reportGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.groupDataGridViewTextBoxColumn,
            this.accumulationStartDateColumn,
            this.cHKReportColumn,
            this.a4ReportColumn,
            this.clientNoIdColumn,
            this.propertyIdColumn});
            this.reportGrid.DataSource = this.overheadsCutParamBindingSource;
            this.reportGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportGrid.Location = new System.Drawing.Point(0, 0);
            this.reportGrid.MultiSelect = false;
            this.reportGrid.Name = "reportGrid";
            this.reportGrid.Size = new System.Drawing.Size(861, 128);
            this.reportGrid.TabIndex = 16;
            // 
            // groupDataGridViewTextBoxColumn
            // 
            this.groupDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.groupDataGridViewTextBoxColumn.DataPropertyName = "Group";
            this.groupDataGridViewTextBoxColumn.HeaderText = "Csoport*";
            this.groupDataGridViewTextBoxColumn.MinimumWidth = 50;
            this.groupDataGridViewTextBoxColumn.Name = "groupDataGridViewTextBoxColumn";
            this.groupDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // accumulationStartDateColumn
            // 
            this.accumulationStartDateColumn.DataPropertyName = "AccumulationStartDate";
            this.accumulationStartDateColumn.HeaderText = "Összesítés kezdete*";
            this.accumulationStartDateColumn.Name = "accumulationStartDateColumn";
            this.accumulationStartDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.accumulationStartDateColumn.Width = 110;
            // 
            // cHKReportColumn
            // 
            this.cHKReportColumn.DataPropertyName = "CHKReport";
            this.cHKReportColumn.DataSource = this.CHKReportBindingSource;
            this.cHKReportColumn.DisplayMember = "Name";
            this.cHKReportColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.cHKReportColumn.DisplayStyleForCurrentCellOnly = true;
            this.cHKReportColumn.HeaderText = "Előlap (csekk) formátum";
            this.cHKReportColumn.Name = "cHKReportColumn";
            this.cHKReportColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHKReportColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cHKReportColumn.ValueMember = "Id";
            this.cHKReportColumn.Width = 150;
            // 
            // a4ReportColumn
            // 
            this.a4ReportColumn.DataPropertyName = "A4Report";
            this.a4ReportColumn.DataSource = this.A4ReportBindingSource;
            this.a4ReportColumn.DisplayMember = "Name";
            this.a4ReportColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.a4ReportColumn.DisplayStyleForCurrentCellOnly = true;
            this.a4ReportColumn.HeaderText = "Számlarészletező formátum";
            this.a4ReportColumn.Name = "a4ReportColumn";
            this.a4ReportColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.a4ReportColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.a4ReportColumn.ValueMember = "Id";
            this.a4ReportColumn.Width = 150;
            // 
            // clientNoIdColumn
            // 
            this.clientNoIdColumn.DataPropertyName = "ClientNoId";
            this.clientNoIdColumn.DataSource = this.clientNoBindingSource;
            this.clientNoIdColumn.DisplayMember = "Name";
            this.clientNoIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.clientNoIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.clientNoIdColumn.HeaderText = "Ügyfélazonosító típus*";
            this.clientNoIdColumn.Name = "clientNoIdColumn";
            this.clientNoIdColumn.ValueMember = "Id";
            this.clientNoIdColumn.Width = 150;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.overheadsCutParamDataSet;
            // 
            // propertyIdColumn
            // 
            this.propertyIdColumn.DataPropertyName = "PropertyId";
            this.propertyIdColumn.DataSource = this.propertyBindingSource;
            this.propertyIdColumn.DisplayMember = "Name";
            this.propertyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.propertyIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.propertyIdColumn.HeaderText = "Termékjellemző";
            this.propertyIdColumn.Name = "propertyIdColumn";
            this.propertyIdColumn.ValueMember = "Id";
            this.propertyIdColumn.Width = 150;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.overheadsCutParamDataSet;
            // 
            // reportToolStrip
            // 
            this.reportToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.reportToolStrip.DataGrid = this.reportGrid;
            this.reportToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.reportToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.reportToolStrip.ImagesOnly = true;
            this.reportToolStrip.Location = new System.Drawing.Point(0, 128);
            this.reportToolStrip.Name = "reportToolStrip";
            this.reportToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.reportToolStrip.Size = new System.Drawing.Size(861, 25);
            this.reportToolStrip.TabIndex = 17;
            this.reportToolStrip.Text = "dataGridToolStrip1";
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // OverheadsCutParamDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(861, 496);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "OverheadsCutParamDialog";
            this.Text = "Rezsicsökkentés kezelési beállítások.";
            this.Load += new System.EventHandler(this.OverheadsCutParamDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.headRibbon.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadsCutParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadsCutParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadsCutParamDialogLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFilePriceTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadsCutProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFilePriceTableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadsInvoiceFilePriceTableBindingSource)).EndInit();
            this.productGroupBox.ResumeLayout(false);
            this.productGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productToolStrip)).EndInit();
            this.invoiceFilePriceTableGroupBox.ResumeLayout(false);
            this.invoiceFilePriceTableGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A4ReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CHKReportBindingSource)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox invoiceFilePriceTableGroupBox;
        private Jalsanex.Custom.CDataGrid invoiceFilePriceTableGrid;
        private System.Windows.Forms.GroupBox productGroupBox;
        private Jalsanex.Custom.CDataGrid productGrid;
        private System.Windows.Forms.BindingSource overheadsCutParamBindingSource;
        private RalbeRio.Invoice.OverheadsCutParamDataSet overheadsCutParamDataSet;
        private System.Windows.Forms.BindingSource overheadsInvoiceFilePriceTableBindingSource;
        private System.Windows.Forms.BindingSource overheadsCutProductBindingSource;
        private Jalsanex.Custom.DataGridToolStrip invoiceFileToolStrip;
        private Jalsanex.Custom.DataGridToolStrip productToolStrip;
        private RalbeRio.Invoice.OverheadsCutParamDialogLookupDataSet overheadsCutParamDialogLookupDataSet;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Invoice.OverheadsCutParamDialogLookupDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Invoice.OverheadsCutParamDialogLookupDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFilePriceTableBindingSource;
        private RalbeRio.Invoice.OverheadsCutParamDialogLookupDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource A4ReportBindingSource;
        private RalbeRio.Invoice.OverheadsCutParamDialogLookupDataSetTableAdapters.InvoiceFileReportTableAdapter InvoiceFileReportTableAdapter;
        private System.Windows.Forms.BindingSource CHKReportBindingSource;
        private Jalsanex.Custom.DecimalColumn FromQuantity;
        private Jalsanex.Custom.DecimalColumn basePriceColumn;
        private Jalsanex.Custom.DecimalColumn billPriceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn1;
        private Jalsanex.Custom.TextColumn invoiceFileIdColumn;
        private Jalsanex.Custom.TextColumn groupColumn;
        private RalbeRio.Product.UI.ProductColumn productIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn productInvoiceFileIdColumn;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Custom.CDataGrid reportGrid;
        private Custom.DataGridToolStrip reportToolStrip;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private OverheadsCutParamDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private OverheadsCutParamDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Custom.TextColumn groupDataGridViewTextBoxColumn;
        private Custom.DateColumn accumulationStartDateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn cHKReportColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn a4ReportColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn clientNoIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn propertyIdColumn;
    }
}

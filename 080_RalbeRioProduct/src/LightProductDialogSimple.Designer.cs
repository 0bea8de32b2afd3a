using Custom = Jalsanex.Custom;
namespace RalbeRio.Product
{
	partial class LightProductDialogSimple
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LightProductDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
            this.LeftSplitContainer = new System.Windows.Forms.SplitContainer();
            this.RightSplitContainer = new System.Windows.Forms.SplitContainer();
            this.priceGroupBox = new System.Windows.Forms.GroupBox();
            this.productPriceDataGrid = new Jalsanex.Custom.CDataGrid();
            this.priceTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.pricePriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.priceCurrencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.priceValidFromColumn = new Jalsanex.Custom.DateColumn();
            this.priceValidUntilColumn = new Jalsanex.Custom.DateColumn();
            this.productPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPriceDataGridSeparatorPanel = new System.Windows.Forms.Panel();
            this.productPriceDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.taxPage = new System.Windows.Forms.TabPage();
            this.productTaxCDataGrid = new Jalsanex.Custom.CDataGrid();
            this.taxValidFromColumn = new Jalsanex.Custom.DateColumn();
            this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.productTaxDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.partNoPage = new System.Windows.Forms.TabPage();
            this.productPartNoCDataGrid = new Jalsanex.Custom.CDataGrid();
            this.PartNoIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productPartNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPartNoSeparatorPanel = new System.Windows.Forms.Panel();
            this.productPartNoDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.cNTCPage = new System.Windows.Forms.TabPage();
            this.productCNCTNCDataGrid = new Jalsanex.Custom.CDataGrid();
            this.cNCTNValidFromColumn = new Jalsanex.Custom.DateColumn();
            this.cNCTNIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.CNCTNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cNCTNProductIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productCNCTNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel15 = new System.Windows.Forms.Panel();
            this.productCNCTNDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.notePage = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.NoteEdit = new System.Windows.Forms.TextBox();
            this.attachementPage = new System.Windows.Forms.TabPage();
            this.attachments = new RalbeRio.Link.AttachmentsControl();
            this.productNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockManagementCheckBox = new System.Windows.Forms.CheckBox();
            this.measureIdLabel = new Jalsanex.Custom.CLabel();
            this.measureIdCombo = new Jalsanex.Custom.CComboBox();
            this.measureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductTableAdapter();
            this.tableAdapterManager = new RalbeRio.Product.ProductDataSetTableAdapters.TableAdapterManager();
            this.productNameTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductNameTableAdapter();
            this.productPriceTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductPriceTableAdapter();
            this.productPropertyTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductPropertyTableAdapter();
            this.productTaxTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductTaxTableAdapter();
            this.measureTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.MeasureTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.PriceTypeTableAdapter();
            this.taxTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.TaxTableAdapter();
            this.cNCTNTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.CNCTNTableAdapter();
            this.productCNCTNTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductCNCTNTableAdapter();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.nameGroupBox = new System.Windows.Forms.GroupBox();
            this.nameTextEdit = new System.Windows.Forms.TextBox();
            this.nameNoteLabel = new Jalsanex.Custom.CLabel();
            this.productPartNoTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductPartNoTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.PartNoTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.LeftSplitContainer.Panel1.SuspendLayout();
            this.LeftSplitContainer.Panel2.SuspendLayout();
            this.LeftSplitContainer.SuspendLayout();
            this.RightSplitContainer.Panel1.SuspendLayout();
            this.RightSplitContainer.Panel2.SuspendLayout();
            this.RightSplitContainer.SuspendLayout();
            this.priceGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceDataGridToolStrip)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.taxPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxDataGridToolStrip)).BeginInit();
            this.partNoPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoDataGridToolStrip)).BeginInit();
            this.cNTCPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNDataGridToolStrip)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.notePage.SuspendLayout();
            this.panel5.SuspendLayout();
            this.attachementPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
            this.nameGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.LeftSplitContainer);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.nameGroupBox);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            // LeftSplitContainer
            // 
            resources.ApplyResources(this.LeftSplitContainer, "LeftSplitContainer");
            this.LeftSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.LeftSplitContainer.Name = "LeftSplitContainer";
            // 
            // LeftSplitContainer.Panel1
            // 
            this.LeftSplitContainer.Panel1.Controls.Add(this.RightSplitContainer);
            resources.ApplyResources(this.LeftSplitContainer.Panel1, "LeftSplitContainer.Panel1");
            // 
            // LeftSplitContainer.Panel2
            // 
            this.LeftSplitContainer.Panel2.Controls.Add(this.tabControl1);
            // 
            // RightSplitContainer
            // 
            resources.ApplyResources(this.RightSplitContainer, "RightSplitContainer");
            this.RightSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.RightSplitContainer.Name = "RightSplitContainer";
            // 
            // RightSplitContainer.Panel1
            // 
            this.RightSplitContainer.Panel1.Controls.Add(this.priceGroupBox);
            resources.ApplyResources(this.RightSplitContainer.Panel1, "RightSplitContainer.Panel1");
            // 
            // RightSplitContainer.Panel2
            // 
            this.RightSplitContainer.Panel2.Controls.Add(this.tabControl2);
            // 
            // priceGroupBox
            // 
            this.priceGroupBox.Controls.Add(this.productPriceDataGrid);
            this.priceGroupBox.Controls.Add(this.productPriceDataGridSeparatorPanel);
            this.priceGroupBox.Controls.Add(this.productPriceDataGridToolStrip);
            resources.ApplyResources(this.priceGroupBox, "priceGroupBox");
            this.priceGroupBox.Name = "priceGroupBox";
            this.priceGroupBox.TabStop = false;
            // 
            // productPriceDataGrid
            // 
            dataGridViewCellStyle71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.productPriceDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle71;
            this.productPriceDataGrid.AutoGenerateColumns = false;
            this.productPriceDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.productPriceDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle72.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle72.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle72.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle72.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle72.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.productPriceDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle72;
            this.productPriceDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.productPriceDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.priceTypeIdColumn,
            this.pricePriceColumn,
            this.priceCurrencyIdColumn,
            this.priceValidFromColumn,
            this.priceValidUntilColumn});
            this.productPriceDataGrid.DataSource = this.productPriceBindingSource;
            resources.ApplyResources(this.productPriceDataGrid, "productPriceDataGrid");
            this.productPriceDataGrid.MultiSelect = false;
            this.productPriceDataGrid.Name = "productPriceDataGrid";
            this.productPriceDataGrid.ShowLookup = true;
            this.productPriceDataGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.productPriceCDataGrid_RowValidating);
            this.productPriceDataGrid.LookupCommand += new System.EventHandler(this.productPriceCDataGrid_LookupCommand);
            // 
            // priceTypeIdColumn
            // 
            this.priceTypeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.priceTypeIdColumn.DataPropertyName = "PriceTypeId";
            this.priceTypeIdColumn.DataSource = this.priceTypeBindingSource;
            this.priceTypeIdColumn.DisplayMember = "Name";
            this.priceTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.priceTypeIdColumn, "priceTypeIdColumn");
            this.priceTypeIdColumn.Name = "priceTypeIdColumn";
            this.priceTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.priceTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.priceTypeIdColumn.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productDataSet;
            this.priceTypeBindingSource.Sort = "Name";
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pricePriceColumn
            // 
            this.pricePriceColumn.DataPropertyName = "Price";
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pricePriceColumn.DefaultCellStyle = dataGridViewCellStyle73;
            resources.ApplyResources(this.pricePriceColumn, "pricePriceColumn");
            this.pricePriceColumn.Name = "pricePriceColumn";
            this.pricePriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pricePriceColumn.StoredDecimals = 4;
            // 
            // priceCurrencyIdColumn
            // 
            this.priceCurrencyIdColumn.DataPropertyName = "CurrencyId";
            this.priceCurrencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.priceCurrencyIdColumn, "priceCurrencyIdColumn");
            this.priceCurrencyIdColumn.Name = "priceCurrencyIdColumn";
            this.priceCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.priceCurrencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // priceValidFromColumn
            // 
            this.priceValidFromColumn.DataPropertyName = "ValidFrom";
            dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.priceValidFromColumn.DefaultCellStyle = dataGridViewCellStyle75;
            resources.ApplyResources(this.priceValidFromColumn, "priceValidFromColumn");
            this.priceValidFromColumn.Name = "priceValidFromColumn";
            this.priceValidFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // priceValidUntilColumn
            // 
            this.priceValidUntilColumn.DataPropertyName = "ValidUntil";
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.priceValidUntilColumn.DefaultCellStyle = dataGridViewCellStyle76;
            resources.ApplyResources(this.priceValidUntilColumn, "priceValidUntilColumn");
            this.priceValidUntilColumn.Name = "priceValidUntilColumn";
            this.priceValidUntilColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productPriceBindingSource
            // 
            this.productPriceBindingSource.DataMember = "fProductPriceProduct";
            this.productPriceBindingSource.DataSource = this.productBindingSource;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.productDataSet;
            // 
            // productPriceDataGridSeparatorPanel
            // 
            this.productPriceDataGridSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.productPriceDataGridSeparatorPanel, "productPriceDataGridSeparatorPanel");
            this.productPriceDataGridSeparatorPanel.Name = "productPriceDataGridSeparatorPanel";
            // 
            // productPriceDataGridToolStrip
            // 
            this.productPriceDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.productPriceDataGridToolStrip.DataGrid = this.productPriceDataGrid;
            resources.ApplyResources(this.productPriceDataGridToolStrip, "productPriceDataGridToolStrip");
            this.productPriceDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.productPriceDataGridToolStrip.ImagesOnly = true;
            this.productPriceDataGridToolStrip.Name = "productPriceDataGridToolStrip";
            this.productPriceDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.taxPage);
            this.tabControl2.Controls.Add(this.partNoPage);
            this.tabControl2.Controls.Add(this.cNTCPage);
            resources.ApplyResources(this.tabControl2, "tabControl2");
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            // 
            // taxPage
            // 
            this.taxPage.Controls.Add(this.productTaxCDataGrid);
            this.taxPage.Controls.Add(this.panel2);
            this.taxPage.Controls.Add(this.productTaxDataGridToolStrip);
            resources.ApplyResources(this.taxPage, "taxPage");
            this.taxPage.Name = "taxPage";
            this.taxPage.UseVisualStyleBackColor = true;
            // 
            // productTaxCDataGrid
            // 
            dataGridViewCellStyle77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.productTaxCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle77;
            this.productTaxCDataGrid.AutoGenerateColumns = false;
            this.productTaxCDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.productTaxCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle78.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle78.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle78.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle78.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle78.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.productTaxCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle78;
            this.productTaxCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.productTaxCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxValidFromColumn,
            this.taxIdColumn});
            this.productTaxCDataGrid.DataSource = this.productTaxBindingSource;
            resources.ApplyResources(this.productTaxCDataGrid, "productTaxCDataGrid");
            this.productTaxCDataGrid.MultiSelect = false;
            this.productTaxCDataGrid.Name = "productTaxCDataGrid";
            this.productTaxCDataGrid.ShowLookup = true;
            this.productTaxCDataGrid.LookupCommand += new System.EventHandler(this.productTaxCDataGrid_LookupCommand);
            // 
            // taxValidFromColumn
            // 
            this.taxValidFromColumn.DataPropertyName = "ValidFrom";
            dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxValidFromColumn.DefaultCellStyle = dataGridViewCellStyle79;
            resources.ApplyResources(this.taxValidFromColumn, "taxValidFromColumn");
            this.taxValidFromColumn.Name = "taxValidFromColumn";
            this.taxValidFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxIdColumn
            // 
            this.taxIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxIdColumn.DataPropertyName = "TaxId";
            this.taxIdColumn.DataSource = this.taxBindingSource;
            this.taxIdColumn.DisplayMember = "Name";
            this.taxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.taxIdColumn, "taxIdColumn");
            this.taxIdColumn.Name = "taxIdColumn";
            this.taxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxIdColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.productDataSet;
            this.taxBindingSource.Sort = "Name";
            // 
            // productTaxBindingSource
            // 
            this.productTaxBindingSource.DataMember = "fProductTaxProduct";
            this.productTaxBindingSource.DataSource = this.productBindingSource;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // productTaxDataGridToolStrip
            // 
            this.productTaxDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.productTaxDataGridToolStrip.DataGrid = this.productTaxCDataGrid;
            resources.ApplyResources(this.productTaxDataGridToolStrip, "productTaxDataGridToolStrip");
            this.productTaxDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.productTaxDataGridToolStrip.ImagesOnly = true;
            this.productTaxDataGridToolStrip.Name = "productTaxDataGridToolStrip";
            this.productTaxDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // partNoPage
            // 
            this.partNoPage.Controls.Add(this.productPartNoCDataGrid);
            this.partNoPage.Controls.Add(this.productPartNoSeparatorPanel);
            this.partNoPage.Controls.Add(this.productPartNoDataGridToolStrip);
            resources.ApplyResources(this.partNoPage, "partNoPage");
            this.partNoPage.Name = "partNoPage";
            this.partNoPage.UseVisualStyleBackColor = true;
            // 
            // productPartNoCDataGrid
            // 
            dataGridViewCellStyle80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.productPartNoCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle80;
            this.productPartNoCDataGrid.AutoGenerateColumns = false;
            this.productPartNoCDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.productPartNoCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle81.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle81.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle81.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle81.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle81.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.productPartNoCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle81;
            this.productPartNoCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.productPartNoCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PartNoIdColumn,
            this.valueDataGridViewTextBoxColumn,
            this.productIdDataGridViewTextBoxColumn});
            this.productPartNoCDataGrid.DataSource = this.productPartNoBindingSource;
            resources.ApplyResources(this.productPartNoCDataGrid, "productPartNoCDataGrid");
            this.productPartNoCDataGrid.MultiSelect = false;
            this.productPartNoCDataGrid.Name = "productPartNoCDataGrid";
            this.productPartNoCDataGrid.ShowLookup = true;
            this.productPartNoCDataGrid.LookupCommand += new System.EventHandler(this.productPartNoCDataGrid_LookupCommand);
            // 
            // PartNoIdColumn
            // 
            this.PartNoIdColumn.DataPropertyName = "PartNoId";
            this.PartNoIdColumn.DataSource = this.partNoBindingSource;
            this.PartNoIdColumn.DisplayMember = "Name";
            this.PartNoIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.PartNoIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.PartNoIdColumn, "PartNoIdColumn");
            this.PartNoIdColumn.Name = "PartNoIdColumn";
            this.PartNoIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PartNoIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PartNoIdColumn.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productDataSet;
            // 
            // valueDataGridViewTextBoxColumn
            // 
            this.valueDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueDataGridViewTextBoxColumn, "valueDataGridViewTextBoxColumn");
            this.valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            // 
            // productIdDataGridViewTextBoxColumn
            // 
            this.productIdDataGridViewTextBoxColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdDataGridViewTextBoxColumn, "productIdDataGridViewTextBoxColumn");
            this.productIdDataGridViewTextBoxColumn.Name = "productIdDataGridViewTextBoxColumn";
            // 
            // productPartNoBindingSource
            // 
            this.productPartNoBindingSource.DataMember = "ProductPartNo";
            this.productPartNoBindingSource.DataSource = this.productDataSet;
            // 
            // productPartNoSeparatorPanel
            // 
            this.productPartNoSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.productPartNoSeparatorPanel, "productPartNoSeparatorPanel");
            this.productPartNoSeparatorPanel.Name = "productPartNoSeparatorPanel";
            // 
            // productPartNoDataGridToolStrip
            // 
            this.productPartNoDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.productPartNoDataGridToolStrip.DataGrid = this.productPartNoCDataGrid;
            resources.ApplyResources(this.productPartNoDataGridToolStrip, "productPartNoDataGridToolStrip");
            this.productPartNoDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.productPartNoDataGridToolStrip.ImagesOnly = true;
            this.productPartNoDataGridToolStrip.Name = "productPartNoDataGridToolStrip";
            this.productPartNoDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // cNTCPage
            // 
            this.cNTCPage.Controls.Add(this.productCNCTNCDataGrid);
            this.cNTCPage.Controls.Add(this.panel15);
            this.cNTCPage.Controls.Add(this.productCNCTNDataGridToolStrip);
            resources.ApplyResources(this.cNTCPage, "cNTCPage");
            this.cNTCPage.Name = "cNTCPage";
            this.cNTCPage.UseVisualStyleBackColor = true;
            // 
            // productCNCTNCDataGrid
            // 
            dataGridViewCellStyle82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.productCNCTNCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle82;
            this.productCNCTNCDataGrid.AutoGenerateColumns = false;
            this.productCNCTNCDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.productCNCTNCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle83.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle83.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle83.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle83.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle83.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.productCNCTNCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle83;
            this.productCNCTNCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.productCNCTNCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cNCTNValidFromColumn,
            this.cNCTNIdColumn,
            this.cNCTNProductIdColumn});
            this.productCNCTNCDataGrid.DataSource = this.productCNCTNBindingSource;
            resources.ApplyResources(this.productCNCTNCDataGrid, "productCNCTNCDataGrid");
            this.productCNCTNCDataGrid.MultiSelect = false;
            this.productCNCTNCDataGrid.Name = "productCNCTNCDataGrid";
            this.productCNCTNCDataGrid.ShowLookup = true;
            this.productCNCTNCDataGrid.LookupCommand += new System.EventHandler(this.productCNCTNCDataGrid_LookupCommand);
            // 
            // cNCTNValidFromColumn
            // 
            this.cNCTNValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.cNCTNValidFromColumn, "cNCTNValidFromColumn");
            this.cNCTNValidFromColumn.Name = "cNCTNValidFromColumn";
            this.cNCTNValidFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cNCTNIdColumn
            // 
            this.cNCTNIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cNCTNIdColumn.DataPropertyName = "CNCTNId";
            this.cNCTNIdColumn.DataSource = this.CNCTNBindingSource;
            this.cNCTNIdColumn.DisplayMember = "Name";
            this.cNCTNIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.cNCTNIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.cNCTNIdColumn, "cNCTNIdColumn");
            this.cNCTNIdColumn.Name = "cNCTNIdColumn";
            this.cNCTNIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNCTNIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cNCTNIdColumn.ValueMember = "Id";
            // 
            // CNCTNBindingSource
            // 
            this.CNCTNBindingSource.DataMember = "CNCTN";
            this.CNCTNBindingSource.DataSource = this.productDataSet;
            this.CNCTNBindingSource.Sort = "Name";
            // 
            // cNCTNProductIdColumn
            // 
            this.cNCTNProductIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.cNCTNProductIdColumn, "cNCTNProductIdColumn");
            this.cNCTNProductIdColumn.Name = "cNCTNProductIdColumn";
            // 
            // productCNCTNBindingSource
            // 
            this.productCNCTNBindingSource.DataMember = "fProductCNCTNProduct";
            this.productCNCTNBindingSource.DataSource = this.productBindingSource;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Name = "panel15";
            // 
            // productCNCTNDataGridToolStrip
            // 
            this.productCNCTNDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.productCNCTNDataGridToolStrip.DataGrid = this.productCNCTNCDataGrid;
            resources.ApplyResources(this.productCNCTNDataGridToolStrip, "productCNCTNDataGridToolStrip");
            this.productCNCTNDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.productCNCTNDataGridToolStrip.ImagesOnly = true;
            this.productCNCTNDataGridToolStrip.Name = "productCNCTNDataGridToolStrip";
            this.productCNCTNDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.notePage);
            this.tabControl1.Controls.Add(this.attachementPage);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // notePage
            // 
            this.notePage.Controls.Add(this.panel5);
            resources.ApplyResources(this.notePage, "notePage");
            this.notePage.Name = "notePage";
            this.notePage.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.NoteEdit);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // NoteEdit
            // 
            this.NoteEdit.AcceptsReturn = true;
            this.NoteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productBindingSource, "Note", true));
            resources.ApplyResources(this.NoteEdit, "NoteEdit");
            this.NoteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NoteEdit.Name = "NoteEdit";
            // 
            // attachementPage
            // 
            this.attachementPage.Controls.Add(this.attachments);
            resources.ApplyResources(this.attachementPage, "attachementPage");
            this.attachementPage.Name = "attachementPage";
            this.attachementPage.UseVisualStyleBackColor = true;
            // 
            // attachments
            // 
            this.attachments.AllowDrop = true;
            resources.ApplyResources(this.attachments, "attachments");
            this.attachments.Name = "attachments";
            // 
            // productNameBindingSource
            // 
            this.productNameBindingSource.DataMember = "fProductNameProduct";
            this.productNameBindingSource.DataSource = this.productBindingSource;
            // 
            // stockManagementCheckBox
            // 
            this.stockManagementCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.productBindingSource, "StockManagement", true));
            resources.ApplyResources(this.stockManagementCheckBox, "stockManagementCheckBox");
            this.stockManagementCheckBox.Name = "stockManagementCheckBox";
            this.stockManagementCheckBox.UseVisualStyleBackColor = true;
            // 
            // measureIdLabel
            // 
            this.measureIdLabel.LinkStyle = true;
            resources.ApplyResources(this.measureIdLabel, "measureIdLabel");
            this.measureIdLabel.Name = "measureIdLabel";
            this.measureIdLabel.Click += new System.EventHandler(this.measureIdLabel_Click);
            // 
            // measureIdCombo
            // 
            this.measureIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productBindingSource, "MeasureId", true));
            this.measureIdCombo.DataSource = this.measureBindingSource;
            this.measureIdCombo.DisplayMember = "Name";
            this.measureIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.measureIdCombo, "measureIdCombo");
            this.measureIdCombo.Name = "measureIdCombo";
            this.measureIdCombo.ValueMember = "Id";
            // 
            // measureBindingSource
            // 
            this.measureBindingSource.DataMember = "Measure";
            this.measureBindingSource.DataSource = this.productDataSet;
            this.measureBindingSource.Sort = "Name";
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ContractPriceTableAdapter = null;
            this.tableAdapterManager.EcoTaxComponentTableAdapter = null;
            this.tableAdapterManager.LocationTableAdapter = null;
            this.tableAdapterManager.ProductCNCTNTableAdapter = null;
            this.tableAdapterManager.ProductExciseCNTableAdapter = null;
            this.tableAdapterManager.ProductExciseTCTableAdapter = null;
            this.tableAdapterManager.ProductIntrastatCNTableAdapter = null;
            this.tableAdapterManager.ProductNameTableAdapter = this.productNameTableAdapter;
            this.tableAdapterManager.ProductPartNoTableAdapter = null;
            this.tableAdapterManager.ProductPriceTableAdapter = this.productPriceTableAdapter;
            this.tableAdapterManager.ProductPropertyTableAdapter = this.productPropertyTableAdapter;
            this.tableAdapterManager.ProductStatisticalGroupTableAdapter = null;
            this.tableAdapterManager.ProductStockTableAdapter = null;
            this.tableAdapterManager.ProductSupplyTableAdapter = null;
            this.tableAdapterManager.ProductTableAdapter = this.productTableAdapter;
            this.tableAdapterManager.ProductTaxTableAdapter = this.productTaxTableAdapter;
            this.tableAdapterManager.SpecialPriceTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Product.ProductDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // productNameTableAdapter
            // 
            this.productNameTableAdapter.ClearBeforeFill = true;
            // 
            // productPriceTableAdapter
            // 
            this.productPriceTableAdapter.ClearBeforeFill = true;
            // 
            // productPropertyTableAdapter
            // 
            this.productPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // productTaxTableAdapter
            // 
            this.productTaxTableAdapter.ClearBeforeFill = true;
            // 
            // measureTableAdapter
            // 
            this.measureTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // cNCTNTableAdapter
            // 
            this.cNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // productCNCTNTableAdapter
            // 
            this.productCNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.productNameBindingSource, "Value", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // nameGroupBox
            // 
            this.nameGroupBox.Controls.Add(this.nameTextEdit);
            this.nameGroupBox.Controls.Add(this.nameNoteLabel);
            this.nameGroupBox.Controls.Add(this.stockManagementCheckBox);
            this.nameGroupBox.Controls.Add(this.nameEdit);
            this.nameGroupBox.Controls.Add(this.measureIdLabel);
            this.nameGroupBox.Controls.Add(this.nameLabel);
            this.nameGroupBox.Controls.Add(this.measureIdCombo);
            resources.ApplyResources(this.nameGroupBox, "nameGroupBox");
            this.nameGroupBox.Name = "nameGroupBox";
            this.nameGroupBox.TabStop = false;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AcceptsReturn = true;
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productNameBindingSource, "Note", true));
            this.nameTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // nameNoteLabel
            // 
            resources.ApplyResources(this.nameNoteLabel, "nameNoteLabel");
            this.nameNoteLabel.Name = "nameNoteLabel";
            // 
            // productPartNoTableAdapter
            // 
            this.productPartNoTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // LightProductDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "LightProductDialog";
            this.Load += new System.EventHandler(this.LightProductDialog_Load);
            this.Shown += new System.EventHandler(this.LightProductDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.LeftSplitContainer.Panel1.ResumeLayout(false);
            this.LeftSplitContainer.Panel2.ResumeLayout(false);
            this.LeftSplitContainer.ResumeLayout(false);
            this.RightSplitContainer.Panel1.ResumeLayout(false);
            this.RightSplitContainer.Panel2.ResumeLayout(false);
            this.RightSplitContainer.ResumeLayout(false);
            this.priceGroupBox.ResumeLayout(false);
            this.priceGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceDataGridToolStrip)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.taxPage.ResumeLayout(false);
            this.taxPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxDataGridToolStrip)).EndInit();
            this.partNoPage.ResumeLayout(false);
            this.partNoPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoDataGridToolStrip)).EndInit();
            this.cNTCPage.ResumeLayout(false);
            this.cNTCPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CNCTNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNDataGridToolStrip)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.notePage.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.attachementPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
            this.nameGroupBox.ResumeLayout(false);
            this.nameGroupBox.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion

		private ProductDataSet productDataSet;
		private System.Windows.Forms.BindingSource productBindingSource;
		private ProductDataSetTableAdapters.ProductTableAdapter productTableAdapter;
		private ProductDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private Custom.CComboBox measureIdCombo;
		private System.Windows.Forms.CheckBox stockManagementCheckBox;
		private ProductDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
		private System.Windows.Forms.BindingSource measureBindingSource;
		private Jalsanex.Custom.CLabel measureIdLabel;
		private ProductDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter;
		private System.Windows.Forms.BindingSource productNameBindingSource;
		private ProductDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter;
		private System.Windows.Forms.BindingSource productTaxBindingSource;
		private Custom.CDataGrid productTaxCDataGrid;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private ProductDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private ProductDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter;
		private ProductDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
		private System.Windows.Forms.BindingSource productPriceBindingSource;
		private Custom.CDataGrid productPriceDataGrid;
		private ProductDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
		private System.Windows.Forms.BindingSource priceTypeBindingSource;
		private Custom.DateColumn taxValidFromColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
		private Custom.DataGridToolStrip productPriceDataGridToolStrip;
		private Custom.DataGridToolStrip productTaxDataGridToolStrip;
		private System.Windows.Forms.Panel productPriceDataGridSeparatorPanel;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.SplitContainer LeftSplitContainer;
		private System.Windows.Forms.SplitContainer RightSplitContainer;
		private System.Windows.Forms.Panel panel5;
		private RalbeRio.Link.AttachmentsControl attachments;
		private Custom.CDataGrid productCNCTNCDataGrid;
		private System.Windows.Forms.BindingSource CNCTNBindingSource;
		private ProductDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
		private System.Windows.Forms.BindingSource productCNCTNBindingSource;
		private ProductDataSetTableAdapters.ProductCNCTNTableAdapter productCNCTNTableAdapter;
		private System.Windows.Forms.Panel panel15;
		private Custom.DataGridToolStrip productCNCTNDataGridToolStrip;
        private Custom.DateColumn cNCTNValidFromColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn cNCTNIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNCTNProductIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn priceTypeIdColumn;
        private Custom.DecimalColumn pricePriceColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn priceCurrencyIdColumn;
        private Custom.DateColumn priceValidFromColumn;
        private Custom.DateColumn priceValidUntilColumn;
        private Jalsanex.Custom.CLabel nameLabel;
        private Jalsanex.Custom.TextEdit nameEdit;
        private System.Windows.Forms.GroupBox nameGroupBox;
        private System.Windows.Forms.GroupBox priceGroupBox;
				private Custom.CDataGrid productPartNoCDataGrid;
				private Custom.DataGridToolStrip productPartNoDataGridToolStrip;
				private System.Windows.Forms.Panel productPartNoSeparatorPanel;
				private System.Windows.Forms.BindingSource productPartNoBindingSource;
				private ProductDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter;
				private System.Windows.Forms.BindingSource partNoBindingSource;
				private ProductDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
                private System.Windows.Forms.TabControl tabControl1;
                private System.Windows.Forms.TabPage attachementPage;
                private System.Windows.Forms.TabPage notePage;
                private System.Windows.Forms.TextBox NoteEdit;
                private System.Windows.Forms.TabControl tabControl2;
                private System.Windows.Forms.TabPage taxPage;
                private System.Windows.Forms.TabPage cNTCPage;
				private System.Windows.Forms.TabPage partNoPage;
        private Jalsanex.Custom.CLabel nameNoteLabel;
        private System.Windows.Forms.TextBox nameTextEdit;
        private System.Windows.Forms.Panel panel1;
				private System.Windows.Forms.DataGridViewComboBoxColumn PartNoIdColumn;
				private System.Windows.Forms.DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
				private System.Windows.Forms.DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn;
	}
}

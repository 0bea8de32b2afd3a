using System;
using Jalsanex.Base;
namespace RalbeRio.Product.UI.Price
{
	partial class ProductPriceImportAction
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductPriceImportAction));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid = new Jalsanex.Custom.CDataGrid();
            this.ordinalNumberColumn = new Jalsanex.Custom.IntegerColumn();
            this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitPriceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdColumn = new ProductColumn();
            this.unitPriceNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productPriceImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPriceImportDataSet = new RalbeRio.Product.Price.ProductPriceImportDataSet();
            this.gridSeparatorPanel = new System.Windows.Forms.Panel();
            this.gridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.currencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.priceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validFromEdit = new Jalsanex.Custom.DateEdit();
            this.validFromLabel = new Jalsanex.Custom.TextLabel();
            this.gridPanel = new System.Windows.Forms.Panel();
            this.filePanel = new System.Windows.Forms.Panel();
            this.validUntilEdit = new Jalsanex.Custom.DateEdit();
            this.textLabel1 = new Jalsanex.Custom.TextLabel();
            this.priceTypeLabel = new Jalsanex.Custom.CLabel();
            this.grossCheck = new System.Windows.Forms.CheckBox();
            this.priceEdit = new System.Windows.Forms.NumericUpDown();
            this.priceLabel = new System.Windows.Forms.Label();
            this.partNoEdit = new System.Windows.Forms.NumericUpDown();
            this.partNoLabel = new System.Windows.Forms.Label();
            this.firstLineEdit = new System.Windows.Forms.NumericUpDown();
            this.firstLineLabel = new System.Windows.Forms.Label();
            this.loadBtn = new System.Windows.Forms.Button();
            this.fileNameEdit = new Jalsanex.Custom.TextEdit();
            this.fileNameLabel = new System.Windows.Forms.Label();
            this.currencyTableAdapter = new RalbeRio.Product.Price.ProductPriceImportDataSetTableAdapters.CurrencyTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Product.Price.ProductPriceImportDataSetTableAdapters.PriceTypeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            this.gridPanel.SuspendLayout();
            this.filePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstLineEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.gridPanel);
            this.DataPanel.Controls.Add(this.filePanel);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // grid
            // 
            resources.ApplyResources(this.grid, "grid");
            this.baseToolTip.SetAllowHtmlText(this.grid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("grid.AllowHtmlText"))));
            this.grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.AutoGenerateColumns = false;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.partNoColumn,
            this.unitPriceColumn,
            this.productIdColumn,
            this.unitPriceNumColumn});
            this.grid.DataSource = this.productPriceImportBindingSource;
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.baseToolTip.SetTitle(this.grid, resources.GetString("grid.Title"));
            this.baseToolTip.SetToolTip(this.grid, resources.GetString("grid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.grid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("grid.ToolTipIconType"))));
            this.grid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.grid_DefaultValuesNeeded);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.ordinalNumberColumn.GroupSeparator = false;
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.ReadOnly = true;
            this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partNoColumn
            // 
            this.partNoColumn.DataPropertyName = "PartNo";
            resources.ApplyResources(this.partNoColumn, "partNoColumn");
            this.partNoColumn.Name = "partNoColumn";
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // unitPriceNumColumn
            // 
            this.unitPriceNumColumn.DataPropertyName = "UnitPriceNum";
            resources.ApplyResources(this.unitPriceNumColumn, "unitPriceNumColumn");
            this.unitPriceNumColumn.Name = "unitPriceNumColumn";
            // 
            // productPriceImportBindingSource
            // 
            this.productPriceImportBindingSource.DataMember = "ProductPriceImport";
            this.productPriceImportBindingSource.DataSource = this.productPriceImportDataSet;
            // 
            // productPriceImportDataSet
            // 
            this.productPriceImportDataSet.DataSetName = "ProductPriceImportDataSet";
            this.productPriceImportDataSet.EnforceConstraints = false;
            this.productPriceImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridSeparatorPanel
            // 
            resources.ApplyResources(this.gridSeparatorPanel, "gridSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.gridSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridSeparatorPanel.AllowHtmlText"))));
            this.gridSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.gridSeparatorPanel.Name = "gridSeparatorPanel";
            this.baseToolTip.SetTitle(this.gridSeparatorPanel, resources.GetString("gridSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.gridSeparatorPanel, resources.GetString("gridSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.gridSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridSeparatorPanel.ToolTipIconType"))));
            // 
            // gridTools
            // 
            resources.ApplyResources(this.gridTools, "gridTools");
            this.baseToolTip.SetAllowHtmlText(this.gridTools, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridTools.AllowHtmlText"))));
            this.gridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.gridTools.DataGrid = this.grid;
            this.gridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.gridTools.ImagesOnly = true;
            this.gridTools.Name = "gridTools";
            this.gridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.gridTools, resources.GetString("gridTools.Title"));
            this.baseToolTip.SetToolTip(this.gridTools, resources.GetString("gridTools.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.gridTools, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridTools.ToolTipIconType"))));
            // 
            // currencyCombo
            // 
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.baseToolTip.SetAllowHtmlText(this.currencyCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.AllowHtmlText"))));
            this.currencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.currencyCombo.DataSource = this.currencyBindingSource;
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.currencyCombo.FormattingEnabled = true;
            this.currencyCombo.Name = "currencyCombo";
            this.baseToolTip.SetTitle(this.currencyCombo, resources.GetString("currencyCombo.Title"));
            this.baseToolTip.SetToolTip(this.currencyCombo, resources.GetString("currencyCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.currencyCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyCombo.ToolTipIconType"))));
            this.currencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productPriceImportDataSet;
            // 
            // currencyLabel
            // 
            resources.ApplyResources(this.currencyLabel, "currencyLabel");
            this.baseToolTip.SetAllowHtmlText(this.currencyLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyLabel.AllowHtmlText"))));
            this.currencyLabel.LinkStyle = true;
            this.currencyLabel.Name = "currencyLabel";
            this.baseToolTip.SetTitle(this.currencyLabel, resources.GetString("currencyLabel.Title"));
            this.baseToolTip.SetToolTip(this.currencyLabel, resources.GetString("currencyLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.currencyLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyLabel.ToolTipIconType"))));
            this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // priceTypeCombo
            // 
            resources.ApplyResources(this.priceTypeCombo, "priceTypeCombo");
            this.baseToolTip.SetAllowHtmlText(this.priceTypeCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceTypeCombo.AllowHtmlText"))));
            this.priceTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.priceTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.priceTypeCombo.DataSource = this.priceTypeBindingSource;
            this.priceTypeCombo.DisplayMember = "Name";
            this.priceTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.priceTypeCombo.FormattingEnabled = true;
            this.priceTypeCombo.Name = "priceTypeCombo";
            this.baseToolTip.SetTitle(this.priceTypeCombo, resources.GetString("priceTypeCombo.Title"));
            this.baseToolTip.SetToolTip(this.priceTypeCombo, resources.GetString("priceTypeCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.priceTypeCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("priceTypeCombo.ToolTipIconType"))));
            this.priceTypeCombo.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productPriceImportDataSet;
            // 
            // validFromEdit
            // 
            resources.ApplyResources(this.validFromEdit, "validFromEdit");
            this.baseToolTip.SetAllowHtmlText(this.validFromEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("validFromEdit.AllowHtmlText"))));
            this.validFromEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.validFromEdit.Name = "validFromEdit";
            this.baseToolTip.SetTitle(this.validFromEdit, resources.GetString("validFromEdit.Title"));
            this.baseToolTip.SetToolTip(this.validFromEdit, resources.GetString("validFromEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.validFromEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("validFromEdit.ToolTipIconType"))));
            // 
            // validFromLabel
            // 
            resources.ApplyResources(this.validFromLabel, "validFromLabel");
            this.baseToolTip.SetAllowHtmlText(this.validFromLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("validFromLabel.AllowHtmlText"))));
            this.validFromLabel.Name = "validFromLabel";
            this.baseToolTip.SetTitle(this.validFromLabel, resources.GetString("validFromLabel.Title"));
            this.baseToolTip.SetToolTip(this.validFromLabel, resources.GetString("validFromLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.validFromLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("validFromLabel.ToolTipIconType"))));
            // 
            // gridPanel
            // 
            resources.ApplyResources(this.gridPanel, "gridPanel");
            this.baseToolTip.SetAllowHtmlText(this.gridPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridPanel.AllowHtmlText"))));
            this.gridPanel.Controls.Add(this.grid);
            this.gridPanel.Controls.Add(this.gridSeparatorPanel);
            this.gridPanel.Controls.Add(this.gridTools);
            this.gridPanel.Name = "gridPanel";
            this.baseToolTip.SetTitle(this.gridPanel, resources.GetString("gridPanel.Title"));
            this.baseToolTip.SetToolTip(this.gridPanel, resources.GetString("gridPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.gridPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridPanel.ToolTipIconType"))));
            // 
            // filePanel
            // 
            resources.ApplyResources(this.filePanel, "filePanel");
            this.baseToolTip.SetAllowHtmlText(this.filePanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filePanel.AllowHtmlText"))));
            this.filePanel.Controls.Add(this.validUntilEdit);
            this.filePanel.Controls.Add(this.textLabel1);
            this.filePanel.Controls.Add(this.priceTypeLabel);
            this.filePanel.Controls.Add(this.grossCheck);
            this.filePanel.Controls.Add(this.currencyCombo);
            this.filePanel.Controls.Add(this.priceEdit);
            this.filePanel.Controls.Add(this.currencyLabel);
            this.filePanel.Controls.Add(this.priceLabel);
            this.filePanel.Controls.Add(this.priceTypeCombo);
            this.filePanel.Controls.Add(this.validFromEdit);
            this.filePanel.Controls.Add(this.partNoEdit);
            this.filePanel.Controls.Add(this.validFromLabel);
            this.filePanel.Controls.Add(this.partNoLabel);
            this.filePanel.Controls.Add(this.firstLineEdit);
            this.filePanel.Controls.Add(this.firstLineLabel);
            this.filePanel.Controls.Add(this.loadBtn);
            this.filePanel.Controls.Add(this.fileNameEdit);
            this.filePanel.Controls.Add(this.fileNameLabel);
            this.filePanel.Name = "filePanel";
            this.baseToolTip.SetTitle(this.filePanel, resources.GetString("filePanel.Title"));
            this.baseToolTip.SetToolTip(this.filePanel, resources.GetString("filePanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filePanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filePanel.ToolTipIconType"))));
            // 
            // validUntilEdit
            // 
            resources.ApplyResources(this.validUntilEdit, "validUntilEdit");
            this.baseToolTip.SetAllowHtmlText(this.validUntilEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("validUntilEdit.AllowHtmlText"))));
            this.validUntilEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.validUntilEdit.Name = "validUntilEdit";
            this.baseToolTip.SetTitle(this.validUntilEdit, resources.GetString("validUntilEdit.Title"));
            this.baseToolTip.SetToolTip(this.validUntilEdit, resources.GetString("validUntilEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.validUntilEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("validUntilEdit.ToolTipIconType"))));
            // 
            // textLabel1
            // 
            resources.ApplyResources(this.textLabel1, "textLabel1");
            this.baseToolTip.SetAllowHtmlText(this.textLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("textLabel1.AllowHtmlText"))));
            this.textLabel1.Name = "textLabel1";
            this.baseToolTip.SetTitle(this.textLabel1, resources.GetString("textLabel1.Title"));
            this.baseToolTip.SetToolTip(this.textLabel1, resources.GetString("textLabel1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.textLabel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("textLabel1.ToolTipIconType"))));
            // 
            // priceTypeLabel
            // 
            resources.ApplyResources(this.priceTypeLabel, "priceTypeLabel");
            this.baseToolTip.SetAllowHtmlText(this.priceTypeLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceTypeLabel.AllowHtmlText"))));
            this.priceTypeLabel.LinkStyle = true;
            this.priceTypeLabel.Name = "priceTypeLabel";
            this.baseToolTip.SetTitle(this.priceTypeLabel, resources.GetString("priceTypeLabel.Title"));
            this.baseToolTip.SetToolTip(this.priceTypeLabel, resources.GetString("priceTypeLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.priceTypeLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("priceTypeLabel.ToolTipIconType"))));
            this.priceTypeLabel.Click += new System.EventHandler(this.priceTypeLabel_Click);
            // 
            // grossCheck
            // 
            resources.ApplyResources(this.grossCheck, "grossCheck");
            this.baseToolTip.SetAllowHtmlText(this.grossCheck, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("grossCheck.AllowHtmlText"))));
            this.grossCheck.Name = "grossCheck";
            this.baseToolTip.SetTitle(this.grossCheck, resources.GetString("grossCheck.Title"));
            this.baseToolTip.SetToolTip(this.grossCheck, resources.GetString("grossCheck.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.grossCheck, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("grossCheck.ToolTipIconType"))));
            this.grossCheck.UseVisualStyleBackColor = true;
            // 
            // priceEdit
            // 
            resources.ApplyResources(this.priceEdit, "priceEdit");
            this.baseToolTip.SetAllowHtmlText(this.priceEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceEdit.AllowHtmlText"))));
            this.priceEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.priceEdit.Name = "priceEdit";
            this.baseToolTip.SetTitle(this.priceEdit, resources.GetString("priceEdit.Title"));
            this.baseToolTip.SetToolTip(this.priceEdit, resources.GetString("priceEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.priceEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("priceEdit.ToolTipIconType"))));
            this.priceEdit.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // priceLabel
            // 
            resources.ApplyResources(this.priceLabel, "priceLabel");
            this.baseToolTip.SetAllowHtmlText(this.priceLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceLabel.AllowHtmlText"))));
            this.priceLabel.Name = "priceLabel";
            this.baseToolTip.SetTitle(this.priceLabel, resources.GetString("priceLabel.Title"));
            this.baseToolTip.SetToolTip(this.priceLabel, resources.GetString("priceLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.priceLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("priceLabel.ToolTipIconType"))));
            // 
            // partNoEdit
            // 
            resources.ApplyResources(this.partNoEdit, "partNoEdit");
            this.baseToolTip.SetAllowHtmlText(this.partNoEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoEdit.AllowHtmlText"))));
            this.partNoEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.partNoEdit.Name = "partNoEdit";
            this.baseToolTip.SetTitle(this.partNoEdit, resources.GetString("partNoEdit.Title"));
            this.baseToolTip.SetToolTip(this.partNoEdit, resources.GetString("partNoEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partNoEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partNoEdit.ToolTipIconType"))));
            this.partNoEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // partNoLabel
            // 
            resources.ApplyResources(this.partNoLabel, "partNoLabel");
            this.baseToolTip.SetAllowHtmlText(this.partNoLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoLabel.AllowHtmlText"))));
            this.partNoLabel.Name = "partNoLabel";
            this.baseToolTip.SetTitle(this.partNoLabel, resources.GetString("partNoLabel.Title"));
            this.baseToolTip.SetToolTip(this.partNoLabel, resources.GetString("partNoLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partNoLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partNoLabel.ToolTipIconType"))));
            // 
            // firstLineEdit
            // 
            resources.ApplyResources(this.firstLineEdit, "firstLineEdit");
            this.baseToolTip.SetAllowHtmlText(this.firstLineEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("firstLineEdit.AllowHtmlText"))));
            this.firstLineEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.firstLineEdit.Name = "firstLineEdit";
            this.baseToolTip.SetTitle(this.firstLineEdit, resources.GetString("firstLineEdit.Title"));
            this.baseToolTip.SetToolTip(this.firstLineEdit, resources.GetString("firstLineEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.firstLineEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("firstLineEdit.ToolTipIconType"))));
            this.firstLineEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // firstLineLabel
            // 
            resources.ApplyResources(this.firstLineLabel, "firstLineLabel");
            this.baseToolTip.SetAllowHtmlText(this.firstLineLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("firstLineLabel.AllowHtmlText"))));
            this.firstLineLabel.Name = "firstLineLabel";
            this.baseToolTip.SetTitle(this.firstLineLabel, resources.GetString("firstLineLabel.Title"));
            this.baseToolTip.SetToolTip(this.firstLineLabel, resources.GetString("firstLineLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.firstLineLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("firstLineLabel.ToolTipIconType"))));
            // 
            // loadBtn
            // 
            resources.ApplyResources(this.loadBtn, "loadBtn");
            this.baseToolTip.SetAllowHtmlText(this.loadBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("loadBtn.AllowHtmlText"))));
            this.loadBtn.Name = "loadBtn";
            this.baseToolTip.SetTitle(this.loadBtn, resources.GetString("loadBtn.Title"));
            this.baseToolTip.SetToolTip(this.loadBtn, resources.GetString("loadBtn.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.loadBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("loadBtn.ToolTipIconType"))));
            this.loadBtn.UseVisualStyleBackColor = true;
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.baseToolTip.SetAllowHtmlText(this.fileNameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameEdit.AllowHtmlText"))));
            this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileNameEdit.Name = "fileNameEdit";
            this.baseToolTip.SetTitle(this.fileNameEdit, resources.GetString("fileNameEdit.Title"));
            this.baseToolTip.SetToolTip(this.fileNameEdit, resources.GetString("fileNameEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileNameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameEdit.ToolTipIconType"))));
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // fileNameLabel
            // 
            resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
            this.baseToolTip.SetAllowHtmlText(this.fileNameLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameLabel.AllowHtmlText"))));
            this.fileNameLabel.Name = "fileNameLabel";
            this.baseToolTip.SetTitle(this.fileNameLabel, resources.GetString("fileNameLabel.Title"));
            this.baseToolTip.SetToolTip(this.fileNameLabel, resources.GetString("fileNameLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileNameLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameLabel.ToolTipIconType"))));
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // ProductPriceImportAction
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductPriceImportAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductPriceImportAction_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductPriceImportAction_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductPriceImportAction_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductPriceImportAction_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            this.gridPanel.ResumeLayout(false);
            this.gridPanel.PerformLayout();
            this.filePanel.ResumeLayout(false);
            this.filePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstLineEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private System.Windows.Forms.Panel gridSeparatorPanel;
        private Jalsanex.Custom.CDataGrid grid;
        private Jalsanex.Custom.DataGridToolStrip gridTools;
        private Jalsanex.Custom.CComboBox currencyCombo;
        private Jalsanex.Custom.CLabel currencyLabel;
        private Jalsanex.Custom.CComboBox priceTypeCombo;
        private Jalsanex.Custom.DateEdit validFromEdit;
        private Jalsanex.Custom.TextLabel validFromLabel;
        private System.Windows.Forms.Panel gridPanel;
        private System.Windows.Forms.Panel filePanel;
        private System.Windows.Forms.Button loadBtn;
        private Jalsanex.Custom.TextEdit fileNameEdit;
        private System.Windows.Forms.Label fileNameLabel;
        private System.Windows.Forms.Label firstLineLabel;
        private System.Windows.Forms.NumericUpDown firstLineEdit;
        private System.Windows.Forms.NumericUpDown partNoEdit;
        private System.Windows.Forms.Label partNoLabel;
        private System.Windows.Forms.NumericUpDown priceEdit;
        private System.Windows.Forms.Label priceLabel;
        private System.Windows.Forms.CheckBox grossCheck;
        private Jalsanex.Custom.CLabel priceTypeLabel;
        private RalbeRio.Product.Price.ProductPriceImportDataSet productPriceImportDataSet;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Product.Price.ProductPriceImportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Product.Price.ProductPriceImportDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource productPriceImportBindingSource;
        private Jalsanex.Custom.IntegerColumn ordinalNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceColumn;
        private ProductColumn productIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceNumColumn;
        private Jalsanex.Custom.DateEdit validUntilEdit;
        private Jalsanex.Custom.TextLabel textLabel1;
	}
}

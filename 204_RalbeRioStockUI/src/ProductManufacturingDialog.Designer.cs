namespace RalbeRio.Stock.UI
{
	partial class ProductManufacturingDialog
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.productNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productManufacturingDataSet = new RalbeRio.Stock.ProductManufacturingDataSet();
			this.productNameTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ProductNameTableAdapter();
			this.productOperationLabel = new Jalsanex.Custom.TextLabel();
			this.quantityLabel = new Jalsanex.Custom.TextLabel();
			this.quantityEdit = new Jalsanex.Custom.DecimalEdit();
			this.measureLabel = new System.Windows.Forms.Label();
			this.inputProductStockLabel = new Jalsanex.Custom.TextLabel();
			this.mainProductStockLabel = new Jalsanex.Custom.TextLabel();
			this.inputProductStockCombo = new Jalsanex.Custom.CComboBox();
			this.inputProductStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockTableAdapter();
			this.mainProductStockCombo = new Jalsanex.Custom.CComboBox();
			this.mainProductStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.inputProductStockTaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.inputProductStockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.inputProductStockTaxYearLabel = new Jalsanex.Custom.CLabel();
			this.mainProductStockTaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.mainProductStockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.mainProductStockTaxYearLabel = new Jalsanex.Custom.CLabel();
			this.mainProductStockVoucherFileTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.MainProductStockVoucherFileTableAdapter();
			this.NameLabel = new System.Windows.Forms.Label();
			this.SaveBtn = new Jalsanex.Custom.SplitButton();
			this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.inputProductGroup = new System.Windows.Forms.GroupBox();
			this.OutNameLabel = new System.Windows.Forms.Label();
			this.FromReferTextBox = new System.Windows.Forms.TextBox();
			this.inputProductBookingTypeCombo = new Jalsanex.Custom.CComboBox();
			this.inputProductStockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.FromStockBookingLabel = new Jalsanex.Custom.CLabel();
			this.mainProductGroup = new System.Windows.Forms.GroupBox();
			this.InNameLabel = new System.Windows.Forms.Label();
			this.ToReferTextBox = new System.Windows.Forms.TextBox();
			this.mainProductBookingTypeCombo = new Jalsanex.Custom.CComboBox();
			this.mainProductStockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.mainProductBookingTypeLabel = new Jalsanex.Custom.CLabel();
			this.productOperationGroup = new System.Windows.Forms.GroupBox();
			this.copyReferenceCheckBox = new System.Windows.Forms.CheckBox();
			this.copyPartnerCheckBox = new System.Windows.Forms.CheckBox();
			this.wageGroup = new System.Windows.Forms.GroupBox();
			this.wageAmountLabel = new Jalsanex.Custom.CLabel();
			this.wageCurrencyCombo = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.wageAmountEdit = new Jalsanex.Custom.DecimalEdit();
			this.wageCurrencyLabel = new Jalsanex.Custom.CLabel();
			this.moveDateEdit = new Jalsanex.Custom.DateEdit();
			this.moveDateLabel = new Jalsanex.Custom.CLabel();
			this.mainProductCheckBox = new System.Windows.Forms.CheckBox();
			this.byProductCheckBox = new System.Windows.Forms.CheckBox();
			this.productOperationEdit = new RalbeRio.Product.UI.ProductOperation.ProductOperationEdit();
			this.stockMoveBookingTypeOutTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockMoveBookingTypeOutTableAdapter();
			this.stockMoveBookingTypeInTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockMoveBookingTypeInTableAdapter();
			this.productManufacturingParamDataSet = new RalbeRio.Stock.ProductManufacturingParamDataSet();
			this.byProductGroup = new System.Windows.Forms.GroupBox();
			this.byProductBookingTypeCombo = new Jalsanex.Custom.CComboBox();
			this.byProductStockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ByProductStockBookingLabel = new Jalsanex.Custom.CLabel();
			this.label1 = new System.Windows.Forms.Label();
			this.ByProductTextBox = new System.Windows.Forms.TextBox();
			this.byProductStockTaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.byProductStockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.byProduuctStockTaxYearLabel = new Jalsanex.Custom.CLabel();
			this.byProductStockCombo = new Jalsanex.Custom.CComboBox();
			this.byProductStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.byProduuctStockLabel = new Jalsanex.Custom.TextLabel();
			this.paramCombo = new Jalsanex.Custom.CComboBox();
			this.paramBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.byProductStockVoucherFileTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ByProductStockVoucherFileTableAdapter();
			this.inputProductStockVoucherFileTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.InputProductStockVoucherFileTableAdapter();
			this.currencyTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.CurrencyTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productManufacturingDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputProductStockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainProductStockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputProductStockVoucherFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainProductStockVoucherFileBindingSource)).BeginInit();
			this.ImportMenuStrip.SuspendLayout();
			this.inputProductGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.inputProductStockMoveBookingTypeBindingSource)).BeginInit();
			this.mainProductGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mainProductStockMoveBookingTypeBindingSource)).BeginInit();
			this.productOperationGroup.SuspendLayout();
			this.wageGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productManufacturingParamDataSet)).BeginInit();
			this.byProductGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.byProductStockMoveBookingTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.byProductStockVoucherFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.byProductStockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.paramCombo);
			this.FunctionPanel.Controls.Add(this.NameLabel);
			this.FunctionPanel.Controls.Add(this.SaveBtn);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 359);
			this.FunctionPanel.Size = new System.Drawing.Size(643, 40);
			this.FunctionPanel.TabIndex = 0;
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.SaveBtn, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.NameLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.paramCombo, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.productOperationGroup);
			this.DataPanel.Controls.Add(this.mainProductGroup);
			this.DataPanel.Controls.Add(this.inputProductGroup);
			this.DataPanel.Controls.Add(this.byProductGroup);
			this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
			this.DataPanel.Size = new System.Drawing.Size(643, 359);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(550, 2);
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(643, 2);
			this.FunctionSeparatorPanel.TabIndex = 0;
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(643, 399);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(643, 50);
			// 
			// productNameBindingSource
			// 
			this.productNameBindingSource.DataMember = "ProductName";
			this.productNameBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// productManufacturingDataSet
			// 
			this.productManufacturingDataSet.DataSetName = "ProductManufacturingDataSet";
			this.productManufacturingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// productNameTableAdapter
			// 
			this.productNameTableAdapter.ClearBeforeFill = true;
			// 
			// productOperationLabel
			// 
			this.productOperationLabel.Location = new System.Drawing.Point(8, 19);
			this.productOperationLabel.Name = "productOperationLabel";
			this.productOperationLabel.Size = new System.Drawing.Size(98, 13);
			this.productOperationLabel.TabIndex = 0;
			this.productOperationLabel.Text = "Gyártási művelet:*";
			// 
			// quantityLabel
			// 
			this.quantityLabel.Location = new System.Drawing.Point(8, 47);
			this.quantityLabel.Name = "quantityLabel";
			this.quantityLabel.Size = new System.Drawing.Size(68, 13);
			this.quantityLabel.TabIndex = 2;
			this.quantityLabel.Text = "Mennyiség:*";
			// 
			// quantityEdit
			// 
			this.quantityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.quantityEdit.Decimals = 0;
			this.quantityEdit.Location = new System.Drawing.Point(117, 45);
			this.quantityEdit.Name = "quantityEdit";
			this.quantityEdit.Size = new System.Drawing.Size(74, 21);
			this.quantityEdit.StoredDecimals = 4;
			this.quantityEdit.TabIndex = 1;
			// 
			// measureLabel
			// 
			this.measureLabel.AutoSize = true;
			this.measureLabel.Location = new System.Drawing.Point(197, 49);
			this.measureLabel.Name = "measureLabel";
			this.measureLabel.Size = new System.Drawing.Size(11, 13);
			this.measureLabel.TabIndex = 4;
			this.measureLabel.Text = "-";
			// 
			// inputProductStockLabel
			// 
			this.inputProductStockLabel.Location = new System.Drawing.Point(6, 17);
			this.inputProductStockLabel.Name = "inputProductStockLabel";
			this.inputProductStockLabel.Size = new System.Drawing.Size(49, 13);
			this.inputProductStockLabel.TabIndex = 0;
			this.inputProductStockLabel.Text = "Raktár:*";
			// 
			// mainProductStockLabel
			// 
			this.mainProductStockLabel.Location = new System.Drawing.Point(6, 20);
			this.mainProductStockLabel.Name = "mainProductStockLabel";
			this.mainProductStockLabel.Size = new System.Drawing.Size(49, 13);
			this.mainProductStockLabel.TabIndex = 0;
			this.mainProductStockLabel.Text = "Raktár:*";
			// 
			// inputProductStockCombo
			// 
			this.inputProductStockCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.inputProductStockCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.inputProductStockCombo.DataSource = this.inputProductStockBindingSource;
			this.inputProductStockCombo.DisplayMember = "Name";
			this.inputProductStockCombo.FormattingEnabled = true;
			this.inputProductStockCombo.Location = new System.Drawing.Point(79, 16);
			this.inputProductStockCombo.Name = "inputProductStockCombo";
			this.inputProductStockCombo.Size = new System.Drawing.Size(167, 21);
			this.inputProductStockCombo.TabIndex = 0;
			this.inputProductStockCombo.ValueMember = "Id";
			this.inputProductStockCombo.SelectionChangeCommitted += new System.EventHandler(this.InputProductStockCombo_SelectionChangeCommitted);
			// 
			// inputProductStockBindingSource
			// 
			this.inputProductStockBindingSource.DataMember = "Stock";
			this.inputProductStockBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// mainProductStockCombo
			// 
			this.mainProductStockCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.mainProductStockCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.mainProductStockCombo.DataSource = this.mainProductStockBindingSource;
			this.mainProductStockCombo.DisplayMember = "Name";
			this.mainProductStockCombo.FormattingEnabled = true;
			this.mainProductStockCombo.Location = new System.Drawing.Point(79, 16);
			this.mainProductStockCombo.Name = "mainProductStockCombo";
			this.mainProductStockCombo.Size = new System.Drawing.Size(167, 21);
			this.mainProductStockCombo.TabIndex = 0;
			this.mainProductStockCombo.ValueMember = "Id";
			this.mainProductStockCombo.SelectionChangeCommitted += new System.EventHandler(this.mainProductStockCombo_SelectionChangeCommitted);
			// 
			// mainProductStockBindingSource
			// 
			this.mainProductStockBindingSource.DataMember = "Stock";
			this.mainProductStockBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// inputProductStockTaxYearCombo
			// 
			this.inputProductStockTaxYearCombo.DataSource = this.inputProductStockVoucherFileBindingSource;
			this.inputProductStockTaxYearCombo.DisplayMember = "TaxYearName";
			this.inputProductStockTaxYearCombo.FormattingEnabled = true;
			this.inputProductStockTaxYearCombo.Location = new System.Drawing.Point(386, 16);
			this.inputProductStockTaxYearCombo.Name = "inputProductStockTaxYearCombo";
			this.inputProductStockTaxYearCombo.Size = new System.Drawing.Size(167, 21);
			this.inputProductStockTaxYearCombo.TabIndex = 2;
			this.inputProductStockTaxYearCombo.ValueMember = "TaxYearId";
			// 
			// inputProductStockVoucherFileBindingSource
			// 
			this.inputProductStockVoucherFileBindingSource.DataMember = "InputProductStockVoucherFile";
			this.inputProductStockVoucherFileBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// inputProductStockTaxYearLabel
			// 
			this.inputProductStockTaxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputProductStockTaxYearLabel.Location = new System.Drawing.Point(270, 21);
			this.inputProductStockTaxYearLabel.Name = "inputProductStockTaxYearLabel";
			this.inputProductStockTaxYearLabel.Size = new System.Drawing.Size(48, 13);
			this.inputProductStockTaxYearLabel.TabIndex = 2;
			this.inputProductStockTaxYearLabel.Text = "Adóév:*";
			// 
			// mainProductStockTaxYearCombo
			// 
			this.mainProductStockTaxYearCombo.DataSource = this.mainProductStockVoucherFileBindingSource;
			this.mainProductStockTaxYearCombo.DisplayMember = "TaxYearName";
			this.mainProductStockTaxYearCombo.FormattingEnabled = true;
			this.mainProductStockTaxYearCombo.Location = new System.Drawing.Point(386, 16);
			this.mainProductStockTaxYearCombo.Name = "mainProductStockTaxYearCombo";
			this.mainProductStockTaxYearCombo.Size = new System.Drawing.Size(167, 21);
			this.mainProductStockTaxYearCombo.TabIndex = 2;
			this.mainProductStockTaxYearCombo.ValueMember = "TaxYearId";
			// 
			// mainProductStockVoucherFileBindingSource
			// 
			this.mainProductStockVoucherFileBindingSource.DataMember = "MainProductStockVoucherFile";
			this.mainProductStockVoucherFileBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// mainProductStockTaxYearLabel
			// 
			this.mainProductStockTaxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.mainProductStockTaxYearLabel.Location = new System.Drawing.Point(270, 20);
			this.mainProductStockTaxYearLabel.Name = "mainProductStockTaxYearLabel";
			this.mainProductStockTaxYearLabel.Size = new System.Drawing.Size(48, 13);
			this.mainProductStockTaxYearLabel.TabIndex = 2;
			this.mainProductStockTaxYearLabel.Text = "Adóév:*";
			// 
			// mainProductStockVoucherFileTableAdapter
			// 
			this.mainProductStockVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// NameLabel
			// 
			this.NameLabel.AutoSize = true;
			this.NameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.NameLabel.Location = new System.Drawing.Point(9, 13);
			this.NameLabel.Name = "NameLabel";
			this.NameLabel.Size = new System.Drawing.Size(50, 13);
			this.NameLabel.TabIndex = 0;
			this.NameLabel.Text = "Beállítás:";
			// 
			// SaveBtn
			// 
			this.SaveBtn.ContextMenuStrip = this.ImportMenuStrip;
			this.SaveBtn.Image = global::RalbeRio.Stock.UI.Properties.Resources.save;
			this.SaveBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SaveBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SaveBtn.Location = new System.Drawing.Point(258, 7);
			this.SaveBtn.Name = "SaveBtn";
			this.SaveBtn.SplitMenuStrip = this.ImportMenuStrip;
			this.SaveBtn.Size = new System.Drawing.Size(145, 25);
			this.SaveBtn.TabIndex = 1;
			this.SaveBtn.Text = "Beállítások mentése";
			this.SaveBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.SaveBtn.UseVisualStyleBackColor = true;
			// 
			// ImportMenuStrip
			// 
			this.ImportMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveToolStripMenuItem,
            this.SaveNewToolStripMenuItem,
            this.DeleteToolStripMenuItem});
			this.ImportMenuStrip.Name = "ImportMenuStrip";
			this.ImportMenuStrip.Size = new System.Drawing.Size(150, 70);
			// 
			// SaveToolStripMenuItem
			// 
			this.SaveToolStripMenuItem.Image = global::RalbeRio.Stock.UI.Properties.Resources.rec_save;
			this.SaveToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			this.SaveToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
			this.SaveToolStripMenuItem.Text = "Mentés";
			this.SaveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
			// 
			// SaveNewToolStripMenuItem
			// 
			this.SaveNewToolStripMenuItem.Image = global::RalbeRio.Stock.UI.Properties.Resources.rec_new;
			this.SaveNewToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SaveNewToolStripMenuItem.Name = "SaveNewToolStripMenuItem";
			this.SaveNewToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
			this.SaveNewToolStripMenuItem.Text = "Mentés újként";
			this.SaveNewToolStripMenuItem.Click += new System.EventHandler(this.SaveNewToolStripMenuItem_Click);
			// 
			// DeleteToolStripMenuItem
			// 
			this.DeleteToolStripMenuItem.Image = global::RalbeRio.Stock.UI.Properties.Resources.rec_cancel;
			this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
			this.DeleteToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
			this.DeleteToolStripMenuItem.Text = "Törlés";
			this.DeleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteToolStripMenuItem_Click);
			// 
			// inputProductGroup
			// 
			this.inputProductGroup.Controls.Add(this.OutNameLabel);
			this.inputProductGroup.Controls.Add(this.FromReferTextBox);
			this.inputProductGroup.Controls.Add(this.inputProductBookingTypeCombo);
			this.inputProductGroup.Controls.Add(this.FromStockBookingLabel);
			this.inputProductGroup.Controls.Add(this.inputProductStockLabel);
			this.inputProductGroup.Controls.Add(this.inputProductStockCombo);
			this.inputProductGroup.Controls.Add(this.inputProductStockTaxYearCombo);
			this.inputProductGroup.Controls.Add(this.inputProductStockTaxYearLabel);
			this.inputProductGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.inputProductGroup.Location = new System.Drawing.Point(6, 124);
			this.inputProductGroup.Name = "inputProductGroup";
			this.inputProductGroup.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.inputProductGroup.Size = new System.Drawing.Size(631, 76);
			this.inputProductGroup.TabIndex = 1;
			this.inputProductGroup.TabStop = false;
			this.inputProductGroup.Text = "Beépülők kiadása";
			// 
			// OutNameLabel
			// 
			this.OutNameLabel.AutoSize = true;
			this.OutNameLabel.Location = new System.Drawing.Point(270, 46);
			this.OutNameLabel.Name = "OutNameLabel";
			this.OutNameLabel.Size = new System.Drawing.Size(77, 13);
			this.OutNameLabel.TabIndex = 6;
			this.OutNameLabel.Text = "Megnevezés:*";
			// 
			// FromReferTextBox
			// 
			this.FromReferTextBox.Location = new System.Drawing.Point(386, 43);
			this.FromReferTextBox.MaxLength = 50;
			this.FromReferTextBox.Name = "FromReferTextBox";
			this.FromReferTextBox.Size = new System.Drawing.Size(238, 21);
			this.FromReferTextBox.TabIndex = 3;
			// 
			// inputProductBookingTypeCombo
			// 
			this.inputProductBookingTypeCombo.DataSource = this.inputProductStockMoveBookingTypeBindingSource;
			this.inputProductBookingTypeCombo.DisplayMember = "Name";
			this.inputProductBookingTypeCombo.FormattingEnabled = true;
			this.inputProductBookingTypeCombo.Location = new System.Drawing.Point(79, 43);
			this.inputProductBookingTypeCombo.Name = "inputProductBookingTypeCombo";
			this.inputProductBookingTypeCombo.Size = new System.Drawing.Size(167, 21);
			this.inputProductBookingTypeCombo.TabIndex = 1;
			this.inputProductBookingTypeCombo.ValueMember = "Id";
			// 
			// inputProductStockMoveBookingTypeBindingSource
			// 
			this.inputProductStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingTypeOut";
			this.inputProductStockMoveBookingTypeBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// FromStockBookingLabel
			// 
			this.FromStockBookingLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FromStockBookingLabel.Location = new System.Drawing.Point(6, 44);
			this.FromStockBookingLabel.Name = "FromStockBookingLabel";
			this.FromStockBookingLabel.Size = new System.Drawing.Size(67, 13);
			this.FromStockBookingLabel.TabIndex = 4;
			this.FromStockBookingLabel.Text = "Mozgásnem:";
			// 
			// mainProductGroup
			// 
			this.mainProductGroup.Controls.Add(this.InNameLabel);
			this.mainProductGroup.Controls.Add(this.ToReferTextBox);
			this.mainProductGroup.Controls.Add(this.mainProductBookingTypeCombo);
			this.mainProductGroup.Controls.Add(this.mainProductBookingTypeLabel);
			this.mainProductGroup.Controls.Add(this.mainProductStockCombo);
			this.mainProductGroup.Controls.Add(this.mainProductStockLabel);
			this.mainProductGroup.Controls.Add(this.mainProductStockTaxYearCombo);
			this.mainProductGroup.Controls.Add(this.mainProductStockTaxYearLabel);
			this.mainProductGroup.Location = new System.Drawing.Point(6, 201);
			this.mainProductGroup.Name = "mainProductGroup";
			this.mainProductGroup.Size = new System.Drawing.Size(631, 72);
			this.mainProductGroup.TabIndex = 2;
			this.mainProductGroup.TabStop = false;
			this.mainProductGroup.Text = "Főgyártmány bevételezése";
			// 
			// InNameLabel
			// 
			this.InNameLabel.AutoSize = true;
			this.InNameLabel.Location = new System.Drawing.Point(270, 46);
			this.InNameLabel.Name = "InNameLabel";
			this.InNameLabel.Size = new System.Drawing.Size(77, 13);
			this.InNameLabel.TabIndex = 6;
			this.InNameLabel.Text = "Megnevezés:*";
			// 
			// ToReferTextBox
			// 
			this.ToReferTextBox.Location = new System.Drawing.Point(386, 43);
			this.ToReferTextBox.MaxLength = 50;
			this.ToReferTextBox.Name = "ToReferTextBox";
			this.ToReferTextBox.Size = new System.Drawing.Size(239, 21);
			this.ToReferTextBox.TabIndex = 3;
			// 
			// mainProductBookingTypeCombo
			// 
			this.mainProductBookingTypeCombo.DataSource = this.mainProductStockMoveBookingTypeBindingSource;
			this.mainProductBookingTypeCombo.DisplayMember = "Name";
			this.mainProductBookingTypeCombo.FormattingEnabled = true;
			this.mainProductBookingTypeCombo.Location = new System.Drawing.Point(79, 43);
			this.mainProductBookingTypeCombo.Name = "mainProductBookingTypeCombo";
			this.mainProductBookingTypeCombo.Size = new System.Drawing.Size(167, 21);
			this.mainProductBookingTypeCombo.TabIndex = 1;
			this.mainProductBookingTypeCombo.ValueMember = "Id";
			// 
			// mainProductStockMoveBookingTypeBindingSource
			// 
			this.mainProductStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingTypeIn";
			this.mainProductStockMoveBookingTypeBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// mainProductBookingTypeLabel
			// 
			this.mainProductBookingTypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.mainProductBookingTypeLabel.Location = new System.Drawing.Point(6, 44);
			this.mainProductBookingTypeLabel.Name = "mainProductBookingTypeLabel";
			this.mainProductBookingTypeLabel.Size = new System.Drawing.Size(67, 13);
			this.mainProductBookingTypeLabel.TabIndex = 4;
			this.mainProductBookingTypeLabel.Text = "Mozgásnem:";
			// 
			// productOperationGroup
			// 
			this.productOperationGroup.Controls.Add(this.copyReferenceCheckBox);
			this.productOperationGroup.Controls.Add(this.copyPartnerCheckBox);
			this.productOperationGroup.Controls.Add(this.wageGroup);
			this.productOperationGroup.Controls.Add(this.moveDateEdit);
			this.productOperationGroup.Controls.Add(this.moveDateLabel);
			this.productOperationGroup.Controls.Add(this.mainProductCheckBox);
			this.productOperationGroup.Controls.Add(this.byProductCheckBox);
			this.productOperationGroup.Controls.Add(this.productOperationEdit);
			this.productOperationGroup.Controls.Add(this.productOperationLabel);
			this.productOperationGroup.Controls.Add(this.quantityLabel);
			this.productOperationGroup.Controls.Add(this.measureLabel);
			this.productOperationGroup.Controls.Add(this.quantityEdit);
			this.productOperationGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.productOperationGroup.Location = new System.Drawing.Point(6, 3);
			this.productOperationGroup.Name = "productOperationGroup";
			this.productOperationGroup.Size = new System.Drawing.Size(631, 121);
			this.productOperationGroup.TabIndex = 0;
			this.productOperationGroup.TabStop = false;
			// 
			// copyReferenceCheckBox
			// 
			this.copyReferenceCheckBox.AutoSize = true;
			this.copyReferenceCheckBox.Location = new System.Drawing.Point(468, 99);
			this.copyReferenceCheckBox.Name = "copyReferenceCheckBox";
			this.copyReferenceCheckBox.Size = new System.Drawing.Size(140, 17);
			this.copyReferenceCheckBox.TabIndex = 6;
			this.copyReferenceCheckBox.Text = "Megnevezés másolással";
			this.copyReferenceCheckBox.UseVisualStyleBackColor = true;
			this.copyReferenceCheckBox.CheckedChanged += new System.EventHandler(this.copyReferenceCheckBox_CheckedChanged);
			// 
			// copyPartnerCheckBox
			// 
			this.copyPartnerCheckBox.AutoSize = true;
			this.copyPartnerCheckBox.Location = new System.Drawing.Point(346, 99);
			this.copyPartnerCheckBox.Name = "copyPartnerCheckBox";
			this.copyPartnerCheckBox.Size = new System.Drawing.Size(116, 17);
			this.copyPartnerCheckBox.TabIndex = 5;
			this.copyPartnerCheckBox.Text = "Partner másolással";
			this.copyPartnerCheckBox.UseVisualStyleBackColor = true;
			// 
			// wageGroup
			// 
			this.wageGroup.Controls.Add(this.wageAmountLabel);
			this.wageGroup.Controls.Add(this.wageCurrencyCombo);
			this.wageGroup.Controls.Add(this.wageAmountEdit);
			this.wageGroup.Controls.Add(this.wageCurrencyLabel);
			this.wageGroup.Location = new System.Drawing.Point(399, 15);
			this.wageGroup.Name = "wageGroup";
			this.wageGroup.Size = new System.Drawing.Size(225, 72);
			this.wageGroup.TabIndex = 33;
			this.wageGroup.TabStop = false;
			this.wageGroup.Text = "Egységbér";
			// 
			// wageAmountLabel
			// 
			this.wageAmountLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.wageAmountLabel.Location = new System.Drawing.Point(6, 17);
			this.wageAmountLabel.Name = "wageAmountLabel";
			this.wageAmountLabel.Size = new System.Drawing.Size(46, 13);
			this.wageAmountLabel.TabIndex = 28;
			this.wageAmountLabel.Text = "Összeg:";
			// 
			// wageCurrencyCombo
			// 
			this.wageCurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.wageCurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.wageCurrencyCombo.DataSource = this.currencyBindingSource;
			this.wageCurrencyCombo.DisplayMember = "Id";
			this.wageCurrencyCombo.FormattingEnabled = true;
			this.wageCurrencyCombo.Location = new System.Drawing.Point(61, 42);
			this.wageCurrencyCombo.Name = "wageCurrencyCombo";
			this.wageCurrencyCombo.Size = new System.Drawing.Size(64, 21);
			this.wageCurrencyCombo.TabIndex = 1;
			this.wageCurrencyCombo.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// wageAmountEdit
			// 
			this.wageAmountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.wageAmountEdit.Decimals = 0;
			this.wageAmountEdit.Location = new System.Drawing.Point(61, 15);
			this.wageAmountEdit.Name = "wageAmountEdit";
			this.wageAmountEdit.Size = new System.Drawing.Size(100, 21);
			this.wageAmountEdit.StoredDecimals = 4;
			this.wageAmountEdit.TabIndex = 0;
			// 
			// wageCurrencyLabel
			// 
			this.wageCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.wageCurrencyLabel.LinkStyle = true;
			this.wageCurrencyLabel.Location = new System.Drawing.Point(6, 47);
			this.wageCurrencyLabel.Name = "wageCurrencyLabel";
			this.wageCurrencyLabel.Size = new System.Drawing.Size(49, 13);
			this.wageCurrencyLabel.TabIndex = 30;
			this.wageCurrencyLabel.Text = "Deviza:*";
			this.wageCurrencyLabel.Click += new System.EventHandler(this.wageCurrencyLabel_Click);
			// 
			// moveDateEdit
			// 
			this.moveDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.moveDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			this.moveDateEdit.Location = new System.Drawing.Point(117, 72);
			this.moveDateEdit.Name = "moveDateEdit";
			this.moveDateEdit.Size = new System.Drawing.Size(100, 21);
			this.moveDateEdit.TabIndex = 2;
			// 
			// moveDateLabel
			// 
			this.moveDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.moveDateLabel.Location = new System.Drawing.Point(8, 74);
			this.moveDateLabel.Name = "moveDateLabel";
			this.moveDateLabel.Size = new System.Drawing.Size(103, 13);
			this.moveDateLabel.TabIndex = 5;
			this.moveDateLabel.Text = "Mozgások dátuma:*";
			// 
			// mainProductCheckBox
			// 
			this.mainProductCheckBox.AutoSize = true;
			this.mainProductCheckBox.Checked = true;
			this.mainProductCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.mainProductCheckBox.Location = new System.Drawing.Point(8, 99);
			this.mainProductCheckBox.Name = "mainProductCheckBox";
			this.mainProductCheckBox.Size = new System.Drawing.Size(164, 17);
			this.mainProductCheckBox.TabIndex = 3;
			this.mainProductCheckBox.Text = "Főgyártmány bevételezéssel";
			this.mainProductCheckBox.UseVisualStyleBackColor = true;
			this.mainProductCheckBox.CheckedChanged += new System.EventHandler(this.ProductInCheckBox_CheckedChanged);
			// 
			// byProductCheckBox
			// 
			this.byProductCheckBox.AutoSize = true;
			this.byProductCheckBox.Checked = true;
			this.byProductCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.byProductCheckBox.Location = new System.Drawing.Point(178, 99);
			this.byProductCheckBox.Name = "byProductCheckBox";
			this.byProductCheckBox.Size = new System.Drawing.Size(162, 17);
			this.byProductCheckBox.TabIndex = 4;
			this.byProductCheckBox.Text = "Melléktermék bevételezéssel";
			this.byProductCheckBox.UseVisualStyleBackColor = true;
			this.byProductCheckBox.CheckedChanged += new System.EventHandler(this.ByProductInCheckBox_CheckedChanged);
			// 
			// productOperationEdit
			// 
			this.productOperationEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.productOperationEdit.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.productOperationEdit.Location = new System.Drawing.Point(117, 18);
			this.productOperationEdit.Name = "productOperationEdit";
			this.productOperationEdit.Size = new System.Drawing.Size(276, 21);
			this.productOperationEdit.TabIndex = 0;
			this.productOperationEdit.DataChangeCommitted += new System.EventHandler(this.productOperationEdit_DataChangeCommitted);
			// 
			// stockMoveBookingTypeOutTableAdapter
			// 
			this.stockMoveBookingTypeOutTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveBookingTypeInTableAdapter
			// 
			this.stockMoveBookingTypeInTableAdapter.ClearBeforeFill = true;
			// 
			// productManufacturingParamDataSet
			// 
			this.productManufacturingParamDataSet.DataSetName = "ProductManufacturingParamDataSet";
			this.productManufacturingParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// byProductGroup
			// 
			this.byProductGroup.Controls.Add(this.byProductBookingTypeCombo);
			this.byProductGroup.Controls.Add(this.ByProductStockBookingLabel);
			this.byProductGroup.Controls.Add(this.label1);
			this.byProductGroup.Controls.Add(this.ByProductTextBox);
			this.byProductGroup.Controls.Add(this.byProductStockTaxYearCombo);
			this.byProductGroup.Controls.Add(this.byProduuctStockTaxYearLabel);
			this.byProductGroup.Controls.Add(this.byProductStockCombo);
			this.byProductGroup.Controls.Add(this.byProduuctStockLabel);
			this.byProductGroup.Location = new System.Drawing.Point(6, 274);
			this.byProductGroup.Name = "byProductGroup";
			this.byProductGroup.Size = new System.Drawing.Size(631, 77);
			this.byProductGroup.TabIndex = 3;
			this.byProductGroup.TabStop = false;
			this.byProductGroup.Text = "Melléktermékek bevételezése";
			// 
			// byProductBookingTypeCombo
			// 
			this.byProductBookingTypeCombo.DataSource = this.byProductStockMoveBookingTypeBindingSource;
			this.byProductBookingTypeCombo.DisplayMember = "Name";
			this.byProductBookingTypeCombo.FormattingEnabled = true;
			this.byProductBookingTypeCombo.Location = new System.Drawing.Point(79, 47);
			this.byProductBookingTypeCombo.Name = "byProductBookingTypeCombo";
			this.byProductBookingTypeCombo.Size = new System.Drawing.Size(167, 21);
			this.byProductBookingTypeCombo.TabIndex = 1;
			this.byProductBookingTypeCombo.ValueMember = "Id";
			// 
			// byProductStockMoveBookingTypeBindingSource
			// 
			this.byProductStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingTypeIn";
			this.byProductStockMoveBookingTypeBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// ByProductStockBookingLabel
			// 
			this.ByProductStockBookingLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ByProductStockBookingLabel.Location = new System.Drawing.Point(6, 48);
			this.ByProductStockBookingLabel.Name = "ByProductStockBookingLabel";
			this.ByProductStockBookingLabel.Size = new System.Drawing.Size(67, 13);
			this.ByProductStockBookingLabel.TabIndex = 4;
			this.ByProductStockBookingLabel.Text = "Mozgásnem:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(270, 51);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(77, 13);
			this.label1.TabIndex = 6;
			this.label1.Text = "Megnevezés:*";
			// 
			// ByProductTextBox
			// 
			this.ByProductTextBox.Location = new System.Drawing.Point(386, 47);
			this.ByProductTextBox.MaxLength = 50;
			this.ByProductTextBox.Name = "ByProductTextBox";
			this.ByProductTextBox.Size = new System.Drawing.Size(239, 21);
			this.ByProductTextBox.TabIndex = 3;
			// 
			// byProductStockTaxYearCombo
			// 
			this.byProductStockTaxYearCombo.DataSource = this.byProductStockVoucherFileBindingSource;
			this.byProductStockTaxYearCombo.DisplayMember = "TaxYearName";
			this.byProductStockTaxYearCombo.FormattingEnabled = true;
			this.byProductStockTaxYearCombo.Location = new System.Drawing.Point(386, 20);
			this.byProductStockTaxYearCombo.Name = "byProductStockTaxYearCombo";
			this.byProductStockTaxYearCombo.Size = new System.Drawing.Size(167, 21);
			this.byProductStockTaxYearCombo.TabIndex = 2;
			this.byProductStockTaxYearCombo.ValueMember = "TaxYearId";
			// 
			// byProductStockVoucherFileBindingSource
			// 
			this.byProductStockVoucherFileBindingSource.DataMember = "ByProductStockVoucherFile";
			this.byProductStockVoucherFileBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// byProduuctStockTaxYearLabel
			// 
			this.byProduuctStockTaxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.byProduuctStockTaxYearLabel.Location = new System.Drawing.Point(270, 21);
			this.byProduuctStockTaxYearLabel.Name = "byProduuctStockTaxYearLabel";
			this.byProduuctStockTaxYearLabel.Size = new System.Drawing.Size(48, 13);
			this.byProduuctStockTaxYearLabel.TabIndex = 2;
			this.byProduuctStockTaxYearLabel.Text = "Adóév:*";
			// 
			// byProductStockCombo
			// 
			this.byProductStockCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.byProductStockCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.byProductStockCombo.DataSource = this.byProductStockBindingSource;
			this.byProductStockCombo.DisplayMember = "Name";
			this.byProductStockCombo.FormattingEnabled = true;
			this.byProductStockCombo.Location = new System.Drawing.Point(79, 20);
			this.byProductStockCombo.Name = "byProductStockCombo";
			this.byProductStockCombo.Size = new System.Drawing.Size(167, 21);
			this.byProductStockCombo.TabIndex = 0;
			this.byProductStockCombo.ValueMember = "Id";
			this.byProductStockCombo.SelectionChangeCommitted += new System.EventHandler(this.ByProductStockCombo_SelectionChangeCommitted);
			// 
			// byProductStockBindingSource
			// 
			this.byProductStockBindingSource.DataMember = "Stock";
			this.byProductStockBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// byProduuctStockLabel
			// 
			this.byProduuctStockLabel.Location = new System.Drawing.Point(6, 24);
			this.byProduuctStockLabel.Name = "byProduuctStockLabel";
			this.byProduuctStockLabel.Size = new System.Drawing.Size(49, 13);
			this.byProduuctStockLabel.TabIndex = 0;
			this.byProduuctStockLabel.Text = "Raktár:*";
			// 
			// paramCombo
			// 
			this.paramCombo.DataSource = this.paramBindingSource;
			this.paramCombo.DisplayMember = "Name";
			this.paramCombo.FormattingEnabled = true;
			this.paramCombo.Location = new System.Drawing.Point(65, 9);
			this.paramCombo.Name = "paramCombo";
			this.paramCombo.Size = new System.Drawing.Size(187, 21);
			this.paramCombo.TabIndex = 0;
			this.paramCombo.ValueMember = "Id";
			this.paramCombo.SelectionChangeCommitted += new System.EventHandler(this.paramCombo_SelectionChangeCommitted);
			// 
			// paramBindingSource
			// 
			this.paramBindingSource.DataMember = "Param";
			this.paramBindingSource.DataSource = this.productManufacturingParamDataSet;
			this.paramBindingSource.Sort = "Name";
			// 
			// byProductStockVoucherFileTableAdapter
			// 
			this.byProductStockVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// inputProductStockVoucherFileTableAdapter
			// 
			this.inputProductStockVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// ProductManufacturingDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(643, 449);
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "ProductManufacturingDialog";
			this.ShowSettingsBtn = true;
			this.Text = "Egyszerűsített gyártási művelet könyvelés";
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productManufacturingDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputProductStockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainProductStockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputProductStockVoucherFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainProductStockVoucherFileBindingSource)).EndInit();
			this.ImportMenuStrip.ResumeLayout(false);
			this.inputProductGroup.ResumeLayout(false);
			this.inputProductGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.inputProductStockMoveBookingTypeBindingSource)).EndInit();
			this.mainProductGroup.ResumeLayout(false);
			this.mainProductGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.mainProductStockMoveBookingTypeBindingSource)).EndInit();
			this.productOperationGroup.ResumeLayout(false);
			this.productOperationGroup.PerformLayout();
			this.wageGroup.ResumeLayout(false);
			this.wageGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productManufacturingParamDataSet)).EndInit();
			this.byProductGroup.ResumeLayout(false);
			this.byProductGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.byProductStockMoveBookingTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.byProductStockVoucherFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.byProductStockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.BindingSource productNameBindingSource;
		private RalbeRio.Stock.ProductManufacturingDataSet productManufacturingDataSet;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter;
		private Jalsanex.Custom.TextLabel productOperationLabel;
		private Jalsanex.Custom.DecimalEdit quantityEdit;
		private Jalsanex.Custom.TextLabel quantityLabel;
		private Jalsanex.Custom.CComboBox inputProductStockCombo;
		private Jalsanex.Custom.TextLabel mainProductStockLabel;
		private Jalsanex.Custom.TextLabel inputProductStockLabel;
		private System.Windows.Forms.Label measureLabel;
		private System.Windows.Forms.BindingSource inputProductStockBindingSource;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private Jalsanex.Custom.CComboBox mainProductStockCombo;
		private System.Windows.Forms.BindingSource mainProductStockBindingSource;
		private Jalsanex.Custom.CComboBox inputProductStockTaxYearCombo;
		private Jalsanex.Custom.CLabel inputProductStockTaxYearLabel;
		private Jalsanex.Custom.CComboBox mainProductStockTaxYearCombo;
		private Jalsanex.Custom.CLabel mainProductStockTaxYearLabel;
		private System.Windows.Forms.BindingSource inputProductStockVoucherFileBindingSource;
		private System.Windows.Forms.BindingSource mainProductStockVoucherFileBindingSource;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.MainProductStockVoucherFileTableAdapter mainProductStockVoucherFileTableAdapter;
		private System.Windows.Forms.Label NameLabel;
		private Jalsanex.Custom.SplitButton SaveBtn;
		private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem SaveNewToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem;
		private System.Windows.Forms.GroupBox inputProductGroup;
		private Jalsanex.Custom.CComboBox inputProductBookingTypeCombo;
		private Jalsanex.Custom.CLabel FromStockBookingLabel;
		private System.Windows.Forms.GroupBox mainProductGroup;
		private Jalsanex.Custom.CComboBox mainProductBookingTypeCombo;
		private Jalsanex.Custom.CLabel mainProductBookingTypeLabel;
		private System.Windows.Forms.TextBox FromReferTextBox;
		private System.Windows.Forms.GroupBox productOperationGroup;
		private System.Windows.Forms.TextBox ToReferTextBox;
		private System.Windows.Forms.BindingSource inputProductStockMoveBookingTypeBindingSource;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockMoveBookingTypeOutTableAdapter stockMoveBookingTypeOutTableAdapter;
		private System.Windows.Forms.BindingSource mainProductStockMoveBookingTypeBindingSource;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockMoveBookingTypeInTableAdapter stockMoveBookingTypeInTableAdapter;
		private ProductManufacturingParamDataSet productManufacturingParamDataSet;
		private System.Windows.Forms.Label OutNameLabel;
		private System.Windows.Forms.Label InNameLabel;
		private System.Windows.Forms.GroupBox byProductGroup;
		private Jalsanex.Custom.CComboBox byProductStockCombo;
		private Jalsanex.Custom.TextLabel byProduuctStockLabel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox ByProductTextBox;
		private Jalsanex.Custom.CComboBox byProductStockTaxYearCombo;
		private Jalsanex.Custom.CLabel byProduuctStockTaxYearLabel;
		private Jalsanex.Custom.CComboBox byProductBookingTypeCombo;
		private Jalsanex.Custom.CLabel ByProductStockBookingLabel;
		private System.Windows.Forms.BindingSource byProductStockVoucherFileBindingSource;
		private System.Windows.Forms.BindingSource byProductStockMoveBookingTypeBindingSource;
		private System.Windows.Forms.BindingSource byProductStockBindingSource;
		private RalbeRio.Product.UI.ProductOperation.ProductOperationEdit productOperationEdit;
		private System.Windows.Forms.CheckBox mainProductCheckBox;
		private System.Windows.Forms.CheckBox byProductCheckBox;
		private Jalsanex.Custom.CComboBox paramCombo;
		private System.Windows.Forms.BindingSource paramBindingSource;
		private Jalsanex.Custom.DateEdit moveDateEdit;
		private Jalsanex.Custom.CLabel moveDateLabel;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ByProductStockVoucherFileTableAdapter byProductStockVoucherFileTableAdapter;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.InputProductStockVoucherFileTableAdapter inputProductStockVoucherFileTableAdapter;
		private System.Windows.Forms.GroupBox wageGroup;
		private Jalsanex.Custom.CLabel wageAmountLabel;
		private Jalsanex.Custom.CComboBox wageCurrencyCombo;
		private Jalsanex.Custom.DecimalEdit wageAmountEdit;
		private Jalsanex.Custom.CLabel wageCurrencyLabel;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.CheckBox copyPartnerCheckBox;
		private System.Windows.Forms.CheckBox copyReferenceCheckBox;
	}
}

namespace Jalsanex.Import
{
    partial class ProductTextImport
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pathLabel = new Jalsanex.Custom.TextLabel();
            this.ValidFromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ValidDateLabel = new Jalsanex.Custom.TextLabel();
            this.ImportGroupBox = new System.Windows.Forms.GroupBox();
            this.TextFilePathEditEdit = new Jalsanex.Custom.TextEdit();
            this.RefreshBtn = new System.Windows.Forms.Button();
            this.identLabel = new System.Windows.Forms.Label();
            this.overWriteCheckBox = new System.Windows.Forms.CheckBox();
            this.identCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource4 = new System.Windows.Forms.BindingSource();
            this.productImportDataSet = new ProductImportDataSet();
            this.IsHeaderCheckBox = new System.Windows.Forms.CheckBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.defaultdataGroupBox = new System.Windows.Forms.GroupBox();
            this.taxTypeCombo = new Jalsanex.Custom.CComboBox();
            this.taxTypeLookupBindingSource = new System.Windows.Forms.BindingSource();
            this.taxTypeLabel = new System.Windows.Forms.Label();
            this.productGroupBox = new System.Windows.Forms.GroupBox();
            this.teszorSavingCheckBox = new System.Windows.Forms.CheckBox();
            this.voucherNoteCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource9 = new System.Windows.Forms.BindingSource();
            this.voucherNoteLabel = new System.Windows.Forms.Label();
            this.productNoteCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource8 = new System.Windows.Forms.BindingSource();
            this.noteLabel = new System.Windows.Forms.Label();
            this.teszorCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource7 = new System.Windows.Forms.BindingSource();
            this.teszorLabel = new System.Windows.Forms.Label();
            this.yesTextEdit = new Jalsanex.Custom.TextEdit();
            this.yesLabel = new System.Windows.Forms.Label();
            this.isStockCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource6 = new System.Windows.Forms.BindingSource();
            this.isStockLabel = new System.Windows.Forms.Label();
            this.measureSignLabel = new System.Windows.Forms.Label();
            this.defaultLabel = new System.Windows.Forms.Label();
            this.defaultLanguageCombo = new Jalsanex.Custom.CComboBox();
            this.languageLookupBindingSource1 = new System.Windows.Forms.BindingSource();
            this.languageLabel = new System.Windows.Forms.Label();
            this.columnLabel = new System.Windows.Forms.Label();
            this.defaultMeasureCombo = new Jalsanex.Custom.CComboBox();
            this.measureBindingSource = new System.Windows.Forms.BindingSource();
            this.stockManagingCheckBox = new System.Windows.Forms.CheckBox();
            this.measureSignCombo = new Jalsanex.Custom.CComboBox();
            this.productBindingSource = new System.Windows.Forms.BindingSource();
            this.productTextImportParamDataSet = new ProductTextImportParamDataSet();
            this.importColumnBindingSource5 = new System.Windows.Forms.BindingSource();
            this.nameGroupBox = new System.Windows.Forms.GroupBox();
            this.nameGrid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageLookupBindingSource = new System.Windows.Forms.BindingSource();
            this.nameImportColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.importColumnBindingSource1 = new System.Windows.Forms.BindingSource();
            this.panel1 = new System.Windows.Forms.Panel();
            this.DataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.label1 = new System.Windows.Forms.Label();
            this.priceGroupBox = new System.Windows.Forms.GroupBox();
            this.priceGrid = new Jalsanex.Custom.CDataGrid();
            this.priceTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.priceTypeLookupBindingSource = new System.Windows.Forms.BindingSource();
            this.priceTypeImportColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.importColumnBindingSource3 = new System.Windows.Forms.BindingSource();
            this.panel4 = new System.Windows.Forms.Panel();
            this.priceTypeToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.partnoGroupBox = new System.Windows.Forms.GroupBox();
            this.partnoGrid = new Jalsanex.Custom.CDataGrid();
            this.identifierColum = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.partNoLookupBindingSource = new System.Windows.Forms.BindingSource();
            this.identifierImportColum = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.importColumnBindingSource2 = new System.Windows.Forms.BindingSource();
            this.panel3 = new System.Windows.Forms.Panel();
            this.partnoToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.productImportDataSet1 = new ProductImportDataSet();
            this.importColumnBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoLookupBindingSource1 = new System.Windows.Forms.BindingSource();
            this.taxTypeLookupTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.TaxTypeLookupTableAdapter();
            this.partNoLookupTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.PartNoLookupTableAdapter();
            this.priceTypeLookupTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.PriceTypeLookupTableAdapter();
            this.languageLookupTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.LanguageLookupTableAdapter();
            this.measureTableAdapter1 = new Jalsanex.Import.ProductImportDataSetTableAdapters.MeasureTableAdapter();
            this.overWriteGroupBox = new System.Windows.Forms.GroupBox();
            this.identTypeCombo = new Jalsanex.Custom.CComboBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.processGroupBox = new System.Windows.Forms.GroupBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.mainPage = new System.Windows.Forms.TabPage();
            this.importPage = new System.Windows.Forms.TabPage();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SaveBtn = new Jalsanex.Custom.SplitButton();
            this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SettingNameCombo = new System.Windows.Forms.ComboBox();
            this.productParamBindingSource = new System.Windows.Forms.BindingSource();
            this.NameLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ImportGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.defaultdataGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLookupBindingSource)).BeginInit();
            this.productGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookupBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTextImportParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource5)).BeginInit();
            this.nameGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridToolStrip)).BeginInit();
            this.priceGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeToolStrip)).BeginInit();
            this.partnoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnoGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnoToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLookupBindingSource1)).BeginInit();
            this.overWriteGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.processGroupBox.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.mainPage.SuspendLayout();
            this.importPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.ImportMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productParamBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.SettingNameCombo);
            this.FunctionPanel.Controls.Add(this.NameLabel);
            this.FunctionPanel.Controls.Add(this.SaveBtn);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 511);
            this.FunctionPanel.Size = new System.Drawing.Size(908, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.SaveBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.SettingNameCombo, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6);
            this.DataPanel.Size = new System.Drawing.Size(908, 511);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(815, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(908, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(908, 551);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(908, 50);
            // 
            // pathLabel
            // 
            this.pathLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pathLabel.Location = new System.Drawing.Point(4, 19);
            this.pathLabel.Name = "pathLabel";
            this.pathLabel.Size = new System.Drawing.Size(67, 13);
            this.pathLabel.TabIndex = 3;
            this.pathLabel.Text = "Import fájl:*";
            // 
            // ValidFromDateEdit
            // 
            this.ValidFromDateEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ValidFromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ValidFromDateEdit.Location = new System.Drawing.Point(376, 14);
            this.ValidFromDateEdit.Name = "ValidFromDateEdit";
            this.ValidFromDateEdit.Size = new System.Drawing.Size(74, 21);
            this.ValidFromDateEdit.TabIndex = 8;
            // 
            // ValidDateLabel
            // 
            this.ValidDateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ValidDateLabel.Location = new System.Drawing.Point(249, 19);
            this.ValidDateLabel.Name = "ValidDateLabel";
            this.ValidDateLabel.Size = new System.Drawing.Size(121, 13);
            this.ValidDateLabel.TabIndex = 75;
            this.ValidDateLabel.Text = "Érvényesség Kezdete:*";
            // 
            // ImportGroupBox
            // 
            this.ImportGroupBox.Controls.Add(this.TextFilePathEditEdit);
            this.ImportGroupBox.Controls.Add(this.pathLabel);
            this.ImportGroupBox.Controls.Add(this.RefreshBtn);
            this.ImportGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ImportGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ImportGroupBox.Name = "ImportGroupBox";
            this.ImportGroupBox.Size = new System.Drawing.Size(325, 49);
            this.ImportGroupBox.TabIndex = 0;
            this.ImportGroupBox.TabStop = false;
            this.ImportGroupBox.Text = "Import fájl választás";
            // 
            // TextFilePathEditEdit
            // 
            this.TextFilePathEditEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TextFilePathEditEdit.Location = new System.Drawing.Point(77, 17);
            this.TextFilePathEditEdit.Name = "TextFilePathEditEdit";
            this.TextFilePathEditEdit.Size = new System.Drawing.Size(157, 21);
            this.TextFilePathEditEdit.TabIndex = 0;
            this.TextFilePathEditEdit.EditLookup += new System.EventHandler(this.TextFilePathEditEdit_EditLookup);
            // 
            // RefreshBtn
            // 
            this.RefreshBtn.Image = global::Jalsanex.Import.Properties.Resources.import;
            this.RefreshBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RefreshBtn.Location = new System.Drawing.Point(240, 15);
            this.RefreshBtn.Name = "RefreshBtn";
            this.RefreshBtn.Size = new System.Drawing.Size(73, 25);
            this.RefreshBtn.TabIndex = 4;
            this.RefreshBtn.Text = "Betöltés";
            this.RefreshBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RefreshBtn.UseVisualStyleBackColor = true;
            this.RefreshBtn.Click += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // identLabel
            // 
            this.identLabel.AutoSize = true;
            this.identLabel.Location = new System.Drawing.Point(7, 22);
            this.identLabel.Name = "identLabel";
            this.identLabel.Size = new System.Drawing.Size(92, 13);
            this.identLabel.TabIndex = 77;
            this.identLabel.Text = "Azonosító mező:*";
            // 
            // overWriteCheckBox
            // 
            this.overWriteCheckBox.AutoSize = true;
            this.overWriteCheckBox.Location = new System.Drawing.Point(8, 20);
            this.overWriteCheckBox.Name = "overWriteCheckBox";
            this.overWriteCheckBox.Size = new System.Drawing.Size(78, 17);
            this.overWriteCheckBox.TabIndex = 76;
            this.overWriteCheckBox.Text = "Felülírással";
            this.overWriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // identCombo
            // 
            this.identCombo.DataSource = this.importColumnBindingSource4;
            this.identCombo.DisplayMember = "Name";
            this.identCombo.FormattingEnabled = true;
            this.identCombo.Location = new System.Drawing.Point(215, 19);
            this.identCombo.Name = "identCombo";
            this.identCombo.Size = new System.Drawing.Size(147, 21);
            this.identCombo.TabIndex = 9;
            this.identCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource4
            // 
            this.importColumnBindingSource4.DataMember = "ImportColumn";
            this.importColumnBindingSource4.DataSource = this.productImportDataSet;
            // 
            // productImportDataSet
            // 
            this.productImportDataSet.DataSetName = "ProductImportDataSet";
            this.productImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // IsHeaderCheckBox
            // 
            this.IsHeaderCheckBox.AutoSize = true;
            this.IsHeaderCheckBox.Checked = true;
            this.IsHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsHeaderCheckBox.Location = new System.Drawing.Point(98, 20);
            this.IsHeaderCheckBox.Name = "IsHeaderCheckBox";
            this.IsHeaderCheckBox.Size = new System.Drawing.Size(92, 17);
            this.IsHeaderCheckBox.TabIndex = 1;
            this.IsHeaderCheckBox.Text = "Első sor fejléc";
            this.IsHeaderCheckBox.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.defaultdataGroupBox);
            this.splitContainer2.Panel1.Controls.Add(this.productGroupBox);
            this.splitContainer2.Panel1.Controls.Add(this.nameGroupBox);
            this.splitContainer2.Panel1.Controls.Add(this.label1);
            this.splitContainer2.Panel2.Controls.Add(this.priceGroupBox);
            this.splitContainer2.Panel2.Controls.Add(this.partnoGroupBox);
            this.splitContainer2.Size = new System.Drawing.Size(882, 418);
            this.splitContainer2.SplitterDistance = 458;
            this.splitContainer2.TabIndex = 1;
            // 
            // defaultdataGroupBox
            // 
            this.defaultdataGroupBox.Controls.Add(this.taxTypeCombo);
            this.defaultdataGroupBox.Controls.Add(this.taxTypeLabel);
            this.defaultdataGroupBox.Controls.Add(this.ValidFromDateEdit);
            this.defaultdataGroupBox.Controls.Add(this.ValidDateLabel);
            this.defaultdataGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultdataGroupBox.Location = new System.Drawing.Point(0, 175);
            this.defaultdataGroupBox.Name = "defaultdataGroupBox";
            this.defaultdataGroupBox.Size = new System.Drawing.Size(458, 46);
            this.defaultdataGroupBox.TabIndex = 13;
            this.defaultdataGroupBox.TabStop = false;
            this.defaultdataGroupBox.Text = "Alapértelmezett adatok";
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataSource = this.taxTypeLookupBindingSource;
            this.taxTypeCombo.DisplayMember = "Name";
            this.taxTypeCombo.FormattingEnabled = true;
            this.taxTypeCombo.Location = new System.Drawing.Point(72, 16);
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Size = new System.Drawing.Size(158, 21);
            this.taxTypeCombo.TabIndex = 8;
            this.taxTypeCombo.ValueMember = "Id";
            // 
            // taxTypeLookupBindingSource
            // 
            this.taxTypeLookupBindingSource.DataMember = "TaxTypeLookup";
            this.taxTypeLookupBindingSource.DataSource = this.productImportDataSet;
            // 
            // taxTypeLabel
            // 
            this.taxTypeLabel.AutoSize = true;
            this.taxTypeLabel.Location = new System.Drawing.Point(3, 19);
            this.taxTypeLabel.Name = "taxTypeLabel";
            this.taxTypeLabel.Size = new System.Drawing.Size(63, 13);
            this.taxTypeLabel.TabIndex = 0;
            this.taxTypeLabel.Text = "ÁFA típus:*";
            // 
            // productGroupBox
            // 
            this.productGroupBox.Controls.Add(this.teszorSavingCheckBox);
            this.productGroupBox.Controls.Add(this.voucherNoteCombo);
            this.productGroupBox.Controls.Add(this.voucherNoteLabel);
            this.productGroupBox.Controls.Add(this.productNoteCombo);
            this.productGroupBox.Controls.Add(this.noteLabel);
            this.productGroupBox.Controls.Add(this.teszorCombo);
            this.productGroupBox.Controls.Add(this.teszorLabel);
            this.productGroupBox.Controls.Add(this.yesTextEdit);
            this.productGroupBox.Controls.Add(this.yesLabel);
            this.productGroupBox.Controls.Add(this.isStockCombo);
            this.productGroupBox.Controls.Add(this.isStockLabel);
            this.productGroupBox.Controls.Add(this.measureSignLabel);
            this.productGroupBox.Controls.Add(this.defaultLabel);
            this.productGroupBox.Controls.Add(this.defaultLanguageCombo);
            this.productGroupBox.Controls.Add(this.languageLabel);
            this.productGroupBox.Controls.Add(this.columnLabel);
            this.productGroupBox.Controls.Add(this.defaultMeasureCombo);
            this.productGroupBox.Controls.Add(this.stockManagingCheckBox);
            this.productGroupBox.Controls.Add(this.measureSignCombo);
            this.productGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.productGroupBox.Location = new System.Drawing.Point(0, 0);
            this.productGroupBox.Name = "productGroupBox";
            this.productGroupBox.Size = new System.Drawing.Size(458, 175);
            this.productGroupBox.TabIndex = 13;
            this.productGroupBox.TabStop = false;
            this.productGroupBox.Text = "Fő adatok";
            // 
            // teszorSavingCheckBox
            // 
            this.teszorSavingCheckBox.AutoSize = true;
            this.teszorSavingCheckBox.Checked = true;
            this.teszorSavingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.teszorSavingCheckBox.Location = new System.Drawing.Point(279, 93);
            this.teszorSavingCheckBox.Name = "teszorSavingCheckBox";
            this.teszorSavingCheckBox.Size = new System.Drawing.Size(90, 17);
            this.teszorSavingCheckBox.TabIndex = 24;
            this.teszorSavingCheckBox.Text = "Importálandó";
            this.teszorSavingCheckBox.UseVisualStyleBackColor = true;
            // 
            // voucherNoteCombo
            // 
            this.voucherNoteCombo.DataSource = this.importColumnBindingSource9;
            this.voucherNoteCombo.DisplayMember = "Name";
            this.voucherNoteCombo.FormattingEnabled = true;
            this.voucherNoteCombo.Location = new System.Drawing.Point(114, 145);
            this.voucherNoteCombo.Name = "voucherNoteCombo";
            this.voucherNoteCombo.Size = new System.Drawing.Size(158, 21);
            this.voucherNoteCombo.TabIndex = 23;
            this.voucherNoteCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource9
            // 
            this.importColumnBindingSource9.DataMember = "ImportColumn";
            this.importColumnBindingSource9.DataSource = this.productImportDataSet;
            // 
            // voucherNoteLabel
            // 
            this.voucherNoteLabel.AutoSize = true;
            this.voucherNoteLabel.Location = new System.Drawing.Point(3, 148);
            this.voucherNoteLabel.Name = "voucherNoteLabel";
            this.voucherNoteLabel.Size = new System.Drawing.Size(84, 13);
            this.voucherNoteLabel.TabIndex = 22;
            this.voucherNoteLabel.Text = "Bizonylat megj.:";
            // 
            // productNoteCombo
            // 
            this.productNoteCombo.DataSource = this.importColumnBindingSource8;
            this.productNoteCombo.DisplayMember = "Name";
            this.productNoteCombo.FormattingEnabled = true;
            this.productNoteCombo.Location = new System.Drawing.Point(114, 118);
            this.productNoteCombo.Name = "productNoteCombo";
            this.productNoteCombo.Size = new System.Drawing.Size(158, 21);
            this.productNoteCombo.TabIndex = 21;
            this.productNoteCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource8
            // 
            this.importColumnBindingSource8.DataMember = "ImportColumn";
            this.importColumnBindingSource8.DataSource = this.productImportDataSet;
            // 
            // noteLabel
            // 
            this.noteLabel.AutoSize = true;
            this.noteLabel.Location = new System.Drawing.Point(3, 121);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new System.Drawing.Size(74, 13);
            this.noteLabel.TabIndex = 20;
            this.noteLabel.Text = "Termék leírás:";
            // 
            // teszorCombo
            // 
            this.teszorCombo.DataSource = this.importColumnBindingSource7;
            this.teszorCombo.DisplayMember = "Name";
            this.teszorCombo.FormattingEnabled = true;
            this.teszorCombo.Location = new System.Drawing.Point(114, 91);
            this.teszorCombo.Name = "teszorCombo";
            this.teszorCombo.Size = new System.Drawing.Size(158, 21);
            this.teszorCombo.TabIndex = 19;
            this.teszorCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource7
            // 
            this.importColumnBindingSource7.DataMember = "ImportColumn";
            this.importColumnBindingSource7.DataSource = this.productImportDataSet;
            // 
            // teszorLabel
            // 
            this.teszorLabel.AutoSize = true;
            this.teszorLabel.Location = new System.Drawing.Point(3, 94);
            this.teszorLabel.Name = "teszorLabel";
            this.teszorLabel.Size = new System.Drawing.Size(50, 13);
            this.teszorLabel.TabIndex = 18;
            this.teszorLabel.Text = "TESZOR:";
            // 
            // yesTextEdit
            // 
            this.yesTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.yesTextEdit.Location = new System.Drawing.Point(412, 64);
            this.yesTextEdit.Name = "yesTextEdit";
            this.yesTextEdit.Size = new System.Drawing.Size(39, 21);
            this.yesTextEdit.TabIndex = 17;
            // 
            // yesLabel
            // 
            this.yesLabel.AutoSize = true;
            this.yesLabel.Location = new System.Drawing.Point(346, 68);
            this.yesLabel.Name = "yesLabel";
            this.yesLabel.Size = new System.Drawing.Size(63, 13);
            this.yesLabel.TabIndex = 16;
            this.yesLabel.Text = "IGEN érték:";
            // 
            // isStockCombo
            // 
            this.isStockCombo.DataSource = this.importColumnBindingSource6;
            this.isStockCombo.DisplayMember = "Name";
            this.isStockCombo.FormattingEnabled = true;
            this.isStockCombo.Location = new System.Drawing.Point(115, 64);
            this.isStockCombo.Name = "isStockCombo";
            this.isStockCombo.Size = new System.Drawing.Size(158, 21);
            this.isStockCombo.TabIndex = 15;
            this.isStockCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource6
            // 
            this.importColumnBindingSource6.DataMember = "ImportColumn";
            this.importColumnBindingSource6.DataSource = this.productImportDataSet;
            // 
            // isStockLabel
            // 
            this.isStockLabel.AutoSize = true;
            this.isStockLabel.Location = new System.Drawing.Point(3, 67);
            this.isStockLabel.Name = "isStockLabel";
            this.isStockLabel.Size = new System.Drawing.Size(91, 13);
            this.isStockLabel.TabIndex = 14;
            this.isStockLabel.Text = "Raktárkezeléssel:";
            // 
            // measureSignLabel
            // 
            this.measureSignLabel.AutoSize = true;
            this.measureSignLabel.Location = new System.Drawing.Point(3, 40);
            this.measureSignLabel.Name = "measureSignLabel";
            this.measureSignLabel.Size = new System.Drawing.Size(102, 13);
            this.measureSignLabel.TabIndex = 12;
            this.measureSignLabel.Text = "Mennyiségi egység:";
            // 
            // defaultLabel
            // 
            this.defaultLabel.AutoSize = true;
            this.defaultLabel.Location = new System.Drawing.Point(282, 16);
            this.defaultLabel.Name = "defaultLabel";
            this.defaultLabel.Size = new System.Drawing.Size(83, 13);
            this.defaultLabel.TabIndex = 11;
            this.defaultLabel.Text = "Alapértelmezett";
            // 
            // defaultLanguageCombo
            // 
            this.defaultLanguageCombo.DataSource = this.languageLookupBindingSource1;
            this.defaultLanguageCombo.DisplayMember = "Name";
            this.defaultLanguageCombo.FormattingEnabled = true;
            this.defaultLanguageCombo.Location = new System.Drawing.Point(368, 36);
            this.defaultLanguageCombo.Name = "defaultLanguageCombo";
            this.defaultLanguageCombo.Size = new System.Drawing.Size(83, 21);
            this.defaultLanguageCombo.TabIndex = 13;
            this.defaultLanguageCombo.ValueMember = "Id";
            // 
            // languageLookupBindingSource1
            // 
            this.languageLookupBindingSource1.DataMember = "LanguageLookup";
            this.languageLookupBindingSource1.DataSource = this.productImportDataSet;
            // 
            // languageLabel
            // 
            this.languageLabel.AutoSize = true;
            this.languageLabel.Location = new System.Drawing.Point(371, 17);
            this.languageLabel.Name = "languageLabel";
            this.languageLabel.Size = new System.Drawing.Size(44, 13);
            this.languageLabel.TabIndex = 12;
            this.languageLabel.Text = "Nyelv:*";
            // 
            // columnLabel
            // 
            this.columnLabel.AutoSize = true;
            this.columnLabel.Location = new System.Drawing.Point(123, 16);
            this.columnLabel.Name = "columnLabel";
            this.columnLabel.Size = new System.Drawing.Size(90, 13);
            this.columnLabel.TabIndex = 10;
            this.columnLabel.Text = "Import fájl oszlop";
            // 
            // defaultMeasureCombo
            // 
            this.defaultMeasureCombo.DataSource = this.measureBindingSource;
            this.defaultMeasureCombo.DisplayMember = "Name";
            this.defaultMeasureCombo.FormattingEnabled = true;
            this.defaultMeasureCombo.Location = new System.Drawing.Point(279, 36);
            this.defaultMeasureCombo.Name = "defaultMeasureCombo";
            this.defaultMeasureCombo.Size = new System.Drawing.Size(83, 21);
            this.defaultMeasureCombo.TabIndex = 11;
            this.defaultMeasureCombo.ValueMember = "Id";
            // 
            // measureBindingSource
            // 
            this.measureBindingSource.DataMember = "Measure";
            this.measureBindingSource.DataSource = this.productImportDataSet;
            // 
            // stockManagingCheckBox
            // 
            this.stockManagingCheckBox.AutoSize = true;
            this.stockManagingCheckBox.Checked = true;
            this.stockManagingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.stockManagingCheckBox.Location = new System.Drawing.Point(279, 67);
            this.stockManagingCheckBox.Name = "stockManagingCheckBox";
            this.stockManagingCheckBox.Size = new System.Drawing.Size(50, 17);
            this.stockManagingCheckBox.TabIndex = 9;
            this.stockManagingCheckBox.Text = "IGEN";
            this.stockManagingCheckBox.UseVisualStyleBackColor = true;
            // 
            // measureSignCombo
            // 
            this.measureSignCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productBindingSource, "MeasureId", true));
            this.measureSignCombo.DataSource = this.importColumnBindingSource5;
            this.measureSignCombo.DisplayMember = "Name";
            this.measureSignCombo.FormattingEnabled = true;
            this.measureSignCombo.Location = new System.Drawing.Point(115, 37);
            this.measureSignCombo.Name = "measureSignCombo";
            this.measureSignCombo.Size = new System.Drawing.Size(158, 21);
            this.measureSignCombo.TabIndex = 9;
            this.measureSignCombo.ValueMember = "Id";
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.productTextImportParamDataSet;
            // 
            // productTextImportParamDataSet
            // 
            this.productTextImportParamDataSet.DataSetName = "ProductTextImportParamDataSet";
            this.productTextImportParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // importColumnBindingSource5
            // 
            this.importColumnBindingSource5.DataMember = "ImportColumn";
            this.importColumnBindingSource5.DataSource = this.productImportDataSet;
            // 
            // nameGroupBox
            // 
            this.nameGroupBox.Controls.Add(this.nameGrid);
            this.nameGroupBox.Controls.Add(this.panel1);
            this.nameGroupBox.Controls.Add(this.DataGridToolStrip);
            this.nameGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.nameGroupBox.Location = new System.Drawing.Point(0, 221);
            this.nameGroupBox.Name = "nameGroupBox";
            this.nameGroupBox.Size = new System.Drawing.Size(458, 197);
            this.nameGroupBox.TabIndex = 12;
            this.nameGroupBox.TabStop = false;
            this.nameGroupBox.Text = "Megnevezések*";
            // 
            // nameGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.nameGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.nameGrid.BackgroundColor = System.Drawing.Color.White;
            this.nameGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.nameGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.nameGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.nameGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.nameImportColumn});
            this.nameGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nameGrid.Location = new System.Drawing.Point(3, 17);
            this.nameGrid.MultiSelect = false;
            this.nameGrid.Name = "nameGrid";
            this.nameGrid.ShowLookup = true;
            this.nameGrid.Size = new System.Drawing.Size(452, 151);
            this.nameGrid.TabIndex = 13;
            // 
            // nameColumn
            // 
            this.nameColumn.DataSource = this.languageLookupBindingSource;
            this.nameColumn.DisplayMember = "Name";
            this.nameColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.nameColumn.DisplayStyleForCurrentCellOnly = true;
            this.nameColumn.HeaderText = "Nyelv";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.nameColumn.ValueMember = "Id";
            this.nameColumn.Width = 200;
            // 
            // languageLookupBindingSource
            // 
            this.languageLookupBindingSource.DataMember = "LanguageLookup";
            this.languageLookupBindingSource.DataSource = this.productImportDataSet;
            // 
            // nameImportColumn
            // 
            this.nameImportColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameImportColumn.DataSource = this.importColumnBindingSource1;
            this.nameImportColumn.DisplayMember = "Name";
            this.nameImportColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.nameImportColumn.DisplayStyleForCurrentCellOnly = true;
            this.nameImportColumn.HeaderText = "Text fájl oszlop";
            this.nameImportColumn.Name = "nameImportColumn";
            this.nameImportColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameImportColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.nameImportColumn.ValueMember = "Id";
            // 
            // importColumnBindingSource1
            // 
            this.importColumnBindingSource1.DataMember = "ImportColumn";
            this.importColumnBindingSource1.DataSource = this.productImportDataSet;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 168);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(452, 1);
            this.panel1.TabIndex = 10;
            // 
            // DataGridToolStrip
            // 
            this.DataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.DataGridToolStrip.DataGrid = this.nameGrid;
            this.DataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.DataGridToolStrip.ImagesOnly = true;
            this.DataGridToolStrip.Location = new System.Drawing.Point(3, 169);
            this.DataGridToolStrip.Name = "DataGridToolStrip";
            this.DataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.DataGridToolStrip.Size = new System.Drawing.Size(452, 25);
            this.DataGridToolStrip.TabIndex = 11;
            this.DataGridToolStrip.Text = "dataGridToolStrip1";
            this.DataGridToolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.languageMaintenanceBt_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // priceGroupBox
            // 
            this.priceGroupBox.Controls.Add(this.priceGrid);
            this.priceGroupBox.Controls.Add(this.panel4);
            this.priceGroupBox.Controls.Add(this.priceTypeToolStrip);
            this.priceGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.priceGroupBox.Location = new System.Drawing.Point(0, 210);
            this.priceGroupBox.Name = "priceGroupBox";
            this.priceGroupBox.Size = new System.Drawing.Size(420, 208);
            this.priceGroupBox.TabIndex = 14;
            this.priceGroupBox.TabStop = false;
            this.priceGroupBox.Text = "Árak";
            // 
            // priceGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.priceGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.priceGrid.BackgroundColor = System.Drawing.Color.White;
            this.priceGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.priceGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.priceGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.priceGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.priceTypeColumn,
            this.priceTypeImportColumn});
            this.priceGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.priceGrid.Location = new System.Drawing.Point(3, 17);
            this.priceGrid.MultiSelect = false;
            this.priceGrid.Name = "priceGrid";
            this.priceGrid.ShowLookup = true;
            this.priceGrid.Size = new System.Drawing.Size(414, 162);
            this.priceGrid.TabIndex = 13;
            // 
            // priceTypeColumn
            // 
            this.priceTypeColumn.DataSource = this.priceTypeLookupBindingSource;
            this.priceTypeColumn.DisplayMember = "Name";
            this.priceTypeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.priceTypeColumn.DisplayStyleForCurrentCellOnly = true;
            this.priceTypeColumn.HeaderText = "Árforma";
            this.priceTypeColumn.Name = "priceTypeColumn";
            this.priceTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.priceTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.priceTypeColumn.ValueMember = "Id";
            this.priceTypeColumn.Width = 200;
            // 
            // priceTypeLookupBindingSource
            // 
            this.priceTypeLookupBindingSource.DataMember = "PriceTypeLookup";
            this.priceTypeLookupBindingSource.DataSource = this.productImportDataSet;
            // 
            // priceTypeImportColumn
            // 
            this.priceTypeImportColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.priceTypeImportColumn.DataSource = this.importColumnBindingSource3;
            this.priceTypeImportColumn.DisplayMember = "Name";
            this.priceTypeImportColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.priceTypeImportColumn.DisplayStyleForCurrentCellOnly = true;
            this.priceTypeImportColumn.HeaderText = "Text fájl oszlop";
            this.priceTypeImportColumn.Name = "priceTypeImportColumn";
            this.priceTypeImportColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.priceTypeImportColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.priceTypeImportColumn.ValueMember = "Id";
            // 
            // importColumnBindingSource3
            // 
            this.importColumnBindingSource3.DataMember = "ImportColumn";
            this.importColumnBindingSource3.DataSource = this.productImportDataSet;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(3, 179);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(414, 1);
            this.panel4.TabIndex = 10;
            // 
            // priceTypeToolStrip
            // 
            this.priceTypeToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.priceTypeToolStrip.DataGrid = this.priceGrid;
            this.priceTypeToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.priceTypeToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.priceTypeToolStrip.ImagesOnly = true;
            this.priceTypeToolStrip.Location = new System.Drawing.Point(3, 180);
            this.priceTypeToolStrip.Name = "priceTypeToolStrip";
            this.priceTypeToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.priceTypeToolStrip.Size = new System.Drawing.Size(414, 25);
            this.priceTypeToolStrip.TabIndex = 11;
            this.priceTypeToolStrip.Text = "dataGridToolStrip2";
            this.priceTypeToolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.priceMaintenanceBt_ItemClicked);
            // 
            // partnoGroupBox
            // 
            this.partnoGroupBox.Controls.Add(this.partnoGrid);
            this.partnoGroupBox.Controls.Add(this.panel3);
            this.partnoGroupBox.Controls.Add(this.partnoToolStrip);
            this.partnoGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.partnoGroupBox.Location = new System.Drawing.Point(0, 0);
            this.partnoGroupBox.Name = "partnoGroupBox";
            this.partnoGroupBox.Size = new System.Drawing.Size(420, 210);
            this.partnoGroupBox.TabIndex = 13;
            this.partnoGroupBox.TabStop = false;
            this.partnoGroupBox.Text = "Azonosítók";
            // 
            // partnoGrid
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.partnoGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.partnoGrid.BackgroundColor = System.Drawing.Color.White;
            this.partnoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.partnoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.partnoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.partnoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifierColum,
            this.identifierImportColum});
            this.partnoGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.partnoGrid.Location = new System.Drawing.Point(3, 17);
            this.partnoGrid.MultiSelect = false;
            this.partnoGrid.Name = "partnoGrid";
            this.partnoGrid.ShowLookup = true;
            this.partnoGrid.Size = new System.Drawing.Size(414, 164);
            this.partnoGrid.TabIndex = 13;
            // 
            // identifierColum
            // 
            this.identifierColum.DataSource = this.partNoLookupBindingSource;
            this.identifierColum.DisplayMember = "Name";
            this.identifierColum.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.identifierColum.DisplayStyleForCurrentCellOnly = true;
            this.identifierColum.HeaderText = "Azonosító típus";
            this.identifierColum.Name = "identifierColum";
            this.identifierColum.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.identifierColum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.identifierColum.ValueMember = "Id";
            this.identifierColum.Width = 200;
            // 
            // partNoLookupBindingSource
            // 
            this.partNoLookupBindingSource.DataMember = "PartNoLookup";
            this.partNoLookupBindingSource.DataSource = this.productImportDataSet;
            // 
            // identifierImportColum
            // 
            this.identifierImportColum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.identifierImportColum.DataSource = this.importColumnBindingSource2;
            this.identifierImportColum.DisplayMember = "Name";
            this.identifierImportColum.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.identifierImportColum.DisplayStyleForCurrentCellOnly = true;
            this.identifierImportColum.HeaderText = "Text fájl oszlop";
            this.identifierImportColum.Name = "identifierImportColum";
            this.identifierImportColum.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.identifierImportColum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.identifierImportColum.ValueMember = "Id";
            // 
            // importColumnBindingSource2
            // 
            this.importColumnBindingSource2.DataMember = "ImportColumn";
            this.importColumnBindingSource2.DataSource = this.productImportDataSet;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 181);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(414, 1);
            this.panel3.TabIndex = 10;
            // 
            // partnoToolStrip
            // 
            this.partnoToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.partnoToolStrip.DataGrid = this.partnoGrid;
            this.partnoToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.partnoToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.partnoToolStrip.ImagesOnly = true;
            this.partnoToolStrip.Location = new System.Drawing.Point(3, 182);
            this.partnoToolStrip.Name = "partnoToolStrip";
            this.partnoToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.partnoToolStrip.Size = new System.Drawing.Size(414, 25);
            this.partnoToolStrip.TabIndex = 11;
            this.partnoToolStrip.Text = "dataGridToolStrip1";
            this.partnoToolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.partnoMaintenanceBt_ItemClicked);
            // 
            // productImportDataSet1
            // 
            this.productImportDataSet1.DataSetName = "ProductImportDataSet";
            this.productImportDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // importColumnBindingSource
            // 
            this.importColumnBindingSource.DataMember = "ImportColumn";
            this.importColumnBindingSource.DataSource = this.productImportDataSet;
            // 
            // partNoLookupBindingSource1
            // 
            this.partNoLookupBindingSource1.DataMember = "PartNoLookup";
            this.partNoLookupBindingSource1.DataSource = this.productImportDataSet;
            // 
            // taxTypeLookupTableAdapter
            // 
            this.taxTypeLookupTableAdapter.ClearBeforeFill = true;
            // 
            // partNoLookupTableAdapter
            // 
            this.partNoLookupTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeLookupTableAdapter
            // 
            this.priceTypeLookupTableAdapter.ClearBeforeFill = true;
            // 
            // languageLookupTableAdapter
            // 
            this.languageLookupTableAdapter.ClearBeforeFill = true;
            // 
            // measureTableAdapter1
            // 
            this.measureTableAdapter1.ClearBeforeFill = true;
            // 
            // overWriteGroupBox
            // 
            this.overWriteGroupBox.Controls.Add(this.identTypeCombo);
            this.overWriteGroupBox.Controls.Add(this.identCombo);
            this.overWriteGroupBox.Controls.Add(this.identLabel);
            this.overWriteGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.overWriteGroupBox.Location = new System.Drawing.Point(0, 0);
            this.overWriteGroupBox.Name = "overWriteGroupBox";
            this.overWriteGroupBox.Size = new System.Drawing.Size(368, 49);
            this.overWriteGroupBox.TabIndex = 77;
            this.overWriteGroupBox.TabStop = false;
            this.overWriteGroupBox.Text = "Termék azonosítási paraméterek";
            // 
            // identTypeCombo
            // 
            this.identTypeCombo.FormattingEnabled = true;
            this.identTypeCombo.Location = new System.Drawing.Point(105, 19);
            this.identTypeCombo.Name = "identTypeCombo";
            this.identTypeCombo.Size = new System.Drawing.Size(104, 21);
            this.identTypeCombo.TabIndex = 79;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitContainer1.Location = new System.Drawing.Point(6, 456);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.ImportGroupBox);
            this.splitContainer1.Panel2.Controls.Add(this.processGroupBox);
            this.splitContainer1.Panel2.Controls.Add(this.overWriteGroupBox);
            this.splitContainer1.Size = new System.Drawing.Size(896, 49);
            this.splitContainer1.SplitterDistance = 325;
            this.splitContainer1.TabIndex = 78;
            // 
            // processGroupBox
            // 
            this.processGroupBox.Controls.Add(this.IsHeaderCheckBox);
            this.processGroupBox.Controls.Add(this.overWriteCheckBox);
            this.processGroupBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.processGroupBox.Location = new System.Drawing.Point(374, 0);
            this.processGroupBox.Name = "processGroupBox";
            this.processGroupBox.Size = new System.Drawing.Size(193, 49);
            this.processGroupBox.TabIndex = 78;
            this.processGroupBox.TabStop = false;
            this.processGroupBox.Text = "Feldolgozási paraméterek";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.mainPage);
            this.tabControl.Controls.Add(this.importPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(6, 6);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(896, 450);
            this.tabControl.TabIndex = 25;
            // 
            // mainPage
            // 
            this.mainPage.Controls.Add(this.splitContainer2);
            this.mainPage.Location = new System.Drawing.Point(4, 22);
            this.mainPage.Name = "mainPage";
            this.mainPage.Padding = new System.Windows.Forms.Padding(3);
            this.mainPage.Size = new System.Drawing.Size(888, 424);
            this.mainPage.TabIndex = 0;
            this.mainPage.Text = "Beállítási adatok";
            this.mainPage.UseVisualStyleBackColor = true;
            // 
            // importPage
            // 
            this.importPage.Controls.Add(this.Grid);
            this.importPage.Controls.Add(this.panel2);
            this.importPage.Controls.Add(this.dataGridToolStrip1);
            this.importPage.Location = new System.Drawing.Point(4, 22);
            this.importPage.Name = "importPage";
            this.importPage.Padding = new System.Windows.Forms.Padding(3);
            this.importPage.Size = new System.Drawing.Size(372, 90);
            this.importPage.TabIndex = 1;
            this.importPage.Text = "Import adatok";
            this.importPage.UseVisualStyleBackColor = true;
            // 
            // Grid
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(3, 3);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.ShowDelete = false;
            this.Grid.ShowInsert = false;
            this.Grid.Size = new System.Drawing.Size(366, 58);
            this.Grid.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 61);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(366, 1);
            this.panel2.TabIndex = 11;
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.Grid;
            this.dataGridToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.Location = new System.Drawing.Point(3, 62);
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip1.Size = new System.Drawing.Size(366, 25);
            this.dataGridToolStrip1.TabIndex = 1;
            this.dataGridToolStrip1.Text = "dataGridToolStrip1";
            // 
            // partNoColumn
            // 
            this.partNoColumn.Name = "partNoColumn";
            // 
            // SaveBtn
            // 
            this.SaveBtn.ContextMenuStrip = this.ImportMenuStrip;
            this.SaveBtn.Image = LocalText.save;
            this.SaveBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SaveBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SaveBtn.Location = new System.Drawing.Point(230, 8);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(145, 25);
            this.SaveBtn.SplitMenuStrip = this.ImportMenuStrip;
            this.SaveBtn.TabIndex = 131;
            this.SaveBtn.Text = "Beállítások mentése";
            this.SaveBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.SaveToolStripMenuItem.Image = LocalText.rec_save2;
            this.SaveToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.SaveToolStripMenuItem.Text = "Mentés";
            this.SaveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
            // 
            // SaveNewToolStripMenuItem
            // 
            this.SaveNewToolStripMenuItem.Image = LocalText.rec_new;
            this.SaveNewToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SaveNewToolStripMenuItem.Name = "SaveNewToolStripMenuItem";
            this.SaveNewToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.SaveNewToolStripMenuItem.Text = "Mentés újként";
            this.SaveNewToolStripMenuItem.Click += new System.EventHandler(this.SaveNewToolStripMenuItem_Click);
            // 
            // DeleteToolStripMenuItem
            // 
            this.DeleteToolStripMenuItem.Image = LocalText.rec_del;
            this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            this.DeleteToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.DeleteToolStripMenuItem.Text = "Törlés";
            this.DeleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteToolStripMenuItem_Click);
            // 
            // SettingNameCombo
            // 
            this.SettingNameCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SettingNameCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SettingNameCombo.DisplayMember = "Id";
            this.SettingNameCombo.FormattingEnabled = true;
            this.SettingNameCombo.Location = new System.Drawing.Point(59, 9);
            this.SettingNameCombo.Name = "SettingNameCombo";
            this.SettingNameCombo.Size = new System.Drawing.Size(166, 21);
            this.SettingNameCombo.TabIndex = 134;
            this.SettingNameCombo.ValueMember = "Id";
            this.SettingNameCombo.TextChanged += new System.EventHandler(this.SettingNameCombo_TextChanged);
            // 
            // productParamBindingSource
            // 
            this.productParamBindingSource.DataMember = "ProductParam";
            this.productParamBindingSource.DataSource = this.productTextImportParamDataSet;
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NameLabel.Location = new System.Drawing.Point(6, 12);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(50, 13);
            this.NameLabel.TabIndex = 133;
            this.NameLabel.Text = "Beállítás:";
            // 
            // ProductTextImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 601);
            this.MinimumSize = new System.Drawing.Size(255, 128);
            this.Name = "ProductTextImport";
            this.ShowSettingsBtn = true;
            this.Text = "Termék általános text import";
            this.Load += new System.EventHandler(this.ProductImport_Load);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ImportGroupBox.ResumeLayout(false);
            this.ImportGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportDataSet)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.defaultdataGroupBox.ResumeLayout(false);
            this.defaultdataGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLookupBindingSource)).EndInit();
            this.productGroupBox.ResumeLayout(false);
            this.productGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookupBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTextImportParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource5)).EndInit();
            this.nameGroupBox.ResumeLayout(false);
            this.nameGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridToolStrip)).EndInit();
            this.priceGroupBox.ResumeLayout(false);
            this.priceGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeToolStrip)).EndInit();
            this.partnoGroupBox.ResumeLayout(false);
            this.partnoGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnoToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLookupBindingSource1)).EndInit();
            this.overWriteGroupBox.ResumeLayout(false);
            this.overWriteGroupBox.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.processGroupBox.ResumeLayout(false);
            this.processGroupBox.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.mainPage.ResumeLayout(false);
            this.importPage.ResumeLayout(false);
            this.importPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.ImportMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productParamBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Jalsanex.Custom.TextLabel pathLabel;
        private System.Windows.Forms.CheckBox IsHeaderCheckBox;
        private System.Windows.Forms.GroupBox ImportGroupBox;
        private Jalsanex.Custom.TextEdit TextFilePathEditEdit;
        private Jalsanex.Custom.DateEdit ValidFromDateEdit;
        private Jalsanex.Custom.TextLabel ValidDateLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn partNoColumn;
        private ProductImportDataSet productImportDataSet;
        private System.Windows.Forms.BindingSource taxTypeLookupBindingSource;
        private Jalsanex.Import.ProductImportDataSetTableAdapters.TaxTypeLookupTableAdapter taxTypeLookupTableAdapter;
        private System.Windows.Forms.BindingSource partNoLookupBindingSource;
        private Jalsanex.Import.ProductImportDataSetTableAdapters.PartNoLookupTableAdapter partNoLookupTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeLookupBindingSource;
        private Jalsanex.Import.ProductImportDataSetTableAdapters.PriceTypeLookupTableAdapter priceTypeLookupTableAdapter;
        private System.Windows.Forms.BindingSource partNoLookupBindingSource1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox partnoGroupBox;
        private System.Windows.Forms.Panel panel3;
        private Jalsanex.Custom.DataGridToolStrip partnoToolStrip;
        private System.Windows.Forms.GroupBox nameGroupBox;
        private Jalsanex.Custom.DataGridToolStrip DataGridToolStrip;
        private System.Windows.Forms.GroupBox priceGroupBox;
        private System.Windows.Forms.Panel panel4;
        private Jalsanex.Custom.DataGridToolStrip priceTypeToolStrip;
        private System.Windows.Forms.GroupBox productGroupBox;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.CDataGrid priceGrid;
        private Jalsanex.Custom.CDataGrid partnoGrid;
        private Jalsanex.Custom.CDataGrid nameGrid;
        private System.Windows.Forms.BindingSource languageLookupBindingSource;
        private Jalsanex.Import.ProductImportDataSetTableAdapters.LanguageLookupTableAdapter languageLookupTableAdapter;
        private System.Windows.Forms.Button RefreshBtn;
        private System.Windows.Forms.BindingSource importColumnBindingSource;
        private System.Windows.Forms.BindingSource importColumnBindingSource2;
        private System.Windows.Forms.BindingSource importColumnBindingSource1;
        private System.Windows.Forms.BindingSource importColumnBindingSource3;
        private Jalsanex.Custom.CComboBox taxTypeCombo;
        private System.Windows.Forms.Label taxTypeLabel;
        private System.Windows.Forms.CheckBox overWriteCheckBox;
        private System.Windows.Forms.Label identLabel;
        private Jalsanex.Custom.CComboBox identCombo;
        private System.Windows.Forms.BindingSource importColumnBindingSource4;
        private System.Windows.Forms.GroupBox defaultdataGroupBox;
        private System.Windows.Forms.CheckBox stockManagingCheckBox;
        private Jalsanex.Custom.CComboBox defaultMeasureCombo;
        private System.Windows.Forms.BindingSource measureBindingSource;
        private Jalsanex.Import.ProductImportDataSetTableAdapters.MeasureTableAdapter measureTableAdapter1;
        private Jalsanex.Custom.CComboBox defaultLanguageCombo;
        private System.Windows.Forms.Label languageLabel;
        private ProductImportDataSet productImportDataSet1;
        private Jalsanex.Custom.CComboBox measureSignCombo;
        private System.Windows.Forms.Label measureSignLabel;
        private System.Windows.Forms.Label defaultLabel;
        private System.Windows.Forms.Label columnLabel;
        private System.Windows.Forms.BindingSource importColumnBindingSource5;
        private System.Windows.Forms.Label isStockLabel;
        private System.Windows.Forms.Label teszorLabel;
        private Jalsanex.Custom.TextEdit yesTextEdit;
        private System.Windows.Forms.Label yesLabel;
        private Jalsanex.Custom.CComboBox isStockCombo;
        private System.Windows.Forms.BindingSource importColumnBindingSource6;
        private Jalsanex.Custom.CComboBox teszorCombo;
        private System.Windows.Forms.BindingSource importColumnBindingSource7;
        private System.Windows.Forms.Label noteLabel;
        private Jalsanex.Custom.CComboBox productNoteCombo;
        private System.Windows.Forms.BindingSource importColumnBindingSource8;
        private System.Windows.Forms.Label voucherNoteLabel;
        private Jalsanex.Custom.CComboBox voucherNoteCombo;
        private System.Windows.Forms.CheckBox teszorSavingCheckBox;
        private System.Windows.Forms.DataGridViewComboBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn nameImportColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn priceTypeColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn priceTypeImportColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn identifierColum;
        private System.Windows.Forms.DataGridViewComboBoxColumn identifierImportColum;
        private System.Windows.Forms.BindingSource importColumnBindingSource9;
        private System.Windows.Forms.GroupBox overWriteGroupBox;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox processGroupBox;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage mainPage;
        private System.Windows.Forms.TabPage importPage;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel panel2;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private System.Windows.Forms.BindingSource languageLookupBindingSource1;
        private Jalsanex.Custom.SplitButton SaveBtn;
        private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveNewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem;
        private System.Windows.Forms.ComboBox SettingNameCombo;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.BindingSource productParamBindingSource;
        private ProductTextImportParamDataSet productTextImportParamDataSet;
        private System.Windows.Forms.BindingSource productBindingSource;
        private Jalsanex.Custom.CComboBox identTypeCombo;
    }
}

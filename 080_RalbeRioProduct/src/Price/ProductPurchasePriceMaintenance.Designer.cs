namespace RalbeRio.Product.Price {
    partial class ProductPurchasePriceMaintenance {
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

        #region Component Designer generated code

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductPurchasePriceMaintenance));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ColumnGroupBox = new System.Windows.Forms.GroupBox();
            this.deliveryUnitComboBox = new Jalsanex.Custom.CComboBox();
            this.packingUnitComboBox = new Jalsanex.Custom.CComboBox();
            this.measureSignBindingSource2 = new System.Windows.Forms.BindingSource();
            this.productPurchasePriceMaintenanceDataSet = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSet();
            this.ValidUntilDateEdit = new Jalsanex.Custom.DateEdit();
            this.currencyComboBox = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.defaultLabel = new System.Windows.Forms.Label();
            this.ValidFromDateEdit = new Jalsanex.Custom.DateEdit();
            this.columnLabel = new System.Windows.Forms.Label();
            this.validFromCheckBox = new System.Windows.Forms.CheckBox();
            this.validFromNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.priceColumnLabel = new System.Windows.Forms.Label();
            this.partNoColumnLabel = new System.Windows.Forms.Label();
            this.PackingQtyNnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.packQtyCheckBox = new System.Windows.Forms.CheckBox();
            this.packMeasureCheckBox = new System.Windows.Forms.CheckBox();
            this.deliveryUnitCheckBox = new System.Windows.Forms.CheckBox();
            this.deliveryTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.minQtyCheckBox = new System.Windows.Forms.CheckBox();
            this.validUntilCheckBox = new System.Windows.Forms.CheckBox();
            this.currencyCheckBox = new System.Windows.Forms.CheckBox();
            this.PackingMeasureNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.DeliveryUnitNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.DeliveryTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.MinQuantityNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ValidEndNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.currencyNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.PriceNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.PartNoNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.importFileGroupBox = new System.Windows.Forms.GroupBox();
            this.PartnerEdit = new RalbeRio.Partner.PartnerEdit();
            this.partnerLabel = new System.Windows.Forms.Label();
            this.pathLabel = new Jalsanex.Custom.TextLabel();
            this.TextFilePathEdit = new Jalsanex.Custom.TextEdit();
            this.RefreshBtn = new System.Windows.Forms.Button();
            this.IsHeaderCheckBox = new System.Windows.Forms.CheckBox();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.productPartNoTexColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new ProductColumn();
            this.priceColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.currencyBindingSource1 = new System.Windows.Forms.BindingSource();
            this.validFromColumn = new Jalsanex.Custom.DateColumn();
            this.validUntilColumn = new Jalsanex.Custom.DateColumn();
            this.minQtyColumn = new Jalsanex.Custom.DecimalColumn();
            this.delyTimeColumn = new Jalsanex.Custom.IntegerColumn();
            this.delyUnitColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.packQtyColumn = new Jalsanex.Custom.DecimalColumn();
            this.packMeasureColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.measureSignBindingSource = new System.Windows.Forms.BindingSource();
            this.validFromTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validUntilTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.minQtyTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.delyTimeTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.delyUnitTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packQtyTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packMeasureTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productSupplyBrowserBindingSource = new System.Windows.Forms.BindingSource();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ShowAllColumnsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.measureSignBindingSource1 = new System.Windows.Forms.BindingSource();
            this.measureSignBindingSource3 = new System.Windows.Forms.BindingSource();
            this.productPurchasePriceMaintenanceParamDataSet = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceParamDataSet();
            this.currencyTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.CurrencyTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.PartNoTableAdapter();
            this.measureSignTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.MeasureSignTableAdapter();
            this.SettingNameCombo = new System.Windows.Forms.ComboBox();
            this.NameLabel = new System.Windows.Forms.Label();
            this.SaveBtn = new Jalsanex.Custom.SplitButton();
            this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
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
            this.ColumnGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPurchasePriceMaintenanceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PackingQtyNnumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PackingMeasureNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryUnitNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryTimeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinQuantityNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValidEndNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartNoNumericUpDown)).BeginInit();
            this.importFileGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSupplyBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.dataGridToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPurchasePriceMaintenanceParamDataSet)).BeginInit();
            this.ImportMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.Add(this.SettingNameCombo);
            this.FunctionPanel.Controls.Add(this.NameLabel);
            this.FunctionPanel.Controls.Add(this.SaveBtn);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.SaveBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.SettingNameCombo, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.splitContainer1);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ColumnGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.importFileGroupBox);
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.Grid);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2.Controls.Add(this.dataGridToolStrip1);
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            // 
            // ColumnGroupBox
            // 
            this.ColumnGroupBox.Controls.Add(this.deliveryUnitComboBox);
            this.ColumnGroupBox.Controls.Add(this.packingUnitComboBox);
            this.ColumnGroupBox.Controls.Add(this.ValidUntilDateEdit);
            this.ColumnGroupBox.Controls.Add(this.currencyComboBox);
            this.ColumnGroupBox.Controls.Add(this.defaultLabel);
            this.ColumnGroupBox.Controls.Add(this.ValidFromDateEdit);
            this.ColumnGroupBox.Controls.Add(this.columnLabel);
            this.ColumnGroupBox.Controls.Add(this.validFromCheckBox);
            this.ColumnGroupBox.Controls.Add(this.validFromNumericUpDown);
            this.ColumnGroupBox.Controls.Add(this.priceColumnLabel);
            this.ColumnGroupBox.Controls.Add(this.partNoColumnLabel);
            this.ColumnGroupBox.Controls.Add(this.PackingQtyNnumericUpDown);
            this.ColumnGroupBox.Controls.Add(this.packQtyCheckBox);
            this.ColumnGroupBox.Controls.Add(this.packMeasureCheckBox);
            this.ColumnGroupBox.Controls.Add(this.deliveryUnitCheckBox);
            this.ColumnGroupBox.Controls.Add(this.deliveryTimeCheckBox);
            this.ColumnGroupBox.Controls.Add(this.minQtyCheckBox);
            this.ColumnGroupBox.Controls.Add(this.validUntilCheckBox);
            this.ColumnGroupBox.Controls.Add(this.currencyCheckBox);
            this.ColumnGroupBox.Controls.Add(this.PackingMeasureNumericUpDown);
            this.ColumnGroupBox.Controls.Add(this.DeliveryUnitNumericUpDown);
            this.ColumnGroupBox.Controls.Add(this.DeliveryTimeNumericUpDown);
            this.ColumnGroupBox.Controls.Add(this.MinQuantityNumericUpDown);
            this.ColumnGroupBox.Controls.Add(this.ValidEndNumericUpDown);
            this.ColumnGroupBox.Controls.Add(this.currencyNumericUpDown);
            this.ColumnGroupBox.Controls.Add(this.PriceNumericUpDown);
            this.ColumnGroupBox.Controls.Add(this.PartNoNumericUpDown);
            resources.ApplyResources(this.ColumnGroupBox, "ColumnGroupBox");
            this.ColumnGroupBox.Name = "ColumnGroupBox";
            this.ColumnGroupBox.TabStop = false;
            // 
            // deliveryUnitComboBox
            // 
            this.deliveryUnitComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.deliveryUnitComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.deliveryUnitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.deliveryUnitComboBox, "deliveryUnitComboBox");
            this.deliveryUnitComboBox.Name = "deliveryUnitComboBox";
            // 
            // packingUnitComboBox
            // 
            this.packingUnitComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.packingUnitComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.packingUnitComboBox.DataSource = this.measureSignBindingSource2;
            this.packingUnitComboBox.DisplayMember = "Sign";
            this.packingUnitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.packingUnitComboBox, "packingUnitComboBox");
            this.packingUnitComboBox.Name = "packingUnitComboBox";
            this.packingUnitComboBox.ValueMember = "MeasureId";
            // 
            // measureSignBindingSource2
            // 
            this.measureSignBindingSource2.DataMember = "MeasureSign";
            this.measureSignBindingSource2.DataSource = this.productPurchasePriceMaintenanceDataSet;
            // 
            // productPurchasePriceMaintenanceDataSet
            // 
            this.productPurchasePriceMaintenanceDataSet.DataSetName = "ProductPurchasePriceMaintenanceDataSet";
            this.productPurchasePriceMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ValidUntilDateEdit
            // 
            this.ValidUntilDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ValidUntilDateEdit, "ValidUntilDateEdit");
            this.ValidUntilDateEdit.Name = "ValidUntilDateEdit";
            // 
            // currencyComboBox
            // 
            this.currencyComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.currencyComboBox.DataSource = this.currencyBindingSource;
            this.currencyComboBox.DisplayMember = "Id";
            this.currencyComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.currencyComboBox, "currencyComboBox");
            this.currencyComboBox.Name = "currencyComboBox";
            this.currencyComboBox.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productPurchasePriceMaintenanceDataSet;
            // 
            // defaultLabel
            // 
            resources.ApplyResources(this.defaultLabel, "defaultLabel");
            this.defaultLabel.Name = "defaultLabel";
            // 
            // ValidFromDateEdit
            // 
            this.ValidFromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ValidFromDateEdit, "ValidFromDateEdit");
            this.ValidFromDateEdit.Name = "ValidFromDateEdit";
            // 
            // columnLabel
            // 
            resources.ApplyResources(this.columnLabel, "columnLabel");
            this.columnLabel.Name = "columnLabel";
            // 
            // validFromCheckBox
            // 
            resources.ApplyResources(this.validFromCheckBox, "validFromCheckBox");
            this.validFromCheckBox.Name = "validFromCheckBox";
            this.validFromCheckBox.UseVisualStyleBackColor = true;
            this.validFromCheckBox.CheckedChanged += new System.EventHandler(this.validFromCheckBox_CheckedChanged);
            // 
            // validFromNumericUpDown
            // 
            resources.ApplyResources(this.validFromNumericUpDown, "validFromNumericUpDown");
            this.validFromNumericUpDown.Name = "validFromNumericUpDown";
            this.validFromNumericUpDown.TabStop = false;
            // 
            // priceColumnLabel
            // 
            resources.ApplyResources(this.priceColumnLabel, "priceColumnLabel");
            this.priceColumnLabel.Name = "priceColumnLabel";
            // 
            // partNoColumnLabel
            // 
            resources.ApplyResources(this.partNoColumnLabel, "partNoColumnLabel");
            this.partNoColumnLabel.Name = "partNoColumnLabel";
            // 
            // PackingQtyNnumericUpDown
            // 
            resources.ApplyResources(this.PackingQtyNnumericUpDown, "PackingQtyNnumericUpDown");
            this.PackingQtyNnumericUpDown.Name = "PackingQtyNnumericUpDown";
            this.PackingQtyNnumericUpDown.TabStop = false;
            // 
            // packQtyCheckBox
            // 
            resources.ApplyResources(this.packQtyCheckBox, "packQtyCheckBox");
            this.packQtyCheckBox.Name = "packQtyCheckBox";
            this.packQtyCheckBox.UseVisualStyleBackColor = true;
            this.packQtyCheckBox.CheckedChanged += new System.EventHandler(this.packQtyCheckBox_CheckedChanged);
            // 
            // packMeasureCheckBox
            // 
            resources.ApplyResources(this.packMeasureCheckBox, "packMeasureCheckBox");
            this.packMeasureCheckBox.Name = "packMeasureCheckBox";
            this.packMeasureCheckBox.UseVisualStyleBackColor = true;
            this.packMeasureCheckBox.CheckedChanged += new System.EventHandler(this.packMeasureCheckBox_CheckedChanged);
            // 
            // deliveryUnitCheckBox
            // 
            resources.ApplyResources(this.deliveryUnitCheckBox, "deliveryUnitCheckBox");
            this.deliveryUnitCheckBox.Name = "deliveryUnitCheckBox";
            this.deliveryUnitCheckBox.UseVisualStyleBackColor = true;
            this.deliveryUnitCheckBox.CheckedChanged += new System.EventHandler(this.deliveryUnitCheckBox_CheckedChanged);
            // 
            // deliveryTimeCheckBox
            // 
            resources.ApplyResources(this.deliveryTimeCheckBox, "deliveryTimeCheckBox");
            this.deliveryTimeCheckBox.Name = "deliveryTimeCheckBox";
            this.deliveryTimeCheckBox.UseVisualStyleBackColor = true;
            this.deliveryTimeCheckBox.CheckedChanged += new System.EventHandler(this.deliveryTimeCheckBox_CheckedChanged);
            // 
            // minQtyCheckBox
            // 
            resources.ApplyResources(this.minQtyCheckBox, "minQtyCheckBox");
            this.minQtyCheckBox.Name = "minQtyCheckBox";
            this.minQtyCheckBox.UseVisualStyleBackColor = true;
            this.minQtyCheckBox.CheckedChanged += new System.EventHandler(this.minQtyCheckBox_CheckedChanged);
            // 
            // validUntilCheckBox
            // 
            resources.ApplyResources(this.validUntilCheckBox, "validUntilCheckBox");
            this.validUntilCheckBox.Name = "validUntilCheckBox";
            this.validUntilCheckBox.UseVisualStyleBackColor = true;
            this.validUntilCheckBox.CheckedChanged += new System.EventHandler(this.validUntilCheckBox_CheckedChanged);
            // 
            // currencyCheckBox
            // 
            resources.ApplyResources(this.currencyCheckBox, "currencyCheckBox");
            this.currencyCheckBox.Name = "currencyCheckBox";
            this.currencyCheckBox.UseVisualStyleBackColor = true;
            this.currencyCheckBox.CheckedChanged += new System.EventHandler(this.currencyCheckBox_CheckedChanged);
            // 
            // PackingMeasureNumericUpDown
            // 
            resources.ApplyResources(this.PackingMeasureNumericUpDown, "PackingMeasureNumericUpDown");
            this.PackingMeasureNumericUpDown.Name = "PackingMeasureNumericUpDown";
            this.PackingMeasureNumericUpDown.TabStop = false;
            // 
            // DeliveryUnitNumericUpDown
            // 
            resources.ApplyResources(this.DeliveryUnitNumericUpDown, "DeliveryUnitNumericUpDown");
            this.DeliveryUnitNumericUpDown.Name = "DeliveryUnitNumericUpDown";
            this.DeliveryUnitNumericUpDown.TabStop = false;
            // 
            // DeliveryTimeNumericUpDown
            // 
            resources.ApplyResources(this.DeliveryTimeNumericUpDown, "DeliveryTimeNumericUpDown");
            this.DeliveryTimeNumericUpDown.Name = "DeliveryTimeNumericUpDown";
            this.DeliveryTimeNumericUpDown.TabStop = false;
            // 
            // MinQuantityNumericUpDown
            // 
            resources.ApplyResources(this.MinQuantityNumericUpDown, "MinQuantityNumericUpDown");
            this.MinQuantityNumericUpDown.Name = "MinQuantityNumericUpDown";
            this.MinQuantityNumericUpDown.TabStop = false;
            // 
            // ValidEndNumericUpDown
            // 
            resources.ApplyResources(this.ValidEndNumericUpDown, "ValidEndNumericUpDown");
            this.ValidEndNumericUpDown.Name = "ValidEndNumericUpDown";
            this.ValidEndNumericUpDown.TabStop = false;
            // 
            // currencyNumericUpDown
            // 
            resources.ApplyResources(this.currencyNumericUpDown, "currencyNumericUpDown");
            this.currencyNumericUpDown.Name = "currencyNumericUpDown";
            this.currencyNumericUpDown.TabStop = false;
            // 
            // PriceNumericUpDown
            // 
            resources.ApplyResources(this.PriceNumericUpDown, "PriceNumericUpDown");
            this.PriceNumericUpDown.Name = "PriceNumericUpDown";
            this.PriceNumericUpDown.TabStop = false;
            // 
            // PartNoNumericUpDown
            // 
            resources.ApplyResources(this.PartNoNumericUpDown, "PartNoNumericUpDown");
            this.PartNoNumericUpDown.Name = "PartNoNumericUpDown";
            this.PartNoNumericUpDown.TabStop = false;
            // 
            // importFileGroupBox
            // 
            this.importFileGroupBox.Controls.Add(this.PartnerEdit);
            this.importFileGroupBox.Controls.Add(this.partnerLabel);
            this.importFileGroupBox.Controls.Add(this.pathLabel);
            this.importFileGroupBox.Controls.Add(this.TextFilePathEdit);
            this.importFileGroupBox.Controls.Add(this.RefreshBtn);
            this.importFileGroupBox.Controls.Add(this.IsHeaderCheckBox);
            resources.ApplyResources(this.importFileGroupBox, "importFileGroupBox");
            this.importFileGroupBox.Name = "importFileGroupBox";
            this.importFileGroupBox.TabStop = false;
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
            // 
            // partnerLabel
            // 
            resources.ApplyResources(this.partnerLabel, "partnerLabel");
            this.partnerLabel.Name = "partnerLabel";
            // 
            // pathLabel
            // 
            resources.ApplyResources(this.pathLabel, "pathLabel");
            this.pathLabel.Name = "pathLabel";
            // 
            // TextFilePathEdit
            // 
            this.TextFilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.TextFilePathEdit, "TextFilePathEdit");
            this.TextFilePathEdit.Name = "TextFilePathEdit";
            this.TextFilePathEdit.EditLookup += new System.EventHandler(this.TextFilePathEdit_EditLookup);
            // 
            // RefreshBtn
            // 
            resources.ApplyResources(this.RefreshBtn, "RefreshBtn");
            this.RefreshBtn.Image = global::RalbeRio.Product.Properties.Resources.file_import;
            this.RefreshBtn.Name = "RefreshBtn";
            this.RefreshBtn.UseVisualStyleBackColor = true;
            this.RefreshBtn.Click += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // IsHeaderCheckBox
            // 
            resources.ApplyResources(this.IsHeaderCheckBox, "IsHeaderCheckBox");
            this.IsHeaderCheckBox.Checked = true;
            this.IsHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsHeaderCheckBox.Name = "IsHeaderCheckBox";
            this.IsHeaderCheckBox.UseVisualStyleBackColor = true;
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productPartNoTexColumn,
            this.idColumn,
            this.priceColumn,
            this.currencyColumn,
            this.validFromColumn,
            this.validUntilColumn,
            this.minQtyColumn,
            this.delyTimeColumn,
            this.delyUnitColumn,
            this.packQtyColumn,
            this.packMeasureColumn,
            this.validFromTextColumn,
            this.priceTextColumn,
            this.validUntilTextDataGridViewTextBoxColumn,
            this.minQtyTextDataGridViewTextBoxColumn,
            this.delyTimeTextDataGridViewTextBoxColumn,
            this.delyUnitTextDataGridViewTextBoxColumn,
            this.packQtyTextDataGridViewTextBoxColumn,
            this.packMeasureTextDataGridViewTextBoxColumn,
            this.currencyTextDataGridViewTextBoxColumn});
            this.Grid.DataSource = this.productSupplyBrowserBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellValidated);
            // 
            // productPartNoTexColumn
            // 
            this.productPartNoTexColumn.DataPropertyName = "ProductPartNoText";
            resources.ApplyResources(this.productPartNoTexColumn, "productPartNoTexColumn");
            this.productPartNoTexColumn.Name = "productPartNoTexColumn";
            // 
            // idColumn
            // 
            this.idColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.idColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // priceColumn
            // 
            this.priceColumn.DataPropertyName = "Price";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.priceColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.priceColumn, "priceColumn");
            this.priceColumn.Name = "priceColumn";
            this.priceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyColumn
            // 
            this.currencyColumn.DataPropertyName = "Currency";
            this.currencyColumn.DataSource = this.currencyBindingSource1;
            this.currencyColumn.DisplayMember = "Id";
            this.currencyColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.currencyColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.currencyColumn, "currencyColumn");
            this.currencyColumn.Name = "currencyColumn";
            this.currencyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.currencyColumn.ValueMember = "Id";
            // 
            // currencyBindingSource1
            // 
            this.currencyBindingSource1.DataMember = "Currency";
            this.currencyBindingSource1.DataSource = this.productPurchasePriceMaintenanceDataSet;
            // 
            // validFromColumn
            // 
            this.validFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.validFromColumn, "validFromColumn");
            this.validFromColumn.Name = "validFromColumn";
            // 
            // validUntilColumn
            // 
            this.validUntilColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(this.validUntilColumn, "validUntilColumn");
            this.validUntilColumn.Name = "validUntilColumn";
            this.validUntilColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // minQtyColumn
            // 
            this.minQtyColumn.DataPropertyName = "MinQty";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.minQtyColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.minQtyColumn, "minQtyColumn");
            this.minQtyColumn.Name = "minQtyColumn";
            this.minQtyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // delyTimeColumn
            // 
            this.delyTimeColumn.DataPropertyName = "DelyTime";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.delyTimeColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.delyTimeColumn, "delyTimeColumn");
            this.delyTimeColumn.Name = "delyTimeColumn";
            this.delyTimeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // delyUnitColumn
            // 
            this.delyUnitColumn.DataPropertyName = "DelyUnit";
            this.delyUnitColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.delyUnitColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.delyUnitColumn, "delyUnitColumn");
            this.delyUnitColumn.Name = "delyUnitColumn";
            this.delyUnitColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.delyUnitColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // packQtyColumn
            // 
            this.packQtyColumn.DataPropertyName = "PackQty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.packQtyColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.packQtyColumn, "packQtyColumn");
            this.packQtyColumn.Name = "packQtyColumn";
            this.packQtyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // packMeasureColumn
            // 
            this.packMeasureColumn.DataPropertyName = "PackMeasure";
            this.packMeasureColumn.DataSource = this.measureSignBindingSource;
            this.packMeasureColumn.DisplayMember = "Sign";
            this.packMeasureColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.packMeasureColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.packMeasureColumn, "packMeasureColumn");
            this.packMeasureColumn.Name = "packMeasureColumn";
            this.packMeasureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.packMeasureColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.packMeasureColumn.ValueMember = "MeasureId";
            // 
            // measureSignBindingSource
            // 
            this.measureSignBindingSource.DataMember = "MeasureSign";
            this.measureSignBindingSource.DataSource = this.productPurchasePriceMaintenanceDataSet;
            // 
            // validFromTextColumn
            // 
            this.validFromTextColumn.DataPropertyName = "ValidFromText";
            resources.ApplyResources(this.validFromTextColumn, "validFromTextColumn");
            this.validFromTextColumn.Name = "validFromTextColumn";
            // 
            // priceTextColumn
            // 
            this.priceTextColumn.DataPropertyName = "PriceText";
            resources.ApplyResources(this.priceTextColumn, "priceTextColumn");
            this.priceTextColumn.Name = "priceTextColumn";
            // 
            // validUntilTextDataGridViewTextBoxColumn
            // 
            this.validUntilTextDataGridViewTextBoxColumn.DataPropertyName = "ValidUntilText";
            resources.ApplyResources(this.validUntilTextDataGridViewTextBoxColumn, "validUntilTextDataGridViewTextBoxColumn");
            this.validUntilTextDataGridViewTextBoxColumn.Name = "validUntilTextDataGridViewTextBoxColumn";
            // 
            // minQtyTextDataGridViewTextBoxColumn
            // 
            this.minQtyTextDataGridViewTextBoxColumn.DataPropertyName = "MinQtyText";
            resources.ApplyResources(this.minQtyTextDataGridViewTextBoxColumn, "minQtyTextDataGridViewTextBoxColumn");
            this.minQtyTextDataGridViewTextBoxColumn.Name = "minQtyTextDataGridViewTextBoxColumn";
            // 
            // delyTimeTextDataGridViewTextBoxColumn
            // 
            this.delyTimeTextDataGridViewTextBoxColumn.DataPropertyName = "DelyTimeText";
            resources.ApplyResources(this.delyTimeTextDataGridViewTextBoxColumn, "delyTimeTextDataGridViewTextBoxColumn");
            this.delyTimeTextDataGridViewTextBoxColumn.Name = "delyTimeTextDataGridViewTextBoxColumn";
            // 
            // delyUnitTextDataGridViewTextBoxColumn
            // 
            this.delyUnitTextDataGridViewTextBoxColumn.DataPropertyName = "DelyUnitText";
            resources.ApplyResources(this.delyUnitTextDataGridViewTextBoxColumn, "delyUnitTextDataGridViewTextBoxColumn");
            this.delyUnitTextDataGridViewTextBoxColumn.Name = "delyUnitTextDataGridViewTextBoxColumn";
            // 
            // packQtyTextDataGridViewTextBoxColumn
            // 
            this.packQtyTextDataGridViewTextBoxColumn.DataPropertyName = "PackQtyText";
            resources.ApplyResources(this.packQtyTextDataGridViewTextBoxColumn, "packQtyTextDataGridViewTextBoxColumn");
            this.packQtyTextDataGridViewTextBoxColumn.Name = "packQtyTextDataGridViewTextBoxColumn";
            // 
            // packMeasureTextDataGridViewTextBoxColumn
            // 
            this.packMeasureTextDataGridViewTextBoxColumn.DataPropertyName = "PackMeasureText";
            resources.ApplyResources(this.packMeasureTextDataGridViewTextBoxColumn, "packMeasureTextDataGridViewTextBoxColumn");
            this.packMeasureTextDataGridViewTextBoxColumn.Name = "packMeasureTextDataGridViewTextBoxColumn";
            // 
            // currencyTextDataGridViewTextBoxColumn
            // 
            this.currencyTextDataGridViewTextBoxColumn.DataPropertyName = "CurrencyText";
            resources.ApplyResources(this.currencyTextDataGridViewTextBoxColumn, "currencyTextDataGridViewTextBoxColumn");
            this.currencyTextDataGridViewTextBoxColumn.Name = "currencyTextDataGridViewTextBoxColumn";
            // 
            // productSupplyBrowserBindingSource
            // 
            this.productSupplyBrowserBindingSource.DataMember = "ProductSupplyBrowser";
            this.productSupplyBrowserBindingSource.DataSource = this.productPurchasePriceMaintenanceDataSet;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ShowAllColumnsCheckBox});
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // ShowAllColumnsCheckBox
            // 
            this.ShowAllColumnsCheckBox.Checked = true;
            this.ShowAllColumnsCheckBox.Name = "ShowAllColumnsCheckBox";
            resources.ApplyResources(this.ShowAllColumnsCheckBox, "ShowAllColumnsCheckBox");
            this.ShowAllColumnsCheckBox.Click += new System.EventHandler(this.ShowAllColumnsCheckBox_Click);
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productPurchasePriceMaintenanceDataSet;
            // 
            // measureSignBindingSource1
            // 
            this.measureSignBindingSource1.DataMember = "MeasureSign";
            this.measureSignBindingSource1.DataSource = this.productPurchasePriceMaintenanceDataSet;
            // 
            // measureSignBindingSource3
            // 
            this.measureSignBindingSource3.DataMember = "MeasureSign";
            this.measureSignBindingSource3.DataSource = this.productPurchasePriceMaintenanceDataSet;
            // 
            // productPurchasePriceMaintenanceParamDataSet
            // 
            this.productPurchasePriceMaintenanceParamDataSet.DataSetName = "ProductPurchasePriceMaintenanceParamDataSet";
            this.productPurchasePriceMaintenanceParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // measureSignTableAdapter
            // 
            this.measureSignTableAdapter.ClearBeforeFill = true;
            // 
            // SettingNameCombo
            // 
            this.SettingNameCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SettingNameCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SettingNameCombo.DisplayMember = "Id";
            this.SettingNameCombo.FormattingEnabled = true;
            resources.ApplyResources(this.SettingNameCombo, "SettingNameCombo");
            this.SettingNameCombo.Name = "SettingNameCombo";
            this.SettingNameCombo.ValueMember = "Id";
            this.SettingNameCombo.TextChanged += new System.EventHandler(this.SettingNameCombo_TextChanged);
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // SaveBtn
            // 
            this.SaveBtn.ContextMenuStrip = this.ImportMenuStrip;
            this.SaveBtn.Image = global::RalbeRio.Product.Properties.Resources.save;
            resources.ApplyResources(this.SaveBtn, "SaveBtn");
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.SplitMenuStrip = this.ImportMenuStrip;
            this.SaveBtn.UseVisualStyleBackColor = true;
            // 
            // ImportMenuStrip
            // 
            this.ImportMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveToolStripMenuItem,
            this.SaveNewToolStripMenuItem,
            this.DeleteToolStripMenuItem});
            this.ImportMenuStrip.Name = "ImportMenuStrip";
            resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
            // 
            // SaveToolStripMenuItem
            // 
            this.SaveToolStripMenuItem.Image = global::RalbeRio.Product.Properties.Resources.rec_save;
            resources.ApplyResources(this.SaveToolStripMenuItem, "SaveToolStripMenuItem");
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
            // 
            // SaveNewToolStripMenuItem
            // 
            this.SaveNewToolStripMenuItem.Image = global::RalbeRio.Product.Properties.Resources.rec_new;
            resources.ApplyResources(this.SaveNewToolStripMenuItem, "SaveNewToolStripMenuItem");
            this.SaveNewToolStripMenuItem.Name = "SaveNewToolStripMenuItem";
            this.SaveNewToolStripMenuItem.Click += new System.EventHandler(this.SaveNewToolStripMenuItem_Click);
            // 
            // DeleteToolStripMenuItem
            // 
            this.DeleteToolStripMenuItem.Image = global::RalbeRio.Product.Properties.Resources.rec_cancel;
            this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            resources.ApplyResources(this.DeleteToolStripMenuItem, "DeleteToolStripMenuItem");
            this.DeleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteToolStripMenuItem_Click);
            // 
            // ProductPurchasePriceMaintenance
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ProductPurchasePriceMaintenance";
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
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
            this.ColumnGroupBox.ResumeLayout(false);
            this.ColumnGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPurchasePriceMaintenanceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PackingQtyNnumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PackingMeasureNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryUnitNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryTimeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinQuantityNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValidEndNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartNoNumericUpDown)).EndInit();
            this.importFileGroupBox.ResumeLayout(false);
            this.importFileGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSupplyBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.dataGridToolStrip1.ResumeLayout(false);
            this.dataGridToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPurchasePriceMaintenanceParamDataSet)).EndInit();
            this.ImportMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Jalsanex.Custom.TextLabel pathLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.NumericUpDown PartNoNumericUpDown;
        private System.Windows.Forms.NumericUpDown PriceNumericUpDown;
        private System.Windows.Forms.CheckBox IsHeaderCheckBox;
        private System.Windows.Forms.GroupBox ColumnGroupBox;
        private ProductPurchasePriceMaintenanceDataSet productPurchasePriceMaintenanceDataSet;
        private Jalsanex.Custom.TextEdit TextFilePathEdit;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private ProductPurchasePriceMaintenanceDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private ProductPurchasePriceMaintenanceDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private Jalsanex.Custom.DateEdit ValidFromDateEdit;
        private System.Windows.Forms.Button RefreshBtn;
        private Jalsanex.Custom.CDataGrid Grid;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private System.Windows.Forms.Label partnerLabel;
        private RalbeRio.Partner.PartnerEdit PartnerEdit;
        private System.Windows.Forms.NumericUpDown ValidEndNumericUpDown;
        private System.Windows.Forms.NumericUpDown currencyNumericUpDown;
        private System.Windows.Forms.NumericUpDown MinQuantityNumericUpDown;
        private System.Windows.Forms.NumericUpDown DeliveryTimeNumericUpDown;
        private System.Windows.Forms.NumericUpDown DeliveryUnitNumericUpDown;
        private System.Windows.Forms.NumericUpDown PackingQtyNnumericUpDown;
        private System.Windows.Forms.NumericUpDown PackingMeasureNumericUpDown;
        private System.Windows.Forms.GroupBox importFileGroupBox;
        private System.Windows.Forms.CheckBox currencyCheckBox;
        private System.Windows.Forms.CheckBox packQtyCheckBox;
        private System.Windows.Forms.CheckBox packMeasureCheckBox;
        private System.Windows.Forms.CheckBox deliveryUnitCheckBox;
        private System.Windows.Forms.CheckBox deliveryTimeCheckBox;
        private System.Windows.Forms.CheckBox minQtyCheckBox;
        private System.Windows.Forms.CheckBox validUntilCheckBox;
        private System.Windows.Forms.Label priceColumnLabel;
        private System.Windows.Forms.Label partNoColumnLabel;
        private System.Windows.Forms.BindingSource productSupplyBrowserBindingSource;
        private ProductPurchasePriceMaintenanceParamDataSet productPurchasePriceMaintenanceParamDataSet;
        private System.Windows.Forms.BindingSource measureSignBindingSource;
        private ProductPurchasePriceMaintenanceDataSetTableAdapters.MeasureSignTableAdapter measureSignTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource1;
        private System.Windows.Forms.BindingSource measureSignBindingSource1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Jalsanex.Custom.ToolStripCheckBox ShowAllColumnsCheckBox;
        private System.Windows.Forms.ComboBox SettingNameCombo;
        private System.Windows.Forms.Label NameLabel;
        private Jalsanex.Custom.SplitButton SaveBtn;
        private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveNewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem;
        private System.Windows.Forms.CheckBox validFromCheckBox;
        private System.Windows.Forms.NumericUpDown validFromNumericUpDown;
        private System.Windows.Forms.Label columnLabel;
        private System.Windows.Forms.Label defaultLabel;
        private Jalsanex.Custom.CComboBox currencyComboBox;
        private Jalsanex.Custom.DateEdit ValidUntilDateEdit;
        private Jalsanex.Custom.CComboBox packingUnitComboBox;
        private Jalsanex.Custom.CComboBox deliveryUnitComboBox;
        private System.Windows.Forms.BindingSource measureSignBindingSource2;
        private System.Windows.Forms.BindingSource measureSignBindingSource3;
        private System.Windows.Forms.DataGridViewTextBoxColumn productPartNoTexColumn;
        private ProductColumn idColumn;
        private Jalsanex.Custom.DecimalColumn priceColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn currencyColumn;
        private Jalsanex.Custom.DateColumn validFromColumn;
        private Jalsanex.Custom.DateColumn validUntilColumn;
        private Jalsanex.Custom.DecimalColumn minQtyColumn;
        private Jalsanex.Custom.IntegerColumn delyTimeColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn delyUnitColumn;
        private Jalsanex.Custom.DecimalColumn packQtyColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn packMeasureColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn validFromTextColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn priceTextColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn validUntilTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn minQtyTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn delyTimeTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn delyUnitTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn packQtyTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn packMeasureTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyTextDataGridViewTextBoxColumn;
    }
}

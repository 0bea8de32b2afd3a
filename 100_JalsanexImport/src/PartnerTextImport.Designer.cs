using System.ComponentModel;

namespace Jalsanex.Import
{
    partial class PartnerTextImport
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pathLabel = new Jalsanex.Custom.TextLabel();
            this.importFileGroup = new System.Windows.Forms.GroupBox();
            this.TextFilePathEditEdit = new Jalsanex.Custom.TextEdit();
            this.loadFileBtn = new System.Windows.Forms.Button();
            this.identLabel = new System.Windows.Forms.Label();
            this.overWriteCheckBox = new System.Windows.Forms.CheckBox();
            this.identCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource11 = new System.Windows.Forms.BindingSource();
            this.partnerImportDataSet = new Jalsanex.Import.PartnerImportDataSet();
            this.IsHeaderCheckBox = new System.Windows.Forms.CheckBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.categoryTabControl = new System.Windows.Forms.TabControl();
            this.importColumnPage = new System.Windows.Forms.TabPage();
            this.categoryColumnGrid = new Jalsanex.Custom.CDataGrid();
            this.categoryColumnColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.importColumnBindingSource12 = new System.Windows.Forms.BindingSource();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip2 = new Jalsanex.Custom.DataGridToolStrip();
            this.bindingPage = new System.Windows.Forms.TabPage();
            this.categoryBindingGrid = new Jalsanex.Custom.CDataGrid();
            this.categoryValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryDranenexColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip3 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.FillCategoryValueBtn = new System.Windows.Forms.ToolStripButton();
            this.productGroupBox = new System.Windows.Forms.GroupBox();
            this.postalAddressCheckBox = new System.Windows.Forms.CheckBox();
            this.permissionCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource10 = new System.Windows.Forms.BindingSource();
            this.permissionLabel = new System.Windows.Forms.Label();
            this.languageCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource9 = new System.Windows.Forms.BindingSource();
            this.defaultLanguageCombo = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerLanguageLabel = new System.Windows.Forms.Label();
            this.zipCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource8 = new System.Windows.Forms.BindingSource();
            this.partnerNameLabel = new System.Windows.Forms.Label();
            this.streetCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource7 = new System.Windows.Forms.BindingSource();
            this.zipLabel = new System.Windows.Forms.Label();
            this.cityCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource6 = new System.Windows.Forms.BindingSource();
            this.streetLabel = new System.Windows.Forms.Label();
            this.countryCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource5 = new System.Windows.Forms.BindingSource();
            this.cityLabel = new System.Windows.Forms.Label();
            this.countryLabel = new System.Windows.Forms.Label();
            this.defaultLabel = new System.Windows.Forms.Label();
            this.columnLabel = new System.Windows.Forms.Label();
            this.defaultCountryCombo = new Jalsanex.Custom.CComboBox();
            this.countryBindingSource = new System.Windows.Forms.BindingSource();
            this.PartnerNameCombo = new Jalsanex.Custom.CComboBox();
            this.importColumnBindingSource4 = new System.Windows.Forms.BindingSource();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.CommunicationPage = new System.Windows.Forms.TabPage();
            this.channelGrid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.channelBindingSource = new System.Windows.Forms.BindingSource();
            this.nameImportColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.importColumnBindingSource1 = new System.Windows.Forms.BindingSource();
            this.panel1 = new System.Windows.Forms.Panel();
            this.DataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.ContactPage = new System.Windows.Forms.TabPage();
            this.contactGrid = new Jalsanex.Custom.CDataGrid();
            this.contactColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.importColumnBindingSource2 = new System.Windows.Forms.BindingSource();
            this.titleColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.importColumnBindingSource3 = new System.Windows.Forms.BindingSource();
            this.panel4 = new System.Windows.Forms.Panel();
            this.contactTypeToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.identifierGroupBox = new System.Windows.Forms.GroupBox();
            this.clientnoGrid = new Jalsanex.Custom.CDataGrid();
            this.identifierColum = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.identifierImportColum = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.importColumnBindingSource = new System.Windows.Forms.BindingSource();
            this.panel3 = new System.Windows.Forms.Panel();
            this.partnoToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.defaultdataGroupBox = new System.Windows.Forms.GroupBox();
            this.priceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.priceTypeLabel = new System.Windows.Forms.Label();
            this.paymentCombo = new Jalsanex.Custom.CComboBox();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource();
            this.paymentLabel = new System.Windows.Forms.Label();
            this.importColumnBindingSource13 = new System.Windows.Forms.BindingSource();
            this.overWriteGroupBox = new System.Windows.Forms.GroupBox();
            this.identTypeCombo = new Jalsanex.Custom.CComboBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.PartnerBtn = new System.Windows.Forms.Button();
            this.processGroupBox = new System.Windows.Forms.GroupBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.mainPage = new System.Windows.Forms.TabPage();
            this.importPage = new System.Windows.Forms.TabPage();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.SaveBtn = new Jalsanex.Custom.SplitButton();
            this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SettingNameCombo = new System.Windows.Forms.ComboBox();
            this.NameLabel = new System.Windows.Forms.Label();
            this.languageTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.LanguageTableAdapter();
            this.channelTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.ChannelTableAdapter();
            this.clientNoTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.ClientNoTableAdapter();
            this.priceTypeTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.PriceTypeTableAdapter();
            this.paymentTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.PaymentTableAdapter();
            this.countryTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.CountryTableAdapter();
            this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.importFileGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.categoryTabControl.SuspendLayout();
            this.importColumnPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryColumnGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).BeginInit();
            this.bindingPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip3)).BeginInit();
            this.dataGridToolStrip3.SuspendLayout();
            this.productGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource4)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.CommunicationPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridToolStrip)).BeginInit();
            this.ContactPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTypeToolStrip)).BeginInit();
            this.identifierGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientnoGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnoToolStrip)).BeginInit();
            this.defaultdataGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource13)).BeginInit();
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
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.processGroupBox);
            this.FunctionPanel.Controls.Add(this.SettingNameCombo);
            this.FunctionPanel.Controls.Add(this.NameLabel);
            this.FunctionPanel.Controls.Add(this.SaveBtn);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 567);
            this.FunctionPanel.Size = new System.Drawing.Size(908, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.SaveBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.SettingNameCombo, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.processGroupBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6);
            this.DataPanel.Size = new System.Drawing.Size(908, 567);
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
            this.MainPanel.Size = new System.Drawing.Size(908, 607);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(908, 50);
            // 
            // pathLabel
            // 
            this.pathLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pathLabel.Location = new System.Drawing.Point(4, 20);
            this.pathLabel.Name = "pathLabel";
            this.pathLabel.Size = new System.Drawing.Size(77, 13);
            this.pathLabel.TabIndex = 3;
            this.pathLabel.Text = "Megnevezés:*";
            // 
            // importFileGroup
            // 
            this.importFileGroup.Controls.Add(this.TextFilePathEditEdit);
            this.importFileGroup.Controls.Add(this.pathLabel);
            this.importFileGroup.Controls.Add(this.loadFileBtn);
            this.importFileGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.importFileGroup.Location = new System.Drawing.Point(0, 0);
            this.importFileGroup.Name = "importFileGroup";
            this.importFileGroup.Size = new System.Drawing.Size(325, 49);
            this.importFileGroup.TabIndex = 0;
            this.importFileGroup.TabStop = false;
            this.importFileGroup.Text = "Import fájl";
            // 
            // TextFilePathEditEdit
            // 
            this.TextFilePathEditEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TextFilePathEditEdit.Location = new System.Drawing.Point(83, 17);
            this.TextFilePathEditEdit.Name = "TextFilePathEditEdit";
            this.TextFilePathEditEdit.Size = new System.Drawing.Size(157, 21);
            this.TextFilePathEditEdit.TabIndex = 0;
            this.TextFilePathEditEdit.EditLookup += new System.EventHandler(this.TextFilePathEditEdit_EditLookup);
            // 
            // loadFileBtn
            // 
            this.loadFileBtn.Image = global::Jalsanex.Import.Properties.Resources.import;
            this.loadFileBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.loadFileBtn.Location = new System.Drawing.Point(246, 15);
            this.loadFileBtn.Name = "loadFileBtn";
            this.loadFileBtn.Size = new System.Drawing.Size(73, 25);
            this.loadFileBtn.TabIndex = 4;
            this.loadFileBtn.Text = "Betöltés";
            this.loadFileBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.loadFileBtn.UseVisualStyleBackColor = true;
            this.loadFileBtn.Click += new System.EventHandler(this.fileLoadBtn_Click);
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
            this.overWriteCheckBox.Location = new System.Drawing.Point(8, 14);
            this.overWriteCheckBox.Name = "overWriteCheckBox";
            this.overWriteCheckBox.Size = new System.Drawing.Size(78, 17);
            this.overWriteCheckBox.TabIndex = 76;
            this.overWriteCheckBox.Text = "Felülírással";
            this.overWriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // identCombo
            // 
            this.identCombo.DataSource = this.importColumnBindingSource11;
            this.identCombo.DisplayMember = "Name";
            this.identCombo.FormattingEnabled = true;
            this.identCombo.Location = new System.Drawing.Point(215, 18);
            this.identCombo.Name = "identCombo";
            this.identCombo.Size = new System.Drawing.Size(146, 21);
            this.identCombo.TabIndex = 9;
            this.identCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource11
            // 
            this.importColumnBindingSource11.DataMember = "ImportColumn";
            this.importColumnBindingSource11.DataSource = this.partnerImportDataSet;
            // 
            // partnerImportDataSet
            // 
            this.partnerImportDataSet.DataSetName = "PartnerImportDataSet";
            this.partnerImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // IsHeaderCheckBox
            // 
            this.IsHeaderCheckBox.AutoSize = true;
            this.IsHeaderCheckBox.Checked = true;
            this.IsHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsHeaderCheckBox.Location = new System.Drawing.Point(98, 14);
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
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.categoryTabControl);
            this.splitContainer2.Panel1.Controls.Add(this.productGroupBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer2.Panel2.Controls.Add(this.identifierGroupBox);
            this.splitContainer2.Panel2.Controls.Add(this.defaultdataGroupBox);
            this.splitContainer2.Size = new System.Drawing.Size(882, 474);
            this.splitContainer2.SplitterDistance = 458;
            this.splitContainer2.TabIndex = 1;
            // 
            // categoryTabControl
            // 
            this.categoryTabControl.Controls.Add(this.importColumnPage);
            this.categoryTabControl.Controls.Add(this.bindingPage);
            this.categoryTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categoryTabControl.Location = new System.Drawing.Point(0, 233);
            this.categoryTabControl.Name = "categoryTabControl";
            this.categoryTabControl.SelectedIndex = 0;
            this.categoryTabControl.Size = new System.Drawing.Size(458, 241);
            this.categoryTabControl.TabIndex = 14;
            // 
            // importColumnPage
            // 
            this.importColumnPage.Controls.Add(this.categoryColumnGrid);
            this.importColumnPage.Controls.Add(this.panel5);
            this.importColumnPage.Controls.Add(this.dataGridToolStrip2);
            this.importColumnPage.Location = new System.Drawing.Point(4, 22);
            this.importColumnPage.Name = "importColumnPage";
            this.importColumnPage.Padding = new System.Windows.Forms.Padding(3);
            this.importColumnPage.Size = new System.Drawing.Size(450, 215);
            this.importColumnPage.TabIndex = 0;
            this.importColumnPage.Text = "Kategória oszlop";
            this.importColumnPage.UseVisualStyleBackColor = true;
            // 
            // categoryColumnGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.categoryColumnGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.categoryColumnGrid.BackgroundColor = System.Drawing.Color.White;
            this.categoryColumnGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.categoryColumnGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.categoryColumnGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.categoryColumnGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.categoryColumnColumn});
            this.categoryColumnGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categoryColumnGrid.Location = new System.Drawing.Point(3, 3);
            this.categoryColumnGrid.MultiSelect = false;
            this.categoryColumnGrid.Name = "categoryColumnGrid";
            this.categoryColumnGrid.Size = new System.Drawing.Size(444, 183);
            this.categoryColumnGrid.TabIndex = 14;
            // 
            // categoryColumnColumn
            // 
            this.categoryColumnColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.categoryColumnColumn.DataSource = this.importColumnBindingSource12;
            this.categoryColumnColumn.DisplayMember = "Name";
            this.categoryColumnColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.categoryColumnColumn.DisplayStyleForCurrentCellOnly = true;
            this.categoryColumnColumn.HeaderText = "Import fájl oszlop";
            this.categoryColumnColumn.Name = "categoryColumnColumn";
            this.categoryColumnColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.categoryColumnColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.categoryColumnColumn.ValueMember = "Id";
            // 
            // importColumnBindingSource12
            // 
            this.importColumnBindingSource12.DataMember = "ImportColumn";
            this.importColumnBindingSource12.DataSource = this.partnerImportDataSet;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(3, 186);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(444, 1);
            this.panel5.TabIndex = 13;
            // 
            // dataGridToolStrip2
            // 
            this.dataGridToolStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip2.DataGrid = this.categoryColumnGrid;
            this.dataGridToolStrip2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip2.ImagesOnly = true;
            this.dataGridToolStrip2.Location = new System.Drawing.Point(3, 187);
            this.dataGridToolStrip2.Name = "dataGridToolStrip2";
            this.dataGridToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip2.Size = new System.Drawing.Size(444, 25);
            this.dataGridToolStrip2.TabIndex = 12;
            this.dataGridToolStrip2.Text = "dataGridToolStrip1";
            // 
            // bindingPage
            // 
            this.bindingPage.Controls.Add(this.categoryBindingGrid);
            this.bindingPage.Controls.Add(this.panel6);
            this.bindingPage.Controls.Add(this.dataGridToolStrip3);
            this.bindingPage.Location = new System.Drawing.Point(4, 22);
            this.bindingPage.Name = "bindingPage";
            this.bindingPage.Padding = new System.Windows.Forms.Padding(3);
            this.bindingPage.Size = new System.Drawing.Size(450, 0);
            this.bindingPage.TabIndex = 1;
            this.bindingPage.Text = "Kategória összerendelés";
            this.bindingPage.UseVisualStyleBackColor = true;
            // 
            // categoryBindingGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.categoryBindingGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.categoryBindingGrid.BackgroundColor = System.Drawing.Color.White;
            this.categoryBindingGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.categoryBindingGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.categoryBindingGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.categoryBindingGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.categoryValueColumn,
            this.categoryDranenexColumn});
            this.categoryBindingGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categoryBindingGrid.Location = new System.Drawing.Point(3, 3);
            this.categoryBindingGrid.MultiSelect = false;
            this.categoryBindingGrid.Name = "categoryBindingGrid";
            this.categoryBindingGrid.Size = new System.Drawing.Size(444, 0);
            this.categoryBindingGrid.TabIndex = 15;
            // 
            // categoryValueColumn
            // 
            this.categoryValueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.categoryValueColumn.HeaderText = "Import fájl kategória érték";
            this.categoryValueColumn.Name = "categoryValueColumn";
            this.categoryValueColumn.ReadOnly = true;
            this.categoryValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // categoryDranenexColumn
            // 
            this.categoryDranenexColumn.DataSource = this.categoryBindingSource;
            this.categoryDranenexColumn.DisplayMember = "Name";
            this.categoryDranenexColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.categoryDranenexColumn.DisplayStyleForCurrentCellOnly = true;
            this.categoryDranenexColumn.HeaderText = "Kategória";
            this.categoryDranenexColumn.Name = "categoryDranenexColumn";
            this.categoryDranenexColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.categoryDranenexColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.categoryDranenexColumn.ValueMember = "Id";
            this.categoryDranenexColumn.Width = 200;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.partnerImportDataSet;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(3, -29);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(444, 1);
            this.panel6.TabIndex = 14;
            // 
            // dataGridToolStrip3
            // 
            this.dataGridToolStrip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip3.DataGrid = this.categoryBindingGrid;
            this.dataGridToolStrip3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip3.ImagesOnly = true;
            this.dataGridToolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.FillCategoryValueBtn});
            this.dataGridToolStrip3.Location = new System.Drawing.Point(3, -28);
            this.dataGridToolStrip3.Name = "dataGridToolStrip3";
            this.dataGridToolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip3.Size = new System.Drawing.Size(444, 25);
            this.dataGridToolStrip3.TabIndex = 13;
            this.dataGridToolStrip3.Text = "dataGridToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // FillCategoryValueBtn
            // 
            this.FillCategoryValueBtn.Image = global::Jalsanex.Import.Properties.Resources.data_load;
            this.FillCategoryValueBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FillCategoryValueBtn.Name = "FillCategoryValueBtn";
            this.FillCategoryValueBtn.Size = new System.Drawing.Size(193, 22);
            this.FillCategoryValueBtn.Text = "Kategória értékek import fájlból";
            this.FillCategoryValueBtn.Click += new System.EventHandler(this.FillCategoryValueBtn_Click);
            // 
            // productGroupBox
            // 
            this.productGroupBox.Controls.Add(this.postalAddressCheckBox);
            this.productGroupBox.Controls.Add(this.permissionCombo);
            this.productGroupBox.Controls.Add(this.permissionLabel);
            this.productGroupBox.Controls.Add(this.languageCombo);
            this.productGroupBox.Controls.Add(this.defaultLanguageCombo);
            this.productGroupBox.Controls.Add(this.partnerLanguageLabel);
            this.productGroupBox.Controls.Add(this.zipCombo);
            this.productGroupBox.Controls.Add(this.partnerNameLabel);
            this.productGroupBox.Controls.Add(this.streetCombo);
            this.productGroupBox.Controls.Add(this.zipLabel);
            this.productGroupBox.Controls.Add(this.cityCombo);
            this.productGroupBox.Controls.Add(this.streetLabel);
            this.productGroupBox.Controls.Add(this.countryCombo);
            this.productGroupBox.Controls.Add(this.cityLabel);
            this.productGroupBox.Controls.Add(this.countryLabel);
            this.productGroupBox.Controls.Add(this.defaultLabel);
            this.productGroupBox.Controls.Add(this.columnLabel);
            this.productGroupBox.Controls.Add(this.defaultCountryCombo);
            this.productGroupBox.Controls.Add(this.PartnerNameCombo);
            this.productGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.productGroupBox.Location = new System.Drawing.Point(0, 0);
            this.productGroupBox.Name = "productGroupBox";
            this.productGroupBox.Size = new System.Drawing.Size(458, 233);
            this.productGroupBox.TabIndex = 13;
            this.productGroupBox.TabStop = false;
            this.productGroupBox.Text = "Fő adatok";
            // 
            // postalAddressCheckBox
            // 
            this.postalAddressCheckBox.AutoSize = true;
            this.postalAddressCheckBox.Checked = true;
            this.postalAddressCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.postalAddressCheckBox.Location = new System.Drawing.Point(297, 39);
            this.postalAddressCheckBox.Name = "postalAddressCheckBox";
            this.postalAddressCheckBox.Size = new System.Drawing.Size(124, 17);
            this.postalAddressCheckBox.TabIndex = 28;
            this.postalAddressCheckBox.Text = "Levelezési cím = Cím";
            this.postalAddressCheckBox.UseVisualStyleBackColor = true;
            // 
            // permissionCombo
            // 
            this.permissionCombo.DataSource = this.importColumnBindingSource10;
            this.permissionCombo.DisplayMember = "Name";
            this.permissionCombo.FormattingEnabled = true;
            this.permissionCombo.Location = new System.Drawing.Point(122, 199);
            this.permissionCombo.Name = "permissionCombo";
            this.permissionCombo.Size = new System.Drawing.Size(167, 21);
            this.permissionCombo.TabIndex = 27;
            this.permissionCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource10
            // 
            this.importColumnBindingSource10.DataMember = "ImportColumn";
            this.importColumnBindingSource10.DataSource = this.partnerImportDataSet;
            // 
            // permissionLabel
            // 
            this.permissionLabel.AutoSize = true;
            this.permissionLabel.Location = new System.Drawing.Point(7, 203);
            this.permissionLabel.Name = "permissionLabel";
            this.permissionLabel.Size = new System.Drawing.Size(87, 13);
            this.permissionLabel.TabIndex = 26;
            this.permissionLabel.Text = "Jöv.eng. száma:";
            // 
            // languageCombo
            // 
            this.languageCombo.DataSource = this.importColumnBindingSource9;
            this.languageCombo.DisplayMember = "Name";
            this.languageCombo.FormattingEnabled = true;
            this.languageCombo.Location = new System.Drawing.Point(122, 172);
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Size = new System.Drawing.Size(167, 21);
            this.languageCombo.TabIndex = 25;
            this.languageCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource9
            // 
            this.importColumnBindingSource9.DataMember = "ImportColumn";
            this.importColumnBindingSource9.DataSource = this.partnerImportDataSet;
            // 
            // defaultLanguageCombo
            // 
            this.defaultLanguageCombo.DataSource = this.languageBindingSource;
            this.defaultLanguageCombo.DisplayMember = "Name";
            this.defaultLanguageCombo.FormattingEnabled = true;
            this.defaultLanguageCombo.Location = new System.Drawing.Point(295, 173);
            this.defaultLanguageCombo.Name = "defaultLanguageCombo";
            this.defaultLanguageCombo.Size = new System.Drawing.Size(157, 21);
            this.defaultLanguageCombo.TabIndex = 13;
            this.defaultLanguageCombo.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.partnerImportDataSet;
            // 
            // partnerLanguageLabel
            // 
            this.partnerLanguageLabel.AutoSize = true;
            this.partnerLanguageLabel.Location = new System.Drawing.Point(7, 176);
            this.partnerLanguageLabel.Name = "partnerLanguageLabel";
            this.partnerLanguageLabel.Size = new System.Drawing.Size(111, 13);
            this.partnerLanguageLabel.TabIndex = 24;
            this.partnerLanguageLabel.Text = "Kommunikációs nyelv:";
            // 
            // zipCombo
            // 
            this.zipCombo.DataSource = this.importColumnBindingSource8;
            this.zipCombo.DisplayMember = "Name";
            this.zipCombo.FormattingEnabled = true;
            this.zipCombo.Location = new System.Drawing.Point(121, 145);
            this.zipCombo.Name = "zipCombo";
            this.zipCombo.Size = new System.Drawing.Size(167, 21);
            this.zipCombo.TabIndex = 23;
            this.zipCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource8
            // 
            this.importColumnBindingSource8.DataMember = "ImportColumn";
            this.importColumnBindingSource8.DataSource = this.partnerImportDataSet;
            // 
            // partnerNameLabel
            // 
            this.partnerNameLabel.AutoSize = true;
            this.partnerNameLabel.Location = new System.Drawing.Point(6, 39);
            this.partnerNameLabel.Name = "partnerNameLabel";
            this.partnerNameLabel.Size = new System.Drawing.Size(36, 13);
            this.partnerNameLabel.TabIndex = 22;
            this.partnerNameLabel.Text = "Név:*";
            // 
            // streetCombo
            // 
            this.streetCombo.DataSource = this.importColumnBindingSource7;
            this.streetCombo.DisplayMember = "Name";
            this.streetCombo.FormattingEnabled = true;
            this.streetCombo.Location = new System.Drawing.Point(121, 118);
            this.streetCombo.Name = "streetCombo";
            this.streetCombo.Size = new System.Drawing.Size(167, 21);
            this.streetCombo.TabIndex = 21;
            this.streetCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource7
            // 
            this.importColumnBindingSource7.DataMember = "ImportColumn";
            this.importColumnBindingSource7.DataSource = this.partnerImportDataSet;
            // 
            // zipLabel
            // 
            this.zipLabel.AutoSize = true;
            this.zipLabel.Location = new System.Drawing.Point(6, 149);
            this.zipLabel.Name = "zipLabel";
            this.zipLabel.Size = new System.Drawing.Size(73, 13);
            this.zipLabel.TabIndex = 20;
            this.zipLabel.Text = "Irányítószám:";
            // 
            // cityCombo
            // 
            this.cityCombo.DataSource = this.importColumnBindingSource6;
            this.cityCombo.DisplayMember = "Name";
            this.cityCombo.FormattingEnabled = true;
            this.cityCombo.Location = new System.Drawing.Point(121, 91);
            this.cityCombo.Name = "cityCombo";
            this.cityCombo.Size = new System.Drawing.Size(167, 21);
            this.cityCombo.TabIndex = 19;
            this.cityCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource6
            // 
            this.importColumnBindingSource6.DataMember = "ImportColumn";
            this.importColumnBindingSource6.DataSource = this.partnerImportDataSet;
            // 
            // streetLabel
            // 
            this.streetLabel.AutoSize = true;
            this.streetLabel.Location = new System.Drawing.Point(6, 122);
            this.streetLabel.Name = "streetLabel";
            this.streetLabel.Size = new System.Drawing.Size(81, 13);
            this.streetLabel.TabIndex = 18;
            this.streetLabel.Text = "Utca, házszám:";
            // 
            // countryCombo
            // 
            this.countryCombo.DataSource = this.importColumnBindingSource5;
            this.countryCombo.DisplayMember = "Name";
            this.countryCombo.FormattingEnabled = true;
            this.countryCombo.Location = new System.Drawing.Point(122, 64);
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Size = new System.Drawing.Size(167, 21);
            this.countryCombo.TabIndex = 15;
            this.countryCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource5
            // 
            this.importColumnBindingSource5.DataMember = "ImportColumn";
            this.importColumnBindingSource5.DataSource = this.partnerImportDataSet;
            // 
            // cityLabel
            // 
            this.cityLabel.AutoSize = true;
            this.cityLabel.Location = new System.Drawing.Point(6, 95);
            this.cityLabel.Name = "cityLabel";
            this.cityLabel.Size = new System.Drawing.Size(38, 13);
            this.cityLabel.TabIndex = 14;
            this.cityLabel.Text = "Város:";
            // 
            // countryLabel
            // 
            this.countryLabel.AutoSize = true;
            this.countryLabel.Location = new System.Drawing.Point(6, 68);
            this.countryLabel.Name = "countryLabel";
            this.countryLabel.Size = new System.Drawing.Size(45, 13);
            this.countryLabel.TabIndex = 12;
            this.countryLabel.Text = "Ország:";
            // 
            // defaultLabel
            // 
            this.defaultLabel.AutoSize = true;
            this.defaultLabel.Location = new System.Drawing.Point(292, 16);
            this.defaultLabel.Name = "defaultLabel";
            this.defaultLabel.Size = new System.Drawing.Size(89, 13);
            this.defaultLabel.TabIndex = 11;
            this.defaultLabel.Text = "Alapértelmezett*";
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
            // defaultCountryCombo
            // 
            this.defaultCountryCombo.DataSource = this.countryBindingSource;
            this.defaultCountryCombo.DisplayMember = "Name";
            this.defaultCountryCombo.FormattingEnabled = true;
            this.defaultCountryCombo.Location = new System.Drawing.Point(295, 65);
            this.defaultCountryCombo.Name = "defaultCountryCombo";
            this.defaultCountryCombo.Size = new System.Drawing.Size(157, 21);
            this.defaultCountryCombo.TabIndex = 11;
            this.defaultCountryCombo.ValueMember = "Id";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.partnerImportDataSet;
            // 
            // PartnerNameCombo
            // 
            this.PartnerNameCombo.DataSource = this.importColumnBindingSource4;
            this.PartnerNameCombo.DisplayMember = "Name";
            this.PartnerNameCombo.FormattingEnabled = true;
            this.PartnerNameCombo.Location = new System.Drawing.Point(122, 37);
            this.PartnerNameCombo.Name = "PartnerNameCombo";
            this.PartnerNameCombo.Size = new System.Drawing.Size(167, 21);
            this.PartnerNameCombo.TabIndex = 9;
            this.PartnerNameCombo.ValueMember = "Id";
            // 
            // importColumnBindingSource4
            // 
            this.importColumnBindingSource4.DataMember = "ImportColumn";
            this.importColumnBindingSource4.DataSource = this.partnerImportDataSet;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.CommunicationPage);
            this.tabControl1.Controls.Add(this.ContactPage);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 42);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(420, 219);
            this.tabControl1.TabIndex = 15;
            // 
            // CommunicationPage
            // 
            this.CommunicationPage.Controls.Add(this.channelGrid);
            this.CommunicationPage.Controls.Add(this.panel1);
            this.CommunicationPage.Controls.Add(this.DataGridToolStrip);
            this.CommunicationPage.Location = new System.Drawing.Point(4, 22);
            this.CommunicationPage.Name = "CommunicationPage";
            this.CommunicationPage.Padding = new System.Windows.Forms.Padding(3);
            this.CommunicationPage.Size = new System.Drawing.Size(412, 193);
            this.CommunicationPage.TabIndex = 0;
            this.CommunicationPage.Text = "Elérhetőségek";
            this.CommunicationPage.UseVisualStyleBackColor = true;
            // 
            // channelGrid
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.channelGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.channelGrid.BackgroundColor = System.Drawing.Color.White;
            this.channelGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.channelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.channelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.channelGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.nameImportColumn});
            this.channelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.channelGrid.Location = new System.Drawing.Point(3, 3);
            this.channelGrid.MultiSelect = false;
            this.channelGrid.Name = "channelGrid";
            this.channelGrid.ShowLookup = true;
            this.channelGrid.Size = new System.Drawing.Size(406, 161);
            this.channelGrid.TabIndex = 13;
            // 
            // nameColumn
            // 
            this.nameColumn.DataSource = this.channelBindingSource;
            this.nameColumn.DisplayMember = "Name";
            this.nameColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.nameColumn.DisplayStyleForCurrentCellOnly = true;
            this.nameColumn.HeaderText = "Kommunikációs csatorna";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.nameColumn.ValueMember = "Id";
            this.nameColumn.Width = 200;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.partnerImportDataSet;
            // 
            // nameImportColumn
            // 
            this.nameImportColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameImportColumn.DataSource = this.importColumnBindingSource1;
            this.nameImportColumn.DisplayMember = "Name";
            this.nameImportColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.nameImportColumn.DisplayStyleForCurrentCellOnly = true;
            this.nameImportColumn.HeaderText = "Import fájl oszlop";
            this.nameImportColumn.Name = "nameImportColumn";
            this.nameImportColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameImportColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.nameImportColumn.ValueMember = "Id";
            // 
            // importColumnBindingSource1
            // 
            this.importColumnBindingSource1.DataMember = "ImportColumn";
            this.importColumnBindingSource1.DataSource = this.partnerImportDataSet;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 164);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(406, 1);
            this.panel1.TabIndex = 10;
            // 
            // DataGridToolStrip
            // 
            this.DataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.DataGridToolStrip.DataGrid = this.channelGrid;
            this.DataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.DataGridToolStrip.ImagesOnly = true;
            this.DataGridToolStrip.Location = new System.Drawing.Point(3, 165);
            this.DataGridToolStrip.Name = "DataGridToolStrip";
            this.DataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.DataGridToolStrip.Size = new System.Drawing.Size(406, 25);
            this.DataGridToolStrip.TabIndex = 11;
            this.DataGridToolStrip.Text = "dataGridToolStrip1";
            this.DataGridToolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.channelMaintenanceBtn_ItemClicked);
            // 
            // ContactPage
            // 
            this.ContactPage.Controls.Add(this.contactGrid);
            this.ContactPage.Controls.Add(this.panel4);
            this.ContactPage.Controls.Add(this.contactTypeToolStrip);
            this.ContactPage.Location = new System.Drawing.Point(4, 22);
            this.ContactPage.Name = "ContactPage";
            this.ContactPage.Padding = new System.Windows.Forms.Padding(3);
            this.ContactPage.Size = new System.Drawing.Size(17, 0);
            this.ContactPage.TabIndex = 1;
            this.ContactPage.Text = "Kapcsolattartók";
            this.ContactPage.UseVisualStyleBackColor = true;
            // 
            // contactGrid
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.contactGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.contactGrid.BackgroundColor = System.Drawing.Color.White;
            this.contactGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.contactGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.contactGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contactGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contactColumn,
            this.titleColumn});
            this.contactGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contactGrid.Location = new System.Drawing.Point(3, 3);
            this.contactGrid.MultiSelect = false;
            this.contactGrid.Name = "contactGrid";
            this.contactGrid.Size = new System.Drawing.Size(11, 0);
            this.contactGrid.TabIndex = 13;
            // 
            // contactColumn
            // 
            this.contactColumn.DataSource = this.importColumnBindingSource2;
            this.contactColumn.DisplayMember = "Name";
            this.contactColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.contactColumn.DisplayStyleForCurrentCellOnly = true;
            this.contactColumn.HeaderText = "Név import fájl oszlop";
            this.contactColumn.Name = "contactColumn";
            this.contactColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.contactColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.contactColumn.ValueMember = "Id";
            this.contactColumn.Width = 200;
            // 
            // importColumnBindingSource2
            // 
            this.importColumnBindingSource2.DataMember = "ImportColumn";
            this.importColumnBindingSource2.DataSource = this.partnerImportDataSet;
            // 
            // titleColumn
            // 
            this.titleColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.titleColumn.DataSource = this.importColumnBindingSource3;
            this.titleColumn.DisplayMember = "Name";
            this.titleColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.titleColumn.DisplayStyleForCurrentCellOnly = true;
            this.titleColumn.HeaderText = "Titulus import fájl oszlop";
            this.titleColumn.Name = "titleColumn";
            this.titleColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.titleColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.titleColumn.ValueMember = "Id";
            // 
            // importColumnBindingSource3
            // 
            this.importColumnBindingSource3.DataMember = "ImportColumn";
            this.importColumnBindingSource3.DataSource = this.partnerImportDataSet;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(3, -29);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(11, 1);
            this.panel4.TabIndex = 10;
            // 
            // contactTypeToolStrip
            // 
            this.contactTypeToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.contactTypeToolStrip.DataGrid = this.contactGrid;
            this.contactTypeToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.contactTypeToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.contactTypeToolStrip.ImagesOnly = true;
            this.contactTypeToolStrip.Location = new System.Drawing.Point(3, -28);
            this.contactTypeToolStrip.Name = "contactTypeToolStrip";
            this.contactTypeToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contactTypeToolStrip.Size = new System.Drawing.Size(11, 25);
            this.contactTypeToolStrip.TabIndex = 11;
            this.contactTypeToolStrip.Text = "dataGridToolStrip2";
            // 
            // identifierGroupBox
            // 
            this.identifierGroupBox.Controls.Add(this.clientnoGrid);
            this.identifierGroupBox.Controls.Add(this.panel3);
            this.identifierGroupBox.Controls.Add(this.partnoToolStrip);
            this.identifierGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.identifierGroupBox.Location = new System.Drawing.Point(0, 261);
            this.identifierGroupBox.Name = "identifierGroupBox";
            this.identifierGroupBox.Size = new System.Drawing.Size(420, 213);
            this.identifierGroupBox.TabIndex = 16;
            this.identifierGroupBox.TabStop = false;
            this.identifierGroupBox.Text = "Azonosítók";
            // 
            // clientnoGrid
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.clientnoGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.clientnoGrid.BackgroundColor = System.Drawing.Color.White;
            this.clientnoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.clientnoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.clientnoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.clientnoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifierColum,
            this.identifierImportColum});
            this.clientnoGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clientnoGrid.Location = new System.Drawing.Point(3, 17);
            this.clientnoGrid.MultiSelect = false;
            this.clientnoGrid.Name = "clientnoGrid";
            this.clientnoGrid.ShowLookup = true;
            this.clientnoGrid.Size = new System.Drawing.Size(414, 167);
            this.clientnoGrid.TabIndex = 13;
            // 
            // identifierColum
            // 
            this.identifierColum.DataSource = this.clientNoBindingSource;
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
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.partnerImportDataSet;
            // 
            // identifierImportColum
            // 
            this.identifierImportColum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.identifierImportColum.DataSource = this.importColumnBindingSource;
            this.identifierImportColum.DisplayMember = "Name";
            this.identifierImportColum.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.identifierImportColum.DisplayStyleForCurrentCellOnly = true;
            this.identifierImportColum.HeaderText = "Import fájl oszlop";
            this.identifierImportColum.Name = "identifierImportColum";
            this.identifierImportColum.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.identifierImportColum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.identifierImportColum.ValueMember = "Id";
            // 
            // importColumnBindingSource
            // 
            this.importColumnBindingSource.DataMember = "ImportColumn";
            this.importColumnBindingSource.DataSource = this.partnerImportDataSet;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 184);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(414, 1);
            this.panel3.TabIndex = 10;
            // 
            // partnoToolStrip
            // 
            this.partnoToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.partnoToolStrip.DataGrid = this.clientnoGrid;
            this.partnoToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.partnoToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.partnoToolStrip.ImagesOnly = true;
            this.partnoToolStrip.Location = new System.Drawing.Point(3, 185);
            this.partnoToolStrip.Name = "partnoToolStrip";
            this.partnoToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.partnoToolStrip.Size = new System.Drawing.Size(414, 25);
            this.partnoToolStrip.TabIndex = 11;
            this.partnoToolStrip.Text = "dataGridToolStrip1";
            this.partnoToolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.clientnoMaintenanceBtn_ItemClicked);
            // 
            // defaultdataGroupBox
            // 
            this.defaultdataGroupBox.Controls.Add(this.priceTypeCombo);
            this.defaultdataGroupBox.Controls.Add(this.priceTypeLabel);
            this.defaultdataGroupBox.Controls.Add(this.paymentCombo);
            this.defaultdataGroupBox.Controls.Add(this.paymentLabel);
            this.defaultdataGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultdataGroupBox.Location = new System.Drawing.Point(0, 0);
            this.defaultdataGroupBox.Name = "defaultdataGroupBox";
            this.defaultdataGroupBox.Size = new System.Drawing.Size(420, 42);
            this.defaultdataGroupBox.TabIndex = 13;
            this.defaultdataGroupBox.TabStop = false;
            this.defaultdataGroupBox.Text = "Alapértelmezett adatok";
            // 
            // priceTypeCombo
            // 
            this.priceTypeCombo.DataSource = this.priceTypeBindingSource;
            this.priceTypeCombo.DisplayMember = "Name";
            this.priceTypeCombo.FormattingEnabled = true;
            this.priceTypeCombo.Location = new System.Drawing.Point(292, 13);
            this.priceTypeCombo.Name = "priceTypeCombo";
            this.priceTypeCombo.Size = new System.Drawing.Size(122, 21);
            this.priceTypeCombo.TabIndex = 25;
            this.priceTypeCombo.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.partnerImportDataSet;
            // 
            // priceTypeLabel
            // 
            this.priceTypeLabel.AutoSize = true;
            this.priceTypeLabel.Location = new System.Drawing.Point(230, 16);
            this.priceTypeLabel.Name = "priceTypeLabel";
            this.priceTypeLabel.Size = new System.Drawing.Size(56, 13);
            this.priceTypeLabel.TabIndex = 24;
            this.priceTypeLabel.Text = "Árforma:*";
            // 
            // paymentCombo
            // 
            this.paymentCombo.DataSource = this.paymentBindingSource;
            this.paymentCombo.DisplayMember = "Name";
            this.paymentCombo.FormattingEnabled = true;
            this.paymentCombo.Location = new System.Drawing.Point(88, 13);
            this.paymentCombo.Name = "paymentCombo";
            this.paymentCombo.Size = new System.Drawing.Size(122, 21);
            this.paymentCombo.TabIndex = 23;
            this.paymentCombo.ValueMember = "Id";
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.partnerImportDataSet;
            // 
            // paymentLabel
            // 
            this.paymentLabel.AutoSize = true;
            this.paymentLabel.Location = new System.Drawing.Point(6, 17);
            this.paymentLabel.Name = "paymentLabel";
            this.paymentLabel.Size = new System.Drawing.Size(76, 13);
            this.paymentLabel.TabIndex = 22;
            this.paymentLabel.Text = "Fizetési mód:*";
            // 
            // importColumnBindingSource13
            // 
            this.importColumnBindingSource13.DataMember = "ImportColumn";
            this.importColumnBindingSource13.DataSource = this.partnerImportDataSet;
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
            this.overWriteGroupBox.Text = "Partner azonosítási paraméterek";
            // 
            // identTypeCombo
            // 
            this.identTypeCombo.FormattingEnabled = true;
            this.identTypeCombo.Location = new System.Drawing.Point(105, 18);
            this.identTypeCombo.Name = "identTypeCombo";
            this.identTypeCombo.Size = new System.Drawing.Size(104, 21);
            this.identTypeCombo.TabIndex = 78;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitContainer1.Location = new System.Drawing.Point(6, 512);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.importFileGroup);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.overWriteGroupBox);
            this.splitContainer1.Panel2.Controls.Add(this.PartnerBtn);
            this.splitContainer1.Size = new System.Drawing.Size(896, 49);
            this.splitContainer1.SplitterDistance = 325;
            this.splitContainer1.TabIndex = 78;
            // 
            // PartnerBtn
            // 
            this.PartnerBtn.Image = global::Jalsanex.Import.Properties.Resources.partner;
            this.PartnerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PartnerBtn.Location = new System.Drawing.Point(457, 12);
            this.PartnerBtn.Name = "PartnerBtn";
            this.PartnerBtn.Size = new System.Drawing.Size(106, 30);
            this.PartnerBtn.TabIndex = 135;
            this.PartnerBtn.Text = "Partner adatok";
            this.PartnerBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PartnerBtn.UseVisualStyleBackColor = true;
            this.PartnerBtn.Click += new System.EventHandler(this.PartnerBtn_Click);
            // 
            // processGroupBox
            // 
            this.processGroupBox.Controls.Add(this.IsHeaderCheckBox);
            this.processGroupBox.Controls.Add(this.overWriteCheckBox);
            this.processGroupBox.Location = new System.Drawing.Point(620, -1);
            this.processGroupBox.Name = "processGroupBox";
            this.processGroupBox.Size = new System.Drawing.Size(193, 33);
            this.processGroupBox.TabIndex = 78;
            this.processGroupBox.TabStop = false;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.mainPage);
            this.tabControl.Controls.Add(this.importPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(6, 6);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(896, 506);
            this.tabControl.TabIndex = 25;
            // 
            // mainPage
            // 
            this.mainPage.Controls.Add(this.splitContainer2);
            this.mainPage.Location = new System.Drawing.Point(4, 22);
            this.mainPage.Name = "mainPage";
            this.mainPage.Padding = new System.Windows.Forms.Padding(3);
            this.mainPage.Size = new System.Drawing.Size(888, 480);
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
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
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
            this.SaveToolStripMenuItem.Image = LocalText.rec_save;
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
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // partNoColumn
            // 
            this.partNoColumn.Name = "partNoColumn";
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerTextImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 657);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "PartnerTextImport";
            this.ShowSettingsBtn = true;
            this.Text = "Partner import";
            this.Load += new System.EventHandler(this.PartnerTextImport_Load);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.importFileGroup.ResumeLayout(false);
            this.importFileGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerImportDataSet)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.categoryTabControl.ResumeLayout(false);
            this.importColumnPage.ResumeLayout(false);
            this.importColumnPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryColumnGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).EndInit();
            this.bindingPage.ResumeLayout(false);
            this.bindingPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip3)).EndInit();
            this.dataGridToolStrip3.ResumeLayout(false);
            this.dataGridToolStrip3.PerformLayout();
            this.productGroupBox.ResumeLayout(false);
            this.productGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource4)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.CommunicationPage.ResumeLayout(false);
            this.CommunicationPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridToolStrip)).EndInit();
            this.ContactPage.ResumeLayout(false);
            this.ContactPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTypeToolStrip)).EndInit();
            this.identifierGroupBox.ResumeLayout(false);
            this.identifierGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientnoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnoToolStrip)).EndInit();
            this.defaultdataGroupBox.ResumeLayout(false);
            this.defaultdataGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importColumnBindingSource13)).EndInit();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.TextLabel pathLabel;
        private System.Windows.Forms.CheckBox IsHeaderCheckBox;
        private System.Windows.Forms.GroupBox importFileGroup;
        private Jalsanex.Custom.TextEdit TextFilePathEditEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn partNoColumn;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private Jalsanex.Custom.DataGridToolStrip partnoToolStrip;
        private Jalsanex.Custom.DataGridToolStrip DataGridToolStrip;
        private System.Windows.Forms.Panel panel4;
        private Jalsanex.Custom.DataGridToolStrip contactTypeToolStrip;
        private System.Windows.Forms.GroupBox productGroupBox;
        private Jalsanex.Custom.CDataGrid contactGrid;
        private Jalsanex.Custom.CDataGrid clientnoGrid;
        private Jalsanex.Custom.CDataGrid channelGrid;
        private System.Windows.Forms.Button loadFileBtn;
        private System.Windows.Forms.CheckBox overWriteCheckBox;
        private System.Windows.Forms.Label identLabel;
        private Custom.CComboBox identCombo;
        private System.Windows.Forms.GroupBox defaultdataGroupBox;
        private Custom.CComboBox defaultCountryCombo;
        private Custom.CComboBox defaultLanguageCombo;
        private Custom.CComboBox PartnerNameCombo;
        private System.Windows.Forms.Label countryLabel;
        private System.Windows.Forms.Label defaultLabel;
        private System.Windows.Forms.Label columnLabel;
        private System.Windows.Forms.Label cityLabel;
        private System.Windows.Forms.Label streetLabel;
        private Custom.CComboBox countryCombo;
        private Custom.CComboBox cityCombo;
        private System.Windows.Forms.Label zipLabel;
        private Custom.CComboBox streetCombo;
        private System.Windows.Forms.Label partnerNameLabel;
        private Custom.CComboBox zipCombo;
        private System.Windows.Forms.GroupBox overWriteGroupBox;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox processGroupBox;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage mainPage;
        private System.Windows.Forms.TabPage importPage;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel panel2;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private Jalsanex.Custom.SplitButton SaveBtn;
        private System.Windows.Forms.ComboBox SettingNameCombo;
        private System.Windows.Forms.Label NameLabel;
        private PartnerImportDataSet partnerImportDataSet;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private Custom.CComboBox languageCombo;
        private System.Windows.Forms.Label partnerLanguageLabel;
        private Custom.CComboBox permissionCombo;
        private System.Windows.Forms.Label permissionLabel;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private Custom.CComboBox priceTypeCombo;
        private System.Windows.Forms.Label priceTypeLabel;
        private Custom.CComboBox paymentCombo;
        private System.Windows.Forms.Label paymentLabel;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.CheckBox postalAddressCheckBox;
        private System.Windows.Forms.BindingSource importColumnBindingSource;
        private System.Windows.Forms.DataGridViewComboBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn nameImportColumn;
        private System.Windows.Forms.BindingSource importColumnBindingSource1;
        private System.Windows.Forms.BindingSource importColumnBindingSource2;
        private System.Windows.Forms.BindingSource importColumnBindingSource3;
        private System.Windows.Forms.BindingSource importColumnBindingSource4;
        private System.Windows.Forms.BindingSource importColumnBindingSource5;
        private System.Windows.Forms.BindingSource importColumnBindingSource6;
        private System.Windows.Forms.BindingSource importColumnBindingSource7;
        private System.Windows.Forms.BindingSource importColumnBindingSource8;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource importColumnBindingSource9;
        private System.Windows.Forms.BindingSource importColumnBindingSource10;
        private System.Windows.Forms.BindingSource importColumnBindingSource11;
        private System.Windows.Forms.DataGridViewComboBoxColumn contactColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn titleColumn;
        private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveNewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem;
        private Custom.CComboBox identTypeCombo;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage CommunicationPage;
        private System.Windows.Forms.TabPage ContactPage;
        private System.Windows.Forms.GroupBox identifierGroupBox;
        private System.Windows.Forms.TabControl categoryTabControl;
        private System.Windows.Forms.TabPage importColumnPage;
        private System.Windows.Forms.TabPage bindingPage;
        private System.Windows.Forms.Panel panel5;
        private Custom.DataGridToolStrip dataGridToolStrip2;
        private System.Windows.Forms.Panel panel6;
        private Custom.DataGridToolStrip dataGridToolStrip3;
        private Custom.CDataGrid categoryColumnGrid;
        private Custom.CDataGrid categoryBindingGrid;
        private System.Windows.Forms.BindingSource importColumnBindingSource12;
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryColumnColumn;
        private System.Windows.Forms.BindingSource importColumnBindingSource13;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private PartnerImportDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoryValueColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryDranenexColumn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton FillCategoryValueBtn;
        private System.Windows.Forms.DataGridViewComboBoxColumn identifierColum;
        private System.Windows.Forms.DataGridViewComboBoxColumn identifierImportColum;
        private System.Windows.Forms.Button PartnerBtn;
        private PartnerImportDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.PluginParamTableAdapter();
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.GetPartnerIdTableAdapter getPartnerIdTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.GetPartnerIdTableAdapter();
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.PartnerTableAdapter();
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.PartnerClientNoTableAdapter();
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.DepartmentTableAdapter();
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.DepartmentChannelTableAdapter();
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.DepartmentContactTableAdapter();
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.InsertContactTableAdapter insertContactTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.InsertContactTableAdapter();
        private Jalsanex.Import.PartnerImportDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter = new Jalsanex.Import.PartnerImportDataSetTableAdapters.AvatarCategoryTableAdapter();

        private PartnerTextImportParamDataSet paramDataSet = new PartnerTextImportParamDataSet();

        private System.Guid guid = new System.Guid("9fe26d55-aa1d-4913-9659-d1b25b5201f6");
        private string delimiter = "\t";
 

    }

}

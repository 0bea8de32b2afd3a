namespace Jalsanex.Import
{
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using System.ComponentModel;

	partial class AssetImport
	{

		private System.ComponentModel.IContainer components;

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
            this.pathLabel = new Jalsanex.Custom.TextLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.AssetBrowserBtn = new System.Windows.Forms.Button();
            this.helpBtn = new System.Windows.Forms.Button();
            this.ProcessGroupBox = new System.Windows.Forms.GroupBox();
            this.accountModeComboLabel = new Jalsanex.Custom.TextLabel();
            this.accountModeFillupBtn = new System.Windows.Forms.Button();
            this.taxModeFillupBtn = new System.Windows.Forms.Button();
            this.accountModeCombo = new Jalsanex.Custom.CComboBox();
            this.taxModeCombo = new Jalsanex.Custom.CComboBox();
            this.ledgerModeBindingSource = new System.Windows.Forms.BindingSource();
            this.assetImportDataSet = new RalbeRio.Asset.AssetImportDataSet();
            this.taxModeComboLabel = new Jalsanex.Custom.TextLabel();
            this.TargetAssetFileCombo = new Jalsanex.Custom.CComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource();
            this.ValidFromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ValidDateLabel = new Jalsanex.Custom.TextLabel();
            this.linkLabel = new System.Windows.Forms.LinkLabel();
            this.ImportGroupBox = new System.Windows.Forms.GroupBox();
            this.TextFilePathEditEdit = new Jalsanex.Custom.TextEdit();
            this.IsHeaderCheckBox = new System.Windows.Forms.CheckBox();
            this.Grid = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.investingDateColumn = new Jalsanex.Custom.DateColumn();
            this.investingValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxAmortModeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ledgerModeBindingSource1 = new System.Windows.Forms.BindingSource();
            this.accountAmortModeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.serialNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.restValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.restPercentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.powerValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.powerSumValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.activatingDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxAmortValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountAmortValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetImportBindingSource = new System.Windows.Forms.BindingSource();
            this.panel2 = new System.Windows.Forms.Panel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetFileTableAdapter();
            this.ledgerModeTableAdapter = new RalbeRio.Asset.AssetImportDataSetTableAdapters.LedgerModeTableAdapter();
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
            this.ProcessGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            this.ImportGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 576);
            this.FunctionPanel.Size = new System.Drawing.Size(984, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(984, 576);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(891, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(984, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(984, 616);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(984, 50);
            // 
            // pathLabel
            // 
            this.pathLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pathLabel.Location = new System.Drawing.Point(6, 17);
            this.pathLabel.Name = "pathLabel";
            this.pathLabel.Size = new System.Drawing.Size(57, 13);
            this.pathLabel.TabIndex = 3;
            this.pathLabel.Text = "Text fájl:*";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.AssetBrowserBtn);
            this.splitContainer1.Panel1.Controls.Add(this.helpBtn);
            this.splitContainer1.Panel1.Controls.Add(this.ProcessGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.ImportGroupBox);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.Grid);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2.Controls.Add(this.browserToolStrip1);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(0, 3, 6, 6);
            this.splitContainer1.Size = new System.Drawing.Size(984, 576);
            this.splitContainer1.SplitterDistance = 273;
            this.splitContainer1.TabIndex = 7;
            // 
            // AssetBrowserBtn
            // 
            this.AssetBrowserBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AssetBrowserBtn.Location = new System.Drawing.Point(6, 537);
            this.AssetBrowserBtn.Name = "AssetBrowserBtn";
            this.AssetBrowserBtn.Size = new System.Drawing.Size(85, 26);
            this.AssetBrowserBtn.TabIndex = 76;
            this.AssetBrowserBtn.Text = "Eszköz adatok";
            this.AssetBrowserBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AssetBrowserBtn.UseVisualStyleBackColor = true;
            this.AssetBrowserBtn.Click += new System.EventHandler(this.AssetBrowserBtn_Click);
            // 
            // helpBtn
            // 
            this.helpBtn.Image = global::Jalsanex.Import.Properties.Resources.view;
            this.helpBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.helpBtn.Location = new System.Drawing.Point(182, 538);
            this.helpBtn.Name = "helpBtn";
            this.helpBtn.Size = new System.Drawing.Size(79, 26);
            this.helpBtn.TabIndex = 75;
            this.helpBtn.Text = "Ismertető";
            this.helpBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpBtn.UseVisualStyleBackColor = true;
            this.helpBtn.Click += new System.EventHandler(this.helpBtn_Click);
            // 
            // ProcessGroupBox
            // 
            this.ProcessGroupBox.Controls.Add(this.accountModeComboLabel);
            this.ProcessGroupBox.Controls.Add(this.accountModeFillupBtn);
            this.ProcessGroupBox.Controls.Add(this.taxModeFillupBtn);
            this.ProcessGroupBox.Controls.Add(this.accountModeCombo);
            this.ProcessGroupBox.Controls.Add(this.taxModeCombo);
            this.ProcessGroupBox.Controls.Add(this.taxModeComboLabel);
            this.ProcessGroupBox.Controls.Add(this.TargetAssetFileCombo);
            this.ProcessGroupBox.Controls.Add(this.ValidFromDateEdit);
            this.ProcessGroupBox.Controls.Add(this.ValidDateLabel);
            this.ProcessGroupBox.Controls.Add(this.linkLabel);
            this.ProcessGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProcessGroupBox.Location = new System.Drawing.Point(6, 71);
            this.ProcessGroupBox.Name = "ProcessGroupBox";
            this.ProcessGroupBox.Size = new System.Drawing.Size(261, 163);
            this.ProcessGroupBox.TabIndex = 74;
            this.ProcessGroupBox.TabStop = false;
            this.ProcessGroupBox.Text = "Feldolgozási adatok";
            // 
            // accountModeComboLabel
            // 
            this.accountModeComboLabel.Location = new System.Drawing.Point(6, 119);
            this.accountModeComboLabel.Name = "accountModeComboLabel";
            this.accountModeComboLabel.Size = new System.Drawing.Size(136, 13);
            this.accountModeComboLabel.TabIndex = 82;
            this.accountModeComboLabel.Text = "Számv. szerinti leírási mód:";
            // 
            // accountModeFillupBtn
            // 
            this.accountModeFillupBtn.Image = global::Jalsanex.Import.Properties.Resources.data_load;
            this.accountModeFillupBtn.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.accountModeFillupBtn.Location = new System.Drawing.Point(181, 132);
            this.accountModeFillupBtn.Name = "accountModeFillupBtn";
            this.accountModeFillupBtn.Size = new System.Drawing.Size(75, 25);
            this.accountModeFillupBtn.TabIndex = 81;
            this.accountModeFillupBtn.Text = "Feltöltés";
            this.accountModeFillupBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.accountModeFillupBtn.UseVisualStyleBackColor = true;
            this.accountModeFillupBtn.Click += new System.EventHandler(this.accountModeFillupBtn_Click);
            // 
            // taxModeFillupBtn
            // 
            this.taxModeFillupBtn.Image = global::Jalsanex.Import.Properties.Resources.data_load;
            this.taxModeFillupBtn.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.taxModeFillupBtn.Location = new System.Drawing.Point(180, 91);
            this.taxModeFillupBtn.Name = "taxModeFillupBtn";
            this.taxModeFillupBtn.Size = new System.Drawing.Size(75, 25);
            this.taxModeFillupBtn.TabIndex = 80;
            this.taxModeFillupBtn.Text = "Feltöltés";
            this.taxModeFillupBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.taxModeFillupBtn.UseVisualStyleBackColor = true;
            this.taxModeFillupBtn.Click += new System.EventHandler(this.taxModeFillupBtn_Click);
            // 
            // accountModeCombo
            // 
            this.accountModeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.accountModeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.accountModeCombo.DisplayMember = "Id";
            this.accountModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.accountModeCombo.FormattingEnabled = true;
            this.accountModeCombo.Location = new System.Drawing.Point(19, 135);
            this.accountModeCombo.Name = "accountModeCombo";
            this.accountModeCombo.Size = new System.Drawing.Size(155, 21);
            this.accountModeCombo.TabIndex = 78;
            this.accountModeCombo.ValueMember = "Id";
            // 
            // taxModeCombo
            // 
            this.taxModeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxModeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxModeCombo.DataSource = this.ledgerModeBindingSource;
            this.taxModeCombo.DisplayMember = "Name";
            this.taxModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taxModeCombo.FormattingEnabled = true;
            this.taxModeCombo.Location = new System.Drawing.Point(18, 94);
            this.taxModeCombo.Name = "taxModeCombo";
            this.taxModeCombo.Size = new System.Drawing.Size(155, 21);
            this.taxModeCombo.TabIndex = 77;
            this.taxModeCombo.ValueMember = "Id";
            // 
            // ledgerModeBindingSource
            // 
            this.ledgerModeBindingSource.DataMember = "LedgerMode";
            this.ledgerModeBindingSource.DataSource = this.assetImportDataSet;
            // 
            // assetImportDataSet
            // 
            this.assetImportDataSet.DataSetName = "AssetImportDataSet";
            this.assetImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxModeComboLabel
            // 
            this.taxModeComboLabel.Location = new System.Drawing.Point(5, 79);
            this.taxModeComboLabel.Name = "taxModeComboLabel";
            this.taxModeComboLabel.Size = new System.Drawing.Size(138, 13);
            this.taxModeComboLabel.TabIndex = 76;
            this.taxModeComboLabel.Text = "Adótrv. szerinti leírási mód:";
            // 
            // TargetAssetFileCombo
            // 
            this.TargetAssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TargetAssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TargetAssetFileCombo.DataSource = this.assetFileBindingSource;
            this.TargetAssetFileCombo.DisplayMember = "Name";
            this.TargetAssetFileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TargetAssetFileCombo.FormattingEnabled = true;
            this.TargetAssetFileCombo.Location = new System.Drawing.Point(94, 20);
            this.TargetAssetFileCombo.Name = "TargetAssetFileCombo";
            this.TargetAssetFileCombo.Size = new System.Drawing.Size(161, 21);
            this.TargetAssetFileCombo.TabIndex = 6;
            this.TargetAssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetImportDataSet;
            // 
            // ValidFromDateEdit
            // 
            this.ValidFromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ValidFromDateEdit.Location = new System.Drawing.Point(181, 47);
            this.ValidFromDateEdit.Name = "ValidFromDateEdit";
            this.ValidFromDateEdit.Size = new System.Drawing.Size(74, 21);
            this.ValidFromDateEdit.TabIndex = 8;
            // 
            // ValidDateLabel
            // 
            this.ValidDateLabel.Location = new System.Drawing.Point(9, 49);
            this.ValidDateLabel.Name = "ValidDateLabel";
            this.ValidDateLabel.Size = new System.Drawing.Size(102, 13);
            this.ValidDateLabel.TabIndex = 75;
            this.ValidDateLabel.Text = "Referencia dátum:*";
            // 
            // linkLabel
            // 
            this.linkLabel.AutoSize = true;
            this.linkLabel.Location = new System.Drawing.Point(6, 23);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Size = new System.Drawing.Size(77, 13);
            this.linkLabel.TabIndex = 74;
            this.linkLabel.TabStop = true;
            this.linkLabel.Text = "Cél állomány:*";
            this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ImportGroupBox
            // 
            this.ImportGroupBox.Controls.Add(this.TextFilePathEditEdit);
            this.ImportGroupBox.Controls.Add(this.pathLabel);
            this.ImportGroupBox.Controls.Add(this.IsHeaderCheckBox);
            this.ImportGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.ImportGroupBox.Location = new System.Drawing.Point(6, 3);
            this.ImportGroupBox.Name = "ImportGroupBox";
            this.ImportGroupBox.Size = new System.Drawing.Size(261, 68);
            this.ImportGroupBox.TabIndex = 0;
            this.ImportGroupBox.TabStop = false;
            this.ImportGroupBox.Text = "Text fájl beállítási adatok";
            // 
            // TextFilePathEditEdit
            // 
            this.TextFilePathEditEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TextFilePathEditEdit.Location = new System.Drawing.Point(65, 15);
            this.TextFilePathEditEdit.Name = "TextFilePathEditEdit";
            this.TextFilePathEditEdit.Size = new System.Drawing.Size(190, 21);
            this.TextFilePathEditEdit.TabIndex = 0;
            this.TextFilePathEditEdit.EditLookup += new System.EventHandler(this.TextFilePathEditEdit_EditLookup);
            // 
            // IsHeaderCheckBox
            // 
            this.IsHeaderCheckBox.AutoSize = true;
            this.IsHeaderCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IsHeaderCheckBox.Checked = true;
            this.IsHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsHeaderCheckBox.Location = new System.Drawing.Point(163, 42);
            this.IsHeaderCheckBox.Name = "IsHeaderCheckBox";
            this.IsHeaderCheckBox.Size = new System.Drawing.Size(92, 17);
            this.IsHeaderCheckBox.TabIndex = 1;
            this.IsHeaderCheckBox.Text = "Első sor fejléc";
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.investingDateColumn,
            this.investingValueColumn,
            this.referenceColumn,
            this.taxAmortModeColumn,
            this.accountAmortModeColumn,
            this.serialNumberDataGridViewTextBoxColumn,
            this.assetTypeDataGridViewTextBoxColumn,
            this.inventoryNumberDataGridViewTextBoxColumn,
            this.restValueDataGridViewTextBoxColumn,
            this.restPercentDataGridViewTextBoxColumn,
            this.powerValueDataGridViewTextBoxColumn,
            this.powerSumValueDataGridViewTextBoxColumn,
            this.activatingDateDataGridViewTextBoxColumn,
            this.taxAmortValueDataGridViewTextBoxColumn,
            this.accountAmortValueDataGridViewTextBoxColumn});
            this.Grid.DataSource = this.assetImportBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 3);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.ShowInsert = false;
            this.Grid.ShowOpen = false;
            this.Grid.ShowOpenMulti = true;
            this.Grid.Size = new System.Drawing.Size(701, 541);
            this.Grid.TabIndex = 8;
            this.Grid.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Grid.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // investingDateColumn
            // 
            this.investingDateColumn.DataPropertyName = "InvestingDate";
            this.investingDateColumn.HeaderText = "Beszerzés ideje";
            this.investingDateColumn.Name = "investingDateColumn";
            this.investingDateColumn.ReadOnly = true;
            this.investingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.investingDateColumn.ToolTipText = "Beszerzés ideje";
            this.investingDateColumn.Width = 70;
            // 
            // investingValueColumn
            // 
            this.investingValueColumn.DataPropertyName = "InvestingValue";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.investingValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.investingValueColumn.HeaderText = "Beuházási érték";
            this.investingValueColumn.Name = "investingValueColumn";
            this.investingValueColumn.ReadOnly = true;
            this.investingValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            this.referenceColumn.HeaderText = "Referenciaszám";
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.ReadOnly = true;
            // 
            // taxAmortModeColumn
            // 
            this.taxAmortModeColumn.DataPropertyName = "TaxAmortMode";
            this.taxAmortModeColumn.DataSource = this.ledgerModeBindingSource1;
            this.taxAmortModeColumn.DisplayMember = "Name";
            this.taxAmortModeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.taxAmortModeColumn.HeaderText = "Adótrv.sz.leírás";
            this.taxAmortModeColumn.Name = "taxAmortModeColumn";
            this.taxAmortModeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxAmortModeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxAmortModeColumn.ValueMember = "Id";
            this.taxAmortModeColumn.Width = 110;
            // 
            // ledgerModeBindingSource1
            // 
            this.ledgerModeBindingSource1.DataMember = "LedgerMode";
            this.ledgerModeBindingSource1.DataSource = this.assetImportDataSet;
            // 
            // accountAmortModeColumn
            // 
            this.accountAmortModeColumn.DataPropertyName = "AccountAmortMode";
            this.accountAmortModeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.accountAmortModeColumn.HeaderText = "Számv.sz.leírás";
            this.accountAmortModeColumn.Name = "accountAmortModeColumn";
            this.accountAmortModeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.accountAmortModeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.accountAmortModeColumn.Width = 110;
            // 
            // serialNumberDataGridViewTextBoxColumn
            // 
            this.serialNumberDataGridViewTextBoxColumn.DataPropertyName = "SerialNumber";
            this.serialNumberDataGridViewTextBoxColumn.HeaderText = "SerialNumber";
            this.serialNumberDataGridViewTextBoxColumn.Name = "serialNumberDataGridViewTextBoxColumn";
            this.serialNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.serialNumberDataGridViewTextBoxColumn.Visible = false;
            // 
            // assetTypeDataGridViewTextBoxColumn
            // 
            this.assetTypeDataGridViewTextBoxColumn.DataPropertyName = "AssetType";
            this.assetTypeDataGridViewTextBoxColumn.HeaderText = "AssetType";
            this.assetTypeDataGridViewTextBoxColumn.Name = "assetTypeDataGridViewTextBoxColumn";
            this.assetTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.assetTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // inventoryNumberDataGridViewTextBoxColumn
            // 
            this.inventoryNumberDataGridViewTextBoxColumn.DataPropertyName = "InventoryNumber";
            this.inventoryNumberDataGridViewTextBoxColumn.HeaderText = "InventoryNumber";
            this.inventoryNumberDataGridViewTextBoxColumn.Name = "inventoryNumberDataGridViewTextBoxColumn";
            this.inventoryNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.inventoryNumberDataGridViewTextBoxColumn.Visible = false;
            // 
            // restValueDataGridViewTextBoxColumn
            // 
            this.restValueDataGridViewTextBoxColumn.DataPropertyName = "RestValue";
            this.restValueDataGridViewTextBoxColumn.HeaderText = "RestValue";
            this.restValueDataGridViewTextBoxColumn.Name = "restValueDataGridViewTextBoxColumn";
            this.restValueDataGridViewTextBoxColumn.ReadOnly = true;
            this.restValueDataGridViewTextBoxColumn.Visible = false;
            // 
            // restPercentDataGridViewTextBoxColumn
            // 
            this.restPercentDataGridViewTextBoxColumn.DataPropertyName = "RestPercent";
            this.restPercentDataGridViewTextBoxColumn.HeaderText = "RestPercent";
            this.restPercentDataGridViewTextBoxColumn.Name = "restPercentDataGridViewTextBoxColumn";
            this.restPercentDataGridViewTextBoxColumn.ReadOnly = true;
            this.restPercentDataGridViewTextBoxColumn.Visible = false;
            // 
            // powerValueDataGridViewTextBoxColumn
            // 
            this.powerValueDataGridViewTextBoxColumn.DataPropertyName = "PowerValue";
            this.powerValueDataGridViewTextBoxColumn.HeaderText = "PowerValue";
            this.powerValueDataGridViewTextBoxColumn.Name = "powerValueDataGridViewTextBoxColumn";
            this.powerValueDataGridViewTextBoxColumn.ReadOnly = true;
            this.powerValueDataGridViewTextBoxColumn.Visible = false;
            // 
            // powerSumValueDataGridViewTextBoxColumn
            // 
            this.powerSumValueDataGridViewTextBoxColumn.DataPropertyName = "PowerSumValue";
            this.powerSumValueDataGridViewTextBoxColumn.HeaderText = "PowerSumValue";
            this.powerSumValueDataGridViewTextBoxColumn.Name = "powerSumValueDataGridViewTextBoxColumn";
            this.powerSumValueDataGridViewTextBoxColumn.ReadOnly = true;
            this.powerSumValueDataGridViewTextBoxColumn.Visible = false;
            // 
            // activatingDateDataGridViewTextBoxColumn
            // 
            this.activatingDateDataGridViewTextBoxColumn.DataPropertyName = "ActivatingDate";
            this.activatingDateDataGridViewTextBoxColumn.HeaderText = "ActivatingDate";
            this.activatingDateDataGridViewTextBoxColumn.Name = "activatingDateDataGridViewTextBoxColumn";
            this.activatingDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.activatingDateDataGridViewTextBoxColumn.Visible = false;
            // 
            // taxAmortValueDataGridViewTextBoxColumn
            // 
            this.taxAmortValueDataGridViewTextBoxColumn.DataPropertyName = "TaxAmortValue";
            this.taxAmortValueDataGridViewTextBoxColumn.HeaderText = "TaxAmortValue";
            this.taxAmortValueDataGridViewTextBoxColumn.Name = "taxAmortValueDataGridViewTextBoxColumn";
            this.taxAmortValueDataGridViewTextBoxColumn.ReadOnly = true;
            this.taxAmortValueDataGridViewTextBoxColumn.Visible = false;
            // 
            // accountAmortValueDataGridViewTextBoxColumn
            // 
            this.accountAmortValueDataGridViewTextBoxColumn.DataPropertyName = "AccountAmortValue";
            this.accountAmortValueDataGridViewTextBoxColumn.HeaderText = "AccountAmortValue";
            this.accountAmortValueDataGridViewTextBoxColumn.Name = "accountAmortValueDataGridViewTextBoxColumn";
            this.accountAmortValueDataGridViewTextBoxColumn.ReadOnly = true;
            this.accountAmortValueDataGridViewTextBoxColumn.Visible = false;
            // 
            // assetImportBindingSource
            // 
            this.assetImportBindingSource.DataMember = "AssetImport";
            this.assetImportBindingSource.DataSource = this.assetImportDataSet;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 544);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(701, 1);
            this.panel2.TabIndex = 4;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Grid;
            this.browserToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 545);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(701, 25);
            this.browserToolStrip1.TabIndex = 9;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // partNoColumn
            // 
            this.partNoColumn.Name = "partNoColumn";
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerModeTableAdapter
            // 
            this.ledgerModeTableAdapter.ClearBeforeFill = true;
            // 
            // AssetImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 666);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "AssetImport";
            this.ShowSettingsBtn = true;
            this.Text = "Tárgyieszköz import";
            this.FunctionPanel.ResumeLayout(false);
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
            this.ProcessGroupBox.ResumeLayout(false);
            this.ProcessGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            this.ImportGroupBox.ResumeLayout(false);
            this.ImportGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        readonly RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetTableAdapter assetTableAdapter = new RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetTableAdapter();
        readonly RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter = new RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetMovementTableAdapter();
        readonly RalbeRio.Asset.AssetImportDataSetTableAdapters.LedgerModeItemTableAdapter ledgerModeItemTableAdapter = new RalbeRio.Asset.AssetImportDataSetTableAdapters.LedgerModeItemTableAdapter();
        readonly RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetPowerDataTableAdapter assetPowerDataTableAdapter = new RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetPowerDataTableAdapter();
        readonly RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetCheckTableAdapter assetCheckTableAdapter = new RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetCheckTableAdapter();
        readonly RalbeRio.Asset.AssetImportDataSetTableAdapters.LedgerModeCheckTableAdapter ledgerModeCheckTableAdapter = new RalbeRio.Asset.AssetImportDataSetTableAdapters.LedgerModeCheckTableAdapter();
        readonly RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetLedgerAccountTableAdapter assetLedgerAccountTableAdapter = new RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetLedgerAccountTableAdapter();
        readonly RalbeRio.Asset.AssetImportDataSetTableAdapters.GetAccountIdTableAdapter getAccountIdTableAdapter = new RalbeRio.Asset.AssetImportDataSetTableAdapters.GetAccountIdTableAdapter();
        DataGridViewTextBoxColumn partNoColumn;
        Jalsanex.Custom.TextLabel pathLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox IsHeaderCheckBox;
        private System.Windows.Forms.GroupBox ImportGroupBox;
        private Jalsanex.Custom.TextEdit TextFilePathEditEdit;
        private System.Windows.Forms.GroupBox ProcessGroupBox;
        private Jalsanex.Custom.CComboBox TargetAssetFileCombo;
        private Jalsanex.Custom.DateEdit ValidFromDateEdit;
        private Jalsanex.Custom.TextLabel ValidDateLabel;
        private System.Windows.Forms.LinkLabel linkLabel;
        private RalbeRio.Asset.AssetImportDataSet assetImportDataSet;
        private BindingSource assetFileBindingSource;
        private RalbeRio.Asset.AssetImportDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private BindingSource assetImportBindingSource;
        private Custom.CBrowserGrid Grid;
        private global::Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private Custom.TextLabel taxModeComboLabel;
        private Custom.CComboBox taxModeCombo;
        private Custom.CComboBox accountModeCombo;
        private BindingSource ledgerModeBindingSource;
        private RalbeRio.Asset.AssetImportDataSetTableAdapters.LedgerModeTableAdapter ledgerModeTableAdapter;
        private Button taxModeFillupBtn;
        private Button accountModeFillupBtn;
        private BindingSource ledgerModeBindingSource1;
        private DataGridViewTextBoxColumn nameColumn;
        private Custom.DateColumn investingDateColumn;
        private Custom.DecimalColumn investingValueColumn;
        private DataGridViewTextBoxColumn referenceColumn;
        private DataGridViewComboBoxColumn taxAmortModeColumn;
        private DataGridViewComboBoxColumn accountAmortModeColumn;
        private DataGridViewTextBoxColumn serialNumberDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn assetTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn inventoryNumberDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn restValueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn restPercentDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn powerValueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn powerSumValueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn activatingDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn taxAmortValueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn accountAmortValueDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextLabel accountModeComboLabel;
        private System.Windows.Forms.Button helpBtn;
        private Button AssetBrowserBtn;
    
    }
}

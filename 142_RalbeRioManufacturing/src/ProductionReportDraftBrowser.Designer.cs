namespace RalbeRio.Manufacturing
{
  partial class ProductionReportDraftBrowser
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
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      this.periodFilterSeparatorLabel = new System.Windows.Forms.Label();
      this.periodFilterLabel = new Jalsanex.Custom.CLabel();
      this.productionUnitVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
      this.productionUnitVoucherFileBindingSource = new System.Windows.Forms.BindingSource();
      this.productionReportDraftBrowserDataSet = new RalbeRio.Manufacturing.ProductionReportDraftBrowserDataSet();
      this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
      this.productionUnitFilterCombo = new Jalsanex.Custom.CComboBox();
      this.productionUnitBindingSource = new System.Windows.Forms.BindingSource();
      this.productionUnitFilterLabel = new Jalsanex.Custom.CLabel();
      this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
      this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
      this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource();
      this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
      this.productNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.cLabel1 = new Jalsanex.Custom.CLabel();
      this.nameTypeComboBox = new Jalsanex.Custom.CComboBox();
      this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
      this.referenceFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.nameFilterTypeComboBox = new Jalsanex.Custom.FComboBox();
      this.nameFilterLabel = new Jalsanex.Custom.CLabel();
      this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
      this.finalizeSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.finalizeBtn = new System.Windows.Forms.ToolStripButton();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.moveDateColumn = new Jalsanex.Custom.DateColumn();
      this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.productNameColumn = new Jalsanex.Custom.TextColumn();
      this.partNoColumn = new Jalsanex.Custom.TextColumn();
      this.referenceColumn = new Jalsanex.Custom.TextColumn();
      this.nameColumn = new Jalsanex.Custom.TextColumn();
      this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
      this.wasteColumn = new Jalsanex.Custom.DecimalColumn();
      this.validColumn = new Jalsanex.Custom.DateColumn();
      this.idColumn = new Jalsanex.Custom.IntegerColumn();
      this.avatarIdColumn = new Jalsanex.Custom.IntegerColumn();
      this.productIdColumn = new Jalsanex.Custom.IntegerColumn();
      this.productionReportBindingSource = new System.Windows.Forms.BindingSource();
      this.productNameFilterEdit = new Jalsanex.Custom.TextEdit();
      this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
      this.referenceFilterEdit = new Jalsanex.Custom.TextEdit();
      this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
      this.partNoTableAdapter = new RalbeRio.Manufacturing.ProductionReportDraftBrowserDataSetTableAdapters.PartNoTableAdapter();
      this.productionUnitTableAdapter = new RalbeRio.Manufacturing.ProductionReportDraftBrowserDataSetTableAdapters.ProductionUnitTableAdapter();
      this.productionUnitVoucherFileTableAdapter = new RalbeRio.Manufacturing.ProductionReportDraftBrowserDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter();
      this.productionReportTableAdapter = new RalbeRio.Manufacturing.ProductionReportDraftBrowserDataSetTableAdapters.ProductionReportTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productionReportDraftBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
      this.browserTools.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productionReportBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 370);
      this.FunctionPanel.Size = new System.Drawing.Size(899, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Browser);
      this.DataPanel.Size = new System.Drawing.Size(899, 210);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(712, 2);
      this.CancelBtn.Appearance.Options.UseTextOptions = true;
      this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.OkBtn.Appearance.Options.UseTextOptions = true;
      this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      // 
      // formManager
      // 
      this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.nameFilterEdit);
      this.FilterPanel.Controls.Add(this.referenceFilterEdit);
      this.FilterPanel.Controls.Add(this.partNoFilterEdit);
      this.FilterPanel.Controls.Add(this.productNameFilterEdit);
      this.FilterPanel.Controls.Add(this.browserTools);
      this.FilterPanel.Controls.Add(this.partNoFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.partNoTypeCombo);
      this.FilterPanel.Controls.Add(this.partNoFilterLabel);
      this.FilterPanel.Controls.Add(this.productNameFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.cLabel1);
      this.FilterPanel.Controls.Add(this.nameTypeComboBox);
      this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
      this.FilterPanel.Controls.Add(this.referenceFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.nameFilterTypeComboBox);
      this.FilterPanel.Controls.Add(this.nameFilterLabel);
      this.FilterPanel.Controls.Add(this.toDateFilterEdit);
      this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
      this.FilterPanel.Controls.Add(this.periodFilterSeparatorLabel);
      this.FilterPanel.Controls.Add(this.periodFilterLabel);
      this.FilterPanel.Controls.Add(this.productionUnitVoucherFileFilterCombo);
      this.FilterPanel.Controls.Add(this.taxYearFilterLabel);
      this.FilterPanel.Controls.Add(this.productionUnitFilterCombo);
      this.FilterPanel.Controls.Add(this.productionUnitFilterLabel);
      this.FilterPanel.Location = new System.Drawing.Point(0, 250);
      this.FilterPanel.Size = new System.Drawing.Size(899, 120);
      this.FilterPanel.Controls.SetChildIndex(this.productionUnitFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.productionUnitFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.productionUnitVoucherFileFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.periodFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.periodFilterSeparatorLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeComboBox, 0);
      this.FilterPanel.Controls.SetChildIndex(this.referenceFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameTypeComboBox, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
      this.FilterPanel.Controls.SetChildIndex(this.productNameFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partNoFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partNoTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partNoFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.browserTools, 0);
      this.FilterPanel.Controls.SetChildIndex(this.productNameFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partNoFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.referenceFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Size = new System.Drawing.Size(899, 40);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(899, 410);
      // 
      // headRibbon
      // 
      // 
      // headRibbon.ExpandCollapseItem
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(899, 50);
      // 
      // periodFilterSeparatorLabel
      // 
      this.periodFilterSeparatorLabel.AutoSize = true;
      this.periodFilterSeparatorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.periodFilterSeparatorLabel.Location = new System.Drawing.Point(431, 45);
      this.periodFilterSeparatorLabel.Margin = new System.Windows.Forms.Padding(0);
      this.periodFilterSeparatorLabel.Name = "periodFilterSeparatorLabel";
      this.periodFilterSeparatorLabel.Size = new System.Drawing.Size(11, 13);
      this.periodFilterSeparatorLabel.TabIndex = 30;
      this.periodFilterSeparatorLabel.Text = "-";
      // 
      // periodFilterLabel
      // 
      this.periodFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.periodFilterLabel.Location = new System.Drawing.Point(357, 29);
      this.periodFilterLabel.Name = "periodFilterLabel";
      this.periodFilterLabel.Size = new System.Drawing.Size(48, 13);
      this.periodFilterLabel.TabIndex = 29;
      this.periodFilterLabel.Text = "Időszak:";
      // 
      // productionUnitVoucherFileFilterCombo
      // 
      this.productionUnitVoucherFileFilterCombo.DataSource = this.productionUnitVoucherFileBindingSource;
      this.productionUnitVoucherFileFilterCombo.DisplayMember = "TaxYearName";
      this.productionUnitVoucherFileFilterCombo.FormattingEnabled = true;
      this.productionUnitVoucherFileFilterCombo.Location = new System.Drawing.Point(182, 45);
      this.productionUnitVoucherFileFilterCombo.Name = "productionUnitVoucherFileFilterCombo";
      this.productionUnitVoucherFileFilterCombo.Size = new System.Drawing.Size(170, 21);
      this.productionUnitVoucherFileFilterCombo.TabIndex = 1;
      this.productionUnitVoucherFileFilterCombo.ValueMember = "Id";
      // 
      // productionUnitVoucherFileBindingSource
      // 
      this.productionUnitVoucherFileBindingSource.DataMember = "ProductionUnitVoucherFile";
      this.productionUnitVoucherFileBindingSource.DataSource = this.productionReportDraftBrowserDataSet;
      // 
      // productionReportDraftBrowserDataSet
      // 
      this.productionReportDraftBrowserDataSet.DataSetName = "ProductionReportDraftBrowserDataSet";
      this.productionReportDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxYearFilterLabel
      // 
      this.taxYearFilterLabel.Location = new System.Drawing.Point(182, 29);
      this.taxYearFilterLabel.Name = "taxYearFilterLabel";
      this.taxYearFilterLabel.Size = new System.Drawing.Size(42, 13);
      this.taxYearFilterLabel.TabIndex = 28;
      this.taxYearFilterLabel.Text = "Adóév:";
      // 
      // productionUnitFilterCombo
      // 
      this.productionUnitFilterCombo.DataSource = this.productionUnitBindingSource;
      this.productionUnitFilterCombo.DisplayMember = "Name";
      this.productionUnitFilterCombo.FormattingEnabled = true;
      this.productionUnitFilterCombo.Location = new System.Drawing.Point(6, 45);
      this.productionUnitFilterCombo.Name = "productionUnitFilterCombo";
      this.productionUnitFilterCombo.Size = new System.Drawing.Size(170, 21);
      this.productionUnitFilterCombo.TabIndex = 0;
      this.productionUnitFilterCombo.ValueMember = "Id";
      this.productionUnitFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.productionUnitFilterCombo_SelectionChangeCommitted);
      // 
      // productionUnitBindingSource
      // 
      this.productionUnitBindingSource.DataMember = "ProductionUnit";
      this.productionUnitBindingSource.DataSource = this.productionReportDraftBrowserDataSet;
      // 
      // productionUnitFilterLabel
      // 
      this.productionUnitFilterLabel.Location = new System.Drawing.Point(6, 29);
      this.productionUnitFilterLabel.Name = "productionUnitFilterLabel";
      this.productionUnitFilterLabel.Size = new System.Drawing.Size(84, 13);
      this.productionUnitFilterLabel.TabIndex = 27;
      this.productionUnitFilterLabel.Text = "Termelőegység:";
      // 
      // fromDateFilterEdit
      // 
      this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.fromDateFilterEdit.Location = new System.Drawing.Point(358, 45);
      this.fromDateFilterEdit.Name = "fromDateFilterEdit";
      this.fromDateFilterEdit.Size = new System.Drawing.Size(70, 21);
      this.fromDateFilterEdit.TabIndex = 2;
      // 
      // toDateFilterEdit
      // 
      this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.toDateFilterEdit.Location = new System.Drawing.Point(445, 45);
      this.toDateFilterEdit.Name = "toDateFilterEdit";
      this.toDateFilterEdit.Size = new System.Drawing.Size(70, 21);
      this.toDateFilterEdit.TabIndex = 3;
      // 
      // partNoFilterTypeCombo
      // 
      this.partNoFilterTypeCombo.Location = new System.Drawing.Point(404, 88);
      this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
      this.partNoFilterTypeCombo.Size = new System.Drawing.Size(81, 21);
      this.partNoFilterTypeCombo.TabIndex = 10;
      // 
      // partNoTypeCombo
      // 
      this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.partNoTypeCombo.DataSource = this.partNoBindingSource;
      this.partNoTypeCombo.DisplayMember = "Name";
      this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.partNoTypeCombo.FormattingEnabled = true;
      this.partNoTypeCombo.Location = new System.Drawing.Point(265, 88);
      this.partNoTypeCombo.Name = "partNoTypeCombo";
      this.partNoTypeCombo.Size = new System.Drawing.Size(133, 21);
      this.partNoTypeCombo.TabIndex = 9;
      this.partNoTypeCombo.ValueMember = "Id";
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.productionReportDraftBrowserDataSet;
      // 
      // partNoFilterLabel
      // 
      this.partNoFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.partNoFilterLabel.Location = new System.Drawing.Point(265, 72);
      this.partNoFilterLabel.Name = "partNoFilterLabel";
      this.partNoFilterLabel.Size = new System.Drawing.Size(58, 13);
      this.partNoFilterLabel.TabIndex = 85;
      this.partNoFilterLabel.Text = "Azonosító:";
      // 
      // productNameFilterTypeCombo
      // 
      this.productNameFilterTypeCombo.Location = new System.Drawing.Point(6, 88);
      this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
      this.productNameFilterTypeCombo.Size = new System.Drawing.Size(81, 21);
      this.productNameFilterTypeCombo.TabIndex = 7;
      // 
      // cLabel1
      // 
      this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.cLabel1.Location = new System.Drawing.Point(6, 72);
      this.cLabel1.Name = "cLabel1";
      this.cLabel1.Size = new System.Drawing.Size(46, 13);
      this.cLabel1.TabIndex = 84;
      this.cLabel1.Text = "Termék:";
      // 
      // nameTypeComboBox
      // 
      this.nameTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.nameTypeComboBox.FormattingEnabled = true;
      this.nameTypeComboBox.Location = new System.Drawing.Point(521, 45);
      this.nameTypeComboBox.Name = "nameTypeComboBox";
      this.nameTypeComboBox.Size = new System.Drawing.Size(133, 21);
      this.nameTypeComboBox.TabIndex = 4;
      // 
      // voucherNumFilterLabel
      // 
      this.voucherNumFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.voucherNumFilterLabel.Location = new System.Drawing.Point(660, 72);
      this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
      this.voucherNumFilterLabel.Size = new System.Drawing.Size(63, 13);
      this.voucherNumFilterLabel.TabIndex = 83;
      this.voucherNumFilterLabel.Text = "Hivatkozás:";
      // 
      // referenceFilterTypeCombo
      // 
      this.referenceFilterTypeCombo.Location = new System.Drawing.Point(660, 88);
      this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
      this.referenceFilterTypeCombo.Size = new System.Drawing.Size(81, 21);
      this.referenceFilterTypeCombo.TabIndex = 12;
      // 
      // nameFilterTypeComboBox
      // 
      this.nameFilterTypeComboBox.Location = new System.Drawing.Point(660, 45);
      this.nameFilterTypeComboBox.Name = "nameFilterTypeComboBox";
      this.nameFilterTypeComboBox.Size = new System.Drawing.Size(81, 21);
      this.nameFilterTypeComboBox.TabIndex = 5;
      // 
      // nameFilterLabel
      // 
      this.nameFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.nameFilterLabel.Location = new System.Drawing.Point(521, 29);
      this.nameFilterLabel.Name = "nameFilterLabel";
      this.nameFilterLabel.Size = new System.Drawing.Size(71, 13);
      this.nameFilterLabel.TabIndex = 82;
      this.nameFilterLabel.Text = "Megnevezés:";
      // 
      // browserTools
      // 
      this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.browserTools.BrowserGrid = this.Browser;
      this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.browserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.finalizeSeparator,
            this.finalizeBtn});
      this.browserTools.Location = new System.Drawing.Point(0, 2);
      this.browserTools.Name = "browserTools";
      this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.browserTools.Size = new System.Drawing.Size(899, 25);
      this.browserTools.TabIndex = 86;
      this.browserTools.Text = "browserToolStrip1";
      // 
      // finalizeSeparator
      // 
      this.finalizeSeparator.Name = "finalizeSeparator";
      this.finalizeSeparator.Size = new System.Drawing.Size(6, 25);
      // 
      // finalizeBtn
      // 
      this.finalizeBtn.Image = global::RalbeRio.Manufacturing.Properties.Resources.finalize;
      this.finalizeBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.finalizeBtn.Name = "finalizeBtn";
      this.finalizeBtn.Size = new System.Drawing.Size(92, 22);
      this.finalizeBtn.Text = "Véglegesítés";
      this.finalizeBtn.Click += new System.EventHandler(this.finalizeBtn_Click);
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
            this.moveDateColumn,
            this.isGeneratedColumn,
            this.productNameColumn,
            this.partNoColumn,
            this.referenceColumn,
            this.nameColumn,
            this.quantityColumn,
            this.wasteColumn,
            this.validColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.productIdColumn});
      this.Browser.DataSource = this.productionReportBindingSource;
      this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Browser.Location = new System.Drawing.Point(0, 0);
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.Size = new System.Drawing.Size(899, 210);
      this.Browser.TabIndex = 0;
      this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
      this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
      this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
      this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
      this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
      this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
      // 
      // moveDateColumn
      // 
      this.moveDateColumn.DataPropertyName = "MoveDate";
      this.moveDateColumn.HeaderText = "Időpont";
      this.moveDateColumn.Name = "moveDateColumn";
      this.moveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.moveDateColumn.Width = 70;
      // 
      // isGeneratedColumn
      // 
      this.isGeneratedColumn.DataPropertyName = "IsGenerated";
      this.isGeneratedColumn.HeaderText = "G";
      this.isGeneratedColumn.Name = "isGeneratedColumn";
      this.isGeneratedColumn.Width = 20;
      // 
      // productNameColumn
      // 
      this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.productNameColumn.DataPropertyName = "ProductName";
      this.productNameColumn.HeaderText = "Termék";
      this.productNameColumn.MinimumWidth = 50;
      this.productNameColumn.Name = "productNameColumn";
      this.productNameColumn.ReadOnly = true;
      this.productNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // partNoColumn
      // 
      this.partNoColumn.DataPropertyName = "PartNo";
      this.partNoColumn.HeaderText = "Azonosító";
      this.partNoColumn.Name = "partNoColumn";
      this.partNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // referenceColumn
      // 
      this.referenceColumn.DataPropertyName = "Reference";
      this.referenceColumn.HeaderText = "Hivatkozás";
      this.referenceColumn.Name = "referenceColumn";
      this.referenceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // nameColumn
      // 
      this.nameColumn.DataPropertyName = "Name";
      this.nameColumn.HeaderText = "Megnevezés";
      this.nameColumn.Name = "nameColumn";
      this.nameColumn.ReadOnly = true;
      this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // quantityColumn
      // 
      this.quantityColumn.DataPropertyName = "Quantity";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
      this.quantityColumn.HeaderText = "Termelt menny.";
      this.quantityColumn.Name = "quantityColumn";
      this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // wasteColumn
      // 
      this.wasteColumn.DataPropertyName = "Waste";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.wasteColumn.DefaultCellStyle = dataGridViewCellStyle4;
      this.wasteColumn.HeaderText = "Selejt menny.";
      this.wasteColumn.Name = "wasteColumn";
      this.wasteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // validColumn
      // 
      this.validColumn.DataPropertyName = "Valid";
      this.validColumn.HeaderText = "Lejárati dátum";
      this.validColumn.Name = "validColumn";
      this.validColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
      this.idColumn.HeaderText = "Id";
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.idColumn.Visible = false;
      // 
      // avatarIdColumn
      // 
      this.avatarIdColumn.DataPropertyName = "AvatarId";
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
      this.avatarIdColumn.HeaderText = "AvatarId";
      this.avatarIdColumn.Name = "avatarIdColumn";
      this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.avatarIdColumn.Visible = false;
      // 
      // productIdColumn
      // 
      this.productIdColumn.DataPropertyName = "ProductId";
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.productIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
      this.productIdColumn.HeaderText = "ProductId";
      this.productIdColumn.Name = "productIdColumn";
      this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.productIdColumn.Visible = false;
      // 
      // productionReportBindingSource
      // 
      this.productionReportBindingSource.DataMember = "ProductionReport";
      this.productionReportBindingSource.DataSource = this.productionReportDraftBrowserDataSet;
      // 
      // productNameFilterEdit
      // 
      this.productNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.productNameFilterEdit.Location = new System.Drawing.Point(93, 88);
      this.productNameFilterEdit.Name = "productNameFilterEdit";
      this.productNameFilterEdit.Size = new System.Drawing.Size(166, 21);
      this.productNameFilterEdit.TabIndex = 8;
      // 
      // partNoFilterEdit
      // 
      this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.partNoFilterEdit.Location = new System.Drawing.Point(491, 88);
      this.partNoFilterEdit.Name = "partNoFilterEdit";
      this.partNoFilterEdit.Size = new System.Drawing.Size(163, 21);
      this.partNoFilterEdit.TabIndex = 11;
      // 
      // referenceFilterEdit
      // 
      this.referenceFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.referenceFilterEdit.Location = new System.Drawing.Point(747, 88);
      this.referenceFilterEdit.Name = "referenceFilterEdit";
      this.referenceFilterEdit.Size = new System.Drawing.Size(140, 21);
      this.referenceFilterEdit.TabIndex = 13;
      // 
      // nameFilterEdit
      // 
      this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.nameFilterEdit.Location = new System.Drawing.Point(747, 45);
      this.nameFilterEdit.Name = "nameFilterEdit";
      this.nameFilterEdit.Size = new System.Drawing.Size(140, 21);
      this.nameFilterEdit.TabIndex = 6;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // productionUnitTableAdapter
      // 
      this.productionUnitTableAdapter.ClearBeforeFill = true;
      // 
      // productionUnitVoucherFileTableAdapter
      // 
      this.productionUnitVoucherFileTableAdapter.ClearBeforeFill = true;
      // 
      // productionReportTableAdapter
      // 
      this.productionReportTableAdapter.ClearBeforeFill = true;
      // 
      // ProductionReportDraftBrowser
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(899, 460);
      this.MinimumSize = new System.Drawing.Size(263, 252);
      this.Name = "ProductionReportDraftBrowser";
      this.Text = "Előkészített termelési jelentések";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productionReportDraftBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
      this.browserTools.ResumeLayout(false);
      this.browserTools.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productionReportBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label periodFilterSeparatorLabel;
    private Jalsanex.Custom.CLabel periodFilterLabel;
    private Jalsanex.Custom.CComboBox productionUnitVoucherFileFilterCombo;
    private System.Windows.Forms.BindingSource productionUnitVoucherFileBindingSource;
    private RalbeRio.Manufacturing.ProductionReportDraftBrowserDataSet productionReportDraftBrowserDataSet;
    private Jalsanex.Custom.CLabel taxYearFilterLabel;
    private Jalsanex.Custom.CComboBox productionUnitFilterCombo;
    private System.Windows.Forms.BindingSource productionUnitBindingSource;
    private Jalsanex.Custom.CLabel productionUnitFilterLabel;
    private Jalsanex.Custom.DateEdit fromDateFilterEdit;
    private Jalsanex.Custom.DateEdit toDateFilterEdit;
    private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
    private Jalsanex.Custom.CComboBox partNoTypeCombo;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private Jalsanex.Custom.CLabel partNoFilterLabel;
    private Jalsanex.Custom.FComboBox productNameFilterTypeCombo;
    private Jalsanex.Custom.CLabel cLabel1;
    private Jalsanex.Custom.CComboBox nameTypeComboBox;
    private Jalsanex.Custom.CLabel voucherNumFilterLabel;
    private Jalsanex.Custom.FComboBox referenceFilterTypeCombo;
    private Jalsanex.Custom.FComboBox nameFilterTypeComboBox;
    private Jalsanex.Custom.CLabel nameFilterLabel;
    private Jalsanex.Custom.BrowserToolStrip browserTools;
    private System.Windows.Forms.ToolStripSeparator finalizeSeparator;
    private System.Windows.Forms.ToolStripButton finalizeBtn;
    private Jalsanex.Custom.CBrowserGrid Browser;
    private Jalsanex.Custom.DateColumn moveDateColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
    private Jalsanex.Custom.TextColumn productNameColumn;
    private Jalsanex.Custom.TextColumn partNoColumn;
    private Jalsanex.Custom.TextColumn referenceColumn;
    private Jalsanex.Custom.TextColumn nameColumn;
    private Jalsanex.Custom.DecimalColumn quantityColumn;
    private Jalsanex.Custom.DecimalColumn wasteColumn;
    private Jalsanex.Custom.DateColumn validColumn;
    private Jalsanex.Custom.IntegerColumn idColumn;
    private Jalsanex.Custom.IntegerColumn avatarIdColumn;
    private Jalsanex.Custom.IntegerColumn productIdColumn;
    private System.Windows.Forms.BindingSource productionReportBindingSource;
    private Jalsanex.Custom.TextEdit productNameFilterEdit;
    private Jalsanex.Custom.TextEdit partNoFilterEdit;
    private Jalsanex.Custom.TextEdit referenceFilterEdit;
    private Jalsanex.Custom.TextEdit nameFilterEdit;
    private RalbeRio.Manufacturing.ProductionReportDraftBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private RalbeRio.Manufacturing.ProductionReportDraftBrowserDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
    private RalbeRio.Manufacturing.ProductionReportDraftBrowserDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter productionUnitVoucherFileTableAdapter;
    private RalbeRio.Manufacturing.ProductionReportDraftBrowserDataSetTableAdapters.ProductionReportTableAdapter productionReportTableAdapter;
    private System.Drawing.SizeF AutoScaleDimensions;
    private System.Drawing.Size ClientSize;
    private System.Drawing.Size MinimumSize;
  }
}

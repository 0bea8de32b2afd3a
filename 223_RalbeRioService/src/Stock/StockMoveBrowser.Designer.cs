using Custom = Jalsanex.Custom;
namespace RalbeRio.Service.Stock
{
    partial class StockMoveBrowser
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
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveColumn = new Jalsanex.Custom.DateColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.voucherStateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockActivityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBrowserDataSet = new RalbeRio.Service.Stock.StockMoveBrowserDataSet();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.DeliveryNotePrintBtn = new System.Windows.Forms.ToolStripButton();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.periodFilterLabel = new Jalsanex.Custom.CLabel();
            this.periodFilterSeparatorLabel = new System.Windows.Forms.Label();
            this.VoucherLabel = new Jalsanex.Custom.CLabel();
            this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockReportDataSet = new RalbeRio.Service.Stock.StockReportDataSet();
            this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.sideFilterCombo = new Jalsanex.Custom.CComboBox();
            this.sideFilterLabel = new Jalsanex.Custom.CLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFilter = new Jalsanex.Custom.CLabel();
            this.StockCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockFilterLabel = new Jalsanex.Custom.CLabel();
            this.stockTableAdapter = new RalbeRio.Service.Stock.StockMoveBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockMoveTableAdapter = new RalbeRio.Service.Stock.StockMoveBrowserDataSetTableAdapters.StockMoveTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Service.Stock.StockMoveBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.toolStripPanel = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.RecInsertInputBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.RecInsertOutputBtn = new System.Windows.Forms.ToolStripButton();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTableAdapter = new RalbeRio.Service.Stock.StockReportDataSetTableAdapters.ReportTableAdapter();
            this.stockMoveReportTableAdapter = new RalbeRio.Service.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            this.browserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            this.toolStripPanel.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 607);
            this.FunctionPanel.Size = new System.Drawing.Size(733, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(733, 447);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(546, 1);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.SepPanel);
            this.FilterPanel.Controls.Add(this.toolStripPanel);
            this.FilterPanel.Controls.Add(this.taxYearFilter);
            this.FilterPanel.Controls.Add(this.PartnerEdit);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.PartnerLabel);
            this.FilterPanel.Controls.Add(this.toDateFilterEdit);
            this.FilterPanel.Controls.Add(this.VoucherLabel);
            this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
            this.FilterPanel.Controls.Add(this.periodFilterLabel);
            this.FilterPanel.Controls.Add(this.periodFilterSeparatorLabel);
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.StockCombo);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.sideFilterCombo);
            this.FilterPanel.Controls.Add(this.sideFilterLabel);
            this.FilterPanel.Controls.Add(this.stockFilterLabel);
            this.FilterPanel.Location = new System.Drawing.Point(0, 487);
            this.FilterPanel.Size = new System.Drawing.Size(733, 120);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.sideFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.sideFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.StockCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.periodFilterSeparatorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.periodFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toolStripPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SepPanel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(733, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(733, 646);
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.Browser;
            this.browserTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator2,
            this.DeliveryNotePrintBtn});
            this.browserTools.Location = new System.Drawing.Point(177, 0);
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserTools.Size = new System.Drawing.Size(556, 25);
            this.browserTools.TabIndex = 7;
            this.browserTools.Text = "browserToolStrip1";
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
            this.ordinalNumberColumn,
            this.moveColumn,
            this.sideColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.nameColumn,
            this.partnerNameColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.timestampColumn,
            this.voucherStateColumn,
            this.stockActivityNameColumn});
            this.Browser.DataSource = this.stockMoveBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.Size = new System.Drawing.Size(733, 447);
            this.Browser.TabIndex = 1;
            this.Browser.TopCount = 100;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            this.ordinalNumberColumn.HeaderText = "Sorsz.";
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.ToolTipText = "Sorszám";
            this.ordinalNumberColumn.Width = 45;
            // 
            // moveColumn
            // 
            this.moveColumn.DataPropertyName = "MoveDate";
            this.moveColumn.HeaderText = "Dátum";
            this.moveColumn.Name = "moveColumn";
            this.moveColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.moveColumn.Width = 75;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            this.sideColumn.HeaderText = "Mozgásirány";
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sideColumn.Width = 75;
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            this.voucherNumDataGridViewTextBoxColumn.HeaderText = "Bizonylatszám";
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            this.voucherNumDataGridViewTextBoxColumn.Width = 125;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.Width = 125;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 40;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 40;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            this.timestampColumn.HeaderText = "timestamp";
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            this.timestampColumn.Visible = false;
            // 
            // voucherStateColumn
            // 
            this.voucherStateColumn.DataPropertyName = "VoucherState";
            this.voucherStateColumn.HeaderText = "VoucherState";
            this.voucherStateColumn.Name = "voucherStateColumn";
            this.voucherStateColumn.ReadOnly = true;
            this.voucherStateColumn.Visible = false;
            // 
            // stockActivityNameColumn
            // 
            this.stockActivityNameColumn.DataPropertyName = "StockActivityName";
            this.stockActivityNameColumn.HeaderText = "StockActivityName";
            this.stockActivityNameColumn.Name = "stockActivityNameColumn";
            this.stockActivityNameColumn.Visible = false;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockMoveBrowserDataSet;
            // 
            // stockMoveBrowserDataSet
            // 
            this.stockMoveBrowserDataSet.DataSetName = "StockMoveBrowserDataSet";
            this.stockMoveBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // DeliveryNotePrintBtn
            // 
            this.DeliveryNotePrintBtn.Enabled = false;
            this.DeliveryNotePrintBtn.Image = global::RalbeRio.Service.Properties.Resources.print;
            this.DeliveryNotePrintBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DeliveryNotePrintBtn.Name = "DeliveryNotePrintBtn";
            this.DeliveryNotePrintBtn.Size = new System.Drawing.Size(136, 22);
            this.DeliveryNotePrintBtn.Text = "Szállítólevél nyomtatás";
            this.DeliveryNotePrintBtn.Click += new System.EventHandler(this.DeliveryNotePrintBtn_Click);
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SepPanel.Location = new System.Drawing.Point(0, 26);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(733, 1);
            this.SepPanel.TabIndex = 8;
            this.SepPanel.Visible = false;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateFilterEdit.Location = new System.Drawing.Point(474, 47);
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Size = new System.Drawing.Size(75, 21);
            this.toDateFilterEdit.TabIndex = 35;
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(382, 47);
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Size = new System.Drawing.Size(75, 21);
            this.fromDateFilterEdit.TabIndex = 34;
            // 
            // periodFilterLabel
            // 
            this.periodFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.periodFilterLabel.Location = new System.Drawing.Point(381, 31);
            this.periodFilterLabel.Name = "periodFilterLabel";
            this.periodFilterLabel.Size = new System.Drawing.Size(48, 13);
            this.periodFilterLabel.TabIndex = 53;
            this.periodFilterLabel.Text = "Időszak:";
            // 
            // periodFilterSeparatorLabel
            // 
            this.periodFilterSeparatorLabel.AutoSize = true;
            this.periodFilterSeparatorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.periodFilterSeparatorLabel.Location = new System.Drawing.Point(460, 51);
            this.periodFilterSeparatorLabel.Margin = new System.Windows.Forms.Padding(0);
            this.periodFilterSeparatorLabel.Name = "periodFilterSeparatorLabel";
            this.periodFilterSeparatorLabel.Size = new System.Drawing.Size(11, 13);
            this.periodFilterSeparatorLabel.TabIndex = 54;
            this.periodFilterSeparatorLabel.Text = "-";
            // 
            // VoucherLabel
            // 
            this.VoucherLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.VoucherLabel.Location = new System.Drawing.Point(451, 75);
            this.VoucherLabel.Name = "VoucherLabel";
            this.VoucherLabel.Size = new System.Drawing.Size(78, 13);
            this.VoucherLabel.TabIndex = 49;
            this.VoucherLabel.Text = "Bizonylatszám:";
            // 
            // stockMoveReportBindingSource
            // 
            this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
            this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.EnforceConstraints = false;
            this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(542, 92);
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(148, 21);
            this.voucherNumFilterEdit.TabIndex = 47;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(451, 92);
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(85, 21);
            this.voucherNumFilterTypeCombo.TabIndex = 46;
            // 
            // nameFilterLabel
            // 
            this.nameFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameFilterLabel.Location = new System.Drawing.Point(206, 75);
            this.nameFilterLabel.Name = "nameFilterLabel";
            this.nameFilterLabel.Size = new System.Drawing.Size(71, 13);
            this.nameFilterLabel.TabIndex = 42;
            this.nameFilterLabel.Text = "Megnevezés:";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameFilterEdit.Location = new System.Drawing.Point(297, 92);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(148, 21);
            this.nameFilterEdit.TabIndex = 45;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(206, 92);
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(85, 21);
            this.nameFilterTypeCombo.TabIndex = 44;
            // 
            // sideFilterCombo
            // 
            this.sideFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sideFilterCombo.FormattingEnabled = true;
            this.sideFilterCombo.Location = new System.Drawing.Point(555, 47);
            this.sideFilterCombo.Name = "sideFilterCombo";
            this.sideFilterCombo.Size = new System.Drawing.Size(86, 21);
            this.sideFilterCombo.TabIndex = 37;
            // 
            // sideFilterLabel
            // 
            this.sideFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sideFilterLabel.Location = new System.Drawing.Point(555, 30);
            this.sideFilterLabel.Name = "sideFilterLabel";
            this.sideFilterLabel.Size = new System.Drawing.Size(37, 13);
            this.sideFilterLabel.TabIndex = 39;
            this.sideFilterLabel.Text = "Irány:";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(6, 47);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(189, 21);
            this.TaxYearCombo.TabIndex = 32;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.stockMoveBrowserDataSet;
            // 
            // taxYearFilter
            // 
            this.taxYearFilter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.taxYearFilter.Location = new System.Drawing.Point(6, 30);
            this.taxYearFilter.Name = "taxYearFilter";
            this.taxYearFilter.Size = new System.Drawing.Size(42, 13);
            this.taxYearFilter.TabIndex = 36;
            this.taxYearFilter.Text = "Adóév:";
            // 
            // StockCombo
            // 
            this.StockCombo.DataSource = this.stockBindingSource;
            this.StockCombo.DisplayMember = "Name";
            this.StockCombo.FormattingEnabled = true;
            this.StockCombo.Location = new System.Drawing.Point(206, 47);
            this.StockCombo.Name = "StockCombo";
            this.StockCombo.Size = new System.Drawing.Size(170, 21);
            this.StockCombo.TabIndex = 31;
            this.StockCombo.ValueMember = "Id";
            this.StockCombo.SelectionChangeCommitted += new System.EventHandler(this.StockCombo_SelectionChangeCommitted);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveBrowserDataSet;
            // 
            // stockFilterLabel
            // 
            this.stockFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.stockFilterLabel.Location = new System.Drawing.Point(206, 31);
            this.stockFilterLabel.Name = "stockFilterLabel";
            this.stockFilterLabel.Size = new System.Drawing.Size(43, 13);
            this.stockFilterLabel.TabIndex = 33;
            this.stockFilterLabel.Text = "Raktár:";
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerLabel
            // 
            this.PartnerLabel.AutoSize = true;
            this.PartnerLabel.Location = new System.Drawing.Point(3, 77);
            this.PartnerLabel.Name = "PartnerLabel";
            this.PartnerLabel.Size = new System.Drawing.Size(47, 13);
            this.PartnerLabel.TabIndex = 2;
            this.PartnerLabel.Text = "Partner:";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.Location = new System.Drawing.Point(6, 92);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(189, 21);
            this.PartnerEdit.TabIndex = 55;
            // 
            // toolStripPanel
            // 
            this.toolStripPanel.Controls.Add(this.browserTools);
            this.toolStripPanel.Controls.Add(this.toolStrip1);
            this.toolStripPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStripPanel.Location = new System.Drawing.Point(0, 1);
            this.toolStripPanel.Name = "toolStripPanel";
            this.toolStripPanel.Size = new System.Drawing.Size(733, 25);
            this.toolStripPanel.TabIndex = 56;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Left;
            this.toolStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RecInsertInputBtn,
            this.toolStripSeparator1,
            this.RecInsertOutputBtn});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(177, 25);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // RecInsertInputBtn
            // 
            this.RecInsertInputBtn.Image = global::RalbeRio.Service.Properties.Resources.rec_save1;
            this.RecInsertInputBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RecInsertInputBtn.Name = "RecInsertInputBtn";
            this.RecInsertInputBtn.Size = new System.Drawing.Size(97, 22);
            this.RecInsertInputBtn.Text = "Új bevételezés";
            this.RecInsertInputBtn.Click += new System.EventHandler(this.RecInsertInputBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // RecInsertOutputBtn
            // 
            this.RecInsertOutputBtn.Image = global::RalbeRio.Service.Properties.Resources.rec_save;
            this.RecInsertOutputBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RecInsertOutputBtn.Name = "RecInsertOutputBtn";
            this.RecInsertOutputBtn.Size = new System.Drawing.Size(71, 22);
            this.RecInsertOutputBtn.Text = "Új kiadás";
            this.RecInsertOutputBtn.Click += new System.EventHandler(this.RecInsertOutputBtn_Click);
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveReportTableAdapter
            // 
            this.stockMoveReportTableAdapter.ClearBeforeFill = true;
            // 
            // StockMoveBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 701);
            this.MinimumSize = new System.Drawing.Size(255, 248);
            this.Name = "StockMoveBrowser";
            this.Text = "Raktármozgások";
            this.Load += new System.EventHandler(this.StockMoveBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            this.browserTools.ResumeLayout(false);
            this.browserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            this.toolStripPanel.ResumeLayout(false);
            this.toolStripPanel.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private RalbeRio.Service.Stock.StockMoveBrowserDataSetTableAdapters.CheckStockMoveNrTableAdapter checkStockMoveNrTableAdapter = new RalbeRio.Service.Stock.StockMoveBrowserDataSetTableAdapters.CheckStockMoveNrTableAdapter();
        private int defTaxyear = RalbeRio.Data.Globals.CurrentTaxYearId;
        private int mId = 0;
        private int stockMoveRecords = 0;

        private Jalsanex.Custom.BrowserToolStrip browserTools;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel SepPanel;
        private Custom.DateEdit toDateFilterEdit;
        private Custom.DateEdit fromDateFilterEdit;
        private Custom.CLabel periodFilterLabel;
        private System.Windows.Forms.Label periodFilterSeparatorLabel;
        private Custom.CLabel VoucherLabel;
        private Custom.TextEdit voucherNumFilterEdit;
        private Custom.FComboBox voucherNumFilterTypeCombo;
        private Custom.CLabel nameFilterLabel;
        private Custom.TextEdit nameFilterEdit;
        private Custom.FComboBox nameFilterTypeCombo;
        private Custom.CComboBox sideFilterCombo;
        private Custom.CLabel sideFilterLabel;
        private Custom.CComboBox TaxYearCombo;
        private Custom.CLabel taxYearFilter;
        private Custom.CComboBox StockCombo;
        private Custom.CLabel stockFilterLabel;
        private StockMoveBrowserDataSet stockMoveBrowserDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Service.Stock.StockMoveBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        private RalbeRio.Service.Stock.StockMoveBrowserDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Service.Stock.StockMoveBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.Label PartnerLabel;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private System.Windows.Forms.Panel toolStripPanel;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton RecInsertInputBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton RecInsertOutputBtn;
        private StockReportDataSet stockReportDataSet;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private RalbeRio.Service.Stock.StockReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveReportBindingSource;
        private RalbeRio.Service.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
        private Custom.DateColumn moveColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private Custom.IdentityColumn idColumn;
        private Custom.IdentityColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherStateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockActivityNameColumn;
        private bool comboChange = false;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton DeliveryNotePrintBtn;
        public int Id
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }
        public int AvatarId
        {
            get
            {
                int rVal = 0;
                if (Browser.CurrentRow != null)
                {
                    rVal = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return rVal;
            }

        }


    }
}

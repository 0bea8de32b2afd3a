namespace RalbeRio.Stock
{
    partial class StockMoveExport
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveExport));
            this.avatarIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.employeeGroupBox = new System.Windows.Forms.GroupBox();
            this.faxEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.phoneEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.emailEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.groupLimitEdit = new Jalsanex.Custom.TextEdit();
            this.groupCheckBox = new System.Windows.Forms.CheckBox();
            this.cLabel9 = new Jalsanex.Custom.CLabel();
            this.dateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel10 = new Jalsanex.Custom.CLabel();
            this.detailsEdit = new System.Windows.Forms.TextBox();
            this.cLabel12 = new Jalsanex.Custom.CLabel();
            this.registerNumEdit = new Jalsanex.Custom.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ErrorColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.IncompleteColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.stockNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveExportDataSet = new RalbeRio.Stock.StockMoveExportDataSet();
            this.stockMoveFilters = new System.Windows.Forms.Panel();
            this.pathEdit = new Jalsanex.Custom.TextEdit();
            this.DetailTypeCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel13 = new Jalsanex.Custom.CLabel();
            this.browsePathButton = new Jalsanex.Custom.CButton();
            this.cLabel11 = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.monthFilterCombo = new Jalsanex.Custom.CComboBox();
            this.StockFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.SideFilterCombo = new Jalsanex.Custom.CComboBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.BrowserDetail = new System.Windows.Forms.DataGridView();
            this.tételsorszámColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.termékKódjaColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ügyletkódColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.szállításiFeltételColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fuvarozásiMódColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeladóRendeltetésitagállamColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rendeltetésColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nettóTömegColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mennyiségColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.számlázottColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statisztikaiÉrtékColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.ExportButton = new Jalsanex.Custom.CButton();
            this.FilterSeparatorPanel = new System.Windows.Forms.Panel();
            this.stockMoveExportParamDataSet = new RalbeRio.Stock.StockMoveExportParamDataSet();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.lastFiltersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockTableAdapter = new RalbeRio.Stock.StockMoveExportDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveExportDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Stock.StockMoveExportDataSetTableAdapters.ChannelTableAdapter();
            this.firmBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firmTableAdapter = new RalbeRio.Stock.StockMoveExportDataSetTableAdapters.FirmTableAdapter();
            this.moveTableAdapter = new RalbeRio.Stock.StockMoveExportDataSetTableAdapters.MoveTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Stock.StockMoveExportDataSetTableAdapters.TaxYearTableAdapter();
            this.pluginParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pluginParamTableAdapter = new RalbeRio.Stock.StockMoveExportDataSetTableAdapters.PluginParamTableAdapter();
            this.stockMoveTableAdapter = new RalbeRio.Stock.StockMoveExportDataSetTableAdapters.StockMoveTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.employeeGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveExportDataSet)).BeginInit();
            this.stockMoveFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveExportParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastFiltersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 637);
            this.FunctionPanel.Size = new System.Drawing.Size(1008, 38);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer3);
            this.DataPanel.Location = new System.Drawing.Point(0, 250);
            this.DataPanel.Size = new System.Drawing.Size(1008, 387);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Controls.Add(this.ExportButton);
            this.ButtonsPanel.Location = new System.Drawing.Point(824, 1);
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 37);
            this.ButtonsPanel.Controls.SetChildIndex(this.CancelBtn, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.ExportButton, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.OkBtn, 0);
            // 
            // CancelBtn
            // 
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(96, 3);
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(4, 4);
            this.OkBtn.Visible = false;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.Browser);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilterPanel.Location = new System.Drawing.Point(0, 0);
            this.FilterPanel.Size = new System.Drawing.Size(1008, 150);
            this.FilterPanel.Controls.SetChildIndex(this.Browser, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.browserToolStrip1);
            this.SelectPanel.Controls.Add(this.stockMoveFilters);
            this.SelectPanel.Location = new System.Drawing.Point(0, 150);
            this.SelectPanel.Size = new System.Drawing.Size(1008, 100);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1008, 675);
            // 
            // avatarIdDataGridViewTextBoxColumn1
            // 
            this.avatarIdDataGridViewTextBoxColumn1.DataPropertyName = "AvatarId";
            this.avatarIdDataGridViewTextBoxColumn1.HeaderText = "AvatarId";
            this.avatarIdDataGridViewTextBoxColumn1.Name = "avatarIdDataGridViewTextBoxColumn1";
            this.avatarIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.Location = new System.Drawing.Point(63, 20);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(171, 21);
            this.nameEdit.TabIndex = 2;
            this.nameEdit.EditLookup += new System.EventHandler(this.nameEdit_EditLookup);
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(8, 22);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(30, 13);
            this.cLabel5.TabIndex = 3;
            this.cLabel5.Text = "Név:";
            // 
            // employeeGroupBox
            // 
            this.employeeGroupBox.Controls.Add(this.faxEdit);
            this.employeeGroupBox.Controls.Add(this.cLabel8);
            this.employeeGroupBox.Controls.Add(this.phoneEdit);
            this.employeeGroupBox.Controls.Add(this.cLabel7);
            this.employeeGroupBox.Controls.Add(this.emailEdit);
            this.employeeGroupBox.Controls.Add(this.cLabel6);
            this.employeeGroupBox.Controls.Add(this.cLabel5);
            this.employeeGroupBox.Controls.Add(this.nameEdit);
            this.employeeGroupBox.Location = new System.Drawing.Point(11, 3);
            this.employeeGroupBox.Name = "employeeGroupBox";
            this.employeeGroupBox.Size = new System.Drawing.Size(485, 79);
            this.employeeGroupBox.TabIndex = 4;
            this.employeeGroupBox.TabStop = false;
            this.employeeGroupBox.Text = "Kitöltő adatai";
            // 
            // faxEdit
            // 
            this.faxEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.faxEdit.Location = new System.Drawing.Point(304, 50);
            this.faxEdit.Name = "faxEdit";
            this.faxEdit.Size = new System.Drawing.Size(171, 21);
            this.faxEdit.TabIndex = 9;
            // 
            // cLabel8
            // 
            this.cLabel8.Location = new System.Drawing.Point(251, 55);
            this.cLabel8.Name = "cLabel8";
            this.cLabel8.Size = new System.Drawing.Size(29, 13);
            this.cLabel8.TabIndex = 8;
            this.cLabel8.Text = "Fax:";
            // 
            // phoneEdit
            // 
            this.phoneEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.phoneEdit.Location = new System.Drawing.Point(304, 20);
            this.phoneEdit.Name = "phoneEdit";
            this.phoneEdit.Size = new System.Drawing.Size(171, 21);
            this.phoneEdit.TabIndex = 7;
            // 
            // cLabel7
            // 
            this.cLabel7.Location = new System.Drawing.Point(251, 22);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(47, 13);
            this.cLabel7.TabIndex = 6;
            this.cLabel7.Text = "Telefon:";
            // 
            // emailEdit
            // 
            this.emailEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.emailEdit.Location = new System.Drawing.Point(63, 50);
            this.emailEdit.Name = "emailEdit";
            this.emailEdit.Size = new System.Drawing.Size(171, 21);
            this.emailEdit.TabIndex = 5;
            // 
            // cLabel6
            // 
            this.cLabel6.Location = new System.Drawing.Point(8, 55);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(38, 13);
            this.cLabel6.TabIndex = 4;
            this.cLabel6.Text = "Email :";
            // 
            // groupLimitEdit
            // 
            this.groupLimitEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.groupLimitEdit.Location = new System.Drawing.Point(116, 17);
            this.groupLimitEdit.Name = "groupLimitEdit";
            this.groupLimitEdit.ReadOnly = true;
            this.groupLimitEdit.Size = new System.Drawing.Size(132, 21);
            this.groupLimitEdit.TabIndex = 1;
            // 
            // groupCheckBox
            // 
            this.groupCheckBox.AutoSize = true;
            this.groupCheckBox.Location = new System.Drawing.Point(10, 20);
            this.groupCheckBox.Name = "groupCheckBox";
            this.groupCheckBox.Size = new System.Drawing.Size(84, 17);
            this.groupCheckBox.TabIndex = 0;
            this.groupCheckBox.Text = "Összevonás";
            this.groupCheckBox.UseVisualStyleBackColor = true;
            this.groupCheckBox.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // cLabel9
            // 
            this.cLabel9.Location = new System.Drawing.Point(10, 79);
            this.cLabel9.Name = "cLabel9";
            this.cLabel9.Size = new System.Drawing.Size(85, 13);
            this.cLabel9.TabIndex = 6;
            this.cLabel9.Text = "Kitöltés dátuma:";
            // 
            // dateEdit
            // 
            this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dateEdit.Location = new System.Drawing.Point(116, 77);
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Size = new System.Drawing.Size(132, 21);
            this.dateEdit.TabIndex = 7;
            // 
            // cLabel10
            // 
            this.cLabel10.Location = new System.Drawing.Point(11, 88);
            this.cLabel10.Name = "cLabel10";
            this.cLabel10.Size = new System.Drawing.Size(64, 13);
            this.cLabel10.TabIndex = 8;
            this.cLabel10.Text = "Megjegyzés";
            // 
            // detailsEdit
            // 
            this.detailsEdit.Location = new System.Drawing.Point(12, 104);
            this.detailsEdit.Multiline = true;
            this.detailsEdit.Name = "detailsEdit";
            this.detailsEdit.Size = new System.Drawing.Size(484, 71);
            this.detailsEdit.TabIndex = 9;
            // 
            // cLabel12
            // 
            this.cLabel12.Location = new System.Drawing.Point(10, 52);
            this.cLabel12.Name = "cLabel12";
            this.cLabel12.Size = new System.Drawing.Size(104, 13);
            this.cLabel12.TabIndex = 10;
            this.cLabel12.Text = "Nyílvántartási szám:";
            // 
            // registerNumEdit
            // 
            this.registerNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.registerNumEdit.Location = new System.Drawing.Point(116, 47);
            this.registerNumEdit.Name = "registerNumEdit";
            this.registerNumEdit.Size = new System.Drawing.Size(230, 21);
            this.registerNumEdit.TabIndex = 11;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dateEdit);
            this.groupBox1.Controls.Add(this.cLabel12);
            this.groupBox1.Controls.Add(this.groupLimitEdit);
            this.groupBox1.Controls.Add(this.cLabel9);
            this.groupBox1.Controls.Add(this.registerNumEdit);
            this.groupBox1.Controls.Add(this.groupCheckBox);
            this.groupBox1.Location = new System.Drawing.Point(506, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(352, 172);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Egyéb adatok";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(1008, 25);
            this.browserToolStrip1.TabIndex = 26;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.ErrorColumn,
            this.IncompleteColumn,
            this.ordinalNumberColumn,
            this.nameColumn,
            this.referenceColumn,
            this.moveDateColumn,
            this.voucherNumColumn,
            this.timestampColumn,
            this.stockNameColumn});
            this.Browser.DataSource = this.stockMoveBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 1);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Browser.Size = new System.Drawing.Size(1008, 149);
            this.Browser.TabIndex = 22;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // ErrorColumn
            // 
            this.ErrorColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ErrorColumn.HeaderText = "";
            this.ErrorColumn.Image = ((System.Drawing.Image)(resources.GetObject("ErrorColumn.Image")));
            this.ErrorColumn.Name = "ErrorColumn";
            this.ErrorColumn.Width = 5;
            // 
            // IncompleteColumn
            // 
            this.IncompleteColumn.DataPropertyName = "Incomplete";
            this.IncompleteColumn.HeaderText = "Incomplete";
            this.IncompleteColumn.Name = "IncompleteColumn";
            this.IncompleteColumn.ReadOnly = true;
            this.IncompleteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IncompleteColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IncompleteColumn.Visible = false;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            this.ordinalNumberColumn.HeaderText = "Sorszám";
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Visible = false;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            // 
            // referenceColumn
            // 
            this.referenceColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.referenceColumn.DataPropertyName = "Reference";
            this.referenceColumn.HeaderText = "Hivatkozás";
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.Width = 84;
            // 
            // moveDateColumn
            // 
            this.moveDateColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.moveDateColumn.DataPropertyName = "MoveDate";
            this.moveDateColumn.HeaderText = "Dátum";
            this.moveDateColumn.Name = "moveDateColumn";
            this.moveDateColumn.Width = 63;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Width = 99;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            this.timestampColumn.HeaderText = "timestamp";
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            this.timestampColumn.Visible = false;
            // 
            // stockNameColumn
            // 
            this.stockNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.stockNameColumn.DataPropertyName = "StockName";
            this.stockNameColumn.HeaderText = "Raktár megnevezése";
            this.stockNameColumn.Name = "stockNameColumn";
            this.stockNameColumn.Width = 133;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockMoveExportDataSet;
            // 
            // stockMoveExportDataSet
            // 
            this.stockMoveExportDataSet.DataSetName = "StockMoveExportDataSet";
            this.stockMoveExportDataSet.EnforceConstraints = false;
            this.stockMoveExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveFilters
            // 
            this.stockMoveFilters.Controls.Add(this.pathEdit);
            this.stockMoveFilters.Controls.Add(this.DetailTypeCombo);
            this.stockMoveFilters.Controls.Add(this.cLabel13);
            this.stockMoveFilters.Controls.Add(this.browsePathButton);
            this.stockMoveFilters.Controls.Add(this.cLabel11);
            this.stockMoveFilters.Controls.Add(this.cLabel1);
            this.stockMoveFilters.Controls.Add(this.cLabel2);
            this.stockMoveFilters.Controls.Add(this.monthFilterCombo);
            this.stockMoveFilters.Controls.Add(this.StockFilterCombo);
            this.stockMoveFilters.Controls.Add(this.TaxYearFilterCombo);
            this.stockMoveFilters.Controls.Add(this.cLabel4);
            this.stockMoveFilters.Controls.Add(this.cLabel3);
            this.stockMoveFilters.Controls.Add(this.SideFilterCombo);
            this.stockMoveFilters.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.stockMoveFilters.Location = new System.Drawing.Point(0, 20);
            this.stockMoveFilters.Name = "stockMoveFilters";
            this.stockMoveFilters.Size = new System.Drawing.Size(1008, 80);
            this.stockMoveFilters.TabIndex = 23;
            // 
            // pathEdit
            // 
            this.pathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.pathEdit.Location = new System.Drawing.Point(272, 10);
            this.pathEdit.Name = "pathEdit";
            this.pathEdit.Size = new System.Drawing.Size(262, 21);
            this.pathEdit.TabIndex = 25;
            // 
            // DetailTypeCombo
            // 
            this.DetailTypeCombo.FormattingEnabled = true;
            this.DetailTypeCombo.Items.AddRange(new object[] {
            "Részletes",
            "Egyszerű"});
            this.DetailTypeCombo.Location = new System.Drawing.Point(712, 38);
            this.DetailTypeCombo.Name = "DetailTypeCombo";
            this.DetailTypeCombo.Size = new System.Drawing.Size(152, 21);
            this.DetailTypeCombo.TabIndex = 24;
            // 
            // cLabel13
            // 
            this.cLabel13.Location = new System.Drawing.Point(636, 40);
            this.cLabel13.Name = "cLabel13";
            this.cLabel13.Size = new System.Drawing.Size(74, 13);
            this.cLabel13.TabIndex = 23;
            this.cLabel13.Text = "Részletesség:";
            // 
            // browsePathButton
            // 
            this.browsePathButton.Kind = Jalsanex.Custom.CButton.Kinds.FileOpen;
            this.browsePathButton.Location = new System.Drawing.Point(545, 4);
            this.browsePathButton.Name = "browsePathButton";
            this.browsePathButton.Size = new System.Drawing.Size(84, 30);
            this.browsePathButton.TabIndex = 21;
            this.browsePathButton.Click += new System.EventHandler(this.browsePathButton_Click);
            // 
            // cLabel11
            // 
            this.cLabel11.Location = new System.Drawing.Point(205, 12);
            this.cLabel11.Name = "cLabel11";
            this.cLabel11.Size = new System.Drawing.Size(61, 13);
            this.cLabel11.TabIndex = 19;
            this.cLabel11.Text = "Export fájl:";
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(12, 12);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(45, 13);
            this.cLabel1.TabIndex = 1;
            this.cLabel1.Text = "Ország:";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 40);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(42, 13);
            this.cLabel2.TabIndex = 2;
            this.cLabel2.Text = "Adóév:";
            // 
            // monthFilterCombo
            // 
            this.monthFilterCombo.FormattingEnabled = true;
            this.monthFilterCombo.Location = new System.Drawing.Point(272, 37);
            this.monthFilterCombo.Name = "monthFilterCombo";
            this.monthFilterCombo.Size = new System.Drawing.Size(152, 21);
            this.monthFilterCombo.TabIndex = 18;
            // 
            // StockFilterCombo
            // 
            this.StockFilterCombo.DataSource = this.stockBindingSource;
            this.StockFilterCombo.DisplayMember = "Name";
            this.StockFilterCombo.FormattingEnabled = true;
            this.StockFilterCombo.Location = new System.Drawing.Point(66, 10);
            this.StockFilterCombo.Name = "StockFilterCombo";
            this.StockFilterCombo.Size = new System.Drawing.Size(123, 21);
            this.StockFilterCombo.TabIndex = 4;
            this.StockFilterCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveExportDataSet;
            // 
            // TaxYearFilterCombo
            // 
            this.TaxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterCombo.DisplayMember = "Name";
            this.TaxYearFilterCombo.FormattingEnabled = true;
            this.TaxYearFilterCombo.Location = new System.Drawing.Point(66, 37);
            this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
            this.TaxYearFilterCombo.Size = new System.Drawing.Size(123, 21);
            this.TaxYearFilterCombo.TabIndex = 5;
            this.TaxYearFilterCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.stockMoveExportDataSet;
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(205, 40);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(42, 13);
            this.cLabel4.TabIndex = 17;
            this.cLabel4.Text = "Hónap:";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(441, 40);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(37, 13);
            this.cLabel3.TabIndex = 3;
            this.cLabel3.Text = "Irány:";
            // 
            // SideFilterCombo
            // 
            this.SideFilterCombo.FormattingEnabled = true;
            this.SideFilterCombo.Location = new System.Drawing.Point(502, 39);
            this.SideFilterCombo.Name = "SideFilterCombo";
            this.SideFilterCombo.Size = new System.Drawing.Size(127, 21);
            this.SideFilterCombo.TabIndex = 6;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.BrowserDetail);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.panel2);
            this.splitContainer3.Size = new System.Drawing.Size(1008, 387);
            this.splitContainer3.SplitterDistance = 335;
            this.splitContainer3.SplitterWidth = 1;
            this.splitContainer3.TabIndex = 4;
            // 
            // BrowserDetail
            // 
            this.BrowserDetail.AllowUserToAddRows = false;
            this.BrowserDetail.AllowUserToDeleteRows = false;
            this.BrowserDetail.AutoGenerateColumns = false;
            this.BrowserDetail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.BrowserDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tételsorszámColumn,
            this.termékKódjaColumn,
            this.ügyletkódColumn,
            this.szállításiFeltételColumn,
            this.fuvarozásiMódColumn,
            this.FeladóRendeltetésitagállamColumn,
            this.rendeltetésColumn,
            this.nettóTömegColumn,
            this.mennyiségColumn,
            this.számlázottColumn,
            this.statisztikaiÉrtékColumn});
            this.BrowserDetail.DataSource = this.moveBindingSource;
            this.BrowserDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BrowserDetail.Location = new System.Drawing.Point(0, 0);
            this.BrowserDetail.MultiSelect = false;
            this.BrowserDetail.Name = "BrowserDetail";
            this.BrowserDetail.ReadOnly = true;
            this.BrowserDetail.RowTemplate.Height = 30;
            this.BrowserDetail.Size = new System.Drawing.Size(1008, 335);
            this.BrowserDetail.TabIndex = 3;
            this.BrowserDetail.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.BrowserDetail_RowsAdded);
            // 
            // tételsorszámColumn
            // 
            this.tételsorszámColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.tételsorszámColumn.DataPropertyName = "Tételsorszám";
            this.tételsorszámColumn.HeaderText = "Tételsorszám";
            this.tételsorszámColumn.Name = "tételsorszámColumn";
            this.tételsorszámColumn.ReadOnly = true;
            this.tételsorszámColumn.Width = 95;
            // 
            // termékKódjaColumn
            // 
            this.termékKódjaColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.termékKódjaColumn.DataPropertyName = "Termékkódja";
            this.termékKódjaColumn.HeaderText = "Termék kódja";
            this.termékKódjaColumn.Name = "termékKódjaColumn";
            this.termékKódjaColumn.ReadOnly = true;
            this.termékKódjaColumn.Width = 96;
            // 
            // ügyletkódColumn
            // 
            this.ügyletkódColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ügyletkódColumn.DataPropertyName = "Ügyletkód";
            this.ügyletkódColumn.HeaderText = "Ügyletkód";
            this.ügyletkódColumn.Name = "ügyletkódColumn";
            this.ügyletkódColumn.ReadOnly = true;
            this.ügyletkódColumn.Width = 80;
            // 
            // szállításiFeltételColumn
            // 
            this.szállításiFeltételColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.szállításiFeltételColumn.DataPropertyName = "Szállításifeltétel";
            this.szállításiFeltételColumn.HeaderText = "Szállítási feltétel";
            this.szállításiFeltételColumn.Name = "szállításiFeltételColumn";
            this.szállításiFeltételColumn.ReadOnly = true;
            this.szállításiFeltételColumn.Width = 109;
            // 
            // fuvarozásiMódColumn
            // 
            this.fuvarozásiMódColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.fuvarozásiMódColumn.DataPropertyName = "Fuvarozásimód";
            this.fuvarozásiMódColumn.HeaderText = "Fuvarozási mód";
            this.fuvarozásiMódColumn.Name = "fuvarozásiMódColumn";
            this.fuvarozásiMódColumn.ReadOnly = true;
            this.fuvarozásiMódColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.fuvarozásiMódColumn.Width = 88;
            // 
            // FeladóRendeltetésitagállamColumn
            // 
            this.FeladóRendeltetésitagállamColumn.DataPropertyName = "FeladóRendeltetésitagállam";
            this.FeladóRendeltetésitagállamColumn.HeaderText = "FeladóRendeltetésitagállam";
            this.FeladóRendeltetésitagállamColumn.Name = "FeladóRendeltetésitagállamColumn";
            this.FeladóRendeltetésitagállamColumn.ReadOnly = true;
            this.FeladóRendeltetésitagállamColumn.Width = 164;
            // 
            // rendeltetésColumn
            // 
            this.rendeltetésColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.rendeltetésColumn.DataPropertyName = "Rendeltetés";
            this.rendeltetésColumn.HeaderText = "Rendeltetés";
            this.rendeltetésColumn.Name = "rendeltetésColumn";
            this.rendeltetésColumn.ReadOnly = true;
            this.rendeltetésColumn.Width = 90;
            // 
            // nettóTömegColumn
            // 
            this.nettóTömegColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.nettóTömegColumn.DataPropertyName = "Nettótömeg";
            this.nettóTömegColumn.HeaderText = "Nettó tömeg";
            this.nettóTömegColumn.Name = "nettóTömegColumn";
            this.nettóTömegColumn.ReadOnly = true;
            this.nettóTömegColumn.Width = 92;
            // 
            // mennyiségColumn
            // 
            this.mennyiségColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.mennyiségColumn.DataPropertyName = "Mennyiség";
            this.mennyiségColumn.HeaderText = "Mennyiség";
            this.mennyiségColumn.Name = "mennyiségColumn";
            this.mennyiségColumn.ReadOnly = true;
            this.mennyiségColumn.Width = 83;
            // 
            // számlázottColumn
            // 
            this.számlázottColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.számlázottColumn.DataPropertyName = "Számlázottösszeg";
            this.számlázottColumn.HeaderText = "Számlázott összeg";
            this.számlázottColumn.Name = "számlázottColumn";
            this.számlázottColumn.ReadOnly = true;
            this.számlázottColumn.Width = 120;
            // 
            // statisztikaiÉrtékColumn
            // 
            this.statisztikaiÉrtékColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.statisztikaiÉrtékColumn.DataPropertyName = "Statisztikaiérték";
            this.statisztikaiÉrtékColumn.HeaderText = "Statisztikai érték";
            this.statisztikaiÉrtékColumn.Name = "statisztikaiÉrtékColumn";
            this.statisztikaiÉrtékColumn.ReadOnly = true;
            this.statisztikaiÉrtékColumn.Width = 111;
            // 
            // moveBindingSource
            // 
            this.moveBindingSource.DataMember = "Move";
            this.moveBindingSource.DataSource = this.stockMoveExportDataSet;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.employeeGroupBox);
            this.panel2.Controls.Add(this.cLabel10);
            this.panel2.Controls.Add(this.detailsEdit);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 51);
            this.panel2.TabIndex = 15;
            // 
            // ExportButton
            // 
            this.ExportButton.Kind = Jalsanex.Custom.CButton.Kinds.FileExport;
            this.ExportButton.Location = new System.Drawing.Point(4, 4);
            this.ExportButton.Name = "ExportButton";
            this.ExportButton.Size = new System.Drawing.Size(84, 30);
            this.ExportButton.TabIndex = 2;
            this.ExportButton.Click += new System.EventHandler(this.OnOk);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.FilterSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterSeparatorPanel.Location = new System.Drawing.Point(0, 264);
            this.FilterSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1080, 1);
            this.FilterSeparatorPanel.TabIndex = 27;
            // 
            // stockMoveExportParamDataSet
            // 
            this.stockMoveExportParamDataSet.DataSetName = "StockMoveExportParamDataSet";
            this.stockMoveExportParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.DataPropertyName = "timestamp";
            this.dataGridViewImageColumn1.HeaderText = "timestamp";
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Visible = false;
            // 
            // lastFiltersBindingSource
            // 
            this.lastFiltersBindingSource.DataMember = "LastFilters";
            this.lastFiltersBindingSource.DataSource = this.stockMoveExportParamDataSet;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.stockMoveExportDataSet;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.stockMoveExportDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // firmBindingSource
            // 
            this.firmBindingSource.DataMember = "Firm";
            this.firmBindingSource.DataSource = this.stockMoveExportDataSet;
            // 
            // firmTableAdapter
            // 
            this.firmTableAdapter.ClearBeforeFill = true;
            // 
            // moveTableAdapter
            // 
            this.moveTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // pluginParamBindingSource
            // 
            this.pluginParamBindingSource.DataMember = "PluginParam";
            this.pluginParamBindingSource.DataSource = this.stockMoveExportDataSet;
            // 
            // pluginParamTableAdapter
            // 
            this.pluginParamTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // StockMoveExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.MinimumSize = new System.Drawing.Size(263, 281);
            this.Name = "StockMoveExport";
            this.Text = "Intrastat export";
            this.Load += new System.EventHandler(this.StockMoveExport_Load);
            this.Resize += new System.EventHandler(this.StockMoveExport_Resize);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            this.employeeGroupBox.ResumeLayout(false);
            this.employeeGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveExportDataSet)).EndInit();
            this.stockMoveFilters.ResumeLayout(false);
            this.stockMoveFilters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BrowserDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveExportParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastFiltersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private StockMoveExportDataSet stockMoveExportDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.StockMoveExportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        private RalbeRio.Stock.StockMoveExportDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdDataGridViewTextBoxColumn1;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.TextEdit nameEdit;
        private System.Windows.Forms.GroupBox employeeGroupBox;
        private Jalsanex.Custom.TextEdit emailEdit;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.TextEdit faxEdit;
        private Jalsanex.Custom.CLabel cLabel8;
        private Jalsanex.Custom.TextEdit phoneEdit;
        private Jalsanex.Custom.CLabel cLabel7;
        private System.Windows.Forms.CheckBox groupCheckBox;
        private Jalsanex.Custom.TextEdit groupLimitEdit;
        private Jalsanex.Custom.CLabel cLabel9;
        private Jalsanex.Custom.DateEdit dateEdit;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Stock.StockMoveExportDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private Jalsanex.Custom.CLabel cLabel10;
        private System.Windows.Forms.TextBox detailsEdit;
        private Jalsanex.Custom.TextEdit registerNumEdit;
        private Jalsanex.Custom.CLabel cLabel12;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.BindingSource firmBindingSource;
        private RalbeRio.Stock.StockMoveExportDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
        private System.Windows.Forms.BindingSource moveBindingSource;
        private RalbeRio.Stock.StockMoveExportDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel stockMoveFilters;
        private Jalsanex.Custom.CComboBox DetailTypeCombo;
        private Jalsanex.Custom.CLabel cLabel13;
        private Jalsanex.Custom.CButton browsePathButton;
        private Jalsanex.Custom.CLabel cLabel11;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CComboBox monthFilterCombo;
        private Jalsanex.Custom.CComboBox StockFilterCombo;
        private Jalsanex.Custom.CComboBox TaxYearFilterCombo;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CComboBox SideFilterCombo;
        private System.Windows.Forms.DataGridView BrowserDetail;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private Jalsanex.Custom.TextEdit pathEdit;
        private System.Windows.Forms.Panel panel2;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Stock.StockMoveExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource pluginParamBindingSource;
        private RalbeRio.Stock.StockMoveExportDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter;
        private StockMoveExportParamDataSet stockMoveExportParamDataSet;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.BindingSource lastFiltersBindingSource;
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        private RalbeRio.Stock.StockMoveExportDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private System.Windows.Forms.Panel FilterSeparatorPanel;
        private Jalsanex.Custom.CButton ExportButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewImageColumn ErrorColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IncompleteColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tételsorszámColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn termékKódjaColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ügyletkódColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn szállításiFeltételColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fuvarozásiMódColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeladóRendeltetésitagállamColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rendeltetésColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nettóTömegColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mennyiségColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn számlázottColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn statisztikaiÉrtékColumn;
    }
}

namespace RalbeRio.Stock
{
    partial class StockMoveIntrastatExport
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

        #region Driver-generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveIntrastatExport));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.cLabel12 = new Jalsanex.Custom.CLabel();
            this.registerNumEdit = new Jalsanex.Custom.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.pathEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel11 = new Jalsanex.Custom.CLabel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ErrorColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.NonEUCtRequired = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IntrastatCtOfNonEUDispatchId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntrastatCurrencyId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsIntrastatCtOfOriginIdValidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsIntrastatBillValueValidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsIntrastatStatValueValidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsIntrastatCtOfDispatchIdValidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsIntrastatNoTCIdValidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsIntrastatDTIdValidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsIntrastatMTIdValidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsIntrastatSupQuantityValidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsNetMassValidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveIntrastatExportDataSet = new RalbeRio.Stock.StockMoveIntrastatExportDataSet();
            this.stockMoveFilters = new System.Windows.Forms.Panel();
            this.DetailTypeCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel13 = new Jalsanex.Custom.CLabel();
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
            this.detailsEdit = new Jalsanex.Custom.TextEdit();
            this.FilterSeparatorPanel = new System.Windows.Forms.Panel();
            this.stockMoveIntrastatExportParamDataSet = new RalbeRio.Stock.StockMoveIntrastatExportParamDataSet();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.lastFiltersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockTableAdapter = new RalbeRio.Stock.StockMoveIntrastatExportDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveIntrastatExportDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Stock.StockMoveIntrastatExportDataSetTableAdapters.ChannelTableAdapter();
            this.firmBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firmTableAdapter = new RalbeRio.Stock.StockMoveIntrastatExportDataSetTableAdapters.FirmTableAdapter();
            this.moveTableAdapter = new RalbeRio.Stock.StockMoveIntrastatExportDataSetTableAdapters.MoveTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Stock.StockMoveIntrastatExportDataSetTableAdapters.TaxYearTableAdapter();
            this.stockMoveTableAdapter = new RalbeRio.Stock.StockMoveIntrastatExportDataSetTableAdapters.StockMoveTableAdapter();
            this.ExportButton = new Jalsanex.Custom.CButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.employeeGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveIntrastatExportDataSet)).BeginInit();
            this.stockMoveFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveIntrastatExportParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastFiltersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer3);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Controls.Add(this.ExportButton);
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ButtonsPanel.Controls.SetChildIndex(this.OkBtn, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.CancelBtn, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.ExportButton, 0);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Image")));
            this.CancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Exit;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Click += new System.EventHandler(this.OnOk);
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.Browser, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.browserToolStrip1);
            this.SelectPanel.Controls.Add(this.stockMoveFilters);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // avatarIdDataGridViewTextBoxColumn1
            // 
            this.avatarIdDataGridViewTextBoxColumn1.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdDataGridViewTextBoxColumn1, "avatarIdDataGridViewTextBoxColumn1");
            this.avatarIdDataGridViewTextBoxColumn1.Name = "avatarIdDataGridViewTextBoxColumn1";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.EditLookup += new System.EventHandler(this.nameEdit_EditLookup);
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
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
            resources.ApplyResources(this.employeeGroupBox, "employeeGroupBox");
            this.employeeGroupBox.Name = "employeeGroupBox";
            this.employeeGroupBox.TabStop = false;
            // 
            // faxEdit
            // 
            this.faxEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.faxEdit, "faxEdit");
            this.faxEdit.Name = "faxEdit";
            // 
            // cLabel8
            // 
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            // 
            // phoneEdit
            // 
            this.phoneEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.phoneEdit, "phoneEdit");
            this.phoneEdit.Name = "phoneEdit";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // emailEdit
            // 
            this.emailEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.emailEdit, "emailEdit");
            this.emailEdit.Name = "emailEdit";
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // groupLimitEdit
            // 
            this.groupLimitEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.groupLimitEdit, "groupLimitEdit");
            this.groupLimitEdit.Name = "groupLimitEdit";
            this.groupLimitEdit.ReadOnly = true;
            // 
            // groupCheckBox
            // 
            resources.ApplyResources(this.groupCheckBox, "groupCheckBox");
            this.groupCheckBox.Name = "groupCheckBox";
            this.groupCheckBox.UseVisualStyleBackColor = true;
            this.groupCheckBox.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // cLabel9
            // 
            resources.ApplyResources(this.cLabel9, "cLabel9");
            this.cLabel9.Name = "cLabel9";
            // 
            // dateEdit
            // 
            this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.Name = "dateEdit";
            // 
            // cLabel10
            // 
            resources.ApplyResources(this.cLabel10, "cLabel10");
            this.cLabel10.Name = "cLabel10";
            // 
            // cLabel12
            // 
            resources.ApplyResources(this.cLabel12, "cLabel12");
            this.cLabel12.Name = "cLabel12";
            // 
            // registerNumEdit
            // 
            this.registerNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.registerNumEdit, "registerNumEdit");
            this.registerNumEdit.Name = "registerNumEdit";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BrowseButton);
            this.groupBox1.Controls.Add(this.dateEdit);
            this.groupBox1.Controls.Add(this.pathEdit);
            this.groupBox1.Controls.Add(this.cLabel12);
            this.groupBox1.Controls.Add(this.groupLimitEdit);
            this.groupBox1.Controls.Add(this.cLabel11);
            this.groupBox1.Controls.Add(this.cLabel9);
            this.groupBox1.Controls.Add(this.registerNumEdit);
            this.groupBox1.Controls.Add(this.groupCheckBox);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // BrowseButton
            // 
            resources.ApplyResources(this.BrowseButton, "BrowseButton");
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.browsePathButton_Click);
            // 
            // pathEdit
            // 
            this.pathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.pathEdit, "pathEdit");
            this.pathEdit.Name = "pathEdit";
            // 
            // cLabel11
            // 
            resources.ApplyResources(this.cLabel11, "cLabel11");
            this.cLabel11.Name = "cLabel11";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.ErrorColumn,
            this.NonEUCtRequired,
            this.IntrastatCtOfNonEUDispatchId,
            this.IntrastatCurrencyId,
            this.idColumn,
            this.IsIntrastatCtOfOriginIdValidColumn,
            this.IsIntrastatBillValueValidColumn,
            this.IsIntrastatStatValueValidColumn,
            this.IsIntrastatCtOfDispatchIdValidColumn,
            this.IsIntrastatNoTCIdValidColumn,
            this.IsIntrastatDTIdValidColumn,
            this.IsIntrastatMTIdValidColumn,
            this.IsIntrastatSupQuantityValidColumn,
            this.IsNetMassValidColumn,
            this.ordinalNumberColumn,
            this.nameColumn,
            this.referenceColumn,
            this.moveDateColumn,
            this.voucherNumColumn,
            this.stockNameColumn});
            this.Browser.DataSource = this.stockMoveBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // ErrorColumn
            // 
            resources.ApplyResources(this.ErrorColumn, "ErrorColumn");
            this.ErrorColumn.Image = ((System.Drawing.Image)(resources.GetObject("ErrorColumn.Image")));
            this.ErrorColumn.Name = "ErrorColumn";
            // 
            // NonEUCtRequired
            // 
            this.NonEUCtRequired.DataPropertyName = "NonEUCtRequired";
            resources.ApplyResources(this.NonEUCtRequired, "NonEUCtRequired");
            this.NonEUCtRequired.Name = "NonEUCtRequired";
            this.NonEUCtRequired.ReadOnly = true;
            // 
            // IntrastatCtOfNonEUDispatchId
            // 
            this.IntrastatCtOfNonEUDispatchId.DataPropertyName = "IntrastatCtOfNonEUDispatchId";
            resources.ApplyResources(this.IntrastatCtOfNonEUDispatchId, "IntrastatCtOfNonEUDispatchId");
            this.IntrastatCtOfNonEUDispatchId.Name = "IntrastatCtOfNonEUDispatchId";
            // 
            // IntrastatCurrencyId
            // 
            this.IntrastatCurrencyId.DataPropertyName = "IntrastatCurrencyId";
            resources.ApplyResources(this.IntrastatCurrencyId, "IntrastatCurrencyId");
            this.IntrastatCurrencyId.Name = "IntrastatCurrencyId";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // IsIntrastatCtOfOriginIdValidColumn
            // 
            this.IsIntrastatCtOfOriginIdValidColumn.DataPropertyName = "IsIntrastatCtOfOriginIdValid";
            resources.ApplyResources(this.IsIntrastatCtOfOriginIdValidColumn, "IsIntrastatCtOfOriginIdValidColumn");
            this.IsIntrastatCtOfOriginIdValidColumn.Name = "IsIntrastatCtOfOriginIdValidColumn";
            this.IsIntrastatCtOfOriginIdValidColumn.ReadOnly = true;
            // 
            // IsIntrastatBillValueValidColumn
            // 
            this.IsIntrastatBillValueValidColumn.DataPropertyName = "IsIntrastatBillValueValid";
            resources.ApplyResources(this.IsIntrastatBillValueValidColumn, "IsIntrastatBillValueValidColumn");
            this.IsIntrastatBillValueValidColumn.Name = "IsIntrastatBillValueValidColumn";
            this.IsIntrastatBillValueValidColumn.ReadOnly = true;
            // 
            // IsIntrastatStatValueValidColumn
            // 
            this.IsIntrastatStatValueValidColumn.DataPropertyName = "IsIntrastatStatValueValid";
            resources.ApplyResources(this.IsIntrastatStatValueValidColumn, "IsIntrastatStatValueValidColumn");
            this.IsIntrastatStatValueValidColumn.Name = "IsIntrastatStatValueValidColumn";
            this.IsIntrastatStatValueValidColumn.ReadOnly = true;
            // 
            // IsIntrastatCtOfDispatchIdValidColumn
            // 
            this.IsIntrastatCtOfDispatchIdValidColumn.DataPropertyName = "IsIntrastatCtOfDispatchIdValid";
            resources.ApplyResources(this.IsIntrastatCtOfDispatchIdValidColumn, "IsIntrastatCtOfDispatchIdValidColumn");
            this.IsIntrastatCtOfDispatchIdValidColumn.Name = "IsIntrastatCtOfDispatchIdValidColumn";
            // 
            // IsIntrastatNoTCIdValidColumn
            // 
            this.IsIntrastatNoTCIdValidColumn.DataPropertyName = "IsIntrastatNoTCIdValid";
            resources.ApplyResources(this.IsIntrastatNoTCIdValidColumn, "IsIntrastatNoTCIdValidColumn");
            this.IsIntrastatNoTCIdValidColumn.Name = "IsIntrastatNoTCIdValidColumn";
            // 
            // IsIntrastatDTIdValidColumn
            // 
            this.IsIntrastatDTIdValidColumn.DataPropertyName = "IsIntrastatDTIdValid";
            resources.ApplyResources(this.IsIntrastatDTIdValidColumn, "IsIntrastatDTIdValidColumn");
            this.IsIntrastatDTIdValidColumn.Name = "IsIntrastatDTIdValidColumn";
            // 
            // IsIntrastatMTIdValidColumn
            // 
            this.IsIntrastatMTIdValidColumn.DataPropertyName = "IsIntrastatMTIdValid";
            resources.ApplyResources(this.IsIntrastatMTIdValidColumn, "IsIntrastatMTIdValidColumn");
            this.IsIntrastatMTIdValidColumn.Name = "IsIntrastatMTIdValidColumn";
            // 
            // IsIntrastatSupQuantityValidColumn
            // 
            this.IsIntrastatSupQuantityValidColumn.DataPropertyName = "IsIntrastatSupQuantityValid";
            resources.ApplyResources(this.IsIntrastatSupQuantityValidColumn, "IsIntrastatSupQuantityValidColumn");
            this.IsIntrastatSupQuantityValidColumn.Name = "IsIntrastatSupQuantityValidColumn";
            this.IsIntrastatSupQuantityValidColumn.ReadOnly = true;
            // 
            // IsNetMassValidColumn
            // 
            this.IsNetMassValidColumn.DataPropertyName = "IsNetMassValid";
            resources.ApplyResources(this.IsNetMassValidColumn, "IsNetMassValidColumn");
            this.IsNetMassValidColumn.Name = "IsNetMassValidColumn";
            this.IsNetMassValidColumn.ReadOnly = true;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referenceColumn, "referenceColumn");
            this.referenceColumn.Name = "referenceColumn";
            // 
            // moveDateColumn
            // 
            this.moveDateColumn.DataPropertyName = "MoveDate";
            resources.ApplyResources(this.moveDateColumn, "moveDateColumn");
            this.moveDateColumn.Name = "moveDateColumn";
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // stockNameColumn
            // 
            this.stockNameColumn.DataPropertyName = "StockName";
            resources.ApplyResources(this.stockNameColumn, "stockNameColumn");
            this.stockNameColumn.Name = "stockNameColumn";
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockMoveIntrastatExportDataSet;
            // 
            // stockMoveIntrastatExportDataSet
            // 
            this.stockMoveIntrastatExportDataSet.DataSetName = "StockMoveIntrastatExportDataSet";
            this.stockMoveIntrastatExportDataSet.EnforceConstraints = false;
            this.stockMoveIntrastatExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveFilters
            // 
            this.stockMoveFilters.Controls.Add(this.DetailTypeCombo);
            this.stockMoveFilters.Controls.Add(this.cLabel13);
            this.stockMoveFilters.Controls.Add(this.cLabel1);
            this.stockMoveFilters.Controls.Add(this.cLabel2);
            this.stockMoveFilters.Controls.Add(this.monthFilterCombo);
            this.stockMoveFilters.Controls.Add(this.StockFilterCombo);
            this.stockMoveFilters.Controls.Add(this.TaxYearFilterCombo);
            this.stockMoveFilters.Controls.Add(this.cLabel4);
            this.stockMoveFilters.Controls.Add(this.cLabel3);
            this.stockMoveFilters.Controls.Add(this.SideFilterCombo);
            resources.ApplyResources(this.stockMoveFilters, "stockMoveFilters");
            this.stockMoveFilters.Name = "stockMoveFilters";
            // 
            // DetailTypeCombo
            // 
            this.DetailTypeCombo.FormattingEnabled = true;
            this.DetailTypeCombo.Items.AddRange(new object[] {
            resources.GetString("DetailTypeCombo.Items"),
            resources.GetString("DetailTypeCombo.Items1")});
            resources.ApplyResources(this.DetailTypeCombo, "DetailTypeCombo");
            this.DetailTypeCombo.Name = "DetailTypeCombo";
            // 
            // cLabel13
            // 
            resources.ApplyResources(this.cLabel13, "cLabel13");
            this.cLabel13.Name = "cLabel13";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // monthFilterCombo
            // 
            this.monthFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.monthFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.monthFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.monthFilterCombo, "monthFilterCombo");
            this.monthFilterCombo.Name = "monthFilterCombo";
            // 
            // StockFilterCombo
            // 
            this.StockFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.StockFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.StockFilterCombo.DataSource = this.stockBindingSource;
            this.StockFilterCombo.DisplayMember = "Name";
            this.StockFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.StockFilterCombo, "StockFilterCombo");
            this.StockFilterCombo.Name = "StockFilterCombo";
            this.StockFilterCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveIntrastatExportDataSet;
            // 
            // TaxYearFilterCombo
            // 
            this.TaxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterCombo.DisplayMember = "Name";
            this.TaxYearFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
            this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
            this.TaxYearFilterCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.stockMoveIntrastatExportDataSet;
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // SideFilterCombo
            // 
            this.SideFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.SideFilterCombo, "SideFilterCombo");
            this.SideFilterCombo.Name = "SideFilterCombo";
            // 
            // splitContainer3
            // 
            resources.ApplyResources(this.splitContainer3, "splitContainer3");
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.BrowserDetail);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.panel2);
            // 
            // BrowserDetail
            // 
            this.BrowserDetail.AllowUserToAddRows = false;
            this.BrowserDetail.AllowUserToDeleteRows = false;
            this.BrowserDetail.AutoGenerateColumns = false;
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
            resources.ApplyResources(this.BrowserDetail, "BrowserDetail");
            this.BrowserDetail.MultiSelect = false;
            this.BrowserDetail.Name = "BrowserDetail";
            this.BrowserDetail.ReadOnly = true;
            this.BrowserDetail.RowTemplate.Height = 30;
            this.BrowserDetail.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.BrowserDetail_RowsAdded);
            // 
            // tételsorszámColumn
            // 
            this.tételsorszámColumn.DataPropertyName = "Tételsorszám";
            resources.ApplyResources(this.tételsorszámColumn, "tételsorszámColumn");
            this.tételsorszámColumn.Name = "tételsorszámColumn";
            this.tételsorszámColumn.ReadOnly = true;
            // 
            // termékKódjaColumn
            // 
            this.termékKódjaColumn.DataPropertyName = "Termékkódja";
            resources.ApplyResources(this.termékKódjaColumn, "termékKódjaColumn");
            this.termékKódjaColumn.Name = "termékKódjaColumn";
            this.termékKódjaColumn.ReadOnly = true;
            // 
            // ügyletkódColumn
            // 
            this.ügyletkódColumn.DataPropertyName = "Ügyletkód";
            resources.ApplyResources(this.ügyletkódColumn, "ügyletkódColumn");
            this.ügyletkódColumn.Name = "ügyletkódColumn";
            this.ügyletkódColumn.ReadOnly = true;
            // 
            // szállításiFeltételColumn
            // 
            this.szállításiFeltételColumn.DataPropertyName = "Szállításifeltétel";
            resources.ApplyResources(this.szállításiFeltételColumn, "szállításiFeltételColumn");
            this.szállításiFeltételColumn.Name = "szállításiFeltételColumn";
            this.szállításiFeltételColumn.ReadOnly = true;
            // 
            // fuvarozásiMódColumn
            // 
            this.fuvarozásiMódColumn.DataPropertyName = "Fuvarozásimód";
            resources.ApplyResources(this.fuvarozásiMódColumn, "fuvarozásiMódColumn");
            this.fuvarozásiMódColumn.Name = "fuvarozásiMódColumn";
            this.fuvarozásiMódColumn.ReadOnly = true;
            this.fuvarozásiMódColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FeladóRendeltetésitagállamColumn
            // 
            this.FeladóRendeltetésitagállamColumn.DataPropertyName = "FeladóRendeltetésitagállam";
            resources.ApplyResources(this.FeladóRendeltetésitagállamColumn, "FeladóRendeltetésitagállamColumn");
            this.FeladóRendeltetésitagállamColumn.Name = "FeladóRendeltetésitagállamColumn";
            this.FeladóRendeltetésitagállamColumn.ReadOnly = true;
            // 
            // rendeltetésColumn
            // 
            this.rendeltetésColumn.DataPropertyName = "Rendeltetés";
            resources.ApplyResources(this.rendeltetésColumn, "rendeltetésColumn");
            this.rendeltetésColumn.Name = "rendeltetésColumn";
            this.rendeltetésColumn.ReadOnly = true;
            // 
            // nettóTömegColumn
            // 
            this.nettóTömegColumn.DataPropertyName = "Nettótömeg";
            resources.ApplyResources(this.nettóTömegColumn, "nettóTömegColumn");
            this.nettóTömegColumn.Name = "nettóTömegColumn";
            this.nettóTömegColumn.ReadOnly = true;
            // 
            // mennyiségColumn
            // 
            this.mennyiségColumn.DataPropertyName = "Mennyiség";
            resources.ApplyResources(this.mennyiségColumn, "mennyiségColumn");
            this.mennyiségColumn.Name = "mennyiségColumn";
            this.mennyiségColumn.ReadOnly = true;
            // 
            // számlázottColumn
            // 
            this.számlázottColumn.DataPropertyName = "Számlázottösszeg";
            resources.ApplyResources(this.számlázottColumn, "számlázottColumn");
            this.számlázottColumn.Name = "számlázottColumn";
            this.számlázottColumn.ReadOnly = true;
            // 
            // statisztikaiÉrtékColumn
            // 
            this.statisztikaiÉrtékColumn.DataPropertyName = "Statisztikaiérték";
            resources.ApplyResources(this.statisztikaiÉrtékColumn, "statisztikaiÉrtékColumn");
            this.statisztikaiÉrtékColumn.Name = "statisztikaiÉrtékColumn";
            this.statisztikaiÉrtékColumn.ReadOnly = true;
            // 
            // moveBindingSource
            // 
            this.moveBindingSource.DataMember = "Move";
            this.moveBindingSource.DataSource = this.stockMoveIntrastatExportDataSet;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.detailsEdit);
            this.panel2.Controls.Add(this.employeeGroupBox);
            this.panel2.Controls.Add(this.cLabel10);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Name = "panel2";
            // 
            // detailsEdit
            // 
            this.detailsEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.detailsEdit, "detailsEdit");
            this.detailsEdit.Name = "detailsEdit";
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            // 
            // stockMoveIntrastatExportParamDataSet
            // 
            this.stockMoveIntrastatExportParamDataSet.DataSetName = "StockMoveExportParamDataSet";
            this.stockMoveIntrastatExportParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.DataPropertyName = "timestamp";
            resources.ApplyResources(this.dataGridViewImageColumn1, "dataGridViewImageColumn1");
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            // 
            // lastFiltersBindingSource
            // 
            this.lastFiltersBindingSource.DataMember = "LastFilters";
            this.lastFiltersBindingSource.DataSource = this.stockMoveIntrastatExportParamDataSet;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.stockMoveIntrastatExportDataSet;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.stockMoveIntrastatExportDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // firmBindingSource
            // 
            this.firmBindingSource.DataMember = "Firm";
            this.firmBindingSource.DataSource = this.stockMoveIntrastatExportDataSet;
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
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // ExportButton
            // 
            this.ExportButton.Image = ((System.Drawing.Image)(resources.GetObject("ExportButton.Image")));
            this.ExportButton.Kind = Jalsanex.Custom.CButton.Kinds.FileExport;
            resources.ApplyResources(this.ExportButton, "ExportButton");
            this.ExportButton.Name = "ExportButton";
            this.ExportButton.Click += new System.EventHandler(this.OnOk);
            // 
            // StockMoveIntrastatExport
            // 
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.CancelBtn;
            this.Name = "StockMoveIntrastatExport";
            this.ShowInfoLabel = false;
            this.Shown += new System.EventHandler(this.StockMoveIntrastatExport_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.employeeGroupBox.ResumeLayout(false);
            this.employeeGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveIntrastatExportDataSet)).EndInit();
            this.stockMoveFilters.ResumeLayout(false);
            this.stockMoveFilters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BrowserDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveIntrastatExportParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastFiltersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }
}

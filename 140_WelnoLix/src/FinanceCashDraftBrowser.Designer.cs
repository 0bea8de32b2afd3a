using WelnoLix.Browsers;
namespace WelnoLix
{
    partial class FinanceCashDraftBrowser
    {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent( )
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browserGrid = new Jalsanex.Custom.CBrowserGrid();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.openingBalanceColumn = new Jalsanex.Custom.DecimalColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.closingBalanceColumn = new Jalsanex.Custom.DecimalColumn();
            this.CurrencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financeCashFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.typeIdColumn = new Jalsanex.Custom.TextColumn();
            this.bindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.financeCashBrowserDataSet = new WelnoLix.Browsers.FinanceCashBrowserDataSet();
            this.toolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
            this.taxYearCComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.financeCashFileCComboBox = new Jalsanex.Custom.CComboBox();
            this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.employeeNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.fromAmountEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.toAmountEdit = new Jalsanex.Custom.DecimalEdit();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeCashFileTableAdapter = new WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.financeCashTableAdapter = new WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.FinanceCashTableAdapter();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.insertToolStrip = new System.Windows.Forms.ToolStrip();
            this.insertInputToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.insertInputsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.insertOutputToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.insertOutputsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.outCheck = new System.Windows.Forms.CheckBox();
            this.inCheck = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.browserGrid ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.bindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.financeCashBrowserDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.toolStrip ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.financeCashFileBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.splitContainer1 ) ).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.insertToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point( 0, 532 );
            this.FunctionPanel.Size = new System.Drawing.Size( 908, 40 );
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add( this.browserGrid );
            this.DataPanel.Size = new System.Drawing.Size( 908, 361 );
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point( 721, 2 );
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler( this.Browser_RecRefreshCommand );
            this.formManager.FormChangeLog += new System.EventHandler( this.formManager_FormChangeLog );
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add( this.outCheck );
            this.FilterPanel.Controls.Add( this.inCheck );
            this.FilterPanel.Controls.Add( this.FinanceReceivableFileCLabel );
            this.FilterPanel.Controls.Add( this.splitContainer1 );
            this.FilterPanel.Controls.Add( this.taxYearCComboBox );
            this.FilterPanel.Controls.Add( this.cLabel5 );
            this.FilterPanel.Controls.Add( this.TaxYearCLabel );
            this.FilterPanel.Controls.Add( this.fromAmountEdit );
            this.FilterPanel.Controls.Add( this.financeCashFileCComboBox );
            this.FilterPanel.Controls.Add( this.cLabel6 );
            this.FilterPanel.Controls.Add( this.toAmountEdit );
            this.FilterPanel.Controls.Add( this.employeeNameFilterTypeCombo );
            this.FilterPanel.Controls.Add( this.cLabel4 );
            this.FilterPanel.Controls.Add( this.nameTextEdit );
            this.FilterPanel.Controls.Add( this.cLabel1 );
            this.FilterPanel.Controls.Add( this.partnerNameTextEdit );
            this.FilterPanel.Controls.Add( this.partnerNameFilterTypeCombo );
            this.FilterPanel.Controls.Add( this.cLabel2 );
            this.FilterPanel.Controls.Add( this.voucherNumTextEdit );
            this.FilterPanel.Controls.Add( this.voucherNumFilterTypeCombo );
            this.FilterPanel.Controls.Add( this.cLabel3 );
            this.FilterPanel.Controls.Add( this.fromDateDateEdit );
            this.FilterPanel.Controls.Add( this.fromBookingDateCLabel );
            this.FilterPanel.Controls.Add( this.toDateDateEdit );
            this.FilterPanel.Location = new System.Drawing.Point( 0, 401 );
            this.FilterPanel.Size = new System.Drawing.Size( 908, 131 );
            this.FilterPanel.Controls.SetChildIndex( this.toDateDateEdit, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.fromBookingDateCLabel, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.fromDateDateEdit, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.cLabel3, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.voucherNumFilterTypeCombo, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.voucherNumTextEdit, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.cLabel2, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.partnerNameFilterTypeCombo, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.partnerNameTextEdit, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.cLabel1, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.nameTextEdit, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.cLabel4, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.employeeNameFilterTypeCombo, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.toAmountEdit, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.cLabel6, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.financeCashFileCComboBox, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.fromAmountEdit, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.TaxYearCLabel, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.cLabel5, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.taxYearCComboBox, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.splitContainer1, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.FinanceReceivableFileCLabel, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.inCheck, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.outCheck, 0 );
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size( 908, 40 );
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size( 908, 572 );
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size( 908, 50 );
            // 
            // browserGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 237 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 216 ) ) ) ) );
            this.browserGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.browserGrid.AutoGenerateColumns = false;
            this.browserGrid.BackgroundColor = System.Drawing.Color.White;
            this.browserGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font( "Tahoma", 8.25F );
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.browserGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.browserGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.browserGrid.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.sideColumn,
            this.voucherNumColumn,
            this.ordinalNumberColumn,
            this.voucherDateColumn,
            this.openingBalanceColumn,
            this.totalColumn,
            this.closingBalanceColumn,
            this.CurrencyIdColumn,
            this.nameColumn,
            this.timestampColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.financeCashFileIdColumn,
            this.typeIdColumn} );
            this.browserGrid.DataSource = this.bindingSource;
            this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserGrid.Location = new System.Drawing.Point( 0, 0 );
            this.browserGrid.MultiSelect = false;
            this.browserGrid.Name = "Browser";
            this.browserGrid.ShowInsert = false;
            this.browserGrid.ShowOpenMulti = true;
            this.browserGrid.ShowSave = true;
            this.browserGrid.ShowView = true;
            this.browserGrid.Size = new System.Drawing.Size( 908, 361 );
            this.browserGrid.TabIndex = 0;
            this.browserGrid.RecOpenCommand += new System.EventHandler( Browser_RecOpenCommand );
            this.browserGrid.RecOpenMultiCommand += new System.EventHandler( Browser_RecOpenMultiCommand );
            this.browserGrid.RecDeleteCommand += new System.EventHandler( Browser_RecDeleteCommand );
            this.browserGrid.RecRefreshCommand += new System.EventHandler( Browser_RecRefreshCommand );
            this.browserGrid.RecSelectCommand += new System.EventHandler( Browser_RecSelectCommand );
            this.browserGrid.ViewCommand += new System.EventHandler( Browser_ViewCommand );
            this.browserGrid.SaveCommand += new System.EventHandler( Browser_SaveCommand );
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            this.sideColumn.HeaderText = "Irány";
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.Width = 80;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.voucherNumColumn.Visible = false;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            this.ordinalNumberColumn.HeaderText = "Sorszám";
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ordinalNumberColumn.Visible = false;
            this.ordinalNumberColumn.Width = 60;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            this.voucherDateColumn.HeaderText = "Dátum";
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.voucherDateColumn.Width = 75;
            // 
            // openingBalanceColumn
            // 
            this.openingBalanceColumn.DataPropertyName = "OpeningBalance";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.openingBalanceColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.openingBalanceColumn.HeaderText = "Nyitó egyenleg";
            this.openingBalanceColumn.Name = "openingBalanceColumn";
            this.openingBalanceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.openingBalanceColumn.Visible = false;
            this.openingBalanceColumn.Width = 90;
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.totalColumn.HeaderText = "Forgalom";
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.ReadOnly = true;
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.totalColumn.Width = 90;
            // 
            // closingBalanceColumn
            // 
            this.closingBalanceColumn.DataPropertyName = "ClosingBalance";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.closingBalanceColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.closingBalanceColumn.HeaderText = "Záró egyenleg";
            this.closingBalanceColumn.Name = "closingBalanceColumn";
            this.closingBalanceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.closingBalanceColumn.Visible = false;
            this.closingBalanceColumn.Width = 90;
            // 
            // CurrencyIdColumn
            // 
            this.CurrencyIdColumn.DataPropertyName = "CurrencyId";
            this.CurrencyIdColumn.HeaderText = "Deviza";
            this.CurrencyIdColumn.Name = "CurrencyIdColumn";
            this.CurrencyIdColumn.Width = 50;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Jogosult személy";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameColumn.Width = 612;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            this.timestampColumn.HeaderText = "timestamp";
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            this.timestampColumn.Visible = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 50;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 50;
            // 
            // financeCashFileIdColumn
            // 
            this.financeCashFileIdColumn.DataPropertyName = "FinanceCashFileId";
            this.financeCashFileIdColumn.HeaderText = "FinanceCashFileId";
            this.financeCashFileIdColumn.Name = "financeCashFileIdColumn";
            this.financeCashFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeCashFileIdColumn.Visible = false;
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            this.typeIdColumn.HeaderText = "TypeId";
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeIdColumn.Visible = false;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "FinanceCash";
            this.bindingSource.DataSource = this.financeCashBrowserDataSet;
            // 
            // financeCashBrowserDataSet
            // 
            this.financeCashBrowserDataSet.DataSetName = "FinanceCashBrowserDataSet";
            this.financeCashBrowserDataSet.EnforceConstraints = false;
            this.financeCashBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 249 ) ) ) ), ( (int)( ( (byte)( 247 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
            this.toolStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip.BrowserGrid = this.browserGrid;
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Location = new System.Drawing.Point( 0, 0 );
            this.toolStrip.Name = "ToolStrip";
            this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip.Size = new System.Drawing.Size( 716, 25 );
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "browserToolStrip1";
            // 
            // FinanceReceivableFileCLabel
            // 
            this.FinanceReceivableFileCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.FinanceReceivableFileCLabel.Location = new System.Drawing.Point( 209, 35 );
            this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
            this.FinanceReceivableFileCLabel.Size = new System.Drawing.Size( 54, 13 );
            this.FinanceReceivableFileCLabel.TabIndex = 35;
            this.FinanceReceivableFileCLabel.Text = "Állomány:";
            // 
            // taxYearCComboBox
            // 
            this.taxYearCComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearCComboBox.DisplayMember = "Name";
            this.taxYearCComboBox.FormattingEnabled = true;
            this.taxYearCComboBox.Location = new System.Drawing.Point( 12, 51 );
            this.taxYearCComboBox.Name = "taxYearCComboBox";
            this.taxYearCComboBox.Size = new System.Drawing.Size( 187, 21 );
            this.taxYearCComboBox.TabIndex = 32;
            this.taxYearCComboBox.ValueMember = "Id";
            this.taxYearCComboBox.SelectionChangeCommitted += new System.EventHandler( this.taxYearCComboBox_SelectionChangeCommitted );
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeCashBrowserDataSet;
            // 
            // TaxYearCLabel
            // 
            this.TaxYearCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TaxYearCLabel.Location = new System.Drawing.Point( 12, 35 );
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            this.TaxYearCLabel.Size = new System.Drawing.Size( 42, 13 );
            this.TaxYearCLabel.TabIndex = 34;
            this.TaxYearCLabel.Text = "Adóév:";
            // 
            // financeCashFileCComboBox
            // 
            this.financeCashFileCComboBox.DataSource = this.financeCashFileBindingSource;
            this.financeCashFileCComboBox.DisplayMember = "Name";
            this.financeCashFileCComboBox.FormattingEnabled = true;
            this.financeCashFileCComboBox.Location = new System.Drawing.Point( 212, 51 );
            this.financeCashFileCComboBox.Name = "financeCashFileCComboBox";
            this.financeCashFileCComboBox.Size = new System.Drawing.Size( 187, 21 );
            this.financeCashFileCComboBox.TabIndex = 33;
            this.financeCashFileCComboBox.ValueMember = "Id";
            this.financeCashFileCComboBox.SelectionChangeCommitted += new System.EventHandler( this.financeCashFileCComboBox_SelectionChangeCommitted );
            // 
            // financeCashFileBindingSource
            // 
            this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
            this.financeCashFileBindingSource.DataSource = this.financeCashBrowserDataSet;
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point( 582, 35 );
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size( 42, 13 );
            this.cLabel3.TabIndex = 42;
            this.cLabel3.Text = "Dátum:";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.fromDateDateEdit.Location = new System.Drawing.Point( 582, 51 );
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Size = new System.Drawing.Size( 70, 21 );
            this.fromDateDateEdit.TabIndex = 39;
            // 
            // fromBookingDateCLabel
            // 
            this.fromBookingDateCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fromBookingDateCLabel.Location = new System.Drawing.Point( 655, 55 );
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            this.fromBookingDateCLabel.Size = new System.Drawing.Size( 11, 13 );
            this.fromBookingDateCLabel.TabIndex = 41;
            this.fromBookingDateCLabel.Text = "-";
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateDateEdit.Location = new System.Drawing.Point( 667, 51 );
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Size = new System.Drawing.Size( 70, 21 );
            this.toDateDateEdit.TabIndex = 40;
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point( 667, 82 );
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size( 78, 13 );
            this.cLabel2.TabIndex = 45;
            this.cLabel2.Text = "Bizonylatszám:";
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumTextEdit.Location = new System.Drawing.Point( 766, 100 );
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Size = new System.Drawing.Size( 130, 21 );
            this.voucherNumTextEdit.TabIndex = 44;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point( 667, 100 );
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size( 95, 21 );
            this.voucherNumFilterTypeCombo.TabIndex = 43;
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point( 323, 84 );
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size( 47, 13 );
            this.cLabel1.TabIndex = 48;
            this.cLabel1.Text = "Partner:";
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerNameTextEdit.Location = new System.Drawing.Point( 424, 100 );
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            this.partnerNameTextEdit.Size = new System.Drawing.Size( 228, 21 );
            this.partnerNameTextEdit.TabIndex = 47;
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point( 323, 100 );
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size( 95, 21 );
            this.partnerNameFilterTypeCombo.TabIndex = 46;
            // 
            // employeeNameFilterTypeCombo
            // 
            this.employeeNameFilterTypeCombo.Location = new System.Drawing.Point( 12, 100 );
            this.employeeNameFilterTypeCombo.Name = "employeeNameFilterTypeCombo";
            this.employeeNameFilterTypeCombo.Size = new System.Drawing.Size( 95, 21 );
            this.employeeNameFilterTypeCombo.TabIndex = 51;
            // 
            // cLabel4
            // 
            this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel4.Location = new System.Drawing.Point( 12, 84 );
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size( 50, 13 );
            this.cLabel4.TabIndex = 50;
            this.cLabel4.Text = "Személy:";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.Location = new System.Drawing.Point( 111, 100 );
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size( 201, 21 );
            this.nameTextEdit.TabIndex = 49;
            // 
            // cLabel5
            // 
            this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel5.Location = new System.Drawing.Point( 413, 35 );
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size( 46, 13 );
            this.cLabel5.TabIndex = 55;
            this.cLabel5.Text = "Összeg:";
            // 
            // fromAmountEdit
            // 
            this.fromAmountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromAmountEdit.Decimals = 0;
            this.fromAmountEdit.Location = new System.Drawing.Point( 413, 51 );
            this.fromAmountEdit.Name = "fromAmountEdit";
            this.fromAmountEdit.Size = new System.Drawing.Size( 70, 21 );
            this.fromAmountEdit.TabIndex = 52;
            // 
            // cLabel6
            // 
            this.cLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel6.Location = new System.Drawing.Point( 485, 54 );
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size( 11, 13 );
            this.cLabel6.TabIndex = 54;
            this.cLabel6.Text = "-";
            // 
            // toAmountEdit
            // 
            this.toAmountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toAmountEdit.Decimals = 0;
            this.toAmountEdit.Location = new System.Drawing.Point( 497, 51 );
            this.toAmountEdit.Name = "toAmountEdit";
            this.toAmountEdit.Size = new System.Drawing.Size( 70, 21 );
            this.toAmountEdit.TabIndex = 53;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeCashFileTableAdapter
            // 
            this.financeCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeCashTableAdapter
            // 
            this.financeCashTableAdapter.ClearBeforeFill = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer1.Location = new System.Drawing.Point( 0, 2 );
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add( this.insertToolStrip );
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add( this.toolStrip );
            this.splitContainer1.Size = new System.Drawing.Size( 908, 25 );
            this.splitContainer1.SplitterDistance = 191;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 2;
            // 
            // insertToolStrip
            // 
            this.insertToolStrip.BackColor = System.Drawing.Color.Transparent;
            this.insertToolStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.insertToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.insertToolStrip.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.insertInputToolStripSplitButton,
            this.toolStripSeparator1,
            this.insertOutputToolStripSplitButton,
            this.toolStripSeparator2} );
            this.insertToolStrip.Location = new System.Drawing.Point( 0, 0 );
            this.insertToolStrip.Name = "insertToolStrip";
            this.insertToolStrip.Padding = new System.Windows.Forms.Padding( 0 );
            this.insertToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.insertToolStrip.Size = new System.Drawing.Size( 191, 25 );
            this.insertToolStrip.TabIndex = 0;
            this.insertToolStrip.Text = "toolStrip1";
            // 
            // insertInputToolStripSplitButton
            // 
            this.insertInputToolStripSplitButton.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.insertInputsToolStripMenuItem} );
            this.insertInputToolStripSplitButton.Image = global::WelnoLix.Properties.Resources.rec_insert;
            this.insertInputToolStripSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertInputToolStripSplitButton.Name = "insertInputToolStripSplitButton";
            this.insertInputToolStripSplitButton.Size = new System.Drawing.Size( 91, 22 );
            this.insertInputToolStripSplitButton.Text = "Új bevétel";
            this.insertInputToolStripSplitButton.ButtonClick += new System.EventHandler( this.insertInputToolStripSplitButton_ButtonClick );
            // 
            // insertInputsToolStripMenuItem
            // 
            this.insertInputsToolStripMenuItem.Image = global::WelnoLix.Properties.Resources.rec_save_multi;
            this.insertInputsToolStripMenuItem.Name = "insertInputsToolStripMenuItem";
            this.insertInputsToolStripMenuItem.Size = new System.Drawing.Size( 138, 22 );
            this.insertInputsToolStripMenuItem.Text = "Új bevételek";
            this.insertInputsToolStripMenuItem.Click += new System.EventHandler( this.insertInputsToolStripMenuItem_Click );
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size( 6, 25 );
            // 
            // insertOutputToolStripSplitButton
            // 
            this.insertOutputToolStripSplitButton.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.insertOutputsToolStripMenuItem} );
            this.insertOutputToolStripSplitButton.Image = global::WelnoLix.Properties.Resources.rec_insert;
            this.insertOutputToolStripSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertOutputToolStripSplitButton.Name = "insertOutputToolStripSplitButton";
            this.insertOutputToolStripSplitButton.Size = new System.Drawing.Size( 86, 22 );
            this.insertOutputToolStripSplitButton.Text = "Új kiadás";
            this.insertOutputToolStripSplitButton.ButtonClick += new System.EventHandler( this.insertOutputToolStripSplitButton_ButtonClick );
            // 
            // insertOutputsToolStripMenuItem
            // 
            this.insertOutputsToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.insertOutputsToolStripMenuItem.Image = global::WelnoLix.Properties.Resources.rec_save_multi;
            this.insertOutputsToolStripMenuItem.Name = "insertOutputsToolStripMenuItem";
            this.insertOutputsToolStripMenuItem.Size = new System.Drawing.Size( 134, 22 );
            this.insertOutputsToolStripMenuItem.Text = "Új kiadások";
            this.insertOutputsToolStripMenuItem.Click += new System.EventHandler( this.insertOutputsToolStripMenuItem_Click );
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size( 6, 25 );
            // 
            // outCheck
            // 
            this.outCheck.AutoSize = true;
            this.outCheck.Checked = true;
            this.outCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.outCheck.Location = new System.Drawing.Point( 839, 54 );
            this.outCheck.Name = "outCheck";
            this.outCheck.Size = new System.Drawing.Size( 57, 17 );
            this.outCheck.TabIndex = 57;
            this.outCheck.Text = "Kiadás";
            this.outCheck.UseVisualStyleBackColor = true;
            // 
            // inCheck
            // 
            this.inCheck.AutoSize = true;
            this.inCheck.Checked = true;
            this.inCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.inCheck.Location = new System.Drawing.Point( 766, 54 );
            this.inCheck.Name = "inCheck";
            this.inCheck.Size = new System.Drawing.Size( 62, 17 );
            this.inCheck.TabIndex = 56;
            this.inCheck.Text = "Bevétel";
            this.inCheck.UseVisualStyleBackColor = true;
            // 
            // FinanceCashDraftBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 908, 622 );
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size( 263, 263 );
            this.Name = "FinanceCashDraftBrowser";
            this.Text = "Előkészített pénztárbizonylatok";
            this.Shown += new System.EventHandler( this.FinanceCashDraftBrowser_Shown );
            this.FunctionPanel.ResumeLayout( false );
            this.DataPanel.ResumeLayout( false );
            this.ButtonsPanel.ResumeLayout( false );
            this.FilterPanel.ResumeLayout( false );
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.browserGrid ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.bindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.financeCashBrowserDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.toolStrip ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.financeCashFileBindingSource ) ).EndInit();
            this.splitContainer1.Panel1.ResumeLayout( false );
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout( false );
            this.splitContainer1.Panel2.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.splitContainer1 ) ).EndInit();
            this.splitContainer1.ResumeLayout( false );
            this.insertToolStrip.ResumeLayout( false );
            this.insertToolStrip.PerformLayout();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.BrowserToolStrip toolStrip;
        private Jalsanex.Custom.CBrowserGrid browserGrid;
        private Jalsanex.Custom.CLabel FinanceReceivableFileCLabel;
        private Jalsanex.Custom.CComboBox taxYearCComboBox;
        private Jalsanex.Custom.CLabel TaxYearCLabel;
        private Jalsanex.Custom.CComboBox financeCashFileCComboBox;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.DateEdit fromDateDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit toDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.TextEdit voucherNumTextEdit;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit partnerNameTextEdit;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        private Jalsanex.Custom.FComboBox employeeNameFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.DecimalEdit fromAmountEdit;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.DecimalEdit toAmountEdit;
        private FinanceCashBrowserDataSet financeCashBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeCashFileBindingSource;
        private WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private System.Windows.Forms.BindingSource bindingSource;
        private WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip insertToolStrip;
        private System.Windows.Forms.ToolStripSplitButton insertInputToolStripSplitButton;
        private System.Windows.Forms.ToolStripMenuItem insertInputsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSplitButton insertOutputToolStripSplitButton;
        private System.Windows.Forms.ToolStripMenuItem insertOutputsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.CheckBox outCheck;
        private System.Windows.Forms.CheckBox inCheck;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.TextColumn ordinalNumberColumn;
        private Jalsanex.Custom.DateColumn voucherDateColumn;
        private Jalsanex.Custom.DecimalColumn openingBalanceColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private Jalsanex.Custom.DecimalColumn closingBalanceColumn;
        private Jalsanex.Custom.TextColumn CurrencyIdColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private Jalsanex.Custom.TextColumn financeCashFileIdColumn;
        private Jalsanex.Custom.TextColumn typeIdColumn;
    }
}

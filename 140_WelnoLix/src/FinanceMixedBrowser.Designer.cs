using WelnoLix.Browsers;
namespace WelnoLix
{
    partial class FinanceMixedBrowser
    {
        private System.ComponentModel.IContainer components = null;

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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.ordinalNumberColumn = new Jalsanex.Custom.IntegerColumn();
			this.cancellationStateColumn = new Jalsanex.Custom.VoucherStateColumn();
			this.colLockedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sumValueColumn = new Jalsanex.Custom.DecimalColumn();
			this.rateColumn = new Jalsanex.Custom.DecimalColumn();
			this.generatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.financeMixedBindingSource = new System.Windows.Forms.BindingSource();
			this.financeMixedBrowserDataSet = new WelnoLix.Browsers.FinanceMixedBrowserDataSet();
			this.BrowserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.ledgerViewToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.lockToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.taxYearFilterCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
			this.financeMixedTableAdapter = new WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.FinanceMixedTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.financeFileFilterCombo = new Jalsanex.Custom.CComboBox();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
			this.financeFileFilterLabel = new Jalsanex.Custom.CLabel();
			this.financeMixedFileTableAdapter = new WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.toolStripSplitContainer = new System.Windows.Forms.SplitContainer();
			this.otherTools = new System.Windows.Forms.ToolStrip();
			this.insertSplitButton = new System.Windows.Forms.ToolStripSplitButton();
			this.insertMultiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.compensationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toOrdinalNumberFilterEdit = new Jalsanex.Custom.IntegerEdit();
			this.fromOrdinalNumberFilterEdit = new Jalsanex.Custom.IntegerEdit();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.dateLabel = new Jalsanex.Custom.CLabel();
			this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
			this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.nameFilterLabel = new Jalsanex.Custom.CLabel();
			this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
			this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
			this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.kindFilterCombo = new Jalsanex.Custom.CComboBox();
			this.kindFilterLabel = new Jalsanex.Custom.CLabel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserToolStrip)).BeginInit();
			this.BrowserToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolStripSplitContainer)).BeginInit();
			this.toolStripSplitContainer.Panel1.SuspendLayout();
			this.toolStripSplitContainer.Panel2.SuspendLayout();
			this.toolStripSplitContainer.SuspendLayout();
			this.otherTools.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 578);
			this.FunctionPanel.Size = new System.Drawing.Size(778, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Size = new System.Drawing.Size(778, 419);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(591, 2);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.CancelBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.CancelBtn.Location = new System.Drawing.Point(99, 3);
			// 
			// OkBtn
			// 
			this.OkBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.OkBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.OkBtn.Location = new System.Drawing.Point(7, 3);
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.kindFilterCombo);
			this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
			this.FilterPanel.Controls.Add(this.kindFilterLabel);
			this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
			this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.nameFilterLabel);
			this.FilterPanel.Controls.Add(this.dateLabel);
			this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.nameFilterEdit);
			this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
			this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
			this.FilterPanel.Controls.Add(this.toDateFilterEdit);
			this.FilterPanel.Controls.Add(this.toOrdinalNumberFilterEdit);
			this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilterEdit);
			this.FilterPanel.Controls.Add(this.cLabel5);
			this.FilterPanel.Controls.Add(this.cLabel6);
			this.FilterPanel.Controls.Add(this.toolStripSplitContainer);
			this.FilterPanel.Controls.Add(this.financeFileFilterCombo);
			this.FilterPanel.Controls.Add(this.financeFileFilterLabel);
			this.FilterPanel.Controls.Add(this.taxYearFilterCombo);
			this.FilterPanel.Controls.Add(this.taxYearFilterLabel);
			this.FilterPanel.Location = new System.Drawing.Point(0, 459);
			this.FilterPanel.Size = new System.Drawing.Size(778, 119);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.financeFileFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.financeFileFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toolStripSplitContainer, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.kindFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.kindFilterCombo, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(778, 40);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(778, 618);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(778, 50);
			// 
			// Browser
			// 
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.cancellationStateColumn,
            this.colLockedColumn,
            this.bookingDateColumn,
            this.nameColumn,
            this.voucherNumColumn,
            this.currencyIdColumn,
            this.sumValueColumn,
            this.rateColumn,
            this.generatedColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.financeMixedBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpenMulti = true;
			this.Browser.ShowSave = true;
			this.Browser.ShowView = true;
			this.Browser.Size = new System.Drawing.Size(778, 419);
			this.Browser.TabIndex = 0;
			this.Browser.TopCount = 100;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
			this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle7;
			this.ordinalNumberColumn.HeaderText = "Sorsz.";
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ordinalNumberColumn.ToolTipText = "Sorszám";
			this.ordinalNumberColumn.Width = 70;
			this.ordinalNumberColumn.ZeroStyle = Jalsanex.Util.CIntegerField.ZeroStyles.zdString;
			// 
			// cancellationStateColumn
			// 
			this.cancellationStateColumn.DataPropertyName = "CancellationState";
			this.cancellationStateColumn.HeaderText = "T";
			this.cancellationStateColumn.MinimumWidth = 30;
			this.cancellationStateColumn.Name = "cancellationStateColumn";
			this.cancellationStateColumn.ToolTipText = "Törölt";
			this.cancellationStateColumn.Width = 30;
			// 
			// colLockedColumn
			// 
			this.colLockedColumn.DataPropertyName = "Locked";
			this.colLockedColumn.HeaderText = "L";
			this.colLockedColumn.MinimumWidth = 30;
			this.colLockedColumn.Name = "colLockedColumn";
			this.colLockedColumn.ReadOnly = true;
			this.colLockedColumn.ToolTipText = "Lezárt";
			this.colLockedColumn.Width = 30;
			// 
			// bookingDateColumn
			// 
			this.bookingDateColumn.DataPropertyName = "BookingDate";
			this.bookingDateColumn.HeaderText = "Dátum";
			this.bookingDateColumn.Name = "bookingDateColumn";
			this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.bookingDateColumn.ToolTipText = "Könyvelési dátum";
			this.bookingDateColumn.Width = 70;
			// 
			// nameColumn
			// 
			this.nameColumn.DataPropertyName = "Name";
			this.nameColumn.HeaderText = "Megnevezés";
			this.nameColumn.Name = "nameColumn";
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			this.voucherNumColumn.HeaderText = "Hivatkozás";
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.Width = 120;
			// 
			// currencyIdColumn
			// 
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			this.currencyIdColumn.HeaderText = "Deviza";
			this.currencyIdColumn.Name = "currencyIdColumn";
			this.currencyIdColumn.Width = 60;
			// 
			// sumValueColumn
			// 
			this.sumValueColumn.DataPropertyName = "SumValue";
			this.sumValueColumn.Decimals = 0;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.sumValueColumn.DefaultCellStyle = dataGridViewCellStyle8;
			this.sumValueColumn.HeaderText = "Érték";
			this.sumValueColumn.Name = "sumValueColumn";
			this.sumValueColumn.ReadOnly = true;
			// 
			// rateColumn
			// 
			this.rateColumn.DataPropertyName = "Rate";
			this.rateColumn.Decimals = 0;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.rateColumn.DefaultCellStyle = dataGridViewCellStyle9;
			this.rateColumn.HeaderText = "Árfolyam";
			this.rateColumn.Name = "rateColumn";
			this.rateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.rateColumn.StoredDecimals = 6;
			this.rateColumn.Width = 85;
			// 
			// generatedColumn
			// 
			this.generatedColumn.DataPropertyName = "IsGenerated";
			this.generatedColumn.HeaderText = "G";
			this.generatedColumn.MinimumWidth = 30;
			this.generatedColumn.Name = "generatedColumn";
			this.generatedColumn.ReadOnly = true;
			this.generatedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.generatedColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.generatedColumn.ToolTipText = "Generált";
			this.generatedColumn.Width = 30;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle10;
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
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle11;
			this.avatarIdColumn.HeaderText = "AvatarId";
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.avatarIdColumn.Visible = false;
			this.avatarIdColumn.Width = 50;
			// 
			// financeMixedBindingSource
			// 
			this.financeMixedBindingSource.DataMember = "FinanceMixed";
			this.financeMixedBindingSource.DataSource = this.financeMixedBrowserDataSet;
			// 
			// financeMixedBrowserDataSet
			// 
			this.financeMixedBrowserDataSet.DataSetName = "FinanceMixedBrowserDataSet";
			this.financeMixedBrowserDataSet.EnforceConstraints = false;
			this.financeMixedBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// BrowserToolStrip
			// 
			this.BrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.BrowserToolStrip.BrowserGrid = this.Browser;
			this.BrowserToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.BrowserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ledgerViewToolStripButton,
            this.lockToolStripButton});
			this.BrowserToolStrip.Location = new System.Drawing.Point(0, 0);
			this.BrowserToolStrip.Name = "BrowserToolStrip";
			this.BrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.BrowserToolStrip.Size = new System.Drawing.Size(688, 25);
			this.BrowserToolStrip.TabIndex = 6;
			this.BrowserToolStrip.Text = "browserToolStrip1";
			// 
			// ledgerViewToolStripButton
			// 
			this.ledgerViewToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.ledgerViewToolStripButton.Image = global::WelnoLix.Properties.Resources.ledger;
			this.ledgerViewToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ledgerViewToolStripButton.Name = "ledgerViewToolStripButton";
			this.ledgerViewToolStripButton.Size = new System.Drawing.Size(75, 22);
			this.ledgerViewToolStripButton.Text = "Kontírlap";
			this.ledgerViewToolStripButton.Click += new System.EventHandler(this.ledgerViewToolStripButton_Click);
			// 
			// lockToolStripButton
			// 
			this.lockToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.lockToolStripButton.Image = global::WelnoLix.Properties.Resources.Key;
			this.lockToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.lockToolStripButton.Name = "lockToolStripButton";
			this.lockToolStripButton.Size = new System.Drawing.Size(65, 20);
			this.lockToolStripButton.Text = "Lezárás";
			this.lockToolStripButton.Click += new System.EventHandler(this.lockToolStripButton_Click);
			// 
			// taxYearFilterCombo
			// 
			this.taxYearFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.taxYearFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.taxYearFilterCombo.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.DisplayMember = "Name";
			this.taxYearFilterCombo.FormattingEnabled = true;
			this.taxYearFilterCombo.Location = new System.Drawing.Point(12, 45);
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Size = new System.Drawing.Size(187, 21);
			this.taxYearFilterCombo.TabIndex = 31;
			this.taxYearFilterCombo.ValueMember = "Id";
			this.taxYearFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeMixedBrowserDataSet;
			// 
			// taxYearFilterLabel
			// 
			this.taxYearFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.taxYearFilterLabel.Location = new System.Drawing.Point(12, 29);
			this.taxYearFilterLabel.Name = "taxYearFilterLabel";
			this.taxYearFilterLabel.Size = new System.Drawing.Size(42, 13);
			this.taxYearFilterLabel.TabIndex = 32;
			this.taxYearFilterLabel.Text = "Adóév:";
			// 
			// financeMixedTableAdapter
			// 
			this.financeMixedTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeFileFilterCombo
			// 
			this.financeFileFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.financeFileFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.financeFileFilterCombo.DataSource = this.financeMixedFileBindingSource;
			this.financeFileFilterCombo.DisplayMember = "Name";
			this.financeFileFilterCombo.FormattingEnabled = true;
			this.financeFileFilterCombo.Location = new System.Drawing.Point(214, 45);
			this.financeFileFilterCombo.Name = "financeFileFilterCombo";
			this.financeFileFilterCombo.Size = new System.Drawing.Size(187, 21);
			this.financeFileFilterCombo.TabIndex = 33;
			this.financeFileFilterCombo.ValueMember = "Id";
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.financeMixedBrowserDataSet;
			// 
			// financeFileFilterLabel
			// 
			this.financeFileFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.financeFileFilterLabel.Location = new System.Drawing.Point(214, 29);
			this.financeFileFilterLabel.Name = "financeFileFilterLabel";
			this.financeFileFilterLabel.Size = new System.Drawing.Size(54, 13);
			this.financeFileFilterLabel.TabIndex = 34;
			this.financeFileFilterLabel.Text = "Állomány:";
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// toolStripSplitContainer
			// 
			this.toolStripSplitContainer.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolStripSplitContainer.Location = new System.Drawing.Point(0, 2);
			this.toolStripSplitContainer.Name = "toolStripSplitContainer";
			// 
			// toolStripSplitContainer.Panel1
			// 
			this.toolStripSplitContainer.Panel1.Controls.Add(this.otherTools);
			// 
			// toolStripSplitContainer.Panel2
			// 
			this.toolStripSplitContainer.Panel2.Controls.Add(this.BrowserToolStrip);
			this.toolStripSplitContainer.Size = new System.Drawing.Size(778, 25);
			this.toolStripSplitContainer.SplitterDistance = 86;
			this.toolStripSplitContainer.TabIndex = 37;
			// 
			// otherTools
			// 
			this.otherTools.BackColor = System.Drawing.Color.Transparent;
			this.otherTools.Dock = System.Windows.Forms.DockStyle.Fill;
			this.otherTools.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.otherTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.otherTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertSplitButton});
			this.otherTools.Location = new System.Drawing.Point(0, 0);
			this.otherTools.Name = "otherTools";
			this.otherTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.otherTools.Size = new System.Drawing.Size(86, 25);
			this.otherTools.TabIndex = 0;
			this.otherTools.Text = "toolStrip1";
			// 
			// insertSplitButton
			// 
			this.insertSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertMultiMenuItem,
            this.compensationMenuItem});
			this.insertSplitButton.Image = global::WelnoLix.Properties.Resources.rec_insert;
			this.insertSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.insertSplitButton.Name = "insertSplitButton";
			this.insertSplitButton.Size = new System.Drawing.Size(74, 22);
			this.insertSplitButton.Text = "Új adat";
			this.insertSplitButton.ButtonClick += new System.EventHandler(this.Browser_RecInsertCommand);
			// 
			// insertMultiMenuItem
			// 
			this.insertMultiMenuItem.Image = global::WelnoLix.Properties.Resources.rec_save_group;
			this.insertMultiMenuItem.Name = "insertMultiMenuItem";
			this.insertMultiMenuItem.Size = new System.Drawing.Size(156, 22);
			this.insertMultiMenuItem.Text = "Új adatok sorban";
			this.insertMultiMenuItem.Click += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			// 
			// compensationMenuItem
			// 
			this.compensationMenuItem.Image = global::WelnoLix.Properties.Resources.kompenzation;
			this.compensationMenuItem.Name = "compensationMenuItem";
			this.compensationMenuItem.Size = new System.Drawing.Size(156, 22);
			this.compensationMenuItem.Text = "Kompenzáció";
			this.compensationMenuItem.Click += new System.EventHandler(this.InvoiceCompensation_Click);
			// 
			// toOrdinalNumberFilterEdit
			// 
			this.toOrdinalNumberFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toOrdinalNumberFilterEdit.Location = new System.Drawing.Point(481, 45);
			this.toOrdinalNumberFilterEdit.Name = "toOrdinalNumberFilterEdit";
			this.toOrdinalNumberFilterEdit.Size = new System.Drawing.Size(43, 21);
			this.toOrdinalNumberFilterEdit.TabIndex = 50;
			// 
			// fromOrdinalNumberFilterEdit
			// 
			this.fromOrdinalNumberFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromOrdinalNumberFilterEdit.Location = new System.Drawing.Point(417, 45);
			this.fromOrdinalNumberFilterEdit.Name = "fromOrdinalNumberFilterEdit";
			this.fromOrdinalNumberFilterEdit.Size = new System.Drawing.Size(43, 21);
			this.fromOrdinalNumberFilterEdit.TabIndex = 49;
			// 
			// cLabel5
			// 
			this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cLabel5.Location = new System.Drawing.Point(417, 29);
			this.cLabel5.Name = "cLabel5";
			this.cLabel5.Size = new System.Drawing.Size(51, 13);
			this.cLabel5.TabIndex = 48;
			this.cLabel5.Text = "Sorszám:";
			// 
			// cLabel6
			// 
			this.cLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cLabel6.Location = new System.Drawing.Point(464, 48);
			this.cLabel6.Name = "cLabel6";
			this.cLabel6.Size = new System.Drawing.Size(11, 13);
			this.cLabel6.TabIndex = 51;
			this.cLabel6.Text = "-";
			// 
			// dateLabel
			// 
			this.dateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dateLabel.Location = new System.Drawing.Point(528, 29);
			this.dateLabel.Name = "dateLabel";
			this.dateLabel.Size = new System.Drawing.Size(48, 13);
			this.dateLabel.TabIndex = 64;
			this.dateLabel.Text = "Időszak:";
			// 
			// fromDateFilterEdit
			// 
			this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromDateFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			this.fromDateFilterEdit.Location = new System.Drawing.Point(530, 45);
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			this.fromDateFilterEdit.Size = new System.Drawing.Size(70, 21);
			this.fromDateFilterEdit.TabIndex = 61;
			// 
			// fromBookingDateCLabel
			// 
			this.fromBookingDateCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.fromBookingDateCLabel.Location = new System.Drawing.Point(606, 48);
			this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
			this.fromBookingDateCLabel.Size = new System.Drawing.Size(11, 13);
			this.fromBookingDateCLabel.TabIndex = 63;
			this.fromBookingDateCLabel.Text = "-";
			// 
			// toDateFilterEdit
			// 
			this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toDateFilterEdit.Location = new System.Drawing.Point(621, 45);
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			this.toDateFilterEdit.Size = new System.Drawing.Size(70, 21);
			this.toDateFilterEdit.TabIndex = 62;
			// 
			// nameFilterLabel
			// 
			this.nameFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.nameFilterLabel.Location = new System.Drawing.Point(12, 69);
			this.nameFilterLabel.Name = "nameFilterLabel";
			this.nameFilterLabel.Size = new System.Drawing.Size(71, 13);
			this.nameFilterLabel.TabIndex = 67;
			this.nameFilterLabel.Text = "Megnevezés:";
			// 
			// nameFilterTypeCombo
			// 
			this.nameFilterTypeCombo.Location = new System.Drawing.Point(12, 85);
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Size = new System.Drawing.Size(83, 21);
			this.nameFilterTypeCombo.TabIndex = 65;
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameFilterEdit.Location = new System.Drawing.Point(99, 85);
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Size = new System.Drawing.Size(153, 21);
			this.nameFilterEdit.TabIndex = 66;
			// 
			// voucherNumFilterLabel
			// 
			this.voucherNumFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.voucherNumFilterLabel.Location = new System.Drawing.Point(269, 69);
			this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
			this.voucherNumFilterLabel.Size = new System.Drawing.Size(63, 13);
			this.voucherNumFilterLabel.TabIndex = 70;
			this.voucherNumFilterLabel.Text = "Hivatkozás:";
			// 
			// voucherNumFilterEdit
			// 
			this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherNumFilterEdit.Location = new System.Drawing.Point(358, 85);
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			this.voucherNumFilterEdit.Size = new System.Drawing.Size(121, 21);
			this.voucherNumFilterEdit.TabIndex = 69;
			// 
			// voucherNumFilterTypeCombo
			// 
			this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(269, 85);
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(83, 21);
			this.voucherNumFilterTypeCombo.TabIndex = 68;
			// 
			// kindFilterCombo
			// 
			this.kindFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.kindFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.kindFilterCombo.DisplayMember = "Id";
			this.kindFilterCombo.FormattingEnabled = true;
			this.kindFilterCombo.Location = new System.Drawing.Point(485, 86);
			this.kindFilterCombo.Name = "kindFilterCombo";
			this.kindFilterCombo.Size = new System.Drawing.Size(206, 21);
			this.kindFilterCombo.TabIndex = 39;
			this.kindFilterCombo.ValueMember = "Id";
			// 
			// kindFilterLabel
			// 
			this.kindFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.kindFilterLabel.Location = new System.Drawing.Point(485, 70);
			this.kindFilterLabel.Name = "kindFilterLabel";
			this.kindFilterLabel.Size = new System.Drawing.Size(91, 13);
			this.kindFilterLabel.TabIndex = 38;
			this.kindFilterLabel.Text = "Könyvelési réteg:";
			// 
			// FinanceMixedBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(778, 668);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(263, 251);
			this.Name = "FinanceMixedBrowser";
			this.Text = "Véglegesített vegyes tételek";
			this.Shown += new System.EventHandler(this.FinanceMixedBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserToolStrip)).EndInit();
			this.BrowserToolStrip.ResumeLayout(false);
			this.BrowserToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
			this.toolStripSplitContainer.Panel1.ResumeLayout(false);
			this.toolStripSplitContainer.Panel1.PerformLayout();
			this.toolStripSplitContainer.Panel2.ResumeLayout(false);
			this.toolStripSplitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.toolStripSplitContainer)).EndInit();
			this.toolStripSplitContainer.ResumeLayout(false);
			this.otherTools.ResumeLayout(false);
			this.otherTools.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip BrowserToolStrip;
		private FinanceMixedBrowserDataSet financeMixedBrowserDataSet;
		private System.Windows.Forms.BindingSource financeMixedBindingSource;
		private WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;
		private Jalsanex.Custom.CComboBox taxYearFilterCombo;
		private Jalsanex.Custom.CLabel taxYearFilterLabel;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Jalsanex.Custom.CComboBox financeFileFilterCombo;
		private Jalsanex.Custom.CLabel financeFileFilterLabel;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private System.Windows.Forms.SplitContainer toolStripSplitContainer;
		private System.Windows.Forms.ToolStrip otherTools;
		private Jalsanex.Custom.IntegerEdit toOrdinalNumberFilterEdit;
        private Jalsanex.Custom.IntegerEdit fromOrdinalNumberFilterEdit;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CLabel dateLabel;
        private Jalsanex.Custom.DateEdit fromDateFilterEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit toDateFilterEdit;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private Jalsanex.Custom.TextEdit nameFilterEdit;
        private Jalsanex.Custom.CLabel voucherNumFilterLabel;
        private Jalsanex.Custom.TextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private System.Windows.Forms.ToolStripSplitButton insertSplitButton;
        private System.Windows.Forms.ToolStripMenuItem insertMultiMenuItem;
        private System.Windows.Forms.ToolStripMenuItem compensationMenuItem;
        private Jalsanex.Custom.CComboBox kindFilterCombo;
        private Jalsanex.Custom.CLabel kindFilterLabel;
		private System.Windows.Forms.ToolStripButton ledgerViewToolStripButton;
		private Jalsanex.Custom.IntegerColumn ordinalNumberColumn;
		private Jalsanex.Custom.VoucherStateColumn cancellationStateColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn colLockedColumn;
		private Jalsanex.Custom.DateColumn bookingDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
		private Jalsanex.Custom.DecimalColumn sumValueColumn;
		private Jalsanex.Custom.DecimalColumn rateColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn generatedColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
		private System.Windows.Forms.ToolStripButton lockToolStripButton;


    }
}

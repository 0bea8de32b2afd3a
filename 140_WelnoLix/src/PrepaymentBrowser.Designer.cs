using Partner = RalbeRio.Partner.UI;
namespace WelnoLix {
	partial class PrepaymentBrowser {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			this.voucherFilterLabel = new Jalsanex.Custom.CLabel();
			this.voucherFilterEdit = new Jalsanex.Custom.TextEdit();
			this.kindLabel = new Jalsanex.Custom.CLabel();
			this.voucherFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.kindFilterCombo = new Jalsanex.Custom.CComboBox();
			this.nameLabel = new Jalsanex.Custom.CLabel();
			this.dateLabel = new Jalsanex.Custom.CLabel();
			this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
			this.fromDateEdit = new Jalsanex.Custom.DateEdit();
			this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
			this.toDateEdit = new Jalsanex.Custom.DateEdit();
			this.toOrdinalNumberFilter = new Jalsanex.Custom.IntegerEdit();
			this.fromOrdinalNumberFilter = new Jalsanex.Custom.IntegerEdit();
			this.ordinalNumberLabel = new Jalsanex.Custom.CLabel();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.fileCombo = new Jalsanex.Custom.CComboBox();
			this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.prepaymentBrowserDataSet = new WelnoLix.PrepaymentBrowserDataSet();
			this.fileLabel = new Jalsanex.Custom.CLabel();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearLabel = new Jalsanex.Custom.CLabel();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.ordinalNumberColumn = new Jalsanex.Custom.IntegerColumn();
			this.cancellationStateColumn = new Jalsanex.Custom.VoucherStateColumn();
			this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.kindColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
			this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
			this.dueDateColumn = new Jalsanex.Custom.DateColumn();
			this.amountColumn = new Jalsanex.Custom.DecimalColumn();
			this.paidColumn = new Jalsanex.Custom.DecimalColumn();
			this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
			this.prepaymentFileIdColumn = new Jalsanex.Custom.TextColumn();
			this.departmentIdColumn = new Jalsanex.Custom.TextColumn();
			this.rateColumn = new Jalsanex.Custom.DecimalColumn();
			this.accountIdColumn = new Jalsanex.Custom.TextColumn();
			this.accountCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.remotePrintedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.remotePrintStateColumn = new Jalsanex.RemotePrint.AvatarRemotePrintStateColumn();
			this.prepaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.remoteprintToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
			this.remotePrintResendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.remotePrintRevokeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.remotePrintStateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.taxYearTableAdapter = new WelnoLix.PrepaymentBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.prepaymentFileTableAdapter = new WelnoLix.PrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter();
			this.prepaymentTableAdapter = new WelnoLix.PrepaymentBrowserDataSetTableAdapters.PrepaymentTableAdapter();
			this.partnerFilterEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.partnerLabel = new Jalsanex.Custom.CLabel();
			this.partnerNameLabel = new Jalsanex.Custom.CLabel();
			this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.partnerNameFilterEdit = new Jalsanex.Custom.TextEdit();
			this.onlyBillableFilterCheckBox = new System.Windows.Forms.CheckBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
			this.ToolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 464);
			this.FunctionPanel.Size = new System.Drawing.Size(1006, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Size = new System.Drawing.Size(1006, 303);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(819, 2);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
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
			this.FilterPanel.Controls.Add(this.onlyBillableFilterCheckBox);
			this.FilterPanel.Controls.Add(this.ToolStrip);
			this.FilterPanel.Controls.Add(this.partnerNameLabel);
			this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.partnerNameFilterEdit);
			this.FilterPanel.Controls.Add(this.partnerLabel);
			this.FilterPanel.Controls.Add(this.partnerFilterEdit);
			this.FilterPanel.Controls.Add(this.voucherFilterLabel);
			this.FilterPanel.Controls.Add(this.voucherFilterEdit);
			this.FilterPanel.Controls.Add(this.kindLabel);
			this.FilterPanel.Controls.Add(this.voucherFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.kindFilterCombo);
			this.FilterPanel.Controls.Add(this.nameLabel);
			this.FilterPanel.Controls.Add(this.dateLabel);
			this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.nameFilterEdit);
			this.FilterPanel.Controls.Add(this.fromDateEdit);
			this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
			this.FilterPanel.Controls.Add(this.toDateEdit);
			this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
			this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
			this.FilterPanel.Controls.Add(this.ordinalNumberLabel);
			this.FilterPanel.Controls.Add(this.cLabel6);
			this.FilterPanel.Controls.Add(this.fileCombo);
			this.FilterPanel.Controls.Add(this.fileLabel);
			this.FilterPanel.Controls.Add(this.taxYearCombo);
			this.FilterPanel.Controls.Add(this.taxYearLabel);
			this.FilterPanel.Location = new System.Drawing.Point(0, 343);
			this.FilterPanel.Size = new System.Drawing.Size(1006, 121);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fileLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fileCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ordinalNumberLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.kindFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.kindLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.onlyBillableFilterCheckBox, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1006, 40);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1006, 504);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1006, 58);
			// 
			// voucherFilterLabel
			// 
			this.voucherFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.voucherFilterLabel.Location = new System.Drawing.Point(233, 73);
			this.voucherFilterLabel.Name = "voucherFilterLabel";
			this.voucherFilterLabel.Size = new System.Drawing.Size(78, 13);
			this.voucherFilterLabel.TabIndex = 90;
			this.voucherFilterLabel.Text = "Bizonylatszám:";
			// 
			// voucherFilterEdit
			// 
			this.voucherFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherFilterEdit.Location = new System.Drawing.Point(322, 89);
			this.voucherFilterEdit.Name = "voucherFilterEdit";
			this.voucherFilterEdit.Size = new System.Drawing.Size(116, 21);
			this.voucherFilterEdit.TabIndex = 89;
			// 
			// kindLabel
			// 
			this.kindLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.kindLabel.Location = new System.Drawing.Point(705, 32);
			this.kindLabel.Name = "kindLabel";
			this.kindLabel.Size = new System.Drawing.Size(38, 13);
			this.kindLabel.TabIndex = 76;
			this.kindLabel.Text = "Jelleg:";
			// 
			// voucherFilterTypeCombo
			// 
			this.voucherFilterTypeCombo.Location = new System.Drawing.Point(233, 89);
			this.voucherFilterTypeCombo.Name = "voucherFilterTypeCombo";
			this.voucherFilterTypeCombo.Size = new System.Drawing.Size(83, 21);
			this.voucherFilterTypeCombo.TabIndex = 88;
			// 
			// kindFilterCombo
			// 
			this.kindFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.kindFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.kindFilterCombo.FormattingEnabled = true;
			this.kindFilterCombo.Location = new System.Drawing.Point(705, 48);
			this.kindFilterCombo.Name = "kindFilterCombo";
			this.kindFilterCombo.Size = new System.Drawing.Size(160, 21);
			this.kindFilterCombo.TabIndex = 75;
			// 
			// nameLabel
			// 
			this.nameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.nameLabel.Location = new System.Drawing.Point(11, 73);
			this.nameLabel.Name = "nameLabel";
			this.nameLabel.Size = new System.Drawing.Size(71, 13);
			this.nameLabel.TabIndex = 87;
			this.nameLabel.Text = "Megnevezés:";
			// 
			// dateLabel
			// 
			this.dateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dateLabel.Location = new System.Drawing.Point(527, 33);
			this.dateLabel.Name = "dateLabel";
			this.dateLabel.Size = new System.Drawing.Size(35, 13);
			this.dateLabel.TabIndex = 84;
			this.dateLabel.Text = "Kelte:";
			// 
			// nameFilterTypeCombo
			// 
			this.nameFilterTypeCombo.Location = new System.Drawing.Point(11, 89);
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Size = new System.Drawing.Size(83, 21);
			this.nameFilterTypeCombo.TabIndex = 85;
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameFilterEdit.Location = new System.Drawing.Point(98, 89);
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Size = new System.Drawing.Size(129, 21);
			this.nameFilterEdit.TabIndex = 86;
			// 
			// fromDateEdit
			// 
			this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			this.fromDateEdit.Location = new System.Drawing.Point(529, 48);
			this.fromDateEdit.Name = "fromDateEdit";
			this.fromDateEdit.Size = new System.Drawing.Size(70, 21);
			this.fromDateEdit.TabIndex = 81;
			// 
			// fromBookingDateCLabel
			// 
			this.fromBookingDateCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.fromBookingDateCLabel.Location = new System.Drawing.Point(601, 51);
			this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
			this.fromBookingDateCLabel.Size = new System.Drawing.Size(11, 13);
			this.fromBookingDateCLabel.TabIndex = 83;
			this.fromBookingDateCLabel.Text = "-";
			// 
			// toDateEdit
			// 
			this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toDateEdit.Location = new System.Drawing.Point(616, 48);
			this.toDateEdit.Name = "toDateEdit";
			this.toDateEdit.Size = new System.Drawing.Size(70, 21);
			this.toDateEdit.TabIndex = 82;
			// 
			// toOrdinalNumberFilter
			// 
			this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toOrdinalNumberFilter.Location = new System.Drawing.Point(469, 49);
			this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
			this.toOrdinalNumberFilter.Size = new System.Drawing.Size(43, 21);
			this.toOrdinalNumberFilter.TabIndex = 79;
			// 
			// fromOrdinalNumberFilter
			// 
			this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromOrdinalNumberFilter.Location = new System.Drawing.Point(416, 49);
			this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
			this.fromOrdinalNumberFilter.Size = new System.Drawing.Size(43, 21);
			this.fromOrdinalNumberFilter.TabIndex = 78;
			// 
			// ordinalNumberLabel
			// 
			this.ordinalNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ordinalNumberLabel.Location = new System.Drawing.Point(416, 33);
			this.ordinalNumberLabel.Name = "ordinalNumberLabel";
			this.ordinalNumberLabel.Size = new System.Drawing.Size(51, 13);
			this.ordinalNumberLabel.TabIndex = 77;
			this.ordinalNumberLabel.Text = "Sorszám:";
			// 
			// cLabel6
			// 
			this.cLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cLabel6.Location = new System.Drawing.Point(459, 52);
			this.cLabel6.Name = "cLabel6";
			this.cLabel6.Size = new System.Drawing.Size(11, 13);
			this.cLabel6.TabIndex = 80;
			this.cLabel6.Text = "-";
			// 
			// fileCombo
			// 
			this.fileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.fileCombo.DataSource = this.prepaymentFileBindingSource;
			this.fileCombo.DisplayMember = "Name";
			this.fileCombo.FormattingEnabled = true;
			this.fileCombo.Location = new System.Drawing.Point(213, 49);
			this.fileCombo.Name = "fileCombo";
			this.fileCombo.Size = new System.Drawing.Size(187, 21);
			this.fileCombo.TabIndex = 73;
			this.fileCombo.ValueMember = "Id";
			// 
			// prepaymentFileBindingSource
			// 
			this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
			this.prepaymentFileBindingSource.DataSource = this.prepaymentBrowserDataSet;
			// 
			// prepaymentBrowserDataSet
			// 
			this.prepaymentBrowserDataSet.DataSetName = "PrepaymentBrowserDataSet";
			this.prepaymentBrowserDataSet.EnforceConstraints = false;
			this.prepaymentBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// fileLabel
			// 
			this.fileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.fileLabel.Location = new System.Drawing.Point(213, 33);
			this.fileLabel.Name = "fileLabel";
			this.fileLabel.Size = new System.Drawing.Size(54, 13);
			this.fileLabel.TabIndex = 74;
			this.fileLabel.Text = "Állomány:";
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			this.taxYearCombo.Location = new System.Drawing.Point(11, 49);
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Size = new System.Drawing.Size(187, 21);
			this.taxYearCombo.TabIndex = 71;
			this.taxYearCombo.ValueMember = "Id";
			this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.prepaymentBrowserDataSet;
			// 
			// taxYearLabel
			// 
			this.taxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.taxYearLabel.Location = new System.Drawing.Point(11, 33);
			this.taxYearLabel.Name = "taxYearLabel";
			this.taxYearLabel.Size = new System.Drawing.Size(42, 13);
			this.taxYearLabel.TabIndex = 72;
			this.taxYearLabel.Text = "Adóév:";
			// 
			// Browser
			// 
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.cancellationStateColumn,
            this.voucherNumColumn,
            this.nameColumn,
            this.kindColumn,
            this.partnerIdColumn,
            this.bookingDateColumn,
            this.dueDateColumn,
            this.amountColumn,
            this.paidColumn,
            this.currencyIdColumn,
            this.prepaymentFileIdColumn,
            this.departmentIdColumn,
            this.rateColumn,
            this.accountIdColumn,
            this.accountCodeColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.remotePrintedColumn,
            this.remotePrintStateColumn});
			this.Browser.DataSource = this.prepaymentBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.Size = new System.Drawing.Size(1006, 303);
			this.Browser.TabIndex = 0;
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.ordinalNumberColumn.HeaderText = "Sorsz.";
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			this.ordinalNumberColumn.Width = 60;
			// 
			// cancellationStateColumn
			// 
			this.cancellationStateColumn.DataPropertyName = "CancellationState";
			this.cancellationStateColumn.HeaderText = "Á";
			this.cancellationStateColumn.Name = "cancellationStateColumn";
			this.cancellationStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cancellationStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.cancellationStateColumn.ToolTipText = "Állapot";
			this.cancellationStateColumn.Width = 35;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			this.voucherNumColumn.HeaderText = "Bizonylatszám";
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.Width = 85;
			// 
			// nameColumn
			// 
			this.nameColumn.DataPropertyName = "Name";
			this.nameColumn.HeaderText = "Tárgy";
			this.nameColumn.MinimumWidth = 100;
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.nameColumn.Width = 195;
			// 
			// kindColumn
			// 
			this.kindColumn.DataPropertyName = "Kind";
			this.kindColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.kindColumn.DisplayStyleForCurrentCellOnly = true;
			this.kindColumn.HeaderText = "Típus";
			this.kindColumn.Name = "kindColumn";
			this.kindColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.kindColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.kindColumn.Width = 90;
			// 
			// partnerIdColumn
			// 
			this.partnerIdColumn.DataPropertyName = "PartnerId";
			this.partnerIdColumn.HeaderText = "Partner";
			this.partnerIdColumn.Name = "partnerIdColumn";
			this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.partnerIdColumn.Width = 150;
			// 
			// bookingDateColumn
			// 
			this.bookingDateColumn.DataPropertyName = "BookingDate";
			this.bookingDateColumn.HeaderText = "Kelte";
			this.bookingDateColumn.Name = "bookingDateColumn";
			this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.bookingDateColumn.Width = 85;
			// 
			// dueDateColumn
			// 
			this.dueDateColumn.DataPropertyName = "DueDate";
			this.dueDateColumn.HeaderText = "Határidő";
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dueDateColumn.Width = 85;
			// 
			// amountColumn
			// 
			this.amountColumn.DataPropertyName = "Amount";
			this.amountColumn.Decimals = ((byte)(0));
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.amountColumn.DefaultCellStyle = dataGridViewCellStyle5;
			this.amountColumn.HeaderText = "Összeg";
			this.amountColumn.Name = "amountColumn";
			this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.amountColumn.Width = 90;
			// 
			// paidColumn
			// 
			this.paidColumn.DataPropertyName = "Paid";
			this.paidColumn.Decimals = ((byte)(0));
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.paidColumn.DefaultCellStyle = dataGridViewCellStyle7;
			this.paidColumn.HeaderText = "Fizetve";
			this.paidColumn.Name = "paidColumn";
			this.paidColumn.Width = 90;
			// 
			// currencyIdColumn
			// 
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			this.currencyIdColumn.HeaderText = "Deviza";
			this.currencyIdColumn.Name = "currencyIdColumn";
			this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.currencyIdColumn.Width = 40;
			// 
			// prepaymentFileIdColumn
			// 
			this.prepaymentFileIdColumn.DataPropertyName = "PrepaymentFileId";
			this.prepaymentFileIdColumn.HeaderText = "PrepaymentFileId";
			this.prepaymentFileIdColumn.Name = "prepaymentFileIdColumn";
			this.prepaymentFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.prepaymentFileIdColumn.Visible = false;
			// 
			// departmentIdColumn
			// 
			this.departmentIdColumn.DataPropertyName = "DepartmentId";
			this.departmentIdColumn.HeaderText = "DepartmentId";
			this.departmentIdColumn.Name = "departmentIdColumn";
			this.departmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.departmentIdColumn.Visible = false;
			// 
			// rateColumn
			// 
			this.rateColumn.DataPropertyName = "Rate";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.rateColumn.DefaultCellStyle = dataGridViewCellStyle9;
			this.rateColumn.HeaderText = "Árfolyam";
			this.rateColumn.Name = "rateColumn";
			this.rateColumn.Visible = false;
			// 
			// accountIdColumn
			// 
			this.accountIdColumn.DataPropertyName = "AccountId";
			this.accountIdColumn.HeaderText = "AccountId";
			this.accountIdColumn.Name = "accountIdColumn";
			this.accountIdColumn.Visible = false;
			// 
			// accountCodeColumn
			// 
			this.accountCodeColumn.DataPropertyName = "AccountCode";
			this.accountCodeColumn.HeaderText = "Kontír";
			this.accountCodeColumn.Name = "accountCodeColumn";
			this.accountCodeColumn.ReadOnly = true;
			this.accountCodeColumn.Visible = false;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle11;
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
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.avatarIdColumn.HeaderText = "AvatarId";
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.avatarIdColumn.Visible = false;
			this.avatarIdColumn.Width = 50;
			// 
			// remotePrintedColumn
			// 
			this.remotePrintedColumn.DataPropertyName = "RemotePrint";
			this.remotePrintedColumn.HeaderText = "T";
			this.remotePrintedColumn.Name = "remotePrintedColumn";
			this.remotePrintedColumn.ReadOnly = true;
			this.remotePrintedColumn.ToolTipText = "Távnyomtatott";
			this.remotePrintedColumn.Width = 35;
			// 
			// remotePrintStateColumn
			// 
			this.remotePrintStateColumn.DataPropertyName = "RemotePrintState";
			this.remotePrintStateColumn.HeaderText = "TS";
			this.remotePrintStateColumn.Name = "remotePrintStateColumn";
			this.remotePrintStateColumn.ReadOnly = true;
			this.remotePrintStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.remotePrintStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.remotePrintStateColumn.ToolTipText = "Távnyomtatás státusza";
			this.remotePrintStateColumn.Width = 35;
			// 
			// prepaymentBindingSource
			// 
			this.prepaymentBindingSource.DataMember = "Prepayment";
			this.prepaymentBindingSource.DataSource = this.prepaymentBrowserDataSet;
			// 
			// ToolStrip
			// 
			this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.ToolStrip.BrowserGrid = this.Browser;
			this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.remoteprintToolStripSplitButton});
			this.ToolStrip.Location = new System.Drawing.Point(0, 2);
			this.ToolStrip.Name = "ToolStrip";
			this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.ToolStrip.Size = new System.Drawing.Size(1006, 25);
			this.ToolStrip.TabIndex = 1;
			this.ToolStrip.Text = "browserToolStrip1";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// remoteprintToolStripSplitButton
			// 
			this.remoteprintToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.remotePrintResendToolStripMenuItem,
            this.remotePrintRevokeToolStripMenuItem,
            this.remotePrintStateToolStripMenuItem});
			this.remoteprintToolStripSplitButton.Image = global::WelnoLix.Properties.Resources.SendPDF;
			this.remoteprintToolStripSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.remoteprintToolStripSplitButton.Name = "remoteprintToolStripSplitButton";
			this.remoteprintToolStripSplitButton.Size = new System.Drawing.Size(112, 22);
			this.remoteprintToolStripSplitButton.Text = "Távnyomtatás";
			// 
			// remotePrintResendToolStripMenuItem
			// 
			this.remotePrintResendToolStripMenuItem.Name = "remotePrintResendToolStripMenuItem";
			this.remotePrintResendToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.remotePrintResendToolStripMenuItem.Text = "Újraküldés";
			this.remotePrintResendToolStripMenuItem.Click += new System.EventHandler(this.remotePrintResendToolStripMenuItem_Click);
			// 
			// remotePrintRevokeToolStripMenuItem
			// 
			this.remotePrintRevokeToolStripMenuItem.Name = "remotePrintRevokeToolStripMenuItem";
			this.remotePrintRevokeToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.remotePrintRevokeToolStripMenuItem.Text = "Visszavonás";
			this.remotePrintRevokeToolStripMenuItem.Click += new System.EventHandler(this.remotePrintRevokeToolStripMenuItem_Click);
			// 
			// remotePrintStateToolStripMenuItem
			// 
			this.remotePrintStateToolStripMenuItem.Name = "remotePrintStateToolStripMenuItem";
			this.remotePrintStateToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.remotePrintStateToolStripMenuItem.Text = "Státusz";
			this.remotePrintStateToolStripMenuItem.Click += new System.EventHandler(this.remotePrintStateToolStripMenuItem_Click);
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// prepaymentFileTableAdapter
			// 
			this.prepaymentFileTableAdapter.ClearBeforeFill = true;
			// 
			// prepaymentTableAdapter
			// 
			this.prepaymentTableAdapter.ClearBeforeFill = true;
			// 
			// partnerFilterEdit
			// 
			this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.partnerFilterEdit.DepartmentId = 0;
			this.partnerFilterEdit.Location = new System.Drawing.Point(444, 90);
			this.partnerFilterEdit.Name = "partnerFilterEdit";
			this.partnerFilterEdit.Size = new System.Drawing.Size(262, 21);
			this.partnerFilterEdit.TabIndex = 91;
			// 
			// partnerLabel
			// 
			this.partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.partnerLabel.Location = new System.Drawing.Point(444, 74);
			this.partnerLabel.Name = "partnerLabel";
			this.partnerLabel.Size = new System.Drawing.Size(105, 13);
			this.partnerLabel.TabIndex = 92;
			this.partnerLabel.Text = "Azonosított partner:";
			// 
			// partnerNameLabel
			// 
			this.partnerNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.partnerNameLabel.Location = new System.Drawing.Point(712, 73);
			this.partnerNameLabel.Name = "partnerNameLabel";
			this.partnerNameLabel.Size = new System.Drawing.Size(110, 13);
			this.partnerNameLabel.TabIndex = 95;
			this.partnerNameLabel.Text = "Partner megnevezés:";
			// 
			// partnerNameFilterTypeCombo
			// 
			this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(712, 89);
			this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
			this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(83, 21);
			this.partnerNameFilterTypeCombo.TabIndex = 93;
			// 
			// partnerNameFilterEdit
			// 
			this.partnerNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.partnerNameFilterEdit.Location = new System.Drawing.Point(801, 89);
			this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
			this.partnerNameFilterEdit.Size = new System.Drawing.Size(193, 21);
			this.partnerNameFilterEdit.TabIndex = 94;
			// 
			// onlyBillableFilterCheckBox
			// 
			this.onlyBillableFilterCheckBox.AutoSize = true;
			this.onlyBillableFilterCheckBox.Location = new System.Drawing.Point(881, 52);
			this.onlyBillableFilterCheckBox.Name = "onlyBillableFilterCheckBox";
			this.onlyBillableFilterCheckBox.Size = new System.Drawing.Size(113, 17);
			this.onlyBillableFilterCheckBox.TabIndex = 96;
			this.onlyBillableFilterCheckBox.Text = "Csak számlázandó";
			this.onlyBillableFilterCheckBox.UseVisualStyleBackColor = true;
			// 
			// PrepaymentBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(1006, 562);
			this.IconOptions.ShowIcon = false;
			this.MinimumSize = new System.Drawing.Size(263, 254);
			this.Name = "PrepaymentBrowser";
			this.Text = "Bekérőlevelek";
			this.Shown += new System.EventHandler(this.PrepaymentBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
			this.ToolStrip.ResumeLayout(false);
			this.ToolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

        private Jalsanex.Custom.CLabel voucherFilterLabel;
        private Jalsanex.Custom.TextEdit voucherFilterEdit;
        private Jalsanex.Custom.CLabel kindLabel;
        private Jalsanex.Custom.FComboBox voucherFilterTypeCombo;
        private Jalsanex.Custom.CComboBox kindFilterCombo;
        private Jalsanex.Custom.CLabel nameLabel;
        private Jalsanex.Custom.CLabel dateLabel;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private Jalsanex.Custom.TextEdit nameFilterEdit;
        private Jalsanex.Custom.DateEdit fromDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit toDateEdit;
        private Jalsanex.Custom.IntegerEdit toOrdinalNumberFilter;
        private Jalsanex.Custom.IntegerEdit fromOrdinalNumberFilter;
        private Jalsanex.Custom.CLabel ordinalNumberLabel;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CComboBox fileCombo;
        private Jalsanex.Custom.CLabel fileLabel;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CLabel taxYearLabel;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private PrepaymentBrowserDataSet prepaymentBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.PrepaymentBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
        private WelnoLix.PrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
        private System.Windows.Forms.BindingSource prepaymentBindingSource;
        private WelnoLix.PrepaymentBrowserDataSetTableAdapters.PrepaymentTableAdapter prepaymentTableAdapter;
        private Jalsanex.Custom.CLabel partnerLabel;
        private Partner.PartnerEdit partnerFilterEdit;
        private Jalsanex.Custom.CLabel partnerNameLabel;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        private Jalsanex.Custom.TextEdit partnerNameFilterEdit;
        private System.Windows.Forms.CheckBox onlyBillableFilterCheckBox;
        private System.Windows.Forms.ToolStripSplitButton remoteprintToolStripSplitButton;
        private System.Windows.Forms.ToolStripMenuItem remotePrintResendToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem remotePrintStateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem remotePrintRevokeToolStripMenuItem;
        private Jalsanex.Custom.IntegerColumn ordinalNumberColumn;
        private Jalsanex.Custom.VoucherStateColumn cancellationStateColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn kindColumn;
        private Partner.PartnerColumn partnerIdColumn;
        private Jalsanex.Custom.DateColumn bookingDateColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private Jalsanex.Custom.DecimalColumn paidColumn;
        private Jalsanex.Custom.TextColumn currencyIdColumn;
        private Jalsanex.Custom.TextColumn prepaymentFileIdColumn;
        private Jalsanex.Custom.TextColumn departmentIdColumn;
        private Jalsanex.Custom.DecimalColumn rateColumn;
        private Jalsanex.Custom.TextColumn accountIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountCodeColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn remotePrintedColumn;
        private Jalsanex.RemotePrint.AvatarRemotePrintStateColumn remotePrintStateColumn;
    }
}

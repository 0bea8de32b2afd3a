using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
namespace RalbeRio.Invoice
{
	partial class UnbilledPrepaymentBrowser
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            this.noteSelectionPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.copyItemNoteCheckBox = new System.Windows.Forms.CheckBox();
            this.copyNoteCheckBox = new System.Windows.Forms.CheckBox();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.paidColumn = new Jalsanex.Custom.DecimalColumn();
            this.rateColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IntegerColumn();
            this.prepaymentFileIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.partnerIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.departmentIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.imageFileStoreIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.kindColumn = new Jalsanex.Custom.IntegerColumn();
            this.prepaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.unbilledPrepaymentBrowserDataSet = new UnbilledPrepaymentBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.prepaymentTableAdapter = new RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PrepaymentTableAdapter();
            this.partnerNameLabel = new Jalsanex.Custom.CLabel();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerNameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partnerLabel = new Jalsanex.Custom.CLabel();
            this.partnerFilterEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.voucherFilterLabel = new Jalsanex.Custom.CLabel();
            this.voucherFilterEdit = new Jalsanex.Custom.TextEdit();
            this.voucherFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.dateLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.prepaymentFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.fPrepaymentFileTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileLabel = new Jalsanex.Custom.CLabel();
            this.taxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearLabel = new Jalsanex.Custom.CLabel();
            this.taxYearTableAdapter = new RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.prepaymentFileTableAdapter = new RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.noteSelectionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbilledPrepaymentBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPrepaymentFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.noteSelectionPanel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 522);
            this.FunctionPanel.Size = new System.Drawing.Size(1065, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.noteSelectionPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(1065, 357);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(878, 2);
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
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.partnerNameLabel);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.partnerNameFilterEdit);
            this.FilterPanel.Controls.Add(this.partnerLabel);
            this.FilterPanel.Controls.Add(this.partnerFilterEdit);
            this.FilterPanel.Controls.Add(this.voucherFilterLabel);
            this.FilterPanel.Controls.Add(this.voucherFilterEdit);
            this.FilterPanel.Controls.Add(this.voucherFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.nameLabel);
            this.FilterPanel.Controls.Add(this.dateLabel);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.fromDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.toDateEdit);
            this.FilterPanel.Controls.Add(this.prepaymentFileFilterCombo);
            this.FilterPanel.Controls.Add(this.fileLabel);
            this.FilterPanel.Controls.Add(this.taxYearFilterCombo);
            this.FilterPanel.Controls.Add(this.taxYearLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Location = new System.Drawing.Point(0, 397);
            this.FilterPanel.Size = new System.Drawing.Size(1065, 125);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.prepaymentFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameLabel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1065, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1065, 562);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1065, 50);
            // 
            // noteSelectionPanel
            // 
            this.noteSelectionPanel.Controls.Add(this.label1);
            this.noteSelectionPanel.Controls.Add(this.copyItemNoteCheckBox);
            this.noteSelectionPanel.Controls.Add(this.copyNoteCheckBox);
            this.noteSelectionPanel.Location = new System.Drawing.Point(586, 5);
            this.noteSelectionPanel.Name = "noteSelectionPanel";
            this.noteSelectionPanel.Size = new System.Drawing.Size(286, 28);
            this.noteSelectionPanel.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(16, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Megjegyzés másolása:";
            // 
            // copyItemNoteCheckBox
            // 
            this.copyItemNoteCheckBox.AutoSize = true;
            this.copyItemNoteCheckBox.Checked = true;
            this.copyItemNoteCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.copyItemNoteCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.copyItemNoteCheckBox.Location = new System.Drawing.Point(212, 6);
            this.copyItemNoteCheckBox.Name = "copyItemNoteCheckBox";
            this.copyItemNoteCheckBox.Size = new System.Drawing.Size(65, 17);
            this.copyItemNoteCheckBox.TabIndex = 2;
            this.copyItemNoteCheckBox.Text = "Tételsor";
            this.copyItemNoteCheckBox.UseVisualStyleBackColor = true;
            // 
            // copyNoteCheckBox
            // 
            this.copyNoteCheckBox.AutoSize = true;
            this.copyNoteCheckBox.Checked = true;
            this.copyNoteCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.copyNoteCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.copyNoteCheckBox.Location = new System.Drawing.Point(137, 6);
            this.copyNoteCheckBox.Name = "copyNoteCheckBox";
            this.copyNoteCheckBox.Size = new System.Drawing.Size(69, 17);
            this.copyNoteCheckBox.TabIndex = 0;
            this.copyNoteCheckBox.Text = "Bizonylat";
            this.copyNoteCheckBox.UseVisualStyleBackColor = true;
            // 
            // Browser
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.voucherNumColumn,
            this.nameColumn,
            this.partnerNameColumn,
            this.bookingDateColumn,
            this.dueDateColumn,
            this.amountColumn,
            this.paidColumn,
            this.rateColumn,
            this.currencyIdColumn,
            this.idColumn,
            this.prepaymentFileIdColumn,
            this.partnerIdColumn,
            this.departmentIdColumn,
            this.avatarIdColumn,
            this.imageFileStoreIdColumn,
            this.kindColumn});
            this.Browser.DataSource = this.prepaymentBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowView = true;
            this.Browser.Size = new System.Drawing.Size(1065, 357);
            this.Browser.TabIndex = 0;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            this.ordinalNumberColumn.HeaderText = "Nr.";
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Width = 40;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.voucherNumColumn.Width = 120;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Tárgy";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameColumn.Width = 250;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partnerNameColumn.Width = 244;
            // 
            // bookingDateColumn
            // 
            this.bookingDateColumn.DataPropertyName = "BookingDate";
            this.bookingDateColumn.HeaderText = "Kiállítva";
            this.bookingDateColumn.Name = "bookingDateColumn";
            this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bookingDateColumn.Width = 80;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "PaymentDate";
            this.dueDateColumn.HeaderText = "Fizetve";
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dueDateColumn.Width = 80;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            this.amountColumn.Decimals = 0;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.amountColumn.HeaderText = "Bekért összeg";
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.amountColumn.Width = 90;
            // 
            // paidColumn
            // 
            this.paidColumn.DataPropertyName = "Paid";
            this.paidColumn.Decimals = 0;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paidColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.paidColumn.HeaderText = "Fizetett összeg";
            this.paidColumn.Name = "paidColumn";
            this.paidColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.paidColumn.Width = 90;
            // 
            // rateColumn
            // 
            this.rateColumn.DataPropertyName = "Rate";
            this.rateColumn.Decimals = 0;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.rateColumn.HeaderText = "Árfolyam";
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rateColumn.StoredDecimals = 8;
            this.rateColumn.Visible = false;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.HeaderText = "Deviza";
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdColumn.Width = 70;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // prepaymentFileIdColumn
            // 
            this.prepaymentFileIdColumn.DataPropertyName = "PrepaymentFileId";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.prepaymentFileIdColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.prepaymentFileIdColumn.HeaderText = "PrepaymentFileId";
            this.prepaymentFileIdColumn.Name = "prepaymentFileIdColumn";
            this.prepaymentFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.prepaymentFileIdColumn.Visible = false;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.partnerIdColumn.HeaderText = "PartnerId";
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partnerIdColumn.Visible = false;
            // 
            // departmentIdColumn
            // 
            this.departmentIdColumn.DataPropertyName = "DepartmentId";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.departmentIdColumn.DefaultCellStyle = dataGridViewCellStyle26;
            this.departmentIdColumn.HeaderText = "DepartmentId";
            this.departmentIdColumn.Name = "departmentIdColumn";
            this.departmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.departmentIdColumn.Visible = false;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle29;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            // 
            // imageFileStoreIdColumn
            // 
            this.imageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.imageFileStoreIdColumn.DefaultCellStyle = dataGridViewCellStyle32;
            this.imageFileStoreIdColumn.HeaderText = "ImageFileStoreId";
            this.imageFileStoreIdColumn.Name = "imageFileStoreIdColumn";
            this.imageFileStoreIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.imageFileStoreIdColumn.Visible = false;
            // 
            // kindColumn
            // 
            this.kindColumn.DataPropertyName = "Kind";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.kindColumn.DefaultCellStyle = dataGridViewCellStyle33;
            this.kindColumn.HeaderText = "Kind";
            this.kindColumn.Name = "kindColumn";
            this.kindColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kindColumn.Visible = false;
            // 
            // prepaymentBindingSource
            // 
            this.prepaymentBindingSource.DataMember = "Prepayment";
            this.prepaymentBindingSource.DataSource = this.unbilledPrepaymentBrowserDataSet;
            // 
            // unbilledPrepaymentBrowserDataSet
            // 
            this.unbilledPrepaymentBrowserDataSet.DataSetName = "UnbilledPrepaymentBrowserDataSet";
            this.unbilledPrepaymentBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Location = new System.Drawing.Point(0, 2);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(1065, 25);
            this.browserToolStrip.TabIndex = 1;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // prepaymentTableAdapter
            // 
            this.prepaymentTableAdapter.ClearBeforeFill = true;
            // 
            // partnerNameLabel
            // 
            this.partnerNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerNameLabel.Location = new System.Drawing.Point(708, 73);
            this.partnerNameLabel.Name = "partnerNameLabel";
            this.partnerNameLabel.Size = new System.Drawing.Size(110, 13);
            this.partnerNameLabel.TabIndex = 120;
            this.partnerNameLabel.Text = "Partner megnevezés:";
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(708, 89);
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(83, 21);
            this.partnerNameFilterTypeCombo.TabIndex = 118;
            // 
            // partnerNameFilterEdit
            // 
            this.partnerNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerNameFilterEdit.Location = new System.Drawing.Point(797, 89);
            this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
            this.partnerNameFilterEdit.Size = new System.Drawing.Size(193, 21);
            this.partnerNameFilterEdit.TabIndex = 119;
            // 
            // partnerLabel
            // 
            this.partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerLabel.Location = new System.Drawing.Point(440, 74);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(105, 13);
            this.partnerLabel.TabIndex = 117;
            this.partnerLabel.Text = "Azonosított partner:";
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerFilterEdit.DepartmentId = 0;
            this.partnerFilterEdit.Location = new System.Drawing.Point(440, 90);
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Size = new System.Drawing.Size(262, 21);
            this.partnerFilterEdit.TabIndex = 116;
            // 
            // voucherFilterLabel
            // 
            this.voucherFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherFilterLabel.Location = new System.Drawing.Point(229, 73);
            this.voucherFilterLabel.Name = "voucherFilterLabel";
            this.voucherFilterLabel.Size = new System.Drawing.Size(78, 13);
            this.voucherFilterLabel.TabIndex = 115;
            this.voucherFilterLabel.Text = "Bizonylatszám:";
            // 
            // voucherFilterEdit
            // 
            this.voucherFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherFilterEdit.Location = new System.Drawing.Point(318, 89);
            this.voucherFilterEdit.Name = "voucherFilterEdit";
            this.voucherFilterEdit.Size = new System.Drawing.Size(116, 21);
            this.voucherFilterEdit.TabIndex = 114;
            // 
            // voucherFilterTypeCombo
            // 
            this.voucherFilterTypeCombo.Location = new System.Drawing.Point(229, 89);
            this.voucherFilterTypeCombo.Name = "voucherFilterTypeCombo";
            this.voucherFilterTypeCombo.Size = new System.Drawing.Size(83, 21);
            this.voucherFilterTypeCombo.TabIndex = 113;
            // 
            // nameLabel
            // 
            this.nameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameLabel.Location = new System.Drawing.Point(7, 73);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(71, 13);
            this.nameLabel.TabIndex = 112;
            this.nameLabel.Text = "Megnevezés:";
            // 
            // dateLabel
            // 
            this.dateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dateLabel.Location = new System.Drawing.Point(412, 33);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(46, 13);
            this.dateLabel.TabIndex = 109;
            this.dateLabel.Text = "Fizetve:";
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(7, 89);
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(83, 21);
            this.nameFilterTypeCombo.TabIndex = 110;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameFilterEdit.Location = new System.Drawing.Point(94, 89);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(129, 21);
            this.nameFilterEdit.TabIndex = 111;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.fromDateEdit.Location = new System.Drawing.Point(414, 48);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Size = new System.Drawing.Size(70, 21);
            this.fromDateEdit.TabIndex = 106;
            // 
            // fromBookingDateCLabel
            // 
            this.fromBookingDateCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fromBookingDateCLabel.Location = new System.Drawing.Point(486, 51);
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            this.fromBookingDateCLabel.Size = new System.Drawing.Size(11, 13);
            this.fromBookingDateCLabel.TabIndex = 108;
            this.fromBookingDateCLabel.Text = "-";
            // 
            // toDateEdit
            // 
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateEdit.Location = new System.Drawing.Point(501, 48);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Size = new System.Drawing.Size(70, 21);
            this.toDateEdit.TabIndex = 107;
            // 
            // prepaymentFileFilterCombo
            // 
            this.prepaymentFileFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.prepaymentFileFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.prepaymentFileFilterCombo.DataSource = this.fPrepaymentFileTaxYearBindingSource;
            this.prepaymentFileFilterCombo.DisplayMember = "Name";
            this.prepaymentFileFilterCombo.FormattingEnabled = true;
            this.prepaymentFileFilterCombo.Location = new System.Drawing.Point(209, 49);
            this.prepaymentFileFilterCombo.Name = "prepaymentFileFilterCombo";
            this.prepaymentFileFilterCombo.Size = new System.Drawing.Size(187, 21);
            this.prepaymentFileFilterCombo.TabIndex = 98;
            this.prepaymentFileFilterCombo.ValueMember = "Id";
            // 
            // fPrepaymentFileTaxYearBindingSource
            // 
            this.fPrepaymentFileTaxYearBindingSource.DataMember = "fPrepaymentFileTaxYear";
            this.fPrepaymentFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.unbilledPrepaymentBrowserDataSet;
            // 
            // fileLabel
            // 
            this.fileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fileLabel.Location = new System.Drawing.Point(209, 33);
            this.fileLabel.Name = "fileLabel";
            this.fileLabel.Size = new System.Drawing.Size(54, 13);
            this.fileLabel.TabIndex = 99;
            this.fileLabel.Text = "Állomány:";
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.DisplayMember = "Name";
            this.taxYearFilterCombo.FormattingEnabled = true;
            this.taxYearFilterCombo.Location = new System.Drawing.Point(7, 49);
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(187, 21);
            this.taxYearFilterCombo.TabIndex = 96;
            this.taxYearFilterCombo.ValueMember = "Id";
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.taxYearLabel.Location = new System.Drawing.Point(7, 33);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(42, 13);
            this.taxYearLabel.TabIndex = 97;
            this.taxYearLabel.Text = "Adóév:";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentFileTableAdapter
            // 
            this.prepaymentFileTableAdapter.ClearBeforeFill = true;
            // 
            // UnbilledPrepaymentBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1065, 612);
            this.MinimumSize = new System.Drawing.Size(263, 616);
            this.Name = "UnbilledPrepaymentBrowser";
            this.Text = "Nem számlázott bekérőlevelek";
            this.Shown += new System.EventHandler(this.UnbilledPrepaymentBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.noteSelectionPanel.ResumeLayout(false);
            this.noteSelectionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbilledPrepaymentBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPrepaymentFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}

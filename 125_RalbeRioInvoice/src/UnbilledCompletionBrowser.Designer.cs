namespace RalbeRio.Invoice
{
    partial class UnbilledCompletionBrowser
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
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.firstDateFilter = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.lastDateFilter = new Jalsanex.Custom.DateEdit();
            this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerFilterEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partnerFilterCombo = new Jalsanex.Custom.FComboBox();
            this.taxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.unbilledCompletionBrowserDataSet = new RalbeRio.Invoice.UnbilledCompletionBrowserDataSet();
            this.taxYearFilter = new Jalsanex.Custom.CLabel();
            this.completionFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.completionBindingSource = new System.Windows.Forms.BindingSource();
            this.PartnerLabel = new Jalsanex.Custom.CLabel();
            this.completionFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.completionTableAdapter = new RalbeRio.Invoice.UnbilledCompletionBrowserDataSetTableAdapters.CompletionTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Invoice.UnbilledCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.completionFileTableAdapter = new RalbeRio.Invoice.UnbilledCompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter();
            this.noteSelectionPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.copyItemNoteCheckBox = new System.Windows.Forms.CheckBox();
            this.copyNoteCheckBox = new System.Windows.Forms.CheckBox();
            this.isSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.stateIdColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.contactColumn = new Jalsanex.Custom.TextColumn();
            this.confirmationDateColumn = new Jalsanex.Custom.DateColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.rateColumn = new Jalsanex.Custom.DecimalColumn();
            this.invoiceCurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeeIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.completionFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.ImageFileStoreIdColumn = new Jalsanex.Custom.TextColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbilledCompletionBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).BeginInit();
            this.noteSelectionPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.noteSelectionPanel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(1006, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.noteSelectionPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(1006, 404);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(819, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.PartnerLabel);
            this.FilterPanel.Controls.Add(this.completionFileFilterLabel);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.firstDateFilter);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.lastDateFilter);
            this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.partnerFilterEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.partnerFilterCombo);
            this.FilterPanel.Controls.Add(this.taxYearFilterCombo);
            this.FilterPanel.Controls.Add(this.taxYearFilter);
            this.FilterPanel.Controls.Add(this.completionFileFilterCombo);
            this.FilterPanel.Location = new System.Drawing.Point(0, 444);
            this.FilterPanel.Size = new System.Drawing.Size(1006, 128);
            this.FilterPanel.Controls.SetChildIndex(this.completionFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.lastDateFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.firstDateFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.completionFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1006, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1006, 612);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1006, 50);
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(450, 34);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(48, 13);
            this.cLabel3.TabIndex = 61;
            this.cLabel3.Text = "Időszak:";
            // 
            // firstDateFilter
            // 
            this.firstDateFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.firstDateFilter.Location = new System.Drawing.Point(450, 49);
            this.firstDateFilter.Name = "firstDateFilter";
            this.firstDateFilter.Size = new System.Drawing.Size(89, 21);
            this.firstDateFilter.TabIndex = 58;
            // 
            // fromBookingDateCLabel
            // 
            this.fromBookingDateCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fromBookingDateCLabel.Location = new System.Drawing.Point(545, 52);
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            this.fromBookingDateCLabel.Size = new System.Drawing.Size(11, 13);
            this.fromBookingDateCLabel.TabIndex = 60;
            this.fromBookingDateCLabel.Text = "-";
            // 
            // lastDateFilter
            // 
            this.lastDateFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.lastDateFilter.Location = new System.Drawing.Point(559, 49);
            this.lastDateFilter.Name = "lastDateFilter";
            this.lastDateFilter.Size = new System.Drawing.Size(91, 21);
            this.lastDateFilter.TabIndex = 59;
            // 
            // voucherNumFilterLabel
            // 
            this.voucherNumFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherNumFilterLabel.Location = new System.Drawing.Point(450, 74);
            this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
            this.voucherNumFilterLabel.Size = new System.Drawing.Size(89, 13);
            this.voucherNumFilterLabel.TabIndex = 53;
            this.voucherNumFilterLabel.Text = "Teljesítés száma:";
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(450, 90);
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(121, 21);
            this.voucherNumFilterTypeCombo.TabIndex = 54;
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerFilterEdit.Location = new System.Drawing.Point(139, 90);
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Size = new System.Drawing.Size(303, 21);
            this.partnerFilterEdit.TabIndex = 57;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(577, 90);
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(161, 21);
            this.voucherNumFilterEdit.TabIndex = 55;
            // 
            // partnerFilterCombo
            // 
            this.partnerFilterCombo.Location = new System.Drawing.Point(12, 90);
            this.partnerFilterCombo.Name = "partnerFilterCombo";
            this.partnerFilterCombo.Size = new System.Drawing.Size(121, 21);
            this.partnerFilterCombo.TabIndex = 56;
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.DisplayMember = "Name";
            this.taxYearFilterCombo.FormattingEnabled = true;
            this.taxYearFilterCombo.Location = new System.Drawing.Point(12, 49);
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(212, 21);
            this.taxYearFilterCombo.TabIndex = 52;
            this.taxYearFilterCombo.ValueMember = "Id";
            this.taxYearFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearIdFilterCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.unbilledCompletionBrowserDataSet;
            // 
            // unbilledCompletionBrowserDataSet
            // 
            this.unbilledCompletionBrowserDataSet.DataSetName = "UnbilledCompletionBrowserDataSet";
            this.unbilledCompletionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearFilter
            // 
            this.taxYearFilter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.taxYearFilter.Location = new System.Drawing.Point(12, 33);
            this.taxYearFilter.Name = "taxYearFilter";
            this.taxYearFilter.Size = new System.Drawing.Size(42, 13);
            this.taxYearFilter.TabIndex = 51;
            this.taxYearFilter.Text = "Adóév:";
            // 
            // completionFileFilterCombo
            // 
            this.completionFileFilterCombo.DataSource = this.completionFileBindingSource;
            this.completionFileFilterCombo.DisplayMember = "Name";
            this.completionFileFilterCombo.FormattingEnabled = true;
            this.completionFileFilterCombo.Location = new System.Drawing.Point(230, 49);
            this.completionFileFilterCombo.Name = "completionFileFilterCombo";
            this.completionFileFilterCombo.Size = new System.Drawing.Size(212, 21);
            this.completionFileFilterCombo.TabIndex = 50;
            this.completionFileFilterCombo.ValueMember = "Id";
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.unbilledCompletionBrowserDataSet;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Location = new System.Drawing.Point(0, 2);
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ToolStrip.Size = new System.Drawing.Size(1006, 25);
            this.ToolStrip.TabIndex = 62;
            this.ToolStrip.Text = "browserToolStrip1";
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
            this.isSelectedColumn,
            this.completionDateColumn,
            this.ordinalNumberColumn,
            this.voucherNumColumn,
            this.stateIdColumn,
            this.nameColumn,
            this.contactColumn,
            this.confirmationDateColumn,
            this.totalColumn,
            this.currencyIdColumn,
            this.rateColumn,
            this.invoiceCurrencyIdColumn,
            this.employeeIdColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.completionFileIdColumn,
            this.ImageFileStoreIdColumn});
            this.Browser.DataSource = this.completionBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowSave = true;
            this.Browser.ShowView = true;
            this.Browser.Size = new System.Drawing.Size(1006, 404);
            this.Browser.TabIndex = 0;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // completionBindingSource
            // 
            this.completionBindingSource.DataMember = "Completion";
            this.completionBindingSource.DataSource = this.unbilledCompletionBrowserDataSet;
            // 
            // PartnerLabel
            // 
            this.PartnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PartnerLabel.Location = new System.Drawing.Point(12, 73);
            this.PartnerLabel.Name = "PartnerLabel";
            this.PartnerLabel.Size = new System.Drawing.Size(47, 13);
            this.PartnerLabel.TabIndex = 64;
            this.PartnerLabel.Text = "Partner:";
            // 
            // completionFileFilterLabel
            // 
            this.completionFileFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.completionFileFilterLabel.Location = new System.Drawing.Point(230, 33);
            this.completionFileFilterLabel.Name = "completionFileFilterLabel";
            this.completionFileFilterLabel.Size = new System.Drawing.Size(101, 13);
            this.completionFileFilterLabel.TabIndex = 63;
            this.completionFileFilterLabel.Text = "Teljesítés állomány:";
            // 
            // completionTableAdapter
            // 
            this.completionTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // noteSelectionPanel
            // 
            this.noteSelectionPanel.Controls.Add(this.label1);
            this.noteSelectionPanel.Controls.Add(this.copyItemNoteCheckBox);
            this.noteSelectionPanel.Controls.Add(this.copyNoteCheckBox);
            this.noteSelectionPanel.Location = new System.Drawing.Point(527, 8);
            this.noteSelectionPanel.Name = "noteSelectionPanel";
            this.noteSelectionPanel.Size = new System.Drawing.Size(286, 28);
            this.noteSelectionPanel.TabIndex = 3;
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
            // isSelectedColumn
            // 
            this.isSelectedColumn.DataPropertyName = "IsSelected";
            this.isSelectedColumn.HeaderText = "Számlázandó";
            this.isSelectedColumn.Name = "isSelectedColumn";
            this.isSelectedColumn.Visible = false;
            this.isSelectedColumn.Width = 90;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            this.completionDateColumn.HeaderText = "Teljesítve";
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.ReadOnly = true;
            this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.completionDateColumn.Width = 85;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            this.ordinalNumberColumn.HeaderText = "Sorszám";
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.ReadOnly = true;
            this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ordinalNumberColumn.Width = 80;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stateIdColumn
            // 
            this.stateIdColumn.DataPropertyName = "StateId";
            this.stateIdColumn.HeaderText = "Állapot";
            this.stateIdColumn.Name = "stateIdColumn";
            this.stateIdColumn.ReadOnly = true;
            this.stateIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stateIdColumn.Visible = false;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Vevő név";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameColumn.Width = 225;
            // 
            // contactColumn
            // 
            this.contactColumn.DataPropertyName = "Contact";
            this.contactColumn.HeaderText = "Kapcsolattartó";
            this.contactColumn.Name = "contactColumn";
            this.contactColumn.ReadOnly = true;
            this.contactColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.contactColumn.Width = 200;
            // 
            // confirmationDateColumn
            // 
            this.confirmationDateColumn.DataPropertyName = "ConfirmationDate";
            this.confirmationDateColumn.HeaderText = "Átvéve";
            this.confirmationDateColumn.Name = "confirmationDateColumn";
            this.confirmationDateColumn.ReadOnly = true;
            this.confirmationDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.confirmationDateColumn.Width = 85;
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            this.totalColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.totalColumn.HeaderText = "Érték";
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.ReadOnly = true;
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.HeaderText = "Deviza";
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdColumn.Width = 50;
            // 
            // rateColumn
            // 
            this.rateColumn.DataPropertyName = "Rate";
            this.rateColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.rateColumn.HeaderText = "Árfolyam";
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.ReadOnly = true;
            this.rateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rateColumn.StoredDecimals = 7;
            this.rateColumn.Visible = false;
            this.rateColumn.Width = 75;
            // 
            // invoiceCurrencyIdColumn
            // 
            this.invoiceCurrencyIdColumn.DataPropertyName = "InvoiceCurrencyId";
            this.invoiceCurrencyIdColumn.HeaderText = "Számla deviza";
            this.invoiceCurrencyIdColumn.Name = "invoiceCurrencyIdColumn";
            this.invoiceCurrencyIdColumn.ReadOnly = true;
            this.invoiceCurrencyIdColumn.Width = 80;
            // 
            // employeeIdColumn
            // 
            this.employeeIdColumn.DataPropertyName = "EmployeeId";
            this.employeeIdColumn.HeaderText = "Dolgozó";
            this.employeeIdColumn.Name = "employeeIdColumn";
            this.employeeIdColumn.ReadOnly = true;
            this.employeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.employeeIdColumn.Visible = false;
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
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            // 
            // completionFileIdColumn
            // 
            this.completionFileIdColumn.DataPropertyName = "CompletionFileId";
            this.completionFileIdColumn.HeaderText = "CompletionFileId";
            this.completionFileIdColumn.Name = "completionFileIdColumn";
            this.completionFileIdColumn.ReadOnly = true;
            this.completionFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.completionFileIdColumn.Visible = false;
            // 
            // ImageFileStoreIdColumn
            // 
            this.ImageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
            this.ImageFileStoreIdColumn.HeaderText = "ImageFileStoreId";
            this.ImageFileStoreIdColumn.Name = "ImageFileStoreIdColumn";
            this.ImageFileStoreIdColumn.ReadOnly = true;
            this.ImageFileStoreIdColumn.Visible = false;
            // 
            // UnbilledCompletionBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1006, 662);
            this.MinimumSize = new System.Drawing.Size(263, 260);
            this.Name = "UnbilledCompletionBrowser";
            this.Text = "Nem számlázott teljesítések";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbilledCompletionBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).EndInit();
            this.noteSelectionPanel.ResumeLayout(false);
            this.noteSelectionPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.DateEdit firstDateFilter;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit lastDateFilter;
        private Jalsanex.Custom.CLabel voucherNumFilterLabel;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private Jalsanex.Custom.TextEdit partnerFilterEdit;
        private Jalsanex.Custom.TextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.FComboBox partnerFilterCombo;
        private Jalsanex.Custom.CComboBox taxYearFilterCombo;
        private Jalsanex.Custom.CLabel taxYearFilter;
        private Jalsanex.Custom.CComboBox completionFileFilterCombo;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.CLabel PartnerLabel;
        private Jalsanex.Custom.CLabel completionFileFilterLabel;
        private System.Windows.Forms.BindingSource completionBindingSource;
        private UnbilledCompletionBrowserDataSet unbilledCompletionBrowserDataSet;
        private UnbilledCompletionBrowserDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private UnbilledCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private UnbilledCompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private System.Windows.Forms.Panel noteSelectionPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox copyItemNoteCheckBox;
        private System.Windows.Forms.CheckBox copyNoteCheckBox;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSelectedColumn;
        private Jalsanex.Custom.DateColumn completionDateColumn;
        private Jalsanex.Custom.TextColumn ordinalNumberColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.TextColumn stateIdColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.TextColumn contactColumn;
        private Jalsanex.Custom.DateColumn confirmationDateColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private Jalsanex.Custom.TextColumn currencyIdColumn;
        private Jalsanex.Custom.DecimalColumn rateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceCurrencyIdColumn;
        private Jalsanex.Custom.TextColumn employeeIdColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private Jalsanex.Custom.TextColumn completionFileIdColumn;
        private Jalsanex.Custom.TextColumn ImageFileStoreIdColumn;
    }
}

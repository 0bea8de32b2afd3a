using Jalsanex.Custom;
namespace WelnoLix
{
    partial class FinanceInvoiceBrowser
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.filenameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ordinalnumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bookingColumn = new Jalsanex.Custom.DateColumn();
            this.inComingAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.outGoingAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.paidColumn = new Jalsanex.Custom.DecimalColumn();
            this.remainValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.avatrIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receivableColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeInvoiceBrowserBindingSource = new System.Windows.Forms.BindingSource();
            this.financeInvoiceBrowserDataSet = new WelnoLix.FinanceInvoiceBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.payableRadioBtn = new System.Windows.Forms.RadioButton();
            this.receivableRadioBtn = new System.Windows.Forms.RadioButton();
            this.allRadioBtn = new System.Windows.Forms.RadioButton();
            this.receivableGroupBox = new System.Windows.Forms.GroupBox();
            this.receivableFileCombo = new Jalsanex.Custom.CComboBox();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.allReceivableCheckBox = new System.Windows.Forms.CheckBox();
            this.payableGroupBox = new System.Windows.Forms.GroupBox();
            this.allPayableCheckBox = new System.Windows.Forms.CheckBox();
            this.payableFileCombo = new Jalsanex.Custom.CComboBox();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.unpayedFilterCheckBox = new System.Windows.Forms.CheckBox();
            this.sumInLabel = new System.Windows.Forms.Label();
            this.sumOutLabel = new System.Windows.Forms.Label();
            this.sumInPaidLabel = new System.Windows.Forms.Label();
            this.sumOutPaidLabel = new System.Windows.Forms.Label();
            this.dateLabel = new System.Windows.Forms.Label();
            this.summaryGroupBox = new System.Windows.Forms.GroupBox();
            this.sumOutPaidDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            this.sumOutDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            this.sumInPaidDecimalLabel1 = new Jalsanex.Custom.DecimalLabel();
            this.sumInDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            this.financeInvoiceBrowserTableAdapter = new WelnoLix.FinanceInvoiceBrowserDataSetTableAdapters.FinanceInvoiceBrowserTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.FinanceInvoiceBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.FinanceInvoiceBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.hidePaidCheckBox = new System.Windows.Forms.CheckBox();
            this.hidePayableCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeInvoiceBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeInvoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.groupBox.SuspendLayout();
            this.receivableGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            this.payableGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            this.summaryGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 548);
            this.FunctionPanel.Size = new System.Drawing.Size(847, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(847, 356);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(660, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.hidePayableCheckBox);
            this.FilterPanel.Controls.Add(this.hidePaidCheckBox);
            this.FilterPanel.Controls.Add(this.summaryGroupBox);
            this.FilterPanel.Controls.Add(this.dateLabel);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.unpayedFilterCheckBox);
            this.FilterPanel.Controls.Add(this.payableGroupBox);
            this.FilterPanel.Controls.Add(this.receivableGroupBox);
            this.FilterPanel.Controls.Add(this.groupBox);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Location = new System.Drawing.Point(0, 396);
            this.FilterPanel.Size = new System.Drawing.Size(847, 152);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.groupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.receivableGroupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.payableGroupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.unpayedFilterCheckBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.summaryGroupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.hidePaidCheckBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.hidePayableCheckBox, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(847, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(847, 588);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(847, 50);
            // 
            // Browser
            // 
            this.Browser.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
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
            this.filenameColumn,
            this.ordinalnumberColumn,
            this.voucherNumColumn,
            this.bookingColumn,
            this.inComingAmountColumn,
            this.outGoingAmountColumn,
            this.paidColumn,
            this.remainValueColumn,
            this.avatrIdColumn,
            this.receivableColumn});
            this.Browser.DataSource = this.financeInvoiceBrowserBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.Size = new System.Drawing.Size(847, 356);
            this.Browser.TabIndex = 6;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // filenameColumn
            // 
            this.filenameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.filenameColumn.DataPropertyName = "Filename";
            this.filenameColumn.HeaderText = "Állomány";
            this.filenameColumn.Name = "filenameColumn";
            this.filenameColumn.ReadOnly = true;
            // 
            // ordinalnumberColumn
            // 
            this.ordinalnumberColumn.DataPropertyName = "Ordinalnumber";
            this.ordinalnumberColumn.HeaderText = "Sorsz.";
            this.ordinalnumberColumn.Name = "ordinalnumberColumn";
            this.ordinalnumberColumn.ReadOnly = true;
            this.ordinalnumberColumn.ToolTipText = "Sorszám";
            this.ordinalnumberColumn.Width = 50;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Számlaszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // bookingColumn
            // 
            this.bookingColumn.DataPropertyName = "BookingDate";
            this.bookingColumn.HeaderText = "Könyvelve";
            this.bookingColumn.Name = "bookingColumn";
            this.bookingColumn.ReadOnly = true;
            this.bookingColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bookingColumn.Width = 75;
            // 
            // inComingAmountColumn
            // 
            this.inComingAmountColumn.DataPropertyName = "InComingAmount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.inComingAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.inComingAmountColumn.HeaderText = "Bevétel";
            this.inComingAmountColumn.Name = "inComingAmountColumn";
            this.inComingAmountColumn.ReadOnly = true;
            this.inComingAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inComingAmountColumn.Width = 90;
            // 
            // outGoingAmountColumn
            // 
            this.outGoingAmountColumn.DataPropertyName = "OutGoingAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.outGoingAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.outGoingAmountColumn.HeaderText = "Kiadás";
            this.outGoingAmountColumn.Name = "outGoingAmountColumn";
            this.outGoingAmountColumn.ReadOnly = true;
            this.outGoingAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.outGoingAmountColumn.Width = 90;
            // 
            // paidColumn
            // 
            this.paidColumn.DataPropertyName = "Paid";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paidColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.paidColumn.HeaderText = "Fizetve";
            this.paidColumn.Name = "paidColumn";
            this.paidColumn.ReadOnly = true;
            this.paidColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.paidColumn.Width = 90;
            // 
            // remainValueColumn
            // 
            this.remainValueColumn.DataPropertyName = "RemainAmount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.remainValueColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.remainValueColumn.HeaderText = "Hátralék";
            this.remainValueColumn.Name = "remainValueColumn";
            this.remainValueColumn.ReadOnly = true;
            this.remainValueColumn.Width = 90;
            // 
            // avatrIdColumn
            // 
            this.avatrIdColumn.DataPropertyName = "AvatarId";
            this.avatrIdColumn.HeaderText = "Id";
            this.avatrIdColumn.Name = "avatrIdColumn";
            this.avatrIdColumn.ReadOnly = true;
            this.avatrIdColumn.Visible = false;
            // 
            // receivableColumn
            // 
            this.receivableColumn.DataPropertyName = "Receivable";
            this.receivableColumn.HeaderText = "Receivable";
            this.receivableColumn.Name = "receivableColumn";
            this.receivableColumn.ReadOnly = true;
            this.receivableColumn.Visible = false;
            // 
            // financeInvoiceBrowserBindingSource
            // 
            this.financeInvoiceBrowserBindingSource.DataMember = "FinanceInvoiceBrowser";
            this.financeInvoiceBrowserBindingSource.DataSource = this.financeInvoiceBrowserDataSet;
            // 
            // financeInvoiceBrowserDataSet
            // 
            this.financeInvoiceBrowserDataSet.DataSetName = "FinanceInvoiceBrowserDataSet";
            this.financeInvoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Location = new System.Drawing.Point(0, 2);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(847, 25);
            this.browserToolStrip.TabIndex = 6;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.payableRadioBtn);
            this.groupBox.Controls.Add(this.receivableRadioBtn);
            this.groupBox.Controls.Add(this.allRadioBtn);
            this.groupBox.Location = new System.Drawing.Point(7, 105);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(355, 37);
            this.groupBox.TabIndex = 7;
            this.groupBox.TabStop = false;
            // 
            // payableRadioBtn
            // 
            this.payableRadioBtn.AutoSize = true;
            this.payableRadioBtn.Location = new System.Drawing.Point(251, 13);
            this.payableRadioBtn.Name = "payableRadioBtn";
            this.payableRadioBtn.Size = new System.Drawing.Size(98, 17);
            this.payableRadioBtn.TabIndex = 2;
            this.payableRadioBtn.TabStop = true;
            this.payableRadioBtn.Text = "Bejövő számlák";
            this.payableRadioBtn.UseVisualStyleBackColor = true;
            this.payableRadioBtn.CheckedChanged += new System.EventHandler(this.payableRadioBtn_CheckedChanged);
            // 
            // receivableRadioBtn
            // 
            this.receivableRadioBtn.AutoSize = true;
            this.receivableRadioBtn.Location = new System.Drawing.Point(145, 13);
            this.receivableRadioBtn.Name = "receivableRadioBtn";
            this.receivableRadioBtn.Size = new System.Drawing.Size(99, 17);
            this.receivableRadioBtn.TabIndex = 1;
            this.receivableRadioBtn.Text = "Kimenő számlák";
            this.receivableRadioBtn.UseVisualStyleBackColor = true;
            this.receivableRadioBtn.CheckedChanged += new System.EventHandler(this.receivableRadioBtn_CheckedChanged);
            // 
            // allRadioBtn
            // 
            this.allRadioBtn.AutoSize = true;
            this.allRadioBtn.Checked = true;
            this.allRadioBtn.Location = new System.Drawing.Point(6, 13);
            this.allRadioBtn.Name = "allRadioBtn";
            this.allRadioBtn.Size = new System.Drawing.Size(136, 17);
            this.allRadioBtn.TabIndex = 0;
            this.allRadioBtn.TabStop = true;
            this.allRadioBtn.Text = "Kimenő/Bejövő számlák";
            this.allRadioBtn.UseVisualStyleBackColor = true;
            this.allRadioBtn.CheckedChanged += new System.EventHandler(this.allRadioBtn_CheckedChanged);
            // 
            // receivableGroupBox
            // 
            this.receivableGroupBox.Controls.Add(this.receivableFileCombo);
            this.receivableGroupBox.Controls.Add(this.allReceivableCheckBox);
            this.receivableGroupBox.Location = new System.Drawing.Point(7, 56);
            this.receivableGroupBox.Name = "receivableGroupBox";
            this.receivableGroupBox.Size = new System.Drawing.Size(261, 43);
            this.receivableGroupBox.TabIndex = 10;
            this.receivableGroupBox.TabStop = false;
            this.receivableGroupBox.Text = "Kimenő számla állomány";
            // 
            // receivableFileCombo
            // 
            this.receivableFileCombo.DataSource = this.financeReceivableFileBindingSource;
            this.receivableFileCombo.DisplayMember = "Name";
            this.receivableFileCombo.Enabled = false;
            this.receivableFileCombo.FormattingEnabled = true;
            this.receivableFileCombo.Location = new System.Drawing.Point(61, 16);
            this.receivableFileCombo.Name = "receivableFileCombo";
            this.receivableFileCombo.Size = new System.Drawing.Size(187, 21);
            this.receivableFileCombo.TabIndex = 38;
            this.receivableFileCombo.ValueMember = "Id";
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeInvoiceBrowserDataSet;
            // 
            // allReceivableCheckBox
            // 
            this.allReceivableCheckBox.AutoSize = true;
            this.allReceivableCheckBox.Checked = true;
            this.allReceivableCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allReceivableCheckBox.Location = new System.Drawing.Point(7, 18);
            this.allReceivableCheckBox.Name = "allReceivableCheckBox";
            this.allReceivableCheckBox.Size = new System.Drawing.Size(48, 17);
            this.allReceivableCheckBox.TabIndex = 0;
            this.allReceivableCheckBox.Text = "Mind";
            this.allReceivableCheckBox.UseVisualStyleBackColor = true;
            this.allReceivableCheckBox.CheckedChanged += new System.EventHandler(this.allReceivableCheckBox_CheckedChanged);
            // 
            // payableGroupBox
            // 
            this.payableGroupBox.Controls.Add(this.allPayableCheckBox);
            this.payableGroupBox.Controls.Add(this.payableFileCombo);
            this.payableGroupBox.Location = new System.Drawing.Point(274, 55);
            this.payableGroupBox.Name = "payableGroupBox";
            this.payableGroupBox.Size = new System.Drawing.Size(261, 43);
            this.payableGroupBox.TabIndex = 11;
            this.payableGroupBox.TabStop = false;
            this.payableGroupBox.Text = "Bejövő számla állomány";
            // 
            // allPayableCheckBox
            // 
            this.allPayableCheckBox.AutoSize = true;
            this.allPayableCheckBox.Checked = true;
            this.allPayableCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allPayableCheckBox.Location = new System.Drawing.Point(7, 18);
            this.allPayableCheckBox.Name = "allPayableCheckBox";
            this.allPayableCheckBox.Size = new System.Drawing.Size(48, 17);
            this.allPayableCheckBox.TabIndex = 0;
            this.allPayableCheckBox.Text = "Mind";
            this.allPayableCheckBox.UseVisualStyleBackColor = true;
            this.allPayableCheckBox.CheckedChanged += new System.EventHandler(this.allPayableCheckBox_CheckedChanged);
            // 
            // payableFileCombo
            // 
            this.payableFileCombo.DataSource = this.financePayableFileBindingSource;
            this.payableFileCombo.DisplayMember = "Name";
            this.payableFileCombo.Enabled = false;
            this.payableFileCombo.FormattingEnabled = true;
            this.payableFileCombo.Location = new System.Drawing.Point(61, 15);
            this.payableFileCombo.Name = "payableFileCombo";
            this.payableFileCombo.Size = new System.Drawing.Size(187, 21);
            this.payableFileCombo.TabIndex = 37;
            this.payableFileCombo.ValueMember = "Id";
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financeInvoiceBrowserDataSet;
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.Location = new System.Drawing.Point(67, 29);
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Size = new System.Drawing.Size(70, 21);
            this.FromDateEdit.TabIndex = 38;
            // 
            // fromBookingDateCLabel
            // 
            this.fromBookingDateCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fromBookingDateCLabel.Location = new System.Drawing.Point(138, 33);
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            this.fromBookingDateCLabel.Size = new System.Drawing.Size(11, 13);
            this.fromBookingDateCLabel.TabIndex = 40;
            this.fromBookingDateCLabel.Text = "-";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.Location = new System.Drawing.Point(152, 29);
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Size = new System.Drawing.Size(70, 21);
            this.ToDateEdit.TabIndex = 39;
            // 
            // unpayedFilterCheckBox
            // 
            this.unpayedFilterCheckBox.AutoSize = true;
            this.unpayedFilterCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.unpayedFilterCheckBox.Location = new System.Drawing.Point(374, 121);
            this.unpayedFilterCheckBox.Name = "unpayedFilterCheckBox";
            this.unpayedFilterCheckBox.Size = new System.Drawing.Size(161, 17);
            this.unpayedFilterCheckBox.TabIndex = 36;
            this.unpayedFilterCheckBox.Text = "Csak kiegyenlítetlen számlák";
            this.unpayedFilterCheckBox.UseVisualStyleBackColor = true;
            // 
            // sumInLabel
            // 
            this.sumInLabel.AutoSize = true;
            this.sumInLabel.Location = new System.Drawing.Point(6, 17);
            this.sumInLabel.Name = "sumInLabel";
            this.sumInLabel.Size = new System.Drawing.Size(94, 13);
            this.sumInLabel.TabIndex = 41;
            this.sumInLabel.Text = "Összes követelés:";
            // 
            // sumOutLabel
            // 
            this.sumOutLabel.AutoSize = true;
            this.sumOutLabel.Location = new System.Drawing.Point(6, 67);
            this.sumOutLabel.Name = "sumOutLabel";
            this.sumOutLabel.Size = new System.Drawing.Size(93, 13);
            this.sumOutLabel.TabIndex = 42;
            this.sumOutLabel.Text = "Összes fizetendő:";
            // 
            // sumInPaidLabel
            // 
            this.sumInPaidLabel.AutoSize = true;
            this.sumInPaidLabel.Location = new System.Drawing.Point(6, 42);
            this.sumInPaidLabel.Name = "sumInPaidLabel";
            this.sumInPaidLabel.Size = new System.Drawing.Size(102, 13);
            this.sumInPaidLabel.TabIndex = 43;
            this.sumInPaidLabel.Text = "Összes kintlevőség:";
            // 
            // sumOutPaidLabel
            // 
            this.sumOutPaidLabel.AutoSize = true;
            this.sumOutPaidLabel.Location = new System.Drawing.Point(7, 92);
            this.sumOutPaidLabel.Name = "sumOutPaidLabel";
            this.sumOutPaidLabel.Size = new System.Drawing.Size(88, 13);
            this.sumOutPaidLabel.TabIndex = 44;
            this.sumOutPaidLabel.Text = "Összes tartozás:";
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = true;
            this.dateLabel.Location = new System.Drawing.Point(4, 33);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(54, 13);
            this.dateLabel.TabIndex = 45;
            this.dateLabel.Text = "Időszak:*";
            // 
            // summaryGroupBox
            // 
            this.summaryGroupBox.Controls.Add(this.sumOutPaidDecimalLabel);
            this.summaryGroupBox.Controls.Add(this.sumOutDecimalLabel);
            this.summaryGroupBox.Controls.Add(this.sumInPaidDecimalLabel1);
            this.summaryGroupBox.Controls.Add(this.sumInDecimalLabel);
            this.summaryGroupBox.Controls.Add(this.sumInLabel);
            this.summaryGroupBox.Controls.Add(this.sumOutLabel);
            this.summaryGroupBox.Controls.Add(this.sumOutPaidLabel);
            this.summaryGroupBox.Controls.Add(this.sumInPaidLabel);
            this.summaryGroupBox.Location = new System.Drawing.Point(590, 29);
            this.summaryGroupBox.Name = "summaryGroupBox";
            this.summaryGroupBox.Size = new System.Drawing.Size(249, 113);
            this.summaryGroupBox.TabIndex = 46;
            this.summaryGroupBox.TabStop = false;
            this.summaryGroupBox.Text = "Összesített értékek";
            // 
            // sumOutPaidDecimalLabel
            // 
            this.sumOutPaidDecimalLabel.AutoSize = false;
            this.sumOutPaidDecimalLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sumOutPaidDecimalLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sumOutPaidDecimalLabel.Location = new System.Drawing.Point(114, 90);
            this.sumOutPaidDecimalLabel.Name = "sumOutPaidDecimalLabel";
            this.sumOutPaidDecimalLabel.Size = new System.Drawing.Size(125, 20);
            this.sumOutPaidDecimalLabel.TabIndex = 48;
            this.sumOutPaidDecimalLabel.Text = "-";
            this.sumOutPaidDecimalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sumOutPaidDecimalLabel.ZeroString = "-";
            // 
            // sumOutDecimalLabel
            // 
            this.sumOutDecimalLabel.AutoSize = false;
            this.sumOutDecimalLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sumOutDecimalLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sumOutDecimalLabel.Location = new System.Drawing.Point(114, 65);
            this.sumOutDecimalLabel.Name = "sumOutDecimalLabel";
            this.sumOutDecimalLabel.Size = new System.Drawing.Size(125, 23);
            this.sumOutDecimalLabel.TabIndex = 47;
            this.sumOutDecimalLabel.Text = "-";
            this.sumOutDecimalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sumOutDecimalLabel.ZeroString = "-";
            // 
            // sumInPaidDecimalLabel1
            // 
            this.sumInPaidDecimalLabel1.AutoSize = false;
            this.sumInPaidDecimalLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sumInPaidDecimalLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sumInPaidDecimalLabel1.Location = new System.Drawing.Point(114, 40);
            this.sumInPaidDecimalLabel1.Name = "sumInPaidDecimalLabel1";
            this.sumInPaidDecimalLabel1.Size = new System.Drawing.Size(125, 23);
            this.sumInPaidDecimalLabel1.TabIndex = 46;
            this.sumInPaidDecimalLabel1.Text = "-";
            this.sumInPaidDecimalLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sumInPaidDecimalLabel1.ZeroString = "-";
            // 
            // sumInDecimalLabel
            // 
            this.sumInDecimalLabel.AutoSize = false;
            this.sumInDecimalLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sumInDecimalLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sumInDecimalLabel.Location = new System.Drawing.Point(114, 15);
            this.sumInDecimalLabel.Name = "sumInDecimalLabel";
            this.sumInDecimalLabel.Size = new System.Drawing.Size(125, 23);
            this.sumInDecimalLabel.TabIndex = 45;
            this.sumInDecimalLabel.Text = "-";
            this.sumInDecimalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sumInDecimalLabel.ZeroString = "-";
            // 
            // financeInvoiceBrowserTableAdapter
            // 
            this.financeInvoiceBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // hidePaidCheckBox
            // 
            this.hidePaidCheckBox.AutoSize = true;
            this.hidePaidCheckBox.Location = new System.Drawing.Point(230, 32);
            this.hidePaidCheckBox.Name = "hidePaidCheckBox";
            this.hidePaidCheckBox.Size = new System.Drawing.Size(147, 17);
            this.hidePaidCheckBox.TabIndex = 47;
            this.hidePaidCheckBox.Text = "\"Fizetve\" oszlop elrejtése";
            this.hidePaidCheckBox.UseVisualStyleBackColor = true;
            this.hidePaidCheckBox.CheckedChanged += new System.EventHandler(this.hidePaidCheckBox_CheckedChanged);
            // 
            // hidePayableCheckBox
            // 
            this.hidePayableCheckBox.AutoSize = true;
            this.hidePayableCheckBox.Location = new System.Drawing.Point(383, 32);
            this.hidePayableCheckBox.Name = "hidePayableCheckBox";
            this.hidePayableCheckBox.Size = new System.Drawing.Size(152, 17);
            this.hidePayableCheckBox.TabIndex = 48;
            this.hidePayableCheckBox.Text = "\"Hátralék\" oszlop elrejtése";
            this.hidePayableCheckBox.UseVisualStyleBackColor = true;
            this.hidePayableCheckBox.CheckedChanged += new System.EventHandler(this.hidePayableCheckBox_CheckedChanged);
            // 
            // FinanceInvoiceBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 638);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(255, 280);
            this.Name = "FinanceInvoiceBrowser";
            this.Text = "Pénzügyi számla adatok";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeInvoiceBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeInvoiceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            this.receivableGroupBox.ResumeLayout(false);
            this.receivableGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            this.payableGroupBox.ResumeLayout(false);
            this.payableGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            this.summaryGroupBox.ResumeLayout(false);
            this.summaryGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

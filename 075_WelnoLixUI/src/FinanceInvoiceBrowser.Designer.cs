namespace WelnoLix.UI
{
    partial class FinanceInvoiceBrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceInvoiceBrowser));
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
            this.financeInvoiceBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeInvoiceBrowserDataSet = new WelnoLix.Browsers.FinanceInvoiceBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.payableRadioBtn = new System.Windows.Forms.RadioButton();
            this.receivableRadioBtn = new System.Windows.Forms.RadioButton();
            this.allRadioBtn = new System.Windows.Forms.RadioButton();
            this.receivableGroupBox = new System.Windows.Forms.GroupBox();
            this.receivableFileCombo = new Jalsanex.Custom.CComboBox();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.allReceivableCheckBox = new System.Windows.Forms.CheckBox();
            this.payableGroupBox = new System.Windows.Forms.GroupBox();
            this.allPayableCheckBox = new System.Windows.Forms.CheckBox();
            this.payableFileCombo = new Jalsanex.Custom.CComboBox();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.financeInvoiceBrowserTableAdapter = new WelnoLix.Browsers.FinanceInvoiceBrowserDataSetTableAdapters.FinanceInvoiceBrowserTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.Browsers.FinanceInvoiceBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.Browsers.FinanceInvoiceBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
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
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.Browser);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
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
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // Browser
            // 
            resources.ApplyResources(this.Browser, "Browser");
            this.baseToolTip.SetAllowHtmlText(this.Browser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Browser.AllowHtmlText"))));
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
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.baseToolTip.SetTitle(this.Browser, resources.GetString("Browser.Title"));
            this.baseToolTip.SetToolTip(this.Browser, resources.GetString("Browser.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Browser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.ToolTipIconType"))));
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            // 
            // filenameColumn
            // 
            this.filenameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.filenameColumn.DataPropertyName = "Filename";
            resources.ApplyResources(this.filenameColumn, "filenameColumn");
            this.filenameColumn.Name = "filenameColumn";
            this.filenameColumn.ReadOnly = true;
            // 
            // ordinalnumberColumn
            // 
            this.ordinalnumberColumn.DataPropertyName = "Ordinalnumber";
            resources.ApplyResources(this.ordinalnumberColumn, "ordinalnumberColumn");
            this.ordinalnumberColumn.Name = "ordinalnumberColumn";
            this.ordinalnumberColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // bookingColumn
            // 
            this.bookingColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.bookingColumn, "bookingColumn");
            this.bookingColumn.Name = "bookingColumn";
            this.bookingColumn.ReadOnly = true;
            this.bookingColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // inComingAmountColumn
            // 
            this.inComingAmountColumn.DataPropertyName = "InComingAmount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.inComingAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.inComingAmountColumn, "inComingAmountColumn");
            this.inComingAmountColumn.Name = "inComingAmountColumn";
            this.inComingAmountColumn.ReadOnly = true;
            this.inComingAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // outGoingAmountColumn
            // 
            this.outGoingAmountColumn.DataPropertyName = "OutGoingAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.outGoingAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.outGoingAmountColumn, "outGoingAmountColumn");
            this.outGoingAmountColumn.Name = "outGoingAmountColumn";
            this.outGoingAmountColumn.ReadOnly = true;
            this.outGoingAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paidColumn
            // 
            this.paidColumn.DataPropertyName = "Paid";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paidColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.paidColumn, "paidColumn");
            this.paidColumn.Name = "paidColumn";
            this.paidColumn.ReadOnly = true;
            this.paidColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // remainValueColumn
            // 
            this.remainValueColumn.DataPropertyName = "RemainAmount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.remainValueColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.remainValueColumn, "remainValueColumn");
            this.remainValueColumn.Name = "remainValueColumn";
            this.remainValueColumn.ReadOnly = true;
            // 
            // avatrIdColumn
            // 
            this.avatrIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatrIdColumn, "avatrIdColumn");
            this.avatrIdColumn.Name = "avatrIdColumn";
            this.avatrIdColumn.ReadOnly = true;
            // 
            // receivableColumn
            // 
            this.receivableColumn.DataPropertyName = "Receivable";
            resources.ApplyResources(this.receivableColumn, "receivableColumn");
            this.receivableColumn.Name = "receivableColumn";
            this.receivableColumn.ReadOnly = true;
            // 
            // financeInvoiceBrowserBindingSource
            // 
            this.financeInvoiceBrowserBindingSource.DataMember = "FinanceInvoiceBrowser";
            this.financeInvoiceBrowserBindingSource.DataSource = this.financeInvoiceBrowserDataSet;
            // 
            // financeInvoiceBrowserDataSet
            // 
            this.financeInvoiceBrowserDataSet.DataSetName = "Browsers.FinanceInvoiceBrowserDataSet";
            this.financeInvoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.baseToolTip.SetAllowHtmlText(this.browserToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserToolStrip.AllowHtmlText"))));
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.browserToolStrip, resources.GetString("browserToolStrip.Title"));
            this.baseToolTip.SetToolTip(this.browserToolStrip, resources.GetString("browserToolStrip.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.browserToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserToolStrip.ToolTipIconType"))));
            // 
            // groupBox
            // 
            resources.ApplyResources(this.groupBox, "groupBox");
            this.baseToolTip.SetAllowHtmlText(this.groupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("groupBox.AllowHtmlText"))));
            this.groupBox.Controls.Add(this.payableRadioBtn);
            this.groupBox.Controls.Add(this.receivableRadioBtn);
            this.groupBox.Controls.Add(this.allRadioBtn);
            this.groupBox.Name = "groupBox";
            this.groupBox.TabStop = false;
            this.baseToolTip.SetTitle(this.groupBox, resources.GetString("groupBox.Title"));
            this.baseToolTip.SetToolTip(this.groupBox, resources.GetString("groupBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.groupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("groupBox.ToolTipIconType"))));
            // 
            // payableRadioBtn
            // 
            resources.ApplyResources(this.payableRadioBtn, "payableRadioBtn");
            this.baseToolTip.SetAllowHtmlText(this.payableRadioBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("payableRadioBtn.AllowHtmlText"))));
            this.payableRadioBtn.Name = "payableRadioBtn";
            this.payableRadioBtn.TabStop = true;
            this.baseToolTip.SetTitle(this.payableRadioBtn, resources.GetString("payableRadioBtn.Title"));
            this.baseToolTip.SetToolTip(this.payableRadioBtn, resources.GetString("payableRadioBtn.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.payableRadioBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("payableRadioBtn.ToolTipIconType"))));
            this.payableRadioBtn.UseVisualStyleBackColor = true;
            this.payableRadioBtn.CheckedChanged += new System.EventHandler(this.payableRadioBtn_CheckedChanged);
            // 
            // receivableRadioBtn
            // 
            resources.ApplyResources(this.receivableRadioBtn, "receivableRadioBtn");
            this.baseToolTip.SetAllowHtmlText(this.receivableRadioBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivableRadioBtn.AllowHtmlText"))));
            this.receivableRadioBtn.Name = "receivableRadioBtn";
            this.baseToolTip.SetTitle(this.receivableRadioBtn, resources.GetString("receivableRadioBtn.Title"));
            this.baseToolTip.SetToolTip(this.receivableRadioBtn, resources.GetString("receivableRadioBtn.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.receivableRadioBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivableRadioBtn.ToolTipIconType"))));
            this.receivableRadioBtn.UseVisualStyleBackColor = true;
            this.receivableRadioBtn.CheckedChanged += new System.EventHandler(this.receivableRadioBtn_CheckedChanged);
            // 
            // allRadioBtn
            // 
            resources.ApplyResources(this.allRadioBtn, "allRadioBtn");
            this.baseToolTip.SetAllowHtmlText(this.allRadioBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("allRadioBtn.AllowHtmlText"))));
            this.allRadioBtn.Checked = true;
            this.allRadioBtn.Name = "allRadioBtn";
            this.allRadioBtn.TabStop = true;
            this.baseToolTip.SetTitle(this.allRadioBtn, resources.GetString("allRadioBtn.Title"));
            this.baseToolTip.SetToolTip(this.allRadioBtn, resources.GetString("allRadioBtn.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.allRadioBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("allRadioBtn.ToolTipIconType"))));
            this.allRadioBtn.UseVisualStyleBackColor = true;
            this.allRadioBtn.CheckedChanged += new System.EventHandler(this.allRadioBtn_CheckedChanged);
            // 
            // receivableGroupBox
            // 
            resources.ApplyResources(this.receivableGroupBox, "receivableGroupBox");
            this.baseToolTip.SetAllowHtmlText(this.receivableGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivableGroupBox.AllowHtmlText"))));
            this.receivableGroupBox.Controls.Add(this.receivableFileCombo);
            this.receivableGroupBox.Controls.Add(this.allReceivableCheckBox);
            this.receivableGroupBox.Name = "receivableGroupBox";
            this.receivableGroupBox.TabStop = false;
            this.baseToolTip.SetTitle(this.receivableGroupBox, resources.GetString("receivableGroupBox.Title"));
            this.baseToolTip.SetToolTip(this.receivableGroupBox, resources.GetString("receivableGroupBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.receivableGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivableGroupBox.ToolTipIconType"))));
            // 
            // receivableFileCombo
            // 
            resources.ApplyResources(this.receivableFileCombo, "receivableFileCombo");
            this.baseToolTip.SetAllowHtmlText(this.receivableFileCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivableFileCombo.AllowHtmlText"))));
            this.receivableFileCombo.DataSource = this.financeReceivableFileBindingSource;
            this.receivableFileCombo.DisplayMember = "Name";
            this.receivableFileCombo.FormattingEnabled = true;
            this.receivableFileCombo.Name = "receivableFileCombo";
            this.baseToolTip.SetTitle(this.receivableFileCombo, resources.GetString("receivableFileCombo.Title"));
            this.baseToolTip.SetToolTip(this.receivableFileCombo, resources.GetString("receivableFileCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.receivableFileCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivableFileCombo.ToolTipIconType"))));
            this.receivableFileCombo.ValueMember = "Id";
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeInvoiceBrowserDataSet;
            // 
            // allReceivableCheckBox
            // 
            resources.ApplyResources(this.allReceivableCheckBox, "allReceivableCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.allReceivableCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("allReceivableCheckBox.AllowHtmlText"))));
            this.allReceivableCheckBox.Checked = true;
            this.allReceivableCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allReceivableCheckBox.Name = "allReceivableCheckBox";
            this.baseToolTip.SetTitle(this.allReceivableCheckBox, resources.GetString("allReceivableCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.allReceivableCheckBox, resources.GetString("allReceivableCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.allReceivableCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("allReceivableCheckBox.ToolTipIconType"))));
            this.allReceivableCheckBox.UseVisualStyleBackColor = true;
            this.allReceivableCheckBox.CheckedChanged += new System.EventHandler(this.allReceivableCheckBox_CheckedChanged);
            // 
            // payableGroupBox
            // 
            resources.ApplyResources(this.payableGroupBox, "payableGroupBox");
            this.baseToolTip.SetAllowHtmlText(this.payableGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("payableGroupBox.AllowHtmlText"))));
            this.payableGroupBox.Controls.Add(this.allPayableCheckBox);
            this.payableGroupBox.Controls.Add(this.payableFileCombo);
            this.payableGroupBox.Name = "payableGroupBox";
            this.payableGroupBox.TabStop = false;
            this.baseToolTip.SetTitle(this.payableGroupBox, resources.GetString("payableGroupBox.Title"));
            this.baseToolTip.SetToolTip(this.payableGroupBox, resources.GetString("payableGroupBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.payableGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("payableGroupBox.ToolTipIconType"))));
            // 
            // allPayableCheckBox
            // 
            resources.ApplyResources(this.allPayableCheckBox, "allPayableCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.allPayableCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("allPayableCheckBox.AllowHtmlText"))));
            this.allPayableCheckBox.Checked = true;
            this.allPayableCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allPayableCheckBox.Name = "allPayableCheckBox";
            this.baseToolTip.SetTitle(this.allPayableCheckBox, resources.GetString("allPayableCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.allPayableCheckBox, resources.GetString("allPayableCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.allPayableCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("allPayableCheckBox.ToolTipIconType"))));
            this.allPayableCheckBox.UseVisualStyleBackColor = true;
            this.allPayableCheckBox.CheckedChanged += new System.EventHandler(this.allPayableCheckBox_CheckedChanged);
            // 
            // payableFileCombo
            // 
            resources.ApplyResources(this.payableFileCombo, "payableFileCombo");
            this.baseToolTip.SetAllowHtmlText(this.payableFileCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("payableFileCombo.AllowHtmlText"))));
            this.payableFileCombo.DataSource = this.financePayableFileBindingSource;
            this.payableFileCombo.DisplayMember = "Name";
            this.payableFileCombo.FormattingEnabled = true;
            this.payableFileCombo.Name = "payableFileCombo";
            this.baseToolTip.SetTitle(this.payableFileCombo, resources.GetString("payableFileCombo.Title"));
            this.baseToolTip.SetToolTip(this.payableFileCombo, resources.GetString("payableFileCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.payableFileCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("payableFileCombo.ToolTipIconType"))));
            this.payableFileCombo.ValueMember = "Id";
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financeInvoiceBrowserDataSet;
            // 
            // FromDateEdit
            // 
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.baseToolTip.SetAllowHtmlText(this.FromDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FromDateEdit.AllowHtmlText"))));
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.Name = "FromDateEdit";
            this.baseToolTip.SetTitle(this.FromDateEdit, resources.GetString("FromDateEdit.Title"));
            this.baseToolTip.SetToolTip(this.FromDateEdit, resources.GetString("FromDateEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FromDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FromDateEdit.ToolTipIconType"))));
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.baseToolTip.SetAllowHtmlText(this.fromBookingDateCLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fromBookingDateCLabel.AllowHtmlText"))));
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            this.baseToolTip.SetTitle(this.fromBookingDateCLabel, resources.GetString("fromBookingDateCLabel.Title"));
            this.baseToolTip.SetToolTip(this.fromBookingDateCLabel, resources.GetString("fromBookingDateCLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fromBookingDateCLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fromBookingDateCLabel.ToolTipIconType"))));
            // 
            // ToDateEdit
            // 
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.baseToolTip.SetAllowHtmlText(this.ToDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ToDateEdit.AllowHtmlText"))));
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.Name = "ToDateEdit";
            this.baseToolTip.SetTitle(this.ToDateEdit, resources.GetString("ToDateEdit.Title"));
            this.baseToolTip.SetToolTip(this.ToDateEdit, resources.GetString("ToDateEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ToDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ToDateEdit.ToolTipIconType"))));
            // 
            // unpayedFilterCheckBox
            // 
            resources.ApplyResources(this.unpayedFilterCheckBox, "unpayedFilterCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.unpayedFilterCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("unpayedFilterCheckBox.AllowHtmlText"))));
            this.unpayedFilterCheckBox.Name = "unpayedFilterCheckBox";
            this.baseToolTip.SetTitle(this.unpayedFilterCheckBox, resources.GetString("unpayedFilterCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.unpayedFilterCheckBox, resources.GetString("unpayedFilterCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.unpayedFilterCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("unpayedFilterCheckBox.ToolTipIconType"))));
            this.unpayedFilterCheckBox.UseVisualStyleBackColor = true;
            // 
            // sumInLabel
            // 
            resources.ApplyResources(this.sumInLabel, "sumInLabel");
            this.baseToolTip.SetAllowHtmlText(this.sumInLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sumInLabel.AllowHtmlText"))));
            this.sumInLabel.Name = "sumInLabel";
            this.baseToolTip.SetTitle(this.sumInLabel, resources.GetString("sumInLabel.Title"));
            this.baseToolTip.SetToolTip(this.sumInLabel, resources.GetString("sumInLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sumInLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sumInLabel.ToolTipIconType"))));
            // 
            // sumOutLabel
            // 
            resources.ApplyResources(this.sumOutLabel, "sumOutLabel");
            this.baseToolTip.SetAllowHtmlText(this.sumOutLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sumOutLabel.AllowHtmlText"))));
            this.sumOutLabel.Name = "sumOutLabel";
            this.baseToolTip.SetTitle(this.sumOutLabel, resources.GetString("sumOutLabel.Title"));
            this.baseToolTip.SetToolTip(this.sumOutLabel, resources.GetString("sumOutLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sumOutLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sumOutLabel.ToolTipIconType"))));
            // 
            // sumInPaidLabel
            // 
            resources.ApplyResources(this.sumInPaidLabel, "sumInPaidLabel");
            this.baseToolTip.SetAllowHtmlText(this.sumInPaidLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sumInPaidLabel.AllowHtmlText"))));
            this.sumInPaidLabel.Name = "sumInPaidLabel";
            this.baseToolTip.SetTitle(this.sumInPaidLabel, resources.GetString("sumInPaidLabel.Title"));
            this.baseToolTip.SetToolTip(this.sumInPaidLabel, resources.GetString("sumInPaidLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sumInPaidLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sumInPaidLabel.ToolTipIconType"))));
            // 
            // sumOutPaidLabel
            // 
            resources.ApplyResources(this.sumOutPaidLabel, "sumOutPaidLabel");
            this.baseToolTip.SetAllowHtmlText(this.sumOutPaidLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sumOutPaidLabel.AllowHtmlText"))));
            this.sumOutPaidLabel.Name = "sumOutPaidLabel";
            this.baseToolTip.SetTitle(this.sumOutPaidLabel, resources.GetString("sumOutPaidLabel.Title"));
            this.baseToolTip.SetToolTip(this.sumOutPaidLabel, resources.GetString("sumOutPaidLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sumOutPaidLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sumOutPaidLabel.ToolTipIconType"))));
            // 
            // dateLabel
            // 
            resources.ApplyResources(this.dateLabel, "dateLabel");
            this.baseToolTip.SetAllowHtmlText(this.dateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dateLabel.AllowHtmlText"))));
            this.dateLabel.Name = "dateLabel";
            this.baseToolTip.SetTitle(this.dateLabel, resources.GetString("dateLabel.Title"));
            this.baseToolTip.SetToolTip(this.dateLabel, resources.GetString("dateLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dateLabel.ToolTipIconType"))));
            // 
            // summaryGroupBox
            // 
            resources.ApplyResources(this.summaryGroupBox, "summaryGroupBox");
            this.baseToolTip.SetAllowHtmlText(this.summaryGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("summaryGroupBox.AllowHtmlText"))));
            this.summaryGroupBox.Controls.Add(this.sumOutPaidDecimalLabel);
            this.summaryGroupBox.Controls.Add(this.sumOutDecimalLabel);
            this.summaryGroupBox.Controls.Add(this.sumInPaidDecimalLabel1);
            this.summaryGroupBox.Controls.Add(this.sumInDecimalLabel);
            this.summaryGroupBox.Controls.Add(this.sumInLabel);
            this.summaryGroupBox.Controls.Add(this.sumOutLabel);
            this.summaryGroupBox.Controls.Add(this.sumOutPaidLabel);
            this.summaryGroupBox.Controls.Add(this.sumInPaidLabel);
            this.summaryGroupBox.Name = "summaryGroupBox";
            this.summaryGroupBox.TabStop = false;
            this.baseToolTip.SetTitle(this.summaryGroupBox, resources.GetString("summaryGroupBox.Title"));
            this.baseToolTip.SetToolTip(this.summaryGroupBox, resources.GetString("summaryGroupBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.summaryGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("summaryGroupBox.ToolTipIconType"))));
            // 
            // sumOutPaidDecimalLabel
            // 
            resources.ApplyResources(this.sumOutPaidDecimalLabel, "sumOutPaidDecimalLabel");
            this.baseToolTip.SetAllowHtmlText(this.sumOutPaidDecimalLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sumOutPaidDecimalLabel.AllowHtmlText"))));
            this.sumOutPaidDecimalLabel.Name = "sumOutPaidDecimalLabel";
            this.baseToolTip.SetTitle(this.sumOutPaidDecimalLabel, resources.GetString("sumOutPaidDecimalLabel.Title"));
            this.baseToolTip.SetToolTip(this.sumOutPaidDecimalLabel, resources.GetString("sumOutPaidDecimalLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sumOutPaidDecimalLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sumOutPaidDecimalLabel.ToolTipIconType"))));
            this.sumOutPaidDecimalLabel.ZeroString = "-";
            // 
            // sumOutDecimalLabel
            // 
            resources.ApplyResources(this.sumOutDecimalLabel, "sumOutDecimalLabel");
            this.baseToolTip.SetAllowHtmlText(this.sumOutDecimalLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sumOutDecimalLabel.AllowHtmlText"))));
            this.sumOutDecimalLabel.Name = "sumOutDecimalLabel";
            this.baseToolTip.SetTitle(this.sumOutDecimalLabel, resources.GetString("sumOutDecimalLabel.Title"));
            this.baseToolTip.SetToolTip(this.sumOutDecimalLabel, resources.GetString("sumOutDecimalLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sumOutDecimalLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sumOutDecimalLabel.ToolTipIconType"))));
            this.sumOutDecimalLabel.ZeroString = "-";
            // 
            // sumInPaidDecimalLabel1
            // 
            resources.ApplyResources(this.sumInPaidDecimalLabel1, "sumInPaidDecimalLabel1");
            this.baseToolTip.SetAllowHtmlText(this.sumInPaidDecimalLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sumInPaidDecimalLabel1.AllowHtmlText"))));
            this.sumInPaidDecimalLabel1.Name = "sumInPaidDecimalLabel1";
            this.baseToolTip.SetTitle(this.sumInPaidDecimalLabel1, resources.GetString("sumInPaidDecimalLabel1.Title"));
            this.baseToolTip.SetToolTip(this.sumInPaidDecimalLabel1, resources.GetString("sumInPaidDecimalLabel1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sumInPaidDecimalLabel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sumInPaidDecimalLabel1.ToolTipIconType"))));
            this.sumInPaidDecimalLabel1.ZeroString = "-";
            // 
            // sumInDecimalLabel
            // 
            resources.ApplyResources(this.sumInDecimalLabel, "sumInDecimalLabel");
            this.baseToolTip.SetAllowHtmlText(this.sumInDecimalLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sumInDecimalLabel.AllowHtmlText"))));
            this.sumInDecimalLabel.Name = "sumInDecimalLabel";
            this.baseToolTip.SetTitle(this.sumInDecimalLabel, resources.GetString("sumInDecimalLabel.Title"));
            this.baseToolTip.SetToolTip(this.sumInDecimalLabel, resources.GetString("sumInDecimalLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.sumInDecimalLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sumInDecimalLabel.ToolTipIconType"))));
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
            resources.ApplyResources(this.hidePaidCheckBox, "hidePaidCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.hidePaidCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("hidePaidCheckBox.AllowHtmlText"))));
            this.hidePaidCheckBox.Name = "hidePaidCheckBox";
            this.baseToolTip.SetTitle(this.hidePaidCheckBox, resources.GetString("hidePaidCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.hidePaidCheckBox, resources.GetString("hidePaidCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.hidePaidCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("hidePaidCheckBox.ToolTipIconType"))));
            this.hidePaidCheckBox.UseVisualStyleBackColor = true;
            this.hidePaidCheckBox.CheckedChanged += new System.EventHandler(this.hidePaidCheckBox_CheckedChanged);
            // 
            // hidePayableCheckBox
            // 
            resources.ApplyResources(this.hidePayableCheckBox, "hidePayableCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.hidePayableCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("hidePayableCheckBox.AllowHtmlText"))));
            this.hidePayableCheckBox.Name = "hidePayableCheckBox";
            this.baseToolTip.SetTitle(this.hidePayableCheckBox, resources.GetString("hidePayableCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.hidePayableCheckBox, resources.GetString("hidePayableCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.hidePayableCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("hidePayableCheckBox.ToolTipIconType"))));
            this.hidePayableCheckBox.UseVisualStyleBackColor = true;
            this.hidePayableCheckBox.CheckedChanged += new System.EventHandler(this.hidePayableCheckBox_CheckedChanged);
            // 
            // FinanceInvoiceBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "FinanceInvoiceBrowser";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.BindingSource financeInvoiceBrowserBindingSource;
        private WelnoLix.Browsers.FinanceInvoiceBrowserDataSet financeInvoiceBrowserDataSet;
        private WelnoLix.Browsers.FinanceInvoiceBrowserDataSetTableAdapters.FinanceInvoiceBrowserTableAdapter financeInvoiceBrowserTableAdapter;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.RadioButton payableRadioBtn;
        private System.Windows.Forms.RadioButton receivableRadioBtn;
        private System.Windows.Forms.RadioButton allRadioBtn;
        private System.Windows.Forms.GroupBox receivableGroupBox;
        private System.Windows.Forms.GroupBox payableGroupBox;
        private System.Windows.Forms.CheckBox allPayableCheckBox;
        private System.Windows.Forms.CheckBox allReceivableCheckBox;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private System.Windows.Forms.CheckBox unpayedFilterCheckBox;
        private Jalsanex.Custom.CComboBox payableFileCombo;
        private Jalsanex.Custom.CComboBox receivableFileCombo;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.Label sumOutPaidLabel;
        private System.Windows.Forms.Label sumInPaidLabel;
        private System.Windows.Forms.Label sumOutLabel;
        private System.Windows.Forms.Label sumInLabel;
        private System.Windows.Forms.GroupBox summaryGroupBox;
        private Jalsanex.Custom.DecimalLabel sumInPaidDecimalLabel1;
        private Jalsanex.Custom.DecimalLabel sumInDecimalLabel;
        private Jalsanex.Custom.DecimalLabel sumOutPaidDecimalLabel;
        private Jalsanex.Custom.DecimalLabel sumOutDecimalLabel;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.Browsers.FinanceInvoiceBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private WelnoLix.Browsers.FinanceInvoiceBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.CheckBox hidePayableCheckBox;
        private System.Windows.Forms.CheckBox hidePaidCheckBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn filenameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalnumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn bookingColumn;
        private Jalsanex.Custom.DecimalColumn inComingAmountColumn;
        private Jalsanex.Custom.DecimalColumn outGoingAmountColumn;
        private Jalsanex.Custom.DecimalColumn paidColumn;
        private Jalsanex.Custom.DecimalColumn remainValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatrIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn receivableColumn;
    }
}

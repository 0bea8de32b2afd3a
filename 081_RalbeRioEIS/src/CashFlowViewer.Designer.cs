namespace RalbeRio.EIS
{
    partial class CashFlowViewer
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl;
        private CashFlowViewerDataSet cashFlowViewerDataSet;
        private DevExpress.XtraPivotGrid.PivotGridField fieldFileName1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPartnerName1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldVoucherNum1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldCurrencyId1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldScheduleReminder1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldRowType1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDueDate1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private System.Windows.Forms.ToolStrip browserToolStrip;
        private System.Windows.Forms.ToolStripButton refreshToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton exportToolStripButton;
        private Jalsanex.Custom.DateEdit toDateEdit;
        private Jalsanex.Custom.DateEdit fromDateEdit;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private CashFlowViewerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.MultiSelectGrid financeReceivableGrid;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private CashFlowViewerDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private Jalsanex.Custom.MultiSelectGrid financePayableGrid;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private CashFlowViewerDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private Jalsanex.Custom.MultiSelectGrid financeCashGrid;
        private System.Windows.Forms.BindingSource financeCashFileBindingSource;
        private CashFlowViewerDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private Jalsanex.Custom.MultiSelectGrid financeBankGrid;
        private System.Windows.Forms.BindingSource financeBankFileBindingSource;
        private CashFlowViewerDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
        private DevExpress.XtraEditors.CheckEdit preIntervalCheckBox;
        private DevExpress.XtraEditors.CheckEdit financeLiabilityCheckBox;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSQLType1;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashFlowViewer));
            this.pivotGridControl = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.cashFlowViewerDataSet = new RalbeRio.EIS.CashFlowViewerDataSet();
            this.fieldFileName1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPartnerName1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldVoucherNum1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldCurrencyId1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldScheduleReminder1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldRowType1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDueDate1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSQLType1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserToolStrip = new System.Windows.Forms.ToolStrip();
            this.refreshToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exportToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.taxYearTableAdapter = new RalbeRio.EIS.CashFlowViewerDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.financeReceivableFileTableAdapter = new RalbeRio.EIS.CashFlowViewerDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.financePayableGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileTableAdapter = new RalbeRio.EIS.CashFlowViewerDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.financeCashGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashFileTableAdapter = new RalbeRio.EIS.CashFlowViewerDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.financeBankGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankFileTableAdapter = new RalbeRio.EIS.CashFlowViewerDataSetTableAdapters.FinanceBankFileTableAdapter();
            this.preIntervalCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.financeLiabilityCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashFlowViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preIntervalCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityCheckBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.pivotGridControl);
            this.DataPanel.Size = new System.Drawing.Size(1015, 405);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.financeLiabilityCheckBox);
            this.FilterPanel.Controls.Add(this.preIntervalCheckBox);
            this.FilterPanel.Controls.Add(this.groupControl2);
            this.FilterPanel.Controls.Add(this.groupControl1);
            this.FilterPanel.Controls.Add(this.groupControl4);
            this.FilterPanel.Controls.Add(this.groupControl3);
            this.FilterPanel.Controls.Add(this.toDateEdit);
            this.FilterPanel.Controls.Add(this.fromDateEdit);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.label5);
            this.FilterPanel.Controls.Add(this.label2);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Location = new System.Drawing.Point(0, 405);
            this.FilterPanel.Size = new System.Drawing.Size(1015, 250);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.groupControl3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.groupControl4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.groupControl1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.groupControl2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.preIntervalCheckBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.financeLiabilityCheckBox, 0);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 655);
            this.FunctionPanel.Size = new System.Drawing.Size(1015, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(922, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.formManager.FormRefresh += new System.EventHandler(this.refreshToolStripButton_Click);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1015, 695);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1015, 50);
            // 
            // pivotGridControl
            // 
            this.pivotGridControl.DataMember = "CashFlow";
            this.pivotGridControl.DataSource = this.cashFlowViewerDataSet;
            this.pivotGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldFileName1,
            this.fieldPartnerName1,
            this.fieldVoucherNum1,
            this.fieldCurrencyId1,
            this.fieldScheduleReminder1,
            this.fieldRowType1,
            this.fieldDueDate1,
            this.fieldSQLType1});
            this.pivotGridControl.Location = new System.Drawing.Point(0, 0);
            this.pivotGridControl.Name = "pivotGridControl";
            this.pivotGridControl.OptionsView.ShowColumnGrandTotals = false;
            this.pivotGridControl.Size = new System.Drawing.Size(1015, 405);
            this.pivotGridControl.TabIndex = 0;
            this.pivotGridControl.FieldValueDisplayText += new DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventHandler(this.pivotGridControl_FieldValueDisplayText);
            this.pivotGridControl.CustomCellValue += new System.EventHandler<DevExpress.XtraPivotGrid.PivotCellValueEventArgs>(this.pivotGridControl_CustomCellValue);
            // 
            // cashFlowViewerDataSet
            // 
            this.cashFlowViewerDataSet.DataSetName = "CashFlowViewerDataSet";
            this.cashFlowViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fieldFileName1
            // 
            this.fieldFileName1.AreaIndex = 0;
            this.fieldFileName1.Caption = "Állomány";
            this.fieldFileName1.FieldName = "FileName";
            this.fieldFileName1.Name = "fieldFileName1";
            // 
            // fieldPartnerName1
            // 
            this.fieldPartnerName1.AreaIndex = 1;
            this.fieldPartnerName1.Caption = "Partner";
            this.fieldPartnerName1.FieldName = "PartnerName";
            this.fieldPartnerName1.Name = "fieldPartnerName1";
            // 
            // fieldVoucherNum1
            // 
            this.fieldVoucherNum1.AreaIndex = 2;
            this.fieldVoucherNum1.Caption = "Bizonylatszám";
            this.fieldVoucherNum1.FieldName = "VoucherNum";
            this.fieldVoucherNum1.Name = "fieldVoucherNum1";
            // 
            // fieldCurrencyId1
            // 
            this.fieldCurrencyId1.AllowedAreas = DevExpress.XtraPivotGrid.PivotGridAllowedAreas.ColumnArea;
            this.fieldCurrencyId1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldCurrencyId1.AreaIndex = 0;
            this.fieldCurrencyId1.Caption = "Deviza";
            this.fieldCurrencyId1.FieldName = "CurrencyId";
            this.fieldCurrencyId1.Name = "fieldCurrencyId1";
            // 
            // fieldScheduleReminder1
            // 
            this.fieldScheduleReminder1.AllowedAreas = DevExpress.XtraPivotGrid.PivotGridAllowedAreas.DataArea;
            this.fieldScheduleReminder1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldScheduleReminder1.AreaIndex = 0;
            this.fieldScheduleReminder1.Caption = "Összeg";
            this.fieldScheduleReminder1.CellFormat.FormatString = "{0:#,0.00}";
            this.fieldScheduleReminder1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldScheduleReminder1.FieldName = "ScheduleReminder";
            this.fieldScheduleReminder1.Name = "fieldScheduleReminder1";
            // 
            // fieldRowType1
            // 
            this.fieldRowType1.AllowedAreas = DevExpress.XtraPivotGrid.PivotGridAllowedAreas.RowArea;
            this.fieldRowType1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldRowType1.AreaIndex = 0;
            this.fieldRowType1.Caption = "Típus";
            this.fieldRowType1.FieldName = "RowType";
            this.fieldRowType1.Name = "fieldRowType1";
            this.fieldRowType1.Width = 150;
            // 
            // fieldDueDate1
            // 
            this.fieldDueDate1.AllowedAreas = DevExpress.XtraPivotGrid.PivotGridAllowedAreas.ColumnArea;
            this.fieldDueDate1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldDueDate1.AreaIndex = 1;
            this.fieldDueDate1.Caption = "Dátum";
            this.fieldDueDate1.FieldName = "DueDate";
            this.fieldDueDate1.Name = "fieldDueDate1";
            this.fieldDueDate1.ValueFormat.FormatString = "d";
            this.fieldDueDate1.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // fieldSQLType1
            // 
            this.fieldSQLType1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldSQLType1.AreaIndex = 2;
            this.fieldSQLType1.FieldName = "SQlType";
            this.fieldSQLType1.Name = "fieldSQLType1";
            this.fieldSQLType1.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(83, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 13);
            this.label5.TabIndex = 78;
            this.label5.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 77;
            this.label2.Text = "Időszak:*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 76;
            this.label1.Text = "Adóév:*";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Location = new System.Drawing.Point(3, 50);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Size = new System.Drawing.Size(172, 21);
            this.taxYearCombo.TabIndex = 75;
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.cashFlowViewerDataSet;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripButton,
            this.toolStripSeparator2,
            this.exportToolStripButton});
            this.browserToolStrip.Location = new System.Drawing.Point(0, 2);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(1015, 25);
            this.browserToolStrip.TabIndex = 79;
            this.browserToolStrip.Text = "toolStrip1";
            // 
            // refreshToolStripButton
            // 
            this.refreshToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("refreshToolStripButton.Image")));
            this.refreshToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.refreshToolStripButton.Name = "refreshToolStripButton";
            this.refreshToolStripButton.Size = new System.Drawing.Size(68, 22);
            this.refreshToolStripButton.Text = "Frissítés";
            this.refreshToolStripButton.Click += new System.EventHandler(this.refreshToolStripButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // exportToolStripButton
            // 
            this.exportToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("exportToolStripButton.Image")));
            this.exportToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportToolStripButton.Name = "exportToolStripButton";
            this.exportToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.exportToolStripButton.Text = "Export";
            this.exportToolStripButton.Click += new System.EventHandler(this.exportToolStripButton_Click);
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateEdit.Location = new System.Drawing.Point(3, 93);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Size = new System.Drawing.Size(75, 21);
            this.fromDateEdit.TabIndex = 80;
            // 
            // toDateEdit
            // 
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateEdit.Location = new System.Drawing.Point(100, 93);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Size = new System.Drawing.Size(75, 21);
            this.toDateEdit.TabIndex = 81;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableGrid
            // 
            this.financeReceivableGrid.DataSource = this.financeReceivableFileBindingSource;
            this.financeReceivableGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeReceivableGrid.Location = new System.Drawing.Point(2, 22);
            this.financeReceivableGrid.MinimumSize = new System.Drawing.Size(160, 80);
            this.financeReceivableGrid.Name = "financeReceivableGrid";
            this.financeReceivableGrid.ShowActive = true;
            this.financeReceivableGrid.Size = new System.Drawing.Size(196, 199);
            this.financeReceivableGrid.TabIndex = 82;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.cashFlowViewerDataSet;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.financeReceivableGrid);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupControl1.Location = new System.Drawing.Point(415, 27);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(200, 223);
            this.groupControl1.TabIndex = 83;
            this.groupControl1.Text = "Kimenő számlaállományok";
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.financePayableGrid);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupControl2.Location = new System.Drawing.Point(215, 27);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(200, 223);
            this.groupControl2.TabIndex = 84;
            this.groupControl2.Text = "Bejövő számlaállományok";
            // 
            // financePayableGrid
            // 
            this.financePayableGrid.DataSource = this.financePayableFileBindingSource;
            this.financePayableGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financePayableGrid.Location = new System.Drawing.Point(2, 22);
            this.financePayableGrid.MinimumSize = new System.Drawing.Size(160, 80);
            this.financePayableGrid.Name = "financePayableGrid";
            this.financePayableGrid.ShowActive = true;
            this.financePayableGrid.Size = new System.Drawing.Size(196, 199);
            this.financePayableGrid.TabIndex = 82;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.cashFlowViewerDataSet;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.financeCashGrid);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupControl3.Location = new System.Drawing.Point(815, 27);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(200, 223);
            this.groupControl3.TabIndex = 85;
            this.groupControl3.Text = "Pénztárak";
            // 
            // financeCashGrid
            // 
            this.financeCashGrid.DataSource = this.financeCashFileBindingSource;
            this.financeCashGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeCashGrid.Location = new System.Drawing.Point(2, 22);
            this.financeCashGrid.MinimumSize = new System.Drawing.Size(160, 80);
            this.financeCashGrid.Name = "financeCashGrid";
            this.financeCashGrid.ShowActive = true;
            this.financeCashGrid.Size = new System.Drawing.Size(196, 199);
            this.financeCashGrid.TabIndex = 82;
            // 
            // financeCashFileBindingSource
            // 
            this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
            this.financeCashFileBindingSource.DataSource = this.cashFlowViewerDataSet;
            // 
            // financeCashFileTableAdapter
            // 
            this.financeCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.financeBankGrid);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupControl4.Location = new System.Drawing.Point(615, 27);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(200, 223);
            this.groupControl4.TabIndex = 86;
            this.groupControl4.Text = "Bank naplók";
            // 
            // financeBankGrid
            // 
            this.financeBankGrid.DataSource = this.financeBankFileBindingSource;
            this.financeBankGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeBankGrid.Location = new System.Drawing.Point(2, 22);
            this.financeBankGrid.MinimumSize = new System.Drawing.Size(160, 80);
            this.financeBankGrid.Name = "financeBankGrid";
            this.financeBankGrid.ShowActive = true;
            this.financeBankGrid.Size = new System.Drawing.Size(196, 199);
            this.financeBankGrid.TabIndex = 82;
            // 
            // financeBankFileBindingSource
            // 
            this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
            this.financeBankFileBindingSource.DataSource = this.cashFlowViewerDataSet;
            // 
            // financeBankFileTableAdapter
            // 
            this.financeBankFileTableAdapter.ClearBeforeFill = true;
            // 
            // preIntervalCheckBox
            // 
            this.preIntervalCheckBox.EditValue = true;
            this.preIntervalCheckBox.Location = new System.Drawing.Point(3, 120);
            this.preIntervalCheckBox.MenuManager = this.headRibbon;
            this.preIntervalCheckBox.Name = "preIntervalCheckBox";
            this.preIntervalCheckBox.Properties.Caption = "Időszak előtti kiegyenlítetlen tételekkel";
            this.preIntervalCheckBox.Size = new System.Drawing.Size(209, 19);
            this.preIntervalCheckBox.TabIndex = 83;
            // 
            // financeLiabilityCheckBox
            // 
            this.financeLiabilityCheckBox.EditValue = true;
            this.financeLiabilityCheckBox.Location = new System.Drawing.Point(3, 145);
            this.financeLiabilityCheckBox.MenuManager = this.headRibbon;
            this.financeLiabilityCheckBox.Name = "financeLiabilityCheckBox";
            this.financeLiabilityCheckBox.Properties.Caption = "Kötelezettségekkel";
            this.financeLiabilityCheckBox.Size = new System.Drawing.Size(209, 19);
            this.financeLiabilityCheckBox.TabIndex = 87;
            // 
            // CashFlowViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1015, 745);
            this.Name = "CashFlowViewer";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Cashflow";
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.CashFlowViewer_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.CashFlowViewer_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.CashFlowViewer_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.CashFlowViewer_SaveFormSettings);
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashFlowViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preIntervalCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityCheckBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}

namespace WelnoLix
{
    partial class CurrencyRevaluationCXAction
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
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.lastProcessedDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.taxYearCurrencyRevaluationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.periodNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.periodControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastProcessedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.currencyDataGrid = new Jalsanex.Custom.XDataGrid();
            this.currencyRateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyRevaluationCXActionDataSet = new WelnoLix.CurrencyRevaluationCXActionDataSet();
            this.currencyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearCurrencyRevaluationScheduleTableAdapter = new WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter();
            this.currencyRateTableAdapter = new WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.CurrencyRateTableAdapter();
            this.fpGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpUnpaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpStoredFromRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpStoredToRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpOpenInOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpRateDifferenceInBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpSideName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpFinanceMixedId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpFinanceMixedVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpFinanceMixedFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpFinanceMixedOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpCurrentFromRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpCurrentToRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableTableAdapter = new WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.frGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrUnpaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrStoredFromRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrStoredToRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrOpenInOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrRateDifferenceInBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrSideName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrFinanceMixedId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrFinanceMixedVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrFinanceMixedFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrFinanceMixedOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrCurrentFromRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrCurrentToRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.fpBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.frLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.financeReceivablelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fpLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableTableAdapter = new WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.FinancePayableTableAdapter();
            this.frBookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.frUnpaidDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.frCurrentFromRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.frCurrentToRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.fpBookingDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.fpUnpaidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.fpCurrentFromRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.fpCurrentToRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCurrencyRevaluationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationCXActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUnpaidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCurrentFromRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCurrentToRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frUnpaidDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frCurrentFromRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frCurrentToRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivablelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 636);
            this.FunctionPanel.Size = new System.Drawing.Size(1294, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl2);
            this.DataPanel.Size = new System.Drawing.Size(1294, 636);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1201, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1294, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1294, 676);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1294, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 726);
            this.barDockControlBottom.Size = new System.Drawing.Size(1294, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 726);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1294, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 726);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1294, 50);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.fpBrowserGrid);
            this.layoutControl2.Controls.Add(this.frBrowserGrid);
            this.layoutControl2.Controls.Add(this.currencyDataGrid);
            this.layoutControl2.Controls.Add(this.lastProcessedDateEdit);
            this.layoutControl2.Controls.Add(this.dueDateEdit);
            this.layoutControl2.Controls.Add(this.periodNameTextEdit);
            this.layoutControl2.Controls.Add(this.nameTextEdit);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1294, 636);
            this.layoutControl2.TabIndex = 1;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // lastProcessedDateEdit
            // 
            this.lastProcessedDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearCurrencyRevaluationScheduleBindingSource, "LastProcessed", true));
            this.lastProcessedDateEdit.EditValue = null;
            this.lastProcessedDateEdit.Location = new System.Drawing.Point(480, 34);
            this.lastProcessedDateEdit.MenuManager = this.settingsMenuManager;
            this.lastProcessedDateEdit.Name = "lastProcessedDateEdit";
            this.lastProcessedDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastProcessedDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastProcessedDateEdit.Properties.ReadOnly = true;
            this.lastProcessedDateEdit.Size = new System.Drawing.Size(198, 20);
            this.lastProcessedDateEdit.StyleController = this.layoutControl2;
            this.lastProcessedDateEdit.TabIndex = 7;
            // 
            // taxYearCurrencyRevaluationScheduleBindingSource
            // 
            this.taxYearCurrencyRevaluationScheduleBindingSource.DataMember = "TaxYearCurrencyRevaluationSchedule";
            this.taxYearCurrencyRevaluationScheduleBindingSource.DataSource = this.currencyRevaluationCXActionDataSet;
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearCurrencyRevaluationScheduleBindingSource, "DueDate", true));
            this.dueDateEdit.EditValue = null;
            this.dueDateEdit.Location = new System.Drawing.Point(146, 34);
            this.dueDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.Properties.ReadOnly = true;
            this.dueDateEdit.Size = new System.Drawing.Size(194, 20);
            this.dueDateEdit.StyleController = this.layoutControl2;
            this.dueDateEdit.TabIndex = 6;
            // 
            // periodNameTextEdit
            // 
            this.periodNameTextEdit.Location = new System.Drawing.Point(480, 10);
            this.periodNameTextEdit.MenuManager = this.settingsMenuManager;
            this.periodNameTextEdit.Name = "periodNameTextEdit";
            this.periodNameTextEdit.Properties.ReadOnly = true;
            this.periodNameTextEdit.Size = new System.Drawing.Size(198, 20);
            this.periodNameTextEdit.StyleController = this.layoutControl2;
            this.periodNameTextEdit.TabIndex = 5;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearCurrencyRevaluationScheduleBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(146, 10);
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Properties.ReadOnly = true;
            this.nameTextEdit.Size = new System.Drawing.Size(194, 20);
            this.nameTextEdit.StyleController = this.layoutControl2;
            this.nameTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameControlItem,
            this.dueDateLayoutControlItem,
            this.periodControlItem,
            this.lastProcessedLayoutControlItem,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem1,
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1294, 636);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameControlItem
            // 
            this.nameControlItem.Control = this.nameTextEdit;
            this.nameControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameControlItem.Name = "nameControlItem";
            this.nameControlItem.Size = new System.Drawing.Size(334, 24);
            this.nameControlItem.Text = "Adóév:";
            this.nameControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // dueDateLayoutControlItem
            // 
            this.dueDateLayoutControlItem.Control = this.dueDateEdit;
            this.dueDateLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.dueDateLayoutControlItem.Name = "dueDateLayoutControlItem";
            this.dueDateLayoutControlItem.Size = new System.Drawing.Size(334, 24);
            this.dueDateLayoutControlItem.Text = "Időszak könyvelési dátuma:";
            this.dueDateLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // periodControlItem
            // 
            this.periodControlItem.Control = this.periodNameTextEdit;
            this.periodControlItem.Location = new System.Drawing.Point(334, 0);
            this.periodControlItem.Name = "periodControlItem";
            this.periodControlItem.Size = new System.Drawing.Size(338, 24);
            this.periodControlItem.Text = "Átértékelési mód:";
            this.periodControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lastProcessedLayoutControlItem
            // 
            this.lastProcessedLayoutControlItem.Control = this.lastProcessedDateEdit;
            this.lastProcessedLayoutControlItem.Location = new System.Drawing.Point(334, 24);
            this.lastProcessedLayoutControlItem.Name = "lastProcessedLayoutControlItem";
            this.lastProcessedLayoutControlItem.Size = new System.Drawing.Size(338, 24);
            this.lastProcessedLayoutControlItem.Text = "Adatkigyűjtés dátuma:";
            this.lastProcessedLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(672, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(606, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(672, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(606, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // currencyDataGrid
            // 
            this.currencyDataGrid.DataSource = this.currencyRateBindingSource;
            this.currencyDataGrid.Location = new System.Drawing.Point(10, 58);
            this.currencyDataGrid.MainView = this.currencyGridView;
            this.currencyDataGrid.MenuManager = this.settingsMenuManager;
            this.currencyDataGrid.Name = "currencyDataGrid";
            this.currencyDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rateDecimalEdit});
            this.currencyDataGrid.Size = new System.Drawing.Size(230, 568);
            this.currencyDataGrid.TabIndex = 8;
            this.currencyDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.currencyGridView});
            // 
            // currencyRateBindingSource
            // 
            this.currencyRateBindingSource.DataMember = "CurrencyRate";
            this.currencyRateBindingSource.DataSource = this.currencyRevaluationCXActionDataSet;
            // 
            // currencyRevaluationCXActionDataSet
            // 
            this.currencyRevaluationCXActionDataSet.DataSetName = "CurrencyRevaluationCXActionDataSet";
            this.currencyRevaluationCXActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyGridView
            // 
            this.currencyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCurrencyId,
            this.colRate});
            this.currencyGridView.GridControl = this.currencyDataGrid;
            this.currencyGridView.Name = "currencyGridView";
            this.currencyGridView.OptionsView.ShowGroupPanel = false;
            this.currencyGridView.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.currencyGridView_RowUpdated);
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Devizanem";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.ReadOnly = true;
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 0;
            this.colCurrencyId.Width = 73;
            // 
            // colRate
            // 
            this.colRate.Caption = "Alkalmazandó árfolyam";
            this.colRate.ColumnEdit = this.rateDecimalEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 1;
            this.colRate.Width = 138;
            // 
            // rateDecimalEdit
            // 
            this.rateDecimalEdit.AutoHeight = false;
            this.rateDecimalEdit.Decimals = 0;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.StoredDecimals = 8;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.currencyDataGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(234, 572);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // taxYearCurrencyRevaluationScheduleTableAdapter
            // 
            this.taxYearCurrencyRevaluationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // currencyRateTableAdapter
            // 
            this.currencyRateTableAdapter.ClearBeforeFill = true;
            // 
            // fpGridView
            // 
            this.fpGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinancePayableId,
            this.colFpAvatarId,
            this.colFpVoucherNum,
            this.colFpBookingDate,
            this.colFpPartnerName,
            this.colFpPartnerId,
            this.colFpDepartmentId,
            this.colFinancePayableFileName,
            this.colFinancePayableOrdinalNumber,
            this.colFpCurrencyId,
            this.colFpUnpaid,
            this.colFpStoredFromRate,
            this.colFpStoredToRate,
            this.colFpOpenInOriginalAmount,
            this.colFpRateDifferenceInBookingAmount,
            this.colFpSide,
            this.colFpSideName,
            this.colFpFinanceMixedId,
            this.colFpFinanceMixedVoucherNum,
            this.colFpFinanceMixedFile,
            this.colFpFinanceMixedOrdinalNumber,
            this.colFpCurrentFromRate,
            this.colFpCurrentToRate});
            this.fpGridView.GridControl = this.fpBrowserGrid;
            this.fpGridView.GroupCount = 1;
            this.fpGridView.Name = "fpGridView";
            this.fpGridView.OptionsBehavior.Editable = false;
            this.fpGridView.OptionsBehavior.ReadOnly = true;
            this.fpGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.fpGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.fpGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.fpGridView.OptionsView.ShowGroupPanel = false;
            this.fpGridView.OptionsView.ShowIndicator = false;
            this.fpGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFinancePayableFileName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colFinancePayableId
            // 
            this.colFinancePayableId.Caption = "Azonosító";
            this.colFinancePayableId.FieldName = "FinancePayableId";
            this.colFinancePayableId.Name = "colFinancePayableId";
            // 
            // colFpAvatarId
            // 
            this.colFpAvatarId.Caption = "Globális azonosító";
            this.colFpAvatarId.FieldName = "AvatarId";
            this.colFpAvatarId.Name = "colFpAvatarId";
            // 
            // colFpVoucherNum
            // 
            this.colFpVoucherNum.Caption = "Bizonylatszám";
            this.colFpVoucherNum.FieldName = "VoucherNum";
            this.colFpVoucherNum.Name = "colFpVoucherNum";
            this.colFpVoucherNum.Visible = true;
            this.colFpVoucherNum.VisibleIndex = 1;
            this.colFpVoucherNum.Width = 110;
            // 
            // colFpBookingDate
            // 
            this.colFpBookingDate.Caption = "Könyvelve";
            this.colFpBookingDate.ColumnEdit = this.fpBookingDateDateEdit;
            this.colFpBookingDate.FieldName = "BookingDate";
            this.colFpBookingDate.Name = "colFpBookingDate";
            this.colFpBookingDate.Visible = true;
            this.colFpBookingDate.VisibleIndex = 3;
            this.colFpBookingDate.Width = 73;
            // 
            // colFpPartnerName
            // 
            this.colFpPartnerName.Caption = "Partnernév";
            this.colFpPartnerName.FieldName = "PartnerName";
            this.colFpPartnerName.Name = "colFpPartnerName";
            this.colFpPartnerName.Visible = true;
            this.colFpPartnerName.VisibleIndex = 2;
            this.colFpPartnerName.Width = 214;
            // 
            // colFpPartnerId
            // 
            this.colFpPartnerId.Caption = "Partnerazonosító";
            this.colFpPartnerId.FieldName = "PartnerId";
            this.colFpPartnerId.Name = "colFpPartnerId";
            // 
            // colFpDepartmentId
            // 
            this.colFpDepartmentId.Caption = "Telephelyazonosító";
            this.colFpDepartmentId.FieldName = "DepartmentId";
            this.colFpDepartmentId.Name = "colFpDepartmentId";
            // 
            // colFinancePayableFileName
            // 
            this.colFinancePayableFileName.Caption = "Állománynév (Bejövő számla)";
            this.colFinancePayableFileName.FieldName = "FinancePayableFileName";
            this.colFinancePayableFileName.MinWidth = 120;
            this.colFinancePayableFileName.Name = "colFinancePayableFileName";
            this.colFinancePayableFileName.Visible = true;
            this.colFinancePayableFileName.VisibleIndex = 3;
            this.colFinancePayableFileName.Width = 154;
            // 
            // colFinancePayableOrdinalNumber
            // 
            this.colFinancePayableOrdinalNumber.Caption = "Nr.";
            this.colFinancePayableOrdinalNumber.FieldName = "FinancePayableOrdinalNumber";
            this.colFinancePayableOrdinalNumber.MinWidth = 30;
            this.colFinancePayableOrdinalNumber.Name = "colFinancePayableOrdinalNumber";
            this.colFinancePayableOrdinalNumber.Visible = true;
            this.colFinancePayableOrdinalNumber.VisibleIndex = 0;
            this.colFinancePayableOrdinalNumber.Width = 56;
            // 
            // colFpCurrencyId
            // 
            this.colFpCurrencyId.Caption = "Deviza";
            this.colFpCurrencyId.FieldName = "CurrencyId";
            this.colFpCurrencyId.MinWidth = 30;
            this.colFpCurrencyId.Name = "colFpCurrencyId";
            this.colFpCurrencyId.Visible = true;
            this.colFpCurrencyId.VisibleIndex = 5;
            this.colFpCurrencyId.Width = 50;
            // 
            // colFpUnpaid
            // 
            this.colFpUnpaid.Caption = "Nyitott számlaérték";
            this.colFpUnpaid.ColumnEdit = this.fpUnpaidEdit;
            this.colFpUnpaid.FieldName = "Unpaid";
            this.colFpUnpaid.Name = "colFpUnpaid";
            this.colFpUnpaid.Visible = true;
            this.colFpUnpaid.VisibleIndex = 4;
            this.colFpUnpaid.Width = 109;
            // 
            // colFpStoredFromRate
            // 
            this.colFpStoredFromRate.FieldName = "StoredFromRate";
            this.colFpStoredFromRate.Name = "colFpStoredFromRate";
            // 
            // colFpStoredToRate
            // 
            this.colFpStoredToRate.FieldName = "StoredToRate";
            this.colFpStoredToRate.Name = "colFpStoredToRate";
            // 
            // colFpOpenInOriginalAmount
            // 
            this.colFpOpenInOriginalAmount.FieldName = "OpenInOriginalAmount";
            this.colFpOpenInOriginalAmount.Name = "colFpOpenInOriginalAmount";
            // 
            // colFpRateDifferenceInBookingAmount
            // 
            this.colFpRateDifferenceInBookingAmount.FieldName = "RateDifferenceInBookingAmount";
            this.colFpRateDifferenceInBookingAmount.Name = "colFpRateDifferenceInBookingAmount";
            // 
            // colFpSide
            // 
            this.colFpSide.FieldName = "Side";
            this.colFpSide.Name = "colFpSide";
            // 
            // colFpSideName
            // 
            this.colFpSideName.Caption = "Irány";
            this.colFpSideName.FieldName = "SideName";
            this.colFpSideName.Name = "colFpSideName";
            this.colFpSideName.Visible = true;
            this.colFpSideName.VisibleIndex = 8;
            this.colFpSideName.Width = 96;
            // 
            // colFpFinanceMixedId
            // 
            this.colFpFinanceMixedId.Caption = "Vegyes azonosító";
            this.colFpFinanceMixedId.FieldName = "FinanceMixedId";
            this.colFpFinanceMixedId.Name = "colFpFinanceMixedId";
            // 
            // colFpFinanceMixedVoucherNum
            // 
            this.colFpFinanceMixedVoucherNum.Caption = "Vegyes bizonylatszám";
            this.colFpFinanceMixedVoucherNum.FieldName = "FinanceMixedVoucherNum";
            this.colFpFinanceMixedVoucherNum.Name = "colFpFinanceMixedVoucherNum";
            this.colFpFinanceMixedVoucherNum.Visible = true;
            this.colFpFinanceMixedVoucherNum.VisibleIndex = 9;
            this.colFpFinanceMixedVoucherNum.Width = 116;
            // 
            // colFpFinanceMixedFile
            // 
            this.colFpFinanceMixedFile.Caption = "Állománynév (Vegyes)";
            this.colFpFinanceMixedFile.FieldName = "FinanceMixedFile";
            this.colFpFinanceMixedFile.Name = "colFpFinanceMixedFile";
            this.colFpFinanceMixedFile.Width = 83;
            // 
            // colFpFinanceMixedOrdinalNumber
            // 
            this.colFpFinanceMixedOrdinalNumber.Caption = "Vegyes Nr.";
            this.colFpFinanceMixedOrdinalNumber.FieldName = "FinanceMixedOrdinalNumber";
            this.colFpFinanceMixedOrdinalNumber.Name = "colFpFinanceMixedOrdinalNumber";
            this.colFpFinanceMixedOrdinalNumber.Width = 83;
            // 
            // colFpCurrentFromRate
            // 
            this.colFpCurrentFromRate.Caption = "Árfolyamról";
            this.colFpCurrentFromRate.ColumnEdit = this.fpCurrentFromRateEdit;
            this.colFpCurrentFromRate.FieldName = "CurrentFromRate";
            this.colFpCurrentFromRate.MinWidth = 50;
            this.colFpCurrentFromRate.Name = "colFpCurrentFromRate";
            this.colFpCurrentFromRate.Visible = true;
            this.colFpCurrentFromRate.VisibleIndex = 6;
            this.colFpCurrentFromRate.Width = 85;
            // 
            // colFpCurrentToRate
            // 
            this.colFpCurrentToRate.Caption = "Árfolyamra";
            this.colFpCurrentToRate.ColumnEdit = this.fpCurrentToRateEdit;
            this.colFpCurrentToRate.FieldName = "CurrentToRate";
            this.colFpCurrentToRate.MinWidth = 50;
            this.colFpCurrentToRate.Name = "colFpCurrentToRate";
            this.colFpCurrentToRate.Visible = true;
            this.colFpCurrentToRate.VisibleIndex = 7;
            this.colFpCurrentToRate.Width = 103;
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.currencyRevaluationCXActionDataSet;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // frGridView
            // 
            this.frGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinanceReceivableId,
            this.colFrAvatarId,
            this.colFrVoucherNum,
            this.colFrBookingDate,
            this.colFrPartnerName,
            this.colFrPartnerId,
            this.colFrDepartmentId,
            this.colFinanceReceivableFileName,
            this.colFinanceReceivableOrdinalNumber,
            this.colFrCurrencyId,
            this.colFrUnpaid,
            this.colFrStoredFromRate,
            this.colFrStoredToRate,
            this.colFrOpenInOriginalAmount,
            this.colFrRateDifferenceInBookingAmount,
            this.colFrSide,
            this.colFrSideName,
            this.colFrFinanceMixedId,
            this.colFrFinanceMixedVoucherNum,
            this.colFrFinanceMixedFile,
            this.colFrFinanceMixedOrdinalNumber,
            this.colFrCurrentFromRate,
            this.colFrCurrentToRate});
            this.frGridView.GridControl = this.frBrowserGrid;
            this.frGridView.GroupCount = 1;
            this.frGridView.Name = "frGridView";
            this.frGridView.OptionsBehavior.Editable = false;
            this.frGridView.OptionsBehavior.ReadOnly = true;
            this.frGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.frGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.frGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.frGridView.OptionsView.ShowGroupPanel = false;
            this.frGridView.OptionsView.ShowIndicator = false;
            this.frGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFinanceReceivableFileName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colFinanceReceivableId
            // 
            this.colFinanceReceivableId.Caption = "azonosító";
            this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
            this.colFinanceReceivableId.Name = "colFinanceReceivableId";
            // 
            // colFrAvatarId
            // 
            this.colFrAvatarId.Caption = "Globális azonosító";
            this.colFrAvatarId.FieldName = "AvatarId";
            this.colFrAvatarId.Name = "colFrAvatarId";
            // 
            // colFrVoucherNum
            // 
            this.colFrVoucherNum.Caption = "Bizonylatszám";
            this.colFrVoucherNum.FieldName = "VoucherNum";
            this.colFrVoucherNum.MinWidth = 50;
            this.colFrVoucherNum.Name = "colFrVoucherNum";
            this.colFrVoucherNum.Visible = true;
            this.colFrVoucherNum.VisibleIndex = 1;
            this.colFrVoucherNum.Width = 89;
            // 
            // colFrBookingDate
            // 
            this.colFrBookingDate.Caption = "Könyvelve";
            this.colFrBookingDate.ColumnEdit = this.frBookingDateEdit;
            this.colFrBookingDate.FieldName = "BookingDate";
            this.colFrBookingDate.MinWidth = 80;
            this.colFrBookingDate.Name = "colFrBookingDate";
            this.colFrBookingDate.Visible = true;
            this.colFrBookingDate.VisibleIndex = 3;
            this.colFrBookingDate.Width = 80;
            // 
            // colFrPartnerName
            // 
            this.colFrPartnerName.Caption = "Partner";
            this.colFrPartnerName.FieldName = "PartnerName";
            this.colFrPartnerName.MinWidth = 120;
            this.colFrPartnerName.Name = "colFrPartnerName";
            this.colFrPartnerName.Visible = true;
            this.colFrPartnerName.VisibleIndex = 2;
            this.colFrPartnerName.Width = 137;
            // 
            // colFrPartnerId
            // 
            this.colFrPartnerId.Caption = "Partnerazonosító";
            this.colFrPartnerId.FieldName = "PartnerId";
            this.colFrPartnerId.Name = "colFrPartnerId";
            // 
            // colFrDepartmentId
            // 
            this.colFrDepartmentId.Caption = "Telephelyazonosító";
            this.colFrDepartmentId.FieldName = "DepartmentId";
            this.colFrDepartmentId.Name = "colFrDepartmentId";
            // 
            // colFinanceReceivableFileName
            // 
            this.colFinanceReceivableFileName.Caption = "Állománynév (Kimenő számla)";
            this.colFinanceReceivableFileName.FieldName = "FinanceReceivableFileName";
            this.colFinanceReceivableFileName.MinWidth = 150;
            this.colFinanceReceivableFileName.Name = "colFinanceReceivableFileName";
            this.colFinanceReceivableFileName.Visible = true;
            this.colFinanceReceivableFileName.VisibleIndex = 0;
            this.colFinanceReceivableFileName.Width = 160;
            // 
            // colFinanceReceivableOrdinalNumber
            // 
            this.colFinanceReceivableOrdinalNumber.Caption = "Nr.";
            this.colFinanceReceivableOrdinalNumber.FieldName = "FinanceReceivableOrdinalNumber";
            this.colFinanceReceivableOrdinalNumber.MinWidth = 30;
            this.colFinanceReceivableOrdinalNumber.Name = "colFinanceReceivableOrdinalNumber";
            this.colFinanceReceivableOrdinalNumber.Visible = true;
            this.colFinanceReceivableOrdinalNumber.VisibleIndex = 0;
            this.colFinanceReceivableOrdinalNumber.Width = 49;
            // 
            // colFrCurrencyId
            // 
            this.colFrCurrencyId.Caption = "Deviza";
            this.colFrCurrencyId.FieldName = "CurrencyId";
            this.colFrCurrencyId.MinWidth = 30;
            this.colFrCurrencyId.Name = "colFrCurrencyId";
            this.colFrCurrencyId.Visible = true;
            this.colFrCurrencyId.VisibleIndex = 5;
            this.colFrCurrencyId.Width = 42;
            // 
            // colFrUnpaid
            // 
            this.colFrUnpaid.Caption = "Nyitott számlaérték";
            this.colFrUnpaid.ColumnEdit = this.frUnpaidDecimalEdit;
            this.colFrUnpaid.FieldName = "Unpaid";
            this.colFrUnpaid.MinWidth = 80;
            this.colFrUnpaid.Name = "colFrUnpaid";
            this.colFrUnpaid.Visible = true;
            this.colFrUnpaid.VisibleIndex = 4;
            this.colFrUnpaid.Width = 105;
            // 
            // colFrStoredFromRate
            // 
            this.colFrStoredFromRate.FieldName = "StoredFromRate";
            this.colFrStoredFromRate.Name = "colFrStoredFromRate";
            this.colFrStoredFromRate.Width = 28;
            // 
            // colFrStoredToRate
            // 
            this.colFrStoredToRate.FieldName = "StoredToRate";
            this.colFrStoredToRate.Name = "colFrStoredToRate";
            this.colFrStoredToRate.Width = 28;
            // 
            // colFrOpenInOriginalAmount
            // 
            this.colFrOpenInOriginalAmount.FieldName = "OpenInOriginalAmount";
            this.colFrOpenInOriginalAmount.Name = "colFrOpenInOriginalAmount";
            this.colFrOpenInOriginalAmount.Width = 28;
            // 
            // colFrRateDifferenceInBookingAmount
            // 
            this.colFrRateDifferenceInBookingAmount.FieldName = "RateDifferenceInBookingAmount";
            this.colFrRateDifferenceInBookingAmount.Name = "colFrRateDifferenceInBookingAmount";
            this.colFrRateDifferenceInBookingAmount.Width = 28;
            // 
            // colFrSide
            // 
            this.colFrSide.FieldName = "Side";
            this.colFrSide.Name = "colFrSide";
            this.colFrSide.Width = 28;
            // 
            // colFrSideName
            // 
            this.colFrSideName.Caption = "Irány";
            this.colFrSideName.FieldName = "SideName";
            this.colFrSideName.MinWidth = 80;
            this.colFrSideName.Name = "colFrSideName";
            this.colFrSideName.Visible = true;
            this.colFrSideName.VisibleIndex = 8;
            this.colFrSideName.Width = 89;
            // 
            // colFrFinanceMixedId
            // 
            this.colFrFinanceMixedId.Caption = "vegyes azonosító";
            this.colFrFinanceMixedId.FieldName = "FinanceMixedId";
            this.colFrFinanceMixedId.Name = "colFrFinanceMixedId";
            this.colFrFinanceMixedId.Width = 28;
            // 
            // colFrFinanceMixedVoucherNum
            // 
            this.colFrFinanceMixedVoucherNum.Caption = "Vegyes bizonylatszám";
            this.colFrFinanceMixedVoucherNum.FieldName = "FinanceMixedVoucherNum";
            this.colFrFinanceMixedVoucherNum.MinWidth = 50;
            this.colFrFinanceMixedVoucherNum.Name = "colFrFinanceMixedVoucherNum";
            this.colFrFinanceMixedVoucherNum.Visible = true;
            this.colFrFinanceMixedVoucherNum.VisibleIndex = 9;
            this.colFrFinanceMixedVoucherNum.Width = 129;
            // 
            // colFrFinanceMixedFile
            // 
            this.colFrFinanceMixedFile.Caption = "Vegyes állománynév";
            this.colFrFinanceMixedFile.FieldName = "FinanceMixedFile";
            this.colFrFinanceMixedFile.MinWidth = 150;
            this.colFrFinanceMixedFile.Name = "colFrFinanceMixedFile";
            this.colFrFinanceMixedFile.Width = 150;
            // 
            // colFrFinanceMixedOrdinalNumber
            // 
            this.colFrFinanceMixedOrdinalNumber.Caption = "Vegyes Nr.";
            this.colFrFinanceMixedOrdinalNumber.FieldName = "FinanceMixedOrdinalNumber";
            this.colFrFinanceMixedOrdinalNumber.MinWidth = 30;
            this.colFrFinanceMixedOrdinalNumber.Name = "colFrFinanceMixedOrdinalNumber";
            this.colFrFinanceMixedOrdinalNumber.Width = 28;
            // 
            // colFrCurrentFromRate
            // 
            this.colFrCurrentFromRate.Caption = "Árfolyamról";
            this.colFrCurrentFromRate.ColumnEdit = this.frCurrentFromRateEdit;
            this.colFrCurrentFromRate.FieldName = "CurrentFromRate";
            this.colFrCurrentFromRate.MinWidth = 70;
            this.colFrCurrentFromRate.Name = "colFrCurrentFromRate";
            this.colFrCurrentFromRate.Visible = true;
            this.colFrCurrentFromRate.VisibleIndex = 6;
            this.colFrCurrentFromRate.Width = 77;
            // 
            // colFrCurrentToRate
            // 
            this.colFrCurrentToRate.Caption = "Árfolyamra";
            this.colFrCurrentToRate.ColumnEdit = this.frCurrentToRateEdit;
            this.colFrCurrentToRate.FieldName = "CurrentToRate";
            this.colFrCurrentToRate.MinWidth = 70;
            this.colFrCurrentToRate.Name = "colFrCurrentToRate";
            this.colFrCurrentToRate.Visible = true;
            this.colFrCurrentToRate.VisibleIndex = 7;
            this.colFrCurrentToRate.Width = 71;
            // 
            // frBrowserGrid
            // 
            this.frBrowserGrid.DataSource = this.financeReceivableBindingSource;
            this.frBrowserGrid.Location = new System.Drawing.Point(256, 91);
            this.frBrowserGrid.MainView = this.frGridView;
            this.frBrowserGrid.MenuManager = this.settingsMenuManager;
            this.frBrowserGrid.Name = "frBrowserGrid";
            this.frBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.frBookingDateEdit,
            this.frUnpaidDecimalEdit,
            this.frCurrentFromRateEdit,
            this.frCurrentToRateEdit});
            this.frBrowserGrid.Size = new System.Drawing.Size(1016, 523);
            this.frBrowserGrid.TabIndex = 9;
            this.frBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.frGridView});
            // 
            // fpBrowserGrid
            // 
            this.fpBrowserGrid.DataSource = this.financePayableBindingSource;
            this.fpBrowserGrid.Location = new System.Drawing.Point(256, 91);
            this.fpBrowserGrid.MainView = this.fpGridView;
            this.fpBrowserGrid.MenuManager = this.settingsMenuManager;
            this.fpBrowserGrid.Name = "fpBrowserGrid";
            this.fpBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fpBookingDateDateEdit,
            this.fpUnpaidEdit,
            this.fpCurrentToRateEdit,
            this.fpCurrentFromRateEdit});
            this.fpBrowserGrid.Size = new System.Drawing.Size(1016, 523);
            this.fpBrowserGrid.TabIndex = 10;
            this.fpBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.fpGridView});
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(234, 48);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.frLayoutControlGroup;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1044, 572);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.frLayoutControlGroup,
            this.fpLayoutControlGroup});
            // 
            // frLayoutControlGroup
            // 
            this.frLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeReceivablelayoutControlItem});
            this.frLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.frLayoutControlGroup.Name = "frLayoutControlGroup";
            this.frLayoutControlGroup.Size = new System.Drawing.Size(1020, 527);
            this.frLayoutControlGroup.Text = "Kimenő számlák";
            // 
            // financeReceivablelayoutControlItem
            // 
            this.financeReceivablelayoutControlItem.Control = this.frBrowserGrid;
            this.financeReceivablelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.financeReceivablelayoutControlItem.Name = "financeReceivablelayoutControlItem";
            this.financeReceivablelayoutControlItem.Size = new System.Drawing.Size(1020, 527);
            this.financeReceivablelayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.financeReceivablelayoutControlItem.TextVisible = false;
            // 
            // fpLayoutControlGroup
            // 
            this.fpLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.fpLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fpLayoutControlGroup.Name = "fpLayoutControlGroup";
            this.fpLayoutControlGroup.Size = new System.Drawing.Size(1020, 527);
            this.fpLayoutControlGroup.Text = "Bejövő számlák";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.fpBrowserGrid;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1020, 527);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.currencyRevaluationCXActionDataSet;
            // 
            // financePayableTableAdapter
            // 
            this.financePayableTableAdapter.ClearBeforeFill = true;
            // 
            // frBookingDateEdit
            // 
            this.frBookingDateEdit.AutoHeight = false;
            this.frBookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frBookingDateEdit.Name = "frBookingDateEdit";
            // 
            // frUnpaidDecimalEdit
            // 
            this.frUnpaidDecimalEdit.AutoHeight = false;
            this.frUnpaidDecimalEdit.Name = "frUnpaidDecimalEdit";
            // 
            // frCurrentFromRateEdit
            // 
            this.frCurrentFromRateEdit.AutoHeight = false;
            this.frCurrentFromRateEdit.Decimals = 0;
            this.frCurrentFromRateEdit.Name = "frCurrentFromRateEdit";
            this.frCurrentFromRateEdit.StoredDecimals = 8;
            // 
            // frCurrentToRateEdit
            // 
            this.frCurrentToRateEdit.AutoHeight = false;
            this.frCurrentToRateEdit.Decimals = 0;
            this.frCurrentToRateEdit.Name = "frCurrentToRateEdit";
            this.frCurrentToRateEdit.StoredDecimals = 8;
            // 
            // fpBookingDateDateEdit
            // 
            this.fpBookingDateDateEdit.AutoHeight = false;
            this.fpBookingDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpBookingDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpBookingDateDateEdit.Name = "fpBookingDateDateEdit";
            // 
            // fpUnpaidEdit
            // 
            this.fpUnpaidEdit.AutoHeight = false;
            this.fpUnpaidEdit.Name = "fpUnpaidEdit";
            // 
            // fpCurrentFromRateEdit
            // 
            this.fpCurrentFromRateEdit.AutoHeight = false;
            this.fpCurrentFromRateEdit.Decimals = 0;
            this.fpCurrentFromRateEdit.Name = "fpCurrentFromRateEdit";
            this.fpCurrentFromRateEdit.StoredDecimals = 8;
            // 
            // fpCurrentToRateEdit
            // 
            this.fpCurrentToRateEdit.AutoHeight = false;
            this.fpCurrentToRateEdit.Decimals = 0;
            this.fpCurrentToRateEdit.Name = "fpCurrentToRateEdit";
            this.fpCurrentToRateEdit.StoredDecimals = 8;
            // 
            // CurrencyRevaluationCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1294, 726);
            this.Name = "CurrencyRevaluationCXAction";
            this.Text = "Árfolyam átértékelés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCurrencyRevaluationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationCXActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUnpaidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCurrentFromRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCurrentToRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frUnpaidDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frCurrentFromRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frCurrentToRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivablelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Base.WaitBox waitBox;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private Jalsanex.Custom.XDataGrid currencyDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView currencyGridView;
        private Jalsanex.Custom.XCDateEdit lastProcessedDateEdit;
        private System.Windows.Forms.BindingSource taxYearCurrencyRevaluationScheduleBindingSource;
        private CurrencyRevaluationCXActionDataSet currencyRevaluationCXActionDataSet;
        private Jalsanex.Custom.XCDateEdit dueDateEdit;
        private Jalsanex.Custom.XCTextEdit periodNameTextEdit;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem nameControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem periodControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastProcessedLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter taxYearCurrencyRevaluationScheduleTableAdapter;
        private System.Windows.Forms.BindingSource currencyRateBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateDecimalEdit;
        private WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.CurrencyRateTableAdapter currencyRateTableAdapter;
        private Jalsanex.Custom.XBrowserGrid fpBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView fpGridView;
        private Jalsanex.Custom.XBrowserGrid frBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView frGridView;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup frLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem financeReceivablelayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup fpLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource financePayableBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFpBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFpCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpUnpaid;
        private DevExpress.XtraGrid.Columns.GridColumn colFpStoredFromRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpStoredToRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpOpenInOriginalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFpRateDifferenceInBookingAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFpSide;
        private DevExpress.XtraGrid.Columns.GridColumn colFpSideName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpFinanceMixedId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpFinanceMixedVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFpFinanceMixedFile;
        private DevExpress.XtraGrid.Columns.GridColumn colFpFinanceMixedOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFpCurrentFromRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpCurrentToRate;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
        private DevExpress.XtraGrid.Columns.GridColumn colFrAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFrVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFrBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFrPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFrPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colFrDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFrCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colFrUnpaid;
        private DevExpress.XtraGrid.Columns.GridColumn colFrStoredFromRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFrStoredToRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFrOpenInOriginalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFrRateDifferenceInBookingAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFrSide;
        private DevExpress.XtraGrid.Columns.GridColumn colFrSideName;
        private DevExpress.XtraGrid.Columns.GridColumn colFrFinanceMixedId;
        private DevExpress.XtraGrid.Columns.GridColumn colFrFinanceMixedVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFrFinanceMixedFile;
        private DevExpress.XtraGrid.Columns.GridColumn colFrFinanceMixedOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFrCurrentFromRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFrCurrentToRate;
        private WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit frBookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit frUnpaidDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit frCurrentFromRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit frCurrentToRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fpBookingDateDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpUnpaidEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpCurrentFromRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpCurrentToRateEdit;
    }
}

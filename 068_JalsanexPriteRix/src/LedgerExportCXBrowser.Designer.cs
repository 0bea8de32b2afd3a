namespace Jalsanex.PriteRix
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraLayout;
    using System.Data;
    using System.Windows.Forms;

    partial class LedgerExportCXBrowser
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private BindingSource ledgerExportBindingSource;
        private LedgerExportBrowserDataSet ledgerExportBrowserDataSet;
        private GridColumn colSrcAvatarId;
        private GridColumn colBookingDate;
        private GridColumn colVoucherNum;
        private GridColumn colOPU;
        private GridColumn colBudgetCode;
        private GridColumn colAccountNumber;
        private GridColumn colAmount;
        private GridColumn colDrCrIndicator;
        private GridColumn colTransactionState;
        private GridColumn colTransactionDealNumber;
        private GridColumn colProcessError;
        private GridColumn colTransactionTime;
        private LedgerExportBrowserDataSetTableAdapters.LedgerExportTableAdapter ledgerExportTableAdapter;
        private LayoutControl filterLayoutControl;
        private LayoutControlGroup filterMainLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit transactionStateCombo;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
        private LayoutControlItem transactionStateLayoutItem;
        private LayoutControlItem voucherNumFilterLayoutItem;
        private LayoutControlItem voucherNumFilterTypeLayoutItem;
        private Custom.XCDateEdit toTimeEdit;
        private Custom.XCDateEdit fromTimeEdit;
        private LayoutControlItem toTimeLayoutItem;
        private LayoutControlItem fromTimeLayoutItem;
        private Custom.RepositoryItemXCDateEdit colTransactionTimeEdit;
        private Custom.RepositoryItemXCDecimalEdit colAmountEdit;
        private RepositoryItemXLedgerExportTransactionStateColumn colTransactionStateEdit;
        private Bar bar1;
        private BarButtonItem resolveBarButtonItem;
        private GridColumn colRequestCode;
        private GridColumn colTransactionCode;
        private GridColumn colId;
        private BarButtonItem viewErrorBarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionDealNumber2Copy;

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
            this.ledgerExportBrowserDataSet = new Jalsanex.PriteRix.LedgerExportBrowserDataSet();
            this.ledgerExportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerExportTableAdapter = new Jalsanex.PriteRix.LedgerExportBrowserDataSetTableAdapters.LedgerExportTableAdapter();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDrCrIndicator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionStateEdit = new Jalsanex.PriteRix.RepositoryItemXLedgerExportTransactionStateColumn();
            this.colTransactionDealNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.toTimeEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromTimeEdit = new Jalsanex.Custom.XCDateEdit();
            this.transactionStateCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.transactionStateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.resolveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.viewErrorBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colRequestCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionDealNumber2Copy = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExportBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTransactionStateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTransactionTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTransactionTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionStateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionStateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromTimeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toTimeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 548);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1192, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.ledgerExportBindingSource;
            this.browserGrid.Location = new System.Drawing.Point(0, 0);
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTransactionTimeEdit,
            this.colAmountEdit,
            this.colTransactionStateEdit});
            this.browserGrid.Size = new System.Drawing.Size(1192, 548);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.browserBarManager.DockControls.Add(this.browserToolsDockControl);
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.resolveBarButtonItem});
            this.browserBarManager.MaxItemId = 1;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Appearance.Row.Options.UseTextOptions = true;
            this.mainGridView.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTransactionTime,
            this.colTransactionState,
            this.colVoucherNum,
            this.colBookingDate,
            this.colOPU,
            this.colBudgetCode,
            this.colAccountNumber,
            this.colAmount,
            this.colDrCrIndicator,
            this.colTransactionDealNumber,
            this.colProcessError,
            this.colSrcAvatarId,
            this.colRequestCode,
            this.colTransactionCode,
            this.colId,
            this.colTransactionDealNumber2Copy});
            this.mainGridView.GroupCount = 1;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTransactionDealNumber, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTransactionTime, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.browserToolsDockControl);
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Size = new System.Drawing.Size(1192, 574);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 620);
            this.FilterPanel.Size = new System.Drawing.Size(1192, 32);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1192, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1192, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 652);
            this.FunctionPanel.Size = new System.Drawing.Size(1192, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1005, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1192, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 614);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1192, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1192, 692);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewErrorBarButtonItem});
            this.settingsMenuManager.MaxItemId = 36;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1192, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 742);
            this.barDockControlBottom.Size = new System.Drawing.Size(1192, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 742);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1192, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 742);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1192, 50);
            // 
            // ledgerExportBrowserDataSet
            // 
            this.ledgerExportBrowserDataSet.DataSetName = "LedgerExportBrowserDataSet";
            this.ledgerExportBrowserDataSet.EnforceConstraints = false;
            this.ledgerExportBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerExportBindingSource
            // 
            this.ledgerExportBindingSource.DataMember = "LedgerExport";
            this.ledgerExportBindingSource.DataSource = this.ledgerExportBrowserDataSet;
            // 
            // ledgerExportTableAdapter
            // 
            this.ledgerExportTableAdapter.ClearBeforeFill = true;
            // 
            // colSrcAvatarId
            // 
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colBookingDate
            // 
            this.colBookingDate.Caption = "Kv. dátum";
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.Name = "colBookingDate";
            this.colBookingDate.OptionsColumn.FixedWidth = true;
            this.colBookingDate.ToolTip = "Könyvelési dátum";
            this.colBookingDate.Visible = true;
            this.colBookingDate.VisibleIndex = 3;
            this.colBookingDate.Width = 70;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 150;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.FixedWidth = true;
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 150;
            // 
            // colOPU
            // 
            this.colOPU.FieldName = "OPU";
            this.colOPU.Name = "colOPU";
            this.colOPU.OptionsColumn.FixedWidth = true;
            this.colOPU.Visible = true;
            this.colOPU.VisibleIndex = 4;
            this.colOPU.Width = 64;
            // 
            // colBudgetCode
            // 
            this.colBudgetCode.Caption = "BC";
            this.colBudgetCode.FieldName = "BudgetCode";
            this.colBudgetCode.Name = "colBudgetCode";
            this.colBudgetCode.OptionsColumn.FixedWidth = true;
            this.colBudgetCode.ToolTip = "Budget code";
            this.colBudgetCode.Visible = true;
            this.colBudgetCode.VisibleIndex = 5;
            this.colBudgetCode.Width = 64;
            // 
            // colAccountNumber
            // 
            this.colAccountNumber.Caption = "Fkv. szla.";
            this.colAccountNumber.FieldName = "AccountNumber";
            this.colAccountNumber.MinWidth = 100;
            this.colAccountNumber.Name = "colAccountNumber";
            this.colAccountNumber.OptionsColumn.FixedWidth = true;
            this.colAccountNumber.ToolTip = "Főkönyvi számla";
            this.colAccountNumber.Visible = true;
            this.colAccountNumber.VisibleIndex = 6;
            this.colAccountNumber.Width = 100;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Összeg";
            this.colAmount.ColumnEdit = this.colAmountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 7;
            this.colAmount.Width = 87;
            // 
            // colAmountEdit
            // 
            this.colAmountEdit.AutoHeight = false;
            this.colAmountEdit.Name = "colAmountEdit";
            this.colAmountEdit.StoredDecimals = 6;
            // 
            // colDrCrIndicator
            // 
            this.colDrCrIndicator.Caption = "D/C";
            this.colDrCrIndicator.FieldName = "DrCrIndicator";
            this.colDrCrIndicator.Name = "colDrCrIndicator";
            this.colDrCrIndicator.OptionsColumn.FixedWidth = true;
            this.colDrCrIndicator.Visible = true;
            this.colDrCrIndicator.VisibleIndex = 8;
            this.colDrCrIndicator.Width = 28;
            // 
            // colTransactionState
            // 
            this.colTransactionState.Caption = "Á";
            this.colTransactionState.ColumnEdit = this.colTransactionStateEdit;
            this.colTransactionState.FieldName = "TransactionState";
            this.colTransactionState.MaxWidth = 30;
            this.colTransactionState.MinWidth = 30;
            this.colTransactionState.Name = "colTransactionState";
            this.colTransactionState.OptionsColumn.FixedWidth = true;
            this.colTransactionState.ToolTip = "Állapot";
            this.colTransactionState.Visible = true;
            this.colTransactionState.VisibleIndex = 1;
            this.colTransactionState.Width = 28;
            // 
            // colTransactionStateEdit
            // 
            this.colTransactionStateEdit.AutoHeight = false;
            this.colTransactionStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTransactionStateEdit.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Javított", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Javított", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Javított", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Javított", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Javított", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Javított", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Javított", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Javított", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sikeres", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hiba", 2, 1)});
            this.colTransactionStateEdit.Name = "colTransactionStateEdit";
            // 
            // colTransactionDealNumber
            // 
            this.colTransactionDealNumber.Caption = "DealNumber";
            this.colTransactionDealNumber.FieldName = "TransactionDealNumber";
            this.colTransactionDealNumber.Name = "colTransactionDealNumber";
            this.colTransactionDealNumber.ToolTip = "TransactionDealNumber";
            this.colTransactionDealNumber.Visible = true;
            this.colTransactionDealNumber.VisibleIndex = 9;
            this.colTransactionDealNumber.Width = 83;
            // 
            // colProcessError
            // 
            this.colProcessError.Caption = "Hiba";
            this.colProcessError.FieldName = "ProcessError";
            this.colProcessError.Name = "colProcessError";
            this.colProcessError.Visible = true;
            this.colProcessError.VisibleIndex = 9;
            this.colProcessError.Width = 160;
            // 
            // colTransactionTime
            // 
            this.colTransactionTime.Caption = "Időpont";
            this.colTransactionTime.ColumnEdit = this.colTransactionTimeEdit;
            this.colTransactionTime.FieldName = "TransactionTime";
            this.colTransactionTime.MinWidth = 130;
            this.colTransactionTime.Name = "colTransactionTime";
            this.colTransactionTime.OptionsColumn.FixedWidth = true;
            this.colTransactionTime.Visible = true;
            this.colTransactionTime.VisibleIndex = 0;
            this.colTransactionTime.Width = 149;
            // 
            // colTransactionTimeEdit
            // 
            this.colTransactionTimeEdit.AutoHeight = false;
            this.colTransactionTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTransactionTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTransactionTimeEdit.DisplayFormat.FormatString = "G";
            this.colTransactionTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTransactionTimeEdit.Name = "colTransactionTimeEdit";
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.toTimeEdit);
            this.filterLayoutControl.Controls.Add(this.fromTimeEdit);
            this.filterLayoutControl.Controls.Add(this.transactionStateCombo);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1293, 184, 422, 350);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(1192, 30);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // toTimeEdit
            // 
            this.toTimeEdit.EditValue = null;
            this.toTimeEdit.Location = new System.Drawing.Point(277, 2);
            this.toTimeEdit.MenuManager = this.browserBarManager;
            this.toTimeEdit.Name = "toTimeEdit";
            this.toTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toTimeEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.toTimeEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toTimeEdit.Properties.DisplayFormat.FormatString = "G";
            this.toTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.toTimeEdit.Properties.EditFormat.FormatString = "G";
            this.toTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.toTimeEdit.Size = new System.Drawing.Size(218, 20);
            this.toTimeEdit.StyleController = this.filterLayoutControl;
            this.toTimeEdit.TabIndex = 18;
            // 
            // fromTimeEdit
            // 
            this.fromTimeEdit.EditValue = null;
            this.fromTimeEdit.Location = new System.Drawing.Point(48, 2);
            this.fromTimeEdit.MenuManager = this.browserBarManager;
            this.fromTimeEdit.Name = "fromTimeEdit";
            this.fromTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromTimeEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.fromTimeEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromTimeEdit.Properties.DisplayFormat.FormatString = "G";
            this.fromTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromTimeEdit.Properties.EditFormat.FormatString = "G";
            this.fromTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromTimeEdit.Size = new System.Drawing.Size(216, 20);
            this.fromTimeEdit.StyleController = this.filterLayoutControl;
            this.fromTimeEdit.TabIndex = 17;
            // 
            // transactionStateCombo
            // 
            this.transactionStateCombo.Location = new System.Drawing.Point(541, 2);
            this.transactionStateCombo.MenuManager = this.browserBarManager;
            this.transactionStateCombo.Name = "transactionStateCombo";
            this.transactionStateCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.transactionStateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.transactionStateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.transactionStateCombo.Size = new System.Drawing.Size(213, 20);
            this.transactionStateCombo.StyleController = this.filterLayoutControl;
            this.transactionStateCombo.TabIndex = 16;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(938, 2);
            this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(252, 20);
            this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
            this.voucherNumFilterEdit.TabIndex = 15;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.EditValue = 1;
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(834, 2);
            this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(100, 20);
            this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.voucherNumFilterTypeCombo.TabIndex = 14;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.transactionStateLayoutItem,
            this.fromTimeLayoutItem,
            this.toTimeLayoutItem,
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem});
            this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(1192, 30);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // transactionStateLayoutItem
            // 
            this.transactionStateLayoutItem.Control = this.transactionStateCombo;
            this.transactionStateLayoutItem.Location = new System.Drawing.Point(497, 0);
            this.transactionStateLayoutItem.Name = "transactionStateLayoutItem";
            this.transactionStateLayoutItem.Size = new System.Drawing.Size(259, 30);
            this.transactionStateLayoutItem.Text = "Állapot:";
            this.transactionStateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.transactionStateLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            this.transactionStateLayoutItem.TextToControlDistance = 5;
            // 
            // fromTimeLayoutItem
            // 
            this.fromTimeLayoutItem.Control = this.fromTimeEdit;
            this.fromTimeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromTimeLayoutItem.Name = "fromTimeLayoutItem";
            this.fromTimeLayoutItem.Size = new System.Drawing.Size(266, 30);
            this.fromTimeLayoutItem.Text = "Időszak:";
            this.fromTimeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromTimeLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.fromTimeLayoutItem.TextToControlDistance = 5;
            // 
            // toTimeLayoutItem
            // 
            this.toTimeLayoutItem.Control = this.toTimeEdit;
            this.toTimeLayoutItem.Location = new System.Drawing.Point(266, 0);
            this.toTimeLayoutItem.Name = "toTimeLayoutItem";
            this.toTimeLayoutItem.Size = new System.Drawing.Size(231, 30);
            this.toTimeLayoutItem.Text = "-";
            this.toTimeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toTimeLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toTimeLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(756, 0);
            this.voucherNumFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(180, 24);
            this.voucherNumFilterTypeLayoutItem.MinSize = new System.Drawing.Size(180, 24);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(180, 30);
            this.voucherNumFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
            this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutItem
            // 
            this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(936, 0);
            this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(256, 30);
            this.voucherNumFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voucherNumFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNumFilterLayoutItem.TextToControlDistance = 0;
            this.voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(689, 539);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.resolveBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewErrorBarButtonItem)});
            this.bar1.StandaloneBarDockControl = this.browserToolsDockControl;
            this.bar1.Text = "Custom 3";
            // 
            // resolveBarButtonItem
            // 
            this.resolveBarButtonItem.Caption = "Tranzakció! javítottnak jelölése";
            this.resolveBarButtonItem.Id = 0;
            this.resolveBarButtonItem.ImageUri.Uri = "Apply";
            this.resolveBarButtonItem.Name = "resolveBarButtonItem";
            this.resolveBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.resolveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.resolveBarButtonItem_ItemClick);
            // 
            // viewErrorBarButtonItem
            // 
            this.viewErrorBarButtonItem.Caption = "Hiba megtekintése";
            this.viewErrorBarButtonItem.Id = 35;
            this.viewErrorBarButtonItem.Name = "viewErrorBarButtonItem";
            this.viewErrorBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewErrorBarButtonItem_ItemClick);
            // 
            // colRequestCode
            // 
            this.colRequestCode.FieldName = "RequestCode";
            this.colRequestCode.MinWidth = 200;
            this.colRequestCode.Name = "colRequestCode";
            this.colRequestCode.Visible = true;
            this.colRequestCode.VisibleIndex = 10;
            this.colRequestCode.Width = 286;
            // 
            // colTransactionCode
            // 
            this.colTransactionCode.FieldName = "TransactionCode";
            this.colTransactionCode.MinWidth = 40;
            this.colTransactionCode.Name = "colTransactionCode";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colTransactionDealNumber2Copy
            // 
            this.colTransactionDealNumber2Copy.Caption = "Deal Nr. ";
            this.colTransactionDealNumber2Copy.FieldName = "TransactionDealNumber";
            this.colTransactionDealNumber2Copy.MinWidth = 100;
            this.colTransactionDealNumber2Copy.Name = "colTransactionDealNumber2Copy";
            this.colTransactionDealNumber2Copy.Visible = true;
            this.colTransactionDealNumber2Copy.VisibleIndex = 11;
            this.colTransactionDealNumber2Copy.Width = 100;
            // 
            // LedgerExportCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 742);
            this.Name = "LedgerExportCXBrowser";
            this.ShowInfoLabel = false;
            this.Text = "Főkönyvi feladási napló";
            this.Shown += new System.EventHandler(this.LedgerExportCXBrowser_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExportBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTransactionStateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTransactionTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTransactionTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toTimeEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromTimeEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionStateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionStateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromTimeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toTimeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

using Custom = Jalsanex.Custom;
namespace RalbeRio.Invoice.GALREFEN
{
    partial class InvoiceMOSZRCXBrowser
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
            this.components = new System.ComponentModel.Container();
            this.invoiceGALREFENBrowserDataSet = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSet();
            this.invoiceGALREFENBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceGALREFENTableAdapter = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSetTableAdapters.InvoiceGALREFENTableAdapter();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCobraStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGALREFENStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateEdit = new Jalsanex.GALREFEN.RepositoryItemXMOSZRStateColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.hideStateOkCheck = new DevExpress.XtraEditors.CheckEdit();
            this.invoiceFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.hideStateOkLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.colFinalizedAt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearTableAdapter = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceTools = new DevExpress.XtraBars.Bar();
            this.viewInvoiceBtn = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hideStateOkCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hideStateOkLayoutControl)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 488);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.browserToolsDockControl.Size = new System.Drawing.Size(924, 30);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.invoiceGALREFENBindingSource;
            this.browserGrid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browserGrid.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateTimeEdit,
            this.colStateEdit});
            this.browserGrid.Size = new System.Drawing.Size(924, 488);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.invoiceTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewInvoiceBtn});
            this.browserBarManager.MaxItemId = 1;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinalizedAt,
            this.colVoucherNum,
            this.colPartnerName,
            this.colInvoiceId,
            this.colCobraStatus,
            this.colInvoiceOperation,
            this.colTransactionId,
            this.colGALREFENStatus,
            this.colStatusTime,
            this.colState});
            this.mainGridView.DetailHeight = 530;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStatusTime, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.DataPanel.Size = new System.Drawing.Size(924, 518);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 574);
            this.FilterPanel.Size = new System.Drawing.Size(924, 48);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(924, 49);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(924, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 622);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.FunctionPanel.Size = new System.Drawing.Size(924, 49);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(706, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(924, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 567);
            this.filterPanelSplitter.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.filterPanelSplitter.Size = new System.Drawing.Size(924, 7);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 63);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.MainPanel.Size = new System.Drawing.Size(924, 671);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.barDockControlTop.Size = new System.Drawing.Size(924, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 734);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.barDockControlBottom.Size = new System.Drawing.Size(924, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 734);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(924, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 734);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.headRibbon.OptionsMenuMinWidth = 524;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(924, 63);
            // 
            // invoiceGALREFENBrowserDataSet
            // 
            this.invoiceGALREFENBrowserDataSet.DataSetName = "InvoiceGALREFENBrowserDataSet";
            this.invoiceGALREFENBrowserDataSet.EnforceConstraints = false;
            this.invoiceGALREFENBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceGALREFENBindingSource
            // 
            this.invoiceGALREFENBindingSource.DataMember = "InvoiceGALREFEN";
            this.invoiceGALREFENBindingSource.DataSource = this.invoiceGALREFENBrowserDataSet;
            // 
            // invoiceGALREFENTableAdapter
            // 
            this.invoiceGALREFENTableAdapter.ClearBeforeFill = true;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 23;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.FixedWidth = true;
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 1;
            this.colVoucherNum.Width = 117;
            // 
            // colInvoiceId
            // 
            this.colInvoiceId.FieldName = "InvoiceId";
            this.colInvoiceId.MinWidth = 23;
            this.colInvoiceId.Name = "colInvoiceId";
            this.colInvoiceId.Width = 44;
            // 
            // colCobraStatus
            // 
            this.colCobraStatus.Caption = "Cobra státusz";
            this.colCobraStatus.FieldName = "CobraStatus";
            this.colCobraStatus.MinWidth = 23;
            this.colCobraStatus.Name = "colCobraStatus";
            this.colCobraStatus.Width = 83;
            // 
            // colStatusTime
            // 
            this.colStatusTime.Caption = "Státusz időpont";
            this.colStatusTime.ColumnEdit = this.colDateTimeEdit;
            this.colStatusTime.FieldName = "StatusTime";
            this.colStatusTime.MinWidth = 23;
            this.colStatusTime.Name = "colStatusTime";
            this.colStatusTime.OptionsColumn.FixedWidth = true;
            this.colStatusTime.Visible = true;
            this.colStatusTime.VisibleIndex = 0;
            this.colStatusTime.Width = 135;
            // 
            // colDateTimeEdit
            // 
            this.colDateTimeEdit.AutoHeight = false;
            this.colDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // 
            // 
            this.colDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateTimeEdit.DisplayFormat.FormatString = "G";
            this.colDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateTimeEdit.Name = "colDateTimeEdit";
            // 
            // colInvoiceOperation
            // 
            this.colInvoiceOperation.Caption = "Művelet";
            this.colInvoiceOperation.FieldName = "InvoiceOperation";
            this.colInvoiceOperation.MinWidth = 23;
            this.colInvoiceOperation.Name = "colInvoiceOperation";
            this.colInvoiceOperation.OptionsColumn.FixedWidth = true;
            this.colInvoiceOperation.Width = 93;
            // 
            // colTransactionId
            // 
            this.colTransactionId.Caption = "Tranzakció azon.";
            this.colTransactionId.FieldName = "TransactionId";
            this.colTransactionId.MinWidth = 23;
            this.colTransactionId.Name = "colTransactionId";
            this.colTransactionId.Visible = true;
            this.colTransactionId.VisibleIndex = 4;
            this.colTransactionId.Width = 155;
            // 
            // colGALREFENStatus
            // 
            this.colGALREFENStatus.Caption = "NAV státusz";
            this.colGALREFENStatus.FieldName = "GALREFENStatus";
            this.colGALREFENStatus.MinWidth = 23;
            this.colGALREFENStatus.Name = "colGALREFENStatus";
            this.colGALREFENStatus.Width = 72;
            // 
            // colState
            // 
            this.colState.Caption = "S";
            this.colState.ColumnEdit = this.colStateEdit;
            this.colState.FieldName = "State";
            this.colState.MinWidth = 23;
            this.colState.Name = "colState";
            this.colState.OptionsColumn.FixedWidth = true;
            this.colState.ToolTip = "Státusz";
            this.colState.Visible = true;
            this.colState.VisibleIndex = 5;
            this.colState.Width = 30;
            // 
            // colStateEdit
            // 
            this.colStateEdit.AutoHeight = false;
            this.colStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colStateEdit.Name = "colStateEdit";
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.hideStateOkCheck);
            this.filterLayoutControl.Controls.Add(this.invoiceFileCombo);
            this.filterLayoutControl.Controls.Add(this.taxYearCombo);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(924, 46);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // hideStateOkCheck
            // 
            this.hideStateOkCheck.Location = new System.Drawing.Point(692, 2);
            this.hideStateOkCheck.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.hideStateOkCheck.MenuManager = this.browserBarManager;
            this.hideStateOkCheck.Name = "hideStateOkCheck";
            this.hideStateOkCheck.Properties.Caption = "Rendben és Megoldva elrejtése";
            this.hideStateOkCheck.Size = new System.Drawing.Size(230, 20);
            this.hideStateOkCheck.StyleController = this.filterLayoutControl;
            this.hideStateOkCheck.TabIndex = 6;
            // 
            // invoiceFileCombo
            // 
            this.invoiceFileCombo.Location = new System.Drawing.Point(383, 2);
            this.invoiceFileCombo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.invoiceFileCombo.MenuManager = this.browserBarManager;
            this.invoiceFileCombo.Name = "invoiceFileCombo";
            this.invoiceFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 43, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.invoiceFileCombo.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileCombo.Properties.DisplayMember = "Name";
            this.invoiceFileCombo.Properties.ValueMember = "Id";
            this.invoiceFileCombo.Size = new System.Drawing.Size(305, 23);
            this.invoiceFileCombo.StyleController = this.filterLayoutControl;
            this.invoiceFileCombo.TabIndex = 5;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceGALREFENBrowserDataSet;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.Location = new System.Drawing.Point(83, 2);
            this.taxYearCombo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.taxYearCombo.MenuManager = this.browserBarManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Év", 35, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 82, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(215, 23);
            this.taxYearCombo.StyleController = this.filterLayoutControl;
            this.taxYearCombo.TabIndex = 4;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceGALREFENBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.invoiceFileLayoutItem,
            this.hideStateOkLayoutControl});
            this.filterMainLayoutGroup.Name = "filterMainLayoutGroup";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(924, 46);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(300, 46);
            this.taxYearLayoutItem.Text = "Adóév:";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(76, 16);
            // 
            // invoiceFileLayoutItem
            // 
            this.invoiceFileLayoutItem.Control = this.invoiceFileCombo;
            this.invoiceFileLayoutItem.Location = new System.Drawing.Point(300, 0);
            this.invoiceFileLayoutItem.Name = "invoiceFileLayoutItem";
            this.invoiceFileLayoutItem.Size = new System.Drawing.Size(390, 46);
            this.invoiceFileLayoutItem.Text = "Számlatömb:";
            this.invoiceFileLayoutItem.TextSize = new System.Drawing.Size(76, 16);
            // 
            // hideStateOkLayoutControl
            // 
            this.hideStateOkLayoutControl.Control = this.hideStateOkCheck;
            this.hideStateOkLayoutControl.Location = new System.Drawing.Point(690, 0);
            this.hideStateOkLayoutControl.Name = "hideStateOkLayoutControl";
            this.hideStateOkLayoutControl.Size = new System.Drawing.Size(234, 46);
            this.hideStateOkLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.hideStateOkLayoutControl.TextVisible = false;
            // 
            // colFinalizedAt
            // 
            this.colFinalizedAt.Caption = "Véglegesítve";
            this.colFinalizedAt.ColumnEdit = this.colDateTimeEdit;
            this.colFinalizedAt.FieldName = "FinalizedAt";
            this.colFinalizedAt.MinWidth = 23;
            this.colFinalizedAt.Name = "colFinalizedAt";
            this.colFinalizedAt.OptionsColumn.FixedWidth = true;
            this.colFinalizedAt.Visible = true;
            this.colFinalizedAt.VisibleIndex = 3;
            this.colFinalizedAt.Width = 135;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Vevő";
            this.colPartnerName.FieldName = "Name";
            this.colPartnerName.MinWidth = 23;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 2;
            this.colPartnerName.Width = 346;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceTools
            // 
            this.invoiceTools.BarName = "Invoice Tools";
            this.invoiceTools.CanDockStyle = ((DevExpress.XtraBars.BarCanDockStyle)((DevExpress.XtraBars.BarCanDockStyle.Standalone | DevExpress.XtraBars.BarCanDockStyle.Floating)));
            this.invoiceTools.DockCol = 1;
            this.invoiceTools.DockRow = 0;
            this.invoiceTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.invoiceTools.FloatLocation = new System.Drawing.Point(1080, 590);
            this.invoiceTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewInvoiceBtn)});
            this.invoiceTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.invoiceTools.Text = "Számla eszközök";
            // 
            // viewInvoiceBtn
            // 
            this.viewInvoiceBtn.Caption = "Számla megnyitása";
            this.viewInvoiceBtn.Id = 0;
            this.viewInvoiceBtn.ImageOptions.ImageUri.Uri = "Preview";
            this.viewInvoiceBtn.Name = "viewInvoiceBtn";
            this.viewInvoiceBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.viewInvoiceBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewInvoiceBtn_ItemClick);
            // 
            // InvoiceMOSZRCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 734);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "InvoiceMOSZRCXBrowser";
            this.Text = "Online Számla Rendszer napló";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hideStateOkCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hideStateOkLayoutControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource invoiceGALREFENBindingSource;
        private InvoiceGALREFENBrowserDataSet invoiceGALREFENBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceId;
        private DevExpress.XtraGrid.Columns.GridColumn colCobraStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusTime;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceOperation;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn colGALREFENStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private InvoiceGALREFENBrowserDataSetTableAdapters.InvoiceGALREFENTableAdapter invoiceGALREFENTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private Custom.RepositoryItemXCDateEdit colDateTimeEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalizedAt;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private Custom.XCLookUpEdit invoiceFileCombo;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private InvoiceGALREFENBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private InvoiceGALREFENBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private Jalsanex.GALREFEN.RepositoryItemXMOSZRStateColumn colStateEdit;
        private DevExpress.XtraEditors.CheckEdit hideStateOkCheck;
        private DevExpress.XtraLayout.LayoutControlItem hideStateOkLayoutControl;
        private DevExpress.XtraBars.Bar invoiceTools;
        private DevExpress.XtraBars.BarButtonItem viewInvoiceBtn;
    }
}

/*
 * A WinForms viewer lists AccountCombinationError rows, filtered by layer, tax year and an
 * optional table type, in a read-only grid. SafeLoad fills the tax-year list and binds the lookup
 * lists for the filters and grid columns. When the form is Shown, the layer and tax-year defaults
 * are set and RefillMain loads the grid. The open command and a grid double click act on the
 * focused row's SrcAvatarId and LayerId. A layer of 0 shows the avatar object; any other layer
 * opens the finance dialog and then reloads. The toolbar ledger button opens a ledger viewer
 * dialog for the same row.
 */
namespace RalbeRio.Ledger
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using WelnoLix;
    using Jalsanex.Custom;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Builds on CXViewerBase, whose DataPanel, FilterPanel, settingsMenuManager and headRibbon are
    /// filled in by InitializeComponent.
    /// </summary>
    public class CheckAccountCombinationCXViewer : CXViewerBase
    {
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XCLookUpEdit tableTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem tableTypeLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit layerLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layerLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
        private Jalsanex.Custom.XBrowserBarManager xBrowserBarManager;
        private DevExpress.XtraBars.Bar bar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        /// <summary>
        /// One dataset holds both the TaxYear and AccountCombinationError tables, and both binding
        /// sources read from it.
        /// </summary>
        private CheckAccountCombinationViewerDataSet checkAccountCombinationViewerDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.CheckAccountCombinationViewerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource accountCombinationErrorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colLayerId;
        private RalbeRio.Ledger.CheckAccountCombinationViewerDataSetTableAdapters.AccountCombinationErrorTableAdapter accountCombinationErrorTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit bookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit statusLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit tableTypeColumnLookUpEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem generalLedgerBarButtonItem;
        /// <summary>
        /// Returns 0 when no row is focused or the focused row is not an
        /// AccountCombinationErrorRow. The open command treats that 0 as "nothing to open".
        /// </summary>
        public int SrcAvatarId
        {
            get
            {
                int result = 0;
                System.Data.DataRow focusedDataRow = this.gridView.GetFocusedDataRow();
                if (focusedDataRow is RalbeRio.Ledger.CheckAccountCombinationViewerDataSet.AccountCombinationErrorRow)
                {
                    result = (focusedDataRow as RalbeRio.Ledger.CheckAccountCombinationViewerDataSet.AccountCombinationErrorRow).SrcAvatarId;
                }

                return result;
            }
        }

        /// <summary>
        /// Defaults to 1 rather than 0 when no suitable row is focused. That default is kept apart
        /// from the layer value 0, which the open command uses to choose the avatar view.
        /// </summary>
        private int LayerId
        {
            get
            {
                int result = 1;
                System.Data.DataRow focusedDataRow = this.gridView.GetFocusedDataRow();
                if (focusedDataRow is RalbeRio.Ledger.CheckAccountCombinationViewerDataSet.AccountCombinationErrorRow)
                {
                    result = (focusedDataRow as RalbeRio.Ledger.CheckAccountCombinationViewerDataSet.AccountCombinationErrorRow).LayerId;
                }

                return result;
            }
        }

        /// <summary>
        /// Owns the binding sources and the bar manager created with it in InitializeComponent, and
        /// is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CheckAccountCombinationCXViewer()
        {
            InitializeComponent();

            base.SetConnection();
        }

        /// <summary>
        /// A filter value that is not an int falls back to 0 for tax year and 1 for layer, but to
        /// null for table type. Because the adapter clears the table before filling, each call
        /// replaces the grid's rows rather than adding to them.
        /// </summary>
        private void RefillMain()
        {
            int taxYearId = this.taxYearLookUpEdit.EditValue is int ? (int)this.taxYearLookUpEdit.EditValue : (int)0;
            int layerId = this.layerLookUpEdit.EditValue is int ? (int)this.layerLookUpEdit.EditValue : (int)1;

            int? tableId = null;

            if (this.tableTypeLookUpEdit.EditValue is int)
            {
                tableId = (int)this.tableTypeLookUpEdit.EditValue;
            }

            this.accountCombinationErrorTableAdapter.Fill(
                this.checkAccountCombinationViewerDataSet.AccountCombinationError,
                layerId,
                taxYearId,
                tableId);
        }

        protected override void SafeLoad()
        {
            // Loads TaxYear rows, which reach taxYearLookUpEdit through taxYearBindingSource.
            this.taxYearTableAdapter.Fill(this.checkAccountCombinationViewerDataSet.TaxYear);
                        
            this.tableTypeLookUpEdit.Properties.DataSource = FinanceFileTypes.Instance.Names;
            this.tableTypeLookUpEdit.Properties.DisplayMember = FinanceFileTypes.DisplayMember;
            this.tableTypeLookUpEdit.Properties.ValueMember = FinanceFileTypes.ValueMember;
            // Starts with no table type selected, so RefillMain passes null for it.
            this.tableTypeLookUpEdit.EditValue = null;

            // The grid column uses the same list as the filter, so TableTypeId values show as
            // names in the grid.
            this.tableTypeColumnLookUpEdit.DataSource = FinanceFileTypes.Instance.Names;
            this.tableTypeColumnLookUpEdit.DisplayMember = FinanceFileTypes.DisplayMember;
            this.tableTypeColumnLookUpEdit.ValueMember = FinanceFileTypes.ValueMember;

            this.layerLookUpEdit.Properties.DataSource = LedgerLayer.Instance.Names;
            this.layerLookUpEdit.Properties.DisplayMember = LedgerLayer.DisplayMember;
            this.layerLookUpEdit.Properties.ValueMember = LedgerLayer.ValueMember;
            // Sets the layer to Primary here, and CheckAccountCombinationCXViewer_Shown sets it
            // again before the first load.
            this.layerLookUpEdit.EditValue = LedgerLayer.Primary;

            this.statusLookUpEdit.DataSource = ErrorType.ErrorTypeNames;
            this.statusLookUpEdit.ValueMember = ErrorType.ValueMember;
            this.statusLookUpEdit.DisplayMember = ErrorType.DisplayMember;
        }

        /// <summary>
        /// Resets layer and tax year to their defaults every time the form is shown, then loads the
        /// grid with those filters.
        /// </summary>
        private void CheckAccountCombinationCXViewer_Shown(object sender, EventArgs e)
        {
            this.layerLookUpEdit.EditValue = LedgerLayer.Primary;
            this.taxYearLookUpEdit.EditValue = Globals.CurrentTaxYearId;

            this.RefillMain();
        }

        private void xBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // For example, a focused row with SrcAvatarId 42 and LayerId 0 goes to
            // ShowAvatarObject. The same row with LayerId 1 goes to OpenFinanceDialog and then a
            // reload.
            int avatar_id = this.SrcAvatarId;

            if (avatar_id > 0)
            {
                if (this.LayerId == 0)
                {
                    RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatar_id);
                }
                else
                {
                    LedgerUtil.OpenFinanceDialog(avatar_id);
                    // Reloads with the current filter values once the finance dialog call returns.
                    this.RefillMain();
                }
            }
        }

        private void xBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillMain();
        }

        private void xBrowserBarManager_RecRefreshCurrentCommand(object sender, EventArgs e)
        { 
        }

        private void xBrowserBarManager_RecRefreshMultiCommand(object sender, EventArgs e)
        { 
        }

        /// <summary>
        /// With no row focused, this passes 0 and 1, the property defaults, to the ledger viewer.
        /// </summary>
        private void generalLedgerBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var ledgerViewerBrowser = new WelnoLix.UI.LedgerViewerHandler(this.SrcAvatarId, this.LayerId);
            ledgerViewerBrowser.ShowDialog(this);
            ledgerViewerBrowser = null;
        }

        /// <summary>
        /// Hands the double click to the open command with the same sender and arguments.
        /// </summary>
        private void gridView_DoubleClick(object sender, EventArgs e)
        { 
            xBrowserBarManager_RecOpenCommand(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this sets the grid to non-editable with checkbox row selection and links
        /// the bar manager to the grid. It also hooks the open, refresh and Shown handlers and sets
        /// ClearBeforeFill on both adapters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.accountCombinationErrorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkAccountCombinationViewerDataSet = new RalbeRio.Ledger.CheckAccountCombinationViewerDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableTypeColumnLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colLayerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tableTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layerLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tableTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.xBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar = new DevExpress.XtraBars.Bar();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.generalLedgerBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.taxYearTableAdapter = new RalbeRio.Ledger.CheckAccountCombinationViewerDataSetTableAdapters.TaxYearTableAdapter();
            this.accountCombinationErrorTableAdapter = new RalbeRio.Ledger.CheckAccountCombinationViewerDataSetTableAdapters.AccountCombinationErrorTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).BeginInit();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCombinationErrorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAccountCombinationViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeColumnLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.standaloneBarDockControl);
            this.DataPanel.Size = new System.Drawing.Size(979, 420);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 466);
            this.FilterPanel.Size = new System.Drawing.Size(979, 30);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(979, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(979, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 496);
            this.FunctionPanel.Size = new System.Drawing.Size(979, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(886, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(979, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 460);
            this.filterPanelSplitter.Size = new System.Drawing.Size(979, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(979, 536);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(979, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 586);
            this.barDockControlBottom.Size = new System.Drawing.Size(979, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 586);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(979, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 586);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(979, 50);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.accountCombinationErrorBindingSource;
            this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserGrid.Location = new System.Drawing.Point(0, 0);
            this.browserGrid.MainView = this.gridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bookingDateEdit,
            this.statusLookUpEdit,
            this.amountDecimalEdit,
            this.tableTypeColumnLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(979, 397);
            this.browserGrid.TabIndex = 0;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // accountCombinationErrorBindingSource
            // 
            this.accountCombinationErrorBindingSource.DataMember = "AccountCombinationError";
            this.accountCombinationErrorBindingSource.DataSource = this.checkAccountCombinationViewerDataSet;
            // 
            // checkAccountCombinationViewerDataSet
            // 
            this.checkAccountCombinationViewerDataSet.DataSetName = "CheckAccountCombinationViewerDataSet";
            this.checkAccountCombinationViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherNum,
            this.colBookingDate,
            this.colName,
            this.colSrcAvatarId,
            this.colTableTypeId,
            this.colStatus,
            this.colAmount,
            this.colLayerId});
            this.gridView.GridControl = this.browserGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 1;
            this.colVoucherNum.Width = 132;
            // 
            // colBookingDate
            // 
            this.colBookingDate.Caption = "Dátum";
            this.colBookingDate.ColumnEdit = this.bookingDateEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.Name = "colBookingDate";
            this.colBookingDate.Visible = true;
            this.colBookingDate.VisibleIndex = 0;
            this.colBookingDate.Width = 80;
            // 
            // bookingDateEdit
            // 
            this.bookingDateEdit.AutoHeight = false;
            this.bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingDateEdit.Name = "bookingDateEdit";
            // 
            // colName
            // 
            this.colName.Caption = "Könyvelési szöveg";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 293;
            // 
            // colSrcAvatarId
            // 
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colTableTypeId
            // 
            this.colTableTypeId.Caption = "Pénzügyi állomány típusa";
            this.colTableTypeId.ColumnEdit = this.tableTypeColumnLookUpEdit;
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.Name = "colTableTypeId";
            this.colTableTypeId.Visible = true;
            this.colTableTypeId.VisibleIndex = 5;
            this.colTableTypeId.Width = 170;
            // 
            // tableTypeColumnLookUpEdit
            // 
            this.tableTypeColumnLookUpEdit.AutoHeight = false;
            this.tableTypeColumnLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tableTypeColumnLookUpEdit.Name = "tableTypeColumnLookUpEdit";
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Hiba jellege";
            this.colStatus.ColumnEdit = this.statusLookUpEdit;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 4;
            this.colStatus.Width = 128;
            // 
            // statusLookUpEdit
            // 
            this.statusLookUpEdit.AutoHeight = false;
            this.statusLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statusLookUpEdit.Name = "statusLookUpEdit";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Összeg";
            this.colAmount.ColumnEdit = this.amountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 3;
            this.colAmount.Width = 172;
            // 
            // amountDecimalEdit
            // 
            this.amountDecimalEdit.AutoHeight = false;
            this.amountDecimalEdit.Decimals = 0;
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            // 
            // colLayerId
            // 
            this.colLayerId.Caption = "Réteg";
            this.colLayerId.FieldName = "LayerId";
            this.colLayerId.Name = "colLayerId";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tableTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.taxYearLookUpEdit);
            this.layoutControl1.Controls.Add(this.layerLookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(979, 28);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tableTypeLookUpEdit
            // 
            this.tableTypeLookUpEdit.Location = new System.Drawing.Point(702, 4);
            this.tableTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.tableTypeLookUpEdit.Name = "tableTypeLookUpEdit";
            this.tableTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tableTypeLookUpEdit.Size = new System.Drawing.Size(273, 20);
            this.tableTypeLookUpEdit.StyleController = this.layoutControl1;
            this.tableTypeLookUpEdit.TabIndex = 5;
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.Location = new System.Drawing.Point(389, 4);
            this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.Size = new System.Drawing.Size(182, 20);
            this.taxYearLookUpEdit.StyleController = this.layoutControl1;
            this.taxYearLookUpEdit.TabIndex = 4;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.checkAccountCombinationViewerDataSet;
            // 
            // layerLookUpEdit
            // 
            this.layerLookUpEdit.Location = new System.Drawing.Point(131, 4);
            this.layerLookUpEdit.Name = "layerLookUpEdit";
            this.layerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.layerLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.layerLookUpEdit.Size = new System.Drawing.Size(127, 20);
            this.layerLookUpEdit.StyleController = this.layoutControl1;
            this.layerLookUpEdit.TabIndex = 5;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.tableTypeLayoutControlItem,
            this.layerLayoutControlItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(979, 28);
            this.layoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(258, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(313, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:*";
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // tableTypeLayoutControlItem
            // 
            this.tableTypeLayoutControlItem.Control = this.tableTypeLookUpEdit;
            this.tableTypeLayoutControlItem.Location = new System.Drawing.Point(571, 0);
            this.tableTypeLayoutControlItem.Name = "tableTypeLayoutControlItem";
            this.tableTypeLayoutControlItem.Size = new System.Drawing.Size(404, 24);
            this.tableTypeLayoutControlItem.Text = "Pénzügyi állomány típusa:";
            this.tableTypeLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layerLayoutControlItem
            // 
            this.layerLayoutControlItem.Control = this.layerLookUpEdit;
            this.layerLayoutControlItem.CustomizationFormText = "layoutControlItem2";
            this.layerLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.layerLayoutControlItem.Name = "layerLayoutControlItem";
            this.layerLayoutControlItem.Size = new System.Drawing.Size(258, 24);
            this.layerLayoutControlItem.Text = "Réteg:*";
            this.layerLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // standaloneBarDockControl
            // 
            this.standaloneBarDockControl.CausesValidation = false;
            this.standaloneBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.standaloneBarDockControl.Location = new System.Drawing.Point(0, 397);
            this.standaloneBarDockControl.Name = "standaloneBarDockControl";
            this.standaloneBarDockControl.Size = new System.Drawing.Size(979, 23);
            this.standaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // xBrowserBarManager
            // 
            this.xBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar,
            this.bar1});
            this.xBrowserBarManager.BrowserGrid = this.browserGrid;
            this.xBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.xBrowserBarManager.Form = this;
            this.xBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.generalLedgerBarButtonItem});
            this.xBrowserBarManager.MaxItemId = 2;
            this.xBrowserBarManager.ShowDelete = false;
            this.xBrowserBarManager.ShowInsert = false;
            this.xBrowserBarManager.RecOpenCommand += new System.EventHandler(this.xBrowserBarManager_RecOpenCommand);
            this.xBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.xBrowserBarManager_RecRefreshCommand);
            this.xBrowserBarManager.RecRefreshMultiCommand += new System.EventHandler(this.xBrowserBarManager_RecRefreshMultiCommand);
            this.xBrowserBarManager.RecRefreshCurrentCommand += new System.EventHandler(this.xBrowserBarManager_RecRefreshCurrentCommand);
            // 
            // bar
            // 
            this.bar.BarName = "BrowserToolBar";
            this.bar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar.DockCol = 1;
            this.bar.DockRow = 0;
            this.bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar.FloatLocation = new System.Drawing.Point(1950, 620);
            this.bar.StandaloneBarDockControl = this.standaloneBarDockControl;
            this.bar.Text = "Tools";
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(2682, 595);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.generalLedgerBarButtonItem)});
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl;
            this.bar1.Text = "Custom 3";
            // 
            // generalLedgerBarButtonItem
            // 
            this.generalLedgerBarButtonItem.Caption = "Kontírlap";
            this.generalLedgerBarButtonItem.Glyph = global::RalbeRio.Ledger.Properties.Resources.ledger;
            this.generalLedgerBarButtonItem.Id = 1;
            this.generalLedgerBarButtonItem.Name = "generalLedgerBarButtonItem";
            this.generalLedgerBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.generalLedgerBarButtonItem_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(979, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 586);
            this.barDockControl2.Size = new System.Drawing.Size(979, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 586);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(979, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 586);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Kontírlap";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // accountCombinationErrorTableAdapter
            // 
            this.accountCombinationErrorTableAdapter.ClearBeforeFill = true;
            // 
            // CheckAccountCombinationCXViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 586);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "CheckAccountCombinationCXViewer";
            this.Text = "Kontírozatlan/hibás tételek";
            this.Shown += new System.EventHandler(this.CheckAccountCombinationCXViewer_Shown);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCombinationErrorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAccountCombinationViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeColumnLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

/*
 * Lets the user pick a stock movement from a grid and convert it, inside one SQL transaction, into
 * an asset movement. On load the stock and asset-file lookups are filled for the current user, and
 * a lone stock is preselected. Choosing a stock reloads its voucher files (tax years) and picks
 * one. The browser bar's refresh command then loads that voucher file's stock movements into the
 * grid. OnValidate checks the focused movement and the three asset editors. OnPerformAction hands
 * their values to StockToAssetAssetManager and commits, or rolls back on any exception.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Asset;
using RalbeRio.Asset.UI;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Sales;
using RalbeRio.Stock;
using Jalsanex.Torvedor.Agro.StockToAssetCXActionDataSetTableAdapters;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using StockTableAdapter = Jalsanex.Torvedor.Agro.StockToAssetCXActionDataSetTableAdapters.StockTableAdapter;

namespace Jalsanex.Torvedor.Agro
{
    /// <summary>
    /// Raktárból eszközmozgásra konvertáló ContextAction osztaly
    /// </summary>
    internal class StockToAssetCXAction : CXActionBase
    {
        #region Private Member variables...
        /// <summary>
        /// Id of the chosen stock voucher file, 0 when none; Refill reads it and
        /// FillStockVoucherFileFilterCombo tries to keep it selected.
        /// </summary>
        private int mStockVoucherFileFilter = 0;
        /// <summary>
        /// Id of the chosen stock, 0 when none; it is recomputed from the editor on every stock
        /// change.
        /// </summary>
        private int mStockFilter = 0;        
        #endregion

        #region Auto Generated Controls
        /// <summary>
        /// Container owning the binding sources and bar manager; it is released in Dispose.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraEditors.PanelControl stockPanelControl;
        private DevExpress.XtraLayout.LayoutControl stockLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup stockLayoutControlGroup;        
        private DevExpress.XtraEditors.PanelControl assetPanelControl;
        private DevExpress.XtraBars.StandaloneBarDockControl stockMoveBrowserBarDockControl;
        /// <summary>
        /// Read-only grid over the StockMove table; the focused row supplies StockMoveId.
        /// </summary>
        private XBrowserGrid browserGrid;
        private GridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Insert, delete and open are hidden, so its refresh command, handled by Refill, is the
        /// bar's data action here.
        /// </summary>
        private XBrowserBarManager stockMoveBrowserBarManager;
        private DevExpress.XtraBars.Bar stockMoveBrowserBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private XCLookUpEdit stockVoucherFileFilterLookUpEdit;
        private XCLookUpEdit stockFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem stockVoucherFileFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;        
        private BindingSource stockBindingSource;
        /// <summary>
        /// One dataset holds the Stock, StockVoucherFile, StockMove and AssetFile tables behind all
        /// the binding sources, with constraint checking turned off.
        /// </summary>
        private StockToAssetCXActionDataSet stockToAssetCXActionDataSet;
        private StockTableAdapter stockTableAdapter;
        private BindingSource stockVoucherFileBindingSource;
        private StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private BindingSource stockMoveBindingSource;
        private GridColumn colId;
        private GridColumn colStockVoucherFileId;
        private GridColumn colAvatarId;
        private GridColumn colOrdinalNumber;
        private GridColumn colReference;
        private GridColumn colName;
        private GridColumn colMoveDate;
        private RepositoryItemXCDateEdit moveDateEdit;
        private GridColumn colValue;
        private RepositoryItemXCDecimalEdit valueDecimalEdit;
        private GridColumn colCurrencyId;
        private GridColumn colRate;
        private RepositoryItemXCDecimalEdit rateDecimalEdit;
        private StockMoveTableAdapter stockMoveTableAdapter;
        private DevExpress.XtraLayout.LayoutControl assetLayoutControl;
        private XCLookUpEdit assetFileLookUpEdit;
        private BindingSource assetFileBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup assetLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem assetFileLayoutControlItem;
        private AssetFileTableAdapter assetFileTableAdapter;
        private XCLookUpEdit amortModeByAccountLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem amortModeByAccountLayoutControlItem;
        /// <summary>
        /// Filtered to LedgerType.Amort ledger modes; its int EditValue is the tax-law amortisation
        /// mode.
        /// </summary>
        private XCLedgerModeEdit amortModeByLawLedgerModeEdit;
        private DevExpress.XtraLayout.LayoutControlItem amortModeByLawLayoutControlItem;
        /// <summary>
        /// Starts checked; its state goes to the manager as the activation flag.
        /// </summary>
        private CheckEdit activateCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem activateLayoutControlItem;
        #endregion

        /// <summary>
        /// Konstruktor
        /// </summary>
        public StockToAssetCXAction()
        {
            InitializeComponent();

            #region Connection string
            // Runs after InitializeComponent, once per instance.
            SetConnection();
            #endregion
        }

        #region Form Load Event...
        protected override void SafeLoad()
        {
            // The accounting-law mode lookup is bound here to the shared AmortModes source, not in
            // the designer.
            this.amortModeByAccountLookUpEdit.Properties.DataSource = AmortModes.NamesBindingSource;
            this.amortModeByAccountLookUpEdit.Properties.DisplayMember = AmortModes.DisplayMember;
            this.amortModeByAccountLookUpEdit.Properties.ValueMember = AmortModes.ValueMember;

            // Both fills are scoped to the logged-in user; each adapter has ClearBeforeFill set,
            // so a fill replaces the table rows.
            this.stockTableAdapter.Fill(this.stockToAssetCXActionDataSet.Stock, ContoUser.Id);
            this.assetFileTableAdapter.Fill (this.stockToAssetCXActionDataSet.AssetFile, ContoUser.Id);

            #region Filters
            // A stock is preselected only when exactly one exists. Setting EditValue can raise
            // EditValueChanged, which loads that stock's voucher files; with zero or several
            // stocks the user must choose. Example: one row with Id 7 sets mStockFilter to 7.
            if(this.stockToAssetCXActionDataSet.Stock.Count == 1)
            {
                this.stockFilterLookUpEdit.EditValue = mStockFilter = this.stockToAssetCXActionDataSet.Stock[0].Id;
            }
            #endregion
        }
        #endregion

        #region Refresh Stuff...
        private void stockMoveBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Refill()
        {
            // A null or non-int editor value becomes 0, so the grid is filled with voucher-file id
            // 0.
            mStockVoucherFileFilter = this.stockVoucherFileFilterLookUpEdit.EditValue is int ? (int)this.stockVoucherFileFilterLookUpEdit.EditValue : 0;
            // Reloads the movement grid for the chosen voucher file; the second argument is passed
            // unchanged.
            stockMoveTableAdapter.Fill(stockToAssetCXActionDataSet.StockMove, mStockVoucherFileFilter, 35);
        }
        #endregion

        #region Filter Events...
        private void stockFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            FillStockVoucherFileFilterCombo();
        }

        /// <summary>
        /// Reloads the voucher files of the chosen stock and picks a selection. With no rows
        /// nothing is selected and the previous filter value stays. One row is chosen outright;
        /// with several rows the previous choice is kept.
        /// </summary>
        private void FillStockVoucherFileFilterCombo()
        {
            // Reset first, so a cleared stock editor fills voucher files for stock 0.
            mStockFilter = 0;

            if (this.stockFilterLookUpEdit.EditValue is int)
                mStockFilter = (int)this.stockFilterLookUpEdit.EditValue;

            this.stockVoucherFileTableAdapter.Fill(this.stockToAssetCXActionDataSet.StockVoucherFile, mStockFilter, ContoUser.Id);

            int count = this.stockToAssetCXActionDataSet.StockVoucherFile.Count;

            if (count != 0)
            {
                if (count == 1)
                    this.stockVoucherFileFilterLookUpEdit.EditValue = mStockVoucherFileFilter = this.stockToAssetCXActionDataSet.StockVoucherFile[0].Id;

                else
                {
                    this.stockVoucherFileFilterLookUpEdit.EditValue = mStockVoucherFileFilter;

                    // If the editor does not hold an int after the assignment, the first file
                    // whose tax year is the current one is chosen, else 0. Example: rows (Id 10,
                    // TaxYearId 4) and (Id 11, TaxYearId 5) with CurrentTaxYearId 5 give 11.
                    if (!(this.stockVoucherFileFilterLookUpEdit.EditValue is int))
                    {
                        int _id = 0;
                        foreach (StockToAssetCXActionDataSet.StockVoucherFileRow row in this.stockToAssetCXActionDataSet.StockVoucherFile)
                        {
                            if (row.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                _id = row.Id;
                                break;
                            }
                        }

                        this.stockVoucherFileFilterLookUpEdit.EditValue = mStockVoucherFileFilter = _id;
                    }
                }
            }
        }

        #endregion
        
        /// <summary>
        /// Mozgás azonosító property
        /// </summary>
        private int StockMoveId
        {
            // Returns the Id of the focused row, not the check-box selection; 0 when no row is
            // focused or it is not a StockMoveRow. OnValidate treats 0 as "nothing selected".
            get
            {
                var _id = 0;
                var _row = this.gridView.GetFocusedDataRow();
                if (_row is StockToAssetCXActionDataSet.StockMoveRow)
                {
                    _id = (_row as StockToAssetCXActionDataSet.StockMoveRow).Id;
                }
                return _id;
            }
        }

        /// <summary>
        /// Megerősítés ellenörzés
        /// </summary>
        protected override void OnValidate()
        {
            // Checks run in order, and the first failure throws InvalidValueException with its
            // message. The three editor values checked are the ones OnPerformAction unboxes to
            // int.
            if (this.StockMoveId == 0)
                throw new InvalidValueException("Nincs kijelölt raktármozgás!");

            if (!(this.assetFileLookUpEdit.EditValue is int))
                throw new InvalidValueException("Eszköz állomány megadása kötelező");

            if (!(this.amortModeByLawLedgerModeEdit.EditValue is int))
                throw new InvalidValueException("Adótörvény szerinti leírási mód megadása kötelező!");

            if (!(this.amortModeByAccountLookUpEdit.EditValue is int))
                throw new InvalidValueException("Számviteli törvény szerinti leírási mód megadása kötelező!");
        }

        #region Accept Event...
        protected override void OnPerformAction()
        {
            // Connection is inherited. It is opened here and closed in finally whatever the
            // outcome, and the manager gets it together with the transaction so all its work
            // commits or rolls back as one.
            System.Data.SqlClient.SqlConnection _conn = this.Connection;
            _conn.Open();

            System.Data.SqlClient.SqlTransaction _transaction = _conn.BeginTransaction();
            try
            {
                new StockToAssetAssetManager(this.StockMoveId, (int)this.assetFileLookUpEdit.EditValue,(int)this.amortModeByLawLedgerModeEdit.EditValue, (int)this.amortModeByAccountLookUpEdit.EditValue, this.activateCheckEdit.Checked, _conn, _transaction).Perform();
                _transaction.Commit();
            }
            catch
            {
                // SqlTransaction.Connection is null once the transaction has completed, so
                // Rollback is only attempted on a live transaction. The bare throw then passes the
                // original exception to the caller.
                if (_transaction.Connection != null) { _transaction.Rollback(); }
                throw;
            }
            finally
            {
                _conn.Close();
            }
            
            // Reached only when Perform and Commit succeed; the success message is shown and the
            // form closes.
            CMessageBox.Success();
            this.Close();
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are disposed only on explicit disposal, before the base
            // class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Auto generated code...

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.stockLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.stockVoucherFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockToAssetCXActionDataSet = new Jalsanex.Torvedor.Agro.StockToAssetCXActionDataSet();
            this.stockFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBrowserBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockVoucherFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.moveDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.stockLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stockPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.assetPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.assetLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.activateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.amortModeByLawLedgerModeEdit = new RalbeRio.Asset.UI.XCLedgerModeEdit();
            this.amortModeByAccountLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.assetFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.assetFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amortModeByAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amortModeByLawLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.activateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.stockMoveBrowserBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.stockTableAdapter = new Jalsanex.Torvedor.Agro.StockToAssetCXActionDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new Jalsanex.Torvedor.Agro.StockToAssetCXActionDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveTableAdapter = new Jalsanex.Torvedor.Agro.StockToAssetCXActionDataSetTableAdapters.StockMoveTableAdapter();
            this.assetFileTableAdapter = new Jalsanex.Torvedor.Agro.StockToAssetCXActionDataSetTableAdapters.AssetFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControl)).BeginInit();
            this.stockLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockToAssetCXActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPanelControl)).BeginInit();
            this.stockPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetPanelControl)).BeginInit();
            this.assetPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetLayoutControl)).BeginInit();
            this.assetLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.activateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeByLawLedgerModeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeByAccountLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeByAccountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeByLawLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 540);
            this.FunctionPanel.Size = new System.Drawing.Size(979, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.stockPanelControl);
            this.DataPanel.Controls.Add(this.assetPanelControl);
            this.DataPanel.Size = new System.Drawing.Size(979, 540);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(886, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(979, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(979, 580);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.stockMoveBrowserBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(979, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 630);
            this.barDockControlBottom.Size = new System.Drawing.Size(979, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 630);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(979, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 630);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(979, 50);
            // 
            // stockLayoutControl
            // 
            this.stockLayoutControl.Controls.Add(this.stockVoucherFileFilterLookUpEdit);
            this.stockLayoutControl.Controls.Add(this.stockFilterLookUpEdit);
            this.stockLayoutControl.Controls.Add(this.stockMoveBrowserBarDockControl);
            this.stockLayoutControl.Controls.Add(this.browserGrid);
            this.stockLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockLayoutControl.Location = new System.Drawing.Point(2, 2);
            this.stockLayoutControl.Name = "stockLayoutControl";
            this.stockLayoutControl.Root = this.stockLayoutControlGroup;
            this.stockLayoutControl.Size = new System.Drawing.Size(657, 536);
            this.stockLayoutControl.TabIndex = 0;
            this.stockLayoutControl.Text = "layoutControl1";
            // 
            // stockVoucherFileFilterLookUpEdit
            // 
            this.stockVoucherFileFilterLookUpEdit.Location = new System.Drawing.Point(387, 513);
            this.stockVoucherFileFilterLookUpEdit.MenuManager = this.settingsMenuManager;
            this.stockVoucherFileFilterLookUpEdit.Name = "stockVoucherFileFilterLookUpEdit";
            this.stockVoucherFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockVoucherFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", "Megnevezés")});
            this.stockVoucherFileFilterLookUpEdit.Properties.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterLookUpEdit.Properties.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.stockVoucherFileFilterLookUpEdit.Size = new System.Drawing.Size(198, 20);
            this.stockVoucherFileFilterLookUpEdit.StyleController = this.stockLayoutControl;
            this.stockVoucherFileFilterLookUpEdit.TabIndex = 7;
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.stockToAssetCXActionDataSet;
            // 
            // stockToAssetCXActionDataSet
            // 
            this.stockToAssetCXActionDataSet.DataSetName = "StockToAssetCXActionDataSet";
            this.stockToAssetCXActionDataSet.EnforceConstraints = false;
            this.stockToAssetCXActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockFilterLookUpEdit
            // 
            this.stockFilterLookUpEdit.Location = new System.Drawing.Point(48, 513);
            this.stockFilterLookUpEdit.MenuManager = this.settingsMenuManager;
            this.stockFilterLookUpEdit.Name = "stockFilterLookUpEdit";
            this.stockFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.stockFilterLookUpEdit.Properties.DataSource = this.stockBindingSource;
            this.stockFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.stockFilterLookUpEdit.Properties.ValueMember = "Id";
            this.stockFilterLookUpEdit.Size = new System.Drawing.Size(290, 20);
            this.stockFilterLookUpEdit.StyleController = this.stockLayoutControl;
            this.stockFilterLookUpEdit.TabIndex = 6;
            this.stockFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.stockFilterLookUpEdit_EditValueChanged);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockToAssetCXActionDataSet;
            // 
            // stockMoveBrowserBarDockControl
            // 
            this.stockMoveBrowserBarDockControl.CausesValidation = false;
            this.stockMoveBrowserBarDockControl.Location = new System.Drawing.Point(3, 483);
            this.stockMoveBrowserBarDockControl.Name = "stockMoveBrowserBarDockControl";
            this.stockMoveBrowserBarDockControl.Size = new System.Drawing.Size(650, 26);
            this.stockMoveBrowserBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.stockMoveBindingSource;
            this.browserGrid.Location = new System.Drawing.Point(3, 3);
            this.browserGrid.MainView = this.gridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.moveDateEdit,
            this.valueDecimalEdit,
            this.rateDecimalEdit});
            this.browserGrid.Size = new System.Drawing.Size(651, 476);
            this.browserGrid.TabIndex = 4;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockToAssetCXActionDataSet;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colStockVoucherFileId,
            this.colAvatarId,
            this.colOrdinalNumber,
            this.colReference,
            this.colName,
            this.colMoveDate,
            this.colValue,
            this.colCurrencyId,
            this.colRate});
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
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colStockVoucherFileId
            // 
            this.colStockVoucherFileId.Caption = "Állomány azonosító";
            this.colStockVoucherFileId.FieldName = "StockVoucherFileId";
            this.colStockVoucherFileId.Name = "colStockVoucherFileId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Nr.";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MaxWidth = 40;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 0;
            this.colOrdinalNumber.Width = 39;
            // 
            // colReference
            // 
            this.colReference.Caption = "Hivatkozás";
            this.colReference.FieldName = "Reference";
            this.colReference.MinWidth = 100;
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 1;
            this.colReference.Width = 120;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 200;
            // 
            // colMoveDate
            // 
            this.colMoveDate.Caption = "Könyvelve";
            this.colMoveDate.ColumnEdit = this.moveDateEdit;
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.MinWidth = 80;
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.Visible = true;
            this.colMoveDate.VisibleIndex = 3;
            this.colMoveDate.Width = 80;
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.AutoHeight = false;
            this.moveDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.Name = "moveDateEdit";
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.ColumnEdit = this.valueDecimalEdit;
            this.colValue.FieldName = "Value";
            this.colValue.MinWidth = 90;
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 4;
            this.colValue.Width = 90;
            // 
            // valueDecimalEdit
            // 
            this.valueDecimalEdit.AutoHeight = false;
            this.valueDecimalEdit.Decimals = 0;
            this.valueDecimalEdit.Name = "valueDecimalEdit";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MaxWidth = 50;
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 5;
            this.colCurrencyId.Width = 50;
            // 
            // colRate
            // 
            this.colRate.Caption = "Árfolyam";
            this.colRate.ColumnEdit = this.rateDecimalEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.MinWidth = 50;
            this.colRate.Name = "colRate";
            this.colRate.Width = 57;
            // 
            // rateDecimalEdit
            // 
            this.rateDecimalEdit.AutoHeight = false;
            this.rateDecimalEdit.Decimals = 0;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.StoredDecimals = 8;
            // 
            // stockLayoutControlGroup
            // 
            this.stockLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.stockLayoutControlGroup.GroupBordersVisible = false;
            this.stockLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.stockLayoutItem,
            this.stockVoucherFileFilterLayoutItem,
            this.emptySpaceItem1});
            this.stockLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutControlGroup.Name = "stockLayoutControlGroup";
            this.stockLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.stockLayoutControlGroup.Size = new System.Drawing.Size(657, 536);
            this.stockLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.browserGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(655, 480);
            this.layoutControlItem1.Text = "stockMoveGridLayoutItem";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.stockMoveBrowserBarDockControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 480);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(655, 30);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockFilterLookUpEdit;
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 510);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(339, 24);
            this.stockLayoutItem.Text = "Raktár:*";
            this.stockLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            // 
            // stockVoucherFileFilterLayoutItem
            // 
            this.stockVoucherFileFilterLayoutItem.Control = this.stockVoucherFileFilterLookUpEdit;
            this.stockVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(339, 510);
            this.stockVoucherFileFilterLayoutItem.Name = "stockVoucherFileFilterLayoutItem";
            this.stockVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(247, 24);
            this.stockVoucherFileFilterLayoutItem.Text = "Adóév:*";
            this.stockVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(586, 510);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(69, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // stockPanelControl
            // 
            this.stockPanelControl.Controls.Add(this.stockLayoutControl);
            this.stockPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockPanelControl.Location = new System.Drawing.Point(0, 0);
            this.stockPanelControl.Name = "stockPanelControl";
            this.stockPanelControl.Size = new System.Drawing.Size(661, 540);
            this.stockPanelControl.TabIndex = 1;
            // 
            // assetPanelControl
            // 
            this.assetPanelControl.Controls.Add(this.assetLayoutControl);
            this.assetPanelControl.Dock = System.Windows.Forms.DockStyle.Right;
            this.assetPanelControl.Location = new System.Drawing.Point(661, 0);
            this.assetPanelControl.Name = "assetPanelControl";
            this.assetPanelControl.Size = new System.Drawing.Size(318, 540);
            this.assetPanelControl.TabIndex = 2;
            // 
            // assetLayoutControl
            // 
            this.assetLayoutControl.Controls.Add(this.activateCheckEdit);
            this.assetLayoutControl.Controls.Add(this.amortModeByLawLedgerModeEdit);
            this.assetLayoutControl.Controls.Add(this.amortModeByAccountLookUpEdit);
            this.assetLayoutControl.Controls.Add(this.assetFileLookUpEdit);
            this.assetLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assetLayoutControl.Location = new System.Drawing.Point(2, 2);
            this.assetLayoutControl.Name = "assetLayoutControl";
            this.assetLayoutControl.Root = this.assetLayoutControlGroup;
            this.assetLayoutControl.Size = new System.Drawing.Size(314, 536);
            this.assetLayoutControl.TabIndex = 0;
            this.assetLayoutControl.Text = "layoutControl1";
            // 
            // activateCheckEdit
            // 
            this.activateCheckEdit.EditValue = true;
            this.activateCheckEdit.Location = new System.Drawing.Point(3, 123);
            this.activateCheckEdit.MenuManager = this.settingsMenuManager;
            this.activateCheckEdit.Name = "activateCheckEdit";
            this.activateCheckEdit.Properties.Caption = "Aktiválás mozgás generálás";
            this.activateCheckEdit.Size = new System.Drawing.Size(308, 19);
            this.activateCheckEdit.StyleController = this.assetLayoutControl;
            this.activateCheckEdit.TabIndex = 7;
            // 
            // amortModeByLawLedgerModeEdit
            // 
            this.amortModeByLawLedgerModeEdit.Location = new System.Drawing.Point(3, 99);
            this.amortModeByLawLedgerModeEdit.MenuManager = this.settingsMenuManager;
            this.amortModeByLawLedgerModeEdit.Name = "amortModeByLawLedgerModeEdit";
            this.amortModeByLawLedgerModeEdit.Properties.IsIndividual = false;
            this.amortModeByLawLedgerModeEdit.Properties.NewModeName = "";
            this.amortModeByLawLedgerModeEdit.Properties.TypeFilter = LedgerType.Amort;
            this.amortModeByLawLedgerModeEdit.Size = new System.Drawing.Size(308, 20);
            this.amortModeByLawLedgerModeEdit.StyleController = this.assetLayoutControl;
            this.amortModeByLawLedgerModeEdit.TabIndex = 6;
            // 
            // amortModeByAccountLookUpEdit
            // 
            this.amortModeByAccountLookUpEdit.Location = new System.Drawing.Point(3, 59);
            this.amortModeByAccountLookUpEdit.MenuManager = this.settingsMenuManager;
            this.amortModeByAccountLookUpEdit.Name = "amortModeByAccountLookUpEdit";
            this.amortModeByAccountLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortModeByAccountLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.amortModeByAccountLookUpEdit.Size = new System.Drawing.Size(308, 20);
            this.amortModeByAccountLookUpEdit.StyleController = this.assetLayoutControl;
            this.amortModeByAccountLookUpEdit.TabIndex = 5;
            // 
            // assetFileLookUpEdit
            // 
            this.assetFileLookUpEdit.Location = new System.Drawing.Point(3, 19);
            this.assetFileLookUpEdit.MenuManager = this.settingsMenuManager;
            this.assetFileLookUpEdit.Name = "assetFileLookUpEdit";
            this.assetFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.assetFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.assetFileLookUpEdit.Properties.DataSource = this.assetFileBindingSource;
            this.assetFileLookUpEdit.Properties.DisplayMember = "Name";
            this.assetFileLookUpEdit.Properties.ValueMember = "Id";
            this.assetFileLookUpEdit.Size = new System.Drawing.Size(308, 20);
            this.assetFileLookUpEdit.StyleController = this.assetLayoutControl;
            this.assetFileLookUpEdit.TabIndex = 4;
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.stockToAssetCXActionDataSet;
            // 
            // assetLayoutControlGroup
            // 
            this.assetLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.assetLayoutControlGroup.GroupBordersVisible = false;
            this.assetLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.assetFileLayoutControlItem,
            this.amortModeByAccountLayoutControlItem,
            this.amortModeByLawLayoutControlItem,
            this.activateLayoutControlItem});
            this.assetLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.assetLayoutControlGroup.Name = "assetLayoutControlGroup";
            this.assetLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.assetLayoutControlGroup.Size = new System.Drawing.Size(314, 536);
            this.assetLayoutControlGroup.TextVisible = false;
            // 
            // assetFileLayoutControlItem
            // 
            this.assetFileLayoutControlItem.Control = this.assetFileLookUpEdit;
            this.assetFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.assetFileLayoutControlItem.Name = "assetFileLayoutControlItem";
            this.assetFileLayoutControlItem.Size = new System.Drawing.Size(312, 40);
            this.assetFileLayoutControlItem.Text = "Eszköz állomány:*";
            this.assetFileLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.assetFileLayoutControlItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // amortModeByAccountLayoutControlItem
            // 
            this.amortModeByAccountLayoutControlItem.Control = this.amortModeByAccountLookUpEdit;
            this.amortModeByAccountLayoutControlItem.Location = new System.Drawing.Point(0, 40);
            this.amortModeByAccountLayoutControlItem.Name = "amortModeByAccountLayoutControlItem";
            this.amortModeByAccountLayoutControlItem.Size = new System.Drawing.Size(312, 40);
            this.amortModeByAccountLayoutControlItem.Text = "Leírási mód (számv. trv.):*";
            this.amortModeByAccountLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.amortModeByAccountLayoutControlItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // amortModeByLawLayoutControlItem
            // 
            this.amortModeByLawLayoutControlItem.Control = this.amortModeByLawLedgerModeEdit;
            this.amortModeByLawLayoutControlItem.Location = new System.Drawing.Point(0, 80);
            this.amortModeByLawLayoutControlItem.Name = "amortModeByLawLayoutControlItem";
            this.amortModeByLawLayoutControlItem.Size = new System.Drawing.Size(312, 40);
            this.amortModeByLawLayoutControlItem.Text = "Leírási mód (adótrv.):*";
            this.amortModeByLawLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.amortModeByLawLayoutControlItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // activateLayoutControlItem
            // 
            this.activateLayoutControlItem.Control = this.activateCheckEdit;
            this.activateLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.activateLayoutControlItem.Name = "activateLayoutControlItem";
            this.activateLayoutControlItem.Size = new System.Drawing.Size(312, 414);
            this.activateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.activateLayoutControlItem.TextVisible = false;
            // 
            // stockMoveBrowserBarManager
            // 
            this.stockMoveBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.stockMoveBrowserBar});
            this.stockMoveBrowserBarManager.BrowserGrid = this.browserGrid;
            this.stockMoveBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.stockMoveBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.stockMoveBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.stockMoveBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.stockMoveBrowserBarManager.Form = this;
            this.stockMoveBrowserBarManager.MaxItemId = 0;
            this.stockMoveBrowserBarManager.ShowDelete = false;
            this.stockMoveBrowserBarManager.ShowInsert = false;
            this.stockMoveBrowserBarManager.ShowOpen = false;
            this.stockMoveBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.stockMoveBrowserBarManager_RecRefreshCommand);
            // 
            // stockMoveBrowserBar
            // 
            this.stockMoveBrowserBar.BarName = "BrowserToolBar";
            this.stockMoveBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.stockMoveBrowserBar.DockCol = 0;
            this.stockMoveBrowserBar.DockRow = 0;
            this.stockMoveBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.stockMoveBrowserBar.StandaloneBarDockControl = this.stockMoveBrowserBarDockControl;
            this.stockMoveBrowserBar.Text = "Tools";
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
            this.barDockControl2.Location = new System.Drawing.Point(0, 630);
            this.barDockControl2.Size = new System.Drawing.Size(979, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 630);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(979, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 630);
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // StockToAssetCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 630);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "StockToAssetCXAction";
            this.Text = "Átminősítés eszközzé";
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
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControl)).EndInit();
            this.stockLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockToAssetCXActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPanelControl)).EndInit();
            this.stockPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.assetPanelControl)).EndInit();
            this.assetPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.assetLayoutControl)).EndInit();
            this.assetLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.activateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeByLawLedgerModeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeByAccountLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeByAccountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeByLawLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion
    }
}

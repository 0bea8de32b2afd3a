/*
 * Shows a filterable, multi-select grid of assets for a chosen amortization date, then runs an
 * amortization worker for every selected asset. SafeLoad binds the lookup editors and fills their
 * tables, and Refill reloads the asset rows from the filter editors and stores the date in
 * mAmortizationDate. OnValidate checks that date, rebuilds SelectedItems from the grid selection
 * and checks the matching tax year. OnPerformAction then processes SelectedItems one by one, so it
 * relies on OnValidate having run first. The Id property and SetPrimaryKey share mId to restore
 * the focused row after each reload.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Asset;
using RalbeRio.Asset.UI;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Értékcsökkenés generáló eljárás funkciók
    /// </summary>
    public partial class AssetAmortizationGeneratorActionCX : CXActionBase
    {
        /// <summary>
        /// Aktuális azonosító
        /// </summary>
        private int mId;

        /// <summary>
        /// Null until Refill finds a DateTime in the date filter editor; OnValidate rejects the
        /// action while it is null, and OnPerformAction passes its value to every worker.
        /// </summary>
        private DateTime? mAmortizationDate;

        private IContainer components;
        private XBrowserGrid browserGrid;
        private GridView gridView;
        private SplitterControl filterSplitter;
        private CScrollableControl filterPanel;
        private StandaloneBarDockControl browserGridBarDockControl;
        private XBrowserBarManager xBrowserBarManager;
        private Bar bar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private LayoutControl filterLayoutControl;
        private XCLedgerModeEdit ledgerModeFilterEdit;
        private XCLookUpEdit groupFilterLookUpEdit;
        private XCLookUpEdit amortModeFilterLookUpEdit;
        private XCLookUpEdit assetFileFilterLookUpEdit;
        private XFLookUpEdit nameFilterTypeLookUpEdit;
        private XCTextEdit nameFilterEdit;
        private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private XCTextEdit voucherNumFilterEdit;
        private XFLookUpEdit typeFilterTypeLookUpEdit;
        private XCTextEdit typeFilterEdit;
        private XFLookUpEdit serialNrFilterTypeLookUpEdit;
        private XCTextEdit serialNrFilterEdit;
        private XFLookUpEdit inventoryNrFilterTypeLookUpEdit;
        private XCTextEdit inventoryNrFilterEdit;
        private XFLookUpEdit propertyValueFilterTypeLookUpEdit;
        private XCTextEdit propertyValueFilterEdit;
        private XCLookUpEdit propertyLookUpEdit;
        private LayoutControlGroup filterLayoutControlGroup;
        public LayoutControlItem assetFileLayoutControlItem;
        private LayoutControlGroup nameLayoutControlGroup;
        private LayoutControlItem nameFilterLayoutItem;
        private LayoutControlItem nameFilterTypeLayoutItem;
        private LayoutControlGroup inventoryNrLayoutControlGroup;
        private LayoutControlItem inventoryNrFilterTypeLayoutItem;
        private LayoutControlItem inventoryNrFilterLayoutItem;
        private LayoutControlGroup voucherNumLayoutControlGroup;
        private LayoutControlItem voucherNumFilterTypeLayoutItem;
        private LayoutControlItem voucherNumFilterLayoutItem;
        private LayoutControlGroup serialNrLayoutControlGroup;
        private LayoutControlItem serialNrFilterLayoutItem;
        private LayoutControlItem serialNrFilterTypeLayoutItem;
        private LayoutControlGroup propertyFilterLayoutControlGroup;
        private LayoutControlItem propertyValueFilterTypeLayoutControlItem;
        private LayoutControlItem propertyValueFilterLayoutControlItem;
        private LayoutControlItem propertyFIlterNameComboLayoutControlItem;
        private LayoutControlItem groupFilterLayoutControlItem;
        private LayoutControlGroup typeLayoutControlGroup;
        private LayoutControlItem typeFilterLayoutItem;
        private LayoutControlItem typeFilterTypeLayoutItem;
        private LayoutControlGroup statusLayoutControlGroup;
        private LayoutControlItem ledgerModeLayoutControlItem;
        private LayoutControlItem amortModeLayoutControlItem;
        private BindingSource assetBindingSource;
        private AssetAmortizationGeneratorActionDataSet assetAmortizationGeneratorActionDataSet;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colAssetFileId;
        private GridColumn colAssetFileName;
        private GridColumn colAssetGroupId;
        private GridColumn colAssetGroupName;
        private GridColumn colAmortModeId;
        private GridColumn colLedgerModeId;
        private GridColumn colLedgerModeName;
        private GridColumn colMeasureId;
        private GridColumn colMeasureName;
        private GridColumn colAmortPeriod;
        private GridColumn colAssetType;
        private GridColumn colName;
        private GridColumn colInventoryNr;
        private GridColumn colSerialNr;
        private GridColumn colVoucherNum;
        private GridColumn colBruttoValue;
        private GridColumn colNettoValue;
        private GridColumn colAccountNetto;
        private GridColumn colRemainValue;
        private GridColumn colRemainPercent;
        private GridColumn colDevelopmentReserv;
        private GridColumn colAmortPower;
        private GridColumn colBuyingDate;
        private GridColumn colBuyingPrice;
        private GridColumn colAmortedDate;
        private GridColumn colIsGrouped;
        private GridColumn colProductId;
        private GridColumn colKeyByLaw;
        private GridColumn colKeyByAccount;
        private GridColumn colKeyByUser;
        private GridColumn colPropertyValue;
        private GridColumn colLastAmortizationDate;
        private BindingSource assetFileBindingSource;
        private RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private BindingSource assetGroupBindingSource;
        private RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.AssetGroupTableAdapter assetGroupTableAdapter;
        private BindingSource propertyBindingSource;
        private RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private EmptySpaceItem emptySpaceItem1;
        private RepositoryItemXCDecimalEdit bruttoValueDecimalEdit;
        private RepositoryItemXCDecimalEdit nettoValueDecimalEdit;
        private RepositoryItemXCDecimalEdit accountNettoDecimalEdit;
        private RepositoryItemXCDecimalEdit remainValueDecimalEdit;
        private RepositoryItemXCDecimalEdit developmentReservDecimalEdit;
        private RepositoryItemXCDecimalEdit buyingDateDecimalEdit;
        private RepositoryItemXCDecimalEdit buyingPriceDecimalEdit;
        private RepositoryItemXCDateEdit amortedDateEdit;
        private RepositoryItemXCDecimalEdit keyByLawDecimalEdit;
        private RepositoryItemXCDecimalEdit keyByAccountDecimalEdit;
        private RepositoryItemXCDecimalEdit keyByUserDecimalEdit;
        private RepositoryItemXCDateEdit lastAmortizationDateEdit;
        private RepositoryItemXCLookUpEdit amortModeIdLookUpEdit;
        private XCDateEdit amortizationDateFilterEdit;
        private LayoutControlItem amortizationDateFilterLayoutControlItem;

        /// <summary>
        /// Kiválasztott azonosítók
        /// </summary>
        public List<AssetAmortizationGeneratorActionDataSet.AssetRow> SelectedItems { get; private set; }

        /// <summary>
        /// Aktuális azonosító
        /// </summary>
        public int Id
        {
            get
            {
                // The getter always overwrites mId, so any value stored through the setter is lost
                // on the next read; callers such as xBrowserBarManager_RecOpenCommand read Id and
                // then use mId as the focused row's id.
                mId = 0;

                // With no focused row, or a row of another type, the type test fails and 0 is
                // returned.
                DataRow row = gridView.GetFocusedDataRow();
                if (row is AssetAmortizationGeneratorActionDataSet.AssetRow)
                {
                    mId = (row as AssetAmortizationGeneratorActionDataSet.AssetRow).Id;
                }

                return mId;
            }
            set { mId = value; }
        }

        public int AvatarId
        {
            get
            {
                // Same focused-row lookup as Id, but nothing is stored, so reading it has no side
                // effect.
                int avatarId = 0;
                DataRow row = gridView.GetFocusedDataRow();
                if (row is AssetAmortizationGeneratorActionDataSet.AssetRow)
                {
                    avatarId = (row as AssetAmortizationGeneratorActionDataSet.AssetRow).AvatarId;
                }
                return avatarId;
            }
        }

        public int AssetFileId
        {
            get
            {
                // Returns 0 when no asset row has focus, so 0 cannot be told apart from a missing
                // selection.
                int assetFileId = 0;
                DataRow row = gridView.GetFocusedDataRow();
                if (row is AssetAmortizationGeneratorActionDataSet.AssetRow)
                {
                    assetFileId = (row as AssetAmortizationGeneratorActionDataSet.AssetRow).AssetFileId;
                }
                return assetFileId;
            }
        }

        public AssetAmortizationGeneratorActionDataSet.AssetRow AssetRow
        {
            get
            {                
                // Returns null when nothing is focused or the focused row is not an asset row, so
                // callers must check for null.
                DataRow row = gridView.GetFocusedDataRow();
                if (row is AssetAmortizationGeneratorActionDataSet.AssetRow)
                {
                    return row as AssetAmortizationGeneratorActionDataSet.AssetRow;
                }

                return null;
            }
        }

        /// <summary>
        /// Progress box shown while OnPerformAction runs; it is stopped in every exit path of that
        /// method.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Böngésző ablak
        /// </summary>
        public AssetAmortizationGeneratorActionCX()
        {
            // The designer controls and adapters must exist before SetConnection runs.
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Szülő tábla feltöltése
        /// Töltés gyorsítása miatt
        /// </summary>
        protected override void SafeLoad()
        {
            // The filter editor and the grid's repository editor are both bound to the same
            // AmortModes source. Clearing EditValue starts the filter empty, which Refill turns
            // into -1.
            amortModeFilterLookUpEdit.Properties.DataSource = AmortModes.NamesBindingSource;
            amortModeFilterLookUpEdit.Properties.DisplayMember = AmortModes.DisplayMember;
            amortModeFilterLookUpEdit.Properties.ValueMember = AmortModes.ValueMember;
            amortModeFilterLookUpEdit.EditValue = null;

            amortModeIdLookUpEdit.DataSource = AmortModes.NamesBindingSource;
            amortModeIdLookUpEdit.DisplayMember = AmortModes.DisplayMember;
            amortModeIdLookUpEdit.ValueMember = AmortModes.ValueMember;

            // The lookup tables are filled before ForceInitializeDXControls, so the editors
            // initialize with their data already present. The asset file list is limited to the
            // current user's id.
            propertyTableAdapter.Fill(assetAmortizationGeneratorActionDataSet.Property);
            assetGroupTableAdapter.Fill(assetAmortizationGeneratorActionDataSet.AssetGroup);
            assetFileTableAdapter.Fill(assetAmortizationGeneratorActionDataSet.AssetFile, ContoUser.Id);
            ForceInitializeDXControls();

            // Multi-select lets GetSelectedRows return several rows. SelectedItems is created
            // here, so HasSelectedItem assumes SafeLoad has already run.
            gridView.OptionsSelection.MultiSelect = true;
            SelectedItems = new List<AssetAmortizationGeneratorActionDataSet.AssetRow>();
        }

        /// <summary>
        /// Szülő tábla feltöltése
        /// Töltés gyorsítása miatt
        /// </summary>
        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();

            assetFileFilterLookUpEdit.Properties.ForceInitialize();
            amortModeFilterLookUpEdit.Properties.ForceInitialize();
            groupFilterLookUpEdit.Properties.ForceInitialize();
            voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            nameFilterTypeLookUpEdit.Properties.ForceInitialize();
            inventoryNrFilterTypeLookUpEdit.Properties.ForceInitialize();
            serialNrFilterTypeLookUpEdit.Properties.ForceInitialize();
            typeFilterTypeLookUpEdit.Properties.ForceInitialize();
            propertyValueFilterTypeLookUpEdit.Properties.ForceInitialize();
            propertyLookUpEdit.Properties.ForceInitialize();
        }

        /// <summary>
        /// Elsődleges kulcsfeltöltéshez (Fokusz)
        /// </summary>
        private void SetPrimaryKey()
        {
            // Scans the loaded rows one by one and focuses the first whose Id cell equals mId. If
            // no row matches, the focus is left as it is.
            object idValue = null;

            int count = gridView.DataRowCount;
            for (int rowHandle = 0; rowHandle < count; rowHandle++)
            {
                idValue = gridView.GetRowCellValue(rowHandle, colId);
                if (idValue != null &&
                    idValue.Equals(mId))
                {
                    gridView.FocusedRowHandle = rowHandle;
                    return;
                }
            }
        }

        /// <summary>
        /// Böngésző ablak frissítése
        /// </summary>
        private void Refill(int gotoId)
        {
            // Every path out of Refill calls EndUpdate, including the early return, so the grid
            // never stays locked.
            browserGrid.BeginUpdate();

            if (amortizationDateFilterEdit.EditValue is DateTime)
            {
                mAmortizationDate = (DateTime)amortizationDateFilterEdit.EditValue;
            }
            else
            {
                // The rows are cleared so that assets loaded for an earlier date cannot stay
                // selectable. mAmortizationDate is not changed on this path.
                CMessageBox.Warning(LocalText.WarningAmortizationDateIsMissing);
                assetAmortizationGeneratorActionDataSet.Asset.Clear();
                browserGrid.EndUpdate();
                return;
            }

            // Each text filter is built from its chosen match type and the typed text. The five
            // results are passed to the adapter together with the other filter values.
            var voucherNumFilterAdv = SqlFilter.BuildFilter(voucherNumFilterTypeLookUpEdit.FilterType, voucherNumFilterEdit.Text);
            var nameFilterAdv = SqlFilter.BuildFilter(nameFilterTypeLookUpEdit.FilterType, nameFilterEdit.Text);
            var inventoryNrFilterAdv = SqlFilter.BuildFilter(inventoryNrFilterTypeLookUpEdit.FilterType, inventoryNrFilterEdit.Text);
            var serialNrFilterAdv = SqlFilter.BuildFilter(serialNrFilterTypeLookUpEdit.FilterType, serialNrFilterEdit.Text);
            var typeFilterAdv = SqlFilter.BuildFilter(typeFilterTypeLookUpEdit.FilterType, typeFilterEdit.Text);

            // The property value filter stays "%" unless a property with a positive id is chosen.
            // Only then is the typed value turned into a filter.
            var propertyValueFilterAdv = "%";
            var propertyValue = (propertyLookUpEdit.EditValue is int)? (int)propertyLookUpEdit.EditValue : 0;
            if (propertyValue > 0)
            {
                propertyValueFilterAdv = SqlFilter.BuildFilter(propertyValueFilterTypeLookUpEdit.FilterType, propertyValueFilterEdit.Text);
            }

            // An empty or non-int lookup value becomes 0; for example, with no group selected
            // assetGroupId is 0. The amortization mode uses -1 instead, because its empty value is
            // mapped differently.
            var assetFileId = (assetFileFilterLookUpEdit.EditValue is int)? (int)assetFileFilterLookUpEdit.EditValue : 0;
            var assetGroupId = (groupFilterLookUpEdit.EditValue is int)? (int)groupFilterLookUpEdit.EditValue : 0;
            var ledgerModeId = (ledgerModeFilterEdit.EditValue is int)? (int)ledgerModeFilterEdit.EditValue : 0;
            var amortMode = (amortModeFilterLookUpEdit.EditValue is int)? (int)amortModeFilterLookUpEdit.EditValue : -1;
            
            // The arguments are positional and must keep the adapter's parameter order. Swapping,
            // for example, inventoryNrFilterAdv and typeFilterAdv would filter the wrong columns
            // without any error.
            assetTableAdapter.Fill(
                assetAmortizationGeneratorActionDataSet.Asset,
                propertyValue,
                assetFileId,
                voucherNumFilterAdv,
                inventoryNrFilterAdv,
                typeFilterAdv,
                serialNrFilterAdv,
                nameFilterAdv,
                propertyValueFilterAdv,
                assetGroupId,
                ledgerModeId,
                amortMode,
                mAmortizationDate.Value,
                ContoUser.Id);

            browserGrid.EndUpdate();

            // The setter stores gotoId in mId, and SetPrimaryKey reads mId directly, so nothing
            // may read Id between these two lines, or mId would be reset from the current focus.
            Id = gotoId;
            SetPrimaryKey();

            BringToFront();
            Focus();
        }

        #region Navigációs gombok (Szerkesztő funkciók végrehajtása)

        /// <summary>
        /// Módosítás indítása
        /// </summary>
        private void xBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Reading Id here refreshes mId from the focused row. The dialog and the refill both
            // use that id, so the same asset is focused again after a successful edit.
            if (Id > 0)
            {
                AssetDialogHandler handler = new AssetDialogHandler(mId);
                if (handler.ShowDialog() == DialogResult.OK)
                {
                    Refill(mId);
                }
            }
        }

        /// <summary>
        /// Újraolvasás
        /// </summary>
        private void xBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            // Reloads with the current filters and keeps the focus on the asset that had it
            // before.
            Refill(Id);
        }

        #endregion

        protected override void OnValidate()
        {
            // The checks run in this order and stop at the first failure, each throwing
            // InvalidValueException with a localized message.
            if (!mAmortizationDate.HasValue)
            {
                throw new InvalidValueException(LocalText.WarningAmortizationDateIsMissing);
            }

            // Besides testing the selection, this call rebuilds SelectedItems, which
            // OnPerformAction later walks through.
            if (!HasSelectedItem())
            {
                throw new InvalidValueException(LocalText.MsgWarBrowserNoSelectedAssets);
            }

            // The tax year is looked up by the amortization date. It must exist and must not be
            // closed before any asset is processed.
            var taxYear = new RalbeRio.Firm.TaxYear();
            taxYear.Load(mAmortizationDate.Value);
            if (!taxYear.IsLoaded)
            {
                throw new InvalidValueException(LocalText.TaxYearIsNotFoundByDate);
            }

            if (taxYear.IsClosed)
            { 
                throw new InvalidValueException(LocalText.TaxYearIsClosed); 
            }
        }

        private bool HasSelectedItem()
        {
            // Clearing first keeps repeated validations from adding the same rows twice.
            SelectedItems.Clear();
            FillSelectedIdentifiers();
            return (SelectedItems.Count > 0);
        }

        /// <summary>
        /// Kiválasztott rekordok azonosítóinak feltöltése
        /// </summary>
        private void FillSelectedIdentifiers()
        {
            // GetSelectedRows returns row handles. Any handle whose data row is not an asset row,
            // including a null row, is skipped.
            int[] indexes = gridView.GetSelectedRows();
            foreach (int index in indexes)
            {
                DataRow row = gridView.GetDataRow(index);
                if (row is AssetAmortizationGeneratorActionDataSet.AssetRow)
                {
                    SelectedItems.Add((AssetAmortizationGeneratorActionDataSet.AssetRow)row);
                }
            }
        }

        protected override void OnPerformAction()
        {
            // The progress line is later extended with a running count, so for the third asset it
            // shows ConnectWaitLine followed by "3".
            mWaitBox.Line = LocalText.ConnectWaitLine;
            mWaitBox.Start(LocalText.ConnectWaitTitle, false);

            int iCounter = 0;
            try
            {
                // Each asset gets its own transaction and is committed on its own. If a later
                // asset fails, the earlier ones stay committed and the loop stops with the
                // exception.
                foreach (var assetExportRow in SelectedItems)
                {
                    var tmpConnection = Connection;

                    // The connection is closed in the finally block after each asset, so it is
                    // opened again here on every pass.
                    if (tmpConnection.State == ConnectionState.Closed)
                    {
                        tmpConnection.Open();
                    }

                    SqlTransaction tmpTransaction = tmpConnection.BeginTransaction();
                    try
                    {
                        mWaitBox.Line = LocalText.ConnectWaitLine + (++iCounter).ToString();

                        var worker = new AssetAmortizationGeneratorActionWorker(tmpConnection, tmpTransaction);
                        worker.Perform(assetExportRow, mAmortizationDate.Value);

                        tmpTransaction.Commit();
                    }
                    catch
                    {
                        // The current asset's changes are rolled back and the box is stopped
                        // before the exception is rethrown to the caller.
                        tmpTransaction.Rollback();
                        mWaitBox.Stop();
                        throw;
                    }
                    finally
                    {
                        // Runs after both commit and rollback, so the connection is closed once
                        // per asset.
                        tmpConnection.Close();
                    }
                }
            }
            finally
            {
                mWaitBox.Stop();
            }

            // Reached only when every selected asset was processed without an exception; the form
            // closes and then shows the success message.
            this.Close();
            CMessageBox.Success();
        }

        /// <summary>
        /// Az ablakban használt erőforrások felszabadítása
        /// </summary>
        /// <param name="disposing">Ha Igaz, akkor az erőforrást felszabadítja (Dispose) és eltávolítja a memóriából is</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal, and the base class
            // always gets the call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

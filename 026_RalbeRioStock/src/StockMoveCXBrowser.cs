/*
 * Shows finalized stock moves in a grid that a filter panel narrows by stock, tax-year file, date
 * range, activity, side and several text filters. SafeLoad fills the lookup tables, pushes the
 * Settings object into the filter controls with ApplySettings, and fills the grid if AutoFill is
 * set. Each Refill first calls UpdateSettings, which copies the controls back into Settings and
 * rebuilds the SQL filter strings, and then reloads the StockMove table. The same Settings object
 * is serialized to XML to save and restore the form's settings. Detail dialogs, reprinting and
 * cancellation all end by refilling the grid and refocusing a row through mId and SetPrimaryKey,
 * and the printer choices are kept in fields between these actions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Report;
using RalbeRio.ReportX;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using RalbeRio.Stock.UI;
using ReportBox = RalbeRio.Report.ReportBox;
using PrinterBox = RalbeRio.Report.PrinterBox;
using VoucherState = Jalsanex.Util.VoucherState;

namespace RalbeRio.Stock
{
    /// <summary>
    /// A raktári mozgások véglegesített mozgásainak nyilvántartó böngészője.
    /// </summary>
    internal partial class StockMoveCXBrowser : CXBrowserBase
    {
        #region Konstruktor

        /// <summary>
        /// Példányosítja a formot.
        /// </summary>
        /// <param name="settings">A beállítások.</param>
        public StockMoveCXBrowser(StockMoveBrowserSettings settings)
        {
            // Creates the designer-defined controls, binding sources and table adapters, so it has
            // to run before anything else in the constructor touches them.
            InitializeComponent();

            // Runs after InitializeComponent, so the designer-created components already exist
            // when the connection is set.
            SetConnection();

            // Only stored here; the values reach the controls later, when SafeLoad calls
            // ApplySettings.
            Settings = settings;
        }

        #endregion

        #region Public tulajdonságok

        /// <summary>
        /// A kijelölt elem azonosítója.
        /// </summary>
        public int Id
        {
            // Reading Id has a side effect: it resets mId to 0 and then stores the focused row's
            // Id in it. Callers rely on this, because SetPrimaryKey(colId, mId) after a Refill
            // refocuses whatever Id last read or was assigned.
            get
            {
                mId = 0;

                // Returns null when no row is focused, for example on an empty grid. The type test
                // below then fails and the result stays 0.
                DataRow dr = mainGridView.GetFocusedDataRow();

                // Group rows or other non-StockMove rows also leave the result at 0, so every
                // caller treats any value below 1 as "no selection".
                if (dr is StockMoveBrowserDataSet.StockMoveRow)
                    mId = (dr as StockMoveBrowserDataSet.StockMoveRow).Id;

                return mId;
            }
            // Only records the id; it does not move the grid focus. Callers follow it with
            // SetPrimaryKey(colId, mId).
            set { mId = value; }
        }

        /// <summary>
        /// A kijelölt elem rekordazonosítója.
        /// </summary>
        public int AvatarId
        {
            // Reads the focused row the same way as Id but stores nothing, and returns 0 when no
            // StockMove row is focused.
            get
            {
                int result = 0;

                DataRow dr = mainGridView.GetFocusedDataRow();

                if (dr is StockMoveBrowserDataSet.StockMoveRow)
                    result = (dr as StockMoveBrowserDataSet.StockMoveRow).AvatarId;

                return result;
            }
        }

        /// <summary>
        /// A kiválasztott raktár azonosítója.
        /// </summary>
        public int StockFilter
        {
            // Returns 0 while the form is not yet Loaded, and also when the combo holds no int
            // (null or DBNull). CheckForInsert treats any value below 1 as "no stock chosen".
            get
            {
                int stockFilter = 0;

                if (Loaded)
                {
                    if (stockFilterCombo.EditValue is int)
                        stockFilter = (int)stockFilterCombo.EditValue;
                }

                return stockFilter;
            }
        }

        /// <summary>
        /// A kiválasztott bizonylatfej azonosítója.
        /// </summary>
        public int StockVoucherFileFilter
        {
            // Same rules as StockFilter, for the tax-year file combo. New vouchers are created in
            // this file, and it also selects the data space used for the modify-right check on
            // reprint.
            get
            {
                int stockVoucherFileFilter = 0;

                if (Loaded)
                {
                    if (stockVoucherFileFilterCombo.EditValue is int)
                        stockVoucherFileFilter = (int)stockVoucherFileFilterCombo.EditValue;
                }

                return stockVoucherFileFilter;
            }
        }

        /// <summary>
        /// A beállítások.
        /// </summary>
        public StockMoveBrowserSettings Settings { get; private set; }

        #endregion

        #region Héj implementáció

        /// <summary>
        /// Id of the row to focus after a refill. It is set by reading or writing Id, by the dialog
        /// handlers and by cancellation results.
        /// </summary>
        private int mId = 0;

        /// <summary>
        /// Order matters here. Lookup sources are bound first, then the tables are filled, then
        /// ApplySettings assigns values that must resolve against those tables, and only then does
        /// the optional first fill run.
        /// </summary>
        protected override void SafeLoad()
        {
            // Layout is suspended for the whole load and resumed in the finally block, even if one
            // of the fills throws.
            browserGrid.SuspendLayout();

            try
            {
                // Keeps the designer caption of the property column so that Refill can restore it
                // when no property type is selected.
                mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;

                #region Filter combo-k inicializálása

                // Replaces the property binding source set in the designer with the address-type
                // list. ForceInitialize makes the lookup ready before ApplySettings assigns its
                // EditValue.
                voucherAddressTypeCombo.Properties.DataSource = VoucherAddressTypes.NamesBindingSource;
                voucherAddressTypeCombo.Properties.DisplayMember = VoucherAddressTypes.DisplayMember;
                voucherAddressTypeCombo.Properties.ValueMember = VoucherAddressTypes.ValueMember;
                voucherAddressTypeCombo.Properties.ForceInitialize();

                // The reference mode combo gets its list here; UpdateSettings falls back to
                // Delivery when it holds no int.
                referenceDeliveryModeCombo.Properties.DataSource = StockVoucherNumFilterTypes.Instance.NamesBindingSource();
                referenceDeliveryModeCombo.Properties.ValueMember = StockVoucherNumFilterTypes.ValueMember;
                referenceDeliveryModeCombo.Properties.DisplayMember = StockVoucherNumFilterTypes.DisplayMember;
                referenceDeliveryModeCombo.Properties.ForceInitialize();

                // The filter combo and the grid column editor both use the same side list, so the
                // Side values in the grid show the same names as the filter.
                sideCombo.Properties.DataSource = QuaraTor.Firm.StockMoveSides.Names;
                sideCombo.Properties.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
                sideCombo.Properties.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;
                sideCombo.Properties.ForceInitialize();

                // Repository item of colSide; without this data source the grid cells would show
                // the raw Side numbers.
                colSideEdit.DataSource = QuaraTor.Firm.StockMoveSides.Names;
                colSideEdit.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
                colSideEdit.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;
                colSideEdit.ForceInitialize();

                #endregion

                #region Adatok tárháza grid beállítása

                // Limits the number of rows loaded. Refill passes browserGrid.CurrentTopCount as
                // the row-count argument of the StockMove fill.
                browserGrid.TopCount = 100;

                #endregion

                #region Táblák betöltése

                // Only stocks returned for the logged-in user's id are loaded, so the stock combo
                // lists exactly those.
                stockTableAdapter.Fill(stockMoveBrowserDataSet.Stock, ContoUser.Id);

                // With a single accessible stock, that stock overrides the saved setting before
                // ApplySettings runs. Example: one row with Id 7 gives Settings.StockFilter = 7
                // whatever value was saved.
                if (stockMoveBrowserDataSet.Stock.Count == 1)
                {
                    Settings.StockFilter = stockMoveBrowserDataSet.Stock[0].Id;
                }

                // Both combos are initialized after the Stock fill. The tax-year file table is
                // still empty at this point and is filled when the stock combo's value changes.
                stockFilterCombo.Properties.ForceInitialize();
                stockVoucherFileFilterCombo.Properties.ForceInitialize();

                // The report list is loaded once. Reprint and cancellation show it through
                // stockMoveReportBindingSource, whose Filter narrows it by report type.
                stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);
                // Fills the activity list before its combo is initialized and before ApplySettings
                // assigns StockActivityFilter.
                stockActivityTableAdapter.Fill(stockMoveBrowserDataSet.StockActivity);

                stockActivityFilterCombo.Properties.ForceInitialize();

                // Refill looks up the selected property type here to caption the property column.
                propertyTableAdapter.Fill(stockMoveBrowserDataSet.Property);

                #endregion

                // Assigning the stock combo inside ApplySettings raises EditValueChanged, which
                // loads the tax-year files for that stock.
                ApplySettings();

                #region Böngésző guszton beállítása

                // When AutoFill is off, the grid stays empty until the user refreshes.
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    // Focuses the row whose id is in mId, which is 0 unless Id was assigned before
                    // loading.
                    SetPrimaryKey(colId, mId);
                }

                #endregion
            }
            finally
            {
                // ResumeLayout(false) lets the suspended layout continue without forcing an
                // immediate layout pass.
                browserGrid.ResumeLayout(false);
            }

            #region Böngésző infrastruktúra beállítása

            // This runs outside the try block, so it is skipped if loading throws before this
            // point.
            BrowserPluginCompatibilityTypeName = "StockMoveBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);

            #endregion
        }

        /// <summary>
        /// Megjeleníti a beállításokat a felületen.
        /// </summary>
        private void ApplySettings()
        {
            // EditValueChanged fires only when the value actually changes. Example: the combo
            // already holds 3 and Settings.StockFilter is 3, so no event fires and the tax-year
            // list is refreshed explicitly.
            bool sameStock = object.Equals(stockFilterCombo.EditValue, Settings.StockFilter);
            stockFilterCombo.EditValue = Settings.StockFilter;
            if (sameStock) FillStockVoucherFileFilterCombo();
            // A null FromDate or ToDate clears the editor, which means no bound on that side of
            // the period.
            fromDateEdit.EditValue = Settings.FromDate;
            toDateEdit.EditValue = Settings.ToDate;
            stockActivityFilterCombo.EditValue = Settings.StockActivityFilter;

            // The text filters are restored as pairs: a match type on the combo's FilterType and
            // the text itself. UpdateSettings reads them back the same way.
            voucherFilterTypeCombo.FilterType = Settings.VoucherFilterType;
            voucherFilterEdit.Text = Settings.VoucherFilter;

            sideCombo.EditValue = Settings.SideFilter;

            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;

            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;

            voucherAddressTypeCombo.EditValue = Settings.VoucherAddressType;
            partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
            partnerFilterEdit.EditValue = Settings.PartnerFilter;
            // The partner layout group also contains the address-type and property filter items,
            // so a locked partner filter disables all of them together.
            partnerFilterLayoutGroup.Enabled = !Settings.PartnerFilterLocked;

            referenceDeliveryModeCombo.EditValue = Settings.ReferenceDeliveryMode;

            propertyTypeCombo.EditValue = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;

            // The property column is only shown when a property type is chosen, matching the
            // caption Refill sets.
            colPropertyValue.Visible = Settings.PropertyType > 0;
        }

        /// <summary>
        /// Beolvassa a felületen megjelenített beállításokat.
        /// </summary>
        private void UpdateSettings()
        {
            // Before Loaded, Settings is left unchanged, but the SQL filter strings below are
            // still rebuilt from it. A combo that holds no int maps to a default: 0 for most
            // filters, Delivery for the reference mode and Client for the address type.
            if (Loaded)
            {
                if (stockFilterCombo.EditValue is int)
                    Settings.StockFilter = (int)stockFilterCombo.EditValue;
                else
                    Settings.StockFilter = 0;

                if (stockVoucherFileFilterCombo.EditValue is int)
                    Settings.StockVoucherFileFilter = (int)stockVoucherFileFilterCombo.EditValue;
                else
                    Settings.StockVoucherFileFilter = 0;

                // Any value other than a DateTime, such as a cleared editor, becomes null, which
                // means an open bound.
                Settings.FromDate = fromDateEdit.EditValue is DateTime ? (DateTime?)fromDateEdit.EditValue : null;
                Settings.ToDate = toDateEdit.EditValue is DateTime ? (DateTime?)toDateEdit.EditValue : null;

                if (stockActivityFilterCombo.EditValue is int)
                    Settings.StockActivityFilter = (int)stockActivityFilterCombo.EditValue;
                else
                    Settings.StockActivityFilter = 0;

                Settings.VoucherFilterType = voucherFilterTypeCombo.FilterType;
                // Empty text is stored as null, so BuildFilter receives null rather than an empty
                // string for an unused filter.
                Settings.VoucherFilter = string.IsNullOrEmpty(voucherFilterEdit.Text) ? null : voucherFilterEdit.Text;

                if (sideCombo.EditValue is int)
                    Settings.SideFilter = (int)sideCombo.EditValue;
                else
                    Settings.SideFilter = 0;

                // Without a valid choice, the reference mode falls back to Delivery, which Refill
                // also uses for the reference column caption.
                if (referenceDeliveryModeCombo.EditValue is int)
                    Settings.ReferenceDeliveryMode = (int)referenceDeliveryModeCombo.EditValue;
                else
                    Settings.ReferenceDeliveryMode = StockVoucherNumFilterTypes.Delivery;

                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;

                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;

                // Without a valid choice, the address type falls back to Client, which also
                // decides the partner column caption in Refill.
                if (voucherAddressTypeCombo.EditValue is int)
                    Settings.VoucherAddressType = (int)voucherAddressTypeCombo.EditValue;
                else
                    Settings.VoucherAddressType = (int)VoucherAddressTypes.Value.Client;

                Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = string.IsNullOrEmpty(partnerFilterEdit.Text) ? null : partnerFilterEdit.Text;

                if (propertyTypeCombo.EditValue is int)
                    Settings.PropertyType = (int)propertyTypeCombo.EditValue;
                else
                    Settings.PropertyType = 0;

                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;

                // Visibility follows the freshly read property type, as in ApplySettings.
                colPropertyValue.Visible = Settings.PropertyType > 0;
            }

            #region Az SQL szűrők frissítése

            // Each SQL filter string combines a match type with its text and is rebuilt on every
            // call. Refill passes these fields to the StockMove query, so it must call this method
            // first.
            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            PartnerFilterValue = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            VoucherFilterValue = SqlFilter.BuildFilter(Settings.VoucherFilterType, Settings.VoucherFilter);
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);

            #endregion
        }

        #endregion

        #region Főbb gombesemény-végrehajtók

        /// <summary>
        /// Generic insert: -1 is passed as the side and false as the handover flag, so the new
        /// voucher is created in the selected tax-year file.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert())
                return;

            InvokeDetailDialog(StockVoucherFileFilter, -1, false);
        }

        protected override void OnRecInsertMultiCommand()
        {
            if (!CheckForInsert())
                return;

            // Opens one new-voucher dialog after another until a dialog returns anything other
            // than Success, for example when the user cancels. Each successful save refills the
            // grid.
            while (InvokeDetailDialog(StockVoucherFileFilter, -1, false) == RecResults.Success)
            {
            }
        }

        protected override void OnRecRefreshCommand()
        {
            // The refresh keeps the grid layout suspended while it refills and always resumes it.
            browserGrid.SuspendLayout();

            try
            {
                // Reading Id stores the focused row's id in mId, so SetPrimaryKey after the Refill
                // returns focus to the same move if it is still listed.
                int localId = Id;

                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Only a focused StockMove row (id above 0) opens the detail dialog.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;

            if (id > 0)
                InvokeDetailDialog(id, false);
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward and opens each move in turn. It
        /// stops when a dialog returns Cancelled or when GetVisibleRowHandle returns int.MinValue
        /// past the last visible row. Non-StockMove rows are passed over without a dialog.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            // Converts the focused handle to a visible index, so the walk follows the grid's
            // current sort and filter.
            int current = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int row = mainGridView.GetVisibleRowHandle(current);

            while (!(result == RecResults.Cancelled || row == int.MinValue))
            {
                DataRow dr = mainGridView.GetDataRow(row);

                if (dr is StockMoveBrowserDataSet.StockMoveRow)
                {
                    int id = (dr as StockMoveBrowserDataSet.StockMoveRow).Id;
                    // Focuses the row before opening it, because InvokeDetailDialog looks up the
                    // cached timestamp through the Id property, which reads the focused row.
                    mainGridView.FocusedRowHandle = row;
                    result = InvokeDetailDialog(id, false);
                }

                current = mainGridView.GetNextVisibleRow(current);
                row = mainGridView.GetVisibleRowHandle(current);
            }
        }

        /// <summary>
        /// The change log is keyed by the record id AvatarId, not by the move Id, and nothing is
        /// shown when it is 0.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            int id = AvatarId;

            if (id > 0)
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(id, this);
        }

        /// <summary>
        /// GetCurrentImageFileStoreId has already warned the user when the move has no stored
        /// image, so 0 here just means nothing to show.
        /// </summary>
        protected override void OnFileViewCommand()
        {
            int fileStoreId = GetCurrentImageFileStoreId();

            if (fileStoreId > 0)
                RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId, Connection);
        }

        /// <summary>
        /// Same lookup as viewing; the stored voucher image is saved only when an id above 0 is
        /// returned.
        /// </summary>
        protected override void OnFileSaveCommand()
        {
            int fileStoreId = GetCurrentImageFileStoreId();

            if (fileStoreId > 0)
                RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId, Connection);
        }

        #endregion

        #region Egyéb segédmetódusok, események

        /// <summary>
        /// Feltölti a böngészőt gyorsszűréssel.
        /// </summary>
        private void Refill()
        {
            // UpdateSettings runs first so that the query uses the values currently in the filter
            // controls and freshly built filter strings.
            UpdateSettings();

            // Without a stock the grid is not reloaded, and rows from an earlier fill stay
            // visible.
            if (Settings.StockFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
                return;
            }

            browserGrid.SuspendLayout();

            try
            {
                #region Jellemző oszlop caption-ének beállítása

                // The property column caption becomes the name of the selected property. If the id
                // is not in the Property table, the caption stays as it was.
                if (Settings.PropertyType > 0)
                {
                    StockMoveBrowserDataSet.PropertyRow pr = stockMoveBrowserDataSet.Property.FindById(Settings.PropertyType);

                    if (pr != null)
                    {
                        colPropertyValue.Caption = pr.Name;
                    }
                }
                else
                {
                    colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                }

                #endregion

                // The partner and reference column captions follow the selected address type and
                // reference mode, so the headers match what the query returns.
                colPartnerName.Caption = VoucherAddressTypes.Name(Settings.VoucherAddressType);
                colReference.Caption = StockVoucherNumFilterTypes.Instance.Name(Settings.ReferenceDeliveryMode);

                // The arguments must follow the adapter's Fill parameter order. ClearBeforeFill is
                // set in the designer, so the StockMove table is replaced, not appended to.
                stockMoveTableAdapter.Fill(stockMoveBrowserDataSet.StockMove, browserGrid.CurrentTopCount,
                    Settings.VoucherAddressType, Settings.PropertyType,
                    Settings.StockVoucherFileFilter, ContoUser.Id, Settings.SideFilter,
                    ReferenceFilterValue, Settings.ReferenceDeliveryMode, NameFilterValue, VoucherFilterValue, Settings.FromDate, Settings.ToDate,
                    Settings.StockActivityFilter, PartnerFilterValue, PropertyFilterValue, Settings.StockFilter);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Meghívja a detail dialógust.
        /// </summary>
        /// <param name="fileId">A bizonylatfej azonosítója új bizonylat esetén.</param>
        /// <param name="side">Az irány.</param>
        /// <param name="isHandover">True esetén raktárközi átadás.</param>
        private RecResults InvokeDetailDialog(int fileId, int side, bool isHandover)
        {
            // Creates a new voucher: fileId is the tax-year file, side is either a StockMoveSides
            // value or -1, and isHandover marks a transfer between stocks. Only Success refreshes
            // the grid; every result is reported by ShowRecDetailResult.
            RecResults result = RecResults.Initial;

            StockMoveDialogHandler handler = new StockMoveDialogHandler();
            result = handler.InvokeDialog(this, fileId, side, false, true, isHandover);

            switch (result)
            {
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    // The handler exposes the id of the saved move; assigning it to Id sets mId so
                    // that SetPrimaryKey focuses the new row.
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Meghívja a detail dialógust.
        /// </summary>
        /// <param name="id">Az azonosító.</param>
        /// <param name="isDelivery">Kiszállítólevél készítése?</param>
        private RecResults InvokeDetailDialog(int id, bool isDelivery)
        {
            // Opens an existing move. The cached row's timestamp goes to the handler so it can
            // detect a change made since this grid was filled; a row missing from the cache sends
            // SqlBinary.Null.
            RecResults result = RecResults.Initial;

            SqlBinary timeStamp = SqlBinary.Null;

            // The cached row is found through the Id property, that is the focused row, which
            // callers keep in step by focusing the row before calling.
            StockMoveBrowserDataSet.StockMoveRow dr = stockMoveBrowserDataSet.StockMove.FindById(Id);

            if (dr != null)
            {
                byte[] local = dr.timestamp;
                timeStamp = new SqlBinary(local);
            }

            StockMoveDialogHandler handler = new StockMoveDialogHandler();
            result = handler.InvokeDialog(this, id, timeStamp, isDelivery, true);

            switch (result)
            {
                // A deleted move can't be refocused, so Id is cleared and SetPrimaryKey is not
                // called.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                // On a concurrent change the grid is reloaded and focus goes back to the
                // previously read mId.
                case RecResults.Changed:
                case RecResults.DeletedOrChanged:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                // A save may produce a different move id (for example a generated delivery note),
                // so the handler's Id is focused.
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// A kiválasztott tétel ID-jának kiolvasása.
        /// </summary>
        /// <returns>Az ID.</returns>
        private int GetCurrentImageFileStoreId()
        {
            // Returns 0 when nothing is focused, when the row is no longer in the cached table, or
            // when the move has no image; only the last case shows a warning.
            int result = 0;

            int id = Id;

            if (id > 0)
            {
                StockMoveBrowserDataSet.StockMoveRow smr = stockMoveBrowserDataSet.StockMove.FindById(id);

                if (smr != null)
                {
                    if (smr.IsImageFileStoreIdNull())
                    {
                        CMessageBox.Warning(this, LocalText.MsgWarNoStockVoucherImage);
                    }
                    else
                    {
                        result = smr.ImageFileStoreId;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// A kiválasztott elemek azonosítóit összegyűjti.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            // The grid uses checkbox row selection, so this collects every checked row. A null
            // AvatarId is stored as 0 in the identifier.
            foreach (int row in mainGridView.GetSelectedRows())
            {
                DataRow dr = mainGridView.GetDataRow(row);

                if (dr is StockMoveBrowserDataSet.StockMoveRow)
                {
                    StockMoveBrowserDataSet.StockMoveRow tmp = dr as StockMoveBrowserDataSet.StockMoveRow;
                    StockMoveIdentifier id = new StockMoveIdentifier(tmp.Id, tmp.IsAvatarIdNull() ? 0 : tmp.AvatarId);
                    SelectedIdentifiers.Add(id);
                }
            }
        }

        /// <summary>
        /// Replaces the Settings object with one deserialized from the saved XML and pushes it into
        /// the controls. Malformed XML makes Deserialize throw before ApplySettings runs.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                // Uses the runtime type of the current Settings, so a derived settings type is
                // restored as that same type.
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                Settings = (StockMoveBrowserSettings)xs.Deserialize(sr);
                sr.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// Saved form settings are loaded per user and form name through ContoUser; the same store
        /// is written in PerformSaveFormSettings.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first, so the saved XML reflects what is on screen and not stale
        /// values.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string result = null;

            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                xs.Serialize(sw, Settings);
                result = sw.ToString();
                sw.Close();
            }

            return result;
        }

        /// <summary>
        /// Writes the XML produced by PerformMakeFormSetting under the form name for the current
        /// user.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #region Eseménykezelők

        /// <summary>
        /// A raktár combo eseménye.
        /// </summary>
        /// <param name="sender">A küldő.</param>
        /// <param name="e">Az event args.</param>
        private void stockFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            // A change of stock reloads the tax-year files, since each file belongs to one stock.
            FillStockVoucherFileFilterCombo();
        }

        /// <summary>
        /// Reloads the tax-year files for the chosen stock and user, then selects one. Zero rows
        /// select 0, and one row selects that row. With several rows, the saved setting is tried
        /// first; if the combo then holds no int, the file whose TaxYearId equals the current tax
        /// year is chosen, or 0 when none matches.
        /// </summary>
        private void FillStockVoucherFileFilterCombo()
        {
            // An empty stock combo queries with stock 0.
            int stockFilter = 0;

            if (stockFilterCombo.EditValue is int)
                stockFilter = (int)stockFilterCombo.EditValue;

            // Adóév filter combo feltöltése
            stockVoucherFileTableAdapter.Fill(stockMoveBrowserDataSet.StockVoucherFile, stockFilter, ContoUser.Id);

            // Each branch also writes the chosen file into Settings, so the setting and the combo
            // stay in step.
            switch (stockMoveBrowserDataSet.StockVoucherFile.Count)
            {
                case 0:
                    // Nincs rögzítve adóév, ezért nincs is aminek beállítani az értékét
                    stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = 0;
                    break;
                case 1:
                    // Csak egy adóév van rögzítve, ezért azt kell kiválasztani
                    stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = stockMoveBrowserDataSet.StockVoucherFile[0].Id;
                    break;
                default:
                    // Több adóév van rögzítve, az elsődleges az, amit a beállítás meghatározott
                    stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter;

                    // Ha a beállítás nem tartalmaz adóévet, akkor az aktuális adóévhez tartozót választjuk ki.
                    if (!(stockVoucherFileFilterCombo.EditValue is int))
                    {
                        int id = 0;

                        // The first file of the current tax year wins; later matches are ignored.
                        foreach (StockMoveBrowserDataSet.StockVoucherFileRow vfi in stockMoveBrowserDataSet.StockVoucherFile)
                        {
                            if (vfi.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                id = vfi.Id;
                                break;
                            }
                        }

                        stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = id;
                    }

                    break;
            }
        }

        #endregion

        #region További funkció gombok

        /// <summary>
        /// Ellenőrzi, hogy az új tétel felvihető-e.
        /// </summary>
        /// <returns>False esetén oda kell figyelni.</returns>
        private bool CheckForInsert()
        {
            // Stock is checked before the tax-year file, and only the first missing one is
            // reported. The result is true only when both ids are at least 1.
            bool result = false;

            if (StockFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
            }
            else if (StockVoucherFileFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else    // Minden rendben
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Újranyomtatja a bizonylatot.
        /// </summary>
        /// <param name="sender">A küldő objektum.</param>
        /// <param name="e">Az esemény adatai.</param>
        private void additionalToolsPrintBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            #region Ellenőrzések

            // Reprint runs in stages: selection and rights checks, confirmation, report choice, a
            // timestamp check inside a transaction, printing, then a grid refresh and feedback.
            // Reading Id here also sets mId for the refocus at the end.
            int id = Id;

            if (id < 1)
                return;

            // The first right check uses the data space of the tax-year file selected in the
            // filter; the second asks the database about the file the move itself belongs to. Both
            // must allow modification.
            if (!ContoUser.HasModifyRight(StockMove.DataSpaceName(Settings.StockVoucherFileFilter)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The move must still be in the cached table, since its side, voucher numbers and
            // timestamp come from there.
            StockMoveBrowserDataSet.StockMoveRow smr = stockMoveBrowserDataSet.StockMove.FindById(id);

            if (smr == null)
                return;

            if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(smr.Id, Connection) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }

            #endregion

            #region Megerősítő kérdés

            // The number shown is the delivery voucher if there is one, otherwise VoucherNum,
            // otherwise null. When it is empty, the question shows ReferenceDelivery instead.
            string voucherNum = null;

            if (smr.IsDeliveryVoucherNull())
            {
                if (!smr.IsVoucherNumNull())
                    voucherNum = smr.VoucherNum;
            }
            else
            {
                voucherNum = smr.DeliveryVoucher;
            }

            StringBuilder q = new StringBuilder();
            q.AppendLine(LocalText.StockMove_ReprintQuestion);

            if (string.IsNullOrEmpty(voucherNum))
            {
                if (!smr.IsReferenceDeliveryNull())
                    q.AppendLine(smr.ReferenceDelivery);
            }
            else
            {
                q.AppendLine(voucherNum);
            }

            // The default button is No, so pressing Enter does not start a reprint.
            if (CMessageBox.Show(this, q.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
            {
                return;
            }

            #endregion

            #region Riport milyenek legyenek?

            // The report type follows the move. An input move gets the input voucher report, an
            // output move without a delivery voucher gets the output voucher report, and an output
            // move with one gets the delivery note report. The printer chosen further down uses
            // the same three cases.
            if (smr.Side == QuaraTor.Firm.StockMoveSides.Input)
            {
                stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", (int)RalbeRio.Report.ReportTypes.Value.StockMoveInVoucher);
            }
            else
            {
                if (smr.IsDeliveryVoucherNull())
                {
                    stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", (int)RalbeRio.Report.ReportTypes.Value.StockMoveOutVoucher);
                }
                else
                {
                    stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", (int)RalbeRio.Report.ReportTypes.Value.DeliveryNote);
                }
            }

            // The report dialog is prefilled with the printer, copies, null-printer flag and
            // report from the previous print.
            ReportBox box = new ReportBox();
            box.ShowNullPrinter = true;
            box.DataSource = stockMoveReportBindingSource;
            box.PrinterName = mPrinterName;
            box.IsNullPrinter = mIsNullPrinter;
            box.Copies = mCopies;
            box.ReportId = mReportId;
            box.VoucherNum = voucherNum;

            if (box.ShowDialog(this, LocalText.StockMove_TitleReprint) != DialogResult.OK)
                return;

            #endregion

            #region Printer box értékeinek kiolvasása

            // The wait box starts only after the user confirms the dialog and is stopped after the
            // grid refresh.
            mWaitBox.Line = LocalText.StockMove_ProcessVerify;
            mWaitBox.Start(LocalText.StockMove_TitleReprint, false);

            // The choices are kept in fields, so the next reprint or cancellation starts from
            // them.
            mPrinterName = box.PrinterName;
            mIsNullPrinter = box.IsNullPrinter;
            mCopies = box.Copies;
            mReportId = box.ReportId;

            box = null;

            #endregion

            RecResults result = RecResults.Initial;
            string s = string.Empty;

            #region Anyomtatás

            // The connection is opened here and closed in the finally block whatever the outcome.
            SqlConnection connection = Connection;
            connection.Open();

            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                // The cached timestamp is compared with the one read inside the same transaction.
                // No row means Deleted, and a different value means Changed; printing happens only
                // when they match, or when the cached timestamp is Null.
                SqlBinary timestamp = new SqlBinary(smr.timestamp);
                SqlBinary currentTimestamp = SqlBinary.Null;

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;

                    // Allows 90 seconds for the timestamp query.
                    command.CommandTimeout = 90;

                    command.CommandText = "SELECT [timestamp] FROM dbo.StockMove WHERE (Id = @Id)";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", id);

                    using (SqlDataReader dr = command.ExecuteReader())
                    {
                        if (dr.Read())
                        {
                            byte[] local = dr["timestamp"] as byte[];
                            currentTimestamp = new SqlBinary(local);
                        }
                    }
                }

                if (currentTimestamp.IsNull)
                {
                    result = RecResults.Deleted;
                }
                else if (!timestamp.IsNull && timestamp.CompareTo(currentTimestamp) != 0)
                {
                    result = RecResults.Changed;
                }
                else
                {
                    mWaitBox.Line = LocalText.StockMove_ProcessPrint;

                    #region Printer lekérése

                    // Picks the printer class by the same side and delivery-voucher rules as the
                    // report filter above; each class gets the same arguments plus the open
                    // connection and transaction.
                    StockMoveVoucherPrinterBase printer = null;

                    if (smr.Side == QuaraTor.Firm.StockMoveSides.Input)
                    {
                        printer = new StockMoveInVoucherPrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true,
                            connection, transaction);
                    }
                    else
                    {
                        if (smr.IsDeliveryVoucherNull())
                        {
                            printer = new StockMoveOutVoucherPrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true,
                                connection, transaction);
                        }
                        else
                        {
                            printer = new DeliveryNotePrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true,
                                connection, transaction);
                        }
                    }

                    #endregion

                    // Printing runs inside the transaction, so an exception from Perform leads to
                    // the rollback in the catch block.
                    printer.Perform();

                    printer = null;
                }

                // The commit also runs when the result is Deleted or Changed and nothing was
                // printed. Only the untouched Initial result becomes Success.
                transaction.Commit();

                // Ha az újranyomtatás eredménye Cancel, akkor az OK legyen
                if (result == RecResults.Initial)
                    result = RecResults.Success;
            }
            catch (Exception ex)
            {
                // Any exception rolls the transaction back, sets Aborted and keeps the message for
                // the final warning.
                transaction.Rollback();
                result = RecResults.Aborted;
                s = ex.Message;
            }
            finally
            {
                connection.Close();
            }

            #endregion

            #region Böngésző frissítése

            mWaitBox.Line = LocalText.StockMove_ProcessRefill;

            // The grid is always refilled. A deleted move clears the focus id, and every other
            // result refocuses the move read at the start.
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                default:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            mWaitBox.Stop();

            #endregion

            #region Visszajelzés

            // Aborted and any other result not listed here fall to the save-error warning with the
            // exception text, which is empty when no exception occurred.
            switch (result)
            {
                case RecResults.Deleted:
                    CMessageBox.Warning(this, CMessageBox.MsgWarningRecDeleted);
                    break;
                case RecResults.Changed:
                    CMessageBox.Warning(this, CMessageBox.MsgWarningRecChanged);
                    break;
                case RecResults.Success:
                    CMessageBox.Success(this);
                    break;
                default:
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, s);
                    break;
            }

            #endregion
        }

        /// <summary>
        /// Beállítja a nyomtatót.
        /// </summary>
        /// <param name="sender">A küldő objektum.</param>
        /// <param name="e">Az esemény adatai.</param>
        private void additionalToolsPrinterSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Changes only the printer, the copy count and the null-printer flag; the chosen
            // report id is kept.
            PrinterBox pb = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);

            if (pb.ShowDialog(this) == DialogResult.OK)
            {
                mPrinterName = pb.PrinterName;
                mCopies = pb.Copies;
                mIsNullPrinter = pb.IsNullPrinter;
            }
        }

        /// <summary>
        /// Raktárközi átadás létrehozása.
        /// </summary>
        /// <param name="sender">A küldő objektum.</param>
        /// <param name="e">Az esemény adatai.</param>
        private void additionalToolsHandoverBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A transfer between stocks needs the same stock and tax-year checks as any new
            // voucher and is opened with isHandover set to true.
            if (!CheckForInsert())
                return;

            InvokeDetailDialog(StockVoucherFileFilter, -1, true);
        }

        /// <summary>
        /// Dokumentum érvénytelenítése.
        /// </summary>
        /// <param name="sender">A küldő objektum.</param>
        /// <param name="e">Az esemény adatai.</param>
        private void additionalToolsCancelDocumentBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            #region Ellenőrzések


            // Cancellation runs in stages: selection and right checks, state checks, two
            // confirmations around the report choice, then the cancellation itself, a refresh and
            // feedback.
            int id = Id;

            if (id < 1)
                return;

            // Cancellation needs its own function right, separate from the modify right used for
            // reprinting.
            if (!ContoUser.GetFuncRight("Stock.Cancel"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            StockMoveBrowserDataSet.StockMoveRow smr = stockMoveBrowserDataSet.StockMove.FindById(id);

            if (smr == null)
                return;

            // Generated moves are refused here with their own message.
            if (smr.IsGenerated)
            {
                ContoMessageBox.CancelGenerated(this);
                return;
            }

            // Only Canceller and Cancelled stop the cancellation; a Normal voucher continues.
            switch ((VoucherState)smr.VoucherState)
            {
                case VoucherState.Normal:
                    break;
                case VoucherState.Canceller:
                    ContoMessageBox.CancelCanceller(this);
                    return;
                case VoucherState.Cancelled:
                    ContoMessageBox.CancelCancelled(this);
                    return;
            }

            // The confirmation text gets the voucher number on a new line when the move has one.
            string q = LocalText.MsgConfirmCancellation;

            if (!smr.IsVoucherNumNull())
            {
                q += Environment.NewLine;
                q += smr.VoucherNum;
            }

            if (CMessageBox.Show(this, q, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
            {
                return;
            }

            #endregion

            // Starts from the last printer and report choices and shows the voucher number when
            // there is one.
            ReportBox box = new ReportBox();
            box.ShowNullPrinter = true;
            box.DataSource = stockMoveReportBindingSource;
            box.PrinterName = mPrinterName;
            box.IsNullPrinter = mIsNullPrinter;
            box.Copies = mCopies;
            box.ReportId = mReportId;

            if (!smr.IsVoucherNumNull())
                box.VoucherNum = smr.VoucherNum;

            if (box.ShowDialog(this, LocalText.StockMove_TitleCancellation) != DialogResult.OK)
                return;

            // A second confirmation follows the report choice, again with No as the default
            // button.
            if (CMessageBox.Show(this, LocalText.MsgRepeatCancellationConfirmation, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
            {
                return;
            }

            #region Printer box értékeinek kiolvasása

            mWaitBox.Line = LocalText.StockMove_ProcessVerify;
            mWaitBox.Start(LocalText.StockMove_TitleCancellation, false);

            mPrinterName = box.PrinterName;
            mIsNullPrinter = box.IsNullPrinter;
            mCopies = box.Copies;
            mReportId = box.ReportId;

            box = null;

            #endregion

            // The cached timestamp lets CancelStockMove detect a change made since the grid was
            // filled. It returns the result, the id to focus next in currentId, and an error text
            // in s.
            SqlBinary timestamp = new SqlBinary(smr.timestamp);
            string s = null;

            int currentId = 0;

            RecResults result = StockMoveUtils.CancelStockMove(id, timestamp,
                mPrinterName, mIsNullPrinter, mCopies, mReportId, mWaitBox, out currentId, out s);

            mWaitBox.Line = LocalText.StockMove_ProcessRefill;

            // Each outcome refills the grid. Deleted clears the focus, Changed restores the old
            // focus, Aborted focuses currentId only when it is above 0, and Success focuses
            // currentId.
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                case RecResults.DeletedOrChanged:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Aborted:
                    browserGrid.SuspendLayout();
                    Refill();

                    if (currentId > 0)
                        Id = currentId;

                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = currentId;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            mWaitBox.Stop();

            // Reports the outcome together with the message returned by CancelStockMove.
            ShowFinalizationResult(result, s);
        }

        /// <summary>
        /// Szállítólevél készítése.
        /// </summary>
        /// <param name="sender">A küldő objektum.</param>
        /// <param name="e">Az esemény adatai.</param>
        private void additionalToolsDeliveryNoteBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A delivery note is made from an existing output move by opening its detail dialog in
            // delivery mode.
            int id = Id;

            if (id < 1)
                return;

            StockMoveBrowserDataSet.StockMoveRow smr = stockMoveBrowserDataSet.StockMove.FindById(id);

            if (smr == null)
                return;

            // Input moves are refused with a warning, since only output moves get delivery notes.
            if (smr.Side != QuaraTor.Firm.StockMoveSides.Output)
            {
                CMessageBox.Warning(this, LocalText.StockMoveBrowser_WarDeliveryOnInput);
                return;
            }

            InvokeDetailDialog(smr.Id, true);
        }

        /// <summary>
        /// Raktári bevétel létrehozása.
        /// </summary>
        /// <param name="sender">A küldő objektum.</param>
        /// <param name="e">Az esemény adatai.</param>
        private void recInsertInputBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same checks as the generic insert, but the dialog is opened with the input side
            // preset.
            if (!CheckForInsert())
                return;

            InvokeDetailDialog(StockVoucherFileFilter, QuaraTor.Firm.StockMoveSides.Input, false);
        }

        /// <summary>
        /// Több raktári bevétel létrehozása sorban.
        /// </summary>
        /// <param name="sender">A küldő objektum.</param>
        /// <param name="e">Az esemény adatai.</param>
        private void recInsertInputMultiBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!CheckForInsert())
                return;

            // Keeps opening input dialogs until one ends with anything but Success.
            while (InvokeDetailDialog(StockVoucherFileFilter, QuaraTor.Firm.StockMoveSides.Input, false) == RecResults.Success)
            {
            }
        }

        /// <summary>
        /// Raktári kiadás létrehozása.
        /// </summary>
        /// <param name="sender">A küldő objektum.</param>
        /// <param name="e">Az esemény adatai.</param>
        private void recInsertOutputBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!CheckForInsert())
                return;

            // Passes -1 as the side, the same value the generic insert uses.
            InvokeDetailDialog(StockVoucherFileFilter, -1, false);
        }

        /// <summary>
        /// Több raktári kiadás létrehozása sorban.
        /// </summary>
        /// <param name="sender">A küldő objektum.</param>
        /// <param name="e">Az esemény adatai.</param>
        private void recInsertOutputMultiBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!CheckForInsert())
                return;

            // Keeps opening dialogs with side -1 until one ends with anything but Success.
            while (InvokeDetailDialog(StockVoucherFileFilter, -1, false) == RecResults.Success)
            {
            }
        }

        #endregion

        #region Belső változók

        /// <summary>
        /// A szűrőben a cím szűrés értéke.
        /// </summary>
        private string NameFilterValue = null;

        /// <summary>
        /// A szűrőben a partner szűrés értéke.
        /// </summary>
        private string PartnerFilterValue = null;

        /// <summary>
        /// A szűrőben a hivatkozás szűrés értéke.
        /// </summary>
        private string ReferenceFilterValue = null;

        /// <summary>
        /// A szűrőben a bizonylatszám szűrés értéke.
        /// </summary>
        private string VoucherFilterValue = null;

        /// <summary>
        /// A szűrőben a jellemző szűrés értéke.
        /// </summary>
        private string PropertyFilterValue = null;

        #endregion

        #region Bizonylat nyomtatás segédváltozók

        /// <summary>
        /// A nyomtató neve.
        /// </summary>
        private string mPrinterName = AppConfig.VoucherPrinter;

        /// <summary>
        /// A példányszám.
        /// </summary>
        private int mCopies = 1;

        /// <summary>
        /// A Null nyomtató jelzője.
        /// </summary>
        private bool mIsNullPrinter = false;

        /// <summary>
        /// A riport típus azonosítója.
        /// </summary>
        protected int mReportId = 0;

        /// <summary>
        /// Filled from the designer caption at the start of SafeLoad and restored by Refill
        /// whenever no property type is selected.
        /// </summary>
        private string mOriginalPropertyValueColumnHeaderText = string.Empty;

        /// <summary>
        /// A várólámpa.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        #endregion
    }
}

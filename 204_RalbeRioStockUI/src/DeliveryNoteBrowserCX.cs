/*
 * Runs a delivery-note browser form. Filter editors are loaded from a DeliveryNoteBrowserSettings
 * object and written back to it, and those settings then supply the parameters of the
 * DeliveryNoteTableAdapter fill that populates the grid. SafeLoad fills the lookup tables, adds a
 * synthetic receipt report row and the property pivot columns, applies the settings, and does a
 * first Refill when AutoFill is set. Refill always runs UpdateSettings first, so the SQL filter
 * strings come from the current editors; it then reloads the rows, the pivot property values and
 * the dynamic query columns. Insert, open, reprint and cancellation commands open dialogs or do
 * database work, then refill the grid and refocus a row through the shared mId field. Settings are
 * stored and restored as XML through the form-settings hooks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Project;
using RalbeRio.Query.TableExtender;
using RalbeRio.ReportX;
using RalbeRio.Stock.Reports;
using RalbeRio.Util;
using Jalsanex.EKAER.UI;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraGrid;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using PrinterBox = RalbeRio.Report.PrinterBox;
using ReportBox = RalbeRio.Report.ReportBox;

namespace RalbeRio.Stock.UI
{
    internal partial class DeliveryNoteBrowserCX : CXBrowserBase
    {
        #region Adatok

        /// <summary>
        /// Backing field for Id. Reading Id overwrites it with the focused row's Id, and the
        /// refills in this class pass it to SetPrimaryKey(colId, mId) to put the focus back on a
        /// row.
        /// </summary>
        private int mId;
        /// <summary>
        /// The five filter strings below are rebuilt by SqlFilter.BuildFilter in UpdateSettings
        /// from each filter type and text. Refill passes them straight to the delivery-note fill.
        /// </summary>
        private string NameFilterValue;
        private string PartnerFilterValue;
        private string ReferenceFilterValue;
        private string VoucherFilterValue;
        private string PropertyFilterValue;
        /// <summary>
        /// Together with mIsNullPrinter, mCopies and mReportId, this holds print choices between
        /// reprint, cancellation and printer-settings dialogs. ReportBox is preloaded with them,
        /// and they are overwritten only when a dialog returns OK.
        /// </summary>
        private string mPrinterName = AppConfig.VoucherPrinter;
        private bool mIsNullPrinter;
        /// <summary>
        /// One copy until the user picks another count.
        /// </summary>
        private int mCopies = 1;

        /// <summary>
        /// Starts at 0. The value -1 stands for the synthetic receipt report row added in SafeLoad,
        /// and the reprint path checks for it to choose the receipt print handler.
        /// </summary>
        protected int mReportId;

        /// <summary>
        /// Reading is not side-effect free: the getter stores the focused row's Id in mId. The
        /// setter only changes mId and does not move the grid focus.
        /// </summary>
        public int Id
        {
            get
            {
                // Gives null when nothing is focused or the focused handle is not a
                // DeliveryNoteRow, and then Id and mId become 0.
                DeliveryNoteBrowserDataSet.DeliveryNoteRow row = mainGridView.GetFocusedDataRow() as DeliveryNoteBrowserDataSet.DeliveryNoteRow;
                mId = row?.Id ?? 0;

                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Returns 0 when no delivery-note row is focused or its AvatarId is DB null, so callers
        /// can test for greater than 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                DeliveryNoteBrowserDataSet.DeliveryNoteRow row = mainGridView.GetFocusedDataRow() as DeliveryNoteBrowserDataSet.DeliveryNoteRow;
                if (row == null)
                {
                    return 0;
                }
                return row.IsAvatarIdNull() ? 0 : row.AvatarId;
            }
        }

        /// <summary>
        /// Stays 0 until the form is Loaded or while the combo holds no int (for example null).
        /// Callers treat any value below 1 as "no stock selected".
        /// </summary>
        public int StockFilter
        {
            get
            {
                int id = 0;

                if (Loaded)
                {
                    if (stockFilterCombo.EditValue is int)
                    {
                        id = (int)stockFilterCombo.EditValue;
                    }
                }

                return id;
            }
        }

        /// <summary>
        /// Same rules as StockFilter, applied to the voucher-file combo.
        /// </summary>
        public int StockVoucherFileFilter
        {
            get
            {
                int id = 0;

                if (Loaded)
                {
                    if (stockVoucherFileFilterCombo.EditValue is int)
                    {
                        id = (int)stockVoucherFileFilterCombo.EditValue;
                    }
                }

                return id;
            }
        }

        /// <summary>
        /// PerformApplyFormSetting replaces this object as a whole. Code that keeps a reference to
        /// the old instance will not see later changes.
        /// </summary>
        public DeliveryNoteBrowserSettings Settings { get; private set; }

        #endregion Adatok

        #region Init
        public DeliveryNoteBrowserCX(DeliveryNoteBrowserSettings settings)
        {
            // The designer components must exist before the adapter setup below touches
            // stockMoveTableAdapter.
            InitializeComponent();

            McpBrowserKey = "delivery_note";

            SetConnection();
            stockMoveTableAdapter.SetRecompile(0);
            // Stored only after the connection setup. SafeLoad and the rest of the class read it,
            // so the constructor must run before any of them.
            Settings = settings;
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            // A csoport minimális méretét a kerethez igazodva beállítjuk
            Size sz = filterLayoutControl.Root.MinSize;
            // The width comes from the layout minimum and the height never shrinks. Example: a
            // layout minimum of 1364×110 with a panel 90 high gives a client size of 1364×110,
            // while a panel 130 high keeps 130.
            sz.Height = Math.Max(FilterPanel.Height, sz.Height);
            FilterPanel.ClientSize = sz;
        }

        /// <summary>
        /// Copies Settings into the filter editors. It runs after the lookups are loaded in
        /// SafeLoad, and again whenever stored form settings are applied.
        /// </summary>
        private void ApplySettings()
        {
            // When the stock value is unchanged, the change handler is not relied on and the
            // voucher-file list is refilled explicitly here. When the value differs, the
            // EditValueChanged handler refills it.
            bool sameStock = object.Equals(stockFilterCombo.EditValue, Settings.StockFilter);
            stockFilterCombo.EditValue = Settings.StockFilter;
            if (sameStock)
            {
                FillStockVoucherFileFilterCombo();
            }
            fromDateEdit.EditValue = Settings.FromDate;
            toDateEdit.EditValue = Settings.ToDate;
            stockActivityFilterCombo.EditValue = Settings.StockActivityFilter;
            voucherFilterTypeCombo.FilterType = Settings.VoucherFilterType;
            voucherFilterEdit.Text = Settings.VoucherFilter;
            billedCombo.EditValue = Settings.DeliveryNoteBilledState;
            // A locked billed state keeps the stored value but stops the user from editing it.
            billedLayoutItem.Enabled = !Settings.DeliveryNoteBilledStateLocked;
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
            partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
            partnerFilterEdit.EditValue = Settings.PartnerFilter;
            propertyFilterLayoutGroup.Enabled = !Settings.PartnerFilterLocked;
            propertyTypeCombo.EditValue = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;
            // Assigning this value raises dcQueryEdit_EditValueChanged, which reapplies or removes
            // the dynamic query columns on the rows already loaded.
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Copies the editors into Settings only once the form is Loaded; before that the existing
        /// Settings are used unchanged. The SQL filter strings are rebuilt on every call either
        /// way.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                // These go through the properties, so a combo holding no int is stored as 0.
                Settings.StockFilter = StockFilter;
                Settings.StockVoucherFileFilter = StockVoucherFileFilter;
                Settings.FromDate = fromDateEdit.EditValue as DateTime?;
                Settings.ToDate = toDateEdit.EditValue as DateTime?;
                Settings.StockActivityFilter = stockActivityFilterCombo.EditValue as int? ?? 0;
                Settings.VoucherFilterType = voucherFilterTypeCombo.FilterType;
                // Empty text is stored as null rather than as an empty string, so the built filter
                // and the serialized XML do not hold blank values.
                Settings.VoucherFilter = string.IsNullOrEmpty(voucherFilterEdit.Text) ? null : voucherFilterEdit.Text;
                // The billed lookup value must be a byte. Null or any other type falls back to
                // state 0.
                Settings.DeliveryNoteBilledState = (DeliveryNoteBilled.Value)(billedCombo.EditValue as byte? ?? 0);
                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
                Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = string.IsNullOrEmpty(partnerFilterEdit.Text) ? null : partnerFilterEdit.Text;
                Settings.PropertyType = propertyTypeCombo.EditValue as int? ?? 0;
                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;

                // Cleared first, so an editor without an int query id saves "no query" rather than
                // keeping a stale id.
                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is int queryId)
                {
                    Settings.ColumnQueryFilter = queryId;
                }
            }

            // Runs even before load, so the first Refill already has filter strings built from the
            // stored settings.
            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            PartnerFilterValue = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            VoucherFilterValue = SqlFilter.BuildFilter(Settings.VoucherFilterType, Settings.VoucherFilter);
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
        }

        /// <summary>
        /// Reloads the voucher files for the selected stock and picks one. With 0 rows the editor
        /// is left as it is. With 1 row that row is forced. With more rows the stored choice is
        /// tried, then the row of the current tax year.
        /// </summary>
        private void FillStockVoucherFileFilterCombo()
        {
            int id = 0;

            // With no stock selected, id 0 is passed to the fill.
            if (stockFilterCombo.EditValue is int)
            {
                id = (int)stockFilterCombo.EditValue;
            }

            stockVoucherFileTableAdapter.Fill(deliveryNoteBrowserDataSet.StockVoucherFile, id, ContoUser.Id);

            int count = deliveryNoteBrowserDataSet.StockVoucherFile.Count;
            if (count == 0)
            {
                return;
            }

            if (count == 1)
            {
                // Both the editor and Settings get the only available file, so a later
                // UpdateSettings and the insert checks see the same id.
                stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = deliveryNoteBrowserDataSet.StockVoucherFile[0].Id;
                return;
            }

            stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter;
            // Only when the stored choice did not leave an int in the editor does the search run.
            if (!(stockVoucherFileFilterCombo.EditValue is int))
            {
                int year = 0;
                // Example: rows with TaxYearId 7 and 8 and a current tax year of 8 select the row
                // for 8. If no row matches, 0 is stored, which CheckForInsert rejects.
                foreach (DeliveryNoteBrowserDataSet.StockVoucherFileRow r in deliveryNoteBrowserDataSet.StockVoucherFile)
                {
                    if (r.TaxYearId == Globals.CurrentTaxYearId)
                    {
                        year = r.Id;
                        break;
                    }
                }

                stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = year;
            }
        }

        protected override void SafeLoad()
        {
            // The editor is given the hosting form's full type name, or null when there is no
            // form. After that, a missing stored column query falls back to the editor's default
            // query id, if it has one.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;

            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // Suspended here and resumed in the finally block, so a failing fill cannot leave the
            // grid layout suspended.
            browserGrid.SuspendLayout();

            try
            {
                // ComboBox-ok adatforrásának megadása
                billedCombo.Properties.DataSource = DeliveryNoteBilled.Instance.Names;
                billedCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                billedCombo.Properties.ValueMember = EnumDataSource.IdMember;
                // Binds the enum name list now, so ApplySettings can assign the stored billed
                // value to an initialized lookup.
                billedCombo.Properties.ForceInitialize();

                // Maximális sorszám beállítása
                browserGrid.TopCount = 100;

                // Alapadatok kitöltése
                stockTableAdapter.Fill(deliveryNoteBrowserDataSet.Stock, ContoUser.Id);
                // A user with exactly one stock gets it selected even when the stored settings
                // name another.
                if (deliveryNoteBrowserDataSet.Stock.Count == 1)
                {
                    Settings.StockFilter = deliveryNoteBrowserDataSet.Stock[0].Id;
                }

                stockFilterCombo.Properties.ForceInitialize();
                stockVoucherFileFilterCombo.Properties.ForceInitialize();

                // Nyomtatási minták betöltése
                stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);
                // Hozunk egy dummy értéket a szállítólevélhez
                StockReportDataSet.StockMoveReportRow row = stockReportDataSet.StockMoveReport.NewStockMoveReportRow();
                // Synthetic row with Id -1. When it is chosen in ReportBox, reprinting uses the
                // receipt print handler instead of a stored report.
                row.Id = -1;
                row.ReportTypeId = (int)RalbeRio.Report.ReportTypes.Value.DeliveryNote;
                row.Name = LocalText.DeliveryNoteReceiptName;
                stockReportDataSet.StockMoveReport.AddStockMoveReportRow(row);
                // Only delivery-note reports are listed. The synthetic row has that type too, so
                // it stays visible.
                stockMoveReportBindingSource.Filter = $"ReportTypeId={(int)RalbeRio.Report.ReportTypes.Value.DeliveryNote}";

                // Szállítólevél tevékenység betöltése
                stockActivityTableAdapter.Fill(deliveryNoteBrowserDataSet.StockActivity);
                stockActivityFilterCombo.Properties.ForceInitialize();

                this.deliveryNoteBrowserDataSet.FillPivotMasterData(this.propertyTableAdapter);

                // The project column is shown only when at least one project exists on this
                // connection.
                colProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection);

                // Runs before ApplySettings and the first Refill, so the pivot grid columns
                // already exist when RefillPivot and SetPivotColumnVisibility go through them.
                this.InsertPivotColumns();

                // Beállítások alkalmazása
                ApplySettings();

                // Without AutoFill the grid stays empty until a refresh. With it, the row whose Id
                // is in mId (0 unless set through Id beforehand) is focused after the fill.
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // Plugins are registered after the try block, so they load only when the initial load
            // did not throw.
            BrowserPluginCompatibilityTypeName = "DeliveryNoteBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection);
        }

        /// <summary>
        /// Pivot column names that hold values in the latest fill. SetPivotColumnVisibility uses
        /// them when no explicit property list is chosen.
        /// </summary>
        private readonly System.Collections.Generic.List<string> mOccupiedPivotColumns
            = new System.Collections.Generic.List<string>();

        #endregion Init

        #region Interface
        /// <summary>
        /// Reloads the grid from the current filters. With no stock (StockFilter below 1) it warns
        /// and returns before touching the grid, so the old rows remain.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            if (Settings.StockFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
                return;
            }

            browserGrid.SuspendLayout();

            try
            {
                // CurrentTopCount caps the row count, starting from the TopCount of 100 set in
                // SafeLoad. The filter strings come from the UpdateSettings call above.
                stockMoveTableAdapter.Fill(deliveryNoteBrowserDataSet.DeliveryNote,
                    browserGrid.CurrentTopCount, Settings.PropertyType, Settings.StockVoucherFileFilter,
                    ContoUser.Id, Settings.FromDate, Settings.ToDate, ReferenceFilterValue, NameFilterValue,
                    PartnerFilterValue, VoucherFilterValue, Settings.StockActivityFilter, PropertyFilterValue,
                    (int)Settings.DeliveryNoteBilledState, Settings.StockFilter);

                // Pivot values and dynamic query columns are applied to the rows just loaded, so
                // both must follow the fill.
                RefillPivot();

                RefillDcQuery();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Creates a new document in the given voucher file. Only on Success is the grid refilled
        /// and the new handler.Id focused. Every result is reported through ShowRecDetailResult and
        /// returned, so callers can loop on it.
        /// </summary>
        private RecResults InvokeDetailDialog(int fileId, int side, bool isHandover, bool modal = true)
        {
            StockMoveDialogHandler handler = new StockMoveDialogHandler();

            RecResults result = handler.InvokeDialog(this, fileId, side, true, true, isHandover, modal);
            switch (result)
            {
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                default: // RecResults.Cancel
                    break;
            }

            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Opens an existing note. The concurrency timestamp is taken from the focused row
        /// (this.Id), not from the id argument, which is why OnRecOpenMultiCommand moves the focus
        /// before each call. A row that is not found gives SqlBinary.Null.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            SqlBinary ts = SqlBinary.Null;
            // Reading this.Id also stores the focused Id in mId. The Changed branch relies on that
            // to refocus the same note after its Refill.
            DeliveryNoteBrowserDataSet.DeliveryNoteRow r = this.deliveryNoteBrowserDataSet.DeliveryNote.FindById(this.Id);
            if (r != null)
            {
                ts = new SqlBinary(r.timestamp);
            }

            StockMoveDialogHandler handler = new StockMoveDialogHandler();

            RecResults result = handler.InvokeDialog(this, id, ts, true, true, modal);
            switch (result)
            {
                case RecResults.Deleted:
                    // A Törlés gomb hatására, önmagától töröltük az aktuális sort
                    browserGrid.SuspendLayout();
                    Refill();
                    // The deleted note cannot be refocused, so mId is cleared and SetPrimaryKey is
                    // not called.
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                default: // RecResults.Cancel
                    // ha nem változott semmi, akkor nem töltjük újra
                    break;
            }

            ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            // Ez mindig modális (szinkron) dialog megnyitása
            InvokeDetailDialog(StockVoucherFileFilter, -1, false);
        }

        protected override void OnRecInsertMultiCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            // Ismételjük az Új dokumentum felvitelt, amíg újabb elem jön létre
            RecResults result;
            // Each successful save opens another blank dialog. Any other result, such as a cancel,
            // ends the loop.
            do
            {
                result = InvokeDetailDialog(StockVoucherFileFilter, -1, false);
            } while (result == RecResults.Success);
        }

        protected override void OnRecInsertNonModalCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            // Ez mindig nemmodális (aszinkron) dialog megnyitása
            InvokeDetailDialog(StockVoucherFileFilter, -1, false, false);
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();

            try
            {
                // Reading Id stores the focused row's Id in mId before Refill, so SetPrimaryKey
                // can return the focus to the same note if it is still listed.
                int prevId = this.Id;
                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;

            // Nothing happens when no delivery-note row is focused (Id 0).
            if (id > 0)
            {
                // Mindig modális
                InvokeDetailDialog(id, true);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one, opening each note modally. It stops when a
        /// dialog returns Cancelled or the rows run out. Handles that are not delivery-note rows,
        /// such as group rows, are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            int visIndex1 = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int handle = mainGridView.GetVisibleRowHandle(visIndex1);

            while (result != RecResults.Cancelled && handle != GridControl.InvalidRowHandle)
            {
                DataRow row = mainGridView.GetDataRow(handle);
                if (row is DeliveryNoteBrowserDataSet.DeliveryNoteRow)
                {
                    DeliveryNoteBrowserDataSet.DeliveryNoteRow r = row as DeliveryNoteBrowserDataSet.DeliveryNoteRow;

                    int id = r.Id;

                    // A dialógus előtt a sorra pozícionálunk
                    mainGridView.FocusedRowHandle = handle;

                    result = InvokeDetailDialog(id, true);
                }

                // The next index is computed after the dialog returns. The dialog may have
                // refilled the grid, so the walk continues over the refreshed rows.
                visIndex1 = mainGridView.GetNextVisibleRow(visIndex1);
                handle = mainGridView.GetVisibleRowHandle(visIndex1);
            }
        }

        protected override void OnRecOpenNonModalCommand()
        {
            int id = this.Id;

            if (id > 0)
            {
                // Mindig nemmodális
                InvokeDetailDialog(id, false);
            }
        }

        protected override void OnFormChangeLog()
        {
            int avatarId = this.AvatarId;
            // Notes without an AvatarId (0) have no change log to show.
            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        protected override void OnFileViewCommand()
        {
            // A result of 0 means nothing to view. Any warning has already been shown by
            // GetCurrentImageFileStoreId.
            int id = GetCurrentImageFileStoreId();
            if (id > 0)
            {
                FileStoreUtils.View(this, id, Connection);
            }
        }

        protected override void OnFileSaveCommand()
        {
            int id = GetCurrentImageFileStoreId();
            if (id > 0)
            {
                FileStoreUtils.Save(this, id, Connection);
            }
        }

        /// <summary>
        /// Returns 0 in three cases: no focused note, the note not found in the loaded table, or a
        /// DB-null ImageFileStoreId. Only the last case shows a warning.
        /// </summary>
        private int GetCurrentImageFileStoreId()
        {
            int imageFileStoreId = 0;

            int id = this.Id;

            if (id > 0)
            {
                DeliveryNoteBrowserDataSet.DeliveryNoteRow row = deliveryNoteBrowserDataSet.DeliveryNote.FindById(id);
                if (row != null)
                {
                    if (row.IsImageFileStoreIdNull())
                    {
                        CMessageBox.Warning(this, LocalText.MsgWarNoStockVoucherImage);
                    }
                    else
                    {
                        imageFileStoreId = row.ImageFileStoreId;
                    }
                }
            }
            return imageFileStoreId;
        }

        public override object GetSettings()
        {
            // Returns the live object, not a copy, so changes made by the caller affect this
            // browser.
            return Settings;
        }

        public override void Refresh(int id)
        {
            // Focuses the given id but does not store it in mId.
            Refill();
            SetPrimaryKey(colId, id);
        }
        #endregion

        #region Výběr dokladů
        protected override void FillSelectedIdentifiers()
        {
            // Only rows ticked in the checkbox selector column are counted. Each becomes an
            // identifier of Id and AvatarId, with a null AvatarId as 0, appended to
            // SelectedIdentifiers.
            int[] handles = mainGridView.GetSelectedRows();
            foreach (int handle in handles)
            {
                DeliveryNoteBrowserDataSet.DeliveryNoteRow row = mainGridView.GetDataRow(handle) as DeliveryNoteBrowserDataSet.DeliveryNoteRow;
                if (row != null)
                {
                    StockMoveIdentifier stockMoveIdentifier = new StockMoveIdentifier(row.Id, row.IsAvatarIdNull() ? 0 : row.AvatarId);
                    SelectedIdentifiers.Add(stockMoveIdentifier);
                }
            }
        }
        #endregion Výběr dokladů

        #region Form Settings

        protected override void PerformApplyFormSetting(string value)
        {
            // Tárolt beállítások alkalmazása
            using (StringReader reader = new StringReader(value))
            {
                // Uses the runtime type of the current Settings. Malformed XML makes Deserialize
                // throw before the assignment, so Settings then stays unchanged.
                XmlSerializer ser = new XmlSerializer(Settings.GetType());
                Settings = (DeliveryNoteBrowserSettings)ser.Deserialize(reader);
                reader.Close();
            }

            // Beállítások alkalmazása
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // The stored string is passed to PerformApplyFormSetting.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Legfrissebb beállítások hozzárendelése
            UpdateSettings();

            // Beállítások sorosítása
            string result = null;

            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer ser = new XmlSerializer(Settings.GetType());
                ser.Serialize(writer, Settings);
                result = writer.ToString();
                writer.Close();
            }

            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Saves the XML produced by PerformMakeFormSetting under the form name.
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        private void stockFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Each stock change reloads the voucher files and reselects one, which can also change
            // Settings.StockVoucherFileFilter.
            FillStockVoucherFileFilterCombo();
        }

        #region Command rutinok

        // Elemek felvitelének, nem-modális felvitelének, ismételt felvitelének ellenőrzése
        private bool CheckForInsert()
        {
            // Insert needs both a stock and a voucher file. Example: stock 3 with voucher file 0
            // shows the tax-year message and returns false; stock 0 shows the no-stock warning
            // first.
            bool ok = false;

            if (StockFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
            }
            else
            {
                if (StockVoucherFileFilter < 1)
                {
                    ContoMessageBox.NoTaxYear(this);
                }
                else
                {
                    ok = true;
                }
            }

            return ok;
        }

        #endregion

        /// <summary>
        /// Reprints the focused note. It checks rights and asks for confirmation, then lets the
        /// user pick a report and printer. Inside one transaction it rereads the row timestamp, and
        /// prints only when the note is unchanged and still exists.
        /// </summary>
        private void additionalToolsPrintBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = this.Id;
            if (id < 1)
            {
                // A visszatérés azonnali, jelezni nem kell a helyzetet
                return;
            }

            // The data space comes from the stored voucher-file filter, not from the note itself.
            // The stock-voucher-file rights are checked separately below.
            if (!ContoUser.HasModifyRight(StockMove.DataSpaceName(Settings.StockVoucherFileFilter), out string message))
            {
                CMessageBox.NoRights(this, message);
                return;
            }

            DeliveryNoteBrowserDataSet.DeliveryNoteRow stockMove = deliveryNoteBrowserDataSet.DeliveryNote.FindById(id);
            if (stockMove == null)
            {
                // A visszatérés azonnali, jelezni nem kell a helyzetet
                return;
            }

            if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(stockMove.Id, Connection) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }

            StringBuilder sb = new StringBuilder();
            sb.AppendLine(CMessageBox.MsgQueVoucherReprint);
            // An empty line is added when the note has no voucher number.
            sb.AppendLine(stockMove.IsVoucherNumNull() ? string.Empty : stockMove.VoucherNum);
            if (CMessageBox.Show(this, sb.ToString(), CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }

            ReportBox dialog = new ReportBox
            {
                ShowNullPrinter = true,
                DataSource = stockMoveReportBindingSource,
                PrinterName = this.mPrinterName,
                IsNullPrinter = this.mIsNullPrinter,
                Copies = this.mCopies,
                ReportId = this.mReportId
            };

            if (dialog.ShowDialog(this, LocalText.StockMove_TitleReprint) != DialogResult.OK)
            {
                return;
            }

            // Ebben az eljárásban vizsgálható, hogy nem-e szinkonizálták előzőleg a bizonylatot
            RecResults result = RecResults.Initial;

            string m = null;
            using (WaitOverlay window = new WaitOverlay(this, LocalText.StockMove_TitleReprint + Environment.NewLine +
                LocalText.StockMove_ProcessVerify, false))
            {
                // The user's print choices are remembered only once the dialog returned OK.
                this.mPrinterName = dialog.PrinterName;
                this.mIsNullPrinter = dialog.IsNullPrinter;
                this.mCopies = dialog.Copies;
                this.mReportId = dialog.ReportId;

                // The connection is opened here and closed in the finally block, whatever the
                // outcome.
                SqlConnection conn = Connection;
                conn.Open();
                SqlTransaction trans = conn.BeginTransaction();

                try
                {
                    SqlBinary before = new SqlBinary(stockMove.timestamp);
                    SqlBinary after = SqlBinary.Null;
                    using (SqlCommand cmdupd = new SqlCommand())
                    {
                        cmdupd.Connection = conn;
                        cmdupd.Transaction = trans;
                        cmdupd.CommandTimeout = 90;
                        // The timestamp is reread inside the same transaction that does the
                        // printing.
                        cmdupd.CommandText = "SELECT [timestamp] FROM dbo.StockMove WHERE (Id = @Id)";
                        cmdupd.Parameters.Clear();
                        cmdupd.Parameters.AddWithValue("@Id", id);

                        using (SqlDataReader reader = cmdupd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                byte[] t = reader["timestamp"] as byte[];
                                after = new SqlBinary(t);
                            }
                        }
                    }

                    // A missing row gives Deleted, and a timestamp that differs from the loaded
                    // one gives Changed; neither case prints. Example: a note edited elsewhere
                    // after the last Refill has a newer timestamp, so the result is Changed.
                    if (after.IsNull)
                    {
                        result = RecResults.Deleted;
                    }
                    else if (!before.IsNull && before.CompareTo(after) != 0)
                    {
                        result = RecResults.Changed;
                    }
                    else
                    {
                        window.Text = LocalText.StockMove_ProcessPrint;
                        // -1 is the synthetic receipt row from SafeLoad. It prints with the
                        // default data language taken from SystemProfile instead of a stored
                        // report.
                        if (mReportId == -1)
                        {
                            VoucherHandlerBase printing = new DeliveryNoteReceiptPrintHandler(id, SystemProfile.GetValueAsString("Data.Language.Default"), mPrinterName, mCopies,
                                conn, trans);
                            printing.Perform();
                        }
                        else
                        {

                            VoucherHandlerBase printing = new DeliveryNotePrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies,
                                true, conn, trans);
                            printing.Perform();
                        }
                    }

                    // Deleted and Changed also commit, since nothing was written. Only a run still
                    // at Initial becomes Success.
                    trans.Commit();
                    if (result == RecResults.Initial)
                    {
                        result = RecResults.Success;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception rolls back, marks the run Aborted and keeps its message for
                    // the final warning.
                    trans.Rollback();
                    result = RecResults.Aborted;
                    m = ex.Message;
                }
                finally
                {
                    conn.Close();
                }

                window.Text = LocalText.StockMove_ProcessRefill;
                // The grid is refilled in every case. Deleted clears the focus id. The other
                // results refocus mId, which the read of Id at the start of the handler set.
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
            }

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
                    // Covers Aborted and any other result, showing the save error with the caught
                    // message (null if none).
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, m);
                    break;
            }
        }

        private void printerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Changes name, copies and the null-printer flag for later prints. The report choice
            // in mReportId is left as it is.
            PrinterBox dialog = new PrinterBox(this.mPrinterName, mCopies, true, mIsNullPrinter);
            DialogResult result = dialog.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                this.mPrinterName = dialog.PrinterName;
                this.mCopies = dialog.Copies;
                this.mIsNullPrinter = dialog.IsNullPrinter;
            }
        }

        private void additionalToolsHandoverBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!CheckForInsert())
            {
                return;
            }

            // Same checks as a normal insert, but the detail dialog opens in handover mode.
            InvokeDetailDialog(StockVoucherFileFilter, -1, true);
        }

        /// <summary>
        /// Cancels the focused note. Generated notes and notes already in a canceller or cancelled
        /// state are refused. Normal notes need two confirmations around the report choice before
        /// StockMoveUtils.CancelStockMove runs.
        /// </summary>
        private void additionalToolsCancelDocumentBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = Id;
            if (id < 1)
            {
                // A visszatérés azonnali, jelezni nem kell a helyzetet
                return;
            }

            // Needs the "Stock.Cancel" function right, checked before the row is even looked up.
            if (!ContoUser.GetFuncRight("Stock.Cancel"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            DeliveryNoteBrowserDataSet.DeliveryNoteRow stockMove = deliveryNoteBrowserDataSet.DeliveryNote.FindById(id);
            if (stockMove == null)
            {
                // A visszatérés azonnali, jelezni nem kell a helyzetet
                return;
            }

            // Generált bizonylat nem sztornózható
            if (stockMove.IsGenerated)
            {
                ContoMessageBox.CancelGenerated(this);
                return;
            }

            // Every state other than Canceller and Cancelled, including unknown ones, goes down
            // the cancellation path.
            switch ((VoucherState)(stockMove.VoucherState))
            {
                case VoucherState.Canceller:
                    ContoMessageBox.CancelCanceller(this);
                    return;
                case VoucherState.Cancelled:
                    ContoMessageBox.CancelCancelled(this);
                    return;

                case VoucherState.Normal:
                default:
                    {
                        StringBuilder sb = new StringBuilder(LocalText.MsgConfirmCancellation);
                        if (!stockMove.IsVoucherNumNull())
                        {
                            sb.Append(Environment.NewLine);
                            sb.Append(stockMove.VoucherNum);
                        }
                        if (CMessageBox.Show(this, sb.ToString(), CMessageBox.CapConfirmation,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                        {
                            return;
                        }
                    }

                    ReportBox dialog = new ReportBox
                    {
                        ShowNullPrinter = true,
                        DataSource = stockMoveReportBindingSource,
                        PrinterName = this.mPrinterName,
                        IsNullPrinter = this.mIsNullPrinter,
                        Copies = this.mCopies,
                        ReportId = this.mReportId
                    };
                    if (!stockMove.IsVoucherNumNull())
                    {
                        // The voucher number is shown in the report dialog only when the note has
                        // one.
                        dialog.VoucherNum = stockMove.VoucherNum;
                    }

                    if (dialog.ShowDialog(this, LocalText.StockMove_TitleCancellation) != DialogResult.OK)
                    {
                        return;
                    }

                    if (CMessageBox.Show(this, LocalText.MsgRepeatCancellationConfirmation, CMessageBox.CapConfirmation,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    {
                        return;
                    }

                    {
                        RecResults result = RecResults.Initial;
                        string message = null;
                        using (WaitOverlay waitOverlay = new WaitOverlay(this, LocalText.StockMove_TitleCancellation + Environment.NewLine +
                            LocalText.StockMove_ProcessVerify, false))
                        {
                            // The progress object is created on the UI thread, so the reports
                            // raised by CancelStockMove update the overlay text through that
                            // thread's synchronization context.
                            var progress = new Progress<string>(progressReport => { waitOverlay.Text = progressReport; });

                            this.mPrinterName = dialog.PrinterName;
                            this.mIsNullPrinter = dialog.IsNullPrinter;
                            this.mCopies = dialog.Copies;
                            this.mReportId = dialog.ReportId;

                            // The loaded timestamp is passed on, so CancelStockMove can detect a
                            // note changed or deleted since the last Refill.
                            SqlBinary ts = new SqlBinary(stockMove.timestamp);
                            result = StockMoveUtils.CancelStockMove(id, ts, this.mPrinterName, this.mIsNullPrinter, this.mCopies,
                                mReportId, progress, out int stornoStockMoveId, out message);

                            waitOverlay.Text = LocalText.StockMove_ProcessRefill;

                            // Deleted leaves nothing to focus. Changed refocuses the original
                            // note. Aborted focuses the cancelling note when one was created, else
                            // the original. Success focuses the cancelling note. Other results
                            // skip the refill.
                            switch (result)
                            {
                                case RecResults.Deleted:
                                    // A sor törlődött, ezért nem marad fókusz
                                    browserGrid.SuspendLayout();
                                    Refill();
                                    Id = 0;
                                    browserGrid.ResumeLayout(false);
                                    break;
                                case RecResults.Changed:
                                    browserGrid.SuspendLayout();
                                    Refill();
                                    SetPrimaryKey(colId, mId);
                                    browserGrid.ResumeLayout(false);
                                    break;
                                case RecResults.Aborted:
                                    browserGrid.SuspendLayout();
                                    Refill();
                                    if (stornoStockMoveId > 0)
                                    {
                                        Id = stornoStockMoveId;
                                    }
                                    SetPrimaryKey(colId, mId);
                                    browserGrid.ResumeLayout(false);
                                    break;
                                case RecResults.Success:
                                    browserGrid.SuspendLayout();
                                    Refill();
                                    Id = stornoStockMoveId;
                                    SetPrimaryKey(colId, mId);
                                    browserGrid.ResumeLayout(false);
                                    break;
                            }
                        }

                        // Shows the outcome together with the message returned by CancelStockMove.
                        ShowFinalizationResult(result, message);
                        break;
                    }
            }
        }

        protected override void AfterApplyFormSetting()
        {
            // After the base class applies the stored form setting, pivot visibility is recomputed
            // from Settings, so it matches the applied property list.
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The button is identified by its Tag. "ShowInput" opens a multi-select property
            // picker bound to Settings.ShownPropertyList, then shows the chosen names. "Delete"
            // empties the list.
            if (e.Button.Tag as string == "ShowInput")
            {
                PropertyBrowserHandler p = new PropertyBrowserHandler(TableType.StockMove)
                {
                    MultiSelect = true,
                    SelectedProperties = Settings.ShownPropertyList
                };

                p.ShowDialog(this);

                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(deliveryNoteBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            // Runs for every button, so the pivot columns always follow the current list.
            this.SetPivotColumnVisibility();
        }

        /// <summary>
        /// Only columns tagged "pivot" are touched. Example: with no field list (null) and occupied
        /// columns {P1}, only P1 is visible; with a list {P2}, only P2 is visible, whether it holds
        /// values or not.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> showColumns = Settings.GetShownPropertyFields();

            foreach (DevExpress.XtraGrid.Columns.GridColumn c in mainGridView.Columns)
            {
                string t = c.Tag as string;
                if (t != null && t == "pivot")
                {
                    c.Visible = showColumns == null ? mOccupiedPivotColumns.Contains(c.Name) : showColumns.Contains(c.Name);
                }
            }
        }

        /// <summary>
        /// Reloads property values into the delivery-note rows and records which pivot columns got
        /// values. Visibility is recomputed here only when the user chose no property list.
        /// </summary>
        private void RefillPivot()
        {
            mOccupiedPivotColumns.Clear();
            mOccupiedPivotColumns.AddRange(deliveryNoteBrowserDataSet.FillPropertyValues(this.Connection, PropertyColumnNaming.Default));
            if (Settings.ShownPropertyList.Count == 0)
            {
                // Kiválasztott tulajdonság hiányában a kitöltött oszlopok látszanak
                SetPivotColumnVisibility();
            }
        }

        /// <summary>
        /// Adds a hidden, "pivot"-tagged grid column for each property column the dataset reports.
        /// Existing names are skipped, so repeated calls do not duplicate columns.
        /// </summary>
        private void InsertPivotColumns()
        {
            foreach (PropertyColumn pc in deliveryNoteBrowserDataSet.EnsurePropertyColumns(PropertyColumnNaming.Default))
            {
                if (this.mainGridView.Columns.ColumnByName(pc.ColumnName) == null)
                {
                    DevExpress.XtraGrid.Columns.GridColumn c = new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        Tag = "pivot",
                        Name = pc.ColumnName,
                        FieldName = pc.ColumnName,
                        Caption = pc.DisplayName,
                        Visible = false
                    };

                    switch (pc.DataType)
                    {
                        case (int)RalbeRio.Link.PropertyDataType.Value.NumericFormat:
                            // Numbers show 0 decimals but keep up to 6 stored decimals.
                            c.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit
                            {
                                Decimals = 0,
                                StoredDecimals = 6
                            };
                            c.MinWidth = 90;
                            break;
                        case (int)RalbeRio.Link.PropertyDataType.Value.DateFormat:
                            c.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
                            c.MinWidth = 85;
                            break;
                        case (int)RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
                            c.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
                            c.MinWidth = 30;
                            c.ToolTip = pc.DisplayName;
                            break;
                        default:
                            // Text and other types get no special editor, only a wider minimum
                            // width.
                            c.MinWidth = 150;
                            break;
                    }

                    if (c.ColumnEdit != null)
                    {
                        // The editor is registered with the grid's repository before the column
                        // that uses it is added.
                        browserGrid.RepositoryItems.Add(c.ColumnEdit);
                    }
                    this.mainGridView.Columns.Add(c);
                }
            }
        }

        private void RefillDcQuery()
        {
            // An int query id adds or refills the query columns for the loaded rows. Any other
            // value, such as null, removes them from the table and the view.
            if (dcQueryEdit.EditValue is int queryId)
            {
                new DynamicColumnQuery(queryId, Connection, null).FillByBrowserData(this.deliveryNoteBrowserDataSet.DeliveryNote, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(this.deliveryNoteBrowserDataSet.DeliveryNote, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the query applies at once to the rows already loaded, without a new Refill.
            RefillDcQuery();
        }
    }
}

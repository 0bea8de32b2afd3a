/*
 * Lists stock moves in a read-only grid, filtered by stock, voucher file, date range, name,
 * reference, partner, property text and a dynamic column query, and lets the user open the focused
 * move in a read-only detail dialog. SafeLoad fills the lookup tables, adds one hidden grid column
 * per property and pushes the Settings object into the filter editors through ApplySettings. It
 * then calls Refill if AutoFill is set. Refill copies the editors back into Settings through
 * UpdateSettings and loads StockMove with those values. It then pivots each move's property values
 * into the added columns and applies the chosen dynamic column query. Settings is the state shared
 * by every step: it is serialized to XML for the saved form settings and replaced when those are
 * applied.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.DataCollection;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Project;
using RalbeRio.Query.TableExtender;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Avatar = RalbeRio.Data.UI.Avatar;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Stock.UI
{

    internal partial class StockMoveReservationBrowserCX : Jalsanex.Base.CXBrowserBase
    {

        #region Fields ------------------------------------------------------------------------------------------------

        /// <summary>
        /// Holds the last id written by the Id getter or setter. SafeLoad and InvokeDetailDialog
        /// hand it to SetPrimaryKey, so it stays 0 unless something has read or assigned Id before.
        /// </summary>
        private int mId = 0;

        /// <summary>
        /// SQL filter fragments that UpdateSettings builds from each filter type and text with
        /// SqlFilter.BuildFilter. Refill passes them to the StockMove fill. They stay null until
        /// UpdateSettings first runs.
        /// </summary>
        private string NameFilterValue = null;
        private string PartnerFilterValue = null;
        private string ReferenceFilterValue = null;
        private string PropertyFilterValue = null;
        // thos need to differ as we collect them beforehans and display them after when properties are displayed
        private List<string> mOccupiedPivotColumns = new List<string>();

        #endregion

        #region Properties ---------------------------------------------------------------------------------------------

        /// <summary>
        /// Reading Id returns the focused StockMoveRow's Id, or 0 when no row is focused or the
        /// focused row is not a StockMoveRow. Setting Id only stores the value in mId and does not
        /// move the grid focus.
        /// </summary>
        public int Id
        {
            get
            {
                var mDr = mainGridView.GetFocusedDataRow() as StockMoveReservationBrowserDataSet.StockMoveRow;
                // The getter also overwrites mId, so every read of Id changes what a later
                // SetPrimaryKey(colId, mId) receives.
                mId = (mDr != null) ? mDr.Id : 0;
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Returns 0 both when no move row is focused and when its AvatarId is DB null.
        /// OnFormChangeLog relies on this and acts only on values above 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                var mDr = mainGridView.GetFocusedDataRow() as StockMoveReservationBrowserDataSet.StockMoveRow;
                if (mDr == null)
                {
                    return 0;
                }

                return mDr.IsAvatarIdNull() ? 0 : mDr.AvatarId;
            }
        }
        /// <summary>
        /// Same rule as AvatarId, applied to SrcAvatarId. openSrcAvatarBtn_ItemClick treats 0 as
        /// nothing to open.
        /// </summary>
        public int SrcAvatarId
        {
            get
            {
                var mDr = mainGridView.GetFocusedDataRow() as StockMoveReservationBrowserDataSet.StockMoveRow;
                if (mDr == null)
                {
                    return 0;
                }

                return mDr.IsSrcAvatarIdNull() ? 0 : mDr.SrcAvatarId;
            }
        }
        /// <summary>
        /// Returns 0 before the control is Loaded, or when the combo's EditValue is not a boxed
        /// int, for example null when nothing is chosen.
        /// </summary>
        public int StockFilter
        {
            get
            {
                int sId = 0;
                if (Loaded)
                {
                    object mFilterObject = stockFilterCombo.EditValue;
                    if (mFilterObject is int)
                    {
                        sId = (int)mFilterObject;
                    }
                }

                return sId;
            }
        }
        /// <summary>
        /// Same rule as StockFilter, applied to the voucher file combo.
        /// </summary>
        public int StockVoucherFileFilter
        {
            get
            {
                int svfId = 0;
                if (Loaded)
                {
                    object mFilterObject = stockVoucherFileFilterCombo.EditValue;
                    if (mFilterObject is int)
                    {
                        svfId = (int)mFilterObject;
                    }
                }

                return svfId;
            }
        }
        /// <summary>
        /// The constructor sets it and PerformApplyFormSetting replaces it. Every filter editor and
        /// the shown-property list read from and write to this one object.
        /// </summary>
        public StockMoveReservationBrowserSettings Settings
        {
            get;
            private set;
        }

        #endregion

        #region Constructors -------------------------------------------------------------------------------------------

        /// <summary>
        /// InitializeComponent must run first because it creates the table adapters used here. The
        /// settings are only stored at this point; they reach the editors later, in SafeLoad
        /// through ApplySettings.
        /// </summary>
        public StockMoveReservationBrowserCX(StockMoveReservationBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            stockMoveTableAdapter.SetRecompile(0);
            Settings = settings;
        }

        #endregion

        #region Instance methods --------------------------------------------------------------------------------------

        /// <summary>
        /// Pushes Settings into the filter editors. The voucher file combo is not set directly
        /// here: FillStockVoucherFileFilterCombo picks its value from
        /// Settings.StockVoucherFileFilter after the stock is set.
        /// </summary>
        private void ApplySettings()
        {


            // FilterGroup 
            bool sameStock = object.Equals(stockFilterCombo.EditValue, Settings.StockFilter);
            // Assigning a different stock raises EditValueChanged, and its handler refills the
            // voucher file list.
            stockFilterCombo.EditValue = Settings.StockFilter;
            // When the saved stock equals the current value, the assignment above is not a change,
            // so the voucher file list is refilled explicitly here.
            if (sameStock) FillStockVoucherFileFilterCombo();
            fromDateEdit.EditValue = Settings.FromDate;
            toDateEdit.EditValue = Settings.ToDate;

            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;

            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;

            partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
            partnerFilterEdit.EditValue = Settings.PartnerFilter;

            propertyTypeCombo.EditValue = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;

            // A changed value raises dcQueryEdit_EditValueChanged, which adds or removes the query
            // columns at once.
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;

        }

        /// <summary>
        /// Copies the editors into Settings, but only after the control is Loaded; before that,
        /// Settings keeps its stored values. Each lookup value is first reset to 0 (or null for the
        /// column query) and replaced only when the editor holds a boxed int. The four SQL filter
        /// strings are rebuilt in every case.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                // FilterGroup 
                Settings.StockFilter = 0;
                object mFilterObject = stockFilterCombo.EditValue;
                if (mFilterObject is int)
                {
                    var sId = (int)mFilterObject;
                    Settings.StockFilter = sId;
                }

                Settings.StockVoucherFileFilter = 0;
                mFilterObject = stockVoucherFileFilterCombo.EditValue;
                if (mFilterObject is int)
                {
                    var svfId = (int)mFilterObject;
                    Settings.StockVoucherFileFilter = svfId;
                }

                // Any EditValue that is not a DateTime, such as null for a cleared editor, is
                // stored as a null date.
                Settings.FromDate = fromDateEdit.EditValue is DateTime dt ? dt : null as DateTime?;
                Settings.ToDate = toDateEdit.EditValue is DateTime dt2 ? dt2 : null as DateTime?;

                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                // Empty text is stored as null, not as an empty string, so BuildFilter receives
                // null for an unused text filter.
                Settings.NameFilter = String.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;

                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = String.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;

                Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = String.IsNullOrEmpty(partnerFilterEdit.Text) ? null : partnerFilterEdit.Text;

                Settings.PropertyType = 0;
                mFilterObject = propertyTypeCombo.EditValue;
                if (mFilterObject is int)
                {
                    var pType = (int)mFilterObject;
                    Settings.PropertyType = pType;
                }

                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = String.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;

                // Stays null when no query is chosen. SafeLoad may later replace a null with the
                // editor's DefaultQueryId.
                Settings.ColumnQueryFilter = null;
                mFilterObject = dcQueryEdit.EditValue;
                if (mFilterObject is int)
                {
                    int pTableQueryType = (int)mFilterObject;
                    Settings.ColumnQueryFilter = pTableQueryType;
                }
            }

            // Built from Settings rather than from the editors, so this also works before Loaded,
            // using the stored values.
            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            PartnerFilterValue = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
        }

        /// <summary>
        /// Loads the voucher files for the chosen stock (0 when none is chosen) and the current
        /// user, then chooses the combo value. With exactly one file, that file is chosen. With
        /// several, the stored Settings value is tried first. If the editor then does not hold an
        /// int, the first file whose TaxYearId equals Globals.CurrentTaxYearId is chosen, or 0 when
        /// none matches. With zero files, neither the combo nor Settings is touched.
        /// </summary>
        private void FillStockVoucherFileFilterCombo()
        {
            object mFilterObject = stockFilterCombo.EditValue;
            int sId = (mFilterObject is int) ? ((int)mFilterObject) : 0;
            stockVoucherFileTableAdapter.Fill(stockMoveReservationBrowserDataSet.StockVoucherFile, sId, ContoUser.Id);

            if (stockMoveReservationBrowserDataSet.StockVoucherFile.Count == 1)
            {
                // The chained assignment keeps Settings and the editor in step, so a later
                // UpdateSettings reads the same id.
                stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter =
                    stockMoveReservationBrowserDataSet.StockVoucherFile[0].Id;
            }
            else if (stockMoveReservationBrowserDataSet.StockVoucherFile.Count > 1)
            {
                stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter;
                if ((stockVoucherFileFilterCombo.EditValue is int) == false)
                {
                    int currentStockVoucherFileId = 0;
                    foreach (StockMoveReservationBrowserDataSet.StockVoucherFileRow row in stockMoveReservationBrowserDataSet.StockVoucherFile)
                    {
                        if (row.TaxYearId == Globals.CurrentTaxYearId)
                        {
                            currentStockVoucherFileId = row.Id;
                            // Stops at the first file of the current tax year, so the table's row
                            // order decides between several matches.
                            break;
                        }
                    }
                    // If no file belongs to the current tax year, 0 is written to both the editor
                    // and Settings.
                    stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = currentStockVoucherFileId;
                }
            }
        }

        /// <summary>
        /// Adatok feltöltése az űrlapra, és az oszlopok elrendezésének beállítása
        /// </summary>
        protected override void SafeLoad()
        {
            // The editor is told the full type name of the form that hosts this control; this is
            // null when the control is not on a form.
            dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;

            // A saved query choice wins; the editor's default is used only when Settings has none.
            if (!Settings.ColumnQueryFilter.HasValue && dcQueryEdit.Properties.DefaultQueryId != null)
            {
                Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
            }

            browserGrid.SuspendLayout();
            try
            {
                // Set before the first Refill, which passes browserGrid.CurrentTopCount as the
                // first argument of the StockMove fill.
                this.browserGrid.TopCount = 100;
                stockTableAdapter.Fill(stockMoveReservationBrowserDataSet.Stock, ContoUser.Id);

                // With a single stock available for the user, that stock replaces any saved stock
                // filter.
                if (stockMoveReservationBrowserDataSet.Stock.Count == 1)
                {
                    Settings.StockFilter = stockMoveReservationBrowserDataSet.Stock[0].Id;
                }

                // Initializes both lookup editors against the freshly filled tables before
                // ApplySettings assigns their values.
                stockFilterCombo.Properties.ForceInitialize();
                stockVoucherFileFilterCombo.Properties.ForceInitialize();

                // The Property table must be filled before InsertPivotColumns, which creates one
                // column per row, and before RefillPivot reads the property ids.
                propertyTableAdapter.Fill(stockMoveReservationBrowserDataSet.Property);
              

                // The project column is shown only when at least one project exists.
                colProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection, null);

                // Must precede Refill. RefillPivot writes into StockMove columns by their
                // pvtProperty names, and those columns only exist after this call.
                InsertPivotColumns();


                // Runs after the lookups are loaded, so the stock, voucher file and property-type
                // combos can match the saved ids.
                ApplySettings();

                // When AutoFill is off, the grid stays empty until a refresh command or
                // Refresh(id) is called.
                if (AutoFill)
                {
                    Refill();
                    // biztos ami biztos
                    browserGrid.ForceInitialize();

                    // Uses mId as set through Id before loading; this is 0 by default.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // Plugin registration runs after the grid has been set up, whether or not it was
            // filled.
            BrowserPluginCompatibilityTypeName = "StockMoveReservationBrowser";
            BrowserPluginRegister.Load(this.browserBarManager, Connection, null);
        }


        /// <summary>
        /// The order matters. UpdateSettings makes Settings and the filter strings match the
        /// editors before the fill. RefillPivot needs the new StockMove rows. RefillDcQuery runs
        /// last, on the final rows.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            browserGrid.SuspendLayout();
            try
            {
                // The argument order must match the adapter's fill signature: row cap, property
                // type, voucher file, user, date range, the four SQL filter strings, then stock.
                stockMoveTableAdapter.Fill(stockMoveReservationBrowserDataSet.StockMove, browserGrid.CurrentTopCount, Settings.PropertyType,
                    Settings.StockVoucherFileFilter, ContoUser.Id, Settings.FromDate, Settings.ToDate,
                    ReferenceFilterValue, NameFilterValue, PartnerFilterValue, PropertyFilterValue, Settings.StockFilter);
                RefillPivot();
                RefillDcQuery();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens the move in a read-only StockMoveDialogHandler. It passes the row's timestamp, or
        /// SqlBinary.Null when the id is not in the loaded table. Deleted, Changed and Success each
        /// cause a Refill, differing only in which id is refocused. Any other result only reaches
        /// ShowRecDetailResult. The result is returned so OnRecOpenMultiCommand can stop on
        /// Cancelled.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            SqlBinary timestamp = SqlBinary.Null;
            StockMoveReservationBrowserDataSet.StockMoveRow mDr = stockMoveReservationBrowserDataSet.StockMove.FindById(id);
            if (mDr != null)
            {
                timestamp = new SqlBinary(mDr.timestamp);
            }

            var mDialogHandler = new StockMoveDialogHandler
            {
                ReadOnly = true,
            };
            RecResults recResult = mDialogHandler.InvokeDialog(this, id, timestamp, false, false, modal);

            switch (recResult)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    // After a delete, the id is cleared; this only resets mId.
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    // mId is whatever the Id getter or setter last stored. Refill itself does not
                    // change it.
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Takes the id reported by the dialog handler and stores it in mId for the
                    // SetPrimaryKey call below.
                    Id = mDialogHandler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

            }

            ShowRecDetailResult(recResult);
            return recResult;
        }
        #endregion

        #region Virtual methods ---------------------------------------------------------------------------------------




        /// <summary>
        /// The focused id is read before Refill, because the refill replaces the rows and the
        /// focus. The local mId shadows the field.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                var mId = Id;
                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

        }

        /// <summary>
        /// Kiválasztott készlet módosítása vagy megtekintése
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            // 0 means no move row is focused, so nothing is opened.
            int oId = Id;
            if (oId > 0)
            {
                InvokeDetailDialog(oId);
            }
        }

        /// <summary>
        /// A soron következő bizonylat szerkesztése
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Starting at the focused row, opens each visible move in turn in a modal dialog. It
            // stops when a dialog is cancelled or when GetVisibleRowHandle returns int.MinValue
            // past the last visible row.
            RecResults recResult = RecResults.Success;
            int rowIndx = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(rowIndx);
            while ((recResult != RecResults.Cancelled) && (rowHandle != int.MinValue))
            {
                // Rows that are not StockMoveRows, such as group rows, are stepped over without
                // opening a dialog.
                var mDr = mainGridView.GetDataRow(rowHandle) as StockMoveReservationBrowserDataSet.StockMoveRow;
                if (mDr != null)
                {
                    var mMoveID = mDr.Id;
                    // Focus follows the row being opened, so the user sees which move the dialog
                    // belongs to.
                    mainGridView.FocusedRowHandle = rowHandle;
                    recResult = InvokeDetailDialog(mMoveID);
                }

                // Advances by visible index, not by row handle, so the walk follows the grid's
                // current sort and filter order.
                rowIndx = mainGridView.GetNextVisibleRow(rowIndx);
                rowHandle = mainGridView.GetVisibleRowHandle(rowIndx);
            }
        }

        /// <summary>
        /// A kiválasztott készlet nemModalis párbeszédablakban
        /// </summary>
        protected override void OnRecOpenNonModalCommand()
        {
            // Same as OnRecOpenCommand, except the dialog is non-modal.
            int oId = Id;
            if (oId > 0)
            {
                InvokeDetailDialog(oId, false);
            }
        }

        protected override void OnFormChangeLog()
        {
            // The change log is keyed by avatar id, so moves without one are skipped.
            var mAvatarId = AvatarId;
            if (mAvatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(mAvatarId, this);
            }
        }

        private void openSrcAvatarBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // 0 covers both no focused row and a null SrcAvatarId.
            if (SrcAvatarId == 0)
            {
                return;
            }
            Avatar.ShowAvatarObject(this, SrcAvatarId, true);
        }
        #endregion




        /// <summary>
        /// The serializer is built from Settings' runtime type, so Settings must already be
        /// non-null here. Any deserialization failure falls back to a fresh default settings object
        /// rather than throwing. In both cases ApplySettings then pushes the result into the
        /// editors.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer s = new XmlSerializer(Settings.GetType());

                try
                {
                    Settings = (StockMoveReservationBrowserSettings)s.Deserialize(reader);
                }
                catch
                {
                    Settings = new StockMoveReservationBrowserSettings();
                }
                reader.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// Saved form settings are loaded per user, keyed by the form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first, so the XML reflects the editors' current values rather than
        /// those last applied.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();
            string returnValue = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer s = new XmlSerializer(Settings.GetType());
                s.Serialize(writer, Settings);
                returnValue = writer.ToString();
                writer.Close();

            }
            return returnValue;
        }

        /// <summary>
        /// Stores the XML produced by PerformMakeFormSetting for the user under the form name.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// The voucher file list depends on the chosen stock, so it is reloaded on every stock
        /// change.
        /// </summary>
        private void stockFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillStockVoucherFileFilterCombo();
        }

        /// <summary>
        /// Applied settings may carry a different shown-property list, so pivot column visibility
        /// is recomputed.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Mutatott tulajdonságok
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The button is told apart by its Tag. "ShowInput" opens a multi-select property
            // browser seeded with ShownPropertyList, then shows the names that Settings reports
            // for the Property table.
            if (e.Button.Tag as string == "ShowInput")
            {
                var showProperties = new PropertyBrowserHandler(TableType.Stock, false)
                {
                    MultiSelect = true,
                    SelectedProperties = Settings.ShownPropertyList,
                };
                showProperties.ShowDialog(this);

                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(stockMoveReservationBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                // Clearing the list makes SetPivotColumnVisibility fall back to the columns that
                // actually hold values.
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            // Runs after either button, and also after a button whose tag matches neither branch.
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Touches only grid columns tagged "pivot" by InsertPivotColumns. Their names are
        /// "pvtProperty" plus the property id. If GetShownPropertyFields returns a list, a column
        /// is visible only when its name is in that list. If it returns null, a column is visible
        /// only when the last RefillPivot found a value for it; for example, pvtProperty7 is shown
        /// if any loaded move has property 7 set.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            var shownProperties = Settings.GetShownPropertyFields();

            foreach (GridColumn item in mainGridView.Columns)
            {
                string tag = item.Tag as string;
                if (tag != null)
                {
                    if (tag == "pivot")
                    {
                        item.Visible = (shownProperties != null) ? shownProperties.Contains(item.Name) : mOccupiedPivotColumns.Contains(item.Name);
                    }
                }
            }
        }
        private void RefillPivot()
        {
            // Cleared first, so a column that had values in a previous fill is not kept visible
            // after a fill without them.
            mOccupiedPivotColumns.Clear();

            DataSet pivotTable = new DataSet();

            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable moveIds = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            foreach (StockMoveReservationBrowserDataSet.StockMoveRow row in stockMoveReservationBrowserDataSet.StockMove.Rows)
            {
                // The key check keeps each move id once in the table-valued parameter.
                if (moveIds.FindById1(row.Id) == null)
                {
                    moveIds.AddIntKeyTableTypeRow(row.Id);
                }
            }

            // With no loaded moves, or no properties, the query is skipped and no pivot values are
            // written.
            if (moveIds.Count > 0)
            {
                // all properties used
                TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyIds = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                foreach (StockMoveReservationBrowserDataSet.PropertyRow row in stockMoveReservationBrowserDataSet.Property.Rows)
                {
                    if (propertyIds.FindById1(row.Id) == null)
                    {
                        propertyIds.AddIntKeyTableTypeRow(row.Id);
                    }
                }

                if (propertyIds.Count > 0)
                {
                    // The SQL builds a quoted column list "pvtProperty<Id>" ordered by property
                    // name and trims the trailing comma. It stages (Name, Id, Value) rows in #tmp
                    // for the given moves and properties. It runs the PIVOT as dynamic SQL,
                    // because the column list is only known at run time. MIN picks one value when
                    // a move has several for the same property.
                    using (SqlDataAdapter pivotAdapter = new SqlDataAdapter(@" DECLARE @columns NVARCHAR(MAX) = '';
									DECLARE @sql NVARCHAR(MAX) = '';

									SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
									FROM dbo.Property
									WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
									ORDER BY Name;
									if LEN(@columns) > 1
									BEGIN
										SET @columns = LEFT(@columns, LEN(@columns) - 1);
									END
									SELECT 
										'pvtProperty' + CAST(p.Id as nvarchar) AS Name
										,i.Id
										,ap.Value
									INTO #tmp
									FROM 
										dbo.[StockMove] i
										INNER JOIN @StockMoveKeyTable kt ON kt.Id1 = i.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
										INNER JOIN Property p ON p.Id = ap.PropertyId
									WHERE
										p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

									SET @sql ='
									SELECT * FROM #tmp
									 t 
									PIVOT(
										MIN(Value)
										FOR Name IN ('+ @columns +')
									) AS pivot_table;';
									EXECUTE sp_executesql @sql;", Connection))
                    {
                        // CommandTimeout is in seconds, so this allows 1000 seconds.
                        pivotAdapter.SelectCommand.CommandTimeout = 1000;
                        var stockMoveParam = new SqlParameter
                        {
                            ParameterName = "@StockMoveKeyTable",
                            SqlDbType = SqlDbType.Structured,
                            TypeName = "dbo.IntKeyTableType",
                            Value = moveIds,
                        };
                        pivotAdapter.SelectCommand.Parameters.Add(stockMoveParam);

                        var propertyParam = new SqlParameter
                        {
                            ParameterName = "@PropertyKeyTable",
                            SqlDbType = SqlDbType.Structured,
                            TypeName = "dbo.IntKeyTableType",
                            Value = propertyIds,
                        };
                        pivotAdapter.SelectCommand.Parameters.Add(propertyParam);


                        // The table name given here is not used later; the result is read back as
                        // Tables[0].
                        pivotAdapter.Fill(pivotTable, "Properies");

                    }


                    // Each pivot row carries one move Id plus one column per property; it is
                    // matched to the loaded move by that Id.
                    foreach (DataRow dr in pivotTable.Tables[0].Rows)
                    {
                        StockMoveReservationBrowserDataSet.StockMoveRow mDataRow = stockMoveReservationBrowserDataSet.StockMove.FindById((int)dr["Id"]);
                        if (mDataRow != null)
                        {
                            foreach (DataColumn dc in dr.Table.Columns)
                            {
                                // The key column is skipped, matched without regard to case.
                                if (dc.ColumnName.ToUpper() == "ID")
                                {
                                    continue;
                                }

                                // Any non-null value marks its column as occupied, which later
                                // controls visibility when no property list is chosen.
                                if (DBNull.Value.Equals(dr[dc.ColumnName]) == false)
                                {
                                    if (mOccupiedPivotColumns.Contains(dc.ColumnName) == false)
                                    {
                                        mOccupiedPivotColumns.Add(dc.ColumnName);
                                    }
                                }

                                // Converts by the column type that InsertPivotColumns gave the
                                // StockMove column. A DBNull becomes "" through ToString, so a
                                // null stores false in a bool column and 0 in a decimal column. A
                                // failed date parse leaves the cell unchanged.
                                if (stockMoveReservationBrowserDataSet.StockMove.Columns[dc.ColumnName].DataType == typeof(string))
                                {
                                    mDataRow[dc.ColumnName] = dr[dc.ColumnName];
                                }
                                else if (stockMoveReservationBrowserDataSet.StockMove.Columns[dc.ColumnName].DataType == typeof(bool))
                                {
                                    Boolean.TryParse(dr[dc.ColumnName].ToString(), out bool val);
                                    mDataRow[dc.ColumnName] = val;
                                }
                                else if (stockMoveReservationBrowserDataSet.StockMove.Columns[dc.ColumnName].DataType == typeof(decimal))
                                {
                                    // Spaces are removed before parsing, so "1 250" becomes "1250"
                                    // and parses as 1250; a failed parse stores 0.
                                    Decimal.TryParse(dr[dc.ColumnName].ToString().Replace(" ", ""), out decimal val);
                                    mDataRow[dc.ColumnName] = val;
                                }
                                else if (stockMoveReservationBrowserDataSet.StockMove.Columns[dc.ColumnName].DataType == typeof(DateTime))
                                {
                                    if (DateTime.TryParse(dr[dc.ColumnName].ToString(), out DateTime val))
                                    {
                                        mDataRow[dc.ColumnName] = val;
                                    }
                                }



                            }
                        }
                    }
                }
            }

            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }

        /// <summary>
        /// Adds, per Property row, a data column and a hidden grid column both named "pvtProperty"
        /// plus its id. The data column is typed by the property's DataType. Names already present
        /// are skipped, so repeated calls add nothing twice.
        /// </summary>
        private void InsertPivotColumns()
        {
            foreach (StockMoveReservationBrowserDataSet.PropertyRow item in stockMoveReservationBrowserDataSet.Property)
            {
                var name = "pvtProperty" + item.Id;
                if (stockMoveReservationBrowserDataSet.StockMove.Columns.Contains(name) == false)
                {
                    var newCol = new GridColumn
                    {
                        Tag = "pivot",
                        Name = name,
                        FieldName = name,
                        Caption = item.Name,
                        Visible = false,
                    };

                    // Numeric properties become decimal columns that show 0 decimals but store 6.
                    // Date and boolean properties get date and check-box editors. Any other type
                    // becomes a plain string column.
                    switch (item.DataType)
                    {
                        case (int)RalbeRio.Link.PropertyDataType.Value.NumericFormat:
                            stockMoveReservationBrowserDataSet.StockMove.Columns.Add(name, typeof(decimal));
                            newCol.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit
                            {
                                Decimals = 0,
                                StoredDecimals = 6,
                            };
                            newCol.MinWidth = 90;
                            break;
                        case (int)RalbeRio.Link.PropertyDataType.Value.DateFormat:
                            stockMoveReservationBrowserDataSet.StockMove.Columns.Add(name, typeof(DateTime));
                            newCol.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
                            newCol.MinWidth = 85;
                            break;
                        case (int)RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
                            stockMoveReservationBrowserDataSet.StockMove.Columns.Add(name, typeof(Boolean));

                            var chkEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
                            newCol.MinWidth = 30;
                            newCol.ToolTip = item.Name;
                            newCol.ColumnEdit = chkEdit;

                            break;

                        default:
                            stockMoveReservationBrowserDataSet.StockMove.Columns.Add(name, typeof(string));
                            newCol.MinWidth = 150;
                            break;
                    }

                    if (newCol.ColumnEdit != null)
                    {
                        // The editor is registered in the grid's repository so the column can use
                        // it.
                        browserGrid.RepositoryItems.Add(newCol.ColumnEdit);
                    }
                    mainGridView.Columns.Add(newCol);
                }
            }
        }

        /// <summary>
        /// An int EditValue selects a query whose columns are filled from the current StockMove
        /// rows. Any other value, such as null, removes the query columns from both the table and
        /// the view.
        /// </summary>
        private void RefillDcQuery()
        {
            object mFilterObject = dcQueryEdit.EditValue;
            if (mFilterObject is int)
            {
                int pQueryId = (int)mFilterObject;
                var query = new DynamicColumnQuery(pQueryId, Connection, null);
                query.FillByBrowserData(stockMoveReservationBrowserDataSet.StockMove, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(stockMoveReservationBrowserDataSet.StockMove, mainGridView);
            }
        }

        /// <summary>
        /// Runs on every change, including the one made by ApplySettings, so it can run before the
        /// first Refill.
        /// </summary>
        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        /// <summary>
        /// Returns the live Settings object itself, so changes made by the caller affect this
        /// browser.
        /// </summary>
        public override object GetSettings()
        {
            return Settings;
        }

        /// <summary>
        /// Unlike OnRecRefreshCommand, this refocuses the id given by the caller instead of the
        /// currently focused row.
        /// </summary>
        public override void Refresh(int id)
        {
            Refill();
            SetPrimaryKey(colId, id);
        }
    }
}

/*
 * Browser window that lists production reports for a chosen production unit and tax-year file,
 * filtered by a date range and several text filters, and lets the user open, insert and cancel
 * reports and view or save their attached files. Filter state lives in a
 * ProductionReportBrowserSettings object. ApplySettings pushes it into the editors, UpdateSettings
 * reads the editors back into it and turns each text filter into a filter string, and Refill
 * passes all of these to the report table adapter. SafeLoad fills the lookup tables before
 * applying settings, and plugin buttons are registered only after that. Each dialog or
 * cancellation that reports a change calls Refill and then refocuses a row through mId and
 * SetPrimaryKey, and settings are persisted as XML through the form-settings template methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Manufacturing;
using RalbeRio.ReportX;
using RalbeRio.Stock;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Report;
using VoucherState = Jalsanex.Util.VoucherState;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace Jalsanex.Eldavo
{
    /// <summary>Termelési jelentés böngésző ablak.</summary>
    internal class ProductionReportCXBrowser : CXBrowserBase
    {
        /// <summary>Az aktuális sorhoz tartozó tallózó id paraméter.</summary>
        public int Id
        {
            // Reads the focused grid row on every call and caches its Id in mId, so reading the
            // getter overwrites any value stored through the setter. With no focused report row,
            // such as an empty grid or a group row, it yields 0.
            get
            {
                // Reset first so that a focused row which is not a report row yields 0 rather than
                // a stale id.
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ProductionReportBrowserDataSet.ProductionReportRow)
                {
                    mId = (row as ProductionReportBrowserDataSet.ProductionReportRow).Id;
                }

                return mId;
            }
            // Only stores the value in mId and does not move focus; callers follow it with
            // SetPrimaryKey(colId, mId) to focus that row after a refill.
            set
            {
                mId = value;
            }
        }
        /// <summary>
        /// Shared between the Id property and the SetPrimaryKey calls: it holds the row to refocus
        /// after Refill, and 0 means none.
        /// </summary>
        private int mId = 0;

        /// <summary>Az aktuális sorhoz tartozó avatár id paraméter.</summary>
        public int AvatarId
        {
            // Same lookup as Id but without caching: returns the focused report row's AvatarId, or
            // 0 when no report row is focused. OnFormChangeLog skips the change log on 0.
            get
            {
                Int32 retVal = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ProductionReportBrowserDataSet.ProductionReportRow)
                {
                    retVal = (row as ProductionReportBrowserDataSet.ProductionReportRow).AvatarId;
                }

                return retVal;
            }
        }

        /// <summary>Termelési egység szűrő.</summary>
        public int ProductionUnitFilter
        {
            // Returns 0 until the base class reports Loaded, and also when the combo holds no
            // integer value, so CheckForInsert treats both cases as no unit selected.
            get
            {
                Int32 retVal = 0;
                if (Loaded && productionUnitFilterCombo.EditValue is Int32)
                {
                    retVal = (Int32)productionUnitFilterCombo.EditValue;
                }

                return retVal;
            }
        }

        /// <summary>Termelési egység adóév szűrő.</summary>
        public int ProductionUnitVoucherFileFilter
        {
            // Same rule as ProductionUnitFilter: 0 before load or when the tax-year combo holds no
            // integer; InvokeNewDialog receives this value as the voucher file id.
            get
            {
                Int32 retVal = 0;
                if (Loaded && productionUnitVoucherFileFilterCombo.EditValue is Int32)
                {
                    retVal = (Int32)productionUnitVoucherFileFilterCombo.EditValue;
                }

                return retVal;
            }
        }

        /// <summary>Böngésző beállítások.</summary>
        public ProductionReportBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Filter strings built by UpdateSettings from each filter type and text through
        /// SqlFilter.BuildFilter and passed by Refill to the table adapter. They are not
        /// serialized; every UpdateSettings call rebuilds them from Settings.
        /// </summary>
        private string ReferenceFilterValue;
        private string PropertyFilterValue;
        private string NameFilterValue;
        private string ProductNameFilterValue;
        private string PartNoFilterValue;
        private string VoucherNumFilterValue;
        private string PartnerNameFilterValue;

        /// <summary>
        /// Designer captions of the property and part-number columns, captured in SafeLoad before
        /// any header change, so UpdateColumnHeaders can restore them when no type is selected.
        /// </summary>
        private string mOriginalPropertyValueColumnHeaderText = String.Empty;
        private string mOriginalPartNoColumnHeaderText = String.Empty;

        /// <summary>
        /// Report id passed to the cancellation call; nothing in this class assigns it, so here it
        /// keeps its default of 0.
        /// </summary>
        protected int mReportId;
        /// <summary>
        /// One wait box is reused across cancellations: stornoBtn_ItemClick starts it, changes its
        /// line text and stops it.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        /// <summary>Eredeti nyomtatónév.</summary>
        private string mPrinterName = AppConfig.VoucherPrinter;

        /// <summary>Eredeti nyomtatandó példányszám.</summary>
        private int mCopies = 1;

        /// <summary>
        /// Printer choices made in the printer settings dialog stay in these fields for the
        /// lifetime of the window and are passed to each later cancellation.
        /// </summary>
        private bool mIsNullPrinter = false;

        /// <summary>
        /// Container created by InitializeComponent for the binding sources and popup menu; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public ProductionReportCXBrowser(ProductionReportBrowserSettings settings)
        {
            // A Visual Studio tervező támogatásához szükséges.
            InitializeComponent();
            SetConnection();

            // Settings is only stored here; the editors receive it later in SafeLoad through
            // ApplySettings, after the lookup tables are filled.
            Settings = settings;
        }

        /// <summary>
        /// Copies Settings into the filter editors, then updates the column headers. Setting the
        /// production unit raises its EditValueChanged handler, which refills the tax-year list and
        /// picks that combo's value from Settings, so this method does not assign the tax-year
        /// combo itself.
        /// </summary>
        private void ApplySettings()
        {
            // Termelőegység.
            productionUnitFilterCombo.EditValue = Settings.ProductionUnitFilter;

            // Időszak.
            fromDateEdit.EditValue = Settings.FromDate;
            toDateEdit.EditValue = Settings.ToDate;

            // Hivatkozás.
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;

            // Jellemző.
            propertyTypeCombo.Properties.ForceInitialize();
            // ForceInitialize runs first so the lookup is set up against its already filled data
            // source before the saved id is assigned.
            propertyTypeCombo.EditValue = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;

            // Megnevezés.
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;

            // Termékkód.
            partNoTypeCombo.Properties.ForceInitialize();
            // Same ordering as the property lookup: initialize, then assign the saved part-number
            // type id.
            partNoTypeCombo.EditValue = Settings.PartNoType;
            partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
            partNoFilterEdit.EditValue = Settings.PartNoFilter;

            // Gyártmány.
            productNameFilterTypeCombo.FilterType = Settings.ProductNameFilterType;
            productNameFilterEdit.EditValue = Settings.ProductNameFilter;

            // Bizonylatszám
            voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

            // Megrendelő.
            partnerNameFilterTypeCombo.FilterType = Settings.PartnerNameFilterType;
            partnerNameFilterEdit.EditValue = Settings.PartnerNameFilter;

            // The headers depend on Settings.PropertyType and PartNoType, which have just been
            // applied.
            UpdateColumnHeaders();
        }

        /// <summary>
        /// When the window is loaded, reads every editor back into Settings: non-integer lookup
        /// values become 0, non-date values become null and empty texts become null. Before load,
        /// Settings is left untouched. In both cases the filter strings are rebuilt from Settings,
        /// so Refill and PerformMakeFormSetting always use strings that match Settings.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                // Termelőegység.
                Settings.ProductionUnitFilter = 0;
                if (productionUnitFilterCombo.EditValue is Int32)
                {
                    Settings.ProductionUnitFilter = (Int32)productionUnitFilterCombo.EditValue;
                }

                // Termelőegység adóév.
                Settings.ProductionUnitVoucherFileFilter = 0;
                if (productionUnitVoucherFileFilterCombo.EditValue is Int32)
                {
                    Settings.ProductionUnitVoucherFileFilter = (Int32)productionUnitVoucherFileFilterCombo.EditValue;
                }

                // Időszak.
                Settings.FromDate = fromDateEdit.EditValue is DateTime ? (DateTime?)fromDateEdit.EditValue : null;
                Settings.ToDate = toDateEdit.EditValue is DateTime ? (DateTime?)toDateEdit.EditValue : null;

                // Hivatkozás.
                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                // An empty edit stores null, not an empty string, so both the serialized settings
                // and BuildFilter receive null when there is no filter.
                Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;

                // Jellemző.
                Settings.PropertyType = 0;
                if (propertyTypeCombo.EditValue is Int32)
                {
                    Settings.PropertyType = (Int32)propertyTypeCombo.EditValue;
                }
                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;

                // Megnevezés.
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;

                // Gyártmány.
                Settings.ProductNameFilterType = productNameFilterTypeCombo.FilterType;
                Settings.ProductNameFilter = string.IsNullOrEmpty(productNameFilterEdit.Text) ? null : productNameFilterEdit.Text;

                // Termékkód.
                Settings.PartNoType = 0;
                if (partNoTypeCombo.EditValue is Int32)
                {
                    Settings.PartNoType = (Int32)partNoTypeCombo.EditValue;
                }
                Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
                Settings.PartNoFilter = string.IsNullOrEmpty(partNoFilterEdit.Text) ? null : partNoFilterEdit.Text;

                // Bizonylatszám.
                Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
                Settings.VoucherNumFilter = string.IsNullOrEmpty(voucherNumFilterEdit.Text) ? null : voucherNumFilterEdit.Text;

                // Megrendelő.
                Settings.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
                Settings.PartnerNameFilter = string.IsNullOrEmpty(partnerNameFilterEdit.Text) ? null : partnerNameFilterEdit.Text;
            }

            // These run outside the Loaded check, so a refill during SafeLoad still builds its
            // filters from the stored Settings.
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            ProductNameFilterValue = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
            PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            ProductNameFilterValue = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
            PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
            VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            PartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
        }

        /// <summary>
        /// Reloads the tax-year files for the selected unit and the current user, then picks a
        /// value. With exactly one file, that file is selected and written to Settings. With
        /// several, the value from Settings is tried first. If the combo does not end up holding an
        /// integer, the file of the current tax year is chosen, or 0 when none matches. With no
        /// files, neither the combo value nor Settings is changed.
        /// </summary>
        private void FillProductionUnitVoucherFileFilterCombo()
        {
            // Stays 0 when no unit is selected, and that 0 is passed to the adapter as the unit
            // id.
            Int32 productionUnitId = 0;
            if (productionUnitFilterCombo.EditValue is Int32)
            {
                productionUnitId = (Int32)productionUnitFilterCombo.EditValue;
            }

            productionUnitVoucherFileTableAdapter.Fill(productionReportBrowserDataSet.ProductionUnitVoucherFile, productionUnitId, ContoUser.Id);

            if (productionReportBrowserDataSet.ProductionUnitVoucherFile.Count == 1)
            {
                productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter = productionReportBrowserDataSet.ProductionUnitVoucherFile[0].Id;
            }
            else if (productionReportBrowserDataSet.ProductionUnitVoucherFile.Count > 1)
            {
                productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter;
                // The fallback runs only when the assigned saved value did not end up as an
                // integer in the editor.
                if (!(productionUnitVoucherFileFilterCombo.EditValue is Int32))
                {
                    int first = 0;

                    // Ha van az aktuális adóévnek megfelelő bejegyzés, akkor ez lesz az alapból kiválasztott.
                    foreach (ProductionReportBrowserDataSet.ProductionUnitVoucherFileRow row in productionReportBrowserDataSet.ProductionUnitVoucherFile)
                    {
                        // Example: with files for two tax years where the second matches
                        // Globals.CurrentTaxYearId, that row's Id is chosen. If neither matches,
                        // first stays 0, and 0 is written to both the combo and Settings.
                        if (row.TaxYearId == Globals.CurrentTaxYearId)
                        {
                            first = row.Id;
                            break;
                        }
                    }

                    productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter = first;
                }
            }
        }

        /// <summary>
        /// Returns the Id of the first PartNo row flagged IsDefault, or 0 when the table is empty
        /// or has no default. partNoTableAdapter.Fill must run first, as it does in SafeLoad.
        /// </summary>
        private int GetDefaultPartNo()
        {
            Int32 retVal = 0;
            foreach (ProductionReportBrowserDataSet.PartNoRow row in productionReportBrowserDataSet.PartNo)
            {
                if (row.IsDefault)
                {
                    retVal = row.Id;
                    break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Shows the property-value and part-number columns only when Settings holds a positive
        /// type id that is found in the loaded lookup table with a non-empty name, and uses that
        /// name as the caption. Otherwise it hides the column and restores the designer caption. It
        /// reads Settings rather than the editors, so UpdateSettings must run first for user edits
        /// to show.
        /// </summary>
        private void UpdateColumnHeaders()
        {
            // Jellemző oszlopfejléc frissítése.
            string propertyName = null;
            if (Settings.PropertyType > 0)
            {
                // FindById returns null for an id that is not in the loaded Property table, and
                // the column is then hidden.
                ProductionReportBrowserDataSet.PropertyRow row = productionReportBrowserDataSet.Property.FindById(Settings.PropertyType);
                if (row != null)
                {
                    propertyName = row.Name;
                }
            }
            if (String.IsNullOrEmpty(propertyName))
            {
                colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                colPropertyValue.Visible = false;
            }
            else
            {
                colPropertyValue.Caption = propertyName;
                colPropertyValue.Visible = true;
            }

            // Termékkód típus fejléc frissítése.
            string partNoType = null;
            if (Settings.PartNoType > 0)
            {
                // Same rule for the part-number type: an id missing from the loaded PartNo table
                // hides the column.
                ProductionReportBrowserDataSet.PartNoRow row = productionReportBrowserDataSet.PartNo.FindById(Settings.PartNoType);
                if (row != null)
                {
                    partNoType = row.Name;
                }
            }
            if (String.IsNullOrEmpty(partNoType))
            {
                colPartNo.Caption = mOriginalPartNoColumnHeaderText;
                colPartNo.Visible = false;
            }
            else
            {
                colPartNo.Caption = partNoType;
                colPartNo.Visible = true;
            }
        }

        /// <summary>
        /// Loads data in a fixed order inside a grid BeginUpdate/EndUpdate pair: units, then
        /// properties and part numbers, then ApplySettings, then an optional Refill. The lookup
        /// tables must be filled before ApplySettings so the combos and header captions can resolve
        /// the saved ids.
        /// </summary>
        protected override void SafeLoad()
        {
            PluginParamManager.Load(Connection, null);
            browserGrid.BeginUpdate();
            try
            {
                // Captured before ApplySettings changes the captions, so these are the designer
                // texts.
                mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;
                mOriginalPartNoColumnHeaderText = colPartNo.Caption;

                // Initial row limit for the grid; Refill passes browserGrid.CurrentTopCount to the
                // adapter.
                browserGrid.TopCount = 100;

                productionUnitTableAdapter.Fill(productionReportBrowserDataSet.ProductionUnit, ContoUser.Id);

                // Termelési egység feltöltése és szűrők beállítása.
                if (productionReportBrowserDataSet.ProductionUnit.Count == 1)
                {
                    // When the user can see a single unit, that unit overrides the saved value so
                    // ApplySettings always selects it.
                    Settings.ProductionUnitFilter = productionReportBrowserDataSet.ProductionUnit[0].Id;
                }
                // Both unit-related lookups are initialized before ApplySettings assigns their
                // values and raises the unit change handler.
                productionUnitFilterCombo.Properties.ForceInitialize();
                productionUnitVoucherFileFilterCombo.Properties.ForceInitialize();

                // Jellemző típusok feltöltése 318: gyártási áram jellemzői.
                propertyTableAdapter.Fill(productionReportBrowserDataSet.Property, 318);

                // Termékkód típust feltöltése.
                partNoTableAdapter.Fill(productionReportBrowserDataSet.PartNo);

                // Alapból alkalmazott termékkód
                if (Settings.PartNoType < 1)
                {
                    // The default part-number type applies only when no type was saved, meaning a
                    // value below 1.
                    Settings.PartNoType = GetDefaultPartNo();
                }

                ApplySettings();

                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    // mId is still 0, or whatever was set through the Id setter before load, and
                    // SetPrimaryKey tries to focus that row.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                // EndUpdate runs even when a fill throws, so the grid does not stay in update
                // mode.
                browserGrid.EndUpdate();
            }

            // Dinamikus plugin gombok beállítása. Csak akkor fusson le, ha a többi visszatöltés, mert az menet közben módosítana betöltési fázisban.
            BrowserPluginCompatibilityTypeName = "ProductionReportBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, (SqlTransaction)null);
        }

        /// <summary>
        /// Reads the editors into Settings and rebuilds the filter strings, refreshes the column
        /// headers, then refills the ProductionReport table in one adapter call. The adapter clears
        /// the table before filling, so the previous rows and focus are lost; callers restore focus
        /// afterwards with SetPrimaryKey.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            browserGrid.SuspendLayout();
            try
            {
                UpdateColumnHeaders();

                // The arguments are positional and must match the adapter's Fill signature.
                // Several of them are plain strings, so swapping two filter strings would compile
                // and silently filter the wrong field.
                productionReportTableAdapter.Fill(productionReportBrowserDataSet.ProductionReport, browserGrid.CurrentTopCount,
                    CMessageBox.Noname, ClientProfile.LanguageId, Settings.PartNoType, Settings.PropertyType,
                    Settings.ProductionUnitVoucherFileFilter, ContoUser.Id,
                    ProductNameFilterValue, PartNoFilterValue, ReferenceFilterValue, NameFilterValue,
                    (int)Settings.NameType, Settings.FromDate, Settings.ToDate, PropertyFilterValue,
                    VoucherNumFilterValue, PartnerNameFilterValue, Settings.ProductionUnitFilter);
            }
            finally
            {
                // Layout resumes in the finally block, even when the fill throws.
                browserGrid.ResumeLayout(false);
            }
        }

        #region Template Methods

        /// <summary>
        /// Replaces Settings with a new object deserialized from the stored XML, using the runtime
        /// type of the current Settings, then pushes it into the editors. XmlSerializer throws on
        /// XML that does not match that type.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            // Deszerializálás szövegből.
            using (System.IO.StringReader reader = new System.IO.StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer objSer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                Settings = (ProductionReportBrowserSettings)objSer.Deserialize(reader);
                reader.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// Stored form settings come from the current user's saved data, keyed by form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Syncs Settings with the editors first, so the XML reflects what the user sees, then
        /// serializes it with XmlSerializer into a string.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();
            UpdateColumnHeaders();

            // Szerializálás szövegbe.
            string retVal = null;
            using (StringWriter writer = new StringWriter())
            {
                System.Xml.Serialization.XmlSerializer objSer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                objSer.Serialize(writer, Settings);
                retVal = writer.ToString();
                writer.Close();
            }

            return retVal;
        }

        /// <summary>
        /// Saves the XML produced by PerformMakeFormSetting under the form name for the current
        /// user.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #region Event Handing

        /// <summary>
        /// Runs whenever the unit changes, including when ApplySettings assigns it during load, so
        /// the tax-year list always belongs to the selected unit.
        /// </summary>
        private void productionUnitFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillProductionUnitVoucherFileFilterCombo();
        }

        #endregion

        #region Record Modifier Methods

        /// <summary>
        /// Requires both a selected unit and a tax-year file, and shows the message for the first
        /// one missing. Both properties read 0 before load, so an insert attempted then also fails.
        /// </summary>
        private bool CheckForInsert()
        {
            bool retVal = false;
            if (ProductionUnitFilter < 1)
            {
                ContoMessageBox.NoFile(this);
            }
            else if (ProductionUnitVoucherFileFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else
            {
                retVal = true;
            }

            return retVal;
        }

        /// <summary>
        /// Opens the new-report dialog for the given tax-year file. On Success it refills and
        /// focuses the id the handler reports for the new record. Every result goes to
        /// ShowRecDetailResult and is returned, so OnRecInsertMultiCommand can loop while it stays
        /// Success.
        /// </summary>
        private RecResults InvokeNewDialog(int voucherFileId, bool modal)
        {
            RecResults retVal = RecResults.Cancelled;

            EldavoProductionReportDialogHandler handler = new EldavoProductionReportDialogHandler();
            retVal = handler.InvokeDialog(this, voucherFileId, true, modal);
            if (retVal == RecResults.Success)
            {
                // The refill and refocus are wrapped in SuspendLayout/ResumeLayout so the grid
                // lays out once after the focus is restored.
                browserGrid.SuspendLayout();
                Refill();
                // The Id setter stores the new id in mId, which SetPrimaryKey then uses.
                Id = handler.Id;
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(retVal);

            return retVal;
        }

        /// <summary>
        /// Passes the row's timestamp to the dialog handler for the lock check, or SqlBinary.Null
        /// when the id is not in the loaded table. After Deleted the focus target is cleared; after
        /// Success the same id is refocused; other results leave the grid untouched.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal)
        {
            RecResults retVal = RecResults.Cancelled;

            // Lock ellenőrzés.
            var timeStamp = SqlBinary.Null;
            ProductionReportBrowserDataSet.ProductionReportRow row = productionReportBrowserDataSet.ProductionReport.FindById(id);
            if (row != null)
            {
                var rowTimeStamp = row.timestamp;
                timeStamp = new SqlBinary(rowTimeStamp);
            }

            EldavoProductionReportDialogHandler handler = new EldavoProductionReportDialogHandler();
            retVal = handler.InvokeDialog(this, id, timeStamp, modal);

            switch (retVal)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(retVal);

            return retVal;
        }

        #endregion

        #region Main Standard Button Methods

        /// <summary>
        /// Refills inside BeginUpdate/EndUpdate. Reading Id first stores the focused row's id in
        /// mId, so SetPrimaryKey refocuses the same report after the refill when it is still
        /// returned.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.BeginUpdate();
            try
            {
                int id = Id;

                Refill();

                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Does nothing when no report row is focused (Id is 0); otherwise opens it modally.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id, true);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downwards, focusing and opening each report
        /// row in a modal dialog until a dialog is cancelled or the rows run out. Non-report rows
        /// such as group rows are skipped. The walk continues by visible index.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
            // Any result other than Cancelled, including Deleted, continues the walk.
            while (result != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
            {
                DataRow row = mainGridView.GetDataRow(rowHandle);
                if (row is ProductionReportBrowserDataSet.ProductionReportRow)
                {
                    int id = (row as ProductionReportBrowserDataSet.ProductionReportRow).Id;

                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id, true);
                }

                rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
            }
        }

        /// <summary>
        /// Same as OnRecOpenCommand, but the dialog is opened non-modally.
        /// </summary>
        protected override void OnRecOpenNonModalCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id, false);
            }
        }

        /// <summary>
        /// Shows the change log only when the focused row has a positive AvatarId.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            Int32 avatarId = AvatarId;
            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            InvokeNewDialog(ProductionUnitVoucherFileFilter, true);
        }

        /// <summary>
        /// Keeps opening new-report dialogs while each one returns Success, re-reading the tax-year
        /// filter on each pass; the first other result ends the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            RecResults result = RecResults.Success;
            while (result == RecResults.Success)
            {
                result = InvokeNewDialog(ProductionUnitVoucherFileFilter, true);
            }
        }

        protected override void OnRecInsertNonModalCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            InvokeNewDialog(ProductionUnitVoucherFileFilter, false);
        }

        /// <summary>
        /// Viewing and saving both depend on GetCurrentImageFileStoreId, which already shows a
        /// message when there is no attachment.
        /// </summary>
        protected override void OnFileViewCommand()
        {
            int imageFileStoreId = GetCurrentImageFileStoreId();
            if (imageFileStoreId > 0)
            {
                FileStoreUtils.View(this, imageFileStoreId, Connection);
            }
        }

        protected override void OnFileSaveCommand()
        {
            int imageFileStoreId = GetCurrentImageFileStoreId();
            if (imageFileStoreId > 0)
            {
                FileStoreUtils.Save(this, imageFileStoreId, Connection);
            }
        }

        /// <summary>
        /// Returns the attached file store id of the focused report, or 0 when nothing is focused,
        /// the row is not in the loaded table or it has no attachment. Only the last case shows the
        /// no-voucher message.
        /// </summary>
        private int GetCurrentImageFileStoreId()
        {
            int retVal = 0;
            int id = Id;
            if (id > 0)
            {
                ProductionReportBrowserDataSet.ProductionReportRow row = productionReportBrowserDataSet.ProductionReport.FindById(id);
                if (row != null)
                {
                    if (row.IsImageFileStoreIdNull())
                    {
                        ContoMessageBox.NoVoucher(this);
                    }
                    else
                    {
                        retVal = row.ImageFileStoreId;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Edits the printer name, copies and null-printer flag used by later cancellations. The
        /// fields start from AppConfig.VoucherPrinter and 1 copy, and change only when the dialog
        /// returns OK.
        /// </summary>
        private void printerSettingsBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            PrinterBox box = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
            if (box.ShowDialog(this, null) == DialogResult.OK)
            {
                mPrinterName = box.PrinterName;
                mCopies = box.Copies;
                mIsNullPrinter = box.IsNullPrinter;
            }
        }

        /// <summary>
        /// Cancels the focused report after a chain of checks, each of which ends the handler,
        /// silently or with a message: a focused id, the cancel right, the row in the loaded table,
        /// modify rights, a state that is neither Canceller nor Cancelled, and two confirmations.
        /// It then runs the cancellation with the stored printer settings under a wait box,
        /// refreshes the grid according to the result, and reports the outcome.
        /// </summary>
        private void stornoBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            int id = Id;
            if (id < 1)
            {
                return;
            }

            // The function right is checked before any row lookup, so a user without it gets the
            // message even when the row would be found.
            if (!ContoUser.GetFuncRight("ProductionReport.Cancel"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            ProductionReportBrowserDataSet.ProductionReportRow row = productionReportBrowserDataSet.ProductionReport.FindById(id);
            if (row == null)
            {
                return;
            }

            // Only Modify rights let the cancellation proceed; any other rights value stops it
            // with a no-rights message.
            if (ProductionUtils.UserRightsOnProductionUnitVoucherFile(row.Id, Connection, null) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            // Ellenőrzés, hogy mehet-e az érvénytelenítés.
            VoucherState state = (VoucherState)row.CancellationState;
            // States other than Canceller and Cancelled fall through to the confirmations.
            switch (state)
            {
                case VoucherState.Canceller:
                    ContoMessageBox.CancelCanceller(this);
                    return;
                case VoucherState.Cancelled:
                    ContoMessageBox.CancelCancelled(this);
                    return;
            }

            // Megerősítés kérése.
            if (!ContoMessageBox.ConfirmCancellation(this, (row.IsVoucherNumNull() ? null : row.VoucherNum)))
            {
                return;
            }

            // Ismételt megerősítés kérése.
            if (!ContoMessageBox.RepeatConfirmCancellation(this))
            {
                return;
            }

            // The wait box shows the verify line during the cancellation call, then switches to
            // the load line before the refill.
            mWaitBox.Line = WaitBox.WaitMsgVerify;
            mWaitBox.Start(ContoMessageBox.CapCancellation, false);

            // The timestamp comes from the row as last loaded into the grid.
            SqlBinary timeStamp = new SqlBinary(row.timestamp);
            string cancelInfo = null;
            int retId = 0;
            RecResults result = EldavoUtils.CancelProductionReport(id, timeStamp, mPrinterName, mIsNullPrinter,
                mCopies, mReportId, mWaitBox, out retId, out cancelInfo);

            mWaitBox.Line = WaitBox.WaitMsgLoad;
            // Deleted clears the focus target. Success and Changed refill and refocus mId, which
            // still holds the id read at the start of this handler. Other results leave the grid
            // as it was.
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            // The wait box is stopped after any refill and before the result message, so the
            // message is not hidden behind it.
            mWaitBox.Stop();

            ShowFinalizationResult(result, cancelInfo);
        }

        #endregion

        #region Component Designer generált kód

        /// <summary>Erőforrások felszabadítása.</summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components in the designer container are released here; the base class
            // handles its own members.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Kötelező metódus a Designer támogatásához - ne módosítsa
        /// a tartalmát a kódszerkesztő segítségével.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.partnerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionReportBrowserDataSet = new RalbeRio.Manufacturing.ProductionReportBrowserDataSet();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.productionUnitVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.productionUnitVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionUnitFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.productionUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.productNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productionUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productionUnitVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.namesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productNameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterEditLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.productionReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionReportTableAdapter = new RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionReportTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGeneratedColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colWaste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productionUnitTableAdapter = new RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionUnitTableAdapter();
            this.productionUnitVoucherFileTableAdapter = new RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.PartNoTableAdapter();
            this.finalizeTools = new DevExpress.XtraBars.Bar();
            this.stornoBtn = new DevExpress.XtraBars.BarButtonItem();
            this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancellationStateEdit = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.namesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCancellationStateEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(97, 3);
            this.OkBtn.Margin = new System.Windows.Forms.Padding(3);
            this.OkBtn.Padding = new System.Windows.Forms.Padding(1);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 342);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Margin = new System.Windows.Forms.Padding(4);
            this.browserToolsDockControl.Size = new System.Drawing.Size(922, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.finalizeTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.stornoBtn});
            this.browserBarManager.MaxItemId = 4;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(922, 342);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.productionReportBindingSource;
            this.browserGrid.Margin = new System.Windows.Forms.Padding(4);
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateEdit,
            this.colIsGeneratedColumn,
            this.colDecimalEdit,
            this.colCancellationStateEdit});
            this.browserGrid.Size = new System.Drawing.Size(922, 342);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMoveDate,
            this.colCancellationState,
            this.colIsGenerated,
            this.colVoucherNum,
            this.colProductName,
            this.colPartNo,
            this.colQuantity,
            this.colIdentifier,
            this.colPartnerName,
            this.colReference,
            this.colName,
            this.colWaste,
            this.colValid,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId,
            this.colProductId,
            this.colImageFileStoreId,
            this.colOrdinalNumber});
            this.mainGridView.DetailHeight = 512;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMoveDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Margin = new System.Windows.Forms.Padding(6);
            this.DataPanel.Size = new System.Drawing.Size(922, 368);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 414);
            this.FilterPanel.Size = new System.Drawing.Size(922, 92);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(922, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(922, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(6);
            this.FunctionPanel.Size = new System.Drawing.Size(922, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(641, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(6);
            this.ButtonsPanel.Size = new System.Drawing.Size(281, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(192, 3);
            this.CancelBtn.Margin = new System.Windows.Forms.Padding(9);
            this.CancelBtn.Padding = new System.Windows.Forms.Padding(4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(922, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 408);
            this.filterPanelSplitter.Margin = new System.Windows.Forms.Padding(6);
            this.filterPanelSplitter.Size = new System.Drawing.Size(922, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(6);
            this.MainPanel.Size = new System.Drawing.Size(922, 546);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.MaxItemId = 36;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlTop.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlBottom.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(922, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn});
            this.headRibbon.Margin = new System.Windows.Forms.Padding(6);
            this.headRibbon.OptionsMenuMinWidth = 742;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(922, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.productionUnitVoucherFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.productionUnitFilterCombo);
            this.filterLayoutControl.Controls.Add(this.productNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.productNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1365, 92, 505, 671);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(922, 90);
            this.filterLayoutControl.TabIndex = 7;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // partnerNameFilterEdit
            // 
            this.partnerNameFilterEdit.Location = new System.Drawing.Point(732, 7);
            this.partnerNameFilterEdit.MenuManager = this.browserBarManager;
            this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
            this.partnerNameFilterEdit.Size = new System.Drawing.Size(166, 20);
            this.partnerNameFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerNameFilterEdit.TabIndex = 18;
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.EditValue = 1;
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(618, 7);
            this.partnerNameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(110, 20);
            this.partnerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerNameFilterTypeCombo.TabIndex = 17;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(452, 7);
            this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(87, 20);
            this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
            this.voucherNumFilterEdit.TabIndex = 16;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.EditValue = 1;
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(367, 7);
            this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(81, 20);
            this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.voucherNumFilterTypeCombo.TabIndex = 15;
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.Location = new System.Drawing.Point(618, 31);
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.Size = new System.Drawing.Size(110, 20);
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyTypeCombo.TabIndex = 12;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.productionReportBrowserDataSet;
            // 
            // productionReportBrowserDataSet
            // 
            this.productionReportBrowserDataSet.DataSetName = "ProductionReportBrowserDataSet";
            this.productionReportBrowserDataSet.EnforceConstraints = false;
            this.productionReportBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(190, 55);
            this.toDateEdit.MenuManager = this.browserBarManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(88, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 3;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(88, 55);
            this.fromDateEdit.MenuManager = this.browserBarManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(91, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 2;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(179, 79);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(99, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 11;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.Location = new System.Drawing.Point(826, 31);
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Size = new System.Drawing.Size(72, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 14;
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.Location = new System.Drawing.Point(451, 31);
            this.referenceFilterEdit.MenuManager = this.browserBarManager;
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Size = new System.Drawing.Size(88, 20);
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            this.referenceFilterEdit.TabIndex = 6;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 1;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(75, 79);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(100, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 10;
            // 
            // propertyFilterTypeCombo
            // 
            this.propertyFilterTypeCombo.EditValue = 1;
            this.propertyFilterTypeCombo.Location = new System.Drawing.Point(732, 31);
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeCombo.TabIndex = 13;
            // 
            // referenceFilterTypeCombo
            // 
            this.referenceFilterTypeCombo.EditValue = 1;
            this.referenceFilterTypeCombo.Location = new System.Drawing.Point(367, 31);
            this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceFilterTypeCombo.Size = new System.Drawing.Size(80, 20);
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.referenceFilterTypeCombo.TabIndex = 5;
            // 
            // productionUnitVoucherFileFilterCombo
            // 
            this.productionUnitVoucherFileFilterCombo.Location = new System.Drawing.Point(88, 31);
            this.productionUnitVoucherFileFilterCombo.MenuManager = this.browserBarManager;
            this.productionUnitVoucherFileFilterCombo.Name = "productionUnitVoucherFileFilterCombo";
            this.productionUnitVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productionUnitVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.productionUnitVoucherFileFilterCombo.Properties.DataSource = this.productionUnitVoucherFileBindingSource;
            this.productionUnitVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            this.productionUnitVoucherFileFilterCombo.Properties.ValueMember = "Id";
            this.productionUnitVoucherFileFilterCombo.Size = new System.Drawing.Size(190, 20);
            this.productionUnitVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
            this.productionUnitVoucherFileFilterCombo.TabIndex = 1;
            // 
            // productionUnitVoucherFileBindingSource
            // 
            this.productionUnitVoucherFileBindingSource.DataMember = "ProductionUnitVoucherFile";
            this.productionUnitVoucherFileBindingSource.DataSource = this.productionReportBrowserDataSet;
            // 
            // productionUnitFilterCombo
            // 
            this.productionUnitFilterCombo.Location = new System.Drawing.Point(88, 7);
            this.productionUnitFilterCombo.MenuManager = this.browserBarManager;
            this.productionUnitFilterCombo.Name = "productionUnitFilterCombo";
            this.productionUnitFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productionUnitFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.productionUnitFilterCombo.Properties.DataSource = this.productionUnitBindingSource;
            this.productionUnitFilterCombo.Properties.DisplayMember = "Name";
            this.productionUnitFilterCombo.Properties.ValueMember = "Id";
            this.productionUnitFilterCombo.Size = new System.Drawing.Size(190, 20);
            this.productionUnitFilterCombo.StyleController = this.filterLayoutControl;
            this.productionUnitFilterCombo.TabIndex = 0;
            this.productionUnitFilterCombo.EditValueChanged += new System.EventHandler(this.productionUnitFilterCombo_EditValueChanged);
            // 
            // productionUnitBindingSource
            // 
            this.productionUnitBindingSource.DataMember = "ProductionUnit";
            this.productionUnitBindingSource.DataSource = this.productionReportBrowserDataSet;
            // 
            // productNameFilterTypeCombo
            // 
            this.productNameFilterTypeCombo.EditValue = 1;
            this.productNameFilterTypeCombo.Location = new System.Drawing.Point(367, 55);
            this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
            this.productNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productNameFilterTypeCombo.Size = new System.Drawing.Size(80, 20);
            this.productNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.productNameFilterTypeCombo.TabIndex = 5;
            // 
            // productNameFilterEdit
            // 
            this.productNameFilterEdit.Location = new System.Drawing.Point(451, 55);
            this.productNameFilterEdit.Name = "productNameFilterEdit";
            this.productNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.productNameFilterEdit.Size = new System.Drawing.Size(88, 20);
            this.productNameFilterEdit.StyleController = this.filterLayoutControl;
            this.productNameFilterEdit.TabIndex = 6;
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.Location = new System.Drawing.Point(618, 55);
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.Properties.DisplayMember = "Name";
            this.partNoTypeCombo.Properties.ValueMember = "Id";
            this.partNoTypeCombo.Size = new System.Drawing.Size(110, 20);
            this.partNoTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoTypeCombo.TabIndex = 12;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productionReportBrowserDataSet;
            // 
            // partNoFilterTypeCombo
            // 
            this.partNoFilterTypeCombo.EditValue = 1;
            this.partNoFilterTypeCombo.Location = new System.Drawing.Point(732, 55);
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoFilterTypeCombo.TabIndex = 13;
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.Location = new System.Drawing.Point(826, 55);
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.partNoFilterEdit.Size = new System.Drawing.Size(72, 20);
            this.partNoFilterEdit.StyleController = this.filterLayoutControl;
            this.partNoFilterEdit.TabIndex = 14;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.namesLayoutGroup});
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(905, 107);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productionUnitLayoutItem,
            this.productionUnitVoucherFileFilterLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.nameFilterLayoutGroup});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(285, 106);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // productionUnitLayoutItem
            // 
            this.productionUnitLayoutItem.Control = this.productionUnitFilterCombo;
            this.productionUnitLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productionUnitLayoutItem.Name = "productionUnitLayoutItem";
            this.productionUnitLayoutItem.Size = new System.Drawing.Size(275, 24);
            this.productionUnitLayoutItem.Text = "Termelőegység:";
            this.productionUnitLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // productionUnitVoucherFileFilterLayoutItem
            // 
            this.productionUnitVoucherFileFilterLayoutItem.Control = this.productionUnitVoucherFileFilterCombo;
            this.productionUnitVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.productionUnitVoucherFileFilterLayoutItem.Name = "productionUnitVoucherFileFilterLayoutItem";
            this.productionUnitVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(275, 24);
            this.productionUnitVoucherFileFilterLayoutItem.Text = "Adóév:";
            this.productionUnitVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.fromDateLayoutItem.Text = "Időszak:";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(176, 48);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(99, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 3;
            // 
            // nameFilterLayoutGroup
            // 
            this.nameFilterLayoutGroup.GroupBordersVisible = false;
            this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
            this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 72);
            this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup.Size = new System.Drawing.Size(275, 24);
            this.nameFilterLayoutGroup.TextVisible = false;
            this.nameFilterLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(172, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(172, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(103, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 106);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(285, 1);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(285, 106);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(620, 1);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // namesLayoutGroup
            // 
            this.namesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceFilterLayoutGroup,
            this.productNameFilterLayoutGroup,
            this.partNoFilterLayoutGroup,
            this.propertyFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup,
            this.partnerNameLayoutGroup});
            this.namesLayoutGroup.Location = new System.Drawing.Point(285, 0);
            this.namesLayoutGroup.Name = "namesLayoutGroup";
            this.namesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.namesLayoutGroup.Size = new System.Drawing.Size(620, 106);
            this.namesLayoutGroup.TextVisible = false;
            // 
            // referenceFilterLayoutGroup
            // 
            this.referenceFilterLayoutGroup.GroupBordersVisible = false;
            this.referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem});
            this.referenceFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
            this.referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.referenceFilterLayoutGroup.Size = new System.Drawing.Size(251, 24);
            this.referenceFilterLayoutGroup.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(159, 24);
            this.referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(159, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(92, 24);
            this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // productNameFilterLayoutGroup
            // 
            this.productNameFilterLayoutGroup.CustomizationFormText = "referenceFilterLayoutGroup";
            this.productNameFilterLayoutGroup.GroupBordersVisible = false;
            this.productNameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productNameFilterTypeLayoutItem,
            this.productNameFilterLayoutItem});
            this.productNameFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
            this.productNameFilterLayoutGroup.Name = "productNameFilterLayoutGroup";
            this.productNameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.productNameFilterLayoutGroup.Size = new System.Drawing.Size(251, 48);
            this.productNameFilterLayoutGroup.Text = "referenceFilterLayoutGroup";
            this.productNameFilterLayoutGroup.TextVisible = false;
            // 
            // productNameFilterTypeLayoutItem
            // 
            this.productNameFilterTypeLayoutItem.Control = this.productNameFilterTypeCombo;
            this.productNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productNameFilterTypeLayoutItem.Name = "productNameFilterTypeLayoutItem";
            this.productNameFilterTypeLayoutItem.Size = new System.Drawing.Size(159, 48);
            this.productNameFilterTypeLayoutItem.Text = "Gyártmány:";
            this.productNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // productNameFilterLayoutItem
            // 
            this.productNameFilterLayoutItem.Control = this.productNameFilterEdit;
            this.productNameFilterLayoutItem.Location = new System.Drawing.Point(159, 0);
            this.productNameFilterLayoutItem.Name = "productNameFilterLayoutItem";
            this.productNameFilterLayoutItem.Size = new System.Drawing.Size(92, 48);
            this.productNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.productNameFilterLayoutItem.TextVisible = false;
            // 
            // partNoFilterLayoutGroup
            // 
            this.partNoFilterLayoutGroup.CustomizationFormText = "propertyFilterLayoutGroup";
            this.partNoFilterLayoutGroup.GroupBordersVisible = false;
            this.partNoFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partNoTypeLayoutItem,
            this.partNoFilterTypeLayoutItem,
            this.partNoFilterLayoutItem});
            this.partNoFilterLayoutGroup.Location = new System.Drawing.Point(251, 48);
            this.partNoFilterLayoutGroup.Name = "partNoFilterLayoutGroup";
            this.partNoFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partNoFilterLayoutGroup.Size = new System.Drawing.Size(359, 48);
            this.partNoFilterLayoutGroup.Text = "propertyFilterLayoutGroup";
            this.partNoFilterLayoutGroup.TextVisible = false;
            // 
            // partNoTypeLayoutItem
            // 
            this.partNoTypeLayoutItem.Control = this.partNoTypeCombo;
            this.partNoTypeLayoutItem.CustomizationFormText = "Jellemző:";
            this.partNoTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
            this.partNoTypeLayoutItem.Size = new System.Drawing.Size(189, 48);
            this.partNoTypeLayoutItem.Text = "Termékkód:";
            this.partNoTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // partNoFilterTypeLayoutItem
            // 
            this.partNoFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
            this.partNoFilterTypeLayoutItem.Location = new System.Drawing.Point(189, 0);
            this.partNoFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.partNoFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.partNoFilterTypeLayoutItem.Name = "partNoFilterTypeLayoutItem";
            this.partNoFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 48);
            this.partNoFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partNoFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partNoFilterTypeLayoutItem.TextVisible = false;
            // 
            // partNoFilterLayoutItem
            // 
            this.partNoFilterLayoutItem.Control = this.partNoFilterEdit;
            this.partNoFilterLayoutItem.Location = new System.Drawing.Point(283, 0);
            this.partNoFilterLayoutItem.Name = "partNoFilterLayoutItem";
            this.partNoFilterLayoutItem.Size = new System.Drawing.Size(76, 48);
            this.partNoFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partNoFilterLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutGroup
            // 
            this.propertyFilterLayoutGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
            this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(251, 24);
            this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
            this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(359, 24);
            this.propertyFilterLayoutGroup.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(189, 24);
            this.propertyTypeLayoutItem.Text = "Jellemző:";
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(189, 0);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(283, 0);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(76, 24);
            this.propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // voucherNumFilterLayoutGroup
            // 
            this.voucherNumFilterLayoutGroup.GroupBordersVisible = false;
            this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterEditLayoutItem});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(251, 24);
            this.voucherNumFilterLayoutGroup.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherNumFilterEditLayoutItem
            // 
            this.voucherNumFilterEditLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterEditLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.voucherNumFilterEditLayoutItem.Name = "voucherNumFilterEditLayoutItem";
            this.voucherNumFilterEditLayoutItem.Size = new System.Drawing.Size(91, 24);
            this.voucherNumFilterEditLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNumFilterEditLayoutItem.TextVisible = false;
            // 
            // partnerNameLayoutGroup
            // 
            this.partnerNameLayoutGroup.GroupBordersVisible = false;
            this.partnerNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameFilterTypeLayoutItem,
            this.partnerNameFilterLayoutItem});
            this.partnerNameLayoutGroup.Location = new System.Drawing.Point(251, 0);
            this.partnerNameLayoutGroup.Name = "partnerNameLayoutGroup";
            this.partnerNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerNameLayoutGroup.Size = new System.Drawing.Size(359, 24);
            this.partnerNameLayoutGroup.TextVisible = false;
            // 
            // partnerNameFilterTypeLayoutItem
            // 
            this.partnerNameFilterTypeLayoutItem.Control = this.partnerNameFilterTypeCombo;
            this.partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
            this.partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(189, 24);
            this.partnerNameFilterTypeLayoutItem.Text = "Partner név:";
            this.partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // partnerNameFilterLayoutItem
            // 
            this.partnerNameFilterLayoutItem.Control = this.partnerNameFilterEdit;
            this.partnerNameFilterLayoutItem.Location = new System.Drawing.Point(189, 0);
            this.partnerNameFilterLayoutItem.Name = "partnerNameFilterLayoutItem";
            this.partnerNameFilterLayoutItem.Size = new System.Drawing.Size(170, 24);
            this.partnerNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerNameFilterLayoutItem.TextVisible = false;
            // 
            // finalizePopupMenu
            // 
            this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
            this.finalizePopupMenu.Name = "finalizePopupMenu";
            this.finalizePopupMenu.Ribbon = this.headRibbon;
            // 
            // printerSettingsBtn
            // 
            this.printerSettingsBtn.Caption = "Nyomtatási beállítások";
            this.printerSettingsBtn.Id = 16;
            this.printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
            this.printerSettingsBtn.Name = "printerSettingsBtn";
            this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printerSettingsBtn_ItemClick);
            // 
            // productionReportBindingSource
            // 
            this.productionReportBindingSource.DataMember = "ProductionReport";
            this.productionReportBindingSource.DataSource = this.productionReportBrowserDataSet;
            // 
            // productionReportTableAdapter
            // 
            this.productionReportTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            this.colId.Width = 112;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            this.colAvatarId.Width = 112;
            // 
            // colIsGenerated
            // 
            this.colIsGenerated.Caption = "G";
            this.colIsGenerated.ColumnEdit = this.colIsGeneratedColumn;
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.Name = "colIsGenerated";
            this.colIsGenerated.OptionsColumn.FixedWidth = true;
            this.colIsGenerated.ToolTip = "Generált";
            this.colIsGenerated.Width = 28;
            // 
            // colIsGeneratedColumn
            // 
            this.colIsGeneratedColumn.AutoHeight = false;
            this.colIsGeneratedColumn.Caption = "XCheckBoxColumn";
            this.colIsGeneratedColumn.Name = "colIsGeneratedColumn";
            // 
            // colReference
            // 
            this.colReference.Caption = "Hivatkozás";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 8;
            this.colReference.Width = 78;
            // 
            // colMoveDate
            // 
            this.colMoveDate.Caption = "Dátum";
            this.colMoveDate.ColumnEdit = this.colDateEdit;
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.OptionsColumn.FixedWidth = true;
            this.colMoveDate.Visible = true;
            this.colMoveDate.VisibleIndex = 0;
            this.colMoveDate.Width = 112;
            // 
            // colDateEdit
            // 
            this.colDateEdit.AutoHeight = false;
            this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateEdit.Name = "colDateEdit";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Width = 72;
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            this.colProductId.OptionsColumn.FixedWidth = true;
            this.colProductId.Width = 112;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.colDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.FixedWidth = true;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 5;
            this.colQuantity.Width = 86;
            // 
            // colDecimalEdit
            // 
            this.colDecimalEdit.AutoHeight = false;
            this.colDecimalEdit.Decimals = 0;
            this.colDecimalEdit.Name = "colDecimalEdit";
            this.colDecimalEdit.StoredDecimals = 4;
            // 
            // colWaste
            // 
            this.colWaste.Caption = "Selejt m.";
            this.colWaste.ColumnEdit = this.colDecimalEdit;
            this.colWaste.FieldName = "Waste";
            this.colWaste.Name = "colWaste";
            this.colWaste.OptionsColumn.FixedWidth = true;
            this.colWaste.ToolTip = "Selejt mennyiség";
            this.colWaste.Width = 66;
            // 
            // colValid
            // 
            this.colValid.Caption = "Lejárat";
            this.colValid.ColumnEdit = this.colDateEdit;
            this.colValid.FieldName = "Valid";
            this.colValid.Name = "colValid";
            this.colValid.OptionsColumn.FixedWidth = true;
            this.colValid.Width = 112;
            // 
            // colProductName
            // 
            this.colProductName.Caption = "Alapanyag";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 3;
            this.colProductName.Width = 182;
            // 
            // colPartNo
            // 
            this.colPartNo.Caption = "Termékkód";
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.Name = "colPartNo";
            this.colPartNo.Visible = true;
            this.colPartNo.VisibleIndex = 4;
            this.colPartNo.Width = 94;
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Visible = true;
            this.colPropertyValue.VisibleIndex = 9;
            this.colPropertyValue.Width = 59;
            // 
            // productionUnitTableAdapter
            // 
            this.productionUnitTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitVoucherFileTableAdapter
            // 
            this.productionUnitVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // finalizeTools
            // 
            this.finalizeTools.BarName = "finalizeTools";
            this.finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.finalizeTools.DockCol = 1;
            this.finalizeTools.DockRow = 0;
            this.finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
            this.finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.stornoBtn)});
            this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.finalizeTools.Text = "Véglegesítés";
            // 
            // stornoBtn
            // 
            this.stornoBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.stornoBtn.Caption = "Érvénytelenítés";
            this.stornoBtn.DropDownControl = this.finalizePopupMenu;
            this.stornoBtn.Id = 35;
            this.stornoBtn.ImageOptions.Image = global::Jalsanex.Eldavo.Properties.Resources.storno;
            this.stornoBtn.Name = "stornoBtn";
            this.stornoBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.stornoBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.stornoBtn_ItemClick);
            // 
            // colCancellationState
            // 
            this.colCancellationState.Caption = "S";
            this.colCancellationState.ColumnEdit = this.colCancellationStateEdit;
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.Name = "colCancellationState";
            this.colCancellationState.OptionsColumn.FixedWidth = true;
            this.colCancellationState.ToolTip = "Státusz";
            this.colCancellationState.Visible = true;
            this.colCancellationState.VisibleIndex = 1;
            this.colCancellationState.Width = 28;
            // 
            // colCancellationStateEdit
            // 
            this.colCancellationStateEdit.AutoHeight = false;
            this.colCancellationStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCancellationStateEdit.Name = "colCancellationStateEdit";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 81;
            // 
            // colImageFileStoreId
            // 
            this.colImageFileStoreId.FieldName = "ImageFileStoreId";
            this.colImageFileStoreId.Name = "colImageFileStoreId";
            this.colImageFileStoreId.Width = 112;
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.Width = 112;
            // 
            // colIdentifier
            // 
            this.colIdentifier.Caption = "Azonosító";
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.Name = "colIdentifier";
            this.colIdentifier.Visible = true;
            this.colIdentifier.VisibleIndex = 6;
            this.colIdentifier.Width = 99;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Megrendelő";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 7;
            this.colPartnerName.Width = 108;
            // 
            // ProductionReportCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 596);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(9);
            this.Name = "ProductionReportCXBrowser";
            this.Text = "Véglegesített termelési jelentések";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.namesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCancellationStateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>Szűrő szerkesztő.</summary>
        private XCLookUpEdit propertyTypeCombo;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCDateEdit toDateEdit;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCDateEdit fromDateEdit;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCTextEdit nameFilterEdit;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCTextEdit propertyFilterEdit;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCTextEdit referenceFilterEdit;

        /// <summary>Szűrő szerkesztő.</summary>
        private XFLookUpEdit nameFilterTypeCombo;

        /// <summary>Szűrő szerkesztő.</summary>
        private XFLookUpEdit propertyFilterTypeCombo;

        /// <summary>Szűrő szerkesztő.</summary>
        private XFLookUpEdit referenceFilterTypeCombo;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCLookUpEdit productionUnitVoucherFileFilterCombo;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCLookUpEdit productionUnitFilterCombo;

        /// <summary>Szűrő panel.</summary>
        private LayoutControl filterLayoutControl;

        /// <summary>Szűrő panel csoport.</summary>
        private LayoutControlGroup filterMainLayoutGroup;

        /// <summary>Szűrő csoport.</summary>
        private LayoutControlGroup filterLayoutGroup;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem productionUnitLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem productionUnitVoucherFileFilterLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem fromDateLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem toDateLayoutItem;

        /// <summary>Szűrő csoport.</summary>
        private LayoutControlGroup nameFilterLayoutGroup;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem nameFilterTypeLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem nameFilterLayoutItem;

        /// <summary>Szűrő csoport.</summary>
        private LayoutControlGroup propertyFilterLayoutGroup;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem propertyTypeLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem propertyFilterTypeLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem propertyFilterLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private EmptySpaceItem emptySpaceItem1;

        /// <summary>Szűrő objektum.</summary>
        private EmptySpaceItem emptySpaceItem2;

        /// <summary>Szűrő csoport.</summary>
        private LayoutControlGroup referenceFilterLayoutGroup;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem referenceFilterTypeLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem referenceFilterLayoutItem;

        private BindingSource productionReportBindingSource;
        /// <summary>
        /// Holds the ProductionReport grid table and the ProductionUnit, ProductionUnitVoucherFile,
        /// Property and PartNo lookup tables, each filled by its own adapter. The designer turns
        /// EnforceConstraints off.
        /// </summary>
        private ProductionReportBrowserDataSet productionReportBrowserDataSet;
        private GridColumn colMoveDate;
        private GridColumn colIsGenerated;
        private GridColumn colProductName;
        /// <summary>
        /// Caption and visibility are set at run time by UpdateColumnHeaders from the selected
        /// part-number type.
        /// </summary>
        private GridColumn colPartNo;
        private GridColumn colReference;
        private GridColumn colName;
        private GridColumn colQuantity;
        private GridColumn colWaste;
        private GridColumn colValid;
        /// <summary>
        /// Caption and visibility are set at run time by UpdateColumnHeaders from the selected
        /// property type.
        /// </summary>
        private GridColumn colPropertyValue;
        /// <summary>
        /// Key column passed to SetPrimaryKey to refocus a report after each refill.
        /// </summary>
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colProductId;
        /// <summary>
        /// ClearBeforeFill is set in the designer, so each Refill replaces all rows of the
        /// ProductionReport table.
        /// </summary>
        private RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionReportTableAdapter productionReportTableAdapter;
        private RepositoryItemXCDateEdit colDateEdit;
        private RepositoryItemXCheckBoxColumn colIsGeneratedColumn;
        private RepositoryItemXCDecimalEdit colDecimalEdit;
        private BindingSource productionUnitBindingSource;
        private RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
        private BindingSource productionUnitVoucherFileBindingSource;
        private RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter productionUnitVoucherFileTableAdapter;
        private BindingSource propertyBindingSource;
        private RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;

        /// <summary>Szűrő szerkesztő.</summary>
        private XFLookUpEdit productNameFilterTypeCombo;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCTextEdit productNameFilterEdit;

        /// <summary>Szűrő csoport.</summary>
        private LayoutControlGroup productNameFilterLayoutGroup;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem productNameFilterTypeLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem productNameFilterLayoutItem;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCLookUpEdit partNoTypeCombo;

        /// <summary>Szűrő szerkesztő.</summary>
        private XFLookUpEdit partNoFilterTypeCombo;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCTextEdit partNoFilterEdit;

        /// <summary>Szűrő csoport.</summary>
        private LayoutControlGroup partNoFilterLayoutGroup;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem partNoTypeLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem partNoFilterTypeLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem partNoFilterLayoutItem;

        private BindingSource partNoBindingSource;
        private RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private PopupMenu finalizePopupMenu;
        private Bar finalizeTools;
        /// <summary>
        /// Drop-down button whose menu holds printerSettingsBtn; a click on the button itself runs
        /// stornoBtn_ItemClick.
        /// </summary>
        private BarButtonItem stornoBtn;
        private BarButtonItem printerSettingsBtn;
        private LayoutControlGroup namesLayoutGroup;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCTextEdit voucherNumFilterEdit;

        /// <summary>Szűrő szerkesztő.</summary>
        private XFLookUpEdit voucherNumFilterTypeCombo;

        /// <summary>Szűrő csoport.</summary>
        private LayoutControlGroup voucherNumFilterLayoutGroup;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem voucherNumFilterTypeLayoutItem;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem voucherNumFilterEditLayoutItem;
        /// <summary>
        /// Editor for the CancellationState column, shown as the narrow status column.
        /// </summary>
        private RepositoryItemXVoucherStateColumn colCancellationStateEdit;
        private GridColumn colCancellationState;
        private GridColumn colVoucherNum;
        /// <summary>
        /// Hidden column; GetCurrentImageFileStoreId reads the value from the data row, not from
        /// this column.
        /// </summary>
        private GridColumn colImageFileStoreId;
        private GridColumn colOrdinalNumber;
        private GridColumn colIdentifier;

        /// <summary>Szűrő szerkesztő.</summary>
        private XFLookUpEdit partnerNameFilterTypeCombo;

        /// <summary>Szűrő csoport.</summary>
        private LayoutControlGroup partnerNameLayoutGroup;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem partnerNameFilterTypeLayoutItem;

        /// <summary>Szűrő szerkesztő.</summary>
        private XCTextEdit partnerNameFilterEdit;

        /// <summary>Szűrő objektum.</summary>
        private LayoutControlItem partnerNameFilterLayoutItem;
        private GridColumn colPartnerName;
        #endregion
    }
}

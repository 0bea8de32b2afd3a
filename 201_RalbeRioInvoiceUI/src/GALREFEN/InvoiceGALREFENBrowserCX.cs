/*
 * A browser form that lists invoice rows in a read-only grid, filtered by tax year, invoice file,
 * a hide-state-ok flag and an optional dynamic column query, and opens detail or viewer dialogs
 * for the focused rows. Filter values live in a Settings object. ApplySettings pushes them into
 * the controls, and UpdateSettings reads them back before every fill and before saving. SafeLoad
 * fills the lookups, loads the GALREFEN settings, applies the saved filters and, when AutoFill is
 * set, fills the grid. Settings are stored as XML through the form-settings hooks. mId holds the
 * invoice id used by SetPrimaryKey to refocus a row after each refill.
 */
using System;
using System.Drawing;
using System.IO;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Invoice.GALREFEN;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;

namespace RalbeRio.Invoice.UI.GALREFEN
{
    internal partial class InvoiceGALREFENBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Last invoice id read from the focused row or assigned through the InvoiceId setter. It
        /// is 0 when nothing is focused.
        /// </summary>
        private int mId;
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;

        public int InvoiceId
        {
            get
            {
                // Every read overwrites mId with the focused row's id, or with 0 if no typed row
                // is focused. Reading the property is therefore also how mId gets refreshed.
                InvoiceGALREFENBrowserDataSet.InvoiceGALREFENRow row = mainGridView.GetFocusedDataRow() as InvoiceGALREFENBrowserDataSet.InvoiceGALREFENRow;
                mId = row != null ? row.InvoiceId : 0;
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        public int TaxYearFilter
        {
            get
            {
                int result = 0;
                // Returns 0 before the form is loaded, and also when the combo holds anything
                // other than an int, such as null.
                if (Loaded && taxYearCombo.EditValue is int taxYear)
                {
                    result = taxYear;
                }
                return result;
            }
        }

        public int InvoiceFileFilter
        {
            get
            {
                int result = 0;
                if (Loaded && invoiceFileCombo.EditValue is int invoiceFile)
                {
                    result = invoiceFile;
                }
                return result;
            }
        }

        public InvoiceGALREFENBrowserSettings Settings { get; private set; }

        public InvoiceGALREFENBrowserCX(InvoiceGALREFENBrowserSettings settings)
        {
            InitializeComponent();
            // SetConnection runs before the settings loader is built, because the loader is handed
            // Connection.
            SetConnection();
            Settings = settings;
            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
        }

        private void BrowserForm_Shown(object sender, EventArgs e)
        {
            Size size = filterLayoutControl.Root.MinSize;
            // Grows the filter panel to the layout's minimum size but never makes it shorter than
            // its current height.
            size.Height = Math.Max(FilterPanel.Height, size.Height);
            FilterPanel.ClientSize = size;
        }

        private void ApplySettings()
        {
            // When the value changes, setting the tax year raises EditValueChanged, which refills
            // the invoice-file combo and selects Settings.InvoiceFileFilter there. That is why the
            // invoice file is not assigned here.
            taxYearCombo.EditValue = Settings.TaxYearFilter;
            hideStateOkCheck.Checked = Settings.HideStateOk;
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        private void UpdateSettings()
        {
            // Before load the controls are not initialised, so the stored settings are kept as
            // they are. After load, any non-int combo value resets a filter to 0, and any non-int
            // query value resets the query filter to null.
            if (Loaded)
            {
                Settings.TaxYearFilter = 0;
                if (taxYearCombo.EditValue is int taxYear)
                {
                    Settings.TaxYearFilter = taxYear;
                }
                Settings.InvoiceFileFilter = 0;
                if (invoiceFileCombo.EditValue is int invoiceFile)
                {
                    Settings.InvoiceFileFilter = invoiceFile;
                }
                Settings.HideStateOk = hideStateOkCheck.Checked;
                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is int queryId)
                {
                    Settings.ColumnQueryFilter = queryId;
                }
            }
        }

        private void FillInvoiceFileCombo()
        {
            int taxYear = taxYearCombo.EditValue is int value ? value : 0;
            invoiceFileTableAdapter.Fill(invoiceGALREFENBrowserDataSet.InvoiceFile, taxYear);
            int count = invoiceGALREFENBrowserDataSet.InvoiceFile.Count;
            // With exactly one file for the year, that file is selected and also written into
            // Settings. With several files, the saved id is restored. With none, the combo's value
            // is left untouched.
            if (count == 1)
            {
                Settings.InvoiceFileFilter = invoiceGALREFENBrowserDataSet.InvoiceFile[0].Id;
                invoiceFileCombo.EditValue = Settings.InvoiceFileFilter;
            }
            else if (count != 0)
            {
                invoiceFileCombo.EditValue = Settings.InvoiceFileFilter;
            }
        }

        /// <summary>
        /// Order matters here. The lookup tables and combos must be filled and initialised before
        /// ApplySettings, so the saved ids can resolve. The GALREFEN settings must be loaded before
        /// Refill, because Refill reads TestMode.
        /// </summary>
        protected override void SafeLoad()
        {
            // A query already saved in Settings takes precedence over the editor's default query.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
            if (!Settings.ColumnQueryFilter.HasValue && dcQueryEdit.Properties.DefaultQueryId.HasValue)
            {
                Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
            }
            browserGrid.SuspendLayout();
            try
            {
                // The first fill then reads browserGrid.CurrentTopCount to limit the row count.
                browserGrid.TopCount = 100;
                taxYearTableAdapter.Fill(invoiceGALREFENBrowserDataSet.TaxYear);
                taxYearCombo.Properties.ForceInitialize();
                invoiceFileCombo.Properties.ForceInitialize();
                // Must run before Refill, which passes TestMode to the adapter.
                mGALREFENSettingsLoader.LoadGALREFENSettings();
                ApplySettings();
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    // Unless the InvoiceId setter was called before load, mId is still 0 here.
                    SetPrimaryKey(colInvoiceId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
            BrowserPluginCompatibilityTypeName = "InvoiceInfoBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        private void Refill()
        {
            // Copies the current combo and check values into Settings so the fill uses what is on
            // screen.
            UpdateSettings();
            browserGrid.SuspendLayout();
            try
            {
                invoiceGALREFENTableAdapter.Fill(invoiceGALREFENBrowserDataSet.InvoiceGALREFEN, browserGrid.CurrentTopCount, mGALREFENSettingsLoader.Settings.TestMode, Settings.TaxYearFilter, Settings.InvoiceFileFilter, Settings.HideStateOk);
                // Runs after the fill because the adapter clears the table first
                // (ClearBeforeFill), which would drop the query columns.
                RefillDcQuery();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private RecResults InvokeDetailDialog(int id)
        {
            InvoiceGALREFENViewerHandler handler = new InvoiceGALREFENViewerHandler();
            RecResults result = handler.InvokeDialog(this, id, mGALREFENSettingsLoader.Settings.TestMode);
            // Deleted clears the focus id. Changed refocuses the same invoice. Success refocuses
            // the id reported by the handler. Any other result leaves the grid unfilled.
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    InvoiceId = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colInvoiceId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    InvoiceId = handler.InvoiceId;
                    SetPrimaryKey(colInvoiceId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Captures the focused invoice id into mId before the refill, so the same invoice
                // is focused again afterwards.
                _ = InvoiceId;
                Refill();
                SetPrimaryKey(colInvoiceId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = InvoiceId;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Opens the focused row and then each following visible row in turn. It stops at the end
        /// of the view or when a dialog returns Aborted. Rows without a typed data row, such as
        /// group rows, are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Aborted && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                if (mainGridView.GetDataRow(rowHandle) is InvoiceGALREFENBrowserDataSet.InvoiceGALREFENRow row)
                {
                    int id = row.InvoiceId;
                    mainGridView.FocusedRowHandle = rowHandle;
                    InvoiceId = id;
                    result = InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillInvoiceFileCombo();
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                // Deserializes using the runtime type of the current Settings, replaces the
                // instance, and then pushes the new values into the controls.
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (InvoiceGALREFENBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Syncs Settings from the controls first so the XML reflects the current filters.
            UpdateSettings();
            string result = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                result = writer.ToString();
                writer.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void ShowCurrentInvoice()
        {
            int id = InvoiceId;
            // Nothing is shown unless a row with a positive id is focused.
            if (id < 1)
            {
                return;
            }
            InvoiceGALREFENBrowserDataSet.InvoiceGALREFENRow row = mainGridView.GetFocusedDataRow() as InvoiceGALREFENBrowserDataSet.InvoiceGALREFENRow;
            int invoiceFileId = row != null ? row.InvoiceFileId : 0;
            InvoiceDialogHandler handler = new InvoiceDialogHandler();
            handler.InvokeDialog(this, id, invoiceFileId, SqlBinary.Null, true);
        }

        private void ViewInvoiceBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowCurrentInvoice();
        }

        private void RefillDcQuery()
        {
            // An int query id fills the extra query columns from the loaded rows. Any other value,
            // such as null, removes those columns from the table and the view.
            if (dcQueryEdit.EditValue is int queryId)
            {
                new DynamicColumnQuery(queryId, Connection, null).FillByBrowserData(invoiceGALREFENBrowserDataSet.InvoiceGALREFEN, mainGridView);
                return;
            }
            DynamicColumnQuery.RemoveQueryColumns(invoiceGALREFENBrowserDataSet.InvoiceGALREFEN, mainGridView);
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }
    }
}

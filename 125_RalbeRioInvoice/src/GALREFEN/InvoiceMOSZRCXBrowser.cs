/*
 * Shows invoice log rows in a read-only grid, filtered by tax year, invoice file and the
 * HideStateOk flag, and opens either a detail viewer or the invoice itself for the focused row.
 * The filter controls and the Settings object are kept in step: ApplySettings pushes Settings into
 * the controls, and UpdateSettings reads the controls back into Settings. SafeLoad loads the
 * settings of mGALREFENSettingsLoader and applies the saved filters before the first Refill,
 * because each query passes that loader's TestMode. mId is shared state, written by the InvoiceId
 * getter and used after each reload to refocus the same invoice. Form settings are stored as the
 * XML form of Settings.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using RalbeRio.GALREFEN;
using Jalsanex.GALREFEN;

namespace RalbeRio.Invoice.GALREFEN
{
    internal partial class InvoiceMOSZRCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Invoice id to refocus after a reload, where 0 means none; SetPrimaryKey calls in this
        /// class read it directly rather than through the property.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// Built in the constructor from the connection, but its Settings are only filled by
        /// LoadGALREFENSettings in SafeLoad, which must run before Refill or InvokeDetailDialog
        /// read TestMode.
        /// </summary>
        private GALREFENSettingsLoader mGALREFENSettingsLoader = null;

        #region Properties

        public int InvoiceId
        {
            get
            {
                // The getter overwrites mId every time it is read; callers rely on this to
                // remember the focused invoice for a later SetPrimaryKey. It yields 0 when no
                // InvoiceGALREFENRow is focused.
                mId = 0;
                DataRow selectedRow = this.mainGridView.GetFocusedDataRow();
                if (selectedRow is InvoiceGALREFENBrowserDataSet.InvoiceGALREFENRow)
                {
                    mId = (selectedRow as InvoiceGALREFENBrowserDataSet.InvoiceGALREFENRow).InvoiceId;
                }
                return mId;
            }
            // Only stores the value for a following SetPrimaryKey; any read of the getter replaces
            // it with the focused row's id, so set it and use it before reading the property
            // again.
            set
            {
                mId = value;
            }
        }


        /// <summary>
        /// Returns 0 before the form is loaded, or when the combo value is not a boxed int, for
        /// example when nothing is chosen.
        /// </summary>
        public int TaxYearFilter
        {
            get
            {
                int result = 0;
                if (this.Loaded)
                {
                    if (this.taxYearCombo.EditValue is int)
                    {
                        result = (int)taxYearCombo.EditValue;
                    }

                }

                return result;
            }
        }

        /// <summary>
        /// Same rule as TaxYearFilter, applied to the invoice file combo.
        /// </summary>
        public int InvoiceFileFilter
        {
            get
            {
                int result = 0;
                if (this.Loaded)
                {
                    if (this.invoiceFileCombo.EditValue is int)
                    {
                        result = (int)invoiceFileCombo.EditValue;
                    }

                }

                return result;
            }

        }

        public InvoiceGALREFENBrowserSettings Settings { get; private set; }

        #endregion //Properties

        public InvoiceMOSZRCXBrowser(InvoiceGALREFENBrowserSettings settings)
        {
            InitializeComponent();
            // The connection must be set before the settings loader is created, because the loader
            // is given Connection.
            SetConnection();
            this.Settings = settings;
            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
        }


        private void ApplySettings()
        {
            // When this changes the value, the combo's EditValueChanged handler refills the
            // invoice file list and selects its value, so the invoice file filter is set there and
            // not here.
            taxYearCombo.EditValue = Settings.TaxYearFilter;
            hideStateOkCheck.Checked = Settings.HideStateOk;
        }

        private void UpdateSettings()
        {
            // Before Loaded, Settings is left untouched so the saved filters are not overwritten
            // from controls that do not hold values yet.
            if (this.Loaded)
            {
                // Reset to 0 first so a non-int value, meaning nothing is chosen, is stored as 0
                // rather than keeping the previous filter.
                Settings.TaxYearFilter = 0;
                if (this.taxYearCombo.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearCombo.EditValue;
                }

                Settings.InvoiceFileFilter = 0;
                if (this.invoiceFileCombo.EditValue is int)
                {
                    Settings.InvoiceFileFilter = (int)invoiceFileCombo.EditValue;
                }

                Settings.HideStateOk = hideStateOkCheck.Checked;
            }
        }

        /// <summary>
        /// Loads the invoice files of the chosen tax year, using 0 when none is chosen. With
        /// exactly one file it selects that file and also writes its Id into
        /// Settings.InvoiceFileFilter. With several files it restores the saved filter, and with
        /// none it leaves the combo value unchanged. Example: files 7 and 9 with a saved filter of
        /// 9 show 9; a year with only file 7 makes both the combo and the setting 7.
        /// </summary>
        private void FillInvoiceFileCombo()
        {
            int taxYear = 0;
            if (taxYearCombo.EditValue is int)
            {
                taxYear = (int)taxYearCombo.EditValue;
            }
            this.invoiceFileTableAdapter.Fill(invoiceGALREFENBrowserDataSet.InvoiceFile, taxYear);

            switch (this.invoiceGALREFENBrowserDataSet.InvoiceFile.Count)
            {
                case 0:
                    break;
                case 1:
                    this.invoiceFileCombo.EditValue = this.Settings.InvoiceFileFilter = this.invoiceGALREFENBrowserDataSet.InvoiceFile[0].Id;
                    break;
                default:
                    this.invoiceFileCombo.EditValue = Settings.InvoiceFileFilter;
                    break;
            }

        }

        #region SafeLoad

        protected override void SafeLoad()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Refill passes browserGrid.CurrentTopCount to the query, so this sets the initial
                // row limit.
                this.browserGrid.TopCount = 100;

                this.taxYearTableAdapter.Fill(invoiceGALREFENBrowserDataSet.TaxYear);
                // The lookups are initialized after the tax year table is filled and before
                // ApplySettings assigns their values.
                this.taxYearCombo.Properties.ForceInitialize();
                this.invoiceFileCombo.Properties.ForceInitialize();
                
                mGALREFENSettingsLoader.LoadGALREFENSettings();

                ApplySettings();

                // Without AutoFill the grid stays empty until a refresh command.
                if (this.AutoFill)
                {
                    Refill();
                    this.browserGrid.ForceInitialize();
                    SetPrimaryKey(colInvoiceId, mId);
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }

            #region Plugins
            this.BrowserPluginCompatibilityTypeName = "InvoiceInfoBrowser";
            BrowserPluginRegister.Load(this.browserBarManager, this.Connection);
            #endregion //Plugins
        }

        #endregion //SafeLoad

        private void Refill()
        {
            // Copies the control values into Settings first, so the query below always uses the
            // filters currently shown.
            UpdateSettings();

            this.browserGrid.SuspendLayout();
            try
            {

                // The adapter has ClearBeforeFill set, so the table is replaced and the previous
                // focus is lost; callers restore it with SetPrimaryKey afterwards.
                this.invoiceGALREFENTableAdapter.Fill(invoiceGALREFENBrowserDataSet.InvoiceGALREFEN, this.browserGrid.CurrentTopCount, mGALREFENSettingsLoader.Settings.TestMode, Settings.TaxYearFilter, Settings.InvoiceFileFilter, Settings.HideStateOk);

            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }

        }

        #region Invokers

        /// <summary>
        /// After the viewer closes, the grid is reloaded for Deleted, Initial and Success. Deleted
        /// sets mId to 0 and focuses nothing, Initial refocuses the previous mId, and Success
        /// focuses the id reported by the dialog. Any other result, such as Cancelled, skips the
        /// reload. The result is returned so OnRecOpenMultiCommand can stop on Cancelled.
        /// </summary>
        private RecResults InvokeDetailDialog(Int32 id)
        {
            RecResults result = RecResults.Initial;

            InvoiceGALREFENViewerHandler dialog = new InvoiceGALREFENViewerHandler();
            result = dialog.InvokeDialog(this, id, mGALREFENSettingsLoader.Settings.TestMode);



            switch (result)
            {
                case RecResults.Deleted:
                    {
                        this.browserGrid.SuspendLayout();
                        Refill();
                        InvoiceId = 0;
                        this.browserGrid.ResumeLayout(false);
                        break;
                    }
                case RecResults.Initial:
                    {
                        this.browserGrid.SuspendLayout();
                        Refill();                        
                        this.SetPrimaryKey(colInvoiceId, mId);
                        this.browserGrid.ResumeLayout(false);
                        break;
                    }
                case RecResults.Success:
                    {
                        this.browserGrid.SuspendLayout();
                        Refill();
                        InvoiceId = dialog.InvoiceId;
                        SetPrimaryKey(colInvoiceId, mId);
                        this.browserGrid.ResumeLayout(false);
                        break;
                    }
            }

            ShowRecDetailResult(result);

            return result;
        }

        #endregion //Invokers

        #region Browser commands' implementations

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // This read stores the focused invoice id in mId before Refill clears the table,
                // and the SetPrimaryKey call below uses that value to refocus it.
                int id = InvoiceId;
                Refill();

                SetPrimaryKey(colInvoiceId, mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = InvoiceId;
            // Opens only when an invoice row is focused.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Initial;
            int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int visibleRow = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            // Opens each visible row in turn, starting at the focused one, until a dialog returns
            // Cancel or GetVisibleRowHandle reports Int32.MinValue past the last row. Rows that
            // are not InvoiceGALREFENRow, such as group rows, are skipped.
            while (result != RecResults.Cancelled && visibleRow != Int32.MinValue)
            {
                DataRow dataRow = this.mainGridView.GetDataRow(visibleRow);
                if (dataRow is InvoiceGALREFENBrowserDataSet.InvoiceGALREFENRow)
                {
                    int id = (dataRow as InvoiceGALREFENBrowserDataSet.InvoiceGALREFENRow).InvoiceId;
                    // The row is focused and mId is set before the dialog, so the refocus inside
                    // InvokeDetailDialog after a reload targets this row.
                    this.mainGridView.FocusedRowHandle = visibleRow;
                    InvoiceId = id;
                    result = InvokeDetailDialog(id);
                }
                visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRow = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        #endregion //Browser commands' implementations

        #region Event handlers

        /// <summary>
        /// Runs for user changes and for values assigned by ApplySettings alike, so the invoice
        /// file list follows the tax year in both cases.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillInvoiceFileCombo();
        }


        #endregion //Event handlers

        #region Form setting helpers

        /// <summary>
        /// Deserializes with the runtime type of the current Settings and replaces the object
        /// passed to the constructor. If Deserialize throws, Settings stays unchanged and
        /// ApplySettings is not reached.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer mySerializer = new XmlSerializer(Settings.GetType());
                this.Settings = (InvoiceGALREFENBrowserSettings)mySerializer.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Stored settings are looked up by form name through ContoUser, and
        /// PerformSaveFormSettings writes them back the same way.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Copies the control values into Settings first. Before Loaded, UpdateSettings does
            // nothing, so Settings is serialized as it stands.
            UpdateSettings();
            string result = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer mySerializer = new XmlSerializer(Settings.GetType());
                mySerializer.Serialize(writer, Settings);
                result = writer.ToString();
                writer.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion //Form setting helpers

        /// <summary>
        /// Does nothing unless an invoice row is focused. The invoice file id is read from that
        /// same row and passed together with the invoice id to InvoiceDialogHandler.
        /// </summary>
        private void ShowCurrentInvoice()
        {
            int id = InvoiceId;
            if (id < 1)
            {
                return;
            }
            int invoicefileId = 0;
            DataRow selectedRow = this.mainGridView.GetFocusedDataRow();
            if (selectedRow is InvoiceGALREFENBrowserDataSet.InvoiceGALREFENRow)
            {
                invoicefileId = (selectedRow as InvoiceGALREFENBrowserDataSet.InvoiceGALREFENRow).InvoiceFileId;
            }


            InvoiceDialogHandler dialog = new InvoiceDialogHandler();
            dialog.InvokeDialog(this, id, invoicefileId, null);
        }

        /// <summary>
        /// Handler for the toolbar button that the designer file wires to ItemClick.
        /// </summary>
        private void viewInvoiceBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowCurrentInvoice();
        }

    }
}

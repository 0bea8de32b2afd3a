/*
 * Shows purchase-ticket product sheet rows in a read-only grid, filtered by purchase ticket file,
 * voucher file, invoice dates and text filters on seller, reference and one chosen property.
 * SafeLoad fills the lookup tables, pushes Settings into the filter editors through ApplySettings
 * and, when AutoFill is on, calls Refill. Refill first copies the editors back into Settings
 * through UpdateSettings, builds the SQL filter strings and then fills ProductSheet. Changing the
 * file combo reloads the voucher-file list. Settings round-trip as XML for saved form settings.
 * Opening a record goes through PurchaseTicketDialogHandler and refills the grid afterwards.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.PurchaseTicket;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.PurchaseTicket.UI
{
    internal partial class PurchaseTicketProductSheetCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Backing field for Id. Every read of Id overwrites it with the focused row's key, so
        /// later SetPrimaryKey(colId, mId) calls refocus whatever id was last read or stored
        /// through the setter.
        /// </summary>
        private int mId;

        protected int mReportId;

        public int Id
        {
            get
            {
                // Starts at 0, so it stays 0 when nothing is focused or the focused row is not a
                // ProductSheetRow.
                mId = 0;

                System.Data.DataRow row = mainGridView.GetFocusedDataRow();
                if (row is PurchaseTicketProductSheetBrowserDataSet.ProductSheetRow)
                {
                    mId = (row as PurchaseTicketProductSheetBrowserDataSet.ProductSheetRow).Id;
                }

                return mId;
            }

            // Stores an id without touching the grid; InvokeDetailDialog uses this to pick the
            // record to refocus after a refill.
            set { this.mId = value; }
        }

        /// <summary>
        /// Same rule as Id: 0 unless the focused row is a ProductSheetRow. Unlike Id, it keeps no
        /// state.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;

                System.Data.DataRow row = mainGridView.GetFocusedDataRow();
                if (row is PurchaseTicketProductSheetBrowserDataSet.ProductSheetRow)
                {
                    result = (row as PurchaseTicketProductSheetBrowserDataSet.ProductSheetRow).AvatarId;
                }

                return result;
            }
        }

        public int PurchaseTicketFileFilter
        {
            get
            {
                int result = 0;

                // Before the form has loaded the combo holds nothing meaningful, so 0 is returned.
                // 0 also means the combo has no int value selected.
                if (this.Loaded)
                {
                    if (this.purchaseTicketFileFilterCombo.EditValue is int)
                    {
                        int value = (int)this.purchaseTicketFileFilterCombo.EditValue;
                        result = value;
                    }
                }

                return result;
            }
        }

        public int PurchaseTicketVoucherFileFilter
        {
            get
            {
                int result = 0;

                if (this.Loaded)
                {
                    if (this.purchaseTicketVoucherFileFilterCombo.EditValue is int)
                    {
                        int value = (int)this.purchaseTicketVoucherFileFilterCombo.EditValue;
                        result = value;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Captured in SafeLoad so Refill can restore the designer caption when no property type is
        /// selected.
        /// </summary>
        private string mOriginalPropertyValueColumnHeaderText = string.Empty;

        /// <summary>
        /// SQL filter fragments built by UpdateSettings from each filter type and text; Refill
        /// passes them to the product sheet fill.
        /// </summary>
        private string SellerNameFilterValue;
        private string ReferenceFilterValue;
        private string PropertyFilterValue;

        /// <summary>
        /// Printer choice for this window only; changed only when the printer settings dialog
        /// returns OK.
        /// </summary>
        private string mPrinterName = AppConfig.VoucherPrinter;
        private int mCopies = 1;
        private bool mIsNullPrinter = false;

        public PurchaseTicketProductSheetCXBrowser(PurchaseTicketProductSheetBrowserSettings settings)
        {
            // Settings are stored here but not applied until SafeLoad calls ApplySettings, after
            // the lookup tables are filled so the combos can match the saved ids.
            InitializeComponent();
            base.SetConnection();
            this.Settings = settings;
        }

        /// <summary>
        /// Inverse of UpdateSettings. The voucher-file filter is not set here: assigning the file
        /// combo raises EditValueChanged when the value differs, and
        /// FillPurchaseTicketVoucherFileFilterCombo then selects the voucher file from Settings.
        /// </summary>
        private void ApplySettings()
        {
            this.purchaseTicketFileFilterCombo.EditValue = this.Settings.PurchaseTicketFileFilter;
            this.fromInvoiceDateEdit.EditValue = this.Settings.FromInvoiceDate;
            this.toInvoiceDateEdit.EditValue = this.Settings.ToInvoiceDate;
            this.sellerNameFilterTypeCombo.FilterType = Settings.SellerNameFilterType;
            this.sellerNameFilterEdit.EditValue = Settings.SellerNameFilter;
            this.referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            this.referenceFilterEdit.EditValue = Settings.ReferenceFilter;
            this.propertyTypeCombo.EditValue = Settings.PropertyType;
            this.propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            this.propertyFilterEdit.EditValue = Settings.PropertyFilter;
            // The property value column only makes sense once a property type is chosen, so it is
            // hidden for 0.
            this.colPropertyValue.Visible = (this.Settings.PropertyType > 0);
        }

        private void UpdateSettings()
        {
            // Before load, Settings keeps its values and only the filter strings below are rebuilt
            // from them.
            if (this.Loaded)
            {
                // Reset to 0 first so an empty combo clears the stored id instead of leaving the
                // previous one.
                this.Settings.PurchaseTicketFileFilter = 0;
                if (this.purchaseTicketFileFilterCombo.EditValue is int)
                {
                    int value = (int)this.purchaseTicketFileFilterCombo.EditValue;
                    this.Settings.PurchaseTicketFileFilter = value;
                }

                this.Settings.PurchaseTicketVoucherFileFilter = 0;
                if (this.purchaseTicketVoucherFileFilterCombo.EditValue is int)
                {
                    int value = (int)this.purchaseTicketVoucherFileFilterCombo.EditValue;
                    this.Settings.PurchaseTicketVoucherFileFilter = value;
                }

                this.Settings.FromInvoiceDate = (this.fromInvoiceDateEdit.EditValue is DateTime) ? (DateTime?)(DateTime)this.fromInvoiceDateEdit.EditValue : null;
                this.Settings.ToInvoiceDate = (this.toInvoiceDateEdit.EditValue is DateTime) ? (DateTime?)(DateTime)this.toInvoiceDateEdit.EditValue : null;
                this.Settings.SellerNameFilterType = this.sellerNameFilterTypeCombo.FilterType;
                // Empty text is stored as null, so an empty string never reaches Settings.
                this.Settings.SellerNameFilter = string.IsNullOrEmpty(this.sellerNameFilterEdit.Text) ? null : this.sellerNameFilterEdit.Text;
                this.Settings.ReferenceFilterType = this.referenceFilterTypeCombo.FilterType;
                this.Settings.ReferenceFilter = string.IsNullOrEmpty(this.referenceFilterEdit.Text) ? null : this.referenceFilterEdit.Text;
                this.Settings.PropertyType = 0;
                if (this.propertyTypeCombo.EditValue is int)
                {
                    int value = (int)this.propertyTypeCombo.EditValue;
                    this.Settings.PropertyType = value;
                }

                this.Settings.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
                this.Settings.PropertyFilter = string.IsNullOrEmpty(this.propertyFilterEdit.Text) ? null : this.propertyFilterEdit.Text;
                this.colPropertyValue.Visible = (this.Settings.PropertyType > 0);
            }

            // Always rebuilt, even before Loaded, so Refill never uses stale filter strings.
            SellerNameFilterValue = SqlFilter.BuildFilter(Settings.SellerNameFilterType, Settings.SellerNameFilter);
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
        }

        /// <summary>
        /// Reloads the voucher-file list for the selected file and current user, then picks a value
        /// and writes it to both the combo and Settings. With zero rows nothing is assigned and the
        /// combo keeps its old value.
        /// </summary>
        private void FillPurchaseTicketVoucherFileFilterCombo()
        {
            int purchaseTicketFileFilter = 0;
            // 0 is passed when no file is selected.
            if (this.purchaseTicketFileFilterCombo.EditValue is int)
            {
                int value = (int)this.purchaseTicketFileFilterCombo.EditValue;
                purchaseTicketFileFilter = value;
            }

            this.purchaseTicketVoucherFileTableAdapter.Fill(
                this.purchaseTicketProductSheetBrowserDataSet.PurchaseTicketVoucherFile,
                purchaseTicketFileFilter,
                ContoUser.Id);

            int n = this.purchaseTicketProductSheetBrowserDataSet.PurchaseTicketVoucherFile.Count;
            // One row: select it. Several rows: restore the saved id, and if the combo then holds
            // no int, fall back to the first row whose TaxYearId equals Globals.CurrentTaxYearId,
            // or 0 when none matches.
            if (n == 1)
            {
                this.purchaseTicketVoucherFileFilterCombo.EditValue = this.Settings.PurchaseTicketVoucherFileFilter = this.purchaseTicketProductSheetBrowserDataSet.PurchaseTicketVoucherFile[0].Id;
            }
            else if (n > 1)
            {
                this.purchaseTicketVoucherFileFilterCombo.EditValue = this.Settings.PurchaseTicketVoucherFileFilter;
                if (!(this.purchaseTicketVoucherFileFilterCombo.EditValue is int))
                {
                    int id = 0;
                    foreach (PurchaseTicketProductSheetBrowserDataSet.PurchaseTicketVoucherFileRow row in this.purchaseTicketProductSheetBrowserDataSet.PurchaseTicketVoucherFile.Rows)
                    {
                        if (row.TaxYearId == Globals.CurrentTaxYearId)
                        {
                            id = row.Id;
                            break;
                        }
                    }

                    this.purchaseTicketVoucherFileFilterCombo.EditValue = this.Settings.PurchaseTicketVoucherFileFilter = id;
                }
            }
        }

        protected override void SafeLoad()
        {
            // BeginUpdate is paired with EndUpdate in the finally block, so the grid is released
            // even if a fill throws.
            this.browserGrid.BeginUpdate();
            try
            {
                this.mOriginalPropertyValueColumnHeaderText = this.colPropertyValue.Caption;

                this.browserGrid.TopCount = 100;
                
                this.purchaseTicketFileTableAdapter.Fill(
                    this.purchaseTicketProductSheetBrowserDataSet.PurchaseTicketFile,
                    ContoUser.Id);

                // With exactly one file, it is stored in Settings so ApplySettings selects it,
                // which in turn loads its voucher files.
                if (this.purchaseTicketProductSheetBrowserDataSet.PurchaseTicketFile.Count == 1)
                {
                    this.Settings.PurchaseTicketFileFilter = this.purchaseTicketProductSheetBrowserDataSet.PurchaseTicketFile[0].Id;
                }

                // Initialises the lookup combos before ApplySettings assigns their EditValue.
                this.purchaseTicketFileFilterCombo.Properties.ForceInitialize();
                this.purchaseTicketVoucherFileFilterCombo.Properties.ForceInitialize();

                this.propertyTableAdapter.Fill(
                  this.purchaseTicketProductSheetBrowserDataSet.Property, 441);

                this.ApplySettings();

                // Without AutoFill the grid stays empty until a refresh command calls Refill.
                if (base.AutoFill == true)
                {
                    this.Refill();
                    this.browserGrid.ForceInitialize();

                    base.SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                this.browserGrid.EndUpdate();
            }

            // Plugin registration runs after the grid update ends, whether or not the grid was
            // filled.
            base.BrowserPluginCompatibilityTypeName = "PurchaseTicketProductSheetBrowser";
            BrowserPluginRegister.Load(this.browserBarManager, base.Connection, null);
        }

        private void Refill()
        {
            // Settings must be taken from the editors before the file check below, which reads
            // Settings.
            this.UpdateSettings();

            // With no file selected, a message is shown and the grid keeps its previous rows.
            if (Settings.PurchaseTicketFileFilter < 1)
            {
                RalbeRio.Util.ContoMessageBox.NoFile(this);
                return;
            }

            this.browserGrid.SuspendLayout();
            try
            {
                // The column caption becomes the chosen property's name. If the id is not found in
                // the Property table, the caption stays as it was.
                if (Settings.PropertyType > 0)
                {
                    var row = purchaseTicketProductSheetBrowserDataSet.Property.FindById(Settings.PropertyType);
                    if (row != null)
                    {
                        this.colPropertyValue.Caption = row.Name;
                    }
                }
                else
                {
                    this.colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                }

                // FromCompletionDate and ToCompletionDate come straight from Settings; no editor
                // in this form sets them.
                this.productSheetTableAdapter.Fill(
                    this.purchaseTicketProductSheetBrowserDataSet.ProductSheet,
                    SystemProfile.GetValueAsString("Data.Language.Default"),
                    Settings.PropertyType,
                    Settings.PurchaseTicketVoucherFileFilter,
                    ContoUser.Id,
                    Settings.FromCompletionDate,
                    Settings.ToCompletionDate,
                    Settings.FromInvoiceDate,
                    Settings.ToInvoiceDate,
                    ReferenceFilterValue,
                    SellerNameFilterValue,
                    PropertyFilterValue,
                    Settings.PurchaseTicketFileFilter);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens one ticket for editing, then refills and refocuses to match the dialog result.
        /// Returns that result so multi-open can stop on Cancelled.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            Jalsanex.Base.RecResults result = RecResults.Initial;
            // Stays Null when the id is not in the loaded ProductSheet table.
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            var row = purchaseTicketProductSheetBrowserDataSet.ProductSheet.FindById(id);
            if (row != null)
            {
                timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
            }

            var dialogHandler = new PurchaseTicketDialogHandler();
            result = dialogHandler.InvokeDialog(this, id, timestamp, true);

            // Deleted refills and clears the id without refocusing. Changed refocuses mId. Success
            // refocuses the id reported by the dialog handler. Any other result leaves the grid as
            // it is.
            switch (result)
            {
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    base.SetPrimaryKey(colId, mId);
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = dialogHandler.Id;
                    base.SetPrimaryKey(colId, mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
            }

            // The result is shown for every outcome, including those that skipped the refill.
            this.ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.BeginUpdate();
            try
            {
                // Reading Id stores the focused row's key in mId before the refill, so
                // SetPrimaryKey can refocus the same record afterwards.
                int id = Id;

                this.Refill();
                base.SetPrimaryKey(colId, mId);
            }
            finally
            {
                this.browserGrid.EndUpdate();
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            // Id is 0 when no data row is focused, and then nothing opens.
            if (id > 0)
            {
                this.InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Starts as Success so the loop runs at least once.
            Jalsanex.Base.RecResults result = RecResults.Success;

            // Walks visible rows starting at the focused one. Group rows have no ProductSheetRow
            // and are skipped. The loop ends past the last row, where the handle is int.MinValue,
            // or when the dialog returns Cancelled.
            int rowHandle = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int id = this.mainGridView.GetVisibleRowHandle(rowHandle);
            while (result != RecResults.Cancelled && id != int.MinValue)
            {
                if (this.mainGridView.GetDataRow(id) is PurchaseTicketProductSheetBrowserDataSet.ProductSheetRow row)
                {
                    int recId = row.Id;

                    // Focus moves to the row about to be opened, so Id and the grid both point at
                    // it while its dialog runs.
                    this.mainGridView.FocusedRowHandle = id;
                    result = this.InvokeDetailDialog(recId);
                }

                rowHandle = this.mainGridView.GetNextVisibleRow(rowHandle);
                id = this.mainGridView.GetVisibleRowHandle(rowHandle);
            }
        }

        #region view settings
        protected override void PerformApplyFormSetting(string value)
        {
            // The deserialized object replaces Settings entirely; Deserialize throws if the stored
            // XML does not match the settings type.
            using (var xtr = new System.IO.StringReader(value))
            {
                var mX = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());

                this.Settings = (PurchaseTicketProductSheetBrowserSettings)mX.Deserialize(xtr);
                xtr.Close();
            }

            // Pushing the new values into the editors also reloads the voucher-file list through
            // the file combo's change event.
            this.ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Takes the current editor values first, so the saved XML matches what is on screen.
            this.UpdateSettings();

            string result = null;
            using (var writer = new System.IO.StringWriter())
            {
                var mX = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());

                mX.Serialize(writer, this.Settings);
                result = writer.ToString();
                writer.Close();
            }

            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
        }
        #endregion view settings

        /// <summary>
        /// Wired to the file combo's EditValueChanged in the designer, because the voucher-file
        /// list depends on the selected file.
        /// </summary>
        private void StockFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            this.FillPurchaseTicketVoucherFileFilterCombo();
        }

        private void PrinterSettingsBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            var printerDialog = new RalbeRio.Report.PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);

            DialogResult printerResult = printerDialog.ShowDialog(this, null);
            // Values are replaced only on OK; cancelling keeps the previous printer, copy count
            // and null-printer flag.
            if (printerResult == DialogResult.OK)
            {
                this.mPrinterName = printerDialog.PrinterName;
                this.mCopies = printerDialog.Copies;
                this.mIsNullPrinter = printerDialog.IsNullPrinter;
            }
        }

        /// <summary>
        /// Set privately by the constructor and by PerformApplyFormSetting; ApplySettings and
        /// UpdateSettings keep it in step with the editors.
        /// </summary>
        public PurchaseTicketProductSheetBrowserSettings Settings { get; private set; }
    }
}

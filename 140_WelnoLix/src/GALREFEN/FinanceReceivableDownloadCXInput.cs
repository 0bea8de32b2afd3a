/*
 * Dialog that asks for an outgoing invoice number and import settings (tax type, account, import
 * mode), then fetches that invoice's data through GALREFENInvoiceManager. ShowInputModal creates
 * the form, shows it and copies the results out only on OK. The constructor binds a fresh settings
 * object to the editors and builds the settings loader and invoice manager on the form's
 * connection. SafeLoad fills the fields and the tax type list. OnValidate reads the inputs, runs
 * the query under a wait box, and throws InvalidValueException with SupressWarning set after
 * showing its own message when no data comes back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.GALREFEN;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace WelnoLix.GALREFEN
{
    internal partial class FinanceReceivableDownloadCXInput : CXInputBase
    {
        /// <summary>
        /// The manager gets this loader's mGALREFENSettings in the constructor, while the loader
        /// only runs LoadGALREFENSettings later, in SafeLoad.
        /// </summary>
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader = null;
        private readonly GALREFENInvoiceManager mGALREFENInvoiceManager = null;

        private System.ComponentModel.IContainer components = null;

        #region Initialize

        /// <summary>
        /// Show input modal.
        /// </summary>
        public static RecResults ShowInputModal(
            IWin32Window owner,
            string invoiceNumber,
            int taxYearId,
            out GALREFENInvoiceData galrefenInvoiceData,
            out FinanceGALREFENImportSettings importSettings
        )
        {
            // Both outputs stay null unless the dialog ends with OK; a result other than OK, Abort
            // or Cancel returns default(RecResults).
            galrefenInvoiceData = null;
            importSettings = null;
            var ret = default(RecResults);

            using (var fCXInput = new FinanceReceivableDownloadCXInput(invoiceNumber, taxYearId))
            {
                switch (fCXInput.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        galrefenInvoiceData = fCXInput.GalrefenInvoiceData;
                        // The caller gets a copy, not the instance bound to the form's editors.
                        importSettings = (FinanceGALREFENImportSettings)fCXInput.ImportSettings.Clone();
                        ret = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        ret = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        ret = RecResults.Cancelled;
                        break;
                }
            }

            return ret;
        }

        public string InvoiceNumber { get; private set; }

        public GALREFENInvoiceData GalrefenInvoiceData { get; private set; }

        public FinanceGALREFENImportSettings ImportSettings { get; private set; }

        public int TaxYearId { get; private set; }

        public FinanceReceivableDownloadCXInput(string invoiceNumber, int taxYearId)
        {
            InitializeComponent();

            // Must run before the loader and manager are built, since both take Connection.
            SetConnection();

            InvoiceNumber = invoiceNumber;
            TaxYearId = taxYearId;
            GalrefenInvoiceData = null;
            ImportSettings = new FinanceGALREFENImportSettings();
            // Replaces the type-only DataSource set by the designer, so the tax type and account
            // bindings write into ImportSettings.
            financeGALREFENImportSettingsBindingSource.DataSource = ImportSettings;
            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            mGALREFENInvoiceManager = new GALREFENInvoiceManager(Connection, null, 8, mGALREFENSettingsLoader.mGALREFENSettings);
        }

        protected override void SafeLoad()
        {
            invoiceNumberEdit.EditValue = InvoiceNumber;

            var firmData = new FirmData();
            // The group VAT number wins when set; if both numbers are empty, the field stays
            // blank.
            if (string.IsNullOrEmpty(firmData.VATNumberGroup))
            {
                if (!string.IsNullOrEmpty(firmData.VATNumber))
                {
                    supplierTaxNumberEdit.EditValue = firmData.VATNumber;
                }
            }
            else
            {
                supplierTaxNumberEdit.EditValue = firmData.VATNumberGroup;
            }

            mGALREFENSettingsLoader.LoadGALREFENSettings();

            // Loads the tax types for the tax year and current booking date; the filter then shows
            // only rows with IsOutgoingTax = 1.
            taxTypeTableAdapter.Fill(financeGALREFENImportDataSet.TaxType, TaxYearId, Globals.CurrentBookingDate.NativeValue);
            taxTypeBindingSource.Filter = @"IsOutgoingTax = 1";

            // The enum's int value must match the radio items 1 and 2 defined in the designer.
            importModeRadioGroup.EditValue = (int)ImportSettings.ImportMode;

            accountEdit.Properties.TaxYearId = TaxYearId;
        }

        #endregion

        #region Validate

        protected override void OnValidate()
        {
            InvoiceNumber = invoiceNumberEdit.EditValue as string;
            // A number made only of spaces counts as missing.
            if (string.IsNullOrWhiteSpace(InvoiceNumber))
            {
                throw new NoNullAllowedException(invoiceNumberLayoutItem.Text);
            }

            // Pushes any value still being edited into ImportSettings before it is used.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);

            // If EditValue is not an int, 1 (Itemized) is assumed; any int other than 1 means
            // Summarized.
            var importMode = 1;
            if (importModeRadioGroup.EditValue is int intImportMode)
            {
                importMode = intImportMode;
            }
            ImportSettings.ImportMode = importMode == 1
                ? FinanceGALREFENImportMode.Value.Itemized
                : FinanceGALREFENImportMode.Value.Summarized;

            GALREFENInvoiceData galrefenInvoiceData = null;
            string error = null;
            var res = false;
            var waitbox = new WaitBox();
            try
            {
                waitbox.Line = WaitBox.WaitMsgLoad;
                waitbox.Start(WaitBox.WaitCapProcess, false);
                res = mGALREFENInvoiceManager.QueryOutboundInvoiceData(InvoiceNumber, out galrefenInvoiceData, out error);
            }
            finally
            {
                waitbox.Stop();
            }

            // A true result with null data shows a warning, a false result shows a failure; only
            // true with data is stored.
            if (res)
            {
                if (null == galrefenInvoiceData)
                {
                    CMessageBox.Warning(this, error);
                    throw new InvalidValueException() { SupressWarning = true };
                }

                GalrefenInvoiceData = galrefenInvoiceData;
            }
            else
            {
                CMessageBox.Failed(this, error);
                throw new InvalidValueException() { SupressWarning = true };
            }
        }

        #endregion

        #region IDisposable

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}

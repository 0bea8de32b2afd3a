/*
 * A modal dialog that collects an invoice number, a supplier tax number and import settings (tax
 * type, account, import mode), then queries the inbound invoice data before closing.
 * ShowInputModal is the only way to build it: it shows the dialog, maps the dialog result to a
 * RecResults value, and hands back the queried data and a copy of the settings. The constructor
 * binds ImportSettings to the settings binding source. SafeLoad fills the editors from the
 * constructor arguments and firm data and loads the tax types. OnValidate checks the input and
 * runs the query, throwing to stop the dialog from closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.GALREFEN;
using RalbeRio.GALREFEN;
using Jalsanex.GALREFEN;
using Globals = RalbeRio.Data.Globals;

namespace WelnoLix.UI.GALREFEN {
    internal partial class FinancePayableDownloadInputCX : CXInputBase {
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
        private readonly GALREFENInvoiceManager mGALREFENInvoiceManager;

        private FinancePayableDownloadInputCX(string invoiceNumber, string taxNumber, int taxYearId) {
            InitializeComponent();
            SetConnection();

            InvoiceNumber = invoiceNumber;
            TaxNumber = taxNumber;
            TaxYearId = taxYearId;
            GalrefenInvoiceData = null;
            ImportSettings = new FinanceGALREFENImportSettings();
            // Replaces the designer's type-only data source with this instance, so the TaxType and
            // Account bindings of taxTypeCombo and accountEdit write into ImportSettings.
            financeGALREFENImportSettingsBindingSource.DataSource = ImportSettings;

            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            mGALREFENInvoiceManager = new GALREFENInvoiceManager(8, mGALREFENSettingsLoader.Settings);
        }

        public string InvoiceNumber { get; private set; }

        public string TaxNumber { get; private set; }
        
        public GALREFENInvoiceData GalrefenInvoiceData { get; private set; }

        public FinanceGALREFENImportSettings ImportSettings { get; private set; }

        public int TaxYearId { get; private set; }

        /// <summary>
        /// Same as the full overload, but discards the entered invoice and tax numbers.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, string invoiceNumber, string taxNumber, int taxYearId, out GALREFENInvoiceData galrefenInvoiceData, out FinanceGALREFENImportSettings importSettings)
        {
            return ShowInputModal(owner, invoiceNumber, taxNumber, taxYearId, out galrefenInvoiceData, out importSettings, out _, out _);
        }

        /// <summary>
        /// Any DialogResult other than OK, Abort or Cancel leaves the result as RecResults.Initial,
        /// with both data outputs null.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, string invoiceNumber, string taxNumber, int taxYearId, out GALREFENInvoiceData galrefenInvoiceData, out FinanceGALREFENImportSettings importSettings, out string enteredInvoiceNumber, out string enteredTaxNumber) {
            RecResults rc = RecResults.Initial;
            galrefenInvoiceData = null;
            importSettings = null;
            using (FinancePayableDownloadInputCX inputCX = new FinancePayableDownloadInputCX(invoiceNumber, taxNumber, taxYearId)) {
                DialogResult dr = inputCX.SafeShowDialog(owner);
                // Read after the dialog closes, whatever the result, so callers get the typed
                // values even on cancel. A value that is not a string yields null.
                enteredInvoiceNumber = (inputCX.invoiceNumberEdit.EditValue as string)?.Trim();
                enteredTaxNumber = (inputCX.supplierTaxNumberEdit.EditValue as string)?.Trim();
                switch (dr) {
                    case DialogResult.OK:
                        galrefenInvoiceData = inputCX.GalrefenInvoiceData;
                        // Returns a Clone() of the bound object rather than the instance the
                        // editors were bound to.
                        importSettings = (FinanceGALREFENImportSettings)inputCX.ImportSettings.Clone();
                        rc = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        rc = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        rc = RecResults.Cancelled;
                        break;
                }
            }

            return rc;
        }

        protected override void SafeLoad() {
            this.invoiceNumberEdit.EditValue = this.InvoiceNumber;
            this.supplierTaxNumberEdit.EditValue = this.TaxNumber;
            FirmData firmData = new FirmData();
            // The group VAT number wins over the firm's own VAT number. If both are empty, the
            // customer field stays blank.
            if(string.IsNullOrEmpty(firmData.VATNumberGroup)) {
                if(!string.IsNullOrEmpty(firmData.VATNumber)) {
                    this.customerTaxNumberEdit.EditValue = firmData.VATNumber;
                }            
            } else {
                this.customerTaxNumberEdit.EditValue = firmData.VATNumberGroup;
            }
            
            mGALREFENSettingsLoader.LoadGALREFENSettings();
            // Loads tax types for this tax year and the current booking date. The filter then
            // keeps only rows with IsIncomingTax = 1 for the lookup.
            this.taxTypeTableAdapter.Fill(this.financeGALREFENImportDataSet.TaxType, TaxYearId, Globals.CurrentBookingDate.NativeValue);
            this.taxTypeBindingSource.Filter = "IsIncomingTax = 1";
            this.importModeRadioGroup.EditValue = (int) ImportSettings.ImportMode;

            // Passes the tax year to the account editor.
            this.accountEdit.Properties.TaxYearId = TaxYearId;
        }

        /// <summary>
        /// Runs on confirm; any exception keeps the dialog open. GalrefenInvoiceData is set only after
        /// a successful query that returned data.
        /// </summary>
        protected override void OnValidate() {
            InvoiceNumber = this.invoiceNumberEdit.EditValue as string;
            if (string.IsNullOrWhiteSpace(InvoiceNumber)) {
                throw new NoNullAllowedException(invoiceNumberLayoutItem.Text);
            }

            TaxNumber = this.supplierTaxNumberEdit.EditValue as string;
            if (string.IsNullOrWhiteSpace(TaxNumber)) {
                throw new NoNullAllowedException(supplierTaxNumberLayoutItem.Text);
            }

            // A null base means the number cannot be queried. The warning is shown here, and the
            // thrown exception sets SupressWarning.
            if (GALREFENInvoiceManager.GetQueryableTaxNumberBase(TaxNumber) == null) {
                CMessageBox.Warning(this, GALREFENSettings.MsgWarTaxNumberNotHungarian);
                throw new InvalidValueException() {
                    SupressWarning = true
                };
            }

            // Commits pending editor values into ImportSettings before ImportMode is set and the
            // object is later returned.
            BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);
            int importSetting = 1;
            if (importModeRadioGroup.EditValue is int importMode) {
                importSetting = importMode;
            }
            // Radio value 1 (or none) selects Item import; any other value selects
            // Summary.
            ImportSettings.ImportMode = importSetting == 1 ? FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary;

            GALREFENInvoiceData galrefenInvoiceData = null;
            string errMsg = null;
            bool result = false;
            // The overlay is disposed when the query returns or throws.
            using (WaitOverlay wot = new WaitOverlay(this, WaitBox.WaitMsgDownload, false)) {
                wot.Text = GALREFENSettings.MsgInfWaitForNAV;
                result = mGALREFENInvoiceManager.QueryInboundInvoiceData(InvoiceNumber, TaxNumber, out galrefenInvoiceData, out errMsg);
            }

            if (result) {
                // A successful call with no data is shown as a warning with errMsg. A failed call
                // is shown through CMessageBox.Failed. Either way the dialog stays open.
                if (galrefenInvoiceData == null) {
                    CMessageBox.Warning(this, errMsg);
                    throw new InvalidValueException() {
                        SupressWarning = true
                    };
                }

                GalrefenInvoiceData = galrefenInvoiceData;
            } else {
                CMessageBox.Failed(this, errMsg);
                throw new InvalidValueException() {
                    SupressWarning = true
                };
            }
        }
    }
}

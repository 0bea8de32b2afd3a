/*
 * Shows a modal dialog that collects an incoming invoice's number and supplier tax number, fills
 * in the customer tax number from firm data, and lets the user set the import mode, tax type and
 * account on an import settings object. ShowInputModal builds the form and shows it. On OK it
 * returns the downloaded invoice data and the settings. SafeLoad fills the editors, loads the
 * settings the invoice manager uses and fills the tax type list. OnValidate reads the inputs back
 * and queries the invoice data behind a wait overlay. It throws on missing input, on a failed
 * query, or when the query returns no data.
 */
using Jalsanex.Base;
using System.Windows.Forms;
using RalbeRio.GALREFEN;
using RalbeRio.Finance.GALREFEN;
using RalbeRio.Data;
using Jalsanex.GALREFEN;
using Jalsanex.Context;
using Jalsanex.Custom;
using System.Data;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using FinanceGALREFENImportSettings = WelnoLix.GALREFEN.FinanceGALREFENImportSettings;
using FinanceGALREFENImportMode = WelnoLix.GALREFEN.FinanceGALREFENImportMode;
namespace RalbeRio.Finance.UI.GALREFEN
{
    /// <summary>
    /// Bejövő számla letöltése inputablak
    /// </summary>
    partial class FinancePayableDownloadCXInput : CXInputBase
    {
        #region Private fields
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
        private readonly GALREFENInvoiceManager mGALREFENInvoiceManager;
        #endregion Private fields

        #region Static methods

        /// <summary>
        /// A metódus megjelenít egy dialog ablakot, ami bejövő számla adatainak letöltését szolgálja
        /// </summary>
        /// <param name="owner">Szülő nézet</param>
        /// <param name="invoiceNumber">Számlaszám</param>
        /// <param name="taxNumber">Adószám</param>
        /// <param name="taxYearId">Adóév azonosító</param>
        /// <param name="galrefenInvoiceData">Számla adatok</param>
        /// <param name="importSettings">Számla import beállitások</param>
        /// <returns>Rekord folyamat eredménye</returns>
        static public RecResults ShowInputModal(IWin32Window owner, string invoiceNumber, string taxNumber, int taxYearId, out GALREFENInvoiceData galrefenInvoiceData, out FinanceGALREFENImportSettings importSettings)
        {
            // The out parameters are set to null first, so Abort, Cancel and any other dialog
            // result still leave them assigned. A result that no case lists keeps recResults at
            // Aborted.
            galrefenInvoiceData = null;
            importSettings = null;
            RecResults recResults = RecResults.Aborted;
            using (FinancePayableDownloadCXInput fCXInput = new FinancePayableDownloadCXInput(invoiceNumber, taxNumber, taxYearId))
            {
                switch (fCXInput.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        galrefenInvoiceData = fCXInput.GalrefenInvoiceData;
                        // The caller receives the settings through Clone rather than the instance
                        // bound to this form's binding source; the form is disposed at the end of
                        // the using block.
                        importSettings = (FinanceGALREFENImportSettings)fCXInput.ImportSettings.Clone();
                        recResults = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        recResults = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        recResults = RecResults.Cancelled;
                        break;
                }
            }
            return recResults;
        }
        #endregion Static methods

        #region Public properties

        public string InvoiceNumber { get; private set; }
        public string TaxNumber { get; private set; }
        public GALREFENInvoiceData GalrefenInvoiceData { get; private set; }
        public FinanceGALREFENImportSettings ImportSettings { get; private set; }

        public int TaxYearId { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// A konstruktor létrehozza a bejövő számla letöltése nézetet
        /// </summary>
        /// <param name="invoiceNumber">Számlaszám</param>
        /// <param name="taxNumber">Adószám</param>
        /// <param name="taxYearId">Adóév azonosító</param>
        private FinancePayableDownloadCXInput(string invoiceNumber, string taxNumber, int taxYearId)
        {
            InitializeComponent();
            SetConnection();
            InvoiceNumber = invoiceNumber;
            TaxNumber = taxNumber;
            TaxYearId = taxYearId;
            GalrefenInvoiceData = null;
            ImportSettings = new FinanceGALREFENImportSettings();
            // The designer binds taxTypeCombo and accountEdit to the TaxType and Account members
            // of this binding source, so from here on those editors read and write this settings
            // instance.
            financeGALREFENImportSettingsBindingSource.DataSource = ImportSettings;

            // The loader's Settings object is handed to the invoice manager here but only filled
            // by LoadGALREFENSettings in SafeLoad, so the query must not run before the view has
            // loaded.
            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            mGALREFENInvoiceManager = new GALREFENInvoiceManager(8, mGALREFENSettingsLoader.Settings);
        }

        #endregion Constructors

        #region Protected methods

        /// <summary>
        /// Nézet adatainak betöltése
        /// </summary>
        protected override void SafeLoad()
        {
            invoiceNumberEdit.EditValue = InvoiceNumber;
            supplierTaxNumberEdit.EditValue = TaxNumber;
            var firmData = new FirmData();
            // The group VAT number takes precedence. The firm's own VAT number is used only when
            // the group number is empty, and if both are empty the editor keeps its current value.
            if (string.IsNullOrEmpty(firmData.VATNumberGroup))
            {
                if (!string.IsNullOrEmpty(firmData.VATNumber))
                {
                    customerTaxNumberEdit.EditValue = firmData.VATNumber;
                }
            }
            else
            {
                customerTaxNumberEdit.EditValue = firmData.VATNumberGroup;
            }

            mGALREFENSettingsLoader.LoadGALREFENSettings();

            // Tax types are fetched for the tax year and the current booking date; the adapter
            // clears the table before filling. The filter then limits the combo to rows with
            // IsIncomingTax = 1.
            taxTypeTableAdapter.Fill(financeGALREFENImportDataSet.TaxType, TaxYearId, Globals.CurrentBookingDate.NativeValue);
            taxTypeBindingSource.Filter = "IsIncomingTax = 1";


            // This replaces the designer's initial value 1 with the mode held by the new settings
            // object.
            importModeRadioGroup.EditValue = (int)ImportSettings.ImportMode;

            accountEdit.Properties.TaxYearId = TaxYearId;
        }

        /// <summary>
        /// Nézet adatainak ellenőrzése
        /// </summary>
        protected override void OnValidate()
        {
            // A non-string EditValue becomes null through as, which then fails the whitespace
            // check. The exception carries the layout item's label text.
            InvoiceNumber = invoiceNumberEdit.EditValue as string;
            if (string.IsNullOrWhiteSpace(InvoiceNumber))
            {
                throw new NoNullAllowedException(invoiceNumberLayoutItem.Text);
            }

            TaxNumber = supplierTaxNumberEdit.EditValue as string;
            if (string.IsNullOrWhiteSpace(TaxNumber))
            {
                throw new NoNullAllowedException(supplierTaxNumberLayoutItem.Text);
            }

            // Ending the edit writes any pending tax type and account values into ImportSettings
            // before they are used.
            BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);

            // Item is the default, and only an int edit value can change it. Any int other than
            // Item's value maps to Summary; for example, radio value 2 gives Summary.
            var enumValue = (int)FinanceGALREFENImportMode.Value.Item;
            var importModeValue = importModeRadioGroup.EditValue;
            if (importModeValue is int)
            {
                enumValue = (int)importModeValue;
            }
            ImportSettings.ImportMode = enumValue == (int)FinanceGALREFENImportMode.Value.Item ? FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary;
                

            GALREFENInvoiceData galrefenInvoiceData = null;
            string responseMessage = null;
            bool requestResult = false;
            // The query runs inside the using block, so the overlay is disposed even if the call
            // throws.
            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload, false))
            {
                waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;
                requestResult = mGALREFENInvoiceManager.QueryInboundInvoiceData(InvoiceNumber, TaxNumber, out galrefenInvoiceData, out responseMessage);
            }
            // A successful request can still return no data; that case shows the response message
            // as a warning. A failed request shows it as a failure. Both throw with SupressWarning
            // set, and GalrefenInvoiceData is assigned only when data arrived.
            if (requestResult)
            {
                if (galrefenInvoiceData == null)
                {
                    CMessageBox.Warning(this, responseMessage);
                    throw new InvalidValueException() { SupressWarning = true };
                }
                GalrefenInvoiceData = galrefenInvoiceData;
            }
            else
            {
                CMessageBox.Failed(this, responseMessage);
                throw new InvalidValueException() { SupressWarning = true };
            }
        } 

        #endregion Protected methods
    }
}

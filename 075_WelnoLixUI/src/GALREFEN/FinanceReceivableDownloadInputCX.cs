/*
 * A modal dialog takes an invoice number, shows the firm's tax number and collects import
 * settings, then downloads that outbound invoice's data through GALREFENInvoiceManager. The
 * constructor wires the settings loader, the manager and the bindings. SafeLoad fills the editors
 * and loads the settings. OnValidate checks the input, pushes the bound edits into ImportSettings
 * and runs the query, throwing InvalidValueException on any failure so GalrefenInvoiceData stays
 * unset. The static ShowInputModal shows the dialog and turns its result into a RecResults value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.GALREFEN;
using RalbeRio.GALREFEN;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;

namespace WelnoLix.UI.GALREFEN;

internal partial class FinanceReceivableDownloadInputCX : CXInputBase
{
    /// <summary>
    /// The manager gets this loader's Settings object in the constructor, but the settings are only
    /// loaded in SafeLoad.
    /// </summary>
    private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
    private readonly GALREFENInvoiceManager mGALREFENInvoiceManager;

    /// <summary>
    /// Gets or sets the invoice number.
    /// </summary>
    public string InvoiceNumber { get; private set; }

    /// <summary>
    /// Gets or sets the downloaded GALREFEN invoice data.
    /// </summary>
    public GALREFENInvoiceData GalrefenInvoiceData { get; private set; }

    /// <summary>
    /// Gets or sets the GALREFEN import settings.
    /// </summary>
    public FinanceGALREFENImportSettings ImportSettings { get; private set; }

    /// <summary>
    /// Gets or sets the selected tax year id.
    /// </summary>
    public int TaxYearId { get; private set; }

    /// <summary>
    /// Same as the full overload below, but the typed invoice number is not returned.
    /// </summary>
    public static RecResults ShowInputModal(IWin32Window owner, string invoiceNumber, int taxYearId, out GALREFENInvoiceData galrefenInvoiceData, out FinanceGALREFENImportSettings importSettings)
    {
        string enteredInvoiceNumber;
        return ShowInputModal(owner, invoiceNumber, taxYearId, out galrefenInvoiceData, out importSettings, out enteredInvoiceNumber);
    }

    /// <summary>
    /// OK returns Success with the data and a clone of the settings. Abort returns Initial and
    /// Cancel returns Cancelled, both with null data and settings. Any other result returns
    /// default(RecResults).
    /// </summary>
    public static RecResults ShowInputModal(IWin32Window owner, string invoiceNumber, int taxYearId,
        out GALREFENInvoiceData galrefenInvoiceData, out FinanceGALREFENImportSettings importSettings, out string enteredInvoiceNumber)
    {
        galrefenInvoiceData = null;
        importSettings = null;
        var res = default(RecResults);
        using (var view = new FinanceReceivableDownloadInputCX(invoiceNumber, taxYearId))
        {
            var dlgRes = view.SafeShowDialog(owner);
            // This is read after the dialog closes but before it is disposed, so the caller gets
            // the typed text for every result. The text is trimmed but can be null.
            enteredInvoiceNumber = view.invoiceNumberEdit.EditValue as string;
            if (enteredInvoiceNumber != null)
            {
                enteredInvoiceNumber = enteredInvoiceNumber.Trim();
            }
            switch (dlgRes)
            {
                case DialogResult.OK:
                    galrefenInvoiceData = view.GalrefenInvoiceData;
                    importSettings = (FinanceGALREFENImportSettings)view.ImportSettings.Clone();
                    res = RecResults.Success;
                    break;
                case DialogResult.Abort:
                    res = RecResults.Initial;
                    break;
                case DialogResult.Cancel:
                    res = RecResults.Cancelled;
                    break;
            }
        }
        return res;
    }

    public FinanceReceivableDownloadInputCX(string invoiceNumber, int taxYearId)
    {
        InitializeComponent();

        // This must run before the loader is created, because the loader uses Connection.
        SetConnection();

        InvoiceNumber = invoiceNumber;
        TaxYearId = taxYearId;
        GalrefenInvoiceData = null;
        ImportSettings = new FinanceGALREFENImportSettings();
        // Binds the tax type and account editors to this settings object. OnValidate commits their
        // edits back through this binding source.
        financeGALREFENImportSettingsBindingSource.DataSource = ImportSettings;

        mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, (SqlTransaction)null);
        // The manager keeps the Settings instance that SafeLoad later fills.
        mGALREFENInvoiceManager = new GALREFENInvoiceManager(8, mGALREFENSettingsLoader.Settings);
    }

    protected override void SafeLoad()
    {
        invoiceNumberEdit.EditValue = InvoiceNumber;

        var firmData = new FirmData();
        // The VAT group number takes precedence. VATNumber is used only when the group is empty
        // and VATNumber is not, otherwise the field stays blank.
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

        // The manager was built in the constructor from mGALREFENSettingsLoader.Settings. The
        // settings are only loaded here, before any query in OnValidate.
        mGALREFENSettingsLoader.LoadGALREFENSettings();

        // Loads the tax types for the tax year and booking date, and the filter below keeps only
        // the outgoing ones.
        taxTypeTableAdapter.Fill(financeGALREFENImportDataSet.TaxType, TaxYearId, Globals.CurrentBookingDate.NativeValue);
        taxTypeBindingSource.Filter = "IsOutgoingTax = 1";

        importModeRadioGroup.EditValue = (int)ImportSettings.ImportMode;

        accountEdit.Properties.TaxYearId = TaxYearId;
    }

    protected override void OnValidate()
    {
        InvoiceNumber = invoiceNumberEdit.EditValue as string;

        if (string.IsNullOrWhiteSpace(InvoiceNumber))
        {
            throw new NoNullAllowedException(invoiceNumberLayoutItem.Text);
        }

        var supplierTaxNumber = supplierTaxNumberEdit.EditValue as string;
        // The number is checked only when it is present, and a null query base rejects it. The
        // warning is shown here, and the exception is flagged with SupressWarning.
        if (!string.IsNullOrWhiteSpace(supplierTaxNumber) && GALREFENInvoiceManager.GetQueryableTaxNumberBase(supplierTaxNumber) == null)
        {
            CMessageBox.Warning(this, GALREFENSettings.MsgWarTaxNumberNotHungarian);
            throw new InvalidValueException { SupressWarning = true };
        }

        // Commits pending editor changes into ImportSettings before the import mode is set and the
        // settings are returned.
        BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);

        // Defaults to 1, so a non-int radio value, such as null, selects Item.
        var value = 1;
        var importModeEditValue = importModeRadioGroup.EditValue;
        if (importModeEditValue is int)
        {
            value = (int)importModeEditValue;
        }

        // Only 1 selects Item. Any other integer selects Summary.
        ImportSettings.ImportMode = value == 1 ? FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary;

        GALREFENInvoiceData galrefenInvoiceData = null;
        string errorMessage = null;
        var hr = false;
        // The overlay covers only the query and is disposed even if the query throws.
        using (var waitOverlay = new WaitOverlay(this, Jalsanex.Base.WaitBox.WaitMsgDownload, false))
        {
            waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;
            // InvoiceNumber is used untrimmed here, while only the value ShowInputModal returns is
            // trimmed.
            hr = mGALREFENInvoiceManager.QueryOutboundInvoiceData(InvoiceNumber, out galrefenInvoiceData, out errorMessage);
        }
            
        // A false result means the query itself failed. A true result with null data means the
        // invoice was not returned. Both show errorMessage and throw, so GalrefenInvoiceData stays
        // null.
        if (hr)
        {
            if (galrefenInvoiceData == null)
            {
                CMessageBox.Warning(this, errorMessage);
                throw new InvalidValueException { SupressWarning = true };
            }

            GalrefenInvoiceData = galrefenInvoiceData;
        }
        else
        {
            // A failed query is reported with Failed, while a missing invoice above is reported
            // with Warning.
            CMessageBox.Failed(this, errorMessage);
            throw new InvalidValueException { SupressWarning = true };
        }
    }
}

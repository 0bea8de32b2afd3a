using System.Windows.Forms;
using Jalsanex.Base;
using System.Collections;

namespace RalbeRio.Invoice.UI.Browsers
{
  public class InvoiceItemBrowserHandler
  {
    /// <summary>
    /// Null means all invoices are listed; the parameterless constructor leaves it null.
    /// </summary>
    private int? mInvoiceIdFilter;

    /// <summary>
    /// Gets the settings.
    /// </summary>
    /// <value>The settings.</value>
    public InvoiceItemBrowserSettings Settings { get; private set; }
    /// <summary>
    /// Gets or sets a value indicating whether AutoFill.
    /// </summary>
    /// <value><c>true</c> if AutoFill; otherwise, <c>false</c>.</value>
    public bool AutoFill { get; set; }
    /// <summary>
    /// Gets the selected identifiers.
    /// </summary>
    /// <value>The selected identifiers.</value>
    public ArrayList SelectedIdentifiers { get; private set; }
    public bool MultiSelect { get; set; }

    #region Properties

    /// <summary>
    /// Evek azonositoja
    /// </summary>
    /// <value>The tax year id.</value>
    public int TaxYearId { get; private set; }

    /// <summary>
    /// Gets the invoice file id.
    /// </summary>
    /// <value>The type of the invoice file id.</value>
    public int InvoiceFileId { get; private set; }

    /// <summary>
    /// Gets the type of the avatar id.
    /// </summary>
    /// <value>The type of the avatar id.</value>
    public int AvatarId { get; private set; }

    /// <summary>
    /// Gets the invoice id.
    /// </summary>
    /// <value>The invoice id.</value>
    public int InvoiceId { get; private set; }

    /// <summary>
    /// Gets the invoice item id.
    /// </summary>
    /// <value>The invoice item id.</value>
    public int InvoiceItemId { get; private set; }

    /// <summary>
    /// Gets the currency id.
    /// </summary>
    /// <value>The currency id.</value>
    public string CurrencyId { get; private set; }

    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="InvoiceItemBrowserHandler"/> class.
    /// </summary>
    public InvoiceItemBrowserHandler()
    {
      // One Settings instance is created per handler and passed to every form it opens, so changes
      // made through one form carry over to the next.
      Settings = new InvoiceItemBrowserSettings();
      SelectedIdentifiers = new ArrayList();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="InvoiceItemBrowserHandler"/> class.
    /// </summary>
    /// <param name="invoiceIdFilter">The invoice id filter.</param>
    public InvoiceItemBrowserHandler(int? invoiceIdFilter) : this()
    {
      // Chaining to this() ensures Settings and SelectedIdentifiers are never null.
      mInvoiceIdFilter = invoiceIdFilter;
    }

    /// <summary>
    /// Osztály megjelenítése nem modálisként
    /// </summary>
    public void Show()
    {
      this.Show(null);
    }

    /// <summary>
    /// Osztály megjelenítése nem modálisként
    /// </summary>
    /// <param name="owner"></param>
    public void Show(IWin32Window owner)
    {
      // The non-modal form is not disposed here and returns no selection; MultiSelect is not
      // passed to it.
      CXBaseForm _cx =
        new InvoiceItemBrowserCX(Settings, mInvoiceIdFilter);
      _cx.AutoFill = this.AutoFill;
      _cx.SafeShow(owner);
    }

    /// <summary>
    /// Modálisként való megjelenítés. 
    /// Sikeres DialogReslt.OK mellett beteltődik a Settings-ben a kiválalszott alapadat ID
    ///                                        betöltődik az objektum
    /// </summary>
    /// <returns>DialogResult.OK vagy DialogResult.Cancel</returns>
    public DialogResult ShowDialog()
    {
      return this.ShowDialog(null);
    }

    /// <summary>
    /// Modálisként való megjelenítés. 
    /// Sikeres DialogReslt.OK mellett beteltődik a Settings-ben a kiválalszott alapadat ID
    ///                                        betöltődik az objektum
    /// </summary>
    /// <param name="owner"></param>
    /// <returns>DialogResult.OK vagy DialogResult.Cancel</returns>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult _drResult = DialogResult.Cancel;
      // The form is disposed when this block ends, so every result must be copied out inside it.
      using (InvoiceItemBrowserCX _cx =
       new InvoiceItemBrowserCX(Settings, mInvoiceIdFilter))
      {
        _cx.AutoFill = this.AutoFill;
        _cx.MultiSelect = this.MultiSelect;
        _drResult = _cx.SafeShowDialog(owner);
        // On Cancel nothing is updated, so values from an earlier successful dialog stay readable
        // after a cancelled one.
        if (DialogResult.OK == _drResult)
          if (_cx.MultiSelect)
          {
            // In multi-select mode the single-item properties are reset to zero and null, so a
            // caller can't mistake a stale earlier single choice for part of this result.
            SelectedIdentifiers = _cx.SelectedIdentifiers;
            InvoiceId = 0;
            AvatarId = 0;
            InvoiceItemId = 0;
            InvoiceFileId = 0;
            TaxYearId = 0;
            CurrencyId = null;
          }
          else
          {
            // SelectedIdentifiers is left as it was here, so it may still hold the list from an
            // earlier multi-select run.
            InvoiceFileId = _cx.InvoiceFileId;
            InvoiceId = _cx.InvoiceId;
            AvatarId = _cx.AvatarId;
            InvoiceItemId = _cx.InvoiceItemId;
            TaxYearId = _cx.Settings.TaxYearFilter ?? 0;
            CurrencyId = _cx.CurrencyId;
          }
      }
      return _drResult;
    }
  }
}

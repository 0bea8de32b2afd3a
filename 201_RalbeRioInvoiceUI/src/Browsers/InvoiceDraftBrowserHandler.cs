/*
 * Wraps an InvoiceDraftBrowserCX form. Callers set Settings, InvoiceId and AutoFill, plus
 * MultiSelect and HideItemList for dialogs, before showing it. Show opens the form non-modally and
 * reads nothing back. ShowDialog disposes the form afterwards and, on OK, copies either the chosen
 * identifiers or the single invoice, avatar and currency into this handler's properties.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Invoice.UI.Browsers
{
  public class InvoiceDraftBrowserHandler
  {
    public InvoiceDraftBrowserSettings Settings { get; private set; }

    public bool AutoFill { get; set; }

    public ArrayList SelectedIdentifiers { get; private set; }

    public bool MultiSelect { get; set; }

    public int AvatarId { get; set; }

    public int InvoiceId { get; set; }

    public string CurrencyId { get; private set; }

    public List<int> HideItemList { get; set; }

    public InvoiceDraftBrowserHandler()
    {
      this.AvatarId = 0;
      this.InvoiceId = 0;
      this.HideItemList = new System.Collections.Generic.List<int>();
      this.Settings = new InvoiceDraftBrowserSettings();
      this.SelectedIdentifiers = new ArrayList();
    }

    public void Show()
    {
      this.Show(null);
    }

    /// <summary>
    /// This path passes neither MultiSelect nor HideItemList and reads no selection back, so this
    /// handler's properties stay unchanged.
    /// </summary>
    public void Show(System.Windows.Forms.IWin32Window owner)
    {
      InvoiceDraftBrowserCX cx = new InvoiceDraftBrowserCX(this.Settings);
      cx.Id = this.InvoiceId;
      ((CXBaseForm)cx).AutoFill = this.AutoFill;
      ((CXBaseForm)cx).SafeShow(owner);
    }

    public DialogResult ShowDialog()
    {
      return this.ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Stays Cancel unless SafeShowDialog returns something else.
      DialogResult result = DialogResult.Cancel;
      using (InvoiceDraftBrowserCX cx = new InvoiceDraftBrowserCX(this.Settings))
      {
        cx.Id = this.InvoiceId;
        ((CXBaseForm)cx).AutoFill = this.AutoFill;
        cx.MultiSelect = this.MultiSelect;
        cx.HideItemList = this.HideItemList; 
        result = ((CXBaseForm)cx).SafeShowDialog(owner);

        if (DialogResult.OK == result)
        {
          if (cx.MultiSelect)
          {
            // InvoiceId and AvatarId are zeroed so values from an earlier single selection aren't
            // read as current, while CurrencyId keeps its previous value.
            this.SelectedIdentifiers = cx.SelectedIdentifiers;
            this.InvoiceId = 0;
            this.AvatarId = 0;
          }
          else
          {
            // SelectedIdentifiers keeps whatever an earlier call left in it.
            this.InvoiceId = cx.Id;
            this.AvatarId = cx.AvatarId;
            this.CurrencyId = cx.CurrencyId;
          }
        }
        
      }
      return result;
    }
  }
}

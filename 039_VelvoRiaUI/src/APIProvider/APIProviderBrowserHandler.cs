/*
 * Wraps the provider browser form behind a fixed provider-type filter. Show opens the form without
 * waiting and passes in the current Id. ShowDialog opens it modally, clears APIProviderName first,
 * and copies Id and the name back only when the result is OK.
 */
using System.Windows.Forms;

using VelvoRia.APIProvider;
using Jalsanex.Base;

namespace VelvoRia.UI.APIProvider
{
  public class APIProviderBrowserHandler
  {
    public int Id { get; set; }

    /// <summary>
    /// Megadja, hogy melyik API szolgáltatást választottuk ki.
    /// </summary>
    public string APIProviderName { get; private set; }

    /// <summary>
    /// Megadja azt, hogy megjelentéskor milyen típusú API szolgáltatásokat jelenítek meg.
    /// </summary>
    private ProviderType.Value mProviderType { get; set; }

    public APIProviderBrowserHandler(ProviderType.Value providerTypeFilter)
    {
      Id = 0;
      mProviderType = providerTypeFilter;
    }

    public void Show(IWin32Window owner = null)
    {
      APIProviderBrowserCX frm = new APIProviderBrowserCX(mProviderType);
      frm.Id = this.Id;
      frm.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult res = DialogResult.Cancel;

      using (APIProviderBrowserCX frm = new APIProviderBrowserCX(mProviderType))
      {
        frm.Id = this.Id;
        // If the dialog is cancelled, APIProviderName stays null and Id keeps its earlier value.
        this.APIProviderName = null;

        res = frm.SafeShowDialog(owner);
        if (res == DialogResult.OK)
        {
          Id = frm.Id;
          this.APIProviderName = frm.APIProviderName;
        }
      }
      return res;
    }
  }
}

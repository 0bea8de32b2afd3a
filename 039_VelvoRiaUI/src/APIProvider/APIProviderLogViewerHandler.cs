/*
 * Opens the log viewer form without waiting, passing the provider Id and lock flag; the
 * parameterless Show passes no owner.
 */
using System.Windows.Forms;

namespace VelvoRia.UI.APIProvider
{
  public class APIProviderLogViewerHandler
  {
    public int APIProviderId { get; set; }

    public bool LockAPIProvider { get; set; }

    public void Show()
    {
      this.Show(null);
    }

    public void Show(IWin32Window owner)
    {
      ((Jalsanex.Base.CXBaseForm) new APIProviderLogViewerCX()
            {
              APIProviderId = this.APIProviderId,
              LockAPIProvider = this.LockAPIProvider
            })
      .SafeShow(owner);
    }
  }
}

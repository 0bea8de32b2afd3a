/*
 * Opens the purchase order draft browser modeless or modal, feeds the handler's PrimaryId into the
 * browser's Id and reuses the one Settings object built in the constructor. Only a modal OK copies
 * Id back into PrimaryId.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase.UI
{
  public class PurchaseOrderDraftBrowserHandler
  {
    #region Exposed Properties
 
    public int PrimaryId { get; set; }

    public PurchaseOrderDraftBrowserSettings Settings { get; private set; }
 
	#endregion

    #region Constructor

    public PurchaseOrderDraftBrowserHandler ()
    {
      // Initialize Variables:
      this.PrimaryId = 0;

      this.Settings = new PurchaseOrderDraftBrowserSettings();
   }

		#endregion

    #region Exposed Methods

    public void Show (IWin32Window owner = null)
    {
      var browser = new PurchaseOrderDraftCXBrowser(this.Settings) { Id = this.PrimaryId };
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult Result = DialogResult.Cancel;
      // The browser is disposed when the using block ends, after Id has been read.
      using (var Browser = new PurchaseOrderDraftCXBrowser(this.Settings))
      {
        Browser.Id = this.PrimaryId;
        Result = Browser.SafeShowDialog(owner);
        if (Result == DialogResult.OK)
        {
          this.PrimaryId = Browser.Id;
        }
      }

      return Result;
    }

    #endregion
   }
}

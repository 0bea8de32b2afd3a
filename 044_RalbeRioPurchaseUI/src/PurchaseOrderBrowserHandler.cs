/*
 * Opens the purchase order browser modeless or modal, passes PrimaryId in as the browser's Id and
 * shares the handler's Settings with it. A modal run that ends in OK copies Id, OrderStatus and
 * AvatarId back onto the handler.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase.UI
{
  public class PurchaseOrderBrowserHandler
  {
    #region Exposed Properties
 
    public int PrimaryId { get; set; }

    public PurchaseOrderStatus.Value OrderStatus { get; private set; }

    public int AvatarId { get; private set; }

    public PurchaseOrderBrowserSettings Settings { get; private set; }
 
	#endregion

    #region Constructor

    public PurchaseOrderBrowserHandler ()
    {
      // Initialize Variables:
      this.PrimaryId = 0;
      // UnCompleted and 0 stay the reported values until a dialog closes with OK.
      this.OrderStatus = PurchaseOrderStatus.Value.UnCompleted;
      this.AvatarId = 0;

      this.Settings = new PurchaseOrderBrowserSettings();
   }

		#endregion

    #region Exposed Methods

    public void Show (IWin32Window owner = null)
    {
      var browser = new PurchaseOrderCXBrowser(this.Settings) { Id = this.PrimaryId };
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult Result = DialogResult.Cancel;
      using (var Browser = new PurchaseOrderCXBrowser(this.Settings))
      {
        Browser.Id = this.PrimaryId;
        Result = Browser.SafeShowDialog(owner);
        // On any other result all three properties keep their previous values.
        if (Result == DialogResult.OK)
        {
          this.PrimaryId = Browser.Id;
          this.OrderStatus = Browser.OrderStatus;
          this.AvatarId = Browser.AvatarId;
        }
      }

      return Result;
    }

    #endregion
   }
}

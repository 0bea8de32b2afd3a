/*
 * Opens the procurement browser modeless or modal with the current PrimaryId and the handler's own
 * Settings object. A modal run that ends in OK copies PrimaryId and AvatarId back. AvatarId starts
 * at 0 and, because its setter is private, changes only that way.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase.UI
{
  public class ProcurementBrowserHandler
  {
    #region Exposed Properties
 
    public int PrimaryId { get; set; }

    public int AvatarId { get; private set; }

    public ProcurementBrowserSettings Settings { get; private set; }
 
	#endregion

    #region Constructor

    public ProcurementBrowserHandler ()
    {
      // Initialize Variables:
      this.PrimaryId = 0;
      this.AvatarId = 0;

      this.Settings = new ProcurementBrowserSettings();
   }

		#endregion

    #region Exposed Methods

    public void Show (IWin32Window owner = null)
    {
      // In the modeless case the browser starts on PrimaryId and nothing is read back from it.
      var browser = new ProcurementCXBrowser(this.Settings) { PrimaryId = this.PrimaryId };
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult Result = DialogResult.Cancel;
      using (var Browser = new ProcurementCXBrowser(this.Settings))
      {
        Browser.PrimaryId = this.PrimaryId;
        Result = Browser.SafeShowDialog(owner);
        if (Result == DialogResult.OK)
        {
          this.PrimaryId = Browser.PrimaryId;
          this.AvatarId = Browser.AvatarId;
        }
      }

      return Result;
    }

    #endregion
   }
}

/*
 * Opens the enquiry browser either modeless through Show or modal through ShowDialog, and seeds it
 * with PrimaryId and the handler's single Settings instance. Only a modal run that ends with OK
 * copies the browser's PrimaryId, VoucherNum and AvatarId back onto the handler, and any other
 * result leaves them untouched.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase.UI
{
  public class EnquiryBrowserHandler
  {
    #region Exposed Properties
 
    public int PrimaryId { get; set; }

    public int AvatarId { get; private set; }

    public string VoucherNum { get; private set; }

    public EnquiryBrowserSettings Settings { get; private set; }
 
	#endregion

    #region Constructor

    public EnquiryBrowserHandler ()
    {
      // Initialize Variables:
      this.PrimaryId = 0;
      this.AvatarId = 0;

      this.Settings = new EnquiryBrowserSettings();
   }

		#endregion

    #region Exposed Methods

    public void Show (IWin32Window owner = null)
    {
      var browser = new EnquiryCXBrowser(this.Settings) { PrimaryId = this.PrimaryId };
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult Result = DialogResult.Cancel;
      using (var Browser = new EnquiryCXBrowser(this.Settings))
      {
        Browser.PrimaryId = this.PrimaryId;
        Result = Browser.SafeShowDialog(owner);
        // Any result other than OK keeps the earlier values, so a PrimaryId of 42 going in is
        // still 42 afterwards.
        if (Result == DialogResult.OK)
        {
          this.PrimaryId = Browser.PrimaryId;
          this.VoucherNum = Browser.VoucherNum;
          this.AvatarId = Browser.AvatarId;
        }
      }

      return Result;
    }

    #endregion
   }
}

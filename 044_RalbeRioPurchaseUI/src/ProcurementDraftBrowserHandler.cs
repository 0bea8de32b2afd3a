/*
 * Opens the procurement draft browser modeless or modal and hands it PrimaryId and the handler's
 * Settings object. After a modal run that ends in OK, only PrimaryId is copied back from the
 * browser.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase.UI
{
  public class ProcurementDraftBrowserHandler
  {
    #region Exposed Properties
 
    public int PrimaryId { get; set; }

    public int AvatarId { get; private set; }

    public ProcurementDraftBrowserSettings Settings { get; private set; }
 
	#endregion

    #region Constructor

    public ProcurementDraftBrowserHandler ()
    {
      // Initialize Variables:
      this.PrimaryId = 0;
      this.AvatarId = 0;

      this.Settings = new ProcurementDraftBrowserSettings();
   }

		#endregion

    #region Exposed Methods

    public void Show (IWin32Window owner = null)
    {
      var browser = new ProcurementDraftCXBrowser(this.Settings) { PrimaryId = this.PrimaryId };
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult Result = DialogResult.Cancel;
      // Settings is the same instance the constructor created, so any change a caller makes to it
      // before this call takes effect here.
      using (var Browser = new ProcurementDraftCXBrowser(this.Settings))
      {
        Browser.PrimaryId = this.PrimaryId;
        // With no owner the parameterless SafeShowDialog overload is called; otherwise the owner
        // is passed through.
        if (owner == null)
        {
          Result = Browser.SafeShowDialog();
        }        
        else
        {
          Result = Browser.SafeShowDialog(owner);
        }
        if (Result == DialogResult.OK)
        {
          this.PrimaryId = Browser.PrimaryId;
        }
      }

      return Result;
    }

    #endregion
   }
}

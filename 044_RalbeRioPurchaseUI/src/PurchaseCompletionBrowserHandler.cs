/*
 * Opens the purchase completion browser modeless or modal. Going in, the handler's PrimaryId is
 * mapped onto the browser's Id property. On a modal OK the browser's Id is copied back into
 * PrimaryId, and other results leave it alone.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase.UI
{
  public class PurchaseCompletionBrowserHandler
  {
    #region Exposed Properties

    public int PrimaryId { get; set; }

    public PurchaseCompletionBrowserSettings Settings { get; private set; }

    #endregion

    #region Constructor

    public PurchaseCompletionBrowserHandler()
    {
      // Initialize Variables:
      this.PrimaryId = 0;

      this.Settings = new PurchaseCompletionBrowserSettings();
    }

    #endregion


    #region Exposed Methods

    public void Show(IWin32Window owner = null)
    {
      // Id is set in the initializer so it is in place before SafeShow runs, and nothing is read
      // back afterwards.
      var browser = new PurchaseCompletionBrowserCX(this.Settings) { Id = this.PrimaryId };
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult Result = DialogResult.Cancel;
      using (var Browser = new PurchaseCompletionBrowserCX(this.Settings))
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

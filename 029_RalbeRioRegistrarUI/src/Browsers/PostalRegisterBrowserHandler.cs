/*
 * Opens the postal register browser either modeless or as a modal dialog, with a new browser
 * instance for each call; the parameterless overloads pass a null owner.
 */
using System.Windows.Forms;

namespace RalbeRio.Registrar.UI.Browsers
{
  public class PostalRegisterBrowserHandler
  {
    internal static readonly string DataSpaceName = "Registrar";

    public PostalRegisterBrowserHandler()
    {
    }

    public void Show()
    {
      this.Show((IWin32Window) null);
    }

    public void Show(IWin32Window owner)
    {
      new PostalRegisterBrowserCX().SafeShow(owner);
    }

    public DialogResult ShowDialog()
    {
      return this.ShowDialog((IWin32Window) null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult dialogResult = DialogResult.Cancel;
      // The modal browser is disposed as soon as the dialog returns, so its result is captured
      // inside the block.
      using (PostalRegisterBrowserCX browser = new PostalRegisterBrowserCX())
        dialogResult = browser.SafeShowDialog(owner);
      return dialogResult;
    }
  }
}

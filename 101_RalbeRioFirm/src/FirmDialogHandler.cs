/*
 * Opens the firm dialog, modeless or modal, only when the current user has the "Firm" access
 * right; otherwise a no-rights message is shown instead.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
  public class FirmDialogHandler 
  {
    public FirmDialogHandler()
    {
    }

    public void Show()
    {
      this.Show(null);
    }

    public void Show(IWin32Window owner)
    {
      if (!RalbeRio.Login.ContoUser.HasAccessRight("Firm"))
      {
        CMessageBox.NoRights(owner);
        return;
      }
      FirmDialog dialog = new FirmDialog();
      dialog.SafeShow(owner);
    }

    public DialogResult ShowDialog()
    {
      return this.ShowDialog(null);
    }
    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is returned when the right is missing, so a refusal looks to callers like a
      // dismissed dialog.
      DialogResult res = DialogResult.Cancel;
      
      if (!RalbeRio.Login.ContoUser.HasAccessRight("Firm"))
      {
        CMessageBox.NoRights(owner);
        return res;
      }
      // The modal dialog is disposed once it closes.
      using (FirmDialog dialog = new FirmDialog())
      {
        res = dialog.SafeShowDialog(owner);
      }
      return res;
    }
  }
}

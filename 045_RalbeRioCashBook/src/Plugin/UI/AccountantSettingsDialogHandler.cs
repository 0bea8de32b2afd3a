/*
 * Each ShowDialog call creates a new AccountantSettingsFormCX, shows it through SafeShowDialog and
 * disposes it when that call returns.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RalbeRio.CashBook.Plugin.UI
{
  public class AccountantSettingsDialogHandler
  {
    public AccountantSettingsDialogHandler()
    {
    }
    public DialogResult ShowDialog() {
      return this.ShowDialog((IWin32Window) null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is overwritten by the SafeShowDialog result before it is returned.
      DialogResult dialogResult = DialogResult.Cancel;
      using (AccountantSettingsFormCX frmAccountantSettings = new AccountantSettingsFormCX())
      {
        dialogResult = frmAccountantSettings.SafeShowDialog(owner);
      }
      return dialogResult;
    }
  }
}

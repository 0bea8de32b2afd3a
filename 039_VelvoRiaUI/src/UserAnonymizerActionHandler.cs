/*
 * Opens the user anonymizer form only for an admin whose login state is Active, and otherwise
 * shows a no-rights message and returns Cancel. On OK it copies the form's chosen Id back into Id.
 */
using Jalsanex.Base;

using System.Windows.Forms;

namespace VelvoRia.UI
{
  public class UserAnonymizerActionHandler
  {
    public int Id { get; set; }
    public UserAnonymizerActionHandler() 
    {
      Id = 0;
    }
    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      var result = DialogResult.Cancel;
      if ((AdminUser.LoginState != AdminUser.LoginStates.Active))
      {
        CMessageBox.NoRights(owner);
        return result;
      }
      using(UserAnonymizerActionCX actionDialog = new UserAnonymizerActionCX(Id))
      {
        result = actionDialog.SafeShowDialog(owner);
        if (result == DialogResult.OK) { Id = actionDialog.Id; }
      }
      return result;
    }
  }
}

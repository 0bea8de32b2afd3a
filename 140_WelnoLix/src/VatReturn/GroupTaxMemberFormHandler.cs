/*
 * Opens the group-tax member form, either modeless or as a dialog, after checking the user's
 * "Finance" access right. Without that right it shows a no-rights message, and the dialog path
 * returns Cancel. The overloads without arguments pass a null owner. Only the dialog form is
 * disposed here, once it closes.
 */
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace WelnoLix.VatReturn {
  public class GroupTaxMemberFormHandler {
    #region Constructor

    public GroupTaxMemberFormHandler() {
    }

    #endregion Constructor

    public void Show() {
      this.Show(null);
    }

    public void Show(IWin32Window owner) {
      if (!ContoUser.HasAccessRight("Finance")) { CMessageBox.NoRights(owner); return; }

      GroupTaxMemberCXForm groupTaxMemberCXForm = new GroupTaxMemberCXForm();
      groupTaxMemberCXForm.SafeShow(owner);
    }

    public DialogResult ShowDialog() {
      return this.ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner) {
      DialogResult dialogResult = DialogResult.Cancel;
      if (!ContoUser.HasAccessRight("Finance")) { CMessageBox.NoRights(owner); return dialogResult; }

      using (GroupTaxMemberCXForm groupTaxMemberCXForm = new GroupTaxMemberCXForm()) {
        dialogResult = groupTaxMemberCXForm.SafeShowDialog(owner);
      }
      return dialogResult;
    }
  }
}

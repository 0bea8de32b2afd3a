using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI.Bank {
  /// <summary>
  /// Handler for the bank transfer liability export action.
  /// </summary>
  public class BankTransferLiabilityExportActionHandler {
    /// <summary>
    /// Initializes a new instance of the <see cref="BankTransferLiabilityExportActionHandler"/> class.
    /// </summary>
    public BankTransferLiabilityExportActionHandler() {
    }

    /// <summary>
    /// Shows the export action form.
    /// </summary>
    /// <param name="owner">The owner window.</param>
    public void Show(IWin32Window owner = null) {
      // The right is checked before any form is created, so a user without it never sees the
      // screen.
      if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export", out string errMsg)) {
        CMessageBox.NoRights(owner, errMsg);

        return;
      }

      new BankTransferLiabilityExportAction().SafeShow(owner);
    }

    /// <summary>
    /// Shows the export action form as a dialog.
    /// </summary>
    /// <param name="owner">The owner window.</param>
    /// <returns>The dialog result.</returns>
    public DialogResult ShowDialog(IWin32Window owner = null) {
      if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export", out string errMsg)) {
        CMessageBox.NoRights(owner, errMsg);

        // Abort rather than Cancel, so a caller can tell a refused right apart from the user
        // closing the dialog.
        return DialogResult.Abort;
      }

      var result = DialogResult.Cancel;
      // The form is disposed here because a modal form is not disposed on close. Show never
      // disposes it, since a modeless form disposes itself when closed.
      using (var frm = new BankTransferLiabilityExportAction()) {
        result = frm.SafeShowDialog(owner);
      }

      return result;
    }
  }
}

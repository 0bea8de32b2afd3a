/*
 * Opens the check-account-combination viewer only when the current user holds the "Ledger" access
 * right, and otherwise shows a no-rights message. Each entry point has a parameterless overload
 * that passes a null owner.
 */
using RalbeRio.Ledger.UI.Maintenance;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;


namespace RalbeRio.Ledger 
{
  public class CheckAccountCombinationBrowserHandler
  {
    public CheckAccountCombinationBrowserHandler()
    {
    }

    public void Show()
    {
      Show( null );
    }

    public void Show( IWin32Window owner )
    {
      if( ! ContoUser.HasAccessRight( "Ledger" ))
      {
        CMessageBox.NoRights( owner );
      }
      else
      {
        CheckAccountCombinationCXViewer viewer = new CheckAccountCombinationCXViewer();
        viewer.SafeShow( owner );
      }
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog( null );
    }

    public DialogResult ShowDialog( IWin32Window owner )
    {
      // Stays Cancel when access is denied, so callers can treat refusal as a cancelled dialog.
      DialogResult dlgResult = DialogResult.Cancel;

      if( ! ContoUser.HasAccessRight( "Ledger" ))
      {
        CMessageBox.NoRights( owner );
        return dlgResult;
      }

      // The viewer is disposed as soon as the modal dialog returns.
      using( CheckAccountCombinationCXViewer viewer = new CheckAccountCombinationCXViewer())
      {
        dlgResult = viewer.SafeShowDialog( owner );
      }
      return dlgResult;
    }
  }
}

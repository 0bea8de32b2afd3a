using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Ledger.UI.Maintenance
{
  //======================================================================================================================
  // class CheckCollectorCombinationBrowserHandler
  //======================================================================================================================
  /// <summary>
  /// Aufruf des Browsers, der ggf. abweichende Buchungen zum Check-Debitor/Check-Kreditor-Mapping anzeigt.
  /// </summary>
  public class CheckCollectorCombinationBrowserHandler
  {
    /// <summary>
    /// Erzeugt den Handler.
    /// </summary>
    public CheckCollectorCombinationBrowserHandler()
    {
    }
    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Ruft den Dialog ohne besitzendes Windows auf.
    /// </summary>
    public void Show()
    {
      // A null owner means no owning window; the rights message is then shown without one as well.
      Show(null);
    }

    /// <summary>
    /// Ruft den Dialog mit besitzendem Windows auf.
    /// </summary>
    /// <param name="owner">Das besitzende Window.</param>
    public void Show(IWin32Window owner)
    {
      // Rights are checked before the form is created, so users without ledger rights never reach
      // its connection setup or load.
      if (!ContoUser.HasAccessRight("Ledger"))
      {
        CMessageBox.NoRights(owner, null);
        return;
      }
      new CheckCollectorCombinationBrowser().SafeShow(owner);
    }
    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Ruft den Dialog ohne besitzendes Windows auf.
    /// </summary>
    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    /// <summary>
    /// Ruft den Dialog mit besitzendem Windows auf.
    /// </summary>
    /// <param name="owner">Das besitzende Windows.</param>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is also the result when access is denied.
      DialogResult dialogResult = DialogResult.Cancel;
      if (!ContoUser.HasAccessRight("Ledger"))
      {
        CMessageBox.NoRights(owner, null);
        return dialogResult;
      }

      // The form is disposed once the modal dialog closes; Show(owner) does not dispose it here.
      using (CheckCollectorCombinationBrowser def = new CheckCollectorCombinationBrowser())
      {
        dialogResult = def.SafeShowDialog(owner);
      }

      return dialogResult;
    }
  }
}

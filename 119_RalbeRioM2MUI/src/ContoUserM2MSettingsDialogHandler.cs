/*
 * Shows the user settings dialog modally: ShowDialog builds a ContoUserM2MSettingsDialogCX, shows
 * it through SafeShowDialog with the optional owner, and returns the button result.
 */
namespace RalbeRio.M2M.UI
{
  using Jalsanex.Base;
  using System.Windows.Forms;

  /// <summary>
  /// Felhasználók hitelesítési beállításai.
  /// </summary>
  public class ContoUserM2MSettingsDialogHandler
  {
    #region constructors

    public ContoUserM2MSettingsDialogHandler()
    {
    }

    #endregion constructors

    #region properties

    #endregion  properties

    #region methods

    public DialogResult ShowDialog(IWin32Window? owner = null)
    {
      DialogResult result = DialogResult.Cancel;
      // The using block disposes the dialog once it closes, so each call works on a fresh
      // instance.
      using (CXBaseForm dialog = new ContoUserM2MSettingsDialogCX())
      {
        result = dialog.SafeShowDialog(owner);
      }
      return result;
    }

    #endregion methods
  }
}

/*
 * Opens the charge type form after checking the user's Stock access right; without it a no-rights
 * message is shown and no form opens. Id is passed into the form, and ShowDialog copies it back
 * only on OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Stock.UI
{
  public class ChargeTypesFormHandler
  {
    public int Id { get; set; }

    public ChargeTypesFormHandler()
    {
      Id = 0;
    }

    public void Show(IWin32Window owner = null)
    {
      if (!ContoUser.HasAccessRight("Stock", out string errorMessage))
      {
        CMessageBox.NoRights(owner, errorMessage);
        return;
      }

      var form = new ChargeTypesCXForm()
      {
        Id = Id
      };

      form.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      // Cancel is returned when access is denied.
      var result = DialogResult.Cancel;

      if (!ContoUser.HasAccessRight("Stock", out string errorMessage))
      {
        CMessageBox.NoRights(owner, errorMessage);
        return result;
      }

      using (var form = new ChargeTypesCXForm())
      {
        form.Id = Id;

        result = form.SafeShowDialog(owner);

        if (result == DialogResult.OK)
          Id = form.Id;
      }

      return result;
    }
  }
}

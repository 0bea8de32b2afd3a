/*
 * Checks that the user has access rights and then opens CountriesForm for the country in Id,
 * either modeless through Show or modal through ShowDialog. Without rights it shows a no-rights
 * message instead, and ShowDialog then returns Cancel. After a modal OK, Id holds the country the
 * form ended on.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Standard
{
	/// <summary>
	/// Description for CountriesFormHandler.
	/// </summary>
	public class CountriesFormHandler
	{

    /// <summary>
    ///  Id of a country to be edited
    /// </summary>
    public string Id
    {
      get
      {
        return id;
      }
      set
      {
        id = value;
      }
    }
	private string id;

    public CountriesFormHandler()
    {
      // An empty Id opens the form with no requested country.
      Id = string.Empty;
    }

    public void Show()
    {
      Show(null);
    }

    public void Show(IWin32Window owner)
    {
      if (!ContoUser.HasAccessRight(Locals.DataSpaceName))
      {
          CMessageBox.NoRights(owner);
      }
      else
      {
        CountriesForm form = new CountriesForm();
        form.Id = Id;
        form.SafeShow(owner);
      }
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult dialogResult = DialogResult.Cancel;

      if (!ContoUser.HasAccessRight(Locals.DataSpaceName))
      {
          CMessageBox.NoRights(owner);
          return dialogResult;
      }

      using (CountriesForm form = new CountriesForm())
      {
        form.Id = Id;
        dialogResult = form.SafeShowDialog(owner);
        if (dialogResult == DialogResult.OK)
        {
          // Id is copied back only on OK, so a cancelled dialog keeps the caller's original value.
          Id = form.Id;
        }
      }
      return dialogResult;
    }
  }
}

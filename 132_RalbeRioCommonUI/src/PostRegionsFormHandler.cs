/*
 * Opens the post regions form after checking the "Common" access right, showing a no-rights
 * message and returning otherwise. The current country and region are handed to the form, and the
 * dialog variant copies them back only when the user confirms with OK.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Common.UI
{
  public class PostRegionsFormHandler
  {
    public string CurrentCountry { get; set; }

    public string CurrentPostRegion { get; set; }

    public PostRegionsFormHandler()
    {
      CurrentCountry = String.Empty;
      CurrentPostRegion = String.Empty;
    }

    public void Show(IWin32Window owner = null)
    {
      string lockedRight;
      if (!ContoUser.HasAccessRight("Common", out lockedRight))
      {
        CMessageBox.NoRights(owner, lockedRight);
        return;
      }
      PostRegionsFormCX form = new PostRegionsFormCX();
      // An empty CurrentCountry is ignored by the form, which then keeps its profile default.
      form.CountryIdFilter = CurrentCountry;
      form.Id = CurrentPostRegion;
      form.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult Result = DialogResult.Cancel;
      string lockedRight;
      if (!ContoUser.HasAccessRight("Common", out lockedRight))
      {
        CMessageBox.NoRights(owner, lockedRight);
        return Result;
      }
      // Only the modal form is disposed here once it closes.
      using (PostRegionsFormCX form = new PostRegionsFormCX())
      {
        form.CountryIdFilter = CurrentCountry;
        form.Id = CurrentPostRegion;
        Result = form.SafeShowDialog(owner);
        // Cancel, or the no-rights path, leaves CurrentCountry and CurrentPostRegion unchanged.
        if (Result == DialogResult.OK)
        {
          CurrentCountry = form.CountryIdFilter;
          CurrentPostRegion = form.Id;
        }
      }
      return Result;
    }
  }
}

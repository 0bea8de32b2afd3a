using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Common.UI
{
  /// <summary>
  /// Opens the delivery terms (InCoTerm) form; Id is the term the form opens on and, after OK, the
  /// term chosen there.
  /// </summary>
  public class InCoTermFormHandler
  {
    public string Id { get; set; }

    public InCoTermFormHandler()
    {
      Id = String.Empty;
    }

    public void Show(IWin32Window owner = null)
    {
      // Without the "Common" access right a no-rights message is shown and no form is opened.
      string lockedRight;
      if (!ContoUser.HasAccessRight("Common", out lockedRight))
      {
        CMessageBox.NoRights(owner, lockedRight);
        return;
      }
      InCoTermForm form = new InCoTermForm();
      form.Id = Id;
      form.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult result = DialogResult.Cancel;
      string lockedRight;
      if (!ContoUser.HasAccessRight("Common", out lockedRight))
      {
        CMessageBox.NoRights(owner, lockedRight);
        return result;
      }
      using (InCoTermForm form = new InCoTermForm())
      {
        form.Id = Id;
        result = form.SafeShowDialog(owner);
        if (result == DialogResult.OK)
        {
          Id = form.Id;
        }
      }
      return result;
    }
  }
}

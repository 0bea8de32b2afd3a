/*
 * Opens the document template browser form after checking the user's "DocumentTemplate" access
 * right. Callers set Id, AutoFill, MultiSelect and Settings, then call Show or ShowDialog. Only an
 * OK result from ShowDialog copies the user's choice back into these properties.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.DocumentTemplate.Browsers;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.DocumentTemplate.UI
{
  public class DocumentTemplateBrowserHandler
  {
    public int Id { set; get; }
    public string DocumentTemplateName { private set; get; }
    public int AvatarId { private set; get; }
    public DocumentTemplateBrowserSettings Settings { private set; get; }
    public bool AutoFill { set; get; }
    public bool MultiSelect { set; get; }

    /// <summary>
    /// Stays null until a multi-select dialog ends with OK.
    /// </summary>
    public ArrayList SelectedIdentifiers { get; private set; }

    public DocumentTemplateBrowserHandler()
    {
      Id = 0;
      DocumentTemplateName = null;
      AvatarId = 0;
      Settings = new DocumentTemplateBrowserSettings();
      AutoFill = false;
      MultiSelect = false;
      SelectedIdentifiers = null;
    }

    /// <summary>
    /// Opens the form without blocking. MultiSelect is forced to false and nothing is read back
    /// from the form.
    /// </summary>
    public void Show(IWin32Window owner = null)
    {
      if (!ContoUser.HasAccessRight("DocumentTemplate", out string reason))
      {
        CMessageBox.NoRights(owner, reason);
        return;
      }
      var fConto = new DocumentTemplateBrowserCX(Settings)
      {
        Id = Id,
        AutoFill = AutoFill,
        MultiSelect = false,
      };
      fConto.SafeShow(owner);
    }

    /// <summary>
    /// Returns Abort when access is refused, which lets callers tell a refusal from a user cancel.
    /// </summary>
    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult result = DialogResult.Cancel;
      if (!ContoUser.HasAccessRight("DocumentTemplate", out string reason))
      {
        CMessageBox.NoRights(owner, reason);
        return DialogResult.Abort;
      }
      // The form is disposed only after its results have been copied out.
      using (DocumentTemplateBrowserCX fConto = new DocumentTemplateBrowserCX(Settings))
      {
        fConto.Id = Id;
        fConto.AutoFill = AutoFill;
        fConto.MultiSelect = MultiSelect;
        result = fConto.SafeShowDialog(owner);
        if (result == DialogResult.OK)
        {
          // A multi-select OK updates only SelectedIdentifiers. Id, name, avatar and Settings keep
          // their earlier values.
          if (fConto.MultiSelect)
          {
            SelectedIdentifiers = fConto.SelectedIdentifiers;
          }
          else
          {
            Id = fConto.Id;
            DocumentTemplateName = fConto.DocumentTemplateName;
            AvatarId = fConto.AvatarId;
            Settings = fConto.Settings;
          }
        }
      }
      return result;
    }
  }
}

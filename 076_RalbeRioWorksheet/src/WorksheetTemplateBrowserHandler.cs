/*
 * Wraps the worksheet template browser: after an access-right check, it copies four context ids
 * into a new browser and shows it either modelessly or modally. Only the modal path copies the ids
 * back, and only on OK, so the properties then reflect the user's selection.
 */
using RalbeRio.Login;
using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.Worksheet
{
  public class WorksheetTemplateBrowserHandler
  {
    public int WorksheetId { get; set; }

    public int WorksheetFileId { get; set; }

    public int TaxYearId { get; set; }

    public int AvatarId { get; set; }

    public WorksheetTemplateBrowserHandler() {
      WorksheetId = 0;
      WorksheetFileId = 0;
      TaxYearId = 0;
      AvatarId = 0;
    }

    public void Show() {
      Show(null);
    }

    public void Show(IWin32Window owner) {
      if (!ContoUser.HasAccessRight("Worksheet")) {
        CMessageBox.NoRights(owner, null);
        return;
      }

      // Not disposed here, since the modeless form stays open after Show returns.
      WorksheetTemplateBrowser dialog
        = new WorksheetTemplateBrowser();

      dialog.WorksheetId = WorksheetId;
      dialog.WorksheetFileId = WorksheetFileId;
      dialog.TaxYearId = TaxYearId;
      dialog.AvatarId = AvatarId;
      dialog.SafeShow(owner);
    }

    public DialogResult ShowDialog() {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner) {
      // Cancel is what a caller without the access right gets back.
      DialogResult dlgRes = DialogResult.Cancel;
      if (!ContoUser.HasAccessRight("Worksheet")) {
        CMessageBox.NoRights(owner, null);
        return dlgRes;
      }

      using (WorksheetTemplateBrowser dialog
        = new WorksheetTemplateBrowser()) {

        dialog.WorksheetId = WorksheetId;
        dialog.WorksheetFileId = WorksheetFileId;
        dialog.TaxYearId = TaxYearId;
        dialog.AvatarId = AvatarId;
        dlgRes = dialog.SafeShowDialog(owner);
        // On any result other than OK, the properties keep the values passed in.
        if (dlgRes == DialogResult.OK) {
          WorksheetId = dialog.WorksheetId;
          WorksheetFileId = dialog.WorksheetFileId;
          TaxYearId = dialog.TaxYearId;
          AvatarId = dialog.AvatarId;
        }
      }
      return dlgRes;
    }
  }
}

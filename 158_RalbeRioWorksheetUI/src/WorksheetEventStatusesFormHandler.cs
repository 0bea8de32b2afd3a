/*
 * Opens the worksheet event statuses form only for users with the "Worksheet" access right, either
 * modeless through Show or modal through ShowDialog. Without that right, a no-rights message is
 * shown, and ShowDialog returns Cancel.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Worksheet.UI;

public class WorksheetEventStatusesFormHandler
{
    public int Id { get; set; }

    public WorksheetEventStatusesFormHandler()
    {
        Id = 0;
    }

    public void Show(IWin32Window owner = null)
    {
        if (!Login.ContoUser.HasAccessRight("Worksheet", out string _message))
        {
            CMessageBox.NoRights(owner, _message);
            return;
        }
        WorksheetEventStatusesFormCX _frm = new()
        {
            Id = Id
        };
        _frm.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
        DialogResult _dlgResult = DialogResult.Cancel;
        if (!Login.ContoUser.HasAccessRight("Worksheet", out string _message))
        {
            CMessageBox.NoRights(owner, _message);
            return _dlgResult;
        }
        using (WorksheetEventStatusesFormCX _frm = new())
        {
            _frm.Id = Id;
            _dlgResult = _frm.SafeShowDialog(owner);
            if (_dlgResult == DialogResult.OK)
            {
                // Only on OK is Id updated, taken from the row focused when the dialog closed.
                Id = _frm.Id;
            }
        }
        return _dlgResult;
    }
}

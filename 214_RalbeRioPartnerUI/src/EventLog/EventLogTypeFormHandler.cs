/*
 * Opens the event log type form for Id after checking the user's "Partner" access right, either
 * modelessly or modally. When the right is missing, the user is shown a message naming that right.
 * In the modal case, an OK result copies the form's Id back.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Partner.EventLog;

#nullable enable

namespace RalbeRio.Partner.UI.EventLog;

public class EventLogTypeFormHandler {
    public int Id { get; set; }

    public void Show(IWin32Window? owner = null) {
        if (ContoUser.HasAccessRight("Partner", out string missingRight)) {
            EventLogTypeFormCX fm = new() { Id = Id };
            fm.SafeShow(owner);
        }
        else
            CMessageBox.NoRights(owner, missingRight);
    }

    public DialogResult ShowDialog(IWin32Window? owner = null) {
        // Cancel is returned when the access right is missing.
        DialogResult dr = DialogResult.Cancel;

        if (ContoUser.HasAccessRight("Partner", out string missingRight)) {
            using EventLogTypeFormCX fm = new();
            fm.Id = Id;
            dr = fm.SafeShowDialog(owner);
            if (dr == DialogResult.OK)
                Id = fm.Id;
        }
        else
            CMessageBox.NoRights(owner, missingRight);

        return dr;
    }
}

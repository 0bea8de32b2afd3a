/*
 * Opens the event log type form for users with the "Partner" access right and passes Id so the
 * form focuses that row. After a modal run closes with OK, Id takes the Id of the row focused when
 * the form closed. If that row no longer exists, it becomes 0.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Partner.EventLog
{
    public class EventLogTypeFormHandler
    {
        public int Id { get; set; }

        public void Show(IWin32Window owner = null)
        {
            string message;
            if (!ContoUser.HasAccessRight("Partner", out message)) CMessageBox.NoRights(owner, message);
            else new EventLogTypeFormCX {Id = Id}.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var dlgResult = DialogResult.Cancel;
            string message;
            if (!ContoUser.HasAccessRight("Partner", out message)) CMessageBox.NoRights(owner, message);
            else
            {
                using (var form = new EventLogTypeFormCX())
                {
                    // Id must be set before the form is shown, because SafeLoad positions on it.
                    form.Id = Id;
                    dlgResult = form.SafeShowDialog(owner);
                    if (dlgResult == DialogResult.OK)
                    {
                        Id = form.Id;
                    }
                }
            }
            return dlgResult;
        }
    }
}

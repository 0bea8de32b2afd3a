/*
 * Opens the event log browser form, but only for users with the "Partner" access right; otherwise
 * the check's message is shown and no form opens. SrcAvatarId and Settings are handed to the
 * form's constructor. After a modal run closes with OK, Id, AvatarId and Settings are copied back
 * from the form.
 */
using RalbeRio.Login;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Partner.EventLog
{
    public class EventLogBrowserHandler
    {
        public int Id { get; private set; }
        public int AvatarId { get; private set; }
        public int? SrcAvatarId { get; private set; }
        public EventLogBrowserSettings Settings { get; private set; }

        public EventLogBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            Settings = new EventLogBrowserSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            string message;
            if (!ContoUser.HasAccessRight("Partner", out message)) CMessageBox.NoRights(owner, message);
            else new EventLogBrowserCX(SrcAvatarId, Settings).SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is returned when access is denied, so callers can treat a denied check like a
            // dismissed dialog.
            var dlgResult = DialogResult.Cancel;
            string message;
            if (!ContoUser.HasAccessRight("Partner", out message)) CMessageBox.NoRights(owner, message);
            else
            {
                using (var form = new EventLogBrowserCX(SrcAvatarId, Settings))
                {
                    dlgResult = form.SafeShowDialog(owner);
                    if (dlgResult == DialogResult.OK)
                    {
                        Id = form.Id;
                        AvatarId = form.AvatarId;
                        // Settings is replaced by the form's instance, so the next Show or
                        // ShowDialog starts from the last confirmed settings.
                        Settings = form.Settings;
                    }
                }
            }
            return dlgResult;
        }
    }
}

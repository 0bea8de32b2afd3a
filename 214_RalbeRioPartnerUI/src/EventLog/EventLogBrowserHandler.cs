using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Partner.EventLog;


namespace RalbeRio.Partner.UI.EventLog {
    /// <summary>
    ///  Handler za event log
    /// </summary>
    public class EventLogBrowserHandler {
        /// <summary>
        /// ID retrieved from browser
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// AvatarId retrieved from browser
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Source AvatarID
        /// </summary>
        public int? SrcAvatarId { get; private set; }

        /// <summary>
        /// pogoji iskanja
        /// </summary>
        public EventLogBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Konstruktor, ki nastavi vse potrebne lokalne parametre za EventLog
        /// </summary>
        public EventLogBrowserHandler() {
            // Zero means no record has been chosen yet.
            Id = 0;
            AvatarId = 0;
            Settings = new EventLogBrowserSettings();
        }

        /// <summary>
        /// Odpre okno eventloga
        /// </summary>
        /// <param name="owner">Sklic na owning window, lahko je <c> null</c></param>
        public void Show(IWin32Window owner = null) {
            string rights;

            // The access check runs before any form is created; without the right, the user sees
            // the missing rights and nothing opens.
            if (!ContoUser.HasAccessRight("Partner", out rights)) {
                CMessageBox.NoRights(owner, rights);
                return;
            }

            // SrcAvatarId is never set inside this class, so it stays null unless set elsewhere in
            // this class; the current Settings seed the browser's search conditions.
            var form = new EventLogBrowserCX(SrcAvatarId, Settings);
            form.SafeShow(owner);
        }

        /// <summary>
        /// Odpre okno eventloga kot dialog
        /// </summary>
        /// <param name="owner">Owner</param>
        /// <returns><c>DialogResult</c> vrednost</returns>
        public DialogResult ShowDialog(IWin32Window owner = null) {
            // Cancel is returned when access is denied, so callers treat a refused check like a
            // dismissed dialog.
            var result = DialogResult.Cancel;
            string needRights;
            if (!ContoUser.HasAccessRight("Partner", out needRights)) {
                CMessageBox.NoRights(owner, needRights);
                return result;
            }

            // The form is disposed when the block ends, so Id, AvatarId and Settings are copied
            // out before that, and only when the user confirmed with OK; on Cancel the earlier
            // values stay.
            using (var form = new EventLogBrowserCX(SrcAvatarId, Settings)) {
                result = form.SafeShowDialog(owner);
                if (result == DialogResult.OK) {
                    Id = form.Id;
                    AvatarId = form.AvatarId;
                    Settings = form.Settings;
                }
            }

            return result;
        }
    }
}

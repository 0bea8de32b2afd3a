using Jalsanex.Base;
using WelnoLix.Browsers;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI
{
    /// <summary>
    /// Esemény kezelő osztály a főkönyvi számlarend tételrekord keresőhöz.
    /// </summary>
    public class FinanceItemTemplateBrowserHandler
    {
        /// <summary>
        /// Az azonosítója a kiválasztott tételnek. Ez teljes jogú kulcs, nincs avatar.<br />
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Az avatar az id alapján.<br />
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// A kiválasztott tétel neve. 
        /// </summary>
        public string TemplateName { get; private set; }

        /// <summary>
        /// A kereső beállítása. Csak olvasható tulajdonság.
        /// </summary>
        public FinanceItemTemplateBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Ha igaz, akkor a kereső is visszatérhet azonosító nélkül.
        /// </summary>
        public bool AutoFill { get; set; }

        public FinanceItemTemplateBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            TemplateName = null;
            Settings = new FinanceItemTemplateBrowserSettings();
            AutoFill = false;
        }

        /// <summary>
        /// Nem modális mgjelenítés.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            string rightsLog;
            if (ContoUser.HasAccessRight("Finance", out rightsLog) == false)
            {
                CMessageBox.NoRights(owner, rightsLog);
                return;
            }
            // In modeless mode the selection is not copied back to this handler, and the window is
            // not disposed here.
            FinanceItemTemplateBrowserCX fBrw = new FinanceItemTemplateBrowserCX(Settings);
            fBrw.Id = Id;
            fBrw.AutoFill = AutoFill;
            fBrw.SafeShow(owner);
        }

        /// <summary>
        /// Modális kereső.<br />
        /// A visszatérés: OK vagy CANCEL
        /// Ha kiválasztottak 1 tételt, akkor Id, AvatarId és TemplateName vissza lesz írva.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            string rightsLog;
            if (ContoUser.HasAccessRight("Finance", out rightsLog) == false)
            {
                CMessageBox.NoRights(owner, rightsLog);
                // Abort, not Cancel, tells the caller that the browser never opened because the
                // Finance access right is missing.
                return DialogResult.Abort;
            }
            // Settings, Id and AutoFill are read at each call, so they must be set before the
            // browser is opened.
            using (FinanceItemTemplateBrowserCX fBrw = new FinanceItemTemplateBrowserCX(this.Settings))
            {
                fBrw.Id = Id;
                fBrw.AutoFill = AutoFill;
                result = fBrw.SafeShowDialog(owner);
                // Id, AvatarId and TemplateName change only on OK; after Cancel they keep their
                // previous values.
                if (DialogResult.OK == result)
                {
                    Id = fBrw.Id;
                    AvatarId = fBrw.AvatarId;
                    TemplateName = fBrw.TemplateName;
                }
            }
            return result;
        }


    }
}

/*
 * Opens a RegistrarInCXBrowser window seeded with RegistrarId and the shared Settings object,
 * either modeless or as a modal dialog. The modal path disposes the window when it closes. It
 * copies the window's Id back into RegistrarId only on OK, so one handler can pass a starting id
 * in and carry the chosen id out.
 */
using Jalsanex.Profile;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Registrar.UI
{
    public class RegistrarInCXBrowserHandler
    {
        public int RegistrarId { get; set; }
        
        public RegistrarInBrowserSettings Settings
        {
            get; private set;
        }

        public RegistrarInCXBrowserHandler()
        {
            RegistrarId = 0;
            Settings = new RegistrarInBrowserSettings();
        }

        #region Public methods

        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Modeless variant: the window keeps running after this returns, so nothing is read back
        /// from it into RegistrarId.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            RegistrarInCXBrowser c = new RegistrarInCXBrowser(Settings);
            c.Id = this.RegistrarId;
            c.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult ret = DialogResult.Cancel;
            using (RegistrarInCXBrowser c = new RegistrarInCXBrowser(Settings))
            {
                c.Id = this.RegistrarId;
                ret = c.SafeShowDialog(owner);
                // Cancel or any other non-OK result leaves RegistrarId at its previous value.
                if (ret == DialogResult.OK)
                {
                    this.RegistrarId = c.Id;
                }

            }
            return ret;
        }
        #endregion
    }
}

/*
 * Keeps an id, settings and auto-fill flag, and opens EcrLogFileBrowserCX with them either
 * modelessly or as a dialog whose accepted results are copied back.
 */
using System.Windows.Forms;

using WelnoLix.OPF;
using Jalsanex.Base;

namespace WelnoLix.UI.OPF
{
    public class EcrLogFileBrowserHandler
    {
        public int Id { get; set; }
        /// <summary>
        /// Replaced only in ShowDialog, when the dialog returns OK.
        /// </summary>
        public EcrLogFileBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }

        public EcrLogFileBrowserHandler()
        {
            this.Id = 0;
            this.Settings = new EcrLogFileBrowserSettings();
            this.AutoFill = false;
        }

        public void Show(IWin32Window owner = null)
        {
            // The window is not disposed here and nothing is read back from it, so Id is not
            // updated.
            EcrLogFileBrowserCX handler = new EcrLogFileBrowserCX(this.Settings) { Id = this.Id, AutoFill = this.AutoFill };
            handler.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dialogResult = DialogResult.Cancel;

            using (EcrLogFileBrowserCX handler = new EcrLogFileBrowserCX(this.Settings))
            {
                handler.Id = this.Id;
                handler.AutoFill = this.AutoFill;
                // On any result other than OK, Id and Settings keep their previous values.
                if ((dialogResult = handler.SafeShowDialog(owner)) == DialogResult.OK)
                {
                    this.Id = handler.Id;
                    this.Settings = handler.Settings;
                }
            }

            return dialogResult;
        }
    }
}

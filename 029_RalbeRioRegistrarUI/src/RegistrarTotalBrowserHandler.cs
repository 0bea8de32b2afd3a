/*
 * Opens a registrar browser window, modeless or modal, only for users who hold the "Registrar"
 * access right. A private flag picks either the older RegistrarTotalBrowser form or the
 * RegistrarTotalCXBrowser, which receives the handler's Settings object.
 */
using System.Windows.Forms;
 using Jalsanex.Base;
 using RalbeRio.Login;
 
 namespace RalbeRio.Registrar.UI
 {

    public class RegistrarTotalBrowserHandler 
    {
        /// <summary>
        /// When true, Show and ShowDialog build the older form instead of the CX browser.
        /// </summary>
        private bool UseObsoleteBrowser;

        /// <summary>
        /// Made once in the constructor and passed to each CX browser opened, so all of them share
        /// it.
        /// </summary>
        public ConsolidatedRegistrarBrowserSettings Settings { get; private set; }

        public RegistrarTotalBrowserHandler()
        {
            Settings = new ConsolidatedRegistrarBrowserSettings();
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            // There is no using here, because disposing the modeless form would close the window
            // just shown.
            if (UseObsoleteBrowser)
            {
                var browser = new RegistrarTotalBrowser();
                browser.Show(owner);
            }else
            {
                var browser = new RegistrarTotalCXBrowser(Settings);
                browser.SafeShow(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Returned unchanged when access is denied.
            var dlgResult = System.Windows.Forms.DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner, null);
                return dlgResult;
            }else
            {
                if (UseObsoleteBrowser)
                {
                    // ShowDialog returns only when the dialog closes, so the form can be disposed
                    // right after.
                    using (var browser = new RegistrarTotalBrowser())
                    {
                        dlgResult = browser.ShowDialog(owner);
                    }

                }
                else
                {
                    using (var browser = new RegistrarTotalCXBrowser(Settings))
                    {
                        dlgResult = browser.SafeShowDialog(owner);
                    }

                }
            }

            return dlgResult;

        }
    }
}

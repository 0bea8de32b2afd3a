using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Partner;
using DevExpress.XtraEditors;

namespace RalbeRio.Registrar
{
    /// <summary>
    /// Handler voor het aanroepen van de Registrar Totaalbrowser
    /// </summary>
    public class RegistrarTotalBrowserHandler
    {
        /// <summary>
        /// De gewenste instellingen van de browser
        /// </summary>
        public RegistrarTotalBrowserSettings Settings { get; private set; }

        private bool UseObsoleteBrowser;

        /// <summary>
        /// Constructor
        /// </summary>
        public RegistrarTotalBrowserHandler()
        {
            // Settings exist from construction, so callers can change them before calling Show or
            // ShowDialog.
            Settings = new RegistrarTotalBrowserSettings();
        }

        /// <summary>
        /// Toont de Registrar Totaalbrowser met de ingestelde instellingen
        /// </summary>
        public void Show()
        {
            // A null owner shows the browser without a parent window.
            Show(null);
        }

        /// <summary>
        /// Toont de Registrar Totaalbrowser met de ingestelde instellingen
        /// </summary>
        public void Show(IWin32Window owner)
        {
            // The right is checked before any browser is built, so no form is created for a user
            // without access.
            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            if (UseObsoleteBrowser)
            {
                RegistrarTotalBrowser registrarBrowser = new RegistrarTotalBrowser();
                // A modeless form disposes itself when closed, so no using block is needed here.
                registrarBrowser.Show(owner);
            }
            else
            {
                new RegistrarTotalCXBrowser(Settings).SafeShow(owner);
            }
        }

        /// <summary>
        /// Toont de Registrar Totaalbrowser met de ingestelde instellingen (als modal formulier)
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Toont de Registrar Totaalbrowser met de ingestelde instellingen (als modal formulier)
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get when the access right is missing, so a denied user looks
            // the same as a closed dialog.
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }

            if (UseObsoleteBrowser)
            {
                // A form shown modally is not disposed when it closes, so the using block releases
                // it once the dialog returns.
                using (RegistrarTotalBrowser registrarBrowser = new RegistrarTotalBrowser())
                {
                    result = registrarBrowser.ShowDialog(owner);
                }
            }
            else
            {
                using (RegistrarTotalCXBrowser half = new RegistrarTotalCXBrowser(Settings))
                {
                    result = half.SafeShowDialog(owner);
                }
            }

            return result;
        }
    }
}

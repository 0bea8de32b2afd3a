using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Import Maintenance osztály kezelő. Megjelnítés paraméter IWin32Window
    /// </summary>
    public class ImportMaintenanceHandler
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ImportMaintenanceHandler()
        {
        }

        /// <summary>
        /// Megnyitás IWin32Window owner = null -al
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Megnyitás IWin32Window adottal
        /// </summary>
        /// <param name="owner"></param>
        public void Show(IWin32Window owner)
        {
            // Viewing needs only the access right, not the detail right the funding dialog checks;
            // without it the screen never opens.
            if (!ContoUser.HasAccessRight("Asset")) //  ha nincs jog az eszközök megtekintésére
            {
                CMessageBox.NoRights(owner);
                return;
            }
            ImportMaintenance browser = new ImportMaintenance();
            browser.SafeShow(owner);
        }

        /// <summary>
        /// Visszaadott eredménnyel
        /// </summary>
        /// <returns></returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Visszaadott eredménnyel. Megjelnítés paraméter  IWin32Window adottal
        /// </summary>
        /// <returns></returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            // Without the access right the form is never created and Cancel is returned.
            if (!ContoUser.HasAccessRight("Asset")) //  ha nincs jog az eszközök megtekintésére
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            // Modal use disposes the form here; the modeless Show leaves its lifetime to the form
            // itself.
            using (ImportMaintenance browser = new ImportMaintenance())
            {
                result = browser.SafeShowDialog(owner);
            }
            return result;
        }

    }
}

/*
 * Wraps the production demand draft browser form. Each call builds a new
 * ProductionDemandDraftCXBrowser and passes it the handler's Settings instance, starting Id and
 * AutoFill flag. Show opens the form without waiting and reads nothing back. ShowDialog waits for
 * the form to close and, only when it ends with OK, copies the chosen Id and AvatarId back into
 * the handler.
 */
using System.Windows.Forms;
using System.Collections;

using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Profile;

using RalbeRio.Manufacturing;

namespace Jalsanex.Eldavo
{
    public class ProductionDemandDraftBrowserHandler
    {
        public int Id { get; set; }

        /// <summary>
        /// Stays zero until a ShowDialog call ends with OK, since that is the only path that sets
        /// it.
        /// </summary>
        public int AvatarId { get; private set; }

        public ProductionDemandDraftBrowserSettings Settings { get; private set; }

        public bool AutoFill { get; set; }
        public bool MultiSelect { get; set; }
        public ArrayList SelectedIdentifiers { get; private set; }

        public ProductionDemandDraftBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;

            Settings = new ProductionDemandDraftBrowserSettings();

            AutoFill = false;
            MultiSelect = false;

            SelectedIdentifiers = null;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // The form is not disposed here and its selection is never read back, so Id and
            // AvatarId are unchanged after Show returns.
            new ProductionDemandDraftCXBrowser(Settings) { Id = Id, AutoFill = AutoFill }.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            var dialogResult = DialogResult.Cancel;

            using (var browser = new ProductionDemandDraftCXBrowser(Settings) { Id = Id, AutoFill = AutoFill })
            {
                dialogResult = browser.SafeShowDialog(owner);

                if (dialogResult == DialogResult.OK)
                {
                    Id = browser.Id;
                    AvatarId = browser.AvatarId;
                }
            }

            return dialogResult;
        }
    }
}

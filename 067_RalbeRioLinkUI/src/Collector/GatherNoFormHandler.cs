/*
 * Opens the GatherNo form only for users with access right on "Firm". Other users get a no-rights
 * message naming the returned role. Show opens the form non-modally with the preset Id. ShowDialog
 * also copies the form's Id back when the dialog closes with OK.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Link.UI.Collector
{
    public class GatherNoFormHandler
    {
        /// <summary>
        /// Szám azonosító
        /// </summary>
        public int Id { get; set; }

        public GatherNoFormHandler()
        {
            Id = 0;
        }

        /// <summary>
        /// Megjelenítés
        /// </summary>
        public void Show(System.Windows.Forms.IWin32Window owner = null)
        {
            String roleName;
            if (!ContoUser.HasAccessRight("Firm", out roleName))
            {
                CMessageBox.NoRights(owner, roleName);
            }
            else
            {
                (new GatherNoFormCX { Id = this.Id }).SafeShow(owner);
            }
        }

        /// <summary>
        /// Modális megjelenítés
        /// </summary>
        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner = null)
        {
            // Cancel is also returned when access is denied, so callers handle that case the same
            // way as a cancelled dialog.
            System.Windows.Forms.DialogResult res = System.Windows.Forms.DialogResult.Cancel;

            String roleName;
            if (!ContoUser.HasAccessRight("Firm", out roleName))
            {
                CMessageBox.NoRights(owner, roleName);
                return res;
            }

            using (var form = new GatherNoFormCX())
            {
                form.Id = this.Id;
                res = form.SafeShowDialog(owner);

                // Only an OK result updates Id; on any other result it keeps its value from before
                // the call.
                if (res == System.Windows.Forms.DialogResult.OK)
                {
                    Id = form.Id;
                }
            }

            return res;
        }
    }
}

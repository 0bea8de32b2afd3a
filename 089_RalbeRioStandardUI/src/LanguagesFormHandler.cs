/*
 * Opens the languages grid form, either non-modal or as a dialog, after checking the user's access
 * right on "Standard". Id is passed in so the form can position on that row. After an OK dialog,
 * Id is read back from the form.
 */
using Jalsanex.Base;
using RalbeRio;
using RalbeRio.Login;
using RalbeRio.Standard;
using System.Windows.Forms;

namespace RalbeRio.Standard.UI
{
    public class LanguagesFormHandler
    {
        public string Id { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public LanguagesFormHandler()
        {
            Id = string.Empty;
        }

        /// <summary>
        /// Shows the LanguagesFormCX
        /// </summary>
        /// <param name="owner">The form that will own this form</param>
        public void Show(IWin32Window owner = null)
        {
            string detail;
            if (!ContoUser.HasAccessRight("Standard", out detail))
            {
                CMessageBox.NoRights(owner, detail);
                return;
            }

            // Id is copied in only, and this path never reads it back.
            var dlg = new LanguagesFormCX() { Id = Id };
            dlg.SafeShow(owner);
        }

        /// <summary>
        /// ShowDialog for the LanguagesFormCX
        /// </summary>
        /// <param name="owner">The form that will own this form</param>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // A denied access right also returns Cancel, so callers cannot tell it from a user
            // cancel.
            DialogResult result = DialogResult.Cancel;

            string detail;
            if (!ContoUser.HasAccessRight("Standard", out detail))
            {
                CMessageBox.NoRights(owner, detail);
                return result;
            }

            using (var dlg = new LanguagesFormCX())
            {
                dlg.Id = Id;
                result = dlg.SafeShowDialog(owner);
                // Only OK updates Id. The form's AcceptChanges sets it to the focused row's Id, or
                // to empty when no row is focused.
                if (result == DialogResult.OK)
                {
                    Id = dlg.Id;
                }
            }
            return result;
        }
    }
}

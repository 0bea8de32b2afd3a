/*
 * Opens the property browser form after checking the user's access right, either modeless or as a
 * modal dialog, passing Id into the form and, after a modal OK, reading it back. The parameterless
 * overloads pass null as the owner.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.Product {
    public class PropertyBrowserHandler {
        #region Properties

        /// <summary>
        /// Value handed to the form; only ShowDialog changes it, and only when the dialog returns
        /// OK.
        /// </summary>
        public int Id { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public PropertyBrowserHandler() {
            Id = 0;
        }

        #endregion

        #region Show functions

        /// <summary>
        /// Show-function without parameter
        /// </summary>
        public void Show() {
            Show(null);
        }

        /// <summary>
        /// Show-function with owner
        /// </summary>
        public void Show(IWin32Window owner) {
            // Without the right a no-rights message is shown and no form is created.
            if (!ContoUser.HasAccessRight(Locals.DataSpaceNameBase)) {
                CMessageBox.NoRights(owner);
                return;
            }
            
            var myForm = new PropertyBrowser {Id = Id};
            myForm.SafeShow(owner);
        }

        #endregion

        #region ShowDialog functions

        /// <summary>
        /// ShowDialog-function without parameters
        /// </summary>
        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        /// <summary>
        /// ShowDialog-function with owner
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner) {
            DialogResult res = DialogResult.Cancel;
            
            if (!ContoUser.HasAccessRight(Locals.DataSpaceNameBase)) {
                CMessageBox.NoRights(owner);
                // Abort, not the Cancel default, lets callers tell denied access from a user
                // cancel.
                return DialogResult.Abort;
            }

            // The using block disposes the modal form only after its Id has been copied back.
            using (var myForm = new PropertyBrowser()) {
                myForm.Id = Id;
                res = myForm.SafeShowDialog(owner);
                if (res == DialogResult.OK) {
                    Id = myForm.Id;
                }
            }
            return res;
        }

        #endregion
    }
}

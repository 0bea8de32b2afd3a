/*
 * Opens the collocations form only when the current user holds the "Registrar" access right, and
 * otherwise shows the no-rights message. RegistrarCollocationId is set before a call to choose the
 * record. After ShowDialog ends with OK, it holds the form's Id.
 */
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Registrar
{
    public class RegistrarCollocationFormHandler
    {
        #region Properties

        /// <summary>
        /// Starts at 0 and is passed to the form on every call.
        /// </summary>
        public int RegistrarCollocationId { get; set; }

        #endregion


        #region Methods

        public RegistrarCollocationFormHandler()
        {
            RegistrarCollocationId = 0;
        }
        
        #region -- Listing and show the form


        public void Show()
        {
            Show(null);
        }


        public void Show(System.Windows.Forms.IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            var form = new RegistrarCollocationsCXForm { Id = RegistrarCollocationId };
            form.SafeShow(owner);
        }

        #endregion

        #region -- Listing and show the form as dialog

        public System.Windows.Forms.DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }


        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {

            // Cancel is preset so that a denied access right looks like a dismissed dialog to the
            // caller.
            var result = System.Windows.Forms.DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }
            using (var form = new RegistrarCollocationsCXForm())
            {
                form.Id = RegistrarCollocationId;
                result = form.SafeShowDialog(owner);
                // Only OK copies the form's Id back. With Cancel, an id of 5 stays 5 even if the
                // user changed the selection in the form.
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    RegistrarCollocationId = form.Id;
                }
            }
            return result;
        }
        #endregion

        #endregion
    }
}

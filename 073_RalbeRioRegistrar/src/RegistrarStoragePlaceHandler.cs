/*
 * Opens the storage places form only when the current user holds the "Registrar" access right, and
 * otherwise reports missing rights through CMessageBox.NoRights. StoragePlaceId is set before
 * calling to choose the record. ShowDialog writes the form's Id back into it only on OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Registrar
{
    public class RegistrarStoragePlaceHandler
    {
        #region Properties

        /// <summary>
        /// Defaults to 0 and is read by both Show and ShowDialog.
        /// </summary>
        public int StoragePlaceId { get; set; }

        #endregion


        #region Methods

        public RegistrarStoragePlaceHandler()
        {
            StoragePlaceId = 0;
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
            var form = new RegistrarStoragePlacesCXForm { Id = StoragePlaceId };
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

            // Lets the no-rights branch return Cancel without opening the form.
            var result = System.Windows.Forms.DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }
            // The using block disposes the dialog form once it closes and after its Id has been
            // read.
            using (var form = new RegistrarStoragePlacesCXForm())
            {
                form.Id = StoragePlaceId;
                result = form.SafeShowDialog(owner);
                // Results other than OK leave StoragePlaceId as it was before the call.
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    StoragePlaceId = form.Id;
                }
            }
            return result;
        }
        #endregion

        #endregion
    }
}

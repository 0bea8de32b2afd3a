/*
 * Opens the worksheet operations dialog only after checking the user's access right for
 * "Worksheet". If the check fails, the returned message is shown and nothing opens; ShowDialog
 * then returns Cancel. ShowDialog passes Id into the form and, on OK, copies back the form's Id,
 * which is the focused row's Id or 0.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetOperationsFormHandler
    {
        #region Constructors
        /// <summary>
        /// Geeft een nieuwe instantie van het <see cref="WorksheetOperationsFormHandler"/> object.
        /// </summary>
        public WorksheetOperationsFormHandler()
        {
            Id = 0;
        }
        #endregion

        #region Properties

        public int Id { get; set; }
        #endregion
        #region Public methods
        /// <summary>
        /// Dialoogvenster openen.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            string s;
            if (!Login.ContoUser.HasAccessRight("Worksheet", out s)) {
                CMessageBox.NoRights(owner, s);
                return;
            }
            // Modeless: the form is neither disposed here nor read back, so Id is not updated.
            new WorksheetOperationsFormCX { Id = Id }.SafeShow(owner);
        }
        /// <summary>
        /// Dialoogvenster openen.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            string s;
            if (!Login.ContoUser.HasAccessRight("Worksheet", out s)) {
                CMessageBox.NoRights(owner, s);
                return result;
            }

            // The form is disposed only after its Id has been read.
            using (var f = new WorksheetOperationsFormCX()) {
                f.Id = Id;
                result = f.SafeShowDialog(owner);

                if (result == DialogResult.OK) {
                    Id = f.Id;
                }
            }
            return result;
        }

        #endregion
    }
}

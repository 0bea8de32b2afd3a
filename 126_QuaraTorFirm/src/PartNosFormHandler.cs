/*
 * Opens the part number form after checking the user's access right on "Firm", either modeless or
 * as a modal dialog. PartNoId selects the row that is focused when the form opens. After a dialog
 * closes with OK, PartNoId holds the id of the row that was focused at the form's last save.
 */
namespace QuaraTor.Firm
{
    using System.Windows.Forms;

    using Jalsanex.Base;
    using RalbeRio.Login;

    /// <summary>
    /// PartNosForm osztály létrehozásáért és a megjelenítésétért felel
    /// </summary>
    public class PartNosFormHandler
    {
        public int PartNoId { get; set; }

        public PartNosFormHandler()
        {
            this.PartNoId = 0;
        }

        /// <summary>
        ///  PartNos nyilvántartás megjelenítése, 
        /// </summary>
        /// <param name="owner">Ezen az owneren jelenik meg, alapesetben null</param>
        public void Show(IWin32Window owner = null)
        {
            string message;
            // Without the right, only a message is shown and no form opens.
            if (!ContoUser.HasAccessRight("Firm", out message))
            {
                CMessageBox.NoRights(owner, message);
            }
            else
            {
                // The modeless form is neither disposed nor read back here, so PartNoId stays
                // unchanged.
                PartNosCXForm form = new PartNosCXForm();
                form.Id = this.PartNoId;
                form.SafeShow(owner);
            }
        }

        /// <summary>
        ///  PartNos megjelenítése ShowDialog-ként
        /// </summary>
        /// <param name="owner">Ezen az owneren jelenik meg, alapesetben null</param>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Stays Cancel when access is denied.
            DialogResult result = DialogResult.Cancel;
            string message;
            if (!ContoUser.HasAccessRight("Firm", out message))
            {
                CMessageBox.NoRights(owner, message);
            }
            else
            {
                // The dialog's Id is read before the using block disposes the form.
                using (PartNosCXForm partnoForm = new PartNosCXForm())
                {
                    partnoForm.Id = this.PartNoId;
                    result = partnoForm.SafeShowDialog(owner);
                    if (result == DialogResult.OK)
                    {
                        this.PartNoId = partnoForm.Id;
                    }
                
                }
            }

            return result;
        }
    }
}

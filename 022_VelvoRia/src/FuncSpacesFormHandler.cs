/*
 * Opens the function-spaces form with the given Id to focus. ShowDialog copies the form's Id back
 * only when the user confirms with OK.
 */
#region

using System.Windows.Forms;

#endregion

namespace VelvoRia
{
    public class FuncSpacesFormHandler
    {
        public int Id { get; set; }

        public FuncSpacesFormHandler()
        {
            Id = 0;
        }

        /// <summary>
        /// The form opens without blocking, so Id is never updated from it and the form is not
        /// disposed here.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            FuncSpacesCXForm f = new FuncSpacesCXForm();
            f.Id = Id;

            f.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult res = DialogResult.Cancel;

            using (FuncSpacesCXForm f = new FuncSpacesCXForm())
            {
                f.Id = Id;

                res = f.SafeShowDialog(owner);

                if (res == DialogResult.OK)
                {
                    Id = f.Id;
                }
            }
            return res;
        }
    }
}

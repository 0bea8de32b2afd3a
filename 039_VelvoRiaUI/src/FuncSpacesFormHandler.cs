using System.Windows.Forms;

namespace VelvoRia.UI {
    /// <summary> 
    /// Functional Space form handler class. With this class you can manage display of the FuncSpaces form.
    /// </summary>
    public class FuncSpacesFormHandler
    {
        /// <summary> 
        /// Id which is used to focus the grid row for this Id.
        /// </summary>
        public int Id { get; set; }

        /// <summary> 
        /// Constructor of the FuncSpacesFormHandler class.
        /// </summary> 
        public FuncSpacesFormHandler()
        {
            // 0 means no row is picked for focus.
            Id = 0;
        }

        /// <summary> 
        /// Shows the FuncSpaces form.
        /// </summary> 
        public void Show(IWin32Window owner = null)
        {
            var form = new FuncSpacesFormCX();
            form.Id = Id;

            // Non-modal display returns at once, so the Id chosen in the form is never copied
            // back.
            form.SafeShow(owner);
        }

        /// <summary> 
        /// Shows the FuncSpaces form as a dialog.
        /// </summary> 
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;

            using (var form = new FuncSpacesFormCX())
            {
                form.Id = Id;

                result = form.SafeShowDialog(owner);
                // Id is copied back only after OK; a cancelled dialog keeps the earlier Id.
                if (result == DialogResult.OK)
                {
                    Id = form.Id;
                }
            }

            return result;
        }
    }
}

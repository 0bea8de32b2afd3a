/*
 * Shows a ZLFDialogCX modal dialog seeded with an Id and turns its outcome into a RecResults
 * value. Both public InvokeDialog overloads set Id first and then call InvokeDialogPrivate, which
 * reads Id when creating the dialog and writes the dialog's Id back only on OK.
 */
namespace RalbeRio.Label.Zebra
{
    public class ZLFDialogHandler
    {
        public ZLFDialogHandler()
        {
            Id = 0;
        }

        public int Id { get; private set; }

        public Jalsanex.Base.RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner)
        {
            Id = 0;
            return InvokeDialogPrivate(owner);
        }

        public Jalsanex.Base.RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int id)
        {
            // Ids below 1, such as 0 or -5, go to the parameterless overload, which resets Id to 0
            // before showing the dialog.
            if (id >= 1)
            {
                Id = id;
                return InvokeDialogPrivate(owner);
            }
            else
            {
                return InvokeDialog(owner);
            }
        }

        /// <summary>
        /// Any dialog result other than OK or Abort, including Cancel or closing the window, is
        /// reported as Cancelled.
        /// </summary>
        private Jalsanex.Base.RecResults InvokeDialogPrivate(System.Windows.Forms.IWin32Window owner)
        {
            var result = Jalsanex.Base.RecResults.Cancelled;

            using (var dialog = new ZLFDialogCX(Id))
            {
                var dialogResult = dialog.SafeShowDialog(owner);
                if (dialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // Only OK copies the dialog's Id back, so after Abort or Cancel Id keeps the
                    // value it was given.
                    Id = dialog.Id;
                    result = Jalsanex.Base.RecResults.Success;
                }
                else if (dialogResult == System.Windows.Forms.DialogResult.Abort)
                {
                    result = Jalsanex.Base.RecResults.Deleted;
                }
            }

            return result;
        }
    }
}

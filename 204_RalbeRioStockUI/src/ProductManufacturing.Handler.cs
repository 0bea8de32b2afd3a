using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Stock.UI
{
    /// <summary>
    /// Kimutatás. Termék szerint dialógus kezelési logika.
    /// </summary>
    public class ProductManufacturingDialogHandler
    {
        /// <summary>
        /// ProductManufacturingDialogHandler konstruktora.
        /// </summary>
        public ProductManufacturingDialogHandler()
        {
        }

        /// <summary>
        /// Dialógus megnyitása.
        /// </summary>
        /// <param name="owner">Szülő ablak</param>
        public void Show(IWin32Window owner = null)
        {
            // The form is not wrapped in using, because a non-blocking dialog must stay alive
            // after this method returns.
            var rForm = new ProductManufacturingDialog();
            rForm.SafeShow(owner);
        }

        /// <summary>
        /// Dialógus megnyitása Showdialoggal.
        /// </summary>
        /// <param name="owner">Szülő ablak</param>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is the default result until the dialog reports its own.
            DialogResult returnValue = DialogResult.Cancel;

            // A modal form is not disposed on close, so using releases it once the dialog returns.
            using (var fForm = new ProductManufacturingDialog())
            {
                returnValue = fForm.SafeShowDialog(owner);
            }

            return returnValue;
        }
    }
}

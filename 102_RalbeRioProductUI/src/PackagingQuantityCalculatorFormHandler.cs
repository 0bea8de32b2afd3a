/*
 * Wraps the packaging quantity calculator dialog. ShowDialog copies the four properties into a new
 * calculator and shows it. On OK it copies ProductId, MoveQuantity and PackagingQuantity back,
 * while LanguageId is only passed in.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Product.UI
{
    public class PackagingQuantityCalculatorFormHandler
    {
        public int ProductId { get; set; }
        public decimal MoveQuantity { get; set; }
        public decimal PackagingQuantity { get; set; }
        public string LanguageId { get; set; }

        public PackagingQuantityCalculatorFormHandler()
        {
            ProductId = 0;
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when an InvalidValueException is raised, which is shown as a warning
            // instead of being rethrown.
            DialogResult result = System.Windows.Forms.DialogResult.Cancel;

            try
            {
                using (PackingQuantityCalculatorCXInput calculator = new PackingQuantityCalculatorCXInput())
                {
                    calculator.ProductId = ProductId;
                    calculator.LanguageId = LanguageId;
                    calculator.MoveQuantity = MoveQuantity;
                    calculator.PackagingQuantity = PackagingQuantity;



                    // The calculator is disposed when the using block ends, so its results are
                    // read inside it.
                    result = calculator.SafeShowDialog(owner);

                    if (System.Windows.Forms.DialogResult.OK == result)
                    {
                        ProductId = calculator.ProductId;

                        MoveQuantity = calculator.MoveQuantity;

                        PackagingQuantity = calculator.PackagingQuantity;
                    }
                }
            }
            catch (InvalidValueException exception)
            {
                CMessageBox.Warning(exception.Message);
            }

            return result;
        }
    }
}

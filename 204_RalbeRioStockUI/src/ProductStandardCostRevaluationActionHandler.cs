/*
 * Opens the standard cost revaluation action form in one of two ways. Show opens it modeless and
 * does not dispose it. ShowDialog opens it modal, disposes it once it closes and returns the
 * dialog result it reports.
 */
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Stock.UI
{
    public class ProductStandardCostRevaluationActionHandler
    {
        public ProductStandardCostRevaluationActionHandler()
        {
        }

        public void Show(IWin32Window owner = null)
        {
            XBaseForm mProductStandardCostRevaluationAction;

            mProductStandardCostRevaluationAction = new ProductStandardCostRevaluationAction();
            mProductStandardCostRevaluationAction.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult mResult = DialogResult.Cancel;

            // The using block disposes the form as soon as the modal call returns. Show cannot do
            // this, because its form is still open when Show returns.
            using (ProductStandardCostRevaluationAction mProductStandardCostRevaluationAction = new ProductStandardCostRevaluationAction())
            {
                mResult = mProductStandardCostRevaluationAction.SafeShowDialog(owner);
            }
            return mResult;
        }
    }
}

/*
 * Keeps one LabelPrintDataSet for the handler's lifetime and opens a LabelPrintActionCX form over
 * it, modeless or modal, so every form works on that same data.
 */
using System.Windows.Forms;

namespace RalbeRio.Label
{
    public class LabelPrintActionHandler
    {
        public LabelPrintDataSet LabelPrintDataSet { get; private set; }

        public LabelPrintActionHandler()
        {
            LabelPrintDataSet = new LabelPrintDataSet();
        }

        public void Show(IWin32Window owner = null)
        {
            new LabelPrintActionCX(LabelPrintDataSet).SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var res = DialogResult.Cancel;
            // The using block disposes the modal form once it closes, whatever result it returned.
            using (var cx = new LabelPrintActionCX(LabelPrintDataSet))
                res = cx.SafeShowDialog(owner);

            return res;
        }
    }
}

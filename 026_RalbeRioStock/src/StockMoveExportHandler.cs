/*
 * Opens the StockMoveExport form with this handler's TaxYearId copied onto it, either modelessly
 * or as a modal dialog, optionally parented to an owner window.
 */
using StockMoveExport = RalbeRio.Stock.StockMoveExport;
using System.Windows.Forms;

namespace RalbeRio.Stock
{
    public class StockMoveExportHandler
    {
        public int TaxYearId { get; set; }

        public StockMoveExportHandler()
        {
        }

        public void Show()
        {
            Show((IWin32Window) null);
        }

        public void Show(IWin32Window owner)
        {
            // A new form is made on each call and not kept, because a modeless form disposes
            // itself when closed.
            StockMoveExport frmStockMoveExport = new StockMoveExport();
            frmStockMoveExport.TaxYearId = TaxYearId;

            if (owner == null)
                frmStockMoveExport.Show();
            else
                frmStockMoveExport.Show(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            // A modal form is not disposed when it closes, so the using block releases it once the
            // result has been read.
            using (StockMoveExport frmStockMoveExport = new StockMoveExport())
            {
                frmStockMoveExport.TaxYearId = TaxYearId;
                if (owner == null)
                    result = frmStockMoveExport.ShowDialog();
                else
                    result = frmStockMoveExport.ShowDialog(owner);
            }
            return result;
        }
    }
}

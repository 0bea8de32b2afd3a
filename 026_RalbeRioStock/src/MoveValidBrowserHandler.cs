/*
 * Opens a MoveValidCXBrowser window for the product and stock ids set on this handler, either
 * modelessly through Show or modally through ShowDialog.
 */
using System;

using System.Windows.Forms;

namespace RalbeRio.Stock
{
    public class MoveValidBrowserHandler
    {
        public Int32 ProductId { get; set; }
        public Int32 StockId { get; set; }

        public MoveValidBrowserHandler()
        {
            // Both ids stay 0 unless the caller sets them before calling Show or ShowDialog.
            this.ProductId = 0;
            this.StockId = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            MoveValidCXBrowser browser = new MoveValidCXBrowser();
            browser.ProductId = this.ProductId;
            browser.StockId = this.StockId;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            // The modal browser is disposed once SafeShowDialog returns, while Show leaves its
            // browser undisposed.
            using (MoveValidCXBrowser browser = new MoveValidCXBrowser())
            {
                browser.ProductId = this.ProductId;
                browser.StockId = this.StockId;
                result = browser.SafeShowDialog(owner);
            }
            return result;
        }
    }
}

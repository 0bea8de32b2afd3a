/*
 * Shows a MoveValidBrowserCX form either modelessly or modally. The handler holds a product id and
 * a stock id and copies both into a fresh form on every call, so settings made on the handler
 * before the call are what the form receives.
 */
using Jalsanex.Base;
using System;
using System.Windows.Forms;

namespace RalbeRio.Stock.UI.Stockpile
{
  public class MoveValidBrowserHandler
  {
    public Int32 ProductId { get; set; }
    public Int32 StockId { get; set; }

    public MoveValidBrowserHandler()
    {
      ProductId = 0;
      StockId = 0;
    }

    public void Show(IWin32Window owner = null)
    {
      // The form is not disposed here, unlike in ShowDialog.
      MoveValidBrowserCX cx = new MoveValidBrowserCX();
      cx.ProductId = this.ProductId;
      cx.StockId = this.StockId;
      ((CXBaseForm)cx).SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult res = DialogResult.Cancel;
      // Disposing the form after the modal call releases it.
      using (MoveValidBrowserCX cx = new MoveValidBrowserCX())
            { 
              cx.ProductId = this.ProductId;
              cx.StockId = this.StockId;
              res = ((CXBaseForm)cx).SafeShowDialog(owner);
            }
      return res;
    }
  }
}

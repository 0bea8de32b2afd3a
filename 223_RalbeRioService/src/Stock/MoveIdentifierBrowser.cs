// The identifier picker of the stock move dialog's identifier grid. No file of the tree holds a class of this name: its
// caller (StockMoveDialog) opens it for a warehouse and product with the typed text as filter and takes the chosen
// identifier; 204's MoveIdentifierBrowserHandler does that work, so this class hands the calls on to it.
using System;
using System.Windows.Forms;

using RalbeRio.Stock.UI;

namespace RalbeRio.Service.Stock
{
    public class MoveIdentifierBrowser : IDisposable
    {
        private readonly MoveIdentifierBrowserHandler handler;

        public MoveIdentifierBrowser(int stockId, int productId)
        {
            handler = new MoveIdentifierBrowserHandler(stockId, productId);
        }

        public string IdentifierInFilter
        {
            get { return handler.IdentifierInFilter; }
            set { handler.IdentifierInFilter = value; }
        }

        /// <summary>The identifier chosen (after OK).</summary>
        public string Identifier
        {
            get { return handler.Identifier; }
        }

        public DialogResult SafeShowDialog(IWin32Window owner)
        {
            return handler.ShowDialog(owner);
        }

        /// <summary>The handler's browser is disposed when it closes; nothing is held here.</summary>
        public void Dispose()
        {
        }
    }
}

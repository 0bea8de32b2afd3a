// The handler of the worksheet product browser. No file of the tree holds it: written from its caller (the product cell
// editor of the worksheet item grid looks a product up by the typed text) in the form of the module's
// WorksheetBrowserHandler: the browser of stock products (true) or services (false) opened modally with the name
// filter, the chosen product's id copied back on OK.
using System.Windows.Forms;

using Jalsanex.Util;

namespace RalbeRio.Service
{
    public class WorksheetProductBrowserHandler
    {
        private readonly bool mIsProduct;

        public WorksheetProductBrowserHandler(bool isProduct)
        {
            mIsProduct = isProduct;
            NameFilter = string.Empty;
        }

        /// <summary>The product shown when the browser opens; the chosen one after OK.</summary>
        public int ProductId { get; set; }

        /// <summary>The text the product name list is filtered by.</summary>
        public string NameFilter { get; set; }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result;
            using (WorksheetProductBrowser browser = new WorksheetProductBrowser(mIsProduct))
            {
                browser.Id = ProductId;
                browser.NameFilter = NameFilter;
                result = Developer.SafeShowDialog(browser, owner);
                if (result == DialogResult.OK)
                    ProductId = browser.Id;
            }
            return result;
        }
    }
}

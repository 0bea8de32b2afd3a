/*
 * Keeps a product sheet browser's product, stock, date range and text filters between uses. Each
 * call to Show or ShowDialog copies the six properties into a new ProductSheetBrowser form and
 * later copies the form's values back. Show opens the window modelessly and copies values back
 * when it closes. ShowDialog copies them back only on OK, then disposes the form. Because the
 * values stay on the handler, the next call reopens the browser with the values last copied back.
 */
namespace RalbeRio.Stock.UI
{
    using System;
    using System.Windows.Forms;
    using Jalsanex.Base;

    public class ProductSheetBrowserHandler
    {
        public int ProductId { get; set; }

        public int StockId { get; set; }

        public DateTime? FromDateFilter { get; set; }

        public DateTime? ToDateFilter { get; set; }

        public string IdentifierFilter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Defaults are zero ids, no date bounds and empty text filters.
        /// </summary>
        public ProductSheetBrowserHandler()
        {
            this.ProductId = 0;
            this.StockId = 0;
            this.FromDateFilter = null;
            this.ToDateFilter = null;
            this.IdentifierFilter = string.Empty;
            this.NameFilter = string.Empty;
        }

        /// <summary>
        /// The form is not disposed here, and its values are not read after this call. The
        /// FormClosed handler below copies them back instead.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            ProductSheetBrowser form = new ProductSheetBrowser();
            form.ProductId = ProductId;
            form.StockId = StockId;
            form.FromDateFilter = FromDateFilter;
            form.ToDateFilter = ToDateFilter;
            form.IdentifierFilter = IdentifierFilter;
            form.NameFilter = NameFilter;

            // Values are read back when the window closes, with no check of how the window
            // was closed.
            form.FormClosed += (sender, e) =>
            {
                ProductId = form.ProductId;
                StockId = form.StockId;
                FromDateFilter = form.FromDateFilter;
                ToDateFilter = form.ToDateFilter;
                IdentifierFilter = form.IdentifierFilter;
                NameFilter = form.NameFilter;
            };

            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            using (ProductSheetBrowser form = new ProductSheetBrowser())
            {
                form.ProductId = ProductId;
                form.StockId = StockId;
                form.FromDateFilter = FromDateFilter;
                form.ToDateFilter = ToDateFilter;
                form.IdentifierFilter = IdentifierFilter;
                form.NameFilter = NameFilter;

                result = form.SafeShowDialog(owner);
                // Any result other than OK leaves the handler's properties as they were before the
                // dialog.
                if (DialogResult.OK == result)
                {
                    // These are read inside the using block, while the form has not yet been
                    // disposed.
                    ProductId = form.ProductId;
                    StockId = form.StockId;
                    FromDateFilter = form.FromDateFilter;
                    ToDateFilter = form.ToDateFilter;
                    IdentifierFilter = form.IdentifierFilter;
                    NameFilter = form.NameFilter;
                }
            }
            return result;
        }
    }
}

/*
 * Opens the product stock pile browser after checking the user's "Stock" access right, and passes
 * the handler's filters to it: part number id and text, language, product name and stock time.
 * Show opens the browser modelessly and reads nothing back. ShowDialog disposes the browser
 * afterwards and copies the filters back only when the dialog returns OK, so the handler keeps the
 * last accepted selection for the next call.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Stock.Stockpile;

namespace RalbeRio.Stock.UI.Stockpile
{
    public class ProductStockPileBrowserHandler
    {
        public int Id;
        public int PartNoId { get; set; }
        public string PartNoFilter { get; set; }
        public string LanguageId { get; set; }
        public string ProductNameFilter { get; set; }
        public DateTime? StockTimeFilter { get; set; }

        /// <summary>
        /// Starts with no filters: zero ids, empty strings and no stock time.
        /// </summary>
        public ProductStockPileBrowserHandler()
        {
            Id = 0;
            ProductNameFilter = string.Empty;
            PartNoId = 0;
            PartNoFilter = string.Empty;
            LanguageId = string.Empty;
            StockTimeFilter = null;
        }

        public void Show(IWin32Window owner = null)
        {
            string strNoRights = null;
            // Without the right, only the no-rights message is shown and no browser is created.
            if (!ContoUser.HasAccessRight("Stock", out strNoRights))
            {
                CMessageBox.NoRights(owner, strNoRights);
                return;
            }

            // Create
            ProductStockPileBrowser loBrowser = new ProductStockPileBrowser();
            loBrowser.PartNoId = PartNoId;
            loBrowser.PartNoFilter = PartNoFilter;
            loBrowser.LanguageId = LanguageId;
            loBrowser.ProductNameFilter = ProductNameFilter;
            loBrowser.StockTimeFilter = StockTimeFilter;

            // View
            loBrowser.SafeShow(owner);
        }


        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Standard
            DialogResult loResult = DialogResult.Cancel;

            // Check user have rights
            string strNoRights = null;
            if (!ContoUser.HasAccessRight("Stock", out strNoRights))
            {
                CMessageBox.NoRights(owner, strNoRights);
                return loResult;
            }

            // Using
            using (ProductStockPileBrowser loBrowser = new ProductStockPileBrowser())
            {
                // Create
                loBrowser.PartNoId = PartNoId;
                loBrowser.PartNoFilter = PartNoFilter;
                loBrowser.LanguageId = LanguageId;
                loBrowser.ProductNameFilter = ProductNameFilter;
                loBrowser.StockTimeFilter = StockTimeFilter;

                // View
                loResult = loBrowser.SafeShowDialog(owner);
                // Any result other than OK leaves the handler's filters as they were before the
                // call.
                if (DialogResult.OK == loResult)
                {
                    PartNoId = loBrowser.PartNoId;
                    PartNoFilter = loBrowser.PartNoFilter;
                    LanguageId = loBrowser.LanguageId;
                    ProductNameFilter = loBrowser.ProductNameFilter;
                    StockTimeFilter = loBrowser.StockTimeFilter;
                }
            }

            // Return result
            return loResult;
        }
    }
}

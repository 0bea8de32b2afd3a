/*
 * Opens one of two identifier browser dialogs for a stock and product, chosen by the profile
 * setting Stock.UseNotGroupedIdentifierBrowser. ShowDialog copies the identifier, filter and
 * multi-select flag into the chosen browser, shows it, and on OK copies the results back into this
 * object's properties. In multi-select mode only SelectedIdentifiers is set; otherwise the single
 * identifier with its validity, pile amounts and, on one path only, unit price are set.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using RalbeRio.Data;

namespace RalbeRio.Stock.UI
{
    public class MoveIdentifierBrowserHandler
    {
        public int StockId { get; private set; }
        public int ProductId { get; private set; }

        /// <summary>
        /// Identifier is both the value preloaded into the browser and, after a single-select OK,
        /// the chosen identifier.
        /// </summary>
        public string Identifier { get; set; }
        public DateTime? Valid { get; private set; }
        public decimal PrimaryStockPile { get; private set; }
        public decimal SecondaryStockPile { get; private set; }
        /// <summary>
        /// Set only on the not-grouped browser path; after the other path it keeps its previous
        /// value, 0 on a new instance.
        /// </summary>
        public decimal UnitPrice { get; private set; }

        /// <summary>
        /// Passed to the browser only and never read back.
        /// </summary>
        public string IdentifierInFilter { get; set; }

        public bool MultiSelect { get; set; }
        /// <summary>
        /// Stays null until a multi-select dialog closes with OK.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }

        public MoveIdentifierBrowserHandler(int stockId, int productId)
        {
            this.StockId = stockId;
            this.ProductId = productId;
            this.MultiSelect = false;
            this.SelectedIdentifiers = null;
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is the result unless a dialog is shown and returns something else.
            DialogResult ret = DialogResult.Cancel;

            if (SystemProfile.GetValueAsBool("Stock.UseNotGroupedIdentifierBrowser"))
            {
                // The using block disposes the browser after its results have been copied out.
                using (IdentifierSelectCXBrowser browser = new IdentifierSelectCXBrowser(this.StockId, this.ProductId))
                {
                    browser.Identifier = this.Identifier;
                    browser.IdentifierInFilter = this.IdentifierInFilter;
                    browser.MultiSelect = this.MultiSelect;
                    ret = browser.SafeShowDialog(owner);
                    if (ret == DialogResult.OK)
                    {
                        // The browser's own flag after closing, not this object's flag, decides
                        // which results are copied.
                        if (browser.MultiSelect)
                        {
                            this.SelectedIdentifiers = browser.SelectedIdentifiers;
                        }
                        else
                        {
                            this.Identifier = browser.Identifier;
                            this.Valid = browser.Valid;
                            this.PrimaryStockPile = browser.PrimaryStockPile;
                            this.SecondaryStockPile = browser.SecondaryStockPile;
                            this.UnitPrice = browser.UnitPrice;
                        }
                    }
                }
            }
            else
            {
                // This path copies the same results except UnitPrice.
                using (MoveIdentifierCXBrowser browser = new MoveIdentifierCXBrowser(this.StockId, this.ProductId))
                {
                    browser.Identifier = this.Identifier;
                    browser.IdentifierInFilter = this.IdentifierInFilter;
                    browser.MultiSelect = this.MultiSelect;
                    ret = browser.SafeShowDialog(owner);
                    if (ret == DialogResult.OK)
                    {
                        if (browser.MultiSelect)
                        {
                            this.SelectedIdentifiers = browser.SelectedIdentifiers;
                        }
                        else
                        {
                            this.Identifier = browser.Identifier;
                            this.Valid = browser.Valid;
                            this.PrimaryStockPile = browser.PrimaryStockPile;
                            this.SecondaryStockPile = browser.SecondaryStockPile;
                        }
                    }
                }
            }

            // On any result other than OK no property of this object has been changed.
            return ret;
        }
    }
}

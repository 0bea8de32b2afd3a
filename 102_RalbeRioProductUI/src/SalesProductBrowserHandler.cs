using System.Collections;
using Jalsanex.Base;
using RalbeRio.Partner.UI;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Product.UI
{
    /// <summary>
    /// Window of product browser. Product is thing or service you offer your clients.
    /// </summary>
    public class SalesProductBrowserHandler
    {
        /// <summary>
        /// Property which hold currently selected product data.
        /// </summary>
        public int ProductId { get; set; }
        public string ProductLocalName { get; protected set; }
        public bool StockManagement { get; protected set; }
        public int AvatarId { get; protected set; }

        /// <summary>
        /// Property which hold product browser display settings.
        /// </summary>
        public SalesProductBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Property which hold automatic product fill display settings.
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// Set only after an OK result in multi-select mode; until then it stays null.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }

        public bool MultiSelect { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public SalesProductBrowserHandler()
        {
            this.ProductId = 0;
            this.Settings = new SalesProductBrowserSettings();
        }

        /// <summary>
        /// This method is calling for diplaying window of product list.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            // Without the Product.Product right the browser is never opened; the user only sees
            // the no-rights message.
            if (!ContoUser.HasAccessRight("Product.Product", out var message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }
            CXBaseForm browser = new SalesProductCXBrowser(this.Settings)
            {
                Id = this.ProductId,
                AutoFill = this.AutoFill
            };
            browser.SafeShow(owner);
        }

        /// <summary>
        /// This method is calling for diplaying window of product list.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // When access is denied, Cancel is returned and no property changes.
            var dialogResult = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Product.Product", out var message))
            {
                CMessageBox.NoRights(owner, message);
                return dialogResult;
            }
            using (var browser = new SalesProductCXBrowser(this.Settings))
            {
                browser.Id = this.ProductId;
                browser.AutoFill = this.AutoFill;
                browser.MultiSelect = MultiSelect;
                dialogResult = browser.SafeShowDialog(owner);
                // Properties are copied only on OK, so a cancelled dialog keeps the earlier
                // values.
                if (dialogResult == DialogResult.OK)
                {
                    if (browser.MultiSelect)
                    {
                        SelectedIdentifiers = browser.SelectedIdentifiers;
                        // In multi-select mode ProductId is cleared because the choice is in
                        // SelectedIdentifiers.
                        ProductId = 0;
                        AvatarId = 0;
                    }
                    else
                    {
                        ProductId = browser.Id;
                    }
                    // AvatarId is taken from the browser in both modes, so it overwrites the 0 set
                    // above.
                    AvatarId = browser.AvatarId;
                }
            }
            return dialogResult;
        }
    }
}

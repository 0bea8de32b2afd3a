using System;

using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Login;

namespace RalbeRio.Product.UI {
    /// <summary>
    /// ProductBrowserHandler is an object that you use to show the Product Browser.
    /// It manages the filter preferences to the browser.
    /// </summary>
    public class ProductBrowserHandler {
        /// <summary>
        /// Gets or sets the ProductId of the selected Product.
        /// </summary>
        public int ProductId { get; set; }
        /// <summary>
        /// Gets the local Name of the selected Product.
        /// </summary>
        public string ProductLocalName { get; private set; }
        /// <summary>
        /// Copied from the browser only when ShowDialog returns OK; Show never updates it.
        /// </summary>
        public bool StockManagement { get; private set; }
        public int AvatarId { get; private set; }
        public string PartNo { get; private set; }
        /// <summary>
        /// Gets or sets wether the Inactive Products are shown or not.
        /// </summary>
        public int InactiveFilter { get; set; }
        /// <summary>
        /// Passed to the browser as is; null is a valid value and is copied back after an OK
        /// dialog.
        /// </summary>
        public int? ForbiddenActionIdFilter { get; set; }
        /// <summary>
        /// Sent to the browser but, unlike the other filters, not read back after the dialog
        /// closes.
        /// </summary>
        public DateTime ForbiddenActionDateFilter { get; set; }
        public int ForbiddenModeFilter { get; set; }
        public bool StockManagementOnly { get; set; }
        public bool AssetizableOnly { get; set; }
        public bool AutoFill { get; set; }
        /// <summary>
        /// Gets or sets the type of comparator used to filter Products' Name field.
        /// </summary>
        public SqlFilter.Value NameFilterType;
        /// <summary>
        /// Gets or sets the filter used to filter Products' Name field.
        /// </summary>
        public string NameFilter;
        /// <summary>
        /// Sent to the browser and read back after an OK dialog, so a second call starts from the
        /// user's last choice.
        /// </summary>
        public int PartNoType;
        /// <summary>
        /// Gets or sets the type of comparator used to filter Products' Partno field.
        /// </summary>
        public SqlFilter.Value PartNoFilterType;
        /// <summary>
        /// Gets or sets the filter used to filter Products' Partno field.
        /// </summary>
        public string PartNoFilter;
        public int PropertyType;
        /// <summary>
        /// Gets or sets the type of comparator used to filter Products' Property field.
        /// </summary>
        public SqlFilter.Value PropertyFilterType;
        /// <summary>
        /// Gets or sets the filter used to filter Products' Property field.
        /// </summary>
        public string PropertyFilter;
        /// <summary>
        /// StockFilter, CategoryFilter and the other filters make the round trip to the browser;
        /// PriceFilter is set here but never passed to it.
        /// </summary>
        public int StockFilter;
        public int PriceFilter;
        public int CategoryFilter;
        /// <summary>
        /// Creates a new ProductBrowserHandler object with the default filter values.
        /// </summary>
        public ProductBrowserHandler() {
            // Zero is the starting value when no product is chosen yet; it is passed to the
            // browser as its initial Id.
            ProductId = 0;
            NameFilterType = ClientProfile.DefaultFilterType;
            NameFilter = string.Empty;
            PartNoType = 0;
            PartNoFilterType = ClientProfile.DefaultFilterType;
            PartNoFilter = string.Empty;
            PropertyType = 0;
            PropertyFilterType = ClientProfile.DefaultFilterType;
            PropertyFilter = string.Empty;
            StockFilter = 0;
            PriceFilter = 0;
            CategoryFilter = 0;
            // Starting value for the inactive filter; the codes 0 and 2 are taken as they stand
            // from the browser's settings.
            InactiveFilter = 2;
            ForbiddenModeFilter = 0;
            StockManagementOnly = false;
            AutoFill = false;
            PartNo = null;
        }
        /// <summary>
        /// Opens the browser modelessly. Nothing is read back, so ProductId and the filters stay
        /// unchanged after this call.
        /// </summary>
        public void Show(IWin32Window owner = null) {
            // Without the "Product.Product" right the browser is never built and the user gets the
            // no-rights message.
            if (ContoUser.HasAccessRight("Product.Product", out string rightError)) {
                new ProductBrowserCX(new ProductBrowserSettings() {
                    NameFilterType = NameFilterType,
                    NameFilter = NameFilter,
                    PartNoType = PartNoType,
                    PartNoFilterType = PartNoFilterType,
                    PartNoFilter = PartNoFilter,
                    PropertyType = PropertyType,
                    PropertyFilterType = PropertyFilterType,
                    PropertyFilter = PropertyFilter,
                    StockFilter = StockFilter,
                    CategoryFilter = CategoryFilter,
                    InactiveFilter = InactiveFilter,
                    ForbiddenActionIdFilter = ForbiddenActionIdFilter,
                    ForbiddenActionDateFilter = ForbiddenActionDateFilter,
                    ForbiddenModeFilter = ForbiddenModeFilter,
                    StockManagementOnly = StockManagementOnly,
                    AssetizableOnly = AssetizableOnly
                }) {
                    // Sets the starting product after the settings are in place, so the browser
                    // gets its filters before Id.
                    Id = ProductId,
                    AutoFill = AutoFill
                }.SafeShow(owner);
                // Returns early so the no-rights message is shown only on the denied path.
                return;
            }
            CMessageBox.NoRights(owner, rightError);
        }
        /// <summary>
        /// Shows the Product Browser.
        /// </summary>
        /// <param name="owner">The IWin32Window the Product Browser will display modally in.</param>
        /// <returns>Browser's exit code.</returns>
        public DialogResult ShowDialog(IWin32Window owner = null) {
            // Cancel is the result when the right is missing, so callers can treat a denied user
            // like a cancelled picker.
            DialogResult res = DialogResult.Cancel;
            if (ContoUser.HasAccessRight("Product.Product", out string rightError)) {
                ProductBrowserCX pb = new ProductBrowserCX(
                    new ProductBrowserSettings() {
                        NameFilterType = NameFilterType,
                        NameFilter = NameFilter,
                        PartNoType = PartNoType,
                        PartNoFilterType = PartNoFilterType,
                        PartNoFilter = PartNoFilter,
                        PropertyType = PropertyType,
                        PropertyFilterType = PropertyFilterType,
                        PropertyFilter = PropertyFilter,
                        StockFilter = StockFilter,
                        CategoryFilter = CategoryFilter,
                        InactiveFilter = InactiveFilter,
                        ForbiddenActionIdFilter = ForbiddenActionIdFilter,
                        ForbiddenActionDateFilter = ForbiddenActionDateFilter,
                        ForbiddenModeFilter = ForbiddenModeFilter,
                        StockManagementOnly = StockManagementOnly,
                        AssetizableOnly = AssetizableOnly
                    }
                );
                try {
                    // AutoFill and Id are set before the dialog opens so the browser can use them
                    // while it loads.
                    pb.AutoFill = AutoFill;
                    pb.Id = ProductId;
                    res = pb.SafeShowDialog(owner);
                    // Results and filters are copied only on OK; Cancel keeps the handler's
                    // earlier values, including ProductId.
                    if (DialogResult.OK == res) {
                        ProductId = pb.Id;
                        ProductLocalName = pb.LocalName;
                        StockManagement = pb.StockManagement;
                        AvatarId = pb.AvatarId;
                        PartNo = pb.PartNo;
                        NameFilterType = pb.Settings.NameFilterType;
                        NameFilter = pb.Settings.NameFilter;
                        PartNoType = pb.Settings.PartNoType;
                        PartNoFilterType = pb.Settings.PartNoFilterType;
                        PartNoFilter = pb.Settings.PartNoFilter;
                        PropertyType = pb.Settings.PropertyType;
                        PropertyFilterType = pb.Settings.PropertyFilterType;
                        PropertyFilter = pb.Settings.PropertyFilter;
                        StockFilter = pb.Settings.StockFilter;
                        CategoryFilter = pb.Settings.CategoryFilter;
                        InactiveFilter = pb.Settings.InactiveFilter;
                        ForbiddenActionIdFilter = pb.Settings.ForbiddenActionIdFilter;
                        ForbiddenModeFilter = pb.Settings.ForbiddenModeFilter;
                        StockManagementOnly = pb.Settings.StockManagementOnly;
                        AssetizableOnly = pb.Settings.AssetizableOnly;
                    }
                }
                finally {
                    // The form is disposed even if showing it or reading its results throws, so
                    // its resources do not pile up.
                    pb?.Dispose();
                }
            }
            else {
                CMessageBox.NoRights(owner, rightError);
            }
            return res;
        }
    }
}

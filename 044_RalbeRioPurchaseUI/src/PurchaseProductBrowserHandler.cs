/*
 * Opens a product browser for purchase screens. A system profile flag picks either a
 * purchase-specific form or the general product browser handler. Callers set ProductId and the
 * filter members, then call Show for a non-modal browser or ShowDialog for a modal pick. Both
 * paths first check the "Product.Product" access right. When ShowDialog returns OK, the chosen
 * product's details and the browser's final filter state are copied back onto this object, so a
 * later call on the same instance opens with the last used filters.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using Jalsanex.Profile;
using System;
using System.Windows.Forms;

namespace RalbeRio.Purchase.UI {

    public class PurchaseProductBrowserHandler {

        /// <summary>
        /// The starting product when a browser opens; after an OK dialog it is replaced by the
        /// chosen product's id.
        /// </summary>
        public int ProductId { get; set; }
        /// <summary>
        /// Written only when ShowDialog returns OK. Until then they keep their defaults (PartNo
        /// null, the others null, false or zero), and a cancelled dialog leaves earlier values
        /// unchanged.
        /// </summary>
        public string ProductLocalName { get; private set; }
        public bool StockManagement { get; private set; }
        public int AvatarId { get; private set; }
        public string PartNo { get; private set; }

        /// <summary>
        /// Sent to whichever browser opens, and overwritten with that browser's final values after
        /// an OK dialog.
        /// </summary>
        public int InactiveFilter { get; set; }
        public int ForbiddenActionIdFilter { get; set; }
        /// <summary>
        /// May be null. The purchase form receives it as is, while the general handler is given
        /// DateTime.Today instead.
        /// </summary>
        public DateTime? ForbiddenActionDateFilter { get; set; }
        public int ForbiddenModeFilter { get; set; }

        /// <summary>
        /// Defaults are no preselected product, empty text filters with the client profile's
        /// default match type, and zero for the numeric filters except InactiveFilter, which starts
        /// at 2.
        /// </summary>
        public PurchaseProductBrowserHandler() {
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

            InactiveFilter = 2;

            ForbiddenModeFilter = 0;
            ForbiddenActionIdFilter = 0;

            AutoFill = false;

            PartNo = null;
        }

        /// <summary>
        /// Read from the system profile once, when the instance is created, so a later change to
        /// the setting affects only handlers created afterwards.
        /// </summary>
        readonly bool UseOwnProductBrowser = SystemProfile.GetValueAsBool("Purchase.UseOwnProductBrowser");

        /// <summary>
        /// Opens the browser without waiting for it. Nothing is copied back, so the result
        /// properties keep their values after this call.
        /// </summary>
        public void Show(IWin32Window owner = null) {
            string message;
            // Without the right, a no-rights message is shown and no browser opens.
            if (!ContoUser.HasAccessRight("Product.Product", out message)){
                CMessageBox.NoRights(owner, message);
                return;
            }

            if (UseOwnProductBrowser) {
                // The purchase form takes its filters through its Settings object. PropertyType
                // maps to PropertyIdFilter, and StockFilter is not passed.
                PurchaseProductCXBrowser form = new PurchaseProductCXBrowser() {
                    ProductId = ProductId,
                    Settings = {
                        NameFilterType = NameFilterType,
                        NameFilter = NameFilter,
                        PartNoType = PartNoType,
                        PartNoFilterType = PartNoFilterType,
                        PartNoFilter = PartNoFilter,
                        PropertyIdFilter = PropertyType,
                        PropertyFilterType = PropertyFilterType,
                        PropertyFilter = PropertyFilter,
                        CategoryFilter = CategoryFilter,
                        InactiveFilter = InactiveFilter,
                        ForbiddenActionIdFilter = ForbiddenActionIdFilter,
                        ForbiddenActionDateFilter = ForbiddenActionDateFilter,
                        ForbiddenModeFilter = ForbiddenModeFilter,
                    },
                    AutoFill = AutoFill,
                };

                form.SafeShow(owner);
            }
            else {
                // The general handler is given a concrete date, so a null date filter becomes the
                // current day.
                ProductBrowserHandler handler = new ProductBrowserHandler {
                    ProductId = ProductId,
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
                    ForbiddenActionDateFilter = ForbiddenActionDateFilter ?? DateTime.Today,
                    ForbiddenModeFilter = ForbiddenModeFilter,

                    AutoFill = AutoFill,
                };

                handler.Show(owner);
            }
        }

        /// <summary>
        /// Opens the browser modally and returns its result. If the access check fails, it returns
        /// Cancel without showing any form.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null) {
            DialogResult result = DialogResult.Cancel;

            string message;
            if (!ContoUser.HasAccessRight("Product.Product", out message)) {
                CMessageBox.NoRights(owner, message);
                return result;
            }

            if (UseOwnProductBrowser) {
                // The form is disposed at the end of the using block, so every value wanted from
                // it must be read inside the block.
                using (PurchaseProductCXBrowser form = new PurchaseProductCXBrowser()) {
                    form.ProductId = ProductId;
                    form.Settings.NameFilterType = NameFilterType;
                    form.Settings.NameFilter = NameFilter;
                    form.Settings.PartNoType = PartNoType;
                    form.Settings.PartNoFilterType = PartNoFilterType;
                    form.Settings.PartNoFilter = PartNoFilter;
                    form.Settings.PropertyIdFilter = PropertyType;
                    form.Settings.PropertyFilterType = PropertyFilterType;
                    form.Settings.PropertyFilter = PropertyFilter;
                    form.Settings.CategoryFilter = CategoryFilter;
                    form.Settings.InactiveFilter = InactiveFilter;
                    form.Settings.ForbiddenActionIdFilter = ForbiddenActionIdFilter;
                    form.Settings.ForbiddenActionDateFilter = ForbiddenActionDateFilter;
                    form.Settings.ForbiddenModeFilter = ForbiddenModeFilter;
                    form.AutoFill = AutoFill;

                    // Only OK copies values back; any other result leaves this object as it was.
                    result = form.SafeShowDialog(owner);
                    if (DialogResult.OK == result) {
                        ProductId = form.ProductId;
                        ProductLocalName = form.LocalName;
                        StockManagement = form.StockManagement;
                        AvatarId = form.AvatarId;
                        PartNo = form.PartNo;
                        NameFilterType = form.Settings.NameFilterType;
                        // The text filters come from the form's NameFilterValue, PartNoFilterValue
                        // and PropertyFilterValue properties, while match types and ids come from
                        // Settings.
                        NameFilter = form.NameFilterValue;
                        PartNoType = form.Settings.PartNoType;
                        PartNoFilterType = form.Settings.PartNoFilterType;
                        PartNoFilter = form.PartNoFilterValue;
                        PropertyType = form.Settings.PropertyIdFilter;
                        PropertyFilterType = form.Settings.PropertyFilterType;
                        PropertyFilter = form.PropertyFilterValue;
                        CategoryFilter = form.Settings.CategoryFilter;
                        InactiveFilter = form.Settings.InactiveFilter;
                        ForbiddenActionIdFilter = form.Settings.ForbiddenActionIdFilter;
                        // Copied as is, so a null date on the form stays null here.
                        ForbiddenActionDateFilter = form.Settings.ForbiddenActionDateFilter;
                        ForbiddenModeFilter = form.Settings.ForbiddenModeFilter;
                    }
                }
            }
            else {
                // Built with the same values as in Show, so both entry points hand the general
                // handler the same filters.
                ProductBrowserHandler handler = new ProductBrowserHandler {
                    ProductId = ProductId,
                    NameFilterType = NameFilterType,
                    NameFilter = NameFilter,
                    PartNoType = PartNoType,
                    PartNoFilterType = PartNoFilterType,
                    PartNoFilter = PartNoFilter,
                    PropertyType = PropertyType,
                    StockFilter = StockFilter,
                    PropertyFilterType = PropertyFilterType,
                    PropertyFilter = PropertyFilter,
                    CategoryFilter = CategoryFilter,

                    InactiveFilter = InactiveFilter,
                    ForbiddenActionIdFilter = ForbiddenActionIdFilter,
                    ForbiddenActionDateFilter = ForbiddenActionDateFilter ?? DateTime.Today,
                    ForbiddenModeFilter = ForbiddenModeFilter,

                    AutoFill = AutoFill,
                };

                result = handler.ShowDialog(owner);
                if (DialogResult.OK == result) {
                    ProductId = handler.ProductId;
                    ProductLocalName = handler.ProductLocalName;
                    StockManagement = handler.StockManagement;
                    AvatarId = handler.AvatarId;
                    PartNo = handler.PartNo;
                    NameFilterType = handler.NameFilterType;
                    NameFilter = handler.NameFilter;
                    PartNoType = handler.PartNoType;
                    PartNoFilterType = handler.PartNoFilterType;
                    PartNoFilter = handler.PartNoFilter;
                    PropertyType = handler.PropertyType;
                    // StockFilter is sent and read back only on this path; the purchase form never
                    // receives or returns it.
                    StockFilter = handler.StockFilter;
                    PropertyFilterType = handler.PropertyFilterType;
                    PropertyFilter = handler.PropertyFilter;
                    CategoryFilter = handler.CategoryFilter;
                    InactiveFilter = handler.InactiveFilter;
                    // The handler's id filter is nullable, and a null value is stored as 0, the
                    // constructor's default.
                    ForbiddenActionIdFilter = handler.ForbiddenActionIdFilter ?? 0;
                    // A null date that was replaced by today's date on the way in comes back set
                    // here, so it does not return to null.
                    ForbiddenActionDateFilter = handler.ForbiddenActionDateFilter;
                    ForbiddenModeFilter = handler.ForbiddenModeFilter;
                }
            }

            return result;
        }

        /// <summary>
        /// Each filter type field pairs with the text filter after it and starts at
        /// ClientProfile.DefaultFilterType.
        /// </summary>
        public Jalsanex.Util.SqlFilter.Value NameFilterType;
        public string NameFilter;
        public int PartNoType;
        public Jalsanex.Util.SqlFilter.Value PartNoFilterType;
        public string PartNoFilter;
        public int PropertyType;
        public Jalsanex.Util.SqlFilter.Value PropertyFilterType;
        public string PropertyFilter;
        public int StockFilter;
        public int PriceFilter;
        public int CategoryFilter;
        /// <summary>
        /// Passed to both browsers on open but never read back, so it keeps whatever the caller
        /// set.
        /// </summary>
        public bool AutoFill { get; set; }
    }
}

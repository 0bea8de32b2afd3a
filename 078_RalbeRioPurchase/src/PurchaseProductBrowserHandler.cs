/*
 * Opens a product-selection browser for purchase work and carries the filter values a caller sets
 * beforehand. A system profile flag, read once per instance, chooses between
 * PurchaseProductCXBrowser and ProductBrowserHandler. Both Show and ShowDialog first check the
 * "Product.Product" access right and stop with a no-rights message if it is missing. Show opens a
 * browser without waiting. ShowDialog waits, and only when the user confirms with OK does it copy
 * the chosen product's details and the browser's final filters back into this instance, so reusing
 * the instance reopens the browser with the last filters.
 */
using System;
using RalbeRio.Product.UI;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
	#region *** PurchaseProductBrowserHandler ***
	/// <summary>
	/// Summary description for PurchaseProductBrowserHandler.
	/// </summary>
	public class PurchaseProductBrowserHandler
	{
		#region *** Constructor(s) ***
		/// <summary>
		/// Sets every filter to its starting value. UseOwnProductBrowser is set by its field
		/// initializer before this body runs, so each instance fixes its browser choice when it is
		/// created.
		/// </summary>
		public PurchaseProductBrowserHandler()
		{
			ProductId = 0;
			NameFilterType = ClientProfile.DefaultFilterType;
            NameFilter = String.Empty;
            PartNoType = 0;
            PartNoFilterType = ClientProfile.DefaultFilterType;
            PartNoFilter = String.Empty;
            PropertyType = 0;
            PropertyFilterType = ClientProfile.DefaultFilterType;
            PropertyFilter = String.Empty;
            StockFilter = 0;
            PriceFilter = 0;
            CategoryFilter = 0;
            // InactiveFilter starts at 2, while the other numeric filters start at 0.
            InactiveFilter = 2;

			ForbiddenModeFilter = 0;
			ForbiddenActionIdFilter = 0;
			AutoFill = false;

			// PartNo, ProductLocalName, StockManagement and AvatarId stay null, false or 0 until a
			// modal browser returns OK, because only ShowDialog assigns them.
			PartNo = null;
		}
		#endregion

		#region *** Properties ***

		// bool variable control of usage with product browser
		private bool UseOwnProductBrowser = SystemProfile.GetValueAsBool("Purchase.UseOwnProductBrowser");

		/// <summary>
		/// ProductId
		/// </summary>
		public int ProductId { get; set; }

		/// <summary>
		/// ProductLocalName
		/// </summary>
		public string ProductLocalName { get; private set; }

        /// <summary>
        /// StockManagement
        /// </summary>
        public bool StockManagement { get; private set; }

		/// <summary>
		/// AvatarId
		/// </summary>
		public int AvatarId { get; private set; }

		/// <summary>
		/// PartNo
		/// </summary>
		public string PartNo { get; private set; }

		/// <summary>
		/// NameFilterType
		/// </summary>
		public SqlFilter.Value NameFilterType;

		/// <summary>
		/// NameFilter
		/// </summary>
		public string NameFilter;

        /// <summary>
        /// PartNoType
        /// </summary>
        public int PartNoType;

        /// <summary>
        /// PartNoFilterType
        /// </summary>
        public SqlFilter.Value PartNoFilterType;

        /// <summary>
        /// PartNoFilter
        /// </summary>
        public string PartNoFilter;

        /// <summary>
        /// PropertyType
        /// </summary>
        public int PropertyType;

        /// <summary>
        /// PropertyFilterType
        /// </summary>
        public SqlFilter.Value PropertyFilterType;

        /// <summary>
        /// PropertyFilter
        /// </summary>
        public string PropertyFilter;

        /// <summary>
        /// StockFilter
        /// </summary>
        public int StockFilter;

        /// <summary>
        /// PriceFilter
        /// </summary>
        public int PriceFilter;

        /// <summary>
        /// CategoryFilter
        /// </summary>
        public int CategoryFilter;

		/// <summary>
		/// InactiveFilter
		/// </summary>
		public int InactiveFilter { get; set; }

		/// <summary>
		/// ForbiddenActionIdFilter
		/// </summary>
		public int ForbiddenActionIdFilter { get; set; }

		/// <summary>
		/// ForbiddenActionDateFilter
		/// </summary>
		public DateTime? ForbiddenActionDateFilter { get; set; }

		/// <summary>
		/// ForbiddenModeFilter
		/// </summary>
		public int ForbiddenModeFilter { get; set; }

		/// <summary>
		/// AutoFill
		/// </summary>
		public bool AutoFill { get; set; }

		#endregion

		#region *** Methods ***

		/// <summary>
		/// Show a product browser
		/// </summary>
		public void Show()
		{
			// The null owner is passed both to the browser and to the no-rights message box.
			Show(null);
		}

		/// <summary>
		/// Show a product browser
		/// </summary>
		public void Show(IWin32Window owner)
		{
            // The right is checked before any browser is created, so a user without it never gets
            // a browser window.
            if (!ContoUser.HasAccessRight("Product.Product"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
			if (UseOwnProductBrowser)
			{
				// The CX browser takes its filters through its Settings object rather than through
				// its own properties.
				PurchaseProductCXBrowser browser = new PurchaseProductCXBrowser();
				browser.ProductId = ProductId;
				browser.Settings.NameFilterType = NameFilterType;
				browser.Settings.NameFilter = NameFilter;
				browser.Settings.PartNoType = PartNoType;
				browser.Settings.PartNoFilterType = PartNoFilterType;
				browser.Settings.PartNoFilter = PartNoFilter;
				// This handler's PropertyType is passed as the browser's PropertyIdFilter.
				browser.Settings.PropertyIdFilter = PropertyType;
				browser.Settings.PropertyFilterType = PropertyFilterType;
				browser.Settings.PropertyFilter = PropertyFilter;
				browser.Settings.CategoryFilter = CategoryFilter;
				browser.Settings.InactiveFilter = InactiveFilter;
				browser.Settings.ForbiddenActionIdFilter = ForbiddenActionIdFilter;
				browser.Settings.ForbiddenActionDateFilter = ForbiddenActionDateFilter;
				browser.Settings.ForbiddenModeFilter = ForbiddenModeFilter;
				browser.AutoFill = AutoFill;
				// Nothing is read back after this call, so a selection made in the non-modal
				// window does not update this handler.
				browser.SafeShow(owner);
			}
			else
			{
				// ProductBrowserHandler takes a non-nullable date, so a null
				// ForbiddenActionDateFilter is replaced with DateTime.Today. For example, an unset
				// filter becomes today's date at midnight.
				ProductBrowserHandler browser = new ProductBrowserHandler
				{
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
					ForbiddenActionDateFilter = ForbiddenActionDateFilter == null ? DateTime.Today: (DateTime) ForbiddenActionDateFilter,
					ForbiddenModeFilter = ForbiddenModeFilter,
					AutoFill = AutoFill
				};
				// Only the filters are passed here, and no result is copied back on this path.
				browser.Show(owner);
			}
		}

		/// <summary>
		/// Show a modal product browser
		/// </summary>
		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		/// <summary>
		/// Show a modal product browser
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is the starting result, so a caller without the access right sees the same
			// result as a user who cancelled.
			DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Product.Product"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }
			if (UseOwnProductBrowser)
			{
				// The using block disposes the form when the dialog ends, so every value is read
				// back inside the block before disposal.
				using (PurchaseProductCXBrowser browser = new PurchaseProductCXBrowser())
				{
					browser.ProductId = ProductId;
					browser.Settings.NameFilterType = NameFilterType;
					browser.Settings.NameFilter = NameFilter;
					browser.Settings.PartNoType = PartNoType;
					browser.Settings.PartNoFilterType = PartNoFilterType;
					browser.Settings.PartNoFilter = PartNoFilter;
					browser.Settings.PropertyIdFilter = PropertyType;
					browser.Settings.PropertyFilterType = PropertyFilterType;
					browser.Settings.PropertyFilter = PropertyFilter;
					browser.Settings.CategoryFilter = CategoryFilter;
					browser.Settings.InactiveFilter = InactiveFilter;
					browser.Settings.ForbiddenActionIdFilter = ForbiddenActionIdFilter;
					browser.Settings.ForbiddenActionDateFilter = ForbiddenActionDateFilter;
					browser.Settings.ForbiddenModeFilter = ForbiddenModeFilter;
					browser.AutoFill = AutoFill;                    
					result = browser.SafeShowDialog(owner);
					// A result other than OK leaves all of this handler's values as they were
					// before the call.
					if (DialogResult.OK == result)
					{
						ProductId = browser.ProductId;
						// The browser exposes the name as LocalName, and it is stored here as
						// ProductLocalName.
						ProductLocalName = browser.LocalName;
						StockManagement = browser.StockManagement;
						AvatarId = browser.AvatarId;
						PartNo = browser.PartNo;
						NameFilterType = browser.Settings.NameFilterType;
						// The filter texts are read from the browser's NameFilterValue,
						// PartNoFilterValue and PropertyFilterValue rather than from Settings,
						// while the filter types still come from Settings.
						NameFilter = browser.NameFilterValue;
						PartNoType = browser.Settings.PartNoType;
						PartNoFilterType = browser.Settings.PartNoFilterType;
						PartNoFilter = browser.PartNoFilterValue;
						PropertyType = browser.Settings.PropertyIdFilter;
						PropertyFilterType = browser.Settings.PropertyFilterType;
						PropertyFilter = browser.PropertyFilterValue;
						CategoryFilter = browser.Settings.CategoryFilter;
						InactiveFilter = browser.Settings.InactiveFilter;
						ForbiddenActionIdFilter = browser.Settings.ForbiddenActionIdFilter;
						ForbiddenActionDateFilter = browser.Settings.ForbiddenActionDateFilter;
						ForbiddenModeFilter = browser.Settings.ForbiddenModeFilter;
					}
				}
			}
			else
			{
				// This browser is not inside a using block, unlike the CX path.
				ProductBrowserHandler browser = new ProductBrowserHandler();
				browser.ProductId = ProductId;
				browser.NameFilterType = NameFilterType;
				browser.NameFilter = NameFilter;
				browser.PartNoType = PartNoType;
				browser.PartNoFilterType = PartNoFilterType;
				browser.PartNoFilter = PartNoFilter;
				browser.PropertyType = PropertyType;
				browser.StockFilter = StockFilter;
				browser.PropertyFilterType = PropertyFilterType;
				browser.PropertyFilter = PropertyFilter;
				browser.CategoryFilter = CategoryFilter;
				browser.InactiveFilter = InactiveFilter;
				browser.ForbiddenActionIdFilter = ForbiddenActionIdFilter;
				// This uses the same null-to-today substitution as Show, so the dialog always
				// starts with a concrete date.
				browser.ForbiddenActionDateFilter = ForbiddenActionDateFilter == null ? DateTime.Today : (DateTime)ForbiddenActionDateFilter;
				browser.ForbiddenModeFilter = ForbiddenModeFilter;
				browser.AutoFill = AutoFill;
				// The result is whatever ProductBrowserHandler.ShowDialog returns, and it is
				// returned unchanged to the caller.
				result = browser.ShowDialog(owner);
				if (DialogResult.OK == result)
				{
					ProductId = browser.ProductId;
					ProductLocalName = browser.ProductLocalName;
					StockManagement = browser.StockManagement;
					AvatarId = browser.AvatarId;
					PartNo = browser.PartNo;
					NameFilterType = browser.NameFilterType;
					NameFilter = browser.NameFilter;
					PartNoType = browser.PartNoType;
					PartNoFilterType = browser.PartNoFilterType;
					PartNoFilter = browser.PartNoFilter;
					PropertyType = browser.PropertyType;
					// StockFilter is read back only on this path, because the CX path never passes
					// it to its browser.
					StockFilter = browser.StockFilter;
					PropertyFilterType = browser.PropertyFilterType;
					PropertyFilter = browser.PropertyFilter;
					CategoryFilter = browser.CategoryFilter;
					InactiveFilter = browser.InactiveFilter;
					// The browser's ForbiddenActionIdFilter is compared with null, and a null
					// value is stored as 0 because this property is a plain int.
					ForbiddenActionIdFilter = browser.ForbiddenActionIdFilter == null ? 0 : (int) browser.ForbiddenActionIdFilter;
					// The date is copied back as is. If it was null on entry, it comes back as
					// whatever the browser now holds, for example the substituted today's date.
					ForbiddenActionDateFilter =browser.ForbiddenActionDateFilter;
					ForbiddenModeFilter = browser.ForbiddenModeFilter;
				}
			}

			// The caller gets Cancel when access is denied, and otherwise the result of whichever
			// browser was shown.
			return result;
		}


		#endregion
	}
	#endregion
}

/*
 * Opens the product price browser, modeless or as a dialog, only for users with the "Product"
 * access right; others get a no-rights message instead. Id is handed to the window, and a dialog
 * closed with OK copies the window's guid back into Id.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Product.Price
{
	public class ProductPriceBrowserHandler
	{
		public Guid Id;

		public ProductPriceBrowserHandler()
		{
			// Fixed starting guid, which ShowDialog may replace.
			this.Id = new System.Guid("17857a2d-e9b2-4871-a15c-db9bdf302f29");
		}


		public void Show()
		{
			this.Show(null);
		}


		public void Show(IWin32Window owner)
		{
			if (false == ContoUser.HasAccessRight("Product"))
			{
				CMessageBox.NoRights(owner, null);
				return;
			}

			ProductPriceBrowser subWnd = new ProductPriceBrowser();
			subWnd.guid = this.Id;
			subWnd.SafeShow(owner);
		}


		public DialogResult ShowDialog()
		{
			return this.ShowDialog(null);
		}


		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is what callers get when access is denied.
			DialogResult result = DialogResult.Cancel;
			if (false == ContoUser.HasAccessRight("Product"))
			{
				CMessageBox.NoRights(owner, null);
				return result;
			}

			using (ProductPriceBrowser subWnd = new ProductPriceBrowser())
			{
				subWnd.guid = this.Id;
				result = subWnd.SafeShowDialog(owner);
				if (result == DialogResult.OK)
				{
					// Only on OK, so a cancelled dialog keeps the previous Id.
					this.Id = subWnd.guid;
				}
			}

			return result;
		}
	}
}

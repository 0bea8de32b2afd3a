/*
 * Opens the product browser form after checking the user's access right to the product data space,
 * and passes it the selected product id and the stored filters. Show opens the form without
 * waiting and reads nothing back. ShowDialog waits, and only on OK copies the chosen product's id,
 * name, stock flag and avatar id back, along with the filters, so the next call starts from the
 * last filters used. Without the right, a no-rights message is shown and ShowDialog returns
 * Cancel.
 */
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;


using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.Login;


namespace RalbeRio.Product
{
	public class LightProductBrowserHandler
	{
		public int ProductId { get; set; }
		public string ProductLocalName { get; protected set; }
		public bool StockManagement { get; protected set; }
		public int AvatarId { get; protected set; }

		public string NameFilter;
		public string PartNoFilter;
		public int StockFilter;
		public int PriceFilter;
		public int MainPartNoId;


		public LightProductBrowserHandler()
			: base()
		{
			// Zero and empty strings are the starting values handed to the form on the first call.
			this.ProductId = 0;

			this.NameFilter = string.Empty;
			this.PartNoFilter = string.Empty;
			this.StockFilter = 0;
			this.PriceFilter = 0;
			this.MainPartNoId = 0;
		}


		public void Show()
		{
			Show(null);
		}
		public void Show(IWin32Window owner)
		{
			if (!ContoUser.HasAccessRight(Locals.DataSpaceNameProduct))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			LightProductBrowser frm = new LightProductBrowser();
			frm.ProductId = ProductId;

			frm.NameFilter = this.NameFilter;
			frm.PartNoFilter = this.PartNoFilter;
			frm.StockFilter = this.StockFilter;
			frm.PriceFilter = this.PriceFilter;
			frm.MainPartNoId = this.MainPartNoId;

			// The form is not disposed here, because it stays open after this call returns.
			frm.SafeShow(owner);
		}


		public DialogResult ShowDialog()
		{
			return (ShowDialog(null));
		}
		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult dr = DialogResult.Cancel;

			if (!ContoUser.HasAccessRight(Locals.DataSpaceNameProduct))
			{
				CMessageBox.NoRights(owner);
				return dr;
			}

			using (LightProductBrowser frm = new LightProductBrowser())
			{
				frm.ProductId = ProductId;

				frm.NameFilter = this.NameFilter;
				frm.PartNoFilter = this.PartNoFilter;
				frm.StockFilter = this.StockFilter;
				frm.PriceFilter = this.PriceFilter;
				frm.MainPartNoId = this.MainPartNoId;

				// On any result other than OK, this object keeps its earlier values, including
				// ProductId.
				dr = frm.SafeShowDialog(owner);
				if (DialogResult.OK == dr)
				{
					ProductId = frm.ProductId;
					ProductLocalName = frm.ProductLocalName;
					StockManagement = frm.StockManagement;
					AvatarId = frm.AvatarId;

					this.NameFilter = frm.NameFilter;
					this.PartNoFilter = frm.PartNoFilter;
					this.StockFilter = frm.StockFilter;
					this.PriceFilter = frm.PriceFilter;
					this.MainPartNoId = frm.MainPartNoId;
				}
			}

			return dr;
		}
	}
}

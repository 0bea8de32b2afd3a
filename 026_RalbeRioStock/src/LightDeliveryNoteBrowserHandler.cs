/*
 * Carries a set of delivery-note filters and a selected id into a LightDeliveryNoteBrowser form
 * and copies the form's values back out afterwards. Callers set the filter properties, call Show
 * or ShowDialog, then read Id and AvatarId. AvatarId is only ever read from the form and is never
 * sent to it. The parameterless overloads pass a null owner.
 */
using System.Windows.Forms;

using RalbeRio.Stock;

namespace RalbeRio.Stock
{
	public class LightDeliveryNoteBrowserHandler
	{
		#region Properties
		public int Id { get; set; }
		public int AvatarId { get; set; }
		public int StockIdFilter { get; set; }
		public int StockVoucherFileIdFilter { get; set; }
		public string NameFilter { get; set; }
		public string PartnerFilter { get; set; }
		public string VoucherNumFilter { get; set; }
		#endregion
		
		/// <summary>
		/// Inicializa la clase con los valores por defecto
		/// </summary>
		public LightDeliveryNoteBrowserHandler()
		{
			// Defaults are zero ids and empty filter strings, so the string properties are not
			// null when they are first handed to the form.
			Id = 0;
			AvatarId = 0;
			StockIdFilter = 0;
			StockVoucherFileIdFilter = 0;
			NameFilter = string.Empty;
			PartnerFilter = string.Empty;
			VoucherNumFilter = string.Empty;
		}

		/// <summary>
		/// Muestra el formulario NoWait
		/// </summary>
		public void Show()
		{
			Show(null);
		}

		/// <summary>
		/// Muestra el formulario NoWait
		/// </summary>
		public void Show(IWin32Window owner)
		{
			LightDeliveryNoteBrowser f = new LightDeliveryNoteBrowser();
			f.Id = this.Id;
			f.StockIdFilter = this.StockIdFilter;
			f.StockVoucherFileIdFilter = this.StockVoucherFileIdFilter;
			f.NameFilter = this.NameFilter;
			f.PartnerFilter = this.PartnerFilter;
			f.VoucherNumFilter = this.VoucherNumFilter;
			
			f.SafeShow(owner);

			// Values are read back as soon as SafeShow returns, with no result check, so whatever
			// the form holds at that moment replaces this handler's state.
			this.Id = f.Id;
			this.AvatarId = f.AvatarId;
			this.StockIdFilter = f.StockIdFilter;
			this.StockVoucherFileIdFilter = f.StockVoucherFileIdFilter;
			this.NameFilter = f.NameFilter;
			this.PartnerFilter = f.PartnerFilter;
			this.VoucherNumFilter = f.VoucherNumFilter;
		}

		/// <summary>
		/// Muestra el formulario en modo modal con el Result
		/// </summary>
		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		/// <summary>
		/// Muestra el formulario en modo modal con el Result
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult dr = DialogResult.Cancel;

			// The using block disposes the form after its values have been read, whatever the
			// dialog result.
			using (LightDeliveryNoteBrowser f = new LightDeliveryNoteBrowser())
			{
				f.Id = this.Id;
				f.StockIdFilter = this.StockIdFilter;
				f.StockVoucherFileIdFilter = this.StockVoucherFileIdFilter;
				f.NameFilter = this.NameFilter;
				f.PartnerFilter = this.PartnerFilter;
				f.VoucherNumFilter = this.VoucherNumFilter;
			
				dr = f.SafeShowDialog(owner);
				
				// Only an OK result copies values back. On Cancel or any other result the handler
				// keeps what it had before the call, so a prior Id of 7 stays 7.
				if (DialogResult.OK == dr)
				{
					this.Id = f.Id;
					this.AvatarId = f.AvatarId;
					this.StockIdFilter = f.StockIdFilter;
					this.StockVoucherFileIdFilter = f.StockVoucherFileIdFilter;
					this.NameFilter = f.NameFilter;
					this.PartnerFilter = f.PartnerFilter;
					this.VoucherNumFilter = f.VoucherNumFilter;
				}
			}

			return dr;
		}

	}
}

/*
 * Runs a LightStockMoveBrowser form from plain property values. The handler's filters and Id are
 * copied onto a new form, the form is shown, and the form's values are read back into the handler.
 * Show reads the values back after SafeShow returns, whatever the user did. ShowDialog reads them
 * back only when the result is OK, and disposes the form afterwards.
 */
#region Using directives

using System;

using System.Windows.Forms;


using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Common;
using Jalsanex.Util;

#endregion

namespace RalbeRio.Stock
{
	public class LightStockMoveBrowserHandler
	{
		#region Properties		
		public int Id
		{
			get;
			set;
		}
		/// <summary>
		/// The form never receives this value; it changes only when a value is read back from the
		/// form after showing it.
		/// </summary>
		public int AvatarId
		{
			get;
            private set;
		}

        public int StockIdFilter
        {
            get;
            set;
        }

        public int StockVoucherFileIdFilter
        {
            get;
            set;
        }

        public int SideFilter
        {
            get;
            set;
        }

        public string NameFilter
        {
            get;
            set;
        }

        public string ReferenceFilter
        {
            get;
            set;
        }

        public string VoucherFilter
        {
            get;
            set;
        }

        public string DeliveryFilter
        {
            get;
            set;
        }
		#endregion

		/// <summary>
		/// Numeric filters start at zero and text filters at empty strings rather than null, so the
		/// form always receives defined values.
		/// </summary>
		public LightStockMoveBrowserHandler()
		{
            Id = 0;
            AvatarId = 0;
            StockIdFilter = 0;
            StockVoucherFileIdFilter = 0;
            SideFilter = 0;
            ReferenceFilter = String.Empty;
            NameFilter = String.Empty;
            VoucherFilter = String.Empty;
            DeliveryFilter = String.Empty;
		}

		#region Public Methods
		/// <summary>
		/// Shows the stock move browser
		/// </summary>
		public void Show()
		{
			// A null owner means no owner window is passed on to SafeShow.
			Show(null);
		}

		/// <summary>
		/// Shows the stock move browser
		/// </summary>
		public void Show(IWin32Window owner)
		{
            // Each call builds a fresh form, so state persists between calls only through this
            // handler's properties.
            LightStockMoveBrowser f = new LightStockMoveBrowser();
            f.Id = Id;
            f.StockIdFilter = StockIdFilter;
            f.StockVoucherFileIdFilter = StockVoucherFileIdFilter;
            f.SideFilter = SideFilter;
            f.ReferenceFilter = ReferenceFilter;
            f.NameFilter = NameFilter;
            f.VoucherFilter = VoucherFilter;
            f.DeliveryFilter = DeliveryFilter;
			f.SafeShow(owner);

			// This copy-back is unconditional, so the form's Id and filters replace the handler's
			// previous ones.
			Id = f.Id;
			AvatarId = f.AvatarId;
            StockIdFilter = f.StockIdFilter;
            StockVoucherFileIdFilter = f.StockVoucherFileIdFilter;
            SideFilter = f.SideFilter;
            ReferenceFilter = f.ReferenceFilter;
            NameFilter = f.NameFilter;
            VoucherFilter = f.VoucherFilter;
            DeliveryFilter = f.DeliveryFilter;
		}

		/// <summary>
		/// Shows the stock move browser as a dialog
		/// </summary>
		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		/// <summary>
		/// Shows the stock move browser as a dialog
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult r = DialogResult.Cancel;

            // The values are read back inside the using block, before the form is disposed.
            using (LightStockMoveBrowser f = new LightStockMoveBrowser())
			{
				f.Id = Id;
				f.StockIdFilter = StockIdFilter;
				f.StockVoucherFileIdFilter = StockVoucherFileIdFilter;
                f.SideFilter = SideFilter;
                f.ReferenceFilter = ReferenceFilter;
                f.NameFilter = NameFilter;
                f.VoucherFilter = VoucherFilter;
                f.DeliveryFilter = DeliveryFilter;
				r = f.SafeShowDialog(owner);

				// For Cancel or any other result, the handler keeps its earlier Id, AvatarId and
				// filters, so changes made in the form are discarded.
				if (DialogResult.OK == r)
				{
					Id = f.Id;
					AvatarId = f.AvatarId;
					StockIdFilter = f.StockIdFilter;
					StockVoucherFileIdFilter = f.StockVoucherFileIdFilter;
					SideFilter = f.SideFilter;
					ReferenceFilter = f.ReferenceFilter;
					NameFilter = f.NameFilter;
					VoucherFilter = f.VoucherFilter;
					DeliveryFilter = f.DeliveryFilter;
				}
			}

			// Callers should check for OK before relying on Id or AvatarId.
			return r;
		}
		#endregion
	}
}

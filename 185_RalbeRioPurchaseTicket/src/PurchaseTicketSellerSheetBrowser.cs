using System;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Firm;
using Jalsanex.Profile;
using Jalsanex.Context;
using Jalsanex.Base;

namespace RalbeRio.PurchaseTicket
{
	/// <summary>
	/// Saved filter settings for the seller sheet browser. Members left at their defaults are
	/// skipped on save via ShouldSerialize and DefaultValue.
	/// </summary>
	/// <summary>
	/// Launcher that opens the seller sheet browser with its own Settings, Id and AutoFill.
	/// </summary>
	public class PurchaseTicketSellerSheetBrowserHandler
	{
		public int Id { get; set; }
		public int AvatarId { get; private set; }

		public PurchaseTicketSellerSheetBrowserSettings Settings { get; private set; }
		public bool AutoFill { get; set; }
		public bool MultiSelect { get; set; }

		public ArrayList SelectedIdentifiers { get; private set; }

		public PurchaseTicketSellerSheetBrowserHandler()
		{
			this.Id = 0;
			this.AvatarId = 0;

			this.Settings = new PurchaseTicketSellerSheetBrowserSettings();
			this.AutoFill = false;
			this.MultiSelect = false;

			// Stays null here, and the setter is private, so only this class can fill it.
			this.SelectedIdentifiers = null;
		}

		public void Show()
		{
			this.Show(null);
		}

		/// <summary>
		/// MultiSelect and AvatarId are not passed on. The browser receives the Settings instance
		/// itself, not a copy, so its changes show up here.
		/// </summary>
		public void Show(IWin32Window owner)
		{
			new PurchaseTicketSellerSheetCXBrowser(this.Settings) { Id = this.Id, AutoFill = this.AutoFill }.SafeShow(owner);
		}
	}
}

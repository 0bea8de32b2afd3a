/*
 * Opens an order browser and passes it the caller's tax year, order file and partner filters. A
 * system profile flag chooses between the older OrderBrowser and OrderCXBrowser. Show opens the
 * browser and reads nothing back. ShowDialog copies the chosen ids back into this handler's
 * properties, but only when the dialog returns OK. On the OrderCXBrowser path, the handler's
 * filter values are first merged into the shared Settings object, which is reused across calls.
 */
using Jalsanex.Base;
using Jalsanex.Profile;
using System;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Sales
{
	public class OrderBrowserHandler
	{
		public int OrderId { get; private set; }
		public int OrderFileId { get; set; }
		public int TaxYearId { get; set; }
		public int AvatarId { get; private set; }
		public string PartnerNameFilter { private get; set; }
		public int PartnerIdFilter { private get; set; }
		public bool CrmMode { private get; set; }
		/// <summary>
		/// This flag is read once per instance, when the handler is constructed, and then applies
		/// to every Show and ShowDialog call made on that instance.
		/// </summary>
		private bool UseObsoleteBrowser = Data.SystemProfile.GetValueAsBool("Sales.OrderBrowser.Obsolete");


		public OrderBrowserSettings Settings { get; private set; }
		public bool AutoFill { get; set; }
		public ArrayList SelectedIdentifiers { get; private set; }
		public bool MultiSelect { get; set; }

		

		public OrderBrowserHandler()
		{
			OrderId = 0;
			OrderFileId = 0;
			TaxYearId = 0;
			AvatarId = 0;
			Settings = new OrderBrowserSettings();
			SelectedIdentifiers = new ArrayList();
		}

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			if (UseObsoleteBrowser)
			{
				OrderBrowser orderBrowser = new OrderBrowser();
				orderBrowser.TaxYearId = TaxYearId;
				orderBrowser.OrderFileId = OrderFileId;
				orderBrowser.CrmMode = CrmMode;
				orderBrowser.PartnerIdFilter = PartnerIdFilter;
				orderBrowser.PartnerNameFilter = PartnerNameFilter;
				orderBrowser.SafeShow(owner);
			}
			else
			{
				// A handler value fills a Settings filter only where that filter is still empty.
				// For example, TaxYearId 5 with TaxYearFilter already 3 leaves 3. Zero or negative
				// ids and blank names are never copied. Values merged by an earlier call therefore
				// persist in Settings.
				if (TaxYearId > 0 && Settings.TaxYearFilter.HasValue == false)
				{
					Settings.TaxYearFilter = TaxYearId;
				}
				if (OrderFileId > 0 && Settings.OrderFileFilter.HasValue == false)
				{
					Settings.OrderFileFilter = OrderFileId;
				}
				if (PartnerIdFilter > 0 && Settings.PartnerId < 1)
				{
					Settings.PartnerId = PartnerIdFilter;
				}
				if (string.IsNullOrWhiteSpace(PartnerNameFilter) == false && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
				{
					Settings.PartnerNameFilter = PartnerNameFilter;
				}

				var orderBrowser = new OrderCXBrowser(Settings);
				orderBrowser.Id = OrderId;
				// MultiSelect is not passed on this path, and nothing is read back from the
				// browser after SafeShow.
				orderBrowser.AutoFill = AutoFill;
				orderBrowser.SafeShow(owner);
			}
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is returned unless the browser's dialog supplies a different result.
			DialogResult result = DialogResult.Cancel;
			if (UseObsoleteBrowser)
			{
				using (OrderBrowser orderBrowser = new OrderBrowser())
				{
					orderBrowser.TaxYearId = TaxYearId;
					orderBrowser.OrderFileId = OrderFileId;
					orderBrowser.CrmMode = CrmMode;
					orderBrowser.PartnerIdFilter = PartnerIdFilter;
					orderBrowser.PartnerNameFilter = PartnerNameFilter;
					result = orderBrowser.SafeShowDialog(owner);

					// For any result other than OK, the handler keeps its previous ids.
					if (result == DialogResult.OK)
					{
						OrderId = orderBrowser.OrderId;
						OrderFileId = orderBrowser.OrderFileId;
						TaxYearId = orderBrowser.TaxYearId;
						AvatarId = orderBrowser.AvatarId;
					}
				}
			}
			else
			{
				if (TaxYearId > 0 && Settings.TaxYearFilter.HasValue == false)
				{
					Settings.TaxYearFilter = TaxYearId;
				}
				if (OrderFileId > 0 && Settings.OrderFileFilter.HasValue == false)
				{
					Settings.OrderFileFilter = OrderFileId;
				}
				if (PartnerIdFilter > 0 && Settings.PartnerId < 1)
				{
					Settings.PartnerId = PartnerIdFilter;
				}
				if (string.IsNullOrWhiteSpace(PartnerNameFilter) == false && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
				{
					Settings.PartnerNameFilter = PartnerNameFilter;
				}

				using (var orderBrowser = new OrderCXBrowser(Settings))
				{

					orderBrowser.Id = OrderId;
					orderBrowser.AutoFill = AutoFill;
					orderBrowser.MultiSelect = MultiSelect;
					result = orderBrowser.SafeShowDialog(owner);

					if (DialogResult.OK == result)
					{
						// In multi-select mode, callers must read SelectedIdentifiers, because
						// OrderId and AvatarId are reset to 0. OrderFileId is copied back in both
						// modes, and TaxYearId is not read back on this path.
						if (orderBrowser.MultiSelect)
						{
							SelectedIdentifiers = orderBrowser.SelectedIdentifiers;
							OrderId = 0;
							AvatarId = 0;
						}
						else
						{
							OrderId = orderBrowser.Id;
							AvatarId = orderBrowser.AvatarId;
						}

						OrderFileId = orderBrowser.OrderFileId;
					}
				}
			}

			return result;
		}
	}
}

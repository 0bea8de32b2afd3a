/*
 * Opens an offer browser, choosing between the older OfferBrowser dialog and the OfferCXBrowser
 * dialog by a system profile flag. Callers set the filter and mode properties first, then call
 * Show, which reads nothing back, or ShowDialog, which on OK copies the picked offer back into
 * OfferId, AvatarId, OfferFileId and, in multi-select mode, SelectedIdentifiers. On the
 * OfferCXBrowser path, the handler's filters go into Settings only where Settings holds no value
 * yet.
 */
using System;
using System.Windows.Forms;
using System.Collections;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

using RalbeRio.Data;

namespace RalbeRio.Sales {

	///
	///	OfferBrowser
	/// 
	public class OfferBrowserHandler {

		/// <summary>
		/// Set only by ShowDialog after OK; the OfferCXBrowser path also passes it in as the
		/// dialog's starting Id.
		/// </summary>
		public int OfferId { get; private set; }
		public int OfferFileId { get; set; }
		public int TaxYearId { get; set; }
		public int AvatarId { get; private set; }
		/// <summary>
		/// Write-only: read only here when it is handed to either dialog.
		/// </summary>
		public string PartnerNameFilter { private get; set; }
		public int PartnerIdFilter { private get; set; }

		public bool CrmMode { private get; set; }

		public OfferBrowserSettings Settings { get; private set; }

		public OfferBrowserHandler() {
			OfferId = 0;
			OfferFileId = 0;
			TaxYearId = 0;
			AvatarId = 0;
			Settings = new OfferBrowserSettings();
			SelectedIdentifiers = new ArrayList();
		}

		#region Public Array
		public bool AutoFill { get; set; }
		public ArrayList SelectedIdentifiers { get; private set; }
		public bool MultiSelect { get; set; }
		#endregion

		#region Public Show
		public void Show() {
			Show(null);
		}

		public void Show(IWin32Window owner) {
			if (UseObsoleteBrowser) {
				OfferBrowser dlg = new OfferBrowser();
				dlg.TaxYearId = this.TaxYearId;
				dlg.OfferFileId = OfferFileId;
				dlg.CrmMode = this.CrmMode;
				dlg.PartnerIdFilter = this.PartnerIdFilter;
				dlg.PartnerNameFilter = this.PartnerNameFilter;

				dlg.SafeShow(owner);
			} else {
				// A filter already in Settings wins over the handler's value; e.g. TaxYearId 5
				// with TaxYearFilter null sets the filter to 5, while TaxYearId 0 leaves it unset.
				if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue) {
					Settings.TaxYearFilter = TaxYearId;
				}
				if (OfferFileId > 0 && !Settings.OfferFileFilter.HasValue) {
					Settings.OfferFileFilter = OfferFileId;
				}
				// PartnerId counts as unset unless it is above zero, unlike the nullable tax year
				// and offer file filters.
				if (PartnerIdFilter > 0 && !(Settings.PartnerId > 0)) {
					Settings.PartnerId = PartnerIdFilter;
				}
				if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter)) {
					Settings.PartnerNameFilter = PartnerNameFilter;
				}
				OfferCXBrowser dlg = new OfferCXBrowser(Settings);
				dlg.Id = OfferId;
				dlg.AutoFill = AutoFill;

				dlg.SafeShow(owner);
			}
		}
		#endregion

		#region Public ShowDialog
		public DialogResult ShowDialog() {
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner) {
			DialogResult result = DialogResult.Cancel;
			if (UseObsoleteBrowser) {
				using (OfferBrowser dlg = new OfferBrowser()) {
					dlg.TaxYearId = this.TaxYearId;
					dlg.OfferFileId = OfferFileId;
					dlg.CrmMode = this.CrmMode;
					dlg.PartnerIdFilter = this.PartnerIdFilter;
					dlg.PartnerNameFilter = this.PartnerNameFilter;

					result = dlg.SafeShowDialog(owner);

					if (result == DialogResult.OK) {
						this.OfferId = dlg.OfferId;
						this.OfferFileId = dlg.OfferFileId;
						// Only the older path copies TaxYearId back; the OfferCXBrowser path
						// leaves it unchanged.
						this.TaxYearId = dlg.TaxYearId;
						this.AvatarId = dlg.AvatarId;
					}
				}
			} else {
				if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue) {
					Settings.TaxYearFilter = TaxYearId;
				}
				if (OfferFileId > 0 && !Settings.OfferFileFilter.HasValue) {
					Settings.OfferFileFilter = OfferFileId;
				}
				if (PartnerIdFilter > 0 && !(Settings.PartnerId > 0)) {
					Settings.PartnerId = PartnerIdFilter;
				}
				if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter)) {
					Settings.PartnerNameFilter = PartnerNameFilter;
				}
				using (OfferCXBrowser dlg = new OfferCXBrowser(Settings)) {
					dlg.Id = this.OfferId;
					dlg.AutoFill = this.AutoFill;
					dlg.MultiSelect = this.MultiSelect;

					result = dlg.SafeShowDialog(owner);

					if (DialogResult.OK == result) {
						// With multi-select the ids come from SelectedIdentifiers, so OfferId and
						// AvatarId are zeroed to drop any earlier single pick.
						if (dlg.MultiSelect) {
							this.SelectedIdentifiers = dlg.SelectedIdentifiers;

							OfferId = 0;
							AvatarId = 0;
						} else {
							this.OfferId = dlg.Id;
							this.AvatarId = dlg.AvatarId;
						}
						this.OfferFileId = dlg.OfferFileId;
					}
				}
			}
			return result;
		}
		#endregion

		/// <summary>
		/// A field initializer, so the flag is read once per handler when it is constructed, not on
		/// each Show.
		/// </summary>
		private bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Sales.OfferBrowser.Obsolete");
	}
}

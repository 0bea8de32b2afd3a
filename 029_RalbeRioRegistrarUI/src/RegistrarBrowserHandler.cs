/*
 * Opens a registrar browser for one direction, either modeless or as a modal picker that reports a
 * selection back. With UseObsoleteBrowser false, the work goes to an incoming or outgoing CX
 * handler, chosen by the direction and seeded with the current tax year. Only the older
 * RegistrarBrowser path passes the id and filter properties into the form.
 */
using System;
using System.Windows.Forms;

using RalbeRio.Common;
using Jalsanex.Base;

using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Registrar.UI {
	/// <summary>
	/// RegistrarBrowserHandler.
	/// </summary>
	public class RegistrarBrowserHandler {
		/// <summary>
		/// Fixed at construction; the value 1 selects the incoming CX handler, and any other value
		/// selects the outgoing one.
		/// </summary>
		private int mDirection;

		/// <summary>
		/// When true, the older form gets every id and filter property; the CX handlers get only
		/// the tax-year filter.
		/// </summary>
		private bool UseObsoleteBrowser = false;

		public int RegistrarId { get; set; }

		public int RegistrarFileId { get; set; }

		public string SubjectFilter { get; set; }

		public string ReferFilter { get; set; }

		public int KeyFilter { get; set; }

		public int PartnerFilter { get; set; }

		/// <summary>
		/// Ids start at zero and filters start empty, so a caller sets only the ones it needs
		/// before showing.
		/// </summary>
		public RegistrarBrowserHandler(int direction) {
			RegistrarId = 0;
			RegistrarFileId = 0;
			SubjectFilter = String.Empty;
			ReferFilter = String.Empty;
			KeyFilter = 0;
			PartnerFilter = 0;
			mDirection = direction;
		}

		public void Show() {
			Show(null);
		}

		public void Show(IWin32Window owner) {
			if (UseObsoleteBrowser) {
				new RegistrarBrowser(mDirection) {
					RegistrarId = RegistrarId,
					RegistrarFileId = RegistrarFileId,
					SubjectFilter = SubjectFilter,
					ReferFilter = ReferFilter,
					KeyFilter = KeyFilter,
					PartnerFilter = PartnerFilter
				}.SafeShow(owner);
			}
			else {
				if (mDirection == 1)
					new RegistrarInCXBrowserHandler() {
						Settings = { TaxYearFilter = Globals.CurrentTaxYearId }
					}.Show();
				else
					new RegistrarOutCXBrowserHandler() {
						Settings = { TaxYearFilter = Globals.CurrentTaxYearId }
					}.Show();
			}
		}

		public DialogResult ShowDialog() {
			return ShowDialog(null);
		}

		/// <summary>
		/// On the CX path the nested dialog's outcome is returned, and on OK its selection is
		/// copied back to RegistrarId.
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner) {
			DialogResult result = DialogResult.Cancel;

			if (UseObsoleteBrowser) {
				using (RegistrarBrowser form = new RegistrarBrowser(mDirection)) {
					form.RegistrarId = RegistrarId;
					form.RegistrarFileId = RegistrarFileId;
					form.SubjectFilter = SubjectFilter;
					form.ReferFilter = ReferFilter;
					form.KeyFilter = KeyFilter;
					form.PartnerFilter = PartnerFilter;
					result = form.SafeShowDialog(owner);
					// Values are copied back only on OK, so a cancelled dialog leaves this
					// handler's properties as they were.
					if (result == DialogResult.OK) {
						RegistrarId = form.RegistrarId;
						RegistrarFileId = form.RegistrarFileId;
						SubjectFilter = form.SubjectFilter;
						ReferFilter = form.ReferFilter;
						KeyFilter = form.KeyFilter;
						PartnerFilter = form.PartnerFilter;
					}
				}
			} else if (mDirection == 1) {
				RegistrarInCXBrowserHandler handler = new RegistrarInCXBrowserHandler() {
					Settings = { TaxYearFilter = Globals.CurrentTaxYearId }
				};
				result = handler.ShowDialog();
				// Only RegistrarId is read back from the CX handler; the other properties keep
				// their values from before the call.
				if (result == DialogResult.OK) RegistrarId = handler.RegistrarId;
			} else {
				RegistrarOutCXBrowserHandler handler = new RegistrarOutCXBrowserHandler() {
					Settings = { TaxYearFilter = Globals.CurrentTaxYearId }
				};
				result = handler.ShowDialog();
				if (result == DialogResult.OK) RegistrarId = handler.RegistrarId;
			}

			return result;
		}
	}
}

/*
 * Opens the monthly plan extract form for a chosen tax year, but only after checking the user's
 * Ledger access right; without it, a no-rights message is shown and Cancel is returned.
 */
namespace RalbeRio.Ledger {
	using System.Windows.Forms;

	using Jalsanex.Base;
	using RalbeRio.Data;
	using WelnoLix;
	using RalbeRio.Report;
	using RalbeRio.Login;
	using RalbeRio.Partner;

	public class LedgerExtractMonthlyPlanFormHandler {

		public int TaxYearId { get; set; }

		public LedgerExtractMonthlyPlanFormHandler () {
			// Defaults to the current global tax year; callers may overwrite it before calling
			// ShowDialog.
			TaxYearId = Globals.CurrentTaxYearId;
		}

		public DialogResult ShowDialog () {
			return ShowDialog(null);
		}

		public DialogResult ShowDialog (IWin32Window owner) {
			DialogResult dr = DialogResult.Cancel;
			if (!ContoUser.HasAccessRight("Ledger")) {
				CMessageBox.NoRights(owner);
				return dr;
			}
			using (LedgerExtractMonthlyPlanCXForm form = new LedgerExtractMonthlyPlanCXForm()) {
				form.TaxYearId = TaxYearId;
				dr = form.SafeShowDialog(owner);
			}
			return dr;
		}
	}
}

/*
 * Opens the ledger extract viewer grid, either modeless or as a modal dialog, but only once the
 * current user is found to hold the "Ledger" access right; otherwise a no-rights message is shown.
 * Both paths build the viewer from the shared Settings, which start with the current tax year and
 * layer 1.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Ledger.Settings;
using RalbeRio.Login;

namespace RalbeRio.Ledger.UI.Extract
{
	public class LedgerExtractHandler
	{
		public LedgerExtractViewerGridSettings Settings { get; private set; }

		public LedgerExtractHandler ()
		{
			Settings = new LedgerExtractViewerGridSettings {
				TaxYearIdFilter = Globals.CurrentTaxYearId,
                LayerIdFilter = 1,
				IncludePrecedingBalanceFilter = true,
				IncludeOpeningsFilter = true,
			};
		}

		public void Show ()
		{
			Show (null);
		}

		public void Show (IWin32Window owner)
		{
			if (!ContoUser.HasAccessRight ("Ledger")) {
				CMessageBox.NoRights (owner);
				return;
			}
			var business = new LedgerExtractViewerGridCX (Settings);
			business.AutoFill = !string.IsNullOrEmpty (Settings.AccountFilter); //Если стартуем с определённого счета делаем автозагрузку "Авто-заполнения".
			business.SafeShow (owner);
		}

		public DialogResult ShowDialog ()
		{
			return ShowDialog (null);
		}

		public DialogResult ShowDialog (IWin32Window owner)
		{
			var result = DialogResult.Cancel;
			if (!ContoUser.HasAccessRight ("Ledger")) {
				CMessageBox.NoRights (owner);
				return result;
			}
			using (var business = new LedgerExtractViewerGridCX (Settings)) {
				business.AutoFill = !string.IsNullOrEmpty (Settings.AccountFilter); //Если стартуем с определённого счета делаем автозагрузку "Авто-заполнения".
				result = business.SafeShowDialog (owner);
				// Settings are taken back only after a modal run, so filters picked in the dialog
				// are reused by the next call on this handler; the modeless Show never updates
				// them.
				Settings = business.Settings;
			}
			return result;
		}
	}
}

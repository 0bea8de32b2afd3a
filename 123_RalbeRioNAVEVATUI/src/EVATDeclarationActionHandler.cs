using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.NAV.EVAT.UI
{
	/// <summary>
	/// EVAT Declaration action handler.
	/// </summary>
	public class EVATDeclarationActionHandler
	{
		/// <summary>
		/// Konfiguration der EVAT-Erklärung.
		/// </summary>
		public EVATDeclarationScheduleSettings Settings { get; private set; }

		/// <summary>
		/// Modus des Erklärungsbildschirms: Einfach, Gruppe oder Ansicht.
		/// </summary>
		public EVATDeclarationActionMode Mode { get; set; }

		/// <summary>
		/// Constructor.
		/// </summary>
		public EVATDeclarationActionHandler()
		{
			// Settings starts out filled so the schedule input dialog always gets an object to
			// edit.
			Settings = new EVATDeclarationScheduleSettings();
		}

		/// <summary>
		/// Show.
		/// </summary>
		/// <param name="owner">Owner window for modals.</param>
		public void Show(IWin32Window owner = null)
		{
			if (!CanStart(owner)) {
				return;
			}

			// The declaration screen opens only if the schedule input is saved; any other result
			// leaves quietly.
			if (EVATDeclarationScheduleInputCX.ShowInputModal(owner, Settings) != RecResults.Success) {
				return;
			}

			var form = new EVATDeclarationActionCX(Settings, Mode);
			form.SafeShow(owner);
		}

		/// <summary>
		/// Zeigt die Gruppen-UVA-Erklärung an.
		/// </summary>
		/// <param name="owner">Owner window for modals.</param>
		public void ShowGroup(IWin32Window owner = null)
		{
			// Mode stays GroupMode on this handler after the call, so later Show calls also run in
			// group mode.
			Mode = EVATDeclarationActionMode.Group;
			Show(owner);
		}

		/// <summary>
		/// Modale Anzeige der EVAT-Erklärung mit DialogResult.
		/// </summary>
		/// <param name="owner">Owner window.</param>
		/// <returns>DialogResult.</returns>
		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			var result = DialogResult.Cancel;
			if (!CanStart(owner)) {
				return result;
			}

			if (EVATDeclarationScheduleInputCX.ShowInputModal(owner, Settings) != RecResults.Success) {
				return result;
			}

			using (var form = new EVATDeclarationActionCX(Settings, Mode)) {
				result = form.SafeShowDialog(owner);
			}

			return result;
		}

		/// <summary>
		/// Zeigt eine gespeicherte Gruppen-UVA-Erklärung an.
		/// </summary>
		/// <param name="groupTaxEVATDeclarationId">GroupTaxEVATDeclaration.Id.</param>
		/// <param name="owner">Owner window.</param>
		/// <returns>DialogResult.</returns>
		public DialogResult ShowView(int groupTaxEVATDeclarationId, IWin32Window owner = null)
		{
			// View mode loads its own settings from the stored group package and bypasses the
			// rights and tax year checks.
			var settings = new GroupTaxEVATDeclarationStore().LoadScheduleSettings(groupTaxEVATDeclarationId);
			if (settings == null) {
				CMessageBox.Warning(owner, LocalText.MsgWarEVATGroupPackageNotFound);
				return DialogResult.Cancel;
			}

			using (var form = new EVATDeclarationActionCX(settings, EVATDeclarationActionMode.View,
				groupTaxEVATDeclarationId)) {
				return form.SafeShowDialog(owner);
			}
		}


		bool CanStart(IWin32Window owner)
		{
			// Group filing and single filing are gated by different function rights.
			if (!ContoUser.GetFuncRight(Mode == EVATDeclarationActionMode.Group
				? "Finance.GroupTax.Declaration" : "NAV.EVAT.Declaration", out var right)) {
				CMessageBox.NoRights(owner, right);
				return false;
			}

			// Must run before the tax year check and before the schedule input, which read this
			// flag.
			Settings.RepresentativeOnly = Mode == EVATDeclarationActionMode.Group;
			if (Settings.RepresentativeOnly && !HasRepresentativeTaxYear()) {
				CMessageBox.Warning(owner, LocalText.MsgWarEVATGroupNoRepresentativeTaxYear);
				return false;
			}

			return true;
		}

		internal static bool HasRepresentativeTaxYear()
		{
			// Membership value 2 is the one this check treats as a representative tax year.
			var count = Sql.GetScalarValue("SELECT COUNT(*) FROM dbo.TaxYear WHERE (GroupTaxMembership = @Membership)",
				new Dictionary<string, object>
				{
					["@Membership"] = 2
				});
			// A non-int scalar, such as null, counts as no representative year.
			return (count is int repCount) && (repCount > 0);
		}
	}
}

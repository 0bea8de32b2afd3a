/*
 * Adds one warning when a base declaration is prepared for a period that was already submitted,
 * naming any group packages received since then.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Jalsanex.NAV.EVAT.V20;

namespace RalbeRio.NAV.EVAT
{
	public static class EVATGroupModificationCheck
	{
		public static void AddWarnings(DeclarationMethodType method, bool navCorrection, EVATDeclarationRecord lastSubmitted,
			IEnumerable<EVATGroupMemberDeclaration> packages, EVATDeclarationDiagnostics diagnostics)
		{
			// No warning is added without an earlier submission, for methods other than BASE, or
			// when navCorrection is set.
			if (lastSubmitted == null || method != DeclarationMethodType.BASE || navCorrection) return;

			string message = string.Format(CultureInfo.CurrentCulture, LocalText.MsgWarEVATGroupDeclarationSubmitted, lastSubmitted.ModifyDate);
			// A package counts as changed if it was created after the last submission's
			// ModifyDate. It is named by its firm name, or by its VATRegNo when the firm name is
			// blank.
			List<string> changedPackages = (packages ?? Enumerable.Empty<EVATGroupMemberDeclaration>())
				.Where(package => package.Created > lastSubmitted.ModifyDate)
				.Select(package => string.IsNullOrWhiteSpace(package.FirmName) ? package.VATRegNo : package.FirmName)
				.ToList();
			if (changedPackages.Count > 0)
				message += " " + string.Format(CultureInfo.CurrentCulture, LocalText.MsgWarEVATGroupPackagesChangedSinceSubmit, string.Join(", ", changedPackages));

			diagnostics.AddWarning("GROUP_DECLARATION_ALREADY_SUBMITTED", 0, null, null, null, null, message);
		}
	}
}

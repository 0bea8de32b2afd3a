namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// Forbidden-partner filter modes of the worksheet dialog's address controls (their ForbiddenModeFilter:
	/// 0 = any partner, 1 = without, 2 = with a restriction). Print = any partner: a restriction is reported
	/// when the worksheet is printed/finalized (the validator's forbidden-partner check), not in the lookup.
	/// </summary>
	internal enum PartnerControlDefaultMode
	{
		Print = 0
	}
}

using System.Collections.Generic;
using RalbeRio.Data;

namespace WelnoLix.IXROTIX.Payable
{
/// <summary>
/// The result of one import: the persisted <c>FinancePayable.Id</c> and its
/// <c>AvatarId</c>, the outcome, the ordered log entries and the resolved file.
/// </summary>
public sealed class PayableImportResult
{
	/// <summary>
	/// Internal so that only this assembly builds results; outside callers only read them.
	/// </summary>
	internal PayableImportResult(PayableImportOutcome outcome, int payableId, int avatarId,
			StructuredImportLog log, PayableFileLookupResult file)
	{
		this.Outcome = outcome;
		this.FinancePayableId = payableId;
		this.AvatarId = avatarId;
		// A null log yields empty arrays rather than null, so callers can always enumerate Entries
		// and AppliedDefaults.
		this.Entries = log == null ? (IList<StructuredImportLogEntry>) new StructuredImportLogEntry[0] : log.Entries;
		// When a log is given, its lists are taken as they are, not copied, so later additions to
		// that log would show through here.
		this.AppliedDefaults = log == null ? (IList<AppliedDefault>) new AppliedDefault[0] : log.AppliedDefaults;
		this.File = file;
	}

	/// <summary>Gets the aggregate outcome.</summary>
	public PayableImportOutcome Outcome { get; private set; }

	/// <summary>Gets the persisted FinancePayable.Id; 0 when no row was written.</summary>
	public int FinancePayableId { get; private set; }

	/// <summary>Gets the persisted FinancePayable.AvatarId, or 0 when none was written.</summary>
	public int AvatarId { get; private set; }

	/// <summary>Gets the publishable log entries, in insertion order.</summary>
	public IList<StructuredImportLogEntry> Entries { get; private set; }

	/// <summary>Gets the non-fatal applied defaults.</summary>
	public IList<AppliedDefault> AppliedDefaults { get; private set; }

	/// <summary>Gets the resolved FinancePayableFile.</summary>
	public PayableFileLookupResult File { get; private set; }
}
}

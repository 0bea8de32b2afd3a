/*
 * Immutable result of importing one completion voucher: it holds the outcome, the completion and
 * avatar ids, the structured import log and the file lookup result. Its constructor is internal,
 * so only this assembly can create one.
 */
using RalbeRio.Data;

namespace RalbeRio.Sales.IXROTIX;

/// <summary>
/// Egyetlen teljesítményjegy importjának eredménye.
/// </summary>
public sealed class CompletionImportResult
{
	internal CompletionImportResult(CompletionImportOutcome outcome, int completionId, int avatarId, StructuredImportLog log, CompletionFileLookupResult file)
	{
		Outcome = outcome;
		CompletionId = completionId;
		AvatarId = avatarId;
		Log = log;
		File = file;
	}

	public CompletionImportOutcome Outcome { get; private set; }
	public int CompletionId { get; private set; }
	public int AvatarId { get; private set; }
	public StructuredImportLog Log { get; private set; }
	public CompletionFileLookupResult File { get; private set; }
}

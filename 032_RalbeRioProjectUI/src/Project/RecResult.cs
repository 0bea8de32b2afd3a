using Jalsanex.Base;

namespace RalbeRio.Project
{
    /// <summary>
    /// The results of part 113's older withholding dialog handler (linked here), which hands each on cast to RecResults:
    /// each stands on the RecResults value of the same meaning (its comments: not confirmed, not found, changed
    /// meanwhile, saved, no rights).
    /// </summary>
    internal enum RecResult
    {
        Undefine = RecResults.Cancelled,
        NotFound = RecResults.Deleted,
        TimeConflict = RecResults.Changed,
        Update = RecResults.Success,
        NoRights = RecResults.NoRights
    }
}

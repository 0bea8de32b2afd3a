/*
 * Declares two enums whose named values start at 1, so a default 0 matches none.
 */
namespace RalbeRio.Data
{
    public enum ImportFieldOutcome
    {
        Provided = 1,
        Defaulted = 2,
        LeftEmpty = 3,
        Missing = 4
    }

    public enum ImportLogSeverity
    {
        Warning = 1,
        Error = 2
    }
}

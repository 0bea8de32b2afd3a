namespace RalbeRio.NAV.EVAT
{
    /// <summary>
    /// Weight of a problem found while building the eVAT declaration: an error blocks the submission, a warning
    /// is only shown.
    /// </summary>
    public enum EVATProblemSeverity
    {
        Warning,
        Error
    }
}

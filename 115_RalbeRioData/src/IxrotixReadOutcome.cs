namespace RalbeRio.Data
{
    /// <summary>
    /// How reading one record into its IXROTIX transfer structure ended.
    /// </summary>
    public enum IxrotixReadOutcome
    {
        Success,
        NotFound,
        NotPermitted,
        InvalidArguments,
        Failure
    }
}

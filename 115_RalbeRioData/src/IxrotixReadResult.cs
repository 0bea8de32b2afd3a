namespace RalbeRio.Data
{
    /// <summary>
    /// The result of reading one record into its IXROTIX transfer structure: the outcome, the
    /// structure read (null unless it succeeded), the reason of a failure, and whether the
    /// collector codes in it could be resolved.
    /// </summary>
    public class IxrotixReadResult
    {
        public IxrotixReadResult(IxrotixReadOutcome outcome, object dto, string reason, bool collectorCodesResolved)
        {
            Outcome = outcome;
            Dto = dto;
            Reason = reason;
            CollectorCodesResolved = collectorCodesResolved;
        }

        public IxrotixReadOutcome Outcome { get; private set; }

        public object Dto { get; private set; }

        public string Reason { get; private set; }

        public bool CollectorCodesResolved { get; private set; }
    }
}

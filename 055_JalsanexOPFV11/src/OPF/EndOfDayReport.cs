namespace Jalsanex.OPF
{
    using System;

    /// <summary>
    /// The totals of one end-of-day (daily closing) report of a cash register journal; stored as an
    /// XML image beside its EcrEndOfDayReport row.
    /// </summary>
    [Serializable]
    public class EndOfDayReport
    {
        public string ReportNumber { get; set; }

        public DateTime ReportTime { get; set; }

        public decimal Total { get; set; }

        public decimal TotalStorno { get; set; }

        public decimal TotalReturns { get; set; }

        public decimal TotalPackaging { get; set; }
    }
}

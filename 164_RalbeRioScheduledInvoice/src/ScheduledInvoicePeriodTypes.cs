namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Length of one invoicing period of a schedule (ScheduledInvoice.PeriodTypeId).
    /// </summary>
    public class ScheduledInvoicePeriodTypes
    {
        public enum Value
        {
            Week = 1,
            Decade = 2,
            Month = 3,
            Quarter = 4,
            Half_Year = 5,
            Year = 6,
        }
    }
}

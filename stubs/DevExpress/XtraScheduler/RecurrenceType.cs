// Stand-in for DevExpress type DevExpress.XtraScheduler.RecurrenceType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraScheduler
{
	/// <summary>How often a recurrence repeats; the numbers are those of the Type attribute of the recurrence XML.</summary>
	public enum RecurrenceType
	{
		Daily = 0,
		Weekly = 1,
		Monthly = 2,
		Yearly = 3,
		Minutely = 4,
		Hourly = 5
	}
}

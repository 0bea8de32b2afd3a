// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.WeekNumberRule, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>How a date editor's calendar numbers the first week of the year.</summary>
	public enum WeekNumberRule
	{
		Default,
		FirstDay,
		FirstFullWeek,
		FirstFourDayWeek
	}
}

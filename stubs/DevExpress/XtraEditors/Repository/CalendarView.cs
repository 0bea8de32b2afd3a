// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.CalendarView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>The look of a date editor's calendar.</summary>
	public enum CalendarView
	{
		Default,
		Classic,
		Vista,
		TouchUI,
		Fluent
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.AutoFilterCondition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Columns
{
	public enum AutoFilterCondition
	{
		Default = 0,
		Like, Equals, Contains, BeginsWith, EndsWith
	}
}

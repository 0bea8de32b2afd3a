// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.DetailMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>How a master row's details are shown.</summary>
	public enum DetailMode
	{
		Default = 0,
		Classic = 1,
		Embedded = 2
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public enum DetailExpandButtonMode
	{
		Default = 0,
		AlwaysEnabled = 1,
		CheckAllDetails = 2,
		CheckDefaultDetail = 3
	}
}

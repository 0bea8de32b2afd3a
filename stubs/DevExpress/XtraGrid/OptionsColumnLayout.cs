// Stand-in for DevExpress type DevExpress.XtraGrid.OptionsColumnLayout, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid
{
	public class OptionsColumnLayout
	{
		public bool StoreAllOptions { get; set; }
		public bool StoreAppearance { get; set; }
		public bool AddNewColumns { get; set; } = true;
	}
}

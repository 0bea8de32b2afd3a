// Stand-in for DevExpress type DevExpress.XtraGrid.OptionsLayoutGrid, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid
{
	/// <summary>What a view's saved layout holds.</summary>
	public class OptionsLayoutGrid
	{
		public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
		public bool StoreAllOptions { get; set; }
		public bool StoreAppearance { get; set; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraLayout.OptionsTableLayoutGroup, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>The columns and rows of a group laid out as a table (LayoutMode.Table).</summary>
	public class OptionsTableLayoutGroup
	{
		public ColumnDefinitions ColumnDefinitions { get; } = new ColumnDefinitions();
		public RowDefinitions RowDefinitions { get; } = new RowDefinitions();
	}
}

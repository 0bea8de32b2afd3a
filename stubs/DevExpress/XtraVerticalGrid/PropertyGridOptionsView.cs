// Stand-in for DevExpress type DevExpress.XtraVerticalGrid.PropertyGridOptionsView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraVerticalGrid
{
	public class PropertyGridOptionsView
	{
		public DevExpress.Utils.DefaultBoolean AllowReadOnlyRowAppearance { get; set; }
		/// <summary>The least height of a row whose height follows its content.</summary>
		public int MinRowAutoHeight { get; set; }
	}
}

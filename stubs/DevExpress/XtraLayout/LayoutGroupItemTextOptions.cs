// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutGroupItemTextOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>The caption settings that a group gives its items.</summary>
	public class LayoutGroupItemTextOptions
	{
		public TextAlignModeGroup TextAlignMode { get; set; }
		public int TextToControlDistance { get; set; } = 5;
	}
}

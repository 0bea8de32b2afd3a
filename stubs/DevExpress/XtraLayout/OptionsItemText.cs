// Stand-in for DevExpress type DevExpress.XtraLayout.OptionsItemText, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>The caption settings that a layout control gives its items.</summary>
	public class OptionsItemText
	{
		public TextAlignMode TextAlignMode { get; set; }
		public int TextToControlDistance { get; set; } = 5;
	}
}

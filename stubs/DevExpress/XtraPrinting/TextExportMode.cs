// Stand-in for DevExpress type DevExpress.XtraPrinting.TextExportMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting
{
	/// <summary>Whether an export writes the cells' values or their shown texts.</summary>
	public enum TextExportMode
	{
		Value = 0,
		Text = 1
	}
}

// Stand-in for DevExpress type DevExpress.XtraRichEdit.DocumentLayoutUnit, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit
{
	public enum DocumentLayoutUnit
	{
		Document = 0,
		Twip = 1,
		Pixel = 2
	}
}

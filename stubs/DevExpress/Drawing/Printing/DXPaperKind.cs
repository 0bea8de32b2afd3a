// Stand-in for DevExpress type DevExpress.Drawing.Printing.DXPaperKind, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Drawing.Printing
{
	/// <summary>Standard paper sizes, numbered like the printing system's paper kinds.</summary>
	public enum DXPaperKind
	{
		Custom = 0,
		A4 = 9,
	}
}

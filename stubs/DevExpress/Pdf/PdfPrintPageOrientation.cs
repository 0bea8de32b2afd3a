// Stand-in for DevExpress type DevExpress.Pdf.PdfPrintPageOrientation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Pdf
{
	public enum PdfPrintPageOrientation
	{
		Auto,
		Portrait,
		Landscape
	}
}

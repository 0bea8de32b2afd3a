// Stand-in for DevExpress type DevExpress.Pdf.PdfPage, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Pdf
{
	/// <summary>One page of a loaded PDF document (its number, counted from 1).</summary>
	public class PdfPage
	{
		public PdfPage(int number)
		{
			Number = number;
		}

		public int Number { get; private set; }
	}
}

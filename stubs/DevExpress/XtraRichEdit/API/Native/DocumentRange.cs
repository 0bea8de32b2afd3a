// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.DocumentRange, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>A run of positions in a document, from Start up to (not including) End.</summary>
	public class DocumentRange
	{
		internal DocumentRange(int start, int end)
		{
			Start = new DocumentPosition(start);
			End = new DocumentPosition(end);
		}

		public DocumentPosition Start { get; private set; }

		public DocumentPosition End { get; private set; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.Field, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>
	/// A field: its code (e.g. "DOCVARIABLE name") and its result, which may hold paragraphs and tables. The ranges
	/// are found again on each read, so they follow edits made before.
	/// </summary>
	public class Field
	{
		readonly SubDocument document;
		readonly int index;

		internal Field(SubDocument document, int index)
		{
			this.document = document;
			this.index = index;
		}

		public DocumentRange CodeRange
		{
			get
			{
				var span = document.Model.Fields()[index];
				return new DocumentRange(span.Start + 1, span.Separator < 0 ? span.End : span.Separator);
			}
		}

		/// <summary>The whole field, from its start character to its end character.</summary>
		public DocumentRange Range
		{
			get
			{
				var span = document.Model.Fields()[index];
				return new DocumentRange(span.Start, span.End + 1);
			}
		}

		public DocumentRange ResultRange
		{
			get
			{
				var span = document.Model.Fields()[index];
				return span.Separator < 0 ? new DocumentRange(span.End, span.End) : new DocumentRange(span.Separator + 1, span.End);
			}
		}
	}
}

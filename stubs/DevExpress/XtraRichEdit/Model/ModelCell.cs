// Stand-in helper (no DevExpress counterpart): one table cell of the RichEdit document model; the paragraphs tagged with it are its content.
namespace DevExpress.XtraRichEdit.Model
{
	internal sealed class ModelCell
	{
		public ModelCell(ModelRow row, int width)
		{
			Row = row;
			Width = width;
		}

		public readonly ModelRow Row;

		/// <summary>Preferred width in twips; 0 leaves it to the reader.</summary>
		public readonly int Width;
	}
}

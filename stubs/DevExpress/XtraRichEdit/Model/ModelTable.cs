// Stand-in helper (no DevExpress counterpart): one table of the RichEdit document model; its rows and cells tag the paragraphs they hold.
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.Model
{
	internal sealed class ModelTable
	{
		public TableLookTypes Look;
	}
}

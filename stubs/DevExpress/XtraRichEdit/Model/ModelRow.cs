// Stand-in helper (no DevExpress counterpart): one table row of the RichEdit document model.
namespace DevExpress.XtraRichEdit.Model
{
	internal sealed class ModelRow
	{
		public ModelRow(ModelTable table)
		{
			Table = table;
		}

		public readonly ModelTable Table;
	}
}

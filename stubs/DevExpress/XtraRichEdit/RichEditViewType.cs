// Stand-in for DevExpress type DevExpress.XtraRichEdit.RichEditViewType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit
{
	public enum RichEditViewType
	{
		PrintLayout = 0,
		Draft = 1,
		Simple = 2
	}
}

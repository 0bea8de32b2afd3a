// Stand-in for DevExpress type DevExpress.XtraRichEdit.RichEditControl, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit
{
	public partial class RichEditControl
	{
		public RichEditViewType ActiveViewType { get; set; }

		public DocumentLayoutUnit LayoutUnit { get; set; }

		public object MenuManager { get; set; }
	}
}

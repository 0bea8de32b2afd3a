// Stand-in for DevExpress type DevExpress.XtraRichEdit.RichEditBehaviorOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit
{
	public class RichEditBehaviorOptions
	{
		public DocumentCapability Drop { get; set; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraRichEdit.RichEditRulerVisibility, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit
{
	public enum RichEditRulerVisibility
	{
		Auto = 0,
		Visible = 1,
		Hidden = 2
	}
}

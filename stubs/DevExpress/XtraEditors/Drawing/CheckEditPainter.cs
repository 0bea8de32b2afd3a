// Stand-in for DevExpress type DevExpress.XtraEditors.Drawing.CheckEditPainter, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Drawing
{
	public class CheckEditPainter : BaseEditPainter
	{
	}
}

// Stand-in for DevExpress type DevExpress.XtraEditors.Drawing.ImageComboBoxEditPainter, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Drawing
{
	public class ImageComboBoxEditPainter : ButtonEditPainter
	{
	}
}

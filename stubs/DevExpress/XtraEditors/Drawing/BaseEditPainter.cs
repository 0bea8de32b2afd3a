// Stand-in for DevExpress type DevExpress.XtraEditors.Drawing.BaseEditPainter, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Drawing
{
	/// <summary>Draws an editor inside a grid cell; the stand-in's editors are native controls and draw themselves.</summary>
	public class BaseEditPainter
	{
	}
}

// Stand-in for DevExpress type DevExpress.Drawing.DXGraphicsUnit, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Drawing
{
	public enum DXGraphicsUnit { World = 0, Display = 1, Pixel = 2, Point = 3, Inch = 4, Document = 5, Millimeter = 6 }
}

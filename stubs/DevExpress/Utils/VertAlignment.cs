// Stand-in for DevExpress type DevExpress.Utils.VertAlignment, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum VertAlignment
	{
		Default = 0,
		Top = 1,
		Center = 2,
		Bottom = 3
	}
}

// Stand-in for DevExpress type DevExpress.Utils.PointFloat, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>A point with float coordinates (report control locations).</summary>
	public struct PointFloat
	{
		public PointFloat(float x, float y) { X = x; Y = y; }

		public float X { get; set; }
		public float Y { get; set; }
	}
}

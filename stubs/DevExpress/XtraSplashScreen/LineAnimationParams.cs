// Stand-in for DevExpress type DevExpress.XtraSplashScreen.LineAnimationParams, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraSplashScreen
{
	public struct LineAnimationParams
	{
		public int Count { get; set; }
	}
}

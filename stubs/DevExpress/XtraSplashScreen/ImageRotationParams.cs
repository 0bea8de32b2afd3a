// Stand-in for DevExpress type DevExpress.XtraSplashScreen.ImageRotationParams, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraSplashScreen
{
	public struct ImageRotationParams
	{
	}
}

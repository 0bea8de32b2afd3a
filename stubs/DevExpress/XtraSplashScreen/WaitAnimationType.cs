// Stand-in for DevExpress type DevExpress.XtraSplashScreen.WaitAnimationType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraSplashScreen
{
	public enum WaitAnimationType
	{
		Default = 0,
		Image = 1,
		Line = 2,
		Ring = 3
	}
}

// Stand-in for DevExpress type DevExpress.XtraBars.BarAndDockingController, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
	/// <summary>The appearances shared by the bars and ribbons; Default is the application's one.</summary>
	public class BarAndDockingController : Component
	{
		private static readonly BarAndDockingController defaultController = new BarAndDockingController();

		public static BarAndDockingController Default { get { return defaultController; } }

		public RibbonAppearances AppearancesRibbon { get; } = new RibbonAppearances();
	}
}

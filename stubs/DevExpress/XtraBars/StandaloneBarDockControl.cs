// Stand-in for DevExpress type DevExpress.XtraBars.StandaloneBarDockControl, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	/// <summary>A dock control placed anywhere on a form; bars whose StandaloneBarDockControl it is are shown in it.</summary>
	public class StandaloneBarDockControl : BarDockControl
	{
		public bool AutoSizeInLayoutControl { get; set; }
		public System.Windows.Forms.AutoScaleMode AutoScaleMode { get; set; }
		public bool AutoSize { get; set; }
	}
}

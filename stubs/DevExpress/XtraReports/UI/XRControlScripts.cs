// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRControlScripts, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>The names of the report script handlers of a control's events (the report's script text holds them).</summary>
	public class XRControlScripts
	{
		public string OnBeforePrint { get; set; }
	}
}

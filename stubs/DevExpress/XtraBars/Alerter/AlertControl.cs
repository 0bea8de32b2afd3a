// Stand-in for DevExpress type DevExpress.XtraBars.Alerter.AlertControl, written from the suite's callers (no registry serves DevExpress).
// The suite's forms only import the namespace (using DevExpress.XtraBars.Alerter;); this component is the namespace's one type.
using System.ComponentModel;

namespace DevExpress.XtraBars.Alerter
{
	/// <summary>The alert window component; no form of the suite places one yet.</summary>
	public class AlertControl : Component
	{
		public AlertControl() { }
		public AlertControl(IContainer container) { container?.Add(this); }
	}
}

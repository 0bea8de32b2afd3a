// Stand-in for DevExpress type DevExpress.Utils.Behaviors.Behavior, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.Utils.Behaviors
{
	/// <summary>A behavior that BehaviorManager.SetBehaviors attaches to a control.</summary>
	public abstract class Behavior
	{
		protected internal abstract void Attach(Control control);
	}
}

// Stand-in for DevExpress type DevExpress.Utils.Behaviors.BehaviorManager, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.Utils.Behaviors
{
	/// <summary>Attaches behaviors (drag-and-drop, persistence, ...) to controls; the stand-in holds none, as the designers attach none.</summary>
	public class BehaviorManager : Component, ISupportInitialize
	{
		public BehaviorManager() { }

		public BehaviorManager(IContainer container)
		{
			container?.Add(this);
		}

		public void BeginInit() { }

		public void EndInit() { }

		public void SetBehaviors(System.Windows.Forms.Control control, Behavior[] behaviors)
		{
			foreach (Behavior behavior in behaviors)
				behavior.Attach(control);
		}
	}
}

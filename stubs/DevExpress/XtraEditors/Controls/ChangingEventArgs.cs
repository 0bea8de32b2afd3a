// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ChangingEventArgs, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>An edit value about to change; Cancel keeps the old one, NewValue may be replaced.</summary>
	public class ChangingEventArgs : CancelEventArgs
	{
		public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
		public ChangingEventArgs(object oldValue, object newValue, bool cancel) : base(cancel) { OldValue = oldValue; NewValue = newValue; }

		public object OldValue { get; private set; }
		public object NewValue { get; set; }
	}
}

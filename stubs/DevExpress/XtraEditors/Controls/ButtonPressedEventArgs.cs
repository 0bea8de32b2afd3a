// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ButtonPressedEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors.Controls
{
	public class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }

		public EditorButton Button { get; private set; }
	}
}

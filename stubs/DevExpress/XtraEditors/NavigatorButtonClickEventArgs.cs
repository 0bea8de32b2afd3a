// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtonClickEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors
{
	/// <summary>A navigator button clicked; Handled keeps the button's own action from running.</summary>
	public class NavigatorButtonClickEventArgs : EventArgs
	{
		public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }

		public NavigatorButtonBase Button { get; private set; }
		public bool Handled { get; set; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ClosedEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors.Controls
{
	public class ClosedEventArgs : EventArgs
	{
		public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }

		public PopupCloseMode CloseMode { get; private set; }
	}
}

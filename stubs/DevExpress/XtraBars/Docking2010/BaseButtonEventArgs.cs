// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.BaseButtonEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraEditors.ButtonPanel;

namespace DevExpress.XtraBars.Docking2010
{
	public class BaseButtonEventArgs : EventArgs
	{
		public BaseButtonEventArgs(IBaseButton button)
		{
			Button = button;
		}

		public IBaseButton Button { get; private set; }
	}
}

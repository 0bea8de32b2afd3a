// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>Typed text that matches no lookup row; a handler may add it and set Handled.</summary>
	public class ProcessNewValueEventArgs : EventArgs
	{
		public ProcessNewValueEventArgs(object displayValue) { DisplayValue = displayValue; }

		public object DisplayValue { get; set; }
		public bool Handled { get; set; }
	}
}

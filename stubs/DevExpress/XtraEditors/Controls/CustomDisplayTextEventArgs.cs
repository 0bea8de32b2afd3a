// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>Lets a handler replace the text shown for a value.</summary>
	public class CustomDisplayTextEventArgs : EventArgs
	{
		public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }

		public object Value { get; private set; }
		public string DisplayText { get; set; }
	}
}

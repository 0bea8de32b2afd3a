// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>Carries a value being parsed from text (ParseEditValue) or formatted (FormatEditValue); Handled keeps the handler's Value.</summary>
	public class ConvertEditValueEventArgs : EventArgs
	{
		public ConvertEditValueEventArgs(object value) { Value = value; }

		public object Value { get; set; }
		public bool Handled { get; set; }
	}
}

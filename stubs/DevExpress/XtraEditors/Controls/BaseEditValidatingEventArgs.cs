// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.BaseEditValidatingEventArgs, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>Validation of an editor's value; ErrorText is shown beside the editor when Cancel is set.</summary>
	public class BaseEditValidatingEventArgs : CancelEventArgs
	{
		public BaseEditValidatingEventArgs(object value) { Value = value; }

		public object Value { get; private set; }
		public string ErrorText { get; set; }
	}
}

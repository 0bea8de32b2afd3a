// Stand-in for DevExpress type DevExpress.Utils.HyperlinkClickEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	/// <summary>A link of an HTML text (&lt;href=Link&gt;Text&lt;/href&gt;) was clicked.</summary>
	public class HyperlinkClickEventArgs : EventArgs
	{
		public string Link { get; set; }
		public string Text { get; set; }
	}
}

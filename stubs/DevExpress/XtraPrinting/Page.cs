// Stand-in for DevExpress type DevExpress.XtraPrinting.Page, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
	/// <summary>One page of a laid-out document: its printed text lines, top to bottom.</summary>
	public class Page
	{
		public List<string> Lines { get; } = new List<string>();
	}
}

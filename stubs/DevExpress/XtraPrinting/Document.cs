// Stand-in for DevExpress type DevExpress.XtraPrinting.Document, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
	/// <summary>The document a printing system holds: its name and pages.</summary>
	public class Document
	{
		public string Name { get; set; }
		public List<Page> Pages { get; } = new List<Page>();
		public int PageCount { get { return Pages.Count; } }
	}
}

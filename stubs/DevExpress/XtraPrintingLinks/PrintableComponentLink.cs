// Stand-in for DevExpress type DevExpress.XtraPrintingLinks.PrintableComponentLink, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.XtraPrintingLinks
{
	/// <summary>A link that prints a printable component (a grid or tree).</summary>
	public class PrintableComponentLink : Component
	{
		public PrintableComponentLink() { }
		public PrintableComponentLink(IContainer container) { container?.Add(this); }

		public object Component { get; set; }
	}
}

// Stand-in for DevExpress type DevExpress.Utils.ToolTipController, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.Utils
{
	/// <summary>Settings of the tooltips of the controls that use it.</summary>
	public class ToolTipController : Component
	{
		public ToolTipController() { }
		public ToolTipController(IContainer container) { container?.Add(this); }

		public int InitialDelay { get; set; } = 500;
		public int AutoPopDelay { get; set; } = 5000;
		public bool AllowHtmlText { get; set; }
		public ToolTipType ToolTipType { get; set; }
	}
}

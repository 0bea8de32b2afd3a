// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonPage, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>A page of a ribbon: its caption and image.</summary>
	public class RibbonPage : Component
	{
		public RibbonPage() { }
		public RibbonPage(string text) { Text = text; }

		public string Name { get; set; }
		public string Text { get; set; }
		public ImageOptions ImageOptions { get; } = new ImageOptions();
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
		public RibbonPageCategory PageCategory { get; set; }
	}
}

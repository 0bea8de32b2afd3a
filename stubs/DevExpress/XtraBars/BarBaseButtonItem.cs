// Stand-in for DevExpress type DevExpress.XtraBars.BarBaseButtonItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	/// <summary>Base of the button items: their button style and drop-down.</summary>
	public class BarBaseButtonItem : BarItem
	{
		public BarBaseButtonItem() { }
		public BarBaseButtonItem(BarManager manager) : base(manager) { }

		public BarButtonStyle ButtonStyle { get; set; }
		public object DropDownControl { get; set; }
		public bool ActAsDropDown { get; set; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraBars.BarToggleSwitchItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	/// <summary>An on/off switch item; a click toggles Checked.</summary>
	public class BarToggleSwitchItem : BarCheckItem
	{
		/// <summary>Checked, under the name that data bindings use.</summary>
		public bool BindableChecked { get { return Checked; } set { Checked = value; } }
		public BarToggleSwitchItem() { }
		public BarToggleSwitchItem(BarManager manager, bool isChecked) : base(manager, isChecked) { }
	}
}

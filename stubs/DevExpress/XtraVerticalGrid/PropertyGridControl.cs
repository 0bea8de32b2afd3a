// Stand-in for DevExpress type DevExpress.XtraVerticalGrid.PropertyGridControl, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraVerticalGrid
{
	/// <summary>A property grid of the selected object.</summary>
	public class PropertyGridControl : PropertyGrid, System.ComponentModel.ISupportInitialize
	{
		public PropertyGridOptionsView OptionsView { get; } = new PropertyGridOptionsView();
		public object MenuManager { get; set; }
		/// <summary>Rows are made from the selected object's properties (the PropertyGrid always does so).</summary>
		public bool AutoGenerateRows { get; set; } = true;
		public new VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();

		public void BeginInit() { }
		public void EndInit() { }
	}
}

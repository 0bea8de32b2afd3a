// Stand-in for DevExpress type DevExpress.XtraBars.BarToggleSwitchItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	/// <summary>An on/off switch item; a click toggles Checked.</summary>
	public class BarToggleSwitchItem : BarCheckItem, System.Windows.Forms.IBindableComponent
	{
		private System.Windows.Forms.ControlBindingsCollection dataBindings;
		private System.Windows.Forms.BindingContext bindingContext;

		/// <summary>Bindings of the item's properties (such as BindableChecked) to data.</summary>
		public System.Windows.Forms.ControlBindingsCollection DataBindings
		{
			get { return dataBindings ?? (dataBindings = new System.Windows.Forms.ControlBindingsCollection(this)); }
		}

		/// <summary>The item's own binding context, made when first asked for.</summary>
		public System.Windows.Forms.BindingContext BindingContext
		{
			get { return bindingContext ?? (bindingContext = new System.Windows.Forms.BindingContext()); }
			set { bindingContext = value; }
		}

		/// <summary>Checked, under the name that data bindings use.</summary>
		public bool BindableChecked { get { return Checked; } set { Checked = value; } }
		public BarToggleSwitchItem() { }
		public BarToggleSwitchItem(BarManager manager, bool isChecked) : base(manager, isChecked) { }
	}
}

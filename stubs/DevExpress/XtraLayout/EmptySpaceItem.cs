// Stand-in for DevExpress type DevExpress.XtraLayout.EmptySpaceItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>Empty space in a layout.</summary>
	public class EmptySpaceItem : LayoutControlItem, System.Windows.Forms.IBindableComponent
	{
		private System.Windows.Forms.ControlBindingsCollection dataBindings;
		private System.Windows.Forms.BindingContext bindingContext;

		public EmptySpaceItem()
		{
			TextVisible = false;
		}

		/// <summary>Bindings of the item's properties (such as Text) to data.</summary>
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
	}
}

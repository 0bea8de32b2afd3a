// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutControlItem, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
	/// <summary>An item that shows a control, with its caption beside or above it.</summary>
	public class LayoutControlItem : BaseLayoutItem, IBindableComponent
	{
		private Control control;

		public LayoutControlItem() { }

		public System.Drawing.ContentAlignment ControlAlignment { get; set; }
		public bool AllowHide { get; set; } = true;

		public LayoutControlItem(LayoutControl owner, Control control)
		{
			this.control = control;
			SetOwner(owner);
		}

		public Control Control
		{
			get { return control; }
			set
			{
				control = value;
				if (control != null && !enabled) control.Enabled = false;
				OnChanged();
			}
		}

		public Size MinSize { get; set; }
		public Size MaxSize { get; set; }
		public SizeConstraintsType SizeConstraintsType { get; set; }
		public DevExpress.Utils.HorzAlignment ContentHorzAlignment { get; set; }
		public DevExpress.Utils.VertAlignment ContentVertAlignment { get; set; }
		/// <summary>The cell of a table layout group that the item stands in.</summary>
		public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
		public bool TrimClientAreaToControl { get; set; } = true;
		public bool AllowHtmlStringInCaption { get; set; }
		/// <summary>Distance between the item's image and its text (appearance only).</summary>
		public int ImageToTextDistance { get; set; }

		/// <summary>Whether the item's control takes input; a disabled item disables its control.</summary>
		public bool Enabled
		{
			get { return enabled; }
			set
			{
				enabled = value;
				if (control != null) control.Enabled = value;
			}
		}

		private bool enabled = true;

		/// <summary>The item's height, grown where its control or caption needs more (see LayoutControl.NeededHeight).</summary>
		internal override int EffectiveHeight
		{
			get { return Visible ? System.Math.Max(Size.Height, Owner?.NeededHeight(this) ?? 0) : 0; }
		}
	
		private ControlBindingsCollection dataBindings;
		private BindingContext bindingContext;

		/// <summary>Bindings of the item's own properties (its caption texts) to a data source.</summary>
		public ControlBindingsCollection DataBindings
		{
			get { return dataBindings ?? (dataBindings = new ControlBindingsCollection(this)); }
		}

		/// <summary>The binding context of the shown control, so the item's bindings follow its current row.</summary>
		public BindingContext BindingContext
		{
			get { return bindingContext ?? control?.BindingContext; }
			set { bindingContext = value; }
		}
	}
}

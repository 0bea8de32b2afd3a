/*
 * Base label whose Text, once the label is loaded and outside design mode, is parsed by a
 * DataField that a subclass supplies and then shown as that field's DisplayText.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
	[ToolboxItem(false)]
	public class TypedLabel : CLabel
	{
		public TypedLabel() : base() {
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual CDataField DataField {
			get {
				// The base getter calls Developer.ThrowMustBeImplemented, and subclasses such as
				// TextLabel override it.
				Developer.ThrowMustBeImplemented();
				return null;
			}
		}

		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public override string Text {
			set {
				if (IsLoaded && !DesignMode) {
					// Null and DBNull both parse as an empty string before DisplayText is read
					// back.
					if (value == null) {
						DataField.Parse(string.Empty);
					} else if (DBNull.Value.Equals(value)) {
						DataField.Parse(string.Empty);
					} else {
						DataField.Parse(value);
					}
					base.Text = DataField.DisplayText;
				} else {
					base.Text = value;
				}
			}
			get {
				return base.Text;
			}
		}
	}
}

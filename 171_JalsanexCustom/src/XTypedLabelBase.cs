using System.ComponentModel;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
	/// <summary>
	/// Base of the formatted labels built on XCLabelControl (XTextLabel, XIntegerLabel, XDateLabel,
	/// XDecimalLabel), as TypedLabel is for the CLabel ones: a text assigned at run time is parsed by
	/// the subclass's DataField and shown as its DisplayText.
	/// </summary>
	[ToolboxItem(false)]
	public class XTypedLabel : XCLabelControl
	{
		public XTypedLabel() : base()
		{
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual CDataField DataField
		{
			get
			{
				Developer.ThrowMustBeImplemented();
				return null;
			}
		}

		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				// In the designer, and while the subclass has not created its field yet, the raw value
				// is kept; otherwise null parses as an empty string and the label shows DisplayText.
				if (!DesignMode && !Developer.DesignModeInConstructor && DataField != null)
				{
					DataField.Parse(value ?? string.Empty);
					base.Text = DataField.DisplayText;
				}
				else
				{
					base.Text = value;
				}
			}
		}
	}
}

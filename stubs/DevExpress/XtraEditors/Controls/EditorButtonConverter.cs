// Stand-in helper for DevExpress type DevExpress.XtraEditors.Controls.EditorButton: restores a button that a form's
// designer .resx holds (`(EditorButton)resources.GetObject("x.Buttons1")`), written from those callers.
using System;
using System.ComponentModel;
using System.Globalization;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>
	/// Converts an EditorButton to and from its kind's name ("Glyph", "Combo", ...): a resource entry of type
	/// EditorButton whose value is a ButtonPredefines name becomes a new button of that kind.
	/// </summary>
	public class EditorButtonConverter : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			string text = value as string;
			if (text == null) return base.ConvertFrom(context, culture, value);
			text = text.Trim();
			return new EditorButton(text.Length == 0 ? ButtonPredefines.Ellipsis
				: (ButtonPredefines)Enum.Parse(typeof(ButtonPredefines), text, true));
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			EditorButton button = value as EditorButton;
			if (destinationType == typeof(string) && button != null) return button.Kind.ToString();
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}

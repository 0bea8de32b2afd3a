// Stand-in for ZetaHtmlEditControl.ControlStyle (the HTML editor control; no registry serves it), written from the suite's callers.
namespace ZetaHtmlEditControl
{
	/// <summary>
	/// The look of one field placeholder (an INPUT element of the edited HTML, by its id): font name
	/// and size, bold/italic/underline, background and text colour. Unset texts are null.
	/// </summary>
	public class ControlStyle
	{
		public ControlStyle(string controlId)
		{
			ControlId = controlId;
		}

		public string ControlId { get; set; }
		public string FontName { get; set; }
		public string FontSize { get; set; }
		public bool IsBold { get; set; }
		public bool IsItalic { get; set; }
		public bool IsUnderLine { get; set; }
		public string BackGroundColor { get; set; }
		public string Color { get; set; }

		/// <summary>The style as a CSS declaration list, for the placeholder's style attribute.</summary>
		public string ToCss()
		{
			var css = new System.Text.StringBuilder();
			if (!string.IsNullOrEmpty(FontName)) css.Append("FONT-FAMILY: ").Append(FontName).Append("; ");
			if (!string.IsNullOrEmpty(FontSize)) css.Append("FONT-SIZE: ").Append(FontSize).Append("; ");
			if (IsBold) css.Append("FONT-WEIGHT: bold; ");
			if (IsItalic) css.Append("FONT-STYLE: italic; ");
			if (IsUnderLine) css.Append("TEXT-DECORATION: underline; ");
			if (!string.IsNullOrEmpty(BackGroundColor)) css.Append("BACKGROUND-COLOR: ").Append(BackGroundColor).Append("; ");
			if (!string.IsNullOrEmpty(Color)) css.Append("COLOR: ").Append(Color).Append("; ");
			return css.ToString().Trim();
		}
	}
}

// Stand-in for ZetaHtmlEditControl.HtmlEditControl (the HTML editor control; no registry serves it), written from the suite's callers.
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZetaHtmlEditControl
{
	/// <summary>
	/// The editing surface: the HTML source is edited as text (no design-mode browser runs under
	/// Mono). controlStyleList holds the look of the field placeholders inserted into it.
	/// </summary>
	public class HtmlEditControl : TextBox
	{
		public List<ControlStyle> controlStyleList = new List<ControlStyle>();

		public HtmlEditControl()
		{
			Multiline = true;
			AcceptsReturn = true;
			AcceptsTab = true;
			ScrollBars = ScrollBars.Both;
			WordWrap = true;
		}

		/// <summary>The edited HTML.</summary>
		public string DocumentText
		{
			get { return Text; }
			set { Text = value ?? string.Empty; }
		}

		/// <summary>Inserts HTML at the caret (replacing the selection).</summary>
		public void InsertHtml(string html)
		{
			SelectedText = html;
		}
	}
}

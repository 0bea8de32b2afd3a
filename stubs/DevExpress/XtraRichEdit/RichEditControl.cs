// Stand-in for DevExpress type DevExpress.XtraRichEdit.RichEditControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
	/// <summary>
	/// A rich text editor hosting a RichTextBox. HtmlText is the document as HTML: the editor shows
	/// its text (tags removed, paragraphs and line breaks kept); after the user edits, HtmlText is
	/// the edited text as HTML paragraphs.
	/// </summary>
	[DefaultBindingProperty("HtmlText")]
	public partial class RichEditControl : Control
	{
		private readonly RichTextBox box;
		private string htmlText = string.Empty;
		private bool edited, updating;

		public RichEditControl()
		{
			box = new RichTextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None };
			box.TextChanged += (s, e) =>
			{
				if (updating) return;
				edited = true;
				HtmlTextChanged?.Invoke(this, EventArgs.Empty);
				OnTextChanged(EventArgs.Empty);
			};
			Controls.Add(box);
		}

		public event EventHandler HtmlTextChanged;

		public bool ReadOnly { get { return box.ReadOnly; } set { box.ReadOnly = value; } }

		[Bindable(true)]
		public string HtmlText
		{
			get { return edited ? ToHtml(box.Text) : htmlText; }
			set
			{
				htmlText = value ?? string.Empty;
				edited = false;
				updating = true;
				try { box.Text = ToText(htmlText); }
				finally { updating = false; }
				HtmlTextChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		public override string Text
		{
			get { return box.Text; }
			set { HtmlText = ToHtml(value ?? string.Empty); }
		}

		private static string ToText(string html)
		{
			var text = Regex.Replace(html, @"<\s*(br|/p|/div|/li|/h[1-6])\s*/?\s*>", "\n", RegexOptions.IgnoreCase);
			text = Regex.Replace(text, @"<(script|style)[^>]*>.*?</\1\s*>", string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
			text = Regex.Replace(text, "<[^>]*>", string.Empty);
			return WebUtility.HtmlDecode(text).Trim('\r', '\n');
		}

		private static string ToHtml(string text)
		{
			var html = new StringBuilder();
			foreach (var line in text.Replace("\r\n", "\n").Split('\n'))
				html.Append("<p>").Append(WebUtility.HtmlEncode(line)).Append("</p>");
			return html.ToString();
		}
	}
}

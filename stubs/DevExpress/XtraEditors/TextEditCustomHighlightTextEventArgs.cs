// Stand-in for DevExpress type DevExpress.XtraEditors.TextEditCustomHighlightTextEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors
{
	/// <summary>Lets a handler mark parts of an editor's text to be highlighted.</summary>
	public class TextEditCustomHighlightTextEventArgs : EventArgs
	{
		public TextEditCustomHighlightTextEventArgs(string text) : this(text, 0) { }
		public TextEditCustomHighlightTextEventArgs(string text, int textPosition) { Text = text; TextPosition = textPosition; }

		public string Text { get; private set; }

		/// <summary>Where Text starts in the editor's whole text.</summary>
		public int TextPosition { get; private set; }

		/// <summary>The ranges to highlight, as the handlers marked them.</summary>
		public System.Collections.Generic.List<TextHighlightRange> Ranges { get; } = new System.Collections.Generic.List<TextHighlightRange>();

		public void HighlightRange(int start, int length, System.Drawing.Color foreColor)
		{
			HighlightRange(start, length, foreColor, System.Drawing.Color.Empty);
		}

		public void HighlightRange(int start, int length, System.Drawing.Color foreColor, System.Drawing.Color backColor)
		{
			if (length > 0) Ranges.Add(new TextHighlightRange(start, length, foreColor, backColor));
		}

		/// <summary>Marks every occurrence of a word in Text.</summary>
		public void HighlightWords(string word, System.Drawing.Color foreColor, System.Globalization.CompareOptions options)
		{
			if (string.IsNullOrEmpty(word) || string.IsNullOrEmpty(Text)) return;
			var compare = System.Globalization.CultureInfo.CurrentCulture.CompareInfo;
			int index = compare.IndexOf(Text, word, options);
			while (index >= 0)
			{
				HighlightRange(index, word.Length, foreColor);
				index = index + word.Length < Text.Length ? compare.IndexOf(Text, word, index + word.Length, options) : -1;
			}
		}
	}
}

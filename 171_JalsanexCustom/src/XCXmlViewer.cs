/*
 * A read-only memo that shows XML indented and syntax-colored. `FormatEditValue` indents the bound
 * string and normalizes its line breaks. For coloring, the full `Text` is tokenized into an
 * ordered, non-overlapping token list, which is cached until the text changes. Each
 * `CustomHighlightText` call receives a slice of the text; it binary-searches the first token that
 * reaches into the slice and colors each overlapping token, clipped to the slice. Text outside
 * markup gets no token, except entities.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

using Jalsanex.Util;

namespace Jalsanex.Custom
{
	[ToolboxItem(true)]
	public class XCXmlViewer : XCMemoEdit
	{
		/// <summary>
		/// Covers the half-open range [Start, End). `Tokenize` appends tokens in increasing Start
		/// order without overlap, and the binary search depends on that order.
		/// </summary>
		private struct Token
		{
			public int Start;

			public int Length;

			public TokenKind Kind;

			public int End
			{
				get
				{
					return Start + Length;
				}
			}
		}

		private enum TokenKind
		{
			Delimiter,

			Element,

			AttributeName,

			AttributeValue,

			Comment,

			CData,

			Instruction,

			Entity
		}

		/// <summary>
		/// The text the current `tokens` were built from; it is compared by value, so retokenizing
		/// happens only when the text changes.
		/// </summary>
		private string cachedText;

		private List<Token> tokens = new List<Token>();

		public XCXmlViewer()
		{
			Font = new Font("Consolas", 10f, Font.Style);

			base.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;

			base.Properties.ReadOnly = true;

			base.Properties.WordWrap = false;

			base.Properties.ScrollBars = ScrollBars.Both;

			base.Properties.FormatEditValue += Properties_FormatEditValue;

			base.Properties.CustomHighlightText += Properties_CustomHighlightText;
		}

		private void Properties_FormatEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
		{
			string xml = e.Value as string;

			// Null or whitespace-only values pass through unformatted.
			if (string.IsNullOrWhiteSpace(xml))
			{
				return;
			}

			// The out value is used whatever the method returns.
			Xml.TryFormatToIdented(xml, out string identXml);

			// Collapsing CRLF to LF first and then expanding every LF gives uniform CRLF; for
			// example, "a\r\nb\nc" becomes "a\r\nb\r\nc".
			e.Value = identXml.Replace("\r\n", "\n").Replace("\n", "\r\n");

			e.Handled = true;
		}

		private void Properties_CustomHighlightText(object sender, DevExpress.XtraEditors.TextEditCustomHighlightTextEventArgs e)
		{
			try
			{
				// Tokens are built from the control's whole `Text`, because `e.Text` is only the
				// slice that starts at `e.TextPosition`.
				string currentText = Text ?? string.Empty;

				if (!string.Equals(currentText, cachedText))
				{
					tokens = Tokenize(currentText);

					cachedText = currentText;
				}

				int start = e.TextPosition;

				int end = start + e.Text.Length;

				int firstTokenIndex = 0;

				int lower = 0, upper = tokens.Count;

				// Finds the first token with End > start. For tokens [0,1), [1,5) and [6,7) with
				// start 3, this yields index 1.
				while (lower < upper)
				{
					int middle = (lower + upper) / 2;

					if (tokens[middle].End <= start)
					{
						lower = middle + 1;
					}
					else
					{
						upper = middle;
					}
				}

				firstTokenIndex = lower;

				for (int i = firstTokenIndex; i < tokens.Count && tokens[i].Start < end; i++)
				{
					Token token = tokens[i];

					int partStart = Math.Max(token.Start, start);

					int partEnd = Math.Min(token.End, end);

					if (partEnd > partStart)
					{
						// Ranges passed to `HighlightRange` are relative to the slice, hence
						// `partStart - start`.
						e.HighlightRange(partStart - start, partEnd - partStart, GetColor(token.Kind));
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// `CData`, `Instruction` and `Entity` tokens all fall to the default Question color.
		/// </summary>
		private static Color GetColor(TokenKind kind)
		{
			switch (kind)
			{
				case TokenKind.Delimiter:

					return DXSkinColors.ForeColors.DisabledText;

				case TokenKind.Element:

					return DXSkinColors.ForeColors.Hyperlink;

				case TokenKind.AttributeName:

					return DXSkinColors.ForeColors.Critical;

				case TokenKind.AttributeValue:

					return DXSkinColors.ForeColors.Warning;

				case TokenKind.Comment:

					return DXSkinColors.ForeColors.Information;

				default:

					return DXSkinColors.ForeColors.Question;
			}
		}

		private static List<Token> Tokenize(string text)
		{
			var result = new List<Token>();

			int textLength = text.Length;

			int i = 0;

			while (i < textLength)
			{
				char ch = text[i];

				// Accepts "&name;" when up to 12 characters lie between '&' and ';', with no
				// whitespace, '<' or '&'; "&amp;" becomes a 5-character Entity token. A bare '&'
				// is skipped.
				if (ch == '&')
				{
					int j = i + 1;

					while (j < textLength
						&& j - i <= 12
						&& text[j] != ';'
						&& !char.IsWhiteSpace(text[j])
						&& text[j] != '<'
						&& text[j] != '&')
					{
						j++;
					}

					if (j < textLength && text[j] == ';')
					{
						Add(result, i, (j + 1) - i, TokenKind.Entity);

						i = j + 1;

						continue;
					}

					i++;

					continue;
				}

				if (ch != '<')
				{
					i++;

					continue;
				}

				// The longer prefixes "<!--" and "<![CDATA[" are tested before "<!", so they are
				// not taken as generic declarations.
				if (string.CompareOrdinal(text, i, "<!--", 0, 4) == 0)
				{
					i = AddUntil(result, text, i, 4, "-->", TokenKind.Comment);
				}
				else if (string.CompareOrdinal(text, i, "<![CDATA[", 0, 9) == 0)
				{
					i = AddUntil(result, text, i, 9, "]]>", TokenKind.CData);
				}
				else if (string.CompareOrdinal(text, i, "<?", 0, 2) == 0)
				{
					i = AddUntil(result, text, i, 2, "?>", TokenKind.Instruction);
				}
				else if (string.CompareOrdinal(text, i, "<!", 0, 2) == 0)
				{
					i = AddUntil(result, text, i, 2, ">", TokenKind.Instruction);
				}
				else
				{
					i = TokenizeTag(result, text, i);
				}
			}

			return result;
		}

		/// <summary>
		/// Tokenizes a tag starting at '&lt;': a "&lt;" or "&lt;/" delimiter, the element name,
		/// then attribute name, '=' and quoted value in turn. It returns the index after '&gt;' or
		/// "/&gt;", the index of a '&lt;' that interrupts the tag (left for the outer loop), or the
		/// text length.
		/// </summary>
		private static int TokenizeTag(List<Token> result, string text, int i)
		{
			int textLength = text.Length;

			int j = i + 1;

			if (j < textLength && text[j] == '/')
			{
				j++;
			}

			Add(result, i, j - i, TokenKind.Delimiter);

			int nameStart = j;

			while (j < textLength
				&& !char.IsWhiteSpace(text[j])
				&& text[j] != '>'
				&& text[j] != '/'
				&& text[j] != '<')
			{
				j++;
			}

			Add(result, nameStart, j - nameStart, TokenKind.Element);

			while (j < textLength)
			{
				while (j < textLength && char.IsWhiteSpace(text[j]))
				{
					j++;
				}

				if (j >= textLength)
				{
					break;
				}

				char ch = text[j];

				if (ch == '>')
				{
					Add(result, j, 1, TokenKind.Delimiter);

					return j + 1;
				}

				if (ch == '/' && j + 1 < textLength && text[j + 1] == '>')
				{
					Add(result, j, 2, TokenKind.Delimiter);

					return j + 2;
				}

				if (ch == '<')
				{
					return j;
				}

				int attributeNameStart = j;

				while (j < textLength
					&& !char.IsWhiteSpace(text[j])
					&& text[j] != '='
					&& text[j] != '>'
					&& text[j] != '/'
					&& text[j] != '<')
				{
					j++;
				}

				// A character that cannot start a name, such as a stray '=' or a '/' not followed
				// by '>', is skipped so the loop always advances.
				if (j == attributeNameStart)
				{
					j++;

					continue;
				}

				Add(result, attributeNameStart, j - attributeNameStart, TokenKind.AttributeName);

				while (j < textLength && char.IsWhiteSpace(text[j]))
				{
					j++;
				}

				if (j < textLength && text[j] == '=')
				{
					Add(result, j, 1, TokenKind.Delimiter);

					j++;

					while (j < textLength && char.IsWhiteSpace(text[j]))
					{
						j++;
					}

					if (j < textLength && (text[j] == '"' || text[j] == '\''))
					{
						// The closing quote must match the opening one; without it, the value runs
						// to the end of the text.
						int quoteIndex = text.IndexOf(text[j], j + 1);

						int valueEnd = quoteIndex == -1 ? textLength : quoteIndex + 1;

						Add(result, j, valueEnd - j, TokenKind.AttributeValue);

						j = valueEnd;
					}
				}
			}

			return j;
		}

		/// <summary>
		/// The token spans from the opener through the terminator, or to the end of the text if no
		/// terminator exists. The search starts after the opener; for example, "&lt;?x?&gt;" finds
		/// "?&gt;" at 3 and gives a 5-character token.
		/// </summary>
		private static int AddUntil(List<Token> result, string text, int start, int skip, string terminator, TokenKind kind)
		{
			int index = text.IndexOf(terminator, start + skip, StringComparison.Ordinal);

			int end = index == -1 ? text.Length : index + terminator.Length;

			Add(result, start, end - start, kind);

			return end;
		}

		private static void Add(List<Token> result, int start, int length, TokenKind kind)
		{
			// Zero-length tokens are dropped; "<>" gives only its two delimiters and no Element
			// token.
			if (length > 0)
			{
				result.Add(new Token { Start = start, Length = length, Kind = kind });
			}
		}
	}
}

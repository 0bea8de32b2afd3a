/*
 * A memo editor for SQL text with syntax coloring applied in its `CustomHighlightText` handler.
 * Each pass colors two keyword lists with different skin colors, then runs of digits, then
 * single-quoted strings, then everything from the first "--". The constructor sets a monospaced
 * font, accepts Return and Tab, and turns off word wrap. The keyword lists only affect color;
 * nothing in this class rejects text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Util;

using DevExpress.XtraEditors;

using DevExpress.LookAndFeel;

using System.Globalization;

namespace Jalsanex.Custom
{
	[ToolboxItem(true)]
	public class XCSQLScriptEdit : XCMemoEdit
	{
		/// <summary>
		/// Colors come from the current skin, so they follow skin changes; strings and numbers
		/// share the Warning color.
		/// </summary>
		private readonly Color allowedKeywordColor = DXSkinColors.ForeColors.Hyperlink;

		private readonly Color forbiddenKeywordColor = DXSkinColors.ForeColors.Critical;

		private readonly Color stringColor = DXSkinColors.ForeColors.Warning;

		private readonly Color commentColor = DXSkinColors.ForeColors.Information;

		private readonly Color numberColor = DXSkinColors.ForeColors.Warning;

		/// <summary>
		/// Keywords are passed to `HighlightWords` with `IgnoreCase`, so "SELECT" and "select" get
		/// the same color.
		/// </summary>
		private readonly List<string> allowedKeywords = new List<string>();

		private readonly List<string> forbiddenKeywords = new List<string>();

		public XCSQLScriptEdit()
		{
			allowedKeywords.Add("and");

			allowedKeywords.Add("as");

			allowedKeywords.Add("all");

			allowedKeywords.Add("asc");

			allowedKeywords.Add("avg");

			allowedKeywords.Add("between");

			allowedKeywords.Add("by");

			allowedKeywords.Add("case");

			allowedKeywords.Add("cast");

			allowedKeywords.Add("char");

			allowedKeywords.Add("cross");

			allowedKeywords.Add("convert");

			allowedKeywords.Add("coalesce");

			allowedKeywords.Add("decimal");

			allowedKeywords.Add("declare");

			allowedKeywords.Add("desc");

			allowedKeywords.Add("else");

			allowedKeywords.Add("end");

			allowedKeywords.Add("exists");

			allowedKeywords.Add("from");

			allowedKeywords.Add("group");

			allowedKeywords.Add("if");

			allowedKeywords.Add("in");

			allowedKeywords.Add("int");

			allowedKeywords.Add("integer");

			allowedKeywords.Add("inner");

			allowedKeywords.Add("is");

			allowedKeywords.Add("isnull");

			allowedKeywords.Add("join");

			allowedKeywords.Add("left");

			allowedKeywords.Add("like");

			allowedKeywords.Add("nchar");

			allowedKeywords.Add("not");

			allowedKeywords.Add("null");

			allowedKeywords.Add("nvarchar");

			allowedKeywords.Add("max");

			allowedKeywords.Add("min");

			allowedKeywords.Add("money");

			allowedKeywords.Add("on");

			allowedKeywords.Add("outer");

			allowedKeywords.Add("or");

			allowedKeywords.Add("order");

			allowedKeywords.Add("over");

			allowedKeywords.Add("replace");

			allowedKeywords.Add("right");

			allowedKeywords.Add("row_number");

			allowedKeywords.Add("select");

			allowedKeywords.Add("set");

			allowedKeywords.Add("sum");

			allowedKeywords.Add("then");

			allowedKeywords.Add("top");

			allowedKeywords.Add("union");

			allowedKeywords.Add("values");

			allowedKeywords.Add("varchar");

			allowedKeywords.Add("where");

			allowedKeywords.Add("when");

			forbiddenKeywords.Add("create");

			forbiddenKeywords.Add("delete");

			forbiddenKeywords.Add("database");

			forbiddenKeywords.Add("drop");

			forbiddenKeywords.Add("exec");

			forbiddenKeywords.Add("execute");

			forbiddenKeywords.Add("function");

			forbiddenKeywords.Add("go");

			forbiddenKeywords.Add("insert");

			forbiddenKeywords.Add("into");

			forbiddenKeywords.Add("key");

			forbiddenKeywords.Add("primary");

			forbiddenKeywords.Add("procedure");

			forbiddenKeywords.Add("table");

			forbiddenKeywords.Add("use");

			forbiddenKeywords.Add("update");

			Font = new Font("Consolas", 10f, Font.Style);

			// Advanced mode is enabled together with the `CustomHighlightText` subscription below.
			base.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;

			base.Properties.AcceptsReturn = true;

			base.Properties.AcceptsTab = true;

			base.Properties.WordWrap = false;

			base.Properties.CustomHighlightText += Properties_CustomHighlightText;
		}

		private void Properties_CustomHighlightText(object sender, DevExpress.XtraEditors.TextEditCustomHighlightTextEventArgs e)
		{
			// Any exception during highlighting is swallowed, so a bad range never breaks
			// painting.
			try
			{
				string text = e.Text;

				int length = text.Length;

				foreach (string allowedKeyword in allowedKeywords)
				{
					e.HighlightWords(allowedKeyword, allowedKeywordColor, CompareOptions.IgnoreCase);
				}

				foreach (string forbiddenKeyword in forbiddenKeywords)
				{
					e.HighlightWords(forbiddenKeyword, forbiddenKeywordColor, CompareOptions.IgnoreCase);
				}

				// `tokenStart` marks the start of a run that so far holds only digits, or -1 once
				// another character appears; whitespace, separators and punctuation end a run. For
				// "x = 42;", '=' is a symbol, not punctuation, so it resets to -1; the space after
				// it sets `tokenStart` to 4, and ';' colors (4, 2). "3.14" colors "3" and "14"
				// separately.
				int tokenStart = 0;

				for (int i = 0; i < length; i++)
				{
					char c = text[i];

					if (char.IsWhiteSpace(c) || char.IsSeparator(c) || char.IsPunctuation(c))
					{
						if (tokenStart != -1 && i - tokenStart > 0)
						{
							e.HighlightRange(tokenStart, i - tokenStart, numberColor);
						}

						tokenStart = i + 1;
					}
					else if (!char.IsNumber(c))
					{
						tokenStart = -1;
					}
				}

				// Colors a digit run that reaches the end of the text.
				if (tokenStart != -1)
				{
					e.HighlightRange(tokenStart, length - tokenStart, numberColor);
				}

				// Each quote pairs with the next quote. An unmatched quote colors to the end of
				// the text. "'it''s'" is covered as (0..3) and then (4..6).
				int quoteStart = -1;

				while (quoteStart < length)
				{
					quoteStart = text.IndexOf('\'', quoteStart + 1);

					if (quoteStart == -1)
					{
						break;
					}

					int quoteEnd = text.IndexOf('\'', quoteStart + 1);

					if (quoteEnd == -1)
					{
						quoteEnd = length - 1;
					}

					e.HighlightRange(quoteStart, quoteEnd - quoteStart + 1, stringColor);

					quoteStart = quoteEnd;
				}

				// Only the first "--" found anywhere in the text is used, and it colors up to the
				// end of the whole text.
				int commentStart = text.IndexOf("--");

				if (commentStart != -1)
				{
					e.HighlightRange(commentStart, text.Length - commentStart, commentColor);
				}
			}
			catch
			{
			}
		}
	}
}

/*
 * Turns a number field's text into a decimal with a recursive-descent parser. Evaluate normalizes
 * the text, and then one Parser walks it through a shared Position. ParseSum calls ParseProduct,
 * which calls ParseFactor, so * and / bind tighter than + and -, and each level folds left to
 * right. For example, "12,5*4+(3-1)/2" normalizes to "12.5*4+(3-1)/2" and gives 50 + 1 = 51.
 */
using System;
using System.Globalization;

namespace Jalsanex.Util
{
	/// <summary>
	/// Evaluates the arithmetic that a number field accepts as input: decimal numbers with + - * /,
	/// unary signs and parentheses, e.g. "12,5*4+(3-1)/2".
	/// </summary>
	public static class ExpressionEvaluator
	{
		/// <summary>
		/// The number an editor holds: a number as it is, text evaluated as an expression; null, DBNull,
		/// empty text and text that is no valid expression give defaultValue.
		/// </summary>
		public static decimal SafeEvaluate(this object value, decimal defaultValue)
		{
			if (value == null || value is DBNull)
				return defaultValue;
			if (value is string text)
			{
				// White-space-only text would fail in ParseFactor as an unexpected end, so it is
				// returned as empty here.
				if (text.Trim().Length == 0)
					return defaultValue;
				try { return Evaluate(text); }
				catch (FormatException) { return defaultValue; }
				catch (OverflowException) { return defaultValue; }
				catch (DivideByZeroException) { return defaultValue; }
			}
			try { return Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
			catch (InvalidCastException) { return defaultValue; }
			catch (FormatException) { return defaultValue; }
			catch (OverflowException) { return defaultValue; }
		}

		public static decimal Evaluate(string text)
		{
			if (text == null)
				throw new ArgumentNullException("text");
			var parser = new Parser(Normalize(text));
			decimal result = parser.ParseSum();
			// ParseSum stops at the first character it cannot use, so leftover text, such as the
			// ')' in "3)", is rejected here.
			if (parser.Position < parser.Text.Length)
				throw new FormatException(string.Format("Unexpected '{0}' in expression \"{1}\".", parser.Text[parser.Position], text));
			return result;
		}

		/// <summary>
		/// Drops white space and the culture's group separator, and turns the decimal separator into '.'.
		/// </summary>
		private static string Normalize(string text)
		{
			NumberFormatInfo nfi = CultureInfo.CurrentCulture.NumberFormat;
			string result = text;
			// A white-space group separator trims to empty and is left to the loop below. With ','
			// as group separator, "1,5" becomes "15" here, before the comma rule runs.
			if (nfi.NumberGroupSeparator.Trim().Length > 0 && nfi.NumberGroupSeparator != nfi.NumberDecimalSeparator)
				result = result.Replace(nfi.NumberGroupSeparator, string.Empty);
			var chars = new System.Text.StringBuilder();
			foreach (char c in result)
			{
				if (char.IsWhiteSpace(c))
					continue;
				chars.Append(c == ',' ? '.' : c);
			}
			return chars.ToString();
		}

		private sealed class Parser
		{
			public readonly string Text;
			public int Position;

			public Parser(string text)
			{
				Text = text;
			}

			public decimal ParseSum()
			{
				decimal value = ParseProduct();
				while (Position < Text.Length && (Text[Position] == '+' || Text[Position] == '-'))
				{
					char op = Text[Position++];
					decimal right = ParseProduct();
					value = op == '+' ? value + right : value - right;
				}
				return value;
			}

			private decimal ParseProduct()
			{
				decimal value = ParseFactor();
				while (Position < Text.Length && (Text[Position] == '*' || Text[Position] == '/'))
				{
					char op = Text[Position++];
					decimal right = ParseFactor();
					// Decimal division by zero throws DivideByZeroException, which SafeEvaluate
					// turns into its default.
					value = op == '*' ? value * right : value / right;
				}
				return value;
			}

			private decimal ParseFactor()
			{
				if (Position >= Text.Length)
					throw new FormatException("Unexpected end of expression.");
				char c = Text[Position];
				// Signs recurse into ParseFactor, so they bind tighter than *: "-2*3" reads as
				// (-2)*3, and "--3" reads as 3.
				if (c == '+' || c == '-')
				{
					Position++;
					decimal operand = ParseFactor();
					return c == '-' ? -operand : operand;
				}
				if (c == '(')
				{
					Position++;
					decimal inner = ParseSum();
					if (Position >= Text.Length || Text[Position] != ')')
						throw new FormatException("Missing ')' in expression.");
					Position++;
					return inner;
				}
				int start = Position;
				// Digits and dots are taken greedily, so "1.2.3" is read whole and decimal.Parse
				// rejects it with FormatException.
				while (Position < Text.Length && (char.IsDigit(Text[Position]) || Text[Position] == '.'))
					Position++;
				if (start == Position)
					throw new FormatException(string.Format("Unexpected '{0}' in expression.", c));
				// No sign is allowed here because signs are consumed above, and the invariant
				// culture matches the '.' that Normalize produced.
				return decimal.Parse(Text.Substring(start, Position - start), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
			}
		}
	}
}

// Part of the DevExpress stand-in (XtraReports): evaluates the report expressions that the suite's reports bind
// ([Field], [A].[B], ?Parameter, 'text', numbers, Concat, FormatString, Iif, Sum, IsNullOrEmpty, +).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;

namespace DevExpress.XtraReports.UI
{
	/// <summary>
	/// Evaluates one report expression for one data row by recursive descent over the text, with
	/// text and pos shared by all parse methods; ?Name reads the report's parameters, and the
	/// band's rows are used only by Sum.
	/// </summary>
	internal class ReportExpressionEvaluator
	{
		private readonly XtraReport report;
		private readonly object row;
		private readonly IList rows;
		private string text;
		private int pos;

		public ReportExpressionEvaluator(XtraReport report, object row, IList rows)
		{
			this.report = report;
			this.row = row;
			this.rows = rows;
		}

		public object Evaluate(string expression)
		{
			text = expression ?? string.Empty;
			pos = 0;
			var value = ParseSum(row);
			SkipBlanks();
			if (pos < text.Length) throw new FormatException("Unexpected '" + text.Substring(pos) + "' in expression " + text);
			return value;
		}

		/// <summary>Reads a member path (A.B) from a data row: a DataRow or DataRowView column, or an object property.</summary>
		public static object GetMember(object source, string path)
		{
			object value = source;
			foreach (var part in path.Split('.'))
			{
				if (value == null || value == DBNull.Value) return null;
				if (value is DataRowView view) value = view.Row;
				if (value is DataRow dataRow)
				{
					if (dataRow.Table.Columns.Contains(part)) { value = dataRow[part]; continue; }
					if (dataRow.Table.ChildRelations.Contains(part)) { value = dataRow.GetChildRows(part); continue; }
					return null;
				}
				var property = TypeDescriptor.GetProperties(value).Find(part, true);
				if (property == null) return null;
				value = property.GetValue(value);
			}
			return value == DBNull.Value ? null : value;
		}

		private object ParseSum(object current)
		{
			var left = ParseTerm(current);
			while (true)
			{
				SkipBlanks();
				// Only + and - are read between terms. The DevExpress criteria language also has
				// *, /, comparisons and And/Or; here they reach the check at the end of Evaluate,
				// or an Expect inside a call, and throw a FormatException.
				if (pos < text.Length && (text[pos] == '+' || text[pos] == '-'))
				{
					char op = text[pos++];
					var right = ParseTerm(current);
					if (op == '+' && (left is string || right is string))
						left = Convert.ToString(left, CultureInfo.CurrentCulture) + Convert.ToString(right, CultureInfo.CurrentCulture);
					else
					{
						decimal a = ToDecimal(left), b = ToDecimal(right);
						left = op == '+' ? a + b : a - b;
					}
				}
				else return left;
			}
		}

		private object ParseTerm(object current)
		{
			SkipBlanks();
			if (pos >= text.Length) throw new FormatException("Incomplete expression " + text);
			char c = text[pos];
			if (c == '[')
			{
				var path = new StringBuilder();
				while (pos < text.Length && text[pos] == '[')
				{
					int end = text.IndexOf(']', pos);
					if (end < 0) throw new FormatException("Missing ] in expression " + text);
					if (path.Length > 0) path.Append('.');
					path.Append(text, pos + 1, end - pos - 1);
					pos = end + 1;
					if (pos < text.Length - 1 && text[pos] == '.' && text[pos + 1] == '[') pos++;
				}
				return GetMember(current, path.ToString());
			}
			if (c == '?')
			{
				int start = ++pos;
				while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_')) pos++;
				var parameter = report?.Parameters[text.Substring(start, pos - start)];
				return parameter?.Value;
			}
			if (c == '\'')
			{
				var s = new StringBuilder();
				pos++;
				while (pos < text.Length)
				{
					if (text[pos] == '\'')
					{
						if (pos + 1 < text.Length && text[pos + 1] == '\'') { s.Append('\''); pos += 2; continue; }
						pos++;
						return s.ToString();
					}
					s.Append(text[pos++]);
				}
				throw new FormatException("Unterminated text in expression " + text);
			}
			if (char.IsDigit(c))
			{
				int start = pos;
				while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
				return decimal.Parse(text.Substring(start, pos - start), CultureInfo.InvariantCulture);
			}
			if (c == '(')
			{
				pos++;
				var inner = ParseSum(current);
				Expect(')');
				return inner;
			}
			if (char.IsLetter(c))
			{
				int start = pos;
				while (pos < text.Length && char.IsLetterOrDigit(text[pos])) pos++;
				var name = text.Substring(start, pos - start);
				if (string.Equals(name, "True", StringComparison.OrdinalIgnoreCase)) return true;
				if (string.Equals(name, "False", StringComparison.OrdinalIgnoreCase)) return false;
				Expect('(');
				return CallFunction(name, current);
			}
			throw new FormatException("Unexpected '" + c + "' in expression " + text);
		}

		private object CallFunction(string name, object current)
		{
			if (string.Equals(name, "Sum", StringComparison.OrdinalIgnoreCase))
			{
				// Sum over the rows of the band the control prints in.
				int start = pos;
				decimal sum = 0;
				int end = start;
				foreach (var r in rows ?? new object[0])
				{
					pos = start;
					sum += ToDecimal(ParseSum(r));
					end = pos;
				}
				if (rows == null || rows.Count == 0) { ParseSum(null); end = pos; }
				pos = end;
				Expect(')');
				return sum;
			}
			var args = new List<object>();
			SkipBlanks();
			if (pos < text.Length && text[pos] == ')') pos++;
			else
			{
				while (true)
				{
					args.Add(ParseSum(current));
					SkipBlanks();
					if (pos < text.Length && text[pos] == ',') { pos++; continue; }
					Expect(')');
					break;
				}
			}
			// Only these five functions are known here. Other DevExpress criteria functions, such
			// as Upper or Len, throw an unknown-function FormatException.
			switch (name.ToLowerInvariant())
			{
				case "concat":
					var s = new StringBuilder();
					foreach (var a in args) s.Append(Convert.ToString(a, CultureInfo.CurrentCulture));
					return s.ToString();
				case "formatstring":
					var format = Convert.ToString(args[0], CultureInfo.InvariantCulture);
					var values = args.GetRange(1, args.Count - 1).ToArray();
					return string.Format(CultureInfo.CurrentCulture, format, values);
				case "iif":
					for (int i = 0; i + 1 < args.Count; i += 2)
						if (IsTrue(args[i])) return args[i + 1];
					return args.Count % 2 == 1 ? args[args.Count - 1] : null;
				case "isnullorempty":
					return args[0] == null || Convert.ToString(args[0], CultureInfo.InvariantCulture).Length == 0;
				case "tostr":
					return Convert.ToString(args[0], CultureInfo.CurrentCulture);
				default:
					throw new FormatException("Unknown function " + name + " in expression " + text);
			}
		}

		private static bool IsTrue(object value)
		{
			if (value == null) return false;
			if (value is bool b) return b;
			if (value is string s) return s.Length > 0;
			try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0; } catch (Exception) { return true; }
		}

		private static decimal ToDecimal(object value)
		{
			if (value == null) return 0;
			return Convert.ToDecimal(value, CultureInfo.CurrentCulture);
		}

		private void Expect(char c)
		{
			SkipBlanks();
			if (pos >= text.Length || text[pos] != c) throw new FormatException("Expected '" + c + "' in expression " + text);
			pos++;
		}

		private void SkipBlanks()
		{
			while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++;
		}
	}
}

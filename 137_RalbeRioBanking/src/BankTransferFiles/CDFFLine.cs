using System;
using System.Globalization;

namespace RalbeRio.Banking.BankTransferFiles
{
	/// <summary>
	/// Represents a line that contains payment order information for a Citibank Direct transfer file.
	/// </summary>
	internal class CDFFLine
	{
		//Value string representing a line for the output
		private string[] Fields; // field.Length = 93

		/// <summary>
		/// Constructor
		/// </summary>
		public CDFFLine()
		{
			this.Clear();
		}

		//clears the field array
		public void Clear()
		{
			// A new array of 93 nulls. Any field left unset is written as empty between its '#'
			// separators.
			this.Fields = new string[93];
		}

		//makes the representation of the whole line
		public string Value
		{
			get
			{
				// 93 fields give 92 '#' separators, so field positions hold even when most fields
				// are empty.
				return string.Join("#", Fields);
			}
		}

		//this is only for string fields
		public void AddString(string value, int fieldNumber)
		{

			// A null or empty value leaves the field unchanged, so a value set earlier in the same
			// line stays in place.
			if (String.IsNullOrEmpty(value))
			{
				return;
			}

			// Surrounding whitespace is trimmed. A '#' inside a value is not escaped, so it would
			// shift every later field.
			Fields[fieldNumber - 1] = value.Trim();

		}

		//this is only for string fields
		public void AddString(string value, int fieldNumber, int maxLength)
		{
			if (String.IsNullOrEmpty(value))
			{
				return;
			}

			// The value is trimmed before it is cut, so surrounding spaces do not use up the
			// length.
			var trimmedValue = value.Trim();
			Fields[fieldNumber - 1] = trimmedValue.Substring(0, Math.Min(maxLength, trimmedValue.Length));
		}

		//this is only for decimal fields, 2 decimals
		public void AddNumber(decimal value, int fieldNumber)
		{
			// The invariant culture always gives '.' as the decimal mark, with two decimals. For
			// example, 1234.5 becomes "1234.50".
			string _value = value.ToString("0.00", CultureInfo.InvariantCulture.NumberFormat);
			AddString(_value, fieldNumber);
		}

		//this is only for decimal fields, 0 decimals
		public void AddNumberNoDecimals(decimal value, int fieldNumber)
		{
			// The value is rounded to a whole number, so 1234.5 becomes "1235".
			string _value = value.ToString("0", CultureInfo.InvariantCulture.NumberFormat);
			AddString(_value, fieldNumber);
		}
	}
}

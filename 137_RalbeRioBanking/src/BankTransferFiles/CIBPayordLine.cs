namespace RalbeRio.Banking.BankTransferFiles
{
	/// <summary>
	/// Represents a line that contains payment order information for a CIB Bank Zrt. transfer file.
	/// </summary>
	internal class CIBPayordLine
	{
		/// <summary>
		/// Gets the value of the line.
		/// </summary>
		public string Value { get; private set; }

		/// <summary>
		/// Constructor.
		/// </summary>
		public CIBPayordLine()
		{
			// The line starts empty, and each field extends it or overwrites part of it.
			Clear();
		}

		/// <summary>
		/// Clears the line.
		/// </summary>
		public void Clear()
		{
			Value = string.Empty;
		}

		/// <summary>
		/// Adds a string value to the line.
		/// </summary>
		/// <param name="value">The string value to add.</param>
		/// <param name="position">The start position for inserting string data.</param>
		/// <param name="length">The length of the string data.</param>
		public void AddString(string value, int position, int length)
		{
			string _value;
			// A null value becomes a field of blanks, so every field always takes exactly `length`
			// characters.
			if (value == null)
				_value = string.Empty.PadRight(length);
			else if (value.Length < length)
				_value = value.PadRight(length);
			else if (value.Length > length)
				_value = value.Substring(0, length);
			else
				_value = value;

			// Positions are 1-based. Any gap before the start is filled with spaces so that later
			// fields land at their fixed offsets.
			int _oldPos = position - 1;
			if (Value.Length < _oldPos)
			{
				Value = Value.PadRight(_oldPos);
				Value += _value;
			}
			else
			if (Value.Length == _oldPos)
			{
				Value += _value;
			}

			// When the line already reaches past the start, the text in front is kept and the
			// field is spliced in.
			if (Value.Length > _oldPos) //Replacing
			{
				var oldValue = Value.Substring(0, _oldPos);
				var oldValue2 = string.Empty;
				if (Value.Length > (_oldPos + length)) oldValue2 = Value.Substring(_oldPos + length);
				Value = oldValue + _value + oldValue2;
			}
		}

		/// <summary>
		/// Adds a numeric value to the line.
		/// </summary>
		/// <param name="value">The numeric value to add.</param>
		/// <param name="position">The start position for inserting string data.</param>
		/// <param name="length">The length of the numeric data.</param>
		public void AddNumber(decimal value, int position, int length)
		{
			// "{0:0}" rounds to a whole number with the current culture. A negative value keeps
			// its sign, and padding puts the zeros before the "-".
			string _value = string.Format("{0:0}", value);
			_value = _value.PadLeft(length, '0');
			AddString(_value, position, length);
		}
	}
}

/*
 * Builds one fixed-width text line by writing values into 1-based column ranges, so a caller can
 * fill a record field by field; Clear starts a new line and Value holds the result.
 */
namespace RalbeRio.Banking.BankTransferFiles
{
    class EdifactPayordLine
    {
        /// <summary>
        /// Return the constructed line
        /// </summary>
        public string Value { get; private set; }

        public EdifactPayordLine()
        {
            Clear();
        }

        public void Clear()
        {
            Value = string.Empty;
        }

        /// <summary>
        /// The value is space-padded or cut to exactly length characters, and null gives all
        /// spaces. A gap before position is filled with spaces, and a range already inside the line
        /// is overwritten: "ABCDEF" with "xy" at 3, length 2 becomes "ABxyEF".
        /// </summary>
        public void AddString(string value, int position, int length)
        {
            string newValue;
            if (value == null) newValue = string.Empty.PadRight(length);
            else if (value.Length < length) newValue = value.PadRight(length);
            else if (value.Length > length) newValue = value.Substring(0, length);
            else newValue = value;

            int index = position - 1;
            if (Value.Length < index)
            {
                Value = Value.PadRight(index);
                Value += newValue;
            }
            else if (Value.Length == index)
            {
                Value += newValue;
            }
            if (Value.Length > index)
            {
                var l = Value.Substring(0, index);
                var r = string.Empty;
                if (Value.Length > index + length) r = Value.Substring(index + length);
                Value = l + newValue + r;
            }
        }

        public void AddNumber(decimal value, int position, int length)
        {
            // Rounds to a whole number and zero-pads on the left, so 1234.56 with length 13 gives
            // 0000000001235.
            string newValue = string.Format("{0:0}", value).PadLeft(length, '0');
            AddString(newValue, position, length);
        }
    }
}

/*
 * Wraps a decimal so that XmlSerializer writes it as element text through ValueString, always in
 * the invariant culture. Unlike DateType, it has no range check. Implicit conversions let a
 * decimal and a DecimalType stand in for each other.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;

namespace Jalsanex.ANYK
{
    /// <summary>
    /// Decimális típusú érték, szöveges formában invariáns formátumban
    /// </summary>
    [Serializable]
    public class DecimalType
    {
        private decimal mValue;

        internal const string DecimalFormat = "G0";

        public DecimalType()
        {
        }

        public DecimalType(decimal number)
        {
            Value = number;
        }

        [XmlIgnore]
        public decimal Value
        {
            get { return mValue; }
            set { mValue = value; }
        }

        /// <summary>
        /// Decimális érték szöveges formája
        /// </summary>
        /// <param name="value">decimal típusú érték</param>
        public static string StringValue(decimal value)
        {
            // The invariant culture keeps "." as the separator, so 1234.5 is written as "1234.5"
            // even where the machine uses a comma.
            return value.ToString(DecimalFormat, CultureInfo.InvariantCulture);
        }

        [XmlText]
        public string ValueString
        {
            get { return StringValue(Value); }
            set
            {
                decimal result;
                // NumberStyles.Any also accepts group separators, signs, exponents and currency
                // symbols, so "1,234.5" reads as 1234.5. Text that fails to parse leaves Value
                // unchanged.
                if (decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out result))
                    Value = result;
            }
        }

        public override string ToString()
        {
            return ValueString;
        }

        public override bool Equals(object obj)
        {
            DecimalType other = obj as DecimalType;
            if (other != null)
                return Value.Equals(other.Value);

            // A boxed decimal with the same value also counts as equal.
            return Value.Equals(obj);
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        public static implicit operator decimal(DecimalType number)
        {
            // A null number throws NullReferenceException here.
            return number.Value;
        }

        public static implicit operator DecimalType(decimal number)
        {
            return new DecimalType(number);
        }
    }
}

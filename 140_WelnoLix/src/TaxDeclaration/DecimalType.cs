/*
 * Wraps a decimal so that XmlSerializer writes and reads it as element text, formatted with "G0"
 * under the invariant culture. Value holds the number, and ValueString converts it to and from
 * text. Implicit conversions let it stand in for a plain decimal.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
	[Serializable()]
	public class DecimalType
    {
		decimal mValue;
		internal const string DecimalFormat = "G0";

		public DecimalType()
		{
		}

		public DecimalType(decimal number)
		{
			Value = number;
		}

		[XmlIgnoreAttribute()]
		public decimal Value
		{
			get { return mValue; }
			set { mValue = value; }
		}

		public static string StringValue(decimal value)
		{
			return value.ToString(DecimalFormat, CultureInfo.InvariantCulture);
		}

		[XmlText()]
		public string ValueString
		{
			get
			{
				return StringValue(Value);
			}
			set
			{
				// NumberStyles.Any also accepts signs, thousands separators, currency symbols,
				// parentheses and exponents; text that fails to parse is ignored and the previous
				// value kept.
				if (decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal decValue))
				{
					Value = decValue;
				}
			}
		}

		public override string ToString()
		{
			return ValueString;
		}

		public override bool Equals(object obj)
		{
			// Another DecimalType is compared by its decimal; anything else against the decimal.
			if (obj is DecimalType other)
				return Value.Equals(other.Value);
			return Value.Equals(obj);
		}

		public override int GetHashCode()
		{
			return Value.GetHashCode();
		}

		/// <summary>
		/// The argument must not be null, or the property access throws.
		/// </summary>
		public static implicit operator decimal(DecimalType number)
		{
			return number.Value;
		}

		public static implicit operator DecimalType(decimal number)
		{
			return new DecimalType(number);
		}
	}
}

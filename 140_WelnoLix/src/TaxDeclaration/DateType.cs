/*
 * Wraps a DateTime that must not fall before a lower bound, set by the constructor or defaulting
 * to 1 January 2010, and exposes it to XmlSerializer as text in yyyyMMdd form. Each assignment,
 * whether through Value, ValueString or the implicit conversion from DateTime, passes the bound
 * check in the Value setter.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;


namespace WelnoLix.TaxDeclaration
{
	[Serializable()]
	public class DateType
    {
		DateTime mValue;
		readonly DateTime MinInclusive = new DateTime(2010, 1, 1);
		internal const string DateFormat = "yyyyMMdd";

		public DateType()
		{
		}

		public DateType(DateTime dateTime)
		{
			Value = dateTime;
		}

		public DateType(DateTime dateTime, DateTime minInclusive)
		{
			// The bound is set before Value so that the setter checks against it; reversed, the
			// 2010 default would be checked instead.
			MinInclusive = minInclusive;
			Value = dateTime;
		}

		[XmlIgnoreAttribute()]
		public DateTime Value
		{
			get { return mValue; }
			set {
				// A date equal to the bound is accepted; only earlier ones throw.
				if (value < MinInclusive)
				{
					throw new ArgumentOutOfRangeException($"Min value for DateTime field is {MinInclusive}");
				}
				else
				{
					mValue = value;
				}
			}
		}

		public static string StringValue(DateTime value)
		{
			return value.ToString(DateFormat);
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
				// Text that does not parse as exactly eight yyyyMMdd digits is ignored and the old
				// value kept; parsed dates still meet the bound, so "20091231" throws by default.
				if (DateTime.TryParseExact(value, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dateValue))
				{
					Value = dateValue;
				}
			}
		}

		public override string ToString()
		{
			return ValueString;
		}

		public override bool Equals(object obj)
		{
			if (obj is DateType other)
				return Value.Equals(other.Value);
			// Any other object is equal only if it is a DateTime with the same value.
			return Value.Equals(obj);
		}

		public override int GetHashCode()
		{
			return Value.GetHashCode();
		}

		/// <summary>
		/// The argument must not be null, or the property access throws.
		/// </summary>
		public static implicit operator DateTime(DateType dateType)
		{
			return dateType.Value;
		}

		public static implicit operator DateType(DateTime dateTime)
		{
			// Uses the default 2010 bound, so converting an earlier DateTime throws.
			return new DateType(dateTime);
		}
	}
}

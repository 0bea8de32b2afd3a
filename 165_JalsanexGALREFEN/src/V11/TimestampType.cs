/*
 * Wraps a DateTime for XML serialization: Value holds it, and ValueString is the element text in a
 * fixed UTC pattern. The implicit conversions let DateTime and TimestampType be used in place of
 * each other. The parameterless constructor leaves the default DateTime, which bypasses the
 * minimum check.
 */
using System;
using System.Net.Http;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN.V11
{
	[Serializable]
	public class TimestampType
	{
		public TimestampType()
		{
		}

		public TimestampType(DateTime dateTime)
		{
			this.Value = dateTime;
		}

		private DateTime mValue;

		/// <summary>
		/// DateTime comparison ignores Kind, so values are checked against this minimum by ticks
		/// alone.
		/// </summary>
		private readonly DateTime MinInclusive = new DateTime(2010, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		[System.Xml.Serialization.XmlIgnore]
		public DateTime Value
		{
			get
			{
				return mValue;
			}
			set
			{
				// A_APISZKEZ/3.13.
				if (value < MinInclusive)
				{
					throw new ArgumentOutOfRangeException("value", String.Format("Min value for DateTime field is {0}", MinInclusive));
				}
				mValue = value;
			}
		}

		/// <summary>
		/// ValueString should be in "yyyy-MM-ddTHH:mm:ss.000Z" (example: 2016-07-28T20:06:00.000Z)
		///</summary>
		[System.Xml.Serialization.XmlText()]
		public string ValueString
		{
			get
			{
				// Milliseconds are always written as 000, and Z is appended without converting
				// Kind. Example: 2016-07-28 20:06 gives 2016-07-28T20:06:00.000Z.
				return this.Value.ToString("yyyy-MM-ddTHH:mm:ss.000Z", System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				DateTime dt;

				// Unparsable text is silently ignored and keeps the old Value. Parsed dates before
				// 2010 still throw through the Value setter.
				if (DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out dt))
				{
					this.Value = dt;
				}
			}
		}

		public override string ToString()
		{
			return this.ValueString;
		}

		#region overrides

		public override bool Equals(object obj)
		{
			if (obj is TimestampType other)
			{
				return Value.Equals(other.Value);
			}
			// Comparing with a boxed DateTime of equal ticks also returns true.
			return Value.Equals(obj);
		}

		public override int GetHashCode()
		{
			return Value.GetHashCode();
		}
		#endregion

		public static implicit operator DateTime(TimestampType timestampType)
		{
			// A null TimestampType throws NullReferenceException here.
			return timestampType.Value;
		}

		public static implicit operator TimestampType(DateTime dateTime)
		{
			return new TimestampType(dateTime);
		}

	}
}

/*
 * Holds a DateTime that must not fall before MinInclusive and serializes it as invariant-culture
 * text that always includes the time and the kind suffix. Implicit conversions let it be assigned
 * from, and read as, a plain DateTime.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V22
{
	[Serializable]
	public class TimestampType
	{
		private DateTime mValue;
		readonly DateTime MinInclusive = new DateTime(2010, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		public TimestampType()
		{
		}

		public TimestampType(DateTime dateTime)
		{
			this.Value = dateTime;
		}

		[XmlIgnore]
		public DateTime Value
		{
			get { return mValue; }
			set
			{
				// The comparison ignores DateTime.Kind. A value below the floor throws whether it
				// is assigned or parsed, while the parameterless constructor leaves mValue at
				// DateTime.MinValue unchecked.
				if (value < this.MinInclusive)
					throw new ArgumentOutOfRangeException("value", string.Format("Min value for DateTime field is {0}", this.MinInclusive));
				else
					mValue = value;
			}
		}

		[XmlText]
		public string ValueString
		{
			get { return this.Value.ToString("yyyy-MM-ddTHH:mm:ssK", System.Globalization.CultureInfo.InvariantCulture); }
			set
			{
				DateTime paramValue;
				// Unparseable text is ignored, so the previous value stays.
				if (DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out paramValue))
					this.Value = paramValue;
			}
		} 
		
		public override string ToString()
		{
			return this.ValueString;
		}

		public override bool Equals(object obj)
		{
			if (obj is TimestampType other)
				return this.Value.Equals(other.Value);
			return this.Value.Equals(obj);
		}

		public override int GetHashCode()
		{
			return Value.GetHashCode();
		}

		public static implicit operator DateTime(TimestampType timestampType)
		{
			return timestampType.Value;
		}

		public static implicit operator TimestampType(DateTime dateTime)
		{
			return new TimestampType(dateTime);
		}
	}
}

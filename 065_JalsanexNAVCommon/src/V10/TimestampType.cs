/*
 * Wraps a DateTime so that XmlSerializer writes and reads it as the element's text in UTC
 * timestamp form. Values before 2010-01-01 UTC are rejected. Implicit conversions let it stand in
 * for a DateTime.
 */
namespace Jalsanex.NAV.Common.V10 {
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class TimestampType
    {
        private readonly DateTime MinInclusive = new DateTime(2010, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private DateTime mValue;

        public TimestampType() { }

        public TimestampType(DateTime dateTime)
        {
            Value = dateTime;
        }

        /// <summary>
        /// Only ValueString is serialized; every assignment passes the lower-bound check here.
        /// </summary>
        [XmlIgnore]
        public DateTime Value
        {
            get { return mValue; }
            set
            {
                if (value < MinInclusive)
                {
                    throw new ArgumentOutOfRangeException("value", String.Format("Min value for DateTime field is {0}", MinInclusive));
                }

                mValue = value;
            }
        }

        [XmlText]
        public string ValueString
        {
            // The milliseconds are always written as .000, and Z is appended as literal text with
            // no time-zone conversion.
            get { return Value.ToString("yyyy-MM-ddTHH:mm:ss.000Z", System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                DateTime dt;
				// Text that fails to parse is ignored and keeps the previous value. Offsets are
				// converted to UTC, and a parsed date below the minimum throws.
				if (DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out dt))
				{
					Value = dt;
				}
			}
        }

        public override string ToString()
        {
            return ValueString;
        }

        public override bool Equals(object obj)
        {
            TimestampType other = obj as TimestampType;
            if (other != null)
            {
                return Value.Equals(other.Value);
            }

            // A non-TimestampType argument is compared with the DateTime directly, so a boxed
            // equal DateTime matches.
            return Value.Equals(obj);
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        public static implicit operator DateTime(TimestampType timestampType)
        {
            // A null instance throws here.
            return timestampType.Value;
        }

        public static implicit operator TimestampType(DateTime dateTime)
        {
            return new TimestampType(dateTime);
        }
    }
}

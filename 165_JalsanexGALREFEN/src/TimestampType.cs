/*
 * Wraps a DateTime that the serializer reads and writes as XML text, rejecting values before
 * midnight 2010-01-01. ValueString formats and parses that text, and every write passes through
 * the Value setter's range check, including parsing and the implicit conversion from DateTime.
 */
using System;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// Timestamp of the service's 1.x schemas, written as "yyyy-MM-ddTHH:mm:ss.000Z"; it may not
    /// be earlier than 2010-01-01.
    /// </summary>
    [Serializable]
    public class TimestampType
    {
        private DateTime mValue;
        private readonly DateTime MinInclusive = new DateTime(2010, 1, 1, 0, 0, 0, DateTimeKind.Utc);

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
                if (value < MinInclusive)
                    throw new ArgumentOutOfRangeException("value", string.Format("Min value for DateTime field is {0}", MinInclusive));
                mValue = value;
            }
        }

        [XmlText]
        public string ValueString
        {
            // The ".000" and "Z" are copied literally, so milliseconds are dropped and the kind is
            // not converted: 14:07:09.750 is written as 14:07:09.000Z.
            get { return Value.ToString("yyyy-MM-ddTHH:mm:ss.000Z", System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                DateTime dt;
                // Text that fails to parse is ignored and the previous value stays; parsed text is
                // adjusted to UTC, and a date before 2010 still throws.
                if (DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out dt))
                    Value = dt;
            }
        }

        public override string ToString()
        {
            return ValueString;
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

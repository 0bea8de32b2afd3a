/*
 * Wraps a DateTime for XML as a text value in ISO form with milliseconds. The setter enforces a
 * lower bound, and parsing converts incoming text to UTC. Implicit conversions let it stand in for
 * a DateTime in both directions.
 */
namespace Jalsanex.GALREFEN11
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class TimestampType
    {
        private DateTime mValue;

        /// <summary>
        /// The check runs only in the Value setter. The parameterless constructor leaves mValue at
        /// DateTime.MinValue, and DateTime comparison ignores Kind.
        /// </summary>
        private DateTime MinInclusive = new DateTime(2010, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public TimestampType()
        {
        }

        public TimestampType(DateTime dateTime)
        {
            Value = dateTime;
        }

        [XmlIgnore]
        public DateTime Value
        {
            get
            {
                return mValue;
            }

            set
            {
                if (value < MinInclusive)
                {
                    throw new ArgumentOutOfRangeException("value", string.Format("Min value for DateTime field is {0}", MinInclusive));
                }

                mValue = value;
            }
        }

        [XmlText]
        public string ValueString
        {
            get
            {
                // Formats Value as it stands, with the milliseconds written as "000" and a literal
                // Z.
                return Value.ToString("yyyy-MM-ddTHH:mm:ss.000Z", System.Globalization.CultureInfo.InvariantCulture);
            }

            set
            {
                DateTime time;
                // Text that cannot be parsed is ignored and the previous value is kept. Parsed
                // text is adjusted to UTC and then passes the range check, which can throw.
                if (DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out time))
                {
                    Value = time;
                }
            }
        }

        public override string ToString()
        {
            return ValueString;
        }

        public override bool Equals(object obj)
        {
            // Another TimestampType is compared by its DateTime; anything else against the DateTime.
            if (obj is TimestampType other)
                return Value.Equals(other.Value);
            return Value.Equals(obj);
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        /// <summary>
        /// A null TimestampType makes this conversion throw NullReferenceException.
        /// </summary>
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

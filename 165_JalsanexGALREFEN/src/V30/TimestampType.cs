/*
 * Wraps a DateTime that must not be earlier than MinInclusive and serializes it as XML text. The
 * Value setter enforces the bound. The DateTime constructor and the implicit conversion from
 * DateTime both go through that setter, so out-of-range input throws ArgumentOutOfRangeException
 * there.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;

namespace Jalsanex.GALREFEN.V30
{
    [Serializable()]
    public class TimestampType
    {
        readonly DateTime MinInclusive = new DateTime(2010, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private DateTime mValue;

        /// <summary>
        /// The parameterless constructor skips the setter, leaving DateTime.MinValue until
        /// XmlSerializer or a caller sets a value.
        /// </summary>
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
            get { return mValue; }
            set 
            {
                // DateTime comparison ignores Kind, so the bound is checked on ticks alone.
                if (value < MinInclusive)
                    throw new ArgumentOutOfRangeException("value", string.Format("Min value for DateTime field is {0}",
                        MinInclusive));
                mValue = value;
            }
        }

        [XmlText()]
        public string ValueString
        {
            get { return Value.ToString("yyyy-MM-ddTHH:mm:ss.000Z", CultureInfo.InvariantCulture); }
            set
            {
                DateTime dt;
                // Text that does not parse leaves Value unchanged. Parsed values are adjusted to
                // UTC and still pass through the bound check, so an early value throws here.
                if (DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out dt))
                    Value = dt;
            }
        }

        public override string ToString()
        {
            return ValueString;
        }

        public override bool Equals(object obj)
        {
            // Compares the held DateTime values of two TimestampType instances, or the DateTime
            // with obj directly otherwise.
            TimestampType other = obj as TimestampType;
            if (other != null)
                return Value.Equals(other.Value);
            return Value.Equals(obj);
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

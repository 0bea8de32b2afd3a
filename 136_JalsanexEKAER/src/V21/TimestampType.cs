using System;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V21
{
    /// <summary>
    /// 2010.január 1.-e utáni dátumot csak elfogadó általános timestamp ISO 8601 + Z ill. módosított, megkötésekkel ellátott xsd:dateTime
    /// </summary>
    [Serializable]
    public class TimestampType
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public TimestampType()
        {
        }

        /// <summary>
        /// Constructor
        /// Kivételt dob, ha a bemenet MinInclusive előtti. 
        /// </summary>
        /// <param name="dateTime"></param>
        public TimestampType(DateTime dateTime)
        {
            Value = dateTime;
        }

        private DateTime mValue;
        /// <summary>
        /// The lower bound is fixed in UTC. Value rejects anything earlier, so default(DateTime)
        /// cannot be stored.
        /// </summary>
        private readonly DateTime MinInclusive = new DateTime(2010, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        [XmlIgnore]
        public DateTime Value
        {
            get
            {
                return mValue;
            }
            set
            {
                // The comparison uses ticks only and ignores Kind, so a Local or Unspecified time
                // is checked as if it were UTC.
                if (value < MinInclusive)
                {
                    throw new ArgumentOutOfRangeException("value", $"Min value for DateTime field is {MinInclusive}");
                }
                mValue = value;
            }
        }

        [XmlText]
        public string ValueString
        {
            get
            {
                // K writes Z for Utc, an offset for Local and nothing for Unspecified, so the Kind
                // of the assigned value decides the serialized suffix.
                return Value.ToString("yyyy-MM-ddTHH:mm:ssK", System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Unparsable text leaves Value unchanged instead of throwing. Parsable text
                // earlier than the bound still throws from the setter.
                if (DateTime.TryParse(value, out DateTime timestamp)) Value = timestamp;
            }
        }

        /// <summary>
        /// ToString
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return ValueString;
        }

        /// <summary>
        /// dateTime felülírás
        /// </summary>
        /// <param name="timestampType"></param>
        public static implicit operator DateTime(TimestampType timestampType)
        {
            return timestampType.Value;
        }

        /// <summary>
        /// dateTime felülírás
        /// </summary>
        /// <param name="dateTime"></param>
        public static implicit operator TimestampType(DateTime dateTime)
        {
            // Throws ArgumentOutOfRangeException for dates before the bound, including
            // DateTime.MinValue.
            return new TimestampType(dateTime);
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj is TimestampType other)
                return Value.Equals(other.Value);
            return Value.Equals(obj);
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }


    }
}

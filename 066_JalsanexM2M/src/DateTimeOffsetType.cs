using System;
using System.Xml.Serialization;

namespace Jalsanex.M2M
{
    /// <summary>
    /// Olyan dátumot tartalmaz, ami szerveroldalról lett lekérve, neki a szerveroldali dátum szerint kell értelmezni.
    /// </summary>
    [Serializable]
    public class DateTimeOffsetType
    {
        /// <summary>
        /// Holds the value with its offset, so the server's offset is kept rather than converted to
        /// local time.
        /// </summary>
        private DateTimeOffset mValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public DateTimeOffsetType()
        { }

        /// <summary>
        /// Constructor with datetimeoffset.
        /// </summary>
        /// <param name="dateTimeOffset">The DateTimeOffset value.</param>
        public DateTimeOffsetType(DateTimeOffset dateTimeOffset)
        {
            Value = dateTimeOffset;
        }

        [XmlIgnore]
        public DateTimeOffset Value
        {
            get { return mValue; }
            set { mValue = value; }
        }

        /// <summary>
        /// Only this string form goes into XML, written and read through XmlConvert so the offset
        /// survives a round trip.
        /// </summary>
        [XmlText]
        public string ValueString
        {
            get { return System.Xml.XmlConvert.ToString(Value); }
            set
            {
                // An empty or whitespace-only XML text is read as DateTimeOffset.MinValue instead
                // of throwing.
                Value = string.IsNullOrWhiteSpace(value) ? DateTimeOffset.MinValue : System.Xml.XmlConvert.ToDateTimeOffset(value);
            }
        }

        public override string ToString()
        {
            return ValueString;
        }

        public override bool Equals(object obj)
        {
            // Another DateTimeOffsetType is compared by its stored value; anything else against it.
            if (obj is DateTimeOffsetType other)
                return Value.Equals(other.Value);
            return Value.Equals(obj);
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        /// <summary>
        /// Returns the local DateTime value.
        /// </summary>
        [XmlIgnore]
        public DateTime DateTimeValue
        {
            // Drops the offset; for example 2020-01-01T10:00:00+02:00 gives 10:00 with no offset
            // attached.
            get { return Value.DateTime; }
        }

        /// <summary>
        /// Converting a null wrapper throws NullReferenceException, because Value is read without a
        /// null check.
        /// </summary>
        public static implicit operator DateTimeOffset(DateTimeOffsetType dateTimeOffsetType)
        {
            return dateTimeOffsetType.Value;
        }

        public static implicit operator DateTimeOffsetType(DateTimeOffset dateTimeOffset)
        {
            return new DateTimeOffsetType(dateTimeOffset);
        }
    }
}

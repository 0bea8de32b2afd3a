using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V21
{
    /// <summary>
    /// Nullable időpont megadása XSD-ben, mivel nincs nullable DateTime típus és az idő csak megadott esetben legyen megadva. 
    /// </summary>
    [Serializable]
    public class OptionalDateTime
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public OptionalDateTime()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dateTime"></param>
        public OptionalDateTime(DateTime dateTime)
        {
            // DateTime.MinValue is treated as "no value", so an unset DateTime serializes as an
            // absent element rather than year 1.
            Value = dateTime == DateTime.MinValue ? (DateTime?)default : dateTime;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dateTime"></param>
        public OptionalDateTime(DateTime? dateTime)
        {
            Value = dateTime;
        }

        /// <summary>
        /// Nullable értékadás
        /// </summary>
        [XmlIgnore]
        public DateTime? Value { get; set; }

        /// <summary>
        /// ISO 8601 adja vissza, ha van érték.
        /// </summary>
        [XmlText]
        [DefaultValue(null)]
        public string ValueString
        {
            // Values exactly at midnight are written as a date only, and others with the time. K
            // appends Z for Utc, an offset for Local and nothing for Unspecified; a Utc noon value
            // therefore ends in "T12:00:00Z".
            get => Value.HasValue ? Value.Value.ToString(Value.Value.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-ddK" : "yyyy-MM-ddTHH:mm:ssK") : null;
            // Null or unparsable text sets Value to null instead of throwing.
            set => Value = DateTime.TryParse(value, out DateTime timestamp) ? timestamp : (DateTime?)null;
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
        /// Nullable érték felülírás
        /// </summary>
        /// <param name="optionalDateTime"></param>
        public static implicit operator DateTime(OptionalDateTime optionalDateTime)
        {
            // Null converts back to DateTime.MinValue, mirroring the rule in the DateTime
            // constructor.
            return optionalDateTime.Value ?? DateTime.MinValue;
        }

        /// <summary>
        /// Nullable érték felülírás
        /// </summary>
        /// <param name="optionalDateTime"></param>
        public static implicit operator DateTime?(OptionalDateTime optionalDateTime)
        {
            return optionalDateTime.Value;
        }

        /// <summary>
        /// Nullable érték felülírás
        /// </summary>
        /// <param name="dateTime"></param>
        public static implicit operator OptionalDateTime(DateTime dateTime)
        {
            // Goes through the DateTime constructor, so MinValue becomes a null Value.
            return new OptionalDateTime(dateTime);
        }

        /// <summary>
        /// Nullable érték felülírás
        /// </summary>
        /// <param name="dateTime"></param>
        public static implicit operator OptionalDateTime(DateTime? dateTime)
        {
            return new OptionalDateTime(dateTime);
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj is OptionalDateTime other)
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

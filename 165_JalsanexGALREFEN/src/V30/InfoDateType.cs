/*
 * Wraps an optional DateTime so that it serializes as XML text, with null standing for "no date".
 * The DateTime constructor and the implicit conversion to DateTime map DateTime.MinValue to null
 * and back again. ValueString formats and parses the text that XmlSerializer reads and writes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace Jalsanex.GALREFEN.V30
{
    [Serializable()]
    public class InfoDateType
    {
        public InfoDateType()
        {
        }

        public InfoDateType(DateTime dateTime)
        {
            // DateTime.MinValue becomes null, so an unset DateTime is written as no value rather
            // than as year one.
            Value = (dateTime == DateTime.MinValue) ? null : (DateTime?)dateTime;
        }

        public InfoDateType(DateTime? dateTime)
        {
            Value = (dateTime == null) ? null : (DateTime?)dateTime;
        }

        [XmlIgnore]
        public DateTime? Value { get; set; }

        [XmlText()]
        [DefaultValue(null)]
        public string ValueString
        {
            // Null gives null, which with DefaultValue(null) writes no text. Otherwise a time of
            // 14:07:09 is written after the date as T14:07:09.000Z, with the milliseconds fixed at
            // .000.
            get { return Value.HasValue ? Value.Value.ToString("yyyy-MM-ddTHH:mm:ss.000Z", CultureInfo.InvariantCulture) : null; }
            set
            {
                DateTime dt;
                // Null or unparseable text sets Value to null instead of throwing. RoundtripKind
                // keeps a trailing Z as a Utc kind.
                Value = DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.RoundtripKind, out dt) ? dt : (DateTime?)null;
            }
        }

        public override string ToString()
        {
            return ValueString;
        }

        public override bool Equals(object obj)
        {
            // Another InfoDateType is compared by its wrapped DateTime?; any other obj is compared
            // with the wrapped DateTime? directly.
            InfoDateType other = obj as InfoDateType;
            return (other != null) ? Value.Equals(other.Value) : Value.Equals(obj);
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }


        public static implicit operator DateTime(InfoDateType timestampType)
        {
            // A null Value comes back as DateTime.MinValue, mirroring the DateTime constructor.
            return (timestampType.Value != null) ? (DateTime)timestampType.Value : DateTime.MinValue; 
        }

        public static implicit operator DateTime?(InfoDateType timestampType)
        {
            return timestampType.Value;
        }

        public static implicit operator InfoDateType(DateTime dateTime)
        {
            return new InfoDateType(dateTime);
        }

        public static implicit operator InfoDateType(DateTime? dateTime)
        {
            return new InfoDateType(dateTime);
        }
    }
}

/*
 * Wraps a DateTime that must fall on or after 1 January 2010, and writes it to XML as element text
 * in yyyy-MM-dd form. The constructor, the text setter and the DateTime conversion all go through
 * the Value setter's range check.
 */
using System;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V11
{
    [Serializable]
    public class DateType
    {
        private DateTime mValue;
        readonly DateTime MinInclusive = new DateTime(2010, 1, 1);

        public DateType()
        {

        }

        public DateType(DateTime dateTime)
        {
            this.Value = dateTime;
        }

        [XmlIgnore]
        public DateTime Value
        {
            get => mValue;
            set
            {
                // Any date before 2010-01-01 throws here. The parameterless constructor skips this
                // check and leaves mValue at DateTime.MinValue.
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
            // The time of day is dropped, so 2021-03-05 14:30 becomes "2021-03-05".
            get => Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            set
            {
                // Parsing uses the current culture. Unparseable text is ignored and keeps the
                // previous value, but a parsed date before 2010 still throws.
                if (DateTime.TryParse(value, out DateTime dt))
                {
                    Value = dt;
                }
            }
        }

        public override string ToString() => this.ValueString;

        /// <summary>
        /// Equality holds against another DateType or against a boxed DateTime with the same value.
        /// </summary>
        public override bool Equals(object obj) => obj is DateType other ? this.Value.Equals(other.Value) : this.Value.Equals(obj);

        public override int GetHashCode() => this.Value.GetHashCode();

        public static implicit operator DateTime(DateType dateType) => dateType.Value;
        public static implicit operator DateType(DateTime dateTime) => new DateType(dateTime);
    }
}

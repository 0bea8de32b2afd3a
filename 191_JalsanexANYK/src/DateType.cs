/*
 * Wraps a DateTime so that XmlSerializer writes it as element text in yyyyMMdd form. Value is
 * hidden from the serializer, and ValueString converts to and from text in both directions. Every
 * assignment to Value is checked against MinInclusive, which is 2010-01-01 unless the two-argument
 * constructor supplies another bound. The implicit conversions let callers pass a plain DateTime
 * wherever a DateType is expected.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;

namespace Jalsanex.ANYK
{
    /// <summary>
    /// Dátum típusú érték, szöveges formában yyyyMMdd formátumban
    /// </summary>
    [Serializable]
    public class DateType
    {
        private DateTime mValue;

        public const string DateFormat = "yyyyMMdd";

        private readonly DateTime MinInclusive = new DateTime(2010, 1, 1);

        /// <summary>
        /// mValue stays at DateTime's default until Value or ValueString is set.
        /// </summary>
        public DateType()
        {
        }

        public DateType(DateTime dateTime)
        {
            Value = dateTime;
        }

        public DateType(DateTime dateTime, DateTime minInclusive)
        {
            // The bound is set before Value so that the check uses it and not the 2010 default.
            MinInclusive = minInclusive;
            Value = dateTime;
        }

        /// <summary>
        /// A dátum értéke, nem lehet kisebb a megengedett legkisebb értéknél
        /// </summary>
        [XmlIgnore]
        public DateTime Value
        {
            get { return mValue; }
            set
            {
                // For example, 2009-12-31 throws with the default bound, and the date is not
                // stored.
                if (value < MinInclusive)
                    throw new ArgumentOutOfRangeException("value", string.Format("Min value for DateTime field is {0}", MinInclusive));

                mValue = value;
            }
        }

        /// <summary>
        /// Dátum szöveges formája
        /// </summary>
        /// <param name="value">DateTime típusú érték</param>
        public static string StringValue(DateTime value)
        {
            return value.ToString(DateFormat);
        }

        [XmlText]
        public string ValueString
        {
            get { return StringValue(Value); }
            set
            {
                DateTime result;
                // Parsing uses the invariant culture, so "20210305" becomes 5 March 2021 on any
                // machine. Text in another shape, such as "2021-03-05", leaves Value unchanged
                // without an error. A parsed date below the bound still throws from Value.
                if (DateTime.TryParseExact(value, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                    Value = result;
            }
        }

        public override string ToString()
        {
            return ValueString;
        }

        public override bool Equals(object obj)
        {
            DateType other = obj as DateType;
            if (other != null)
                return Value.Equals(other.Value);

            // A boxed DateTime with the same value also counts as equal.
            return Value.Equals(obj);
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        public static implicit operator DateTime(DateType dateType)
        {
            // A null dateType throws NullReferenceException here.
            return dateType.Value;
        }

        public static implicit operator DateType(DateTime dateTime)
        {
            // The conversion goes through the constructor, so the 2010 minimum applies.
            return new DateType(dateTime);
        }
    }
}

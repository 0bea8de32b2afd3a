using System;
using System.Xml.Serialization;
using System.Xml;
using System.CodeDom.Compiler;
using System.Xml.Schema;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// Datetype, mely 2010.01.01-nél nem lehet korábbi dátum
    /// </summary>
    [Serializable]
    public class DateType
    {

        /// <summary>
        /// Defaults to DateTime.MinValue, below the minimum; a parameterless instance that is never
        /// set still serializes that date.
        /// </summary>
        private DateTime mValue;
        private DateTime MinInclusive = new DateTime(2010, 1, 1);

        /// <summary>
        /// Alapértelmezett ctor
        /// </summary>
        public DateType()
        {
        }

        /// <summary>
        /// Paraméteres ctor
        /// </summary>
        /// <param name="dateTime">ennek az értéknek kell beletöltődnie a DateType objektumba</param>
        public DateType(DateTime dateTime)
        {
            this.Value = dateTime;
        }

        /// <summary>
        /// Dátum érték
        /// </summary>
        [XmlIgnore]
        public DateTime Value
        {
            get
            {
                return mValue;
            }

            set
            {
                // Dates before 2010-01-01 throw, so every value held through the setter is on or
                // after that day.
                if (value < this.MinInclusive)
                    throw new ArgumentOutOfRangeException("value",
                        string.Format("Min value for DateTime field is {0}", MinInclusive)
                        );

                mValue = value;
            }
        }

        /// <summary>
        /// Dátum érték szöveges megjelenítése
        /// </summary>
        [XmlText]
        public string ValueString
        {
            // Written to XML as a date only; any time of day is dropped.
            get { return Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                DateTime dt;
                // Text that does not parse is ignored silently and leaves the earlier value;
                // parsing follows the current culture.
                if (DateTime.TryParse(value, out dt))
                    Value = dt;
            }
        }

        /// <summary>
        /// Implicit mezővé alakítás esetén Value mező adattartalmát fogja visszaadni
        /// </summary>
        /// <param name="dateType">ebből kell kinyerni Value mezőt</param>
        /// <returns>Value mező tartalma</returns>
        public static implicit operator DateTime(DateType dateType)
        {
            // A null DateType passed here throws NullReferenceException.
            return dateType.Value;
        }

        /// <summary>
        /// Implicit DateType mezővé alakítás, helyettesíthető DateType.ctor(DateTime)-mal
        /// </summary>
        /// <param name="dateTime">Ezzel történik a Value mező inicializálása</param>
        /// <returns>Visszaadja az inicializált DateType példányt</returns>
        public static implicit operator DateType(DateTime dateTime)
        {
            return new DateType(dateTime);
        }
    }
}

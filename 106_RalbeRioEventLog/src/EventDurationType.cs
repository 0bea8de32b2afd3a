using Jalsanex.Util;

namespace RalbeRio.EventLog
{
    /// <summary>
    /// Az unit tábla "Time" típusának a rendezéséhez
    /// </summary>
    public class EventDurationType : EnumDataSource
    {
        /// <summary>
        /// Backing field for the lazily created single instance; it is not locked, so two threads
        /// reading Instance at the same moment can each build one.
        /// </summary>
        private static EventDurationType mInstance;

        /// <summary>
        /// Időtartam típusok
        /// </summary>
        public enum Value
        {
            /// <summary>
            /// Másodperc
            /// </summary>
            Second = 1,
            /// <summary>
            /// Perc
            /// </summary>
            Minute = 2,
            /// <summary>
            /// Óra
            /// </summary>
            Hour = 3,
            /// <summary>
            /// Nap
            /// </summary>
            Day = 4,
            /// <summary>
            /// Hét
            /// </summary>
            Week = 5,
            /// <summary>
            /// Hónap
            /// </summary>
            Month = 6,
            /// <summary>
            /// Év
            /// </summary>
            Year = 7
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        private EventDurationType()
        {
            // The order of these adds is the order the duration units are listed; the numeric keys
            // are the Value members, so the stored ints 1 to 7 map back through FromInt.
            this.Names.Add(new EnumComboItem((int)Value.Second, LocalText.EventDurationType_Second));
            this.Names.Add(new EnumComboItem((int)Value.Minute, LocalText.EventDurationType_Minute));
            this.Names.Add(new EnumComboItem((int)Value.Hour, LocalText.EventDurationType_Hour));
            this.Names.Add(new EnumComboItem((int)Value.Day, LocalText.EventDurationType_Day));
            this.Names.Add(new EnumComboItem((int)Value.Week, LocalText.EventDurationType_Week));
            this.Names.Add(new EnumComboItem((int)Value.Month, LocalText.EventDurationType_Month));
            this.Names.Add(new EnumComboItem((int)Value.Year, LocalText.EventDurationType_Year));
        }

        /// <summary>
        /// Int érték konvertálása Value-ba
        /// </summary>
        /// <param name="value">Int érték</param>
        public Value FromInt(int value)
        {
            // Casting an int to an enum never fails on its own, so without this check a value such
            // as 0 or 8 would silently become an undefined Value.
            if (!System.Enum.IsDefined(typeof(Value), value))
            {
                throw new System.ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }

            return (Value)value;
        }

        /// <summary>
        /// A példány
        /// </summary>
        static public EventDurationType Instance
        {
            get
            {
                // Built on first access; every later call returns the same object with the same
                // Names list.
                return mInstance ?? (mInstance = new EventDurationType());
            }
        }
    }
}

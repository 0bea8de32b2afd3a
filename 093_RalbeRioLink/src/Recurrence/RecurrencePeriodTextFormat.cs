namespace RalbeRio.Link.Recurrence
{
    using System;
    using Jalsanex.Util;

    /// <summary>
    /// Формат печати периода периодического счета (RecurrencePeriodTextFormat).
    /// </summary>
    public class RecurrencePeriodTextFormat : EnumDataSource
    {
        /// <summary>
        /// Singleton instance.
        /// </summary>
        private static RecurrencePeriodTextFormat mInstance;

        /// <summary>
        /// Perevents the instantiation.
        /// </summary>
        private RecurrencePeriodTextFormat()
        {
            // The list starts with the system default; the drop-down shows options in this adding
            // order.
            this.Names.Add(new EnumComboItem(Value.SystemDefault, LocalText.RecurrencePeriodTextFormat_SystemDefault));
            this.Names.Add(new EnumComboItem(Value.YearAndMonthName, LocalText.RecurrencePeriodTextFormat_YearAndMonthName));
            this.Names.Add(new EnumComboItem(Value.DateRange, LocalText.RecurrencePeriodTextFormat_DateRange));
        }

        /// <summary>
        /// Получить значение по типу int.
        /// </summary>
        /// <param name="value">Значение по типу int.</param>
        /// <returns>Экземпляр Value.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Исключение в случае, если значение не найдено в Enum.</exception>
        public Value FromInt(int value)
        {
            // Only 0, 1 and 2 pass; for example 3 throws ArgumentOutOfRangeException carrying the
            // rejected number.
            if (!Enum.IsDefined(typeof(Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, $"Value '{value}' is not member of enum (RecurrencePeriodTextFormat)");
            }

            // Stored numbers map straight onto members, so existing values must keep their numbers
            // when members are added.
            return (Value)value;
        }

        /// <summary>
        /// Gets an instance of the <see cref="RecurrencePeriodTextFormat"/> class.
        /// </summary>
        public static RecurrencePeriodTextFormat Instance
        {
            // Lazy creation without locking; concurrent first calls may construct more than one
            // instance.
            get { return mInstance ?? (mInstance = new RecurrencePeriodTextFormat()); }
        }

        /// <summary>
        /// Значения.
        /// </summary>
        public enum Value
        {
            /// <summary>
            ///  Из системы.
            /// </summary>
            SystemDefault = 0,

            /// <summary>
            ///  Год и месяц (прописью).
            /// </summary>
            YearAndMonthName = 1,

            /// <summary>
            ///  Диапазон дат.
            /// </summary>
            DateRange = 2,
        }
    }
}

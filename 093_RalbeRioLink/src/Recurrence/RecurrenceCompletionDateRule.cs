namespace RalbeRio.Link.Recurrence
{
    using System;

    using Jalsanex.Util;

    /// <summary>
    ///  Дата завершения (окончания) (RecurrenceCompletionDateRule).
    /// </summary>
    public class RecurrenceCompletionDateRule : EnumDataSource
    {
        /// <summary>
        /// Singleton instance.
        /// </summary>
        private static RecurrenceCompletionDateRule mInstance;

        /// <summary>
        /// Perevents the instantiation.
        /// </summary>
        private RecurrenceCompletionDateRule()
        {
            // Adding order sets the order the options appear in drop-down lists; each item pairs
            // an enum member with its localized text.
            this.Names.Add(new EnumComboItem(Value.AccountingAct, LocalText.RecurrenceCompletionDateRule_AccountingAct));
            this.Names.Add(new EnumComboItem(Value.PeriodLastDay, LocalText.RecurrenceCompletionDateRule_PeriodLastDay));
            this.Names.Add(new EnumComboItem(Value.PeriodFirstDay, LocalText.RecurrenceCompletionDateRule_PeriodFirstDay));
            this.Names.Add(new EnumComboItem(Value.GivenAtInvoicing, LocalText.RecurrenceCompletionDateRule_GivenAtInvoicing));
        }

        /// <summary>
        /// Получить значение по типу int.
        /// </summary>
        /// <param name="value">Значение по типу int.</param>
        /// <returns>Экземпляр Value.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Исключение в случае, если значение не найдено в Enum.</exception>
        public Value FromInt(int value)
        {
            // Enum.IsDefined rejects any stored number outside 0..3, so a value saved by a newer
            // enum or a corrupted record fails loudly instead of becoming an unnamed option.
            if (!Enum.IsDefined(typeof(Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, $"Value '{value}' is not member of enum (RecurrenceCompletionDateRule)");
            }

            // The cast keeps the number as is, so stored numbers must never be renumbered; the
            // enum values are the persisted form.
            return (Value)value;
        }

        /// <summary>
        /// Gets an instance of the <see cref="RecurrenceCompletionDateRule"/> class.
        /// </summary>
        public static RecurrenceCompletionDateRule Instance
        {
            // Created lazily on first access without locking; two threads racing here can each
            // build an instance, and only the last assignment is kept.
            get { return mInstance ?? (mInstance = new RecurrenceCompletionDateRule()); }
        }

        /// <summary>
        /// Значения.
        /// </summary>
        public enum Value
        {
            /// <summary>
            ///  По акту выполненных работ/справке о стоимости выполненных работ и  затрат.
            /// </summary>
            AccountingAct = 0,

            /// <summary>
            ///  Последним днем периода.
            /// </summary>
            PeriodLastDay = 1,

            /// <summary>
            ///  Первым днем периода.
            /// </summary>
            PeriodFirstDay = 2,

            /// <summary>
            ///  Указывается при выставлении счета.
            /// </summary>
            GivenAtInvoicing = 3,
        }
    }
}

/*
 * Offers six named reporting periods as a lazily built singleton list of localized combo items,
 * and turns a period into a from/to range by delegating to DateUtils. FromInt checks stored
 * integers against the enum before casting, and GetDates resolves each period relative to a given
 * date or to today.
 */
using System;
using System.Xml.Serialization;

namespace Jalsanex.Util
{
    public class FinancialPeriod : EnumDataSource
    {
        private static FinancialPeriod mInstance;

        private FinancialPeriod()
        {
            Names.Add(new EnumComboItem(Value.CurrentMonth, LocalText.FinancialPeriod_CurrentMonth));
            Names.Add(new EnumComboItem(Value.CurrentQuarter, LocalText.FinancialPeriod_CurrentQuarter));
            Names.Add(new EnumComboItem(Value.CurrentYear, LocalText.FinancialPeriod_CurrentYear));
            Names.Add(new EnumComboItem(Value.PrevMonth, LocalText.FinancialPeriod_PrevMonth));
            Names.Add(new EnumComboItem(Value.PrevQuarter, LocalText.FinancialPeriod_PrevQuarter));
            Names.Add(new EnumComboItem(Value.PrevYear, LocalText.FinancialPeriod_PrevYear));
        }

        public static Value FromInt(int value)
        {
            // IsDefined checks the number against declared members, so 0 or 7 throw instead of
            // yielding an undefined Value.
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            return (Value)value;
        }

        [XmlType("FinancialPeriod")]
        public enum Value
        {
            /// <summary>
            /// Values start at 1; 0 is not a member.
            /// </summary>
            CurrentMonth = 1,
            CurrentQuarter = 2,
            CurrentYear = 3,
            PrevMonth = 4,
            PrevQuarter = 5,
            PrevYear = 6
        }

        public static FinancialPeriod Instance
        {
            // Created on first access and reused after; the constructor is private, so this is the
            // only way to obtain the list.
            get { return mInstance ?? (mInstance = new FinancialPeriod()); }
        }

        public static void GetDates(Value period, out DateTime dateFrom, out DateTime dateTo)
        {
            // DateTime.Today carries midnight, which does not affect any result since every branch
            // rebuilds its own times.
            GetDates(DateTime.Today, period, out dateFrom, out dateTo);
        }

        /// <summary>
        /// Example: a date of 15 February with PrevQuarter gives 1 October 00:00:00 to 31 December
        /// 23:59:59 of the year before; with CurrentMonth it gives 1 to 28 or 29 February.
        /// </summary>
        public static void GetDates(DateTime date, Value period, out DateTime dateFrom, out DateTime dateTo)
        {
            DateTime today = date;
            dateFrom = today;
            dateTo = today;

            switch (period)
            {
                case Value.CurrentMonth:
                    dateFrom = DateUtils.StartOfMonth(today);
                    dateTo = DateUtils.EndOfMonth(today);
                    break;
                case Value.CurrentQuarter:
                    dateFrom = DateUtils.StartOfQuarter(today);
                    dateTo = DateUtils.EndOfQuarter(today);
                    break;
                case Value.CurrentYear:
                    dateFrom = DateUtils.StartOfYear(today.Year);
                    dateTo = DateUtils.EndOfYear(today.Year);
                    break;
                case Value.PrevMonth:
                    dateFrom = DateUtils.StartOfPrevMonth(today);
                    dateTo   = DateUtils.EndOfPrevMonth(today);
                    break;
                case Value.PrevQuarter:
                    dateFrom = DateUtils.StartOfPrevQuarter(today);
                    dateTo   = DateUtils.EndOfPrevQuarter(today);
                    break;
                case Value.PrevYear:
                    dateFrom = DateUtils.StartOfYear(today.Year - 1);
                    dateTo = DateUtils.EndOfYear(today.Year - 1);
                    break;
                default:
                    // Reached only by a Value outside the six members, such as a cast from an
                    // unchecked integer.
                    throw new ArgumentException("Invalid period");
            }
        }

    }
}

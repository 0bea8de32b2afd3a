// Stand-in for the event arguments and small value types of the calendar control library System.Windows.Forms.Calendar
// (no registry serves it): written from part 223's callers.
using System.ComponentModel;

namespace System.Windows.Forms.Calendar
{
    public enum CalendarTimeScale
    {
        SixtyMinutes = 60,
        ThirtyMinutes = 30,
        FifteenMinutes = 15,
        TenMinutes = 10,
        SixMinutes = 6,
        FiveMinutes = 5
    }

    public class CalendarItemEventArgs : EventArgs
    {
        public CalendarItemEventArgs(CalendarItem item) { Item = item; }
        public CalendarItem Item { get; private set; }
    }

    public class CalendarItemCancelEventArgs : CancelEventArgs
    {
        public CalendarItemCancelEventArgs(CalendarItem item) { Item = item; }
        public CalendarItem Item { get; private set; }
    }

    /// <summary>A day of the calendar's view.</summary>
    public class CalendarDay
    {
        public CalendarDay(DateTime date) { Date = date.Date; }
        public DateTime Date { get; private set; }
    }

    public class CalendarDayEventArgs : EventArgs
    {
        public CalendarDayEventArgs(CalendarDay day) { CalendarDay = day; }
        public CalendarDay CalendarDay { get; private set; }
    }

    /// <summary>Working hours of one weekday, drawn highlighted.</summary>
    public class CalendarHighlightRange
    {
        public DayOfWeek DayOfWeek { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
    }
}

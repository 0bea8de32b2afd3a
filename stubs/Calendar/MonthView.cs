// Stand-in for System.Windows.Forms.Calendar.MonthView, the month picker of the calendar control library that no
// registry serves. Written from part 223's callers on a WinForms MonthCalendar: the chosen day(s) and the
// SelectionChanged event; the colour properties the designer sets are plain properties.
using System.Drawing;

namespace System.Windows.Forms.Calendar
{
    public class MonthView : Control
    {
        public enum MonthViewSelection { Manual, Day, WorkWeek, Week, Month }

        private readonly MonthCalendar month = new MonthCalendar { Dock = DockStyle.Fill, MaxSelectionCount = 1 };
        private DayOfWeek firstDayOfWeek = DayOfWeek.Sunday;

        public MonthView()
        {
            Controls.Add(month);
            month.DateChanged += (s, e) => OnSelectionChanged(EventArgs.Empty);
        }

        /// <summary>
        /// The library's MonthView draws its days and titles with these colours and with
        /// DayNamesLength. In this stub they are only stored, and the inner MonthCalendar never
        /// reads them.
        /// </summary>
        public Color ArrowsColor { get; set; }
        public Color ArrowsSelectedColor { get; set; }
        public Color DayBackgroundColor { get; set; }
        public Color DayGrayedText { get; set; }
        public int DayNamesLength { get; set; }
        public Color DaySelectedBackgroundColor { get; set; }
        public Color DaySelectedColor { get; set; }
        public Color DaySelectedTextColor { get; set; }
        public Padding ItemPadding { get; set; }
        public Color MonthTitleColor { get; set; }
        public Color MonthTitleColorInactive { get; set; }
        public Color MonthTitleTextColor { get; set; }
        public Color MonthTitleTextColorInactive { get; set; }
        public Color TodayBorderColor { get; set; }
        /// <summary>
        /// SelectionMode is ignored here: the inner MonthCalendar allows at most one selected day,
        /// whatever the mode.
        /// </summary>
        public MonthViewSelection SelectionMode { get; set; }

        public DayOfWeek FirstDayOfWeek
        {
            get { return firstDayOfWeek; }
            set { firstDayOfWeek = value; month.FirstDayOfWeek = (Day)(((int)value + 6) % 7); }
        }

        /// <summary>The first month shown.</summary>
        public DateTime ViewStart
        {
            get { return month.SelectionStart; }
            set { month.SetDate(value.Date); }
        }

        public DateTime SelectionStart
        {
            get { return month.SelectionStart.Date; }
            set { month.SelectionStart = value.Date; }
        }

        public DateTime SelectionEnd
        {
            get { return month.SelectionEnd.Date; }
            set { month.SelectionEnd = value.Date; }
        }

        public event EventHandler SelectionChanged;

        protected virtual void OnSelectionChanged(EventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged(this, e);
        }
    }
}

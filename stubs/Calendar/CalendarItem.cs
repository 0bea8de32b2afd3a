// Stand-in for System.Windows.Forms.Calendar.CalendarItem (calendar control library that no registry serves): one
// appointment of a Calendar, with its time range, text, colour, hatch pattern and image, as part 223 sets them.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace System.Windows.Forms.Calendar
{
    public enum CalendarItemImageAlign { North, East, South, West }

    public class CalendarItem
    {
        public CalendarItem(Calendar calendar, DateTime startDate, DateTime endDate, string text)
        {
            Calendar = calendar;
            StartDate = startDate;
            EndDate = endDate;
            Text = text ?? string.Empty;
            BackgroundColor = Color.Empty;
            PatternColor = Color.Empty;
        }

        public Calendar Calendar { get; private set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public Color BackgroundColor { get; set; }
        public HatchStyle Pattern { get; set; }
        public Color PatternColor { get; set; }
        public CalendarItemImageAlign ImageAlign { get; set; }
        public Image Image { get; set; }
        public bool Selected { get; set; }
        internal Rectangle Bounds { get; set; }

        /// <summary>Sets the item's background colour.</summary>
        public void ApplyColor(Color color)
        {
            BackgroundColor = color;
        }

        /// <summary>True when the item's time range overlaps the given one.</summary>
        public bool IntersectsWith(DateTime start, DateTime end)
        {
            return StartDate < end && EndDate > start;
        }
    }
}

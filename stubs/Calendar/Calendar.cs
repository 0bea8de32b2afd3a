// Stand-in for System.Windows.Forms.Calendar.Calendar, the day/week view of the calendar control library that no
// registry serves. Written from part 223's callers: the view range (one column a day), time slots of TimeScale, the
// items placed in the view; a click selects an item, a drag moves it, a double click or ActivateEditMode edits its
// text, Delete removes it, and typing over a selected time range creates one, each raising the event the callers handle.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace System.Windows.Forms.Calendar
{
    public class Calendar : Control
    {
        public delegate void CalendarItemEventHandler(object sender, CalendarItemEventArgs e);
        public delegate void CalendarItemCancelEventHandler(object sender, CalendarItemCancelEventArgs e);

        /// <summary>The items shown; adding or clearing redraws the view.</summary>
        public class CalendarItemCollection : Collection<CalendarItem>
        {
            private readonly Calendar owner;
            internal CalendarItemCollection(Calendar owner) { this.owner = owner; }
            protected override void InsertItem(int index, CalendarItem item) { base.InsertItem(index, item); owner.Invalidate(); }
            protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Invalidate(); }
            protected override void ClearItems() { base.ClearItems(); owner.Invalidate(); }
        }

        private DateTime viewStart = DateTime.Today;
        private DateTime viewEnd = DateTime.Today;
        private CalendarTimeScale timeScale = CalendarTimeScale.ThirtyMinutes;
        private TextBox editBox;
        private CalendarItem editItem;
        private bool editIsNew;
        private CalendarItem dragItem;
        private int dragSlot;
        private bool dragMoved;
        private DateTime? rangeAnchor;
        private CalendarItem hoverItem;

        public Calendar()
        {
            Items = new CalendarItemCollection(this);
            MaximumViewDays = 35;
            HighlightRanges = new CalendarHighlightRange[0];
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
        }

        public CalendarItemCollection Items { get; private set; }
        public int MaximumViewDays { get; set; }
        /// <summary>
        /// In this stub the value is stored but never read, and every day in the view is always
        /// drawn as a column of time slots; in the library it is the number of days beyond which
        /// the calendar switches to its month view.
        /// </summary>
        public int MaximumFullDays { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public string ItemsDateFormat { get; set; }
        public CalendarHighlightRange[] HighlightRanges { get; set; }
        public DateTime SelectionStart { get; set; }
        public DateTime SelectionEnd { get; set; }

        public CalendarTimeScale TimeScale
        {
            get { return timeScale; }
            set { timeScale = value; Invalidate(); }
        }

        public DateTime ViewStart
        {
            get { return viewStart; }
            set { SetViewRange(value, viewEnd < value.Date ? value : viewEnd); }
        }

        public DateTime ViewEnd
        {
            get { return viewEnd; }
            set { SetViewRange(viewStart, value); }
        }

        public event CalendarItemCancelEventHandler ItemCreated;
        public event CalendarItemEventHandler ItemDeleted;
        public event CalendarItemCancelEventHandler ItemTextEdited;
        public event CalendarItemEventHandler ItemDatesChanged;
        public event CalendarItemEventHandler ItemClick;
        public event CalendarItemEventHandler ItemDoubleClick;
        public event CalendarItemEventHandler ItemSelected;
        public event CalendarItemEventHandler ItemMouseHover;

        /// <summary>Shows the days from start to end, both included, at most MaximumViewDays of them.</summary>
        public void SetViewRange(DateTime start, DateTime end)
        {
            viewStart = start.Date;
            viewEnd = end.Date < viewStart ? viewStart : end.Date;
            if (MaximumViewDays > 0 && (viewEnd - viewStart).Days + 1 > MaximumViewDays)
                viewEnd = viewStart.AddDays(MaximumViewDays - 1);
            Invalidate();
        }

        /// <summary>True when the item falls in the days the view shows.</summary>
        public bool ViewIntersects(CalendarItem item)
        {
            return item.IntersectsWith(viewStart, viewEnd.AddDays(1));
        }

        public IEnumerable<CalendarItem> GetSelectedItems()
        {
            return Items.Where(i => i.Selected).ToList();
        }

        /// <summary>The item drawn under a point of the control, or null.</summary>
        public CalendarItem ItemAt(Point point)
        {
            return Items.LastOrDefault(i => i.Bounds.Contains(point));
        }

        public void Invalidate(CalendarItem item)
        {
            Invalidate(item.Bounds);
        }

        /// <summary>Edits the text of the selected item in place; Enter keeps it, Escape drops it.</summary>
        public void ActivateEditMode()
        {
            CalendarItem item = GetSelectedItems().FirstOrDefault();
            if (item != null)
                BeginEdit(item, false);
        }

        private int DayCount { get { return (viewEnd - viewStart).Days + 1; } }
        private int SlotCount { get { return 24 * 60 / (int)timeScale; } }
        private const int HeaderHeight = 20;
        private const int TimeWidth = 44;
        private float ColumnWidth { get { return Math.Max(1f, (ClientSize.Width - TimeWidth) / (float)DayCount); } }
        private float SlotHeight { get { return Math.Max(1f, (ClientSize.Height - HeaderHeight) / (float)SlotCount); } }

        private DateTime? TimeAt(Point p)
        {
            if (p.X < TimeWidth || p.Y < HeaderHeight) return null;
            int day = (int)((p.X - TimeWidth) / ColumnWidth);
            int slot = (int)((p.Y - HeaderHeight) / SlotHeight);
            if (day >= DayCount || slot >= SlotCount) return null;
            return viewStart.AddDays(day).AddMinutes(slot * (int)timeScale);
        }

        private Rectangle BoundsOf(DateTime start, DateTime end)
        {
            DateTime from = start < viewStart ? viewStart : start;
            int day = (from.Date - viewStart).Days;
            DateTime dayEnd = from.Date.AddDays(1);
            DateTime to = end > dayEnd ? dayEnd : end;
            float y1 = HeaderHeight + (float)(from - from.Date).TotalMinutes / (int)timeScale * SlotHeight;
            float y2 = HeaderHeight + (float)(to - from.Date).TotalMinutes / (int)timeScale * SlotHeight;
            return Rectangle.Round(new RectangleF(TimeWidth + day * ColumnWidth + 1, y1, ColumnWidth - 2, Math.Max(y2 - y1, SlotHeight)));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            for (int d = 0; d < DayCount; d++)
            {
                DateTime date = viewStart.AddDays(d);
                float x = TimeWidth + d * ColumnWidth;
                foreach (CalendarHighlightRange r in HighlightRanges.Where(h => h.DayOfWeek == date.DayOfWeek))
                    using (Brush b = new SolidBrush(Color.FromArgb(255, 255, 230)))
                        g.FillRectangle(b, BoundsOf(date + r.StartTime, date + r.EndTime));
                g.DrawString(date.ToString("ddd MM.dd"), Font, Brushes.Black, x + 2, 2);
                g.DrawLine(Pens.Gray, x, 0, x, ClientSize.Height);
            }
            for (int s = 0; s < SlotCount; s++)
            {
                float y = HeaderHeight + s * SlotHeight;
                if (s * (int)timeScale % 60 == 0)
                {
                    g.DrawString((s * (int)timeScale / 60).ToString("00") + ":00", Font, Brushes.Black, 2, y);
                    g.DrawLine(Pens.LightGray, TimeWidth, y, ClientSize.Width, y);
                }
            }
            if (rangeAnchor.HasValue && SelectionEnd > SelectionStart)
                using (Brush b = new SolidBrush(Color.FromArgb(80, SystemColors.Highlight)))
                    g.FillRectangle(b, BoundsOf(SelectionStart, SelectionEnd));
            foreach (CalendarItem item in Items)
            {
                item.Bounds = BoundsOf(item.StartDate, item.EndDate);
                Color back = item.BackgroundColor.IsEmpty ? Color.LightSteelBlue : item.BackgroundColor;
                using (Brush b = new SolidBrush(back))
                    g.FillRectangle(b, item.Bounds);
                if (!item.PatternColor.IsEmpty)
                    using (Brush hb = new HatchBrush(item.Pattern, item.PatternColor, Color.Transparent))
                        g.FillRectangle(hb, item.Bounds);
                if (item.Image != null)
                    g.DrawImage(item.Image, item.Bounds.Location);
                g.DrawRectangle(item.Selected ? Pens.Black : Pens.DimGray, item.Bounds);
                g.DrawString(item.Text, Font, Brushes.Black, item.Bounds);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            EndEdit(true);
            CalendarItem item = ItemAt(e.Location);
            if (!ModifierKeys.HasFlag(Keys.Control))
                foreach (CalendarItem other in Items) other.Selected = false;
            if (item != null)
            {
                item.Selected = true;
                rangeAnchor = null;
                if (ItemSelected != null) ItemSelected(this, new CalendarItemEventArgs(item));
                dragItem = item;
                dragSlot = (int)((e.Y - HeaderHeight) / SlotHeight);
                dragMoved = false;
            }
            else
            {
                rangeAnchor = TimeAt(e.Location);
                if (rangeAnchor.HasValue)
                {
                    SelectionStart = rangeAnchor.Value;
                    SelectionEnd = rangeAnchor.Value.AddMinutes((int)timeScale);
                }
            }
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            CalendarItem hover = ItemAt(e.Location);
            if (hover != null && hover != hoverItem && ItemMouseHover != null)
                ItemMouseHover(this, new CalendarItemEventArgs(hover));
            hoverItem = hover;
            if (e.Button != MouseButtons.Left) return;
            if (dragItem != null)
            {
                int slot = (int)((e.Y - HeaderHeight) / SlotHeight);
                if (slot != dragSlot)
                {
                    TimeSpan shift = TimeSpan.FromMinutes((slot - dragSlot) * (int)timeScale);
                    dragItem.StartDate += shift;
                    dragItem.EndDate += shift;
                    dragSlot = slot;
                    dragMoved = true;
                    Invalidate();
                }
            }
            else if (rangeAnchor.HasValue)
            {
                DateTime? at = TimeAt(e.Location);
                if (at.HasValue)
                {
                    SelectionStart = at.Value < rangeAnchor.Value ? at.Value : rangeAnchor.Value;
                    SelectionEnd = (at.Value < rangeAnchor.Value ? rangeAnchor.Value : at.Value).AddMinutes((int)timeScale);
                    Invalidate();
                }
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (dragItem != null)
            {
                CalendarItem item = dragItem;
                dragItem = null;
                if (dragMoved)
                {
                    if (ItemDatesChanged != null) ItemDatesChanged(this, new CalendarItemEventArgs(item));
                }
                else if (ItemClick != null)
                    ItemClick(this, new CalendarItemEventArgs(item));
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            CalendarItem item = ItemAt(e.Location);
            if (item != null && ItemDoubleClick != null)
                ItemDoubleClick(this, new CalendarItemEventArgs(item));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Delete && editItem == null)
                foreach (CalendarItem item in GetSelectedItems())
                {
                    Items.Remove(item);
                    if (ItemDeleted != null) ItemDeleted(this, new CalendarItemEventArgs(item));
                }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (editItem == null && rangeAnchor.HasValue && !char.IsControl(e.KeyChar))
            {
                // Typing over a selected time range starts a new item with that range.
                CalendarItem item = new CalendarItem(this, SelectionStart, SelectionEnd, string.Empty);
                Items.Add(item);
                rangeAnchor = null;
                BeginEdit(item, true);
                editBox.Text = e.KeyChar.ToString();
                editBox.SelectionStart = editBox.Text.Length;
                e.Handled = true;
            }
        }

        private void BeginEdit(CalendarItem item, bool isNew)
        {
            EndEdit(true);
            editItem = item;
            editIsNew = isNew;
            item.Bounds = BoundsOf(item.StartDate, item.EndDate);
            editBox = new TextBox { Multiline = true, Bounds = item.Bounds, Text = item.Text };
            editBox.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { e.SuppressKeyPress = true; EndEdit(true); }
                else if (e.KeyCode == Keys.Escape) { e.SuppressKeyPress = true; EndEdit(false); }
            };
            editBox.Leave += (s, e) => EndEdit(true);
            Controls.Add(editBox);
            editBox.Focus();
        }

        private void EndEdit(bool keep)
        {
            if (editItem == null) return;
            CalendarItem item = editItem;
            TextBox box = editBox;
            bool isNew = editIsNew;
            editItem = null;
            editBox = null;
            Controls.Remove(box);
            string oldText = item.Text;
            if (keep)
            {
                item.Text = box.Text;
                CalendarItemCancelEventArgs args = new CalendarItemCancelEventArgs(item);
                CalendarItemCancelEventHandler handler = isNew ? ItemCreated : ItemTextEdited;
                if (handler != null) handler(this, args);
                keep = !args.Cancel;
            }
            if (!keep)
            {
                item.Text = oldText;
                if (isNew) Items.Remove(item);
            }
            box.Dispose();
            Invalidate();
        }
    }
}

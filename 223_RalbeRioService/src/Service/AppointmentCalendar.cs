/*
 * Shows service appointments from the database in a week-style calendar and writes the user's
 * creations, text edits, date moves and deletions back to the database. When the form is shown,
 * the view is set to the current Monday-to-Sunday week and Refill loads rows from 150 days before
 * to 30 days after a reference date into calendarItems. PlaceItems then copies into the calendar
 * control only the items that fall inside the visible range. Each item's Tag holds the row's
 * 36-character GUID followed by the partner id, and the update and delete paths read the row key
 * back from that string. Every successful write ends with Refill, so the items are always rebuilt
 * from the stored rows.
 */
namespace Service
{
    using Jalsanex.Base;
    using RalbeRio.Service;
    using RalbeRio.Service.AppointmentCalendarDataSetTableAdapters;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using Jalsanex.Util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using System.Windows.Forms.Calendar;

    /// <summary>
    /// Form hosting a month picker on the left and a detailed day calendar with a partner selector,
    /// a colour chooser and a note box on the right.
    /// </summary>
    public class AppointmentCalendar : BaseForm
    {
        private SplitContainer splitContainer1;
        private Calendar calendar;
        private MonthView monthView;
        private GroupBox monthGroupBox;
        private GroupBox dayGroupBox;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem redTagToolStripMenuItem;
        private ToolStripMenuItem yellowTagToolStripMenuItem;
        private ToolStripMenuItem greenTagToolStripMenuItem;
        private ToolStripMenuItem blueTagToolStripMenuItem;
        private ToolStripMenuItem otherColorTagToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem patternToolStripMenuItem;
        private ToolStripMenuItem diagonalToolStripMenuItem;
        private ToolStripMenuItem verticalToolStripMenuItem;
        private ToolStripMenuItem horizontalToolStripMenuItem;
        private ToolStripMenuItem hatchToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem noneToolStripMenuItem;
        private ToolStripMenuItem timescaleToolStripMenuItem;
        private ToolStripMenuItem hourToolStripMenuItem;
        private ToolStripMenuItem minutesToolStripMenuItem;
        private ToolStripMenuItem minutestoolStripMenuItem4;
        private ToolStripMenuItem minutesToolStripMenuItem1;
        private ToolStripMenuItem minutesToolStripMenuItem2;
        private ToolStripMenuItem minutesToolStripMenuItem3;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem selectImageToolStripMenuItem;
        private ToolStripMenuItem imageAlignmentToolStripMenuItem;
        private ToolStripMenuItem northToolStripMenuItem;
        private ToolStripMenuItem eastToolStripMenuItem;
        private ToolStripMenuItem southToolStripMenuItem;
        private ToolStripMenuItem westToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem editItemToolStripMenuItem;
        private ToolStripMenuItem imageDeleteToolStripMenuItem;
        private Panel ItemTextPanel;
        private TextBox ItemTextBox;
        private Panel SepPanel;
        private BindingSource CalendarBrowserBindingSource;
        /// <summary>
        /// Holds every item loaded by the last Refill, while calendar.Items holds only the subset
        /// that intersects the current view; PlaceItems rebuilds the second from the first.
        /// </summary>
        private List<CalendarItem> calendarItems = new List<CalendarItem>();
        private CalendarItem contextItem = null;
        private ToolStripMenuItem deleteItemToolStripMenuItem;
        private Label noteLabel;
        public DateTime? ItemStartDate { get; private set; }
        private Panel partnerPanel;
        private Label NameLabel;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private AppointmentCalendarDataSet appointmentCalendarDataSet;
        private BindingSource serviceAppointmentItemBindingSource;
        private ServiceAppointmentItemTableAdapter serviceAppointmentItemTableAdapter;
        private BindingSource serviceAppointmentBrowserBindingSource;
        private ServiceAppointmentBrowserTableAdapter serviceAppointmentBrowserTableAdapter;
        private Panel otherColorPanel;
        private LinkLabel otherColorLinkLabel;
        private IContainer components = null;

        /// <summary>
        /// SetConnection must run after InitializeComponent, because the table adapters it
        /// configures are created there; both adapters then share the form's connection.
        /// </summary>
        public AppointmentCalendar()
        {
            InitializeComponent();

            base.SetConnection();

            this.serviceAppointmentBrowserTableAdapter.Connection = base.Connection;
            serviceAppointmentItemTableAdapter.Connection = base.Connection;

            ItemStartDate = null;
        }

        private void TaskCalendar_Load(object sender, EventArgs e)
        {
            // Caps how many days the calendar will show at once; the default selection starts at
            // 18:00 today.
            this.calendar.MaximumViewDays = 28;
            this.calendar.SelectionStart = DateTime.Today.AddHours(18);
        }

        private void TaskCalendar_Shown(object sender, EventArgs e)
        {
            // Overrides the Segoe UI 11.25 font set in InitializeComponent once the form is
            // visible.
            this.calendar.Font = new Font("Microsoft Sans Serif", 8);
            // (DayOfWeek + 6) % 7 counts the days since Monday: Sunday 0 gives 6, Monday 1 gives 0
            // and Wednesday 3 gives 2, so every view starts on that week's Monday and ends six
            // days later on Sunday.
            this.monthView.ViewStart = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            this.calendar.ViewStart = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            this.calendar.ViewEnd = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7) + 6);
            Refill(DateTime.Today);
        }

        /// <summary>
        /// Overlap test with strict comparisons, so ranges that only touch do not count: A from
        /// 9:00 to 10:00 and B from 10:00 to 11:00 give 10:00 &lt; 10:00, which is false.
        /// </summary>
        public static bool DateIntersects(DateTime startA, DateTime endA, DateTime startB, DateTime endB)
        {
            return startB < endA && startA < endB;
        }

        private void calendar_Click(object sender, EventArgs e)
        {
            ItemTextBox.Text = string.Empty;
        }

        private void monthView_SelectionChanged(object sender, EventArgs e)
        {
            // Extends the view six days past the selected day and re-places the already loaded
            // items without querying again, so days outside the last loaded window show empty
            // until Refill runs.
            calendar.SetViewRange(monthView.SelectionStart, monthView.SelectionEnd.AddDays(6));
            
            PlaceItems();
        }

        private void RefreshDataBtn_Click(object sender, EventArgs e)
        {
            Refill(monthView.SelectionStart);
        }

        /// <summary>
        /// A reference year before 2000, such as an unset DateTime.MinValue, falls back to today;
        /// from today the query covers rows from 150 days back to 30 days ahead.
        /// </summary>
        private void Refill(DateTime ADate)
        {
            DateTime defaultDateTime = Convert.ToDateTime("0001.01.01 0:00:00"); // A minimum dátum érték, nem MinValue!!!

            var actDate = DateTime.Today;
            if (ADate.Year >= 2000)
                actDate = ADate;

            try
            {
                // ClearBeforeFill is true for this adapter, so the browser table holds only rows
                // from this query; if the query throws, the catch skips the rebuild and the
                // previous items stay on screen.
                serviceAppointmentBrowserTableAdapter.Fill(appointmentCalendarDataSet.ServiceAppointmentBrowser,
                    actDate.AddDays(-150), actDate.AddDays( 30));

                calendarItems.Clear();

                foreach (AppointmentCalendarDataSet.ServiceAppointmentBrowserRow row in appointmentCalendarDataSet.ServiceAppointmentBrowser.Rows)
                {
                    CalendarItem item = new CalendarItem(calendar, row.StartDateTime, row.EndDateTime, row.Note);
                    var id = string.Empty;
                    if (!row.IsPartnerIdNull())
                        id = row.PartnerId.ToString();
                    // Guid.ToString() yields exactly 36 characters, which DeleteItem and
                    // UpdateTaskCalendar rely on when they cut the key with Substring(0, 36); a
                    // missing partner id leaves only the GUID.
                    item.Tag = row.Identifier.ToString() + id;
                    // Every rebuilt item takes the colour currently shown in otherColorPanel, so
                    // colours, patterns and images applied through the context menu last only
                    // until the next Refill.
                    item.ApplyColor(otherColorPanel.BackColor);
                    calendarItems.Add(item);
                }

                PlaceItems();
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc.Message);
            }
        }

        /// <summary>
        /// Places all items in the current view range
        /// </summary>
        private void PlaceItems()
        {
            // Clearing first stops repeated calls, such as one per month selection change, from
            // adding the same item twice.
            calendar.Items.Clear();
            
            foreach (CalendarItem item in calendarItems)
            {
                if (calendar.ViewIntersects(item))
                {
                    calendar.Items.Add(item);
                }
            }
        }

        private void calendar_ItemClick(object sender, CalendarItemEventArgs e)
        {
            // Mirrors the clicked item's text into the note box; a click on the calendar
            // background clears it again.
            ItemTextBox.Text = e.Item.Text;
        }

        private void calendar_ItemDoubleClick(object sender, CalendarItemEventArgs e)
        {
            try
            {
                this.calendar.ActivateEditMode();
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc.Message);
            }
        }

        /// <summary>
        /// Persists an item the user has just drawn, then reloads so the new entry gets a Tag
        /// carrying its identifier.
        /// </summary>
        private void calendar_ItemCreated(object sender, CalendarItemCancelEventArgs e)
        {
            try
            {
                // Rows.Clear drops any leftover rows without marking them deleted, so the Update
                // below sends only the insert for the new row.
                appointmentCalendarDataSet.ServiceAppointmentItem.Rows.Clear();

                AppointmentCalendarDataSet.ServiceAppointmentItemRow newItemRow = appointmentCalendarDataSet.ServiceAppointmentItem.NewServiceAppointmentItemRow();

                newItemRow.Identifier = System.Guid.NewGuid();
                if (!PartnerEdit.DataField.IsNull)
                    newItemRow.PartnerId = PartnerEdit.PartnerId;
                newItemRow.StartDateTime = e.Item.StartDate;
                newItemRow.EndDateTime = e.Item.EndDate;
                // With a partner chosen, the stored note becomes the partner name, a colon and a
                // space, then the typed text; with no partner and no text, an empty note is saved.
                if (!PartnerEdit.DataField.IsNull)
                    newItemRow.Note = PartnerEdit.PartnerName.ToString() + ": ";
                else
                    newItemRow.Note = string.Empty;
                if (e.Item.Text.Length > 0)
                    newItemRow.Note += e.Item.Text;
                appointmentCalendarDataSet.ServiceAppointmentItem.AddServiceAppointmentItemRow(newItemRow);

                this.serviceAppointmentItemTableAdapter.Update(this.appointmentCalendarDataSet.ServiceAppointmentItem);

                Refill(monthView.SelectionStart);
            }
            catch(Exception exc)
            {
                CMessageBox.Warning(this, exc.Message);
            }
        }

        private void calendar_ItemMouseHover(object sender, CalendarItemEventArgs e)
        {

        }

        /// <summary>
        /// Items that have no Tag reach DeleteItem as null and are ignored there.
        /// </summary>
        private void calendar_ItemDeleted(object sender, CalendarItemEventArgs e)
        {
            DeleteItem(e.Item.Tag);
        }

        private void deleteItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Deletes the row whose Identifier matches the first 36 characters of the tag, inside a
        /// local transaction on the form's connection.
        /// </summary>
        private void DeleteItem(object ItemTag)
        {
            if (ItemTag == null)
                return;

            bool ClosedConnection = false;

            // Opens the connection only when it is closed and remembers doing so, so the finally
            // block closes only a connection it opened itself.
            if (this.Connection.State == ConnectionState.Closed)
            {
                this.Connection.Open();
                ClosedConnection = true;
            }
            SqlTransaction sqlTransaction = this.Connection.BeginTransaction();
            try
            {
                // A tag shorter than 36 characters throws here, inside the try, so the transaction
                // is rolled back and a warning is shown.
                var Identifier = ItemTag.ToString().Substring(0, 36);
                using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand())
                {
                    sqlCommand.Connection = this.Connection;
                    sqlCommand.Transaction = sqlTransaction;
                    sqlCommand.Parameters.Clear();
                    sqlCommand.CommandText = "DELETE FROM ServiceAppointmentItem WHERE (Identifier = @Identifier)";
                    sqlCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Identifier", Identifier));
                    sqlCommand.ExecuteNonQuery();
                    // The commit must come before Refill, because ADO.NET rejects any command
                    // without the transaction while the shared connection still has a pending
                    // local transaction.
                    sqlTransaction.Commit();
                    Refill(monthView.SelectionStart);
                }
            }
            catch (Exception exc)
            {
                sqlTransaction.Rollback();
                CMessageBox.Warning(this, exc.Message);
            }
            finally
            {
                if (ClosedConnection)
                    this.Connection.Close();
            }
        }

        /// <summary>
        /// Text edits and date changes both take the same path, which writes the item's current
        /// start, end and text.
        /// </summary>
        private void calendar_ItemTextEdited(object sender, CalendarItemCancelEventArgs e)
        {
            UpdateTaskCalendar(e.Item.StartDate, e.Item.EndDate, e.Item.Text, e.Item.Tag);
        }

        private void calendar_ItemDatesChanged(object sender, CalendarItemEventArgs e)
        {
            UpdateTaskCalendar(e.Item.StartDate, e.Item.EndDate, e.Item.Text, e.Item.Tag);
        }

        /// <summary>
        /// Looks up the row by the GUID in the item's tag and overwrites its start, end and note.
        /// </summary>
        private void UpdateTaskCalendar(DateTime ItemStartDate, DateTime ItemEndDate, string ItemText, object ItemTag)
        {
            Guid Identifier;
            try
            {
                // A null or malformed tag throws while parsing; the catch turns that into
                // Guid.Empty, and the method then returns without writing.
                Identifier = new Guid(ItemTag.ToString().Substring(0, 36));
            }
            catch
            {
                Identifier = System.Guid.Empty;
            }

            if (Identifier == System.Guid.Empty)
                return;

            var CalItemTagIdTimdId = (string)ItemTag;
            // Everything after the first 36 characters is the partner id appended by Refill; an
            // empty remainder leaves the value at 0.
            var CalItemTagTimdId = CalItemTagIdTimdId.Substring(36, CalItemTagIdTimdId.Length - 36);
            int CalItemTagTimdIdValue = 0;
            if (CalItemTagTimdId.Length > 0)
                CalItemTagTimdIdValue = Convert.ToInt32(CalItemTagTimdId);
            
            SqlConnection SqlCon = ConnectionManager.GetSqlConnection();
            SqlCon.Open();
            try
            {
                // Call the Fill method on the DataAdapter instance and pass in the dataTable instance.
                AppointmentCalendarDataSet.ServiceAppointmentItemRow newItemRow = null;

                // ClearBeforeFill is true, so the item table holds at most the matching row; when
                // the row no longer exists, the count is 0 and nothing is written.
                this.serviceAppointmentItemTableAdapter.Fill(this.appointmentCalendarDataSet.ServiceAppointmentItem,
                    Identifier);

                if (appointmentCalendarDataSet.ServiceAppointmentItem.Rows.Count > 0)
                {
                    newItemRow =
                        (AppointmentCalendarDataSet.ServiceAppointmentItemRow)this.appointmentCalendarDataSet.ServiceAppointmentItem.Rows[0];

                    newItemRow.StartDateTime = ItemStartDate;
                    newItemRow.EndDateTime = ItemEndDate;
                    // The item text was loaded from Note, so a partner-name prefix saved at
                    // creation is kept unless the user edits it away.
                    newItemRow.Note = ItemText;

                    this.serviceAppointmentItemTableAdapter.Update(this.appointmentCalendarDataSet.ServiceAppointmentItem);

                    Refill(monthView.SelectionStart);
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc.Message);
            }
            finally
            {
                SqlCon.Close();
            }
        }

        /// <summary>
        /// Warns that edit mode is off and reloads, which discards any change the user made to the
        /// items in memory.
        /// </summary>
        private void MessageNoEditmode()
        {
            CMessageBox.Warning(this, "Naptár szerkesztési mód nincs beállítva!");
            Refill(monthView.SelectionStart);// reset whatever was modified by the user in an invalid manner.
        }

        private void calendar_DayHeaderClick(object sender, CalendarDayEventArgs e)
        {
            // Narrows the view to the single clicked day.
            calendar.SetViewRange(e.CalendarDay.Date, e.CalendarDay.Date);
        }

        /// <summary>
        /// The time-scale handlers change only the calendar's grid resolution; stored items are
        /// unaffected.
        /// </summary>
        private void hourToolStripMenuItem_Click(object sender, EventArgs e)
        {
            calendar.TimeScale = CalendarTimeScale.SixtyMinutes;
        }

        private void minutesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            calendar.TimeScale = CalendarTimeScale.ThirtyMinutes;
        }

        private void minutestoolStripMenuItem4_Click(object sender, EventArgs e)
        {
            calendar.TimeScale = CalendarTimeScale.FifteenMinutes;
        }

        private void minutesToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            calendar.TimeScale = CalendarTimeScale.SixMinutes;
        }

        private void minutesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            calendar.TimeScale = CalendarTimeScale.TenMinutes;
        }

        private void minutesToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            calendar.TimeScale = CalendarTimeScale.FiveMinutes;
        }

        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // Records which item lies at the menu's location when it opens; the handlers below act
            // on the selected items instead.
            contextItem = calendar.ItemAt(contextMenuStrip.Bounds.Location);            
        }

        /// <summary>
        /// The colour handlers repaint each selected item through Invalidate and change only the
        /// in-memory item, not the database row.
        /// </summary>
        private void redTagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.ApplyColor(Color.Red);
                calendar.Invalidate(item);
            }
        }

        private void yellowTagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.ApplyColor(Color.Gold);
                calendar.Invalidate(item);
            }
        }

        private void greenTagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.ApplyColor(Color.Green);
                calendar.Invalidate(item);
            }
        }

        private void blueTagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.ApplyColor(Color.DarkBlue);
                calendar.Invalidate(item);
            }
        }

        private void editItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.calendar.ActivateEditMode();
        }

        /// <summary>
        /// Applies the chosen colour only when the dialog returns OK; cancelling leaves the items
        /// as they are.
        /// </summary>
        private void otherColorTagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (ColorDialog colorDialog = new ColorDialog())
            {
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    foreach (CalendarItem item in calendar.GetSelectedItems())
                    {
                        item.ApplyColor(colorDialog.Color);
                        calendar.Invalidate(item);
                    }
                }
            }
        }

        /// <summary>
        /// The pattern handlers pair a hatch style with a red pattern colour on each selected item.
        /// </summary>
        private void diagonalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.Pattern = HatchStyle.ForwardDiagonal;
                item.PatternColor = Color.Red;
                calendar.Invalidate(item);
            }
        }

        private void verticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.Pattern = HatchStyle.Vertical;
                item.PatternColor = Color.Red;
                calendar.Invalidate(item);
            }
        }

        private void horizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.Pattern = HatchStyle.Horizontal;
                item.PatternColor = Color.Red;
                calendar.Invalidate(item);
            }
        }

        private void hatchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.Pattern = HatchStyle.DiagonalCross;
                item.PatternColor = Color.Red;
                calendar.Invalidate(item);
            }
        }

        /// <summary>
        /// Unlike the other pattern handlers, this one leaves the style at DiagonalCross and sets
        /// only the pattern colour to Color.Empty.
        /// </summary>
        private void noneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.Pattern = HatchStyle.DiagonalCross;
                item.PatternColor = Color.Empty;
                calendar.Invalidate(item);
            }
        }

        /// <summary>
        /// The alignment handlers set where an item's image is drawn relative to its text.
        /// </summary>
        private void northToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.ImageAlign = CalendarItemImageAlign.North;
                calendar.Invalidate(item);
            }
        }

        private void eastToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.ImageAlign = CalendarItemImageAlign.East;
                calendar.Invalidate(item);
            }
        }

        private void southToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.ImageAlign = CalendarItemImageAlign.South;
                calendar.Invalidate(item);
            }
        }

        private void westToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.ImageAlign = CalendarItemImageAlign.West;
                calendar.Invalidate(item);
            }
        }

        private void selectImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "*.gif|*.gif|*.png|*.png|*.jpg|*.jpg";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // All selected items share this one Image instance, and Image.FromFile keeps
                    // the file open for as long as the image lives.
                    Image im = Image.FromFile(dlg.FileName);
                    foreach (CalendarItem item in calendar.GetSelectedItems())
                    {
                        item.Image = im;
                        calendar.Invalidate(item);
                    }
                }
            }
        }

        private void imageDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (CalendarItem item in calendar.GetSelectedItems())
            {
                item.Image = null;
                calendar.Invalidate(item);
            }
        }

        /// <summary>
        /// Stores the chosen colour as ARGB in the panel's Tag and as its BackColor, then reloads
        /// so Refill applies the new colour to every item.
        /// </summary>
        private void otherColorLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (ColorDialog colorDialog = new ColorDialog())
            {
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    otherColorPanel.Tag = colorDialog.Color.ToArgb();
                    otherColorPanel.BackColor = colorDialog.Color;
                    Refill(monthView.SelectionStart);
                }
            }
        }

        private void calendar_ItemSelected(object sender, CalendarItemEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer container, which owns the context menu and the binding sources,
        /// before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, hides several menu entries (the colour tags, the patterns, the 10, 6
        /// and 5 minute scales and delete), marks Monday to Friday 08:00 to 17:00 as highlighted
        /// time, sets ClearBeforeFill on both adapters, which Refill and UpdateTaskCalendar rely
        /// on, and wires every calendar and menu event to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            CalendarHighlightRange calendarHighlightRange1 = new CalendarHighlightRange();
            CalendarHighlightRange calendarHighlightRange2 = new CalendarHighlightRange();
            CalendarHighlightRange calendarHighlightRange3 = new CalendarHighlightRange();
            CalendarHighlightRange calendarHighlightRange4 = new CalendarHighlightRange();
            CalendarHighlightRange calendarHighlightRange5 = new CalendarHighlightRange();
            this.splitContainer1 = new SplitContainer();
            this.monthGroupBox = new GroupBox();
            this.monthView = new MonthView();
            this.dayGroupBox = new GroupBox();
            this.calendar = new Calendar();
            this.contextMenuStrip = new ContextMenuStrip(this.components);
            this.redTagToolStripMenuItem = new ToolStripMenuItem();
            this.yellowTagToolStripMenuItem = new ToolStripMenuItem();
            this.greenTagToolStripMenuItem = new ToolStripMenuItem();
            this.blueTagToolStripMenuItem = new ToolStripMenuItem();
            this.otherColorTagToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.patternToolStripMenuItem = new ToolStripMenuItem();
            this.diagonalToolStripMenuItem = new ToolStripMenuItem();
            this.verticalToolStripMenuItem = new ToolStripMenuItem();
            this.horizontalToolStripMenuItem = new ToolStripMenuItem();
            this.hatchToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new ToolStripSeparator();
            this.noneToolStripMenuItem = new ToolStripMenuItem();
            this.timescaleToolStripMenuItem = new ToolStripMenuItem();
            this.hourToolStripMenuItem = new ToolStripMenuItem();
            this.minutesToolStripMenuItem = new ToolStripMenuItem();
            this.minutestoolStripMenuItem4 = new ToolStripMenuItem();
            this.minutesToolStripMenuItem1 = new ToolStripMenuItem();
            this.minutesToolStripMenuItem2 = new ToolStripMenuItem();
            this.minutesToolStripMenuItem3 = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripSeparator();
            this.selectImageToolStripMenuItem = new ToolStripMenuItem();
            this.imageAlignmentToolStripMenuItem = new ToolStripMenuItem();
            this.northToolStripMenuItem = new ToolStripMenuItem();
            this.eastToolStripMenuItem = new ToolStripMenuItem();
            this.southToolStripMenuItem = new ToolStripMenuItem();
            this.westToolStripMenuItem = new ToolStripMenuItem();
            this.imageDeleteToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem5 = new ToolStripSeparator();
            this.editItemToolStripMenuItem = new ToolStripMenuItem();
            this.deleteItemToolStripMenuItem = new ToolStripMenuItem();
            this.partnerPanel = new Panel();
            this.otherColorPanel = new Panel();
            this.otherColorLinkLabel = new LinkLabel();
            this.NameLabel = new Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.SepPanel = new Panel();
            this.ItemTextPanel = new Panel();
            this.noteLabel = new Label();
            this.ItemTextBox = new TextBox();
            this.CalendarBrowserBindingSource = new BindingSource(this.components);
            this.appointmentCalendarDataSet = new AppointmentCalendarDataSet();
            this.serviceAppointmentItemBindingSource = new BindingSource(this.components);
            this.serviceAppointmentItemTableAdapter = new ServiceAppointmentItemTableAdapter();
            this.serviceAppointmentBrowserBindingSource = new BindingSource(this.components);
            this.serviceAppointmentBrowserTableAdapter = new ServiceAppointmentBrowserTableAdapter();
            this.MainPanel.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.monthGroupBox.SuspendLayout();
            this.dayGroupBox.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.partnerPanel.SuspendLayout();
            this.ItemTextPanel.SuspendLayout();
            ((ISupportInitialize)(this.CalendarBrowserBindingSource)).BeginInit();
            ((ISupportInitialize)(this.appointmentCalendarDataSet)).BeginInit();
            ((ISupportInitialize)(this.serviceAppointmentItemBindingSource)).BeginInit();
            ((ISupportInitialize)(this.serviceAppointmentBrowserBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.splitContainer1);
            this.MainPanel.Size = new Size(992, 611);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.monthGroupBox);
            this.splitContainer1.Panel1.Padding = new Padding(6, 0, 3, 6);
            this.splitContainer1.Panel2.Controls.Add(this.dayGroupBox);
            this.splitContainer1.Panel2.Controls.Add(this.SepPanel);
            this.splitContainer1.Panel2.Controls.Add(this.ItemTextPanel);
            this.splitContainer1.Panel2.Padding = new Padding(3, 0, 6, 6);
            this.splitContainer1.Size = new Size(992, 611);
            this.splitContainer1.SplitterDistance = 264;
            this.splitContainer1.TabIndex = 0;
            // 
            // monthGroupBox
            // 
            this.monthGroupBox.Controls.Add(this.monthView);
            this.monthGroupBox.Dock = DockStyle.Fill;
            this.monthGroupBox.Location = new Point(6, 0);
            this.monthGroupBox.Name = "monthGroupBox";
            this.monthGroupBox.Padding = new Padding(6);
            this.monthGroupBox.Size = new Size(255, 605);
            this.monthGroupBox.TabIndex = 0;
            this.monthGroupBox.TabStop = false;
            this.monthGroupBox.Text = "Havi naptár";
            // 
            // monthView
            // 
            this.monthView.ArrowsColor = SystemColors.Window;
            this.monthView.ArrowsSelectedColor = Color.Gold;
            this.monthView.DayBackgroundColor = Color.White;
            this.monthView.DayGrayedText = SystemColors.GrayText;
            this.monthView.DayNamesLength = 3;
            this.monthView.DaySelectedBackgroundColor = SystemColors.GrayText;
            this.monthView.DaySelectedColor = SystemColors.WindowText;
            this.monthView.DaySelectedTextColor = SystemColors.HighlightText;
            this.monthView.Dock = DockStyle.Fill;
            this.monthView.FirstDayOfWeek = DayOfWeek.Monday;
            this.monthView.ItemPadding = new Padding(2);
            this.monthView.Location = new Point(6, 20);
            this.monthView.MonthTitleColor = Color.FromArgb(200, 185, 145);
            this.monthView.MonthTitleColorInactive = Color.FromArgb(228, 221, 199);
            this.monthView.MonthTitleTextColor = SystemColors.ActiveCaptionText;
            this.monthView.MonthTitleTextColorInactive = SystemColors.ActiveCaptionText;
            this.monthView.Name = "monthView";
            this.monthView.SelectionMode = MonthView.MonthViewSelection.Day;
            this.monthView.Size = new Size(243, 579);
            this.monthView.TabIndex = 0;
            this.monthView.Text = "monthView1";
            this.monthView.TodayBorderColor = Color.Black;
            this.monthView.SelectionChanged += new EventHandler(this.monthView_SelectionChanged);
            // 
            // dayGroupBox
            // 
            this.dayGroupBox.Controls.Add(this.calendar);
            this.dayGroupBox.Controls.Add(this.partnerPanel);
            this.dayGroupBox.Dock = DockStyle.Fill;
            this.dayGroupBox.Location = new Point(3, 0);
            this.dayGroupBox.Name = "dayGroupBox";
            this.dayGroupBox.Padding = new Padding(6, 0, 6, 6);
            this.dayGroupBox.Size = new Size(715, 543);
            this.dayGroupBox.TabIndex = 0;
            this.dayGroupBox.TabStop = false;
            this.dayGroupBox.Text = "Napi részletes naptár";
            // 
            // calendar
            // 
            this.calendar.BackColor = SystemColors.Control;
            this.calendar.BackgroundImageLayout = ImageLayout.Stretch;
            this.calendar.ContextMenuStrip = this.contextMenuStrip;
            this.calendar.Dock = DockStyle.Fill;
            this.calendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.calendar.Font = new Font("Segoe UI", 11.25F);
            calendarHighlightRange1.DayOfWeek = DayOfWeek.Monday;
            calendarHighlightRange1.EndTime = TimeSpan.Parse("17:00:00");
            calendarHighlightRange1.StartTime = TimeSpan.Parse("08:00:00");
            calendarHighlightRange2.DayOfWeek = DayOfWeek.Tuesday;
            calendarHighlightRange2.EndTime = TimeSpan.Parse("17:00:00");
            calendarHighlightRange2.StartTime = TimeSpan.Parse("08:00:00");
            calendarHighlightRange3.DayOfWeek = DayOfWeek.Wednesday;
            calendarHighlightRange3.EndTime = TimeSpan.Parse("17:00:00");
            calendarHighlightRange3.StartTime = TimeSpan.Parse("08:00:00");
            calendarHighlightRange4.DayOfWeek = DayOfWeek.Thursday;
            calendarHighlightRange4.EndTime = TimeSpan.Parse("17:00:00");
            calendarHighlightRange4.StartTime = TimeSpan.Parse("08:00:00");
            calendarHighlightRange5.DayOfWeek = DayOfWeek.Friday;
            calendarHighlightRange5.EndTime = TimeSpan.Parse("17:00:00");
            calendarHighlightRange5.StartTime = TimeSpan.Parse("08:00:00");
            this.calendar.HighlightRanges = new CalendarHighlightRange[] {
                calendarHighlightRange1,
                calendarHighlightRange2,
                calendarHighlightRange3,
                calendarHighlightRange4,
                calendarHighlightRange5};
            this.calendar.ItemsDateFormat = "MMM/dd";
            this.calendar.Location = new Point(6, 48);
            this.calendar.MaximumFullDays = 14;
            this.calendar.Name = "calendar";
            this.calendar.Size = new Size(703, 489);
            this.calendar.TabIndex = 0;
            this.calendar.Text = "calendar1";
            this.calendar.TimeScale = CalendarTimeScale.SixtyMinutes;
            this.calendar.ItemCreated += new Calendar.CalendarItemCancelEventHandler(this.calendar_ItemCreated);
            this.calendar.ItemDeleted += new Calendar.CalendarItemEventHandler(this.calendar_ItemDeleted);
            this.calendar.ItemTextEdited += new Calendar.CalendarItemCancelEventHandler(this.calendar_ItemTextEdited);
            this.calendar.ItemDatesChanged += new Calendar.CalendarItemEventHandler(this.calendar_ItemDatesChanged);
            this.calendar.ItemClick += new Calendar.CalendarItemEventHandler(this.calendar_ItemClick);
            this.calendar.ItemDoubleClick += new Calendar.CalendarItemEventHandler(this.calendar_ItemDoubleClick);
            this.calendar.ItemSelected += new Calendar.CalendarItemEventHandler(this.calendar_ItemSelected);
            this.calendar.ItemMouseHover += new Calendar.CalendarItemEventHandler(this.calendar_ItemMouseHover);
            this.calendar.Click += new EventHandler(this.calendar_Click);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new ToolStripItem[] {
                this.redTagToolStripMenuItem,
                this.yellowTagToolStripMenuItem,
                this.greenTagToolStripMenuItem,
                this.blueTagToolStripMenuItem,
                this.otherColorTagToolStripMenuItem,
                this.toolStripMenuItem1,
                this.patternToolStripMenuItem,
                this.timescaleToolStripMenuItem,
                this.toolStripMenuItem2,
                this.selectImageToolStripMenuItem,
                this.imageAlignmentToolStripMenuItem,
                this.imageDeleteToolStripMenuItem,
                this.toolStripMenuItem5,
                this.editItemToolStripMenuItem,
                this.deleteItemToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new Size(225, 286);
            this.contextMenuStrip.Opening += new CancelEventHandler(this.contextMenuStrip_Opening);
            // 
            // redTagToolStripMenuItem
            // 
            this.redTagToolStripMenuItem.Name = "redTagToolStripMenuItem";
            this.redTagToolStripMenuItem.Size = new Size(224, 22);
            this.redTagToolStripMenuItem.Text = "Piros háttér";
            this.redTagToolStripMenuItem.Visible = false;
            this.redTagToolStripMenuItem.Click += new EventHandler(this.redTagToolStripMenuItem_Click);
            // 
            // yellowTagToolStripMenuItem
            // 
            this.yellowTagToolStripMenuItem.Name = "yellowTagToolStripMenuItem";
            this.yellowTagToolStripMenuItem.Size = new Size(224, 22);
            this.yellowTagToolStripMenuItem.Text = "Sárga háttér";
            this.yellowTagToolStripMenuItem.Visible = false;
            this.yellowTagToolStripMenuItem.Click += new EventHandler(this.yellowTagToolStripMenuItem_Click);
            // 
            // greenTagToolStripMenuItem
            // 
            this.greenTagToolStripMenuItem.Name = "greenTagToolStripMenuItem";
            this.greenTagToolStripMenuItem.Size = new Size(224, 22);
            this.greenTagToolStripMenuItem.Text = "Zöld háttér";
            this.greenTagToolStripMenuItem.Visible = false;
            this.greenTagToolStripMenuItem.Click += new EventHandler(this.greenTagToolStripMenuItem_Click);
            // 
            // blueTagToolStripMenuItem
            // 
            this.blueTagToolStripMenuItem.Name = "blueTagToolStripMenuItem";
            this.blueTagToolStripMenuItem.Size = new Size(224, 22);
            this.blueTagToolStripMenuItem.Text = "Kék háttér";
            this.blueTagToolStripMenuItem.Visible = false;
            this.blueTagToolStripMenuItem.Click += new EventHandler(this.blueTagToolStripMenuItem_Click);
            // 
            // otherColorTagToolStripMenuItem
            // 
            this.otherColorTagToolStripMenuItem.Name = "otherColorTagToolStripMenuItem";
            this.otherColorTagToolStripMenuItem.Size = new Size(224, 22);
            this.otherColorTagToolStripMenuItem.Text = "Egyéb háttérszín...";
            this.otherColorTagToolStripMenuItem.Visible = false;
            this.otherColorTagToolStripMenuItem.Click += new EventHandler(this.otherColorTagToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(221, 6);
            this.toolStripMenuItem1.Visible = false;
            // 
            // patternToolStripMenuItem
            // 
            this.patternToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.diagonalToolStripMenuItem,
                this.verticalToolStripMenuItem,
                this.horizontalToolStripMenuItem,
                this.hatchToolStripMenuItem,
                this.toolStripMenuItem3,
                this.noneToolStripMenuItem});
            this.patternToolStripMenuItem.Name = "patternToolStripMenuItem";
            this.patternToolStripMenuItem.Size = new Size(224, 22);
            this.patternToolStripMenuItem.Text = "Háttér satírozás";
            this.patternToolStripMenuItem.Visible = false;
            // 
            // diagonalToolStripMenuItem
            // 
            this.diagonalToolStripMenuItem.Name = "diagonalToolStripMenuItem";
            this.diagonalToolStripMenuItem.Size = new Size(135, 22);
            this.diagonalToolStripMenuItem.Text = "Átlós";
            this.diagonalToolStripMenuItem.Click += new EventHandler(this.diagonalToolStripMenuItem_Click);
            // 
            // verticalToolStripMenuItem
            // 
            this.verticalToolStripMenuItem.Name = "verticalToolStripMenuItem";
            this.verticalToolStripMenuItem.Size = new Size(135, 22);
            this.verticalToolStripMenuItem.Text = "Függőleges";
            this.verticalToolStripMenuItem.Click += new EventHandler(this.verticalToolStripMenuItem_Click);
            // 
            // horizontalToolStripMenuItem
            // 
            this.horizontalToolStripMenuItem.Name = "horizontalToolStripMenuItem";
            this.horizontalToolStripMenuItem.Size = new Size(135, 22);
            this.horizontalToolStripMenuItem.Text = "Vízszintes";
            this.horizontalToolStripMenuItem.Click += new EventHandler(this.horizontalToolStripMenuItem_Click);
            // 
            // hatchToolStripMenuItem
            // 
            this.hatchToolStripMenuItem.Name = "hatchToolStripMenuItem";
            this.hatchToolStripMenuItem.Size = new Size(135, 22);
            this.hatchToolStripMenuItem.Text = "Kereszt";
            this.hatchToolStripMenuItem.Click += new EventHandler(this.hatchToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new Size(132, 6);
            // 
            // noneToolStripMenuItem
            // 
            this.noneToolStripMenuItem.Name = "noneToolStripMenuItem";
            this.noneToolStripMenuItem.Size = new Size(135, 22);
            this.noneToolStripMenuItem.Text = "Nincs";
            this.noneToolStripMenuItem.Click += new EventHandler(this.noneToolStripMenuItem_Click);
            // 
            // timescaleToolStripMenuItem
            // 
            this.timescaleToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.hourToolStripMenuItem,
                this.minutesToolStripMenuItem,
                this.minutestoolStripMenuItem4,
                this.minutesToolStripMenuItem1,
                this.minutesToolStripMenuItem2,
                this.minutesToolStripMenuItem3});
            this.timescaleToolStripMenuItem.Name = "timescaleToolStripMenuItem";
            this.timescaleToolStripMenuItem.Size = new Size(224, 22);
            this.timescaleToolStripMenuItem.Text = "Időskála";
            // 
            // hourToolStripMenuItem
            // 
            this.hourToolStripMenuItem.Name = "hourToolStripMenuItem";
            this.hourToolStripMenuItem.Size = new Size(112, 22);
            this.hourToolStripMenuItem.Text = "1 óra";
            this.hourToolStripMenuItem.Click += new EventHandler(this.hourToolStripMenuItem_Click);
            // 
            // minutesToolStripMenuItem
            // 
            this.minutesToolStripMenuItem.Name = "minutesToolStripMenuItem";
            this.minutesToolStripMenuItem.Size = new Size(112, 22);
            this.minutesToolStripMenuItem.Text = "30 perc";
            this.minutesToolStripMenuItem.Click += new EventHandler(this.minutesToolStripMenuItem_Click);
            // 
            // minutestoolStripMenuItem4
            // 
            this.minutestoolStripMenuItem4.Name = "minutestoolStripMenuItem4";
            this.minutestoolStripMenuItem4.Size = new Size(112, 22);
            this.minutestoolStripMenuItem4.Text = "15 perc";
            this.minutestoolStripMenuItem4.Click += new EventHandler(this.minutestoolStripMenuItem4_Click);
            // 
            // minutesToolStripMenuItem1
            // 
            this.minutesToolStripMenuItem1.Name = "minutesToolStripMenuItem1";
            this.minutesToolStripMenuItem1.Size = new Size(112, 22);
            this.minutesToolStripMenuItem1.Text = "10 perc";
            this.minutesToolStripMenuItem1.Visible = false;
            this.minutesToolStripMenuItem1.Click += new EventHandler(this.minutesToolStripMenuItem1_Click);
            // 
            // minutesToolStripMenuItem2
            // 
            this.minutesToolStripMenuItem2.Name = "minutesToolStripMenuItem2";
            this.minutesToolStripMenuItem2.Size = new Size(112, 22);
            this.minutesToolStripMenuItem2.Text = "6 perc";
            this.minutesToolStripMenuItem2.Visible = false;
            this.minutesToolStripMenuItem2.Click += new EventHandler(this.minutesToolStripMenuItem2_Click);
            // 
            // minutesToolStripMenuItem3
            // 
            this.minutesToolStripMenuItem3.Name = "minutesToolStripMenuItem3";
            this.minutesToolStripMenuItem3.Size = new Size(112, 22);
            this.minutesToolStripMenuItem3.Text = "5 perc";
            this.minutesToolStripMenuItem3.Visible = false;
            this.minutesToolStripMenuItem3.Click += new EventHandler(this.minutesToolStripMenuItem3_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(221, 6);
            // 
            // selectImageToolStripMenuItem
            // 
            this.selectImageToolStripMenuItem.Name = "selectImageToolStripMenuItem";
            this.selectImageToolStripMenuItem.Size = new Size(224, 22);
            this.selectImageToolStripMenuItem.Text = "Kép választás...";
            this.selectImageToolStripMenuItem.Click += new EventHandler(this.selectImageToolStripMenuItem_Click);
            // 
            // imageAlignmentToolStripMenuItem
            // 
            this.imageAlignmentToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.northToolStripMenuItem,
                this.eastToolStripMenuItem,
                this.southToolStripMenuItem,
                this.westToolStripMenuItem});
            this.imageAlignmentToolStripMenuItem.Name = "imageAlignmentToolStripMenuItem";
            this.imageAlignmentToolStripMenuItem.Size = new Size(224, 22);
            this.imageAlignmentToolStripMenuItem.Text = "Kép igazítás";
            // 
            // northToolStripMenuItem
            // 
            this.northToolStripMenuItem.Name = "northToolStripMenuItem";
            this.northToolStripMenuItem.Size = new Size(113, 22);
            this.northToolStripMenuItem.Text = "Észak";
            this.northToolStripMenuItem.Click += new EventHandler(this.northToolStripMenuItem_Click);
            // 
            // eastToolStripMenuItem
            // 
            this.eastToolStripMenuItem.Name = "eastToolStripMenuItem";
            this.eastToolStripMenuItem.Size = new Size(113, 22);
            this.eastToolStripMenuItem.Text = "Kelet";
            this.eastToolStripMenuItem.Click += new EventHandler(this.eastToolStripMenuItem_Click);
            // 
            // southToolStripMenuItem
            // 
            this.southToolStripMenuItem.Name = "southToolStripMenuItem";
            this.southToolStripMenuItem.Size = new Size(113, 22);
            this.southToolStripMenuItem.Text = "Dél";
            this.southToolStripMenuItem.Click += new EventHandler(this.southToolStripMenuItem_Click);
            // 
            // westToolStripMenuItem
            // 
            this.westToolStripMenuItem.Name = "westToolStripMenuItem";
            this.westToolStripMenuItem.Size = new Size(113, 22);
            this.westToolStripMenuItem.Text = "Nyugat";
            this.westToolStripMenuItem.Click += new EventHandler(this.westToolStripMenuItem_Click);
            // 
            // imageDeleteToolStripMenuItem
            // 
            this.imageDeleteToolStripMenuItem.Name = "imageDeleteToolStripMenuItem";
            this.imageDeleteToolStripMenuItem.Size = new Size(224, 22);
            this.imageDeleteToolStripMenuItem.Text = "Kép törlése";
            this.imageDeleteToolStripMenuItem.Click += new EventHandler(this.imageDeleteToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new Size(221, 6);
            // 
            // editItemToolStripMenuItem
            // 
            this.editItemToolStripMenuItem.Name = "editItemToolStripMenuItem";
            this.editItemToolStripMenuItem.Size = new Size(224, 22);
            this.editItemToolStripMenuItem.Text = "Bejegyzés szöveg szerkesztés";
            this.editItemToolStripMenuItem.Click += new EventHandler(this.editItemToolStripMenuItem_Click);
            // 
            // deleteItemToolStripMenuItem
            // 
            this.deleteItemToolStripMenuItem.Name = "deleteItemToolStripMenuItem";
            this.deleteItemToolStripMenuItem.Size = new Size(224, 22);
            this.deleteItemToolStripMenuItem.Text = "Bejegyzés törlése";
            this.deleteItemToolStripMenuItem.Visible = false;
            this.deleteItemToolStripMenuItem.Click += new EventHandler(this.deleteItemToolStripMenuItem_Click);
            // 
            // partnerPanel
            // 
            this.partnerPanel.Controls.Add(this.otherColorPanel);
            this.partnerPanel.Controls.Add(this.otherColorLinkLabel);
            this.partnerPanel.Controls.Add(this.NameLabel);
            this.partnerPanel.Controls.Add(this.PartnerEdit);
            this.partnerPanel.Dock = DockStyle.Top;
            this.partnerPanel.Location = new Point(6, 14);
            this.partnerPanel.Name = "partnerPanel";
            this.partnerPanel.Size = new Size(703, 34);
            this.partnerPanel.TabIndex = 0;
            // 
            // otherColorPanel
            // 
            this.otherColorPanel.BackColor = SystemColors.Control;
            this.otherColorPanel.BorderStyle = BorderStyle.FixedSingle;
            this.otherColorPanel.Location = new Point(510, 6);
            this.otherColorPanel.Name = "otherColorPanel";
            this.otherColorPanel.Size = new Size(89, 21);
            this.otherColorPanel.TabIndex = 143;
            // 
            // otherColorLinkLabel
            // 
            this.otherColorLinkLabel.AutoSize = true;
            this.otherColorLinkLabel.Location = new Point(444, 9);
            this.otherColorLinkLabel.Name = "otherColorLinkLabel";
            this.otherColorLinkLabel.Size = new Size(60, 13);
            this.otherColorLinkLabel.TabIndex = 142;
            this.otherColorLinkLabel.TabStop = true;
            this.otherColorLinkLabel.Text = "Háttérszín:";
            this.otherColorLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.otherColorLinkLabel_LinkClicked);
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new Point(63, 9);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new Size(30, 13);
            this.NameLabel.TabIndex = 30;
            this.NameLabel.Text = "Név:";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.PartnerEdit.Location = new Point(99, 6);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new Size(251, 21);
            this.PartnerEdit.TabIndex = 29;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = Color.FromArgb(173, 168, 150);
            this.SepPanel.Dock = DockStyle.Bottom;
            this.SepPanel.Location = new Point(3, 543);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new Size(715, 1);
            this.SepPanel.TabIndex = 2;
            this.SepPanel.Visible = false;
            // 
            // ItemTextPanel
            // 
            this.ItemTextPanel.Controls.Add(this.noteLabel);
            this.ItemTextPanel.Controls.Add(this.ItemTextBox);
            this.ItemTextPanel.Dock = DockStyle.Bottom;
            this.ItemTextPanel.Location = new Point(3, 544);
            this.ItemTextPanel.Name = "ItemTextPanel";
            this.ItemTextPanel.Padding = new Padding(6, 6, 6, 0);
            this.ItemTextPanel.Size = new Size(715, 61);
            this.ItemTextPanel.TabIndex = 0;
            // 
            // noteLabel
            // 
            this.noteLabel.AutoSize = true;
            this.noteLabel.Location = new Point(7, 7);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new Size(39, 13);
            this.noteLabel.TabIndex = 1;
            this.noteLabel.Text = "Leírás:";
            // 
            // ItemTextBox
            // 
            this.ItemTextBox.Dock = DockStyle.Bottom;
            this.ItemTextBox.Location = new Point(6, 23);
            this.ItemTextBox.Multiline = true;
            this.ItemTextBox.Name = "ItemTextBox";
            this.ItemTextBox.ScrollBars = ScrollBars.Vertical;
            this.ItemTextBox.Size = new Size(703, 38);
            this.ItemTextBox.TabIndex = 0;
            // 
            // CalendarBrowserBindingSource
            // 
            this.CalendarBrowserBindingSource.DataMember = "TaskCalendarBrowser";
            // 
            // appointmentCalendarDataSet
            // 
            this.appointmentCalendarDataSet.DataSetName = "AppointmentCalendarDataSet";
            this.appointmentCalendarDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // serviceAppointmentItemBindingSource
            // 
            this.serviceAppointmentItemBindingSource.DataMember = "ServiceAppointmentItem";
            this.serviceAppointmentItemBindingSource.DataSource = this.appointmentCalendarDataSet;
            // 
            // serviceAppointmentItemTableAdapter
            // 
            this.serviceAppointmentItemTableAdapter.ClearBeforeFill = true;
            // 
            // serviceAppointmentBrowserBindingSource
            // 
            this.serviceAppointmentBrowserBindingSource.DataMember = "ServiceAppointmentBrowser";
            this.serviceAppointmentBrowserBindingSource.DataSource = this.appointmentCalendarDataSet;
            // 
            // serviceAppointmentBrowserTableAdapter
            // 
            this.serviceAppointmentBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // AppointmentCalendar
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(992, 666);
            this.MinimumSize = new Size(263, 94);
            this.Name = "AppointmentCalendar";
            this.ShowSettingsBtn = true;
            this.Text = "Naptár";
            this.Load += new EventHandler(this.TaskCalendar_Load);
            this.Shown += new EventHandler(this.TaskCalendar_Shown);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.MainPanel.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.monthGroupBox.ResumeLayout(false);
            this.dayGroupBox.ResumeLayout(false);
            this.contextMenuStrip.ResumeLayout(false);
            this.partnerPanel.ResumeLayout(false);
            this.partnerPanel.PerformLayout();
            this.ItemTextPanel.ResumeLayout(false);
            this.ItemTextPanel.PerformLayout();
            ((ISupportInitialize)(this.CalendarBrowserBindingSource)).EndInit();
            ((ISupportInitialize)(this.appointmentCalendarDataSet)).EndInit();
            ((ISupportInitialize)(this.serviceAppointmentItemBindingSource)).EndInit();
            ((ISupportInitialize)(this.serviceAppointmentBrowserBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

// The worker's calendar of the worksheet item dialog. No file of the tree holds it: written from its caller
// (WorksheetItemDialog asks it for the period of an item of a worksheet, for the chosen worker): the periods already
// booked for the worker (dbo.ServiceCalendar) shown in the calendar control, a week chosen on the month view; the period
// the user selects is ItemStartDate/ItemEndDate after OK (both null after Cancel).
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Windows.Forms.Calendar;

using Jalsanex.Db;

namespace RalbeRio.Service
{
    public class ServiceCalendar : Form
    {
        private readonly string mVoucherNum;
        private readonly Calendar calendar = new Calendar();
        private readonly MonthView monthView = new MonthView();

        public ServiceCalendar(string voucherNum)
        {
            mVoucherNum = voucherNum ?? string.Empty;
            Text = "Munkaidő naptár " + mVoucherNum;
            ClientSize = new System.Drawing.Size(900, 560);
            StartPosition = FormStartPosition.CenterParent;
            monthView.Dock = DockStyle.Left;
            monthView.Width = 230;
            monthView.FirstDayOfWeek = DayOfWeek.Monday;
            monthView.SelectionChanged += (s, e) => ShowWeek(monthView.SelectionStart);
            calendar.Dock = DockStyle.Fill;
            calendar.FirstDayOfWeek = DayOfWeek.Monday;
            calendar.TimeScale = CalendarTimeScale.ThirtyMinutes;
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Anchor = AnchorStyles.Right | AnchorStyles.Top };
            ok.SetBounds(ClientSize.Width - 170, 7, 75, 26);
            Button cancel = new Button { Text = "Mégsem", DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Right | AnchorStyles.Top };
            cancel.SetBounds(ClientSize.Width - 88, 7, 75, 26);
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            Controls.Add(calendar);
            Controls.Add(monthView);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>The worker whose booked periods are shown.</summary>
        public int WorkerId { get; set; }

        public DateTime? ItemStartDate
        {
            get { return HasPeriod ? calendar.SelectionStart : (DateTime?)null; }
        }

        public DateTime? ItemEndDate
        {
            get { return HasPeriod ? calendar.SelectionEnd : (DateTime?)null; }
        }

        private bool HasPeriod
        {
            get { return DialogResult == DialogResult.OK && calendar.SelectionEnd > calendar.SelectionStart; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ShowWeek(DateTime.Today);
        }

        /// <summary>Shows the week of the day with the worker's booked periods in it.</summary>
        private void ShowWeek(DateTime day)
        {
            DateTime start = day.Date.AddDays(-(((int)day.DayOfWeek + 6) % 7));
            calendar.SetViewRange(start, start.AddDays(6));
            calendar.Items.Clear();
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand(
                "SELECT StarDateTime, EndDateTime FROM dbo.ServiceCalendar WHERE (ServiceWorkerId = @ServiceWorkerId) " +
                "AND (EndDateTime >= @StarDateTime) AND (StarDateTime < @EndDateTime) ORDER BY StarDateTime", connection))
            {
                command.Parameters.AddWithValue("@ServiceWorkerId", WorkerId);
                command.Parameters.AddWithValue("@StarDateTime", start);
                command.Parameters.AddWithValue("@EndDateTime", start.AddDays(7));
                connection.Open();
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        calendar.Items.Add(new CalendarItem(calendar, reader.GetDateTime(0), reader.GetDateTime(1), string.Empty));
                }
            }
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// Schedules the worksheet's event: shows the event (name, description) with its start and end time, which the
	/// user sets; on OK with a valid period the handler holds the new times and answers Changed, else Cancelled.
	/// The filters of the people shown (ContoUsers, Employees, WorksheetWorkers) and the new task/worksheet buttons
	/// are kept for the calendar view; this dialog plans the one event.
	/// </summary>
	public class SchedulerDialogHandler
	{
		public int WorksheetWorkerId { get; set; }
		public int? ContoUserId { get; set; }
		public string EventName { get; set; }
		public string EventDescription { get; set; }
		public DateTime EventStartDate { get; set; } = DateTime.Today.AddHours(8);
		public DateTime EventEndDate { get; set; } = DateTime.Today.AddHours(16);
		public bool ShowContoUsers { get; set; } = true;
		public bool ShowEmployees { get; set; } = true;
		public bool ShowWorksheetWorkers { get; set; } = true;
		public bool ShowNewTaskButton { get; set; } = true;
		public bool ShowNewWorksheetButton { get; set; } = true;

		public RecResults InvokeDialog(IWin32Window owner)
		{
			using (Form form = new Form())
			{
				form.Text = EventName;
				form.FormBorderStyle = FormBorderStyle.FixedDialog;
				form.StartPosition = FormStartPosition.CenterParent;
				form.MinimizeBox = form.MaximizeBox = false;
				form.ClientSize = new Size(360, 170);
				System.Windows.Forms.Label description = new System.Windows.Forms.Label { Text = EventDescription, Location = new Point(12, 12), Size = new Size(336, 40) };
				DateTimePicker start = NewPicker(EventStartDate, 60);
				DateTimePicker end = NewPicker(EventEndDate, 92);
				Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(192, 132) };
				Button cancel = new Button { Text = "Mégse", DialogResult = DialogResult.Cancel, Location = new Point(273, 132) };
				form.Controls.AddRange(new Control[] { description, start, end, ok, cancel });
				form.AcceptButton = ok;
				form.CancelButton = cancel;
				if (form.ShowDialog(owner) != DialogResult.OK || end.Value < start.Value)
				{
					return RecResults.Cancelled;
				}
				EventStartDate = start.Value;
				EventEndDate = end.Value;
				return RecResults.Changed;
			}
		}

		private static DateTimePicker NewPicker(DateTime value, int top)
		{
			return new DateTimePicker
			{
				Format = DateTimePickerFormat.Custom,
				CustomFormat = "yyyy.MM.dd. HH:mm",
				Value = value < DateTimePicker.MinimumDateTime ? DateTime.Today : value,
				Location = new Point(12, top),
				Size = new Size(336, 24)
			};
		}
	}
}

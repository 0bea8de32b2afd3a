// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemDateEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a date editor: the value that stands for "no date", limits and how dates are shown.</summary>
	public class RepositoryItemDateEdit : RepositoryItemPopupBase
	{
		private object nullDate;
		private bool showWeekNumbers;

		public RepositoryItemDateEdit()
		{
			MinValue = DateTime.MinValue;
			MaxValue = DateTime.MaxValue;
			DisplayFormat.FormatType = FormatType.DateTime;
			DisplayFormat.FormatString = "d";
			EditFormat.FormatType = FormatType.DateTime;
			EditFormat.FormatString = "d";
			CalendarTimeProperties = new RepositoryItemTimeEdit();
		}

		public override string EditorTypeName { get { return "DateEdit"; } }

		public object NullDate { get { return nullDate; } set { nullDate = value; } }
		public DateTime MinValue { get; set; }
		public DateTime MaxValue { get; set; }
		public virtual bool ShowWeekNumbers { get { return showWeekNumbers; } set { showWeekNumbers = value; } }
		public DefaultBoolean CalendarTimeEditing { get; set; }
		public WeekNumberRule WeekNumberRule { get; set; }
		public bool ShowToday { get; set; } = true;
		public RepositoryItemTimeEdit CalendarTimeProperties { get; private set; }

		public override bool IsNullValue(object editValue)
		{
			return base.IsNullValue(editValue) || (nullDate != null && Equals(editValue, nullDate)) || Equals(editValue, DateTime.MinValue);
		}

		protected override object ConvertText(object value)
		{
			var text = value as string;
			if (text == null) return value;
			if (string.IsNullOrWhiteSpace(text)) return nullDate;
			DateTime date;
			if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)) return date;
			return text;
		}

		/// <summary>
		/// ShowToday, WeekNumberRule and the CalendarTimeProperties settings are not copied here,
		/// so a copy keeps its own values; the DevExpress Assign carries the date editor's settings
		/// over to the copy.
		/// </summary>
		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			var source = item as RepositoryItemDateEdit;
			if (source == null) return;
			nullDate = source.nullDate;
			MinValue = source.MinValue;
			MaxValue = source.MaxValue;
			showWeekNumbers = source.showWeekNumbers;
			CalendarTimeEditing = source.CalendarTimeEditing;
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraEditors.DateEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>A date editor: typed dates are parsed on validation; the drop-down shows a month calendar.</summary>
	public class DateEdit : PopupBaseEdit
	{
		public override string EditorTypeName { get { return "DateEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
		/// <summary>The time part's settings of the calendar (those of Properties).</summary>
		public RepositoryItemTimeEdit CalendarTimeProperties { get { return Properties.CalendarTimeProperties; } }

		/// <summary>Whether the editor beeps when a typed value is refused (kept with the editor's mask settings).</summary>
		[DefaultValue(false)]
		public bool BeepOnError
		{
			get { return Properties.Mask.BeepOnError; }
			set { Properties.Mask.BeepOnError = value; }
		}

		/// <summary>The edit value as a date; DateTime.MinValue when it holds none.</summary>
		[Bindable(true)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime DateTime
		{
			get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
			set { EditValue = value; }
		}

		public event EventHandler DateTimeChanged
		{
			add { EditValueChanged += value; }
			remove { EditValueChanged -= value; }
		}

		protected override Control CreatePopupControl()
		{
			var calendar = new MonthCalendar { MaxSelectionCount = 1, ShowWeekNumbers = Properties.ShowWeekNumbers };
			if (EditValue is DateTime)
			{
				var date = (DateTime)EditValue;
				if (date >= calendar.MinDate && date <= calendar.MaxDate)
					calendar.SelectionStart = calendar.SelectionEnd = date;
			}
			calendar.DateSelected += (s, e) => ClosePopup();
			return calendar;
		}

		protected override object GetPopupValue(Control popup)
		{
			var calendar = popup as MonthCalendar;
			if (calendar == null) return EditValue;
			var date = calendar.SelectionStart.Date;
			if (EditValue is DateTime) date = date + ((DateTime)EditValue).TimeOfDay;
			return date;
		}
	}
}

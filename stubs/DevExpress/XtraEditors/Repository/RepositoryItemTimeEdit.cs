// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a time editor.</summary>
	public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
	{
		public override string EditorTypeName { get { return "TimeEdit"; } }
		/// <summary>How many rows the drop-down list shows.</summary>
		public int DropDownRows { get; set; } = 7;

		// Designer settings of the time part of a date editor's calendar: plain values.
		public System.Windows.Forms.AccessibleRole AccessibleRole { get; set; }
		public int ActionButtonIndex { get; set; }
		public WeekNumberRule WeekNumberRule { get; set; }
		public DevExpress.Utils.DefaultBoolean AllowHtmlDraw { get; set; }
		public bool AllowRenderMultiSelectColorInGrid { get; set; }
		public DevExpress.XtraEditors.Controls.CheckBoxOptions Caption { get; } = new DevExpress.XtraEditors.Controls.CheckBoxOptions();
		public int EditValueChangedDelay { get; set; }
		public DevExpress.Utils.ImageOptions ErrorImageOptions { get; } = new DevExpress.Utils.ImageOptions();
		public System.Windows.Forms.ImeMode ImeMode { get; set; }
		public System.DateTime MaxValue { get; set; } = System.DateTime.MaxValue;
		public System.DateTime MinValue { get; set; } = System.DateTime.MinValue;
		public DevExpress.XtraEditors.Controls.PopupBorderStyles PopupBorderStyle { get; set; }
		public bool PopupSizeable { get; set; }
		public bool ShowToday { get; set; } = true;
		public DevExpress.XtraEditors.Controls.SpinStyles SpinStyle { get; set; }
		/// <summary>Look of the calendar (kept; the stand-in draws one look).</summary>
		public CalendarView CalendarView { get; set; }

		protected override DevExpress.XtraEditors.Controls.ButtonPredefines DefaultButtonKind { get { return DevExpress.XtraEditors.Controls.ButtonPredefines.SpinUp; } }
	}
}

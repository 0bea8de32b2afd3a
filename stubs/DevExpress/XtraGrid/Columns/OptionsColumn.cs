// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.OptionsColumn, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Columns
{
	/// <summary>Whether a column's cells can be edited, focused, moved or resized.</summary>
	public class OptionsColumn
	{
		public bool TabStop { get; set; } = true;
		public bool AllowEdit { get; set; } = true;
		public bool ReadOnly { get; set; }
		public bool AllowFocus { get; set; } = true;
		public bool FixedWidth { get; set; }
		public bool ShowCaption { get; set; } = true;
		public bool ShowInCustomizationForm { get; set; } = true;
		public DevExpress.Utils.DefaultBoolean AllowSort { get; set; }
		public DevExpress.Utils.DefaultBoolean AllowGroup { get; set; }
		public bool AllowShowHide { get; set; } = true;
		public DevExpress.Utils.DefaultBoolean Printable { get; set; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.OptionsColumnEditForm, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Columns
{
	/// <summary>How a column appears in its view's edit form (kept as set).</summary>
	public class OptionsColumnEditForm
	{
		public string Caption { get; set; } = string.Empty;
		public DevExpress.XtraGrid.EditForm.EditFormColumnCaptionLocation CaptionLocation { get; set; }
		public bool Visible { get; set; } = true;
		public bool StartNewRow { get; set; }
		public int ColumnSpan { get; set; } = 1;
		public int RowSpan { get; set; } = 1;
	}
}

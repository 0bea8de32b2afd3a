// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.OptionsColumnEditForm, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Columns
{
	/// <summary>How a column appears in its view's edit form (kept as set).</summary>
	public class OptionsColumnEditForm
	{
		public string Caption { get; set; } = string.Empty;
		public DevExpress.XtraGrid.EditForm.EditFormColumnCaptionLocation CaptionLocation { get; set; }
	}
}

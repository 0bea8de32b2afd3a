// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.ColumnFilterInfo, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Columns
{
	/// <summary>A column's filter condition as criteria text (e.g. "[Approved] = False"); the stand-in keeps it and does not filter.</summary>
	public class ColumnFilterInfo
	{
		public ColumnFilterInfo() : this(string.Empty) { }

		public ColumnFilterInfo(string filterString)
		{
			FilterString = filterString ?? string.Empty;
		}

		public string FilterString { get; private set; }
	}
}

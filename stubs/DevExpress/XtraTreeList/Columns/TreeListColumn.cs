// Stand-in for DevExpress type DevExpress.XtraTreeList.Columns.TreeListColumn, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraTreeList.Columns
{
	/// <summary>A column of a tree list: the data field it shows, its caption and editor.</summary>
	public class TreeListColumn
	{
		private int visibleIndex = -1;

		public string Name { get; set; }
		public string FieldName { get; set; }
		public string Caption { get; set; }
		public int Width { get; set; } = 75;
		public int MinWidth { get; set; }
		public int MaxWidth { get; set; }
		public DevExpress.XtraGrid.ColumnSortMode SortMode { get; set; }
		public RepositoryItem ColumnEdit { get; set; }
		public FormatInfo Format { get; } = new FormatInfo();
		public string ToolTip { get; set; }
		public System.Windows.Forms.SortOrder SortOrder { get; set; }
		public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
		public TreeListOptionsColumnFilter OptionsFilter { get; } = new TreeListOptionsColumnFilter();

		public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value < 0 ? -1 : value; } }

		public bool Visible
		{
			get { return visibleIndex >= 0; }
			set { if (value != Visible) visibleIndex = value ? int.MaxValue / 2 : -1; }
		}

		public string GetCaption()
		{
			return string.IsNullOrEmpty(Caption) ? FieldName : Caption;
		}

		/// <summary>The text shown for a value of this column.</summary>
		public string GetDisplayText(object value)
		{
			if (ColumnEdit != null) return ColumnEdit.GetDisplayText(value);
			return Format.GetDisplayText(value is System.DBNull ? null : value);
		}
	}
}

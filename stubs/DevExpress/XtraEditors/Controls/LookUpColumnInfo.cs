// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.LookUpColumnInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>A column of a lookup editor's drop-down list: the data field, its caption and width.</summary>
	public class LookUpColumnInfo
	{
		public LookUpColumnInfo() : this(string.Empty) { }
		public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
		public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 0) { }
		public LookUpColumnInfo(string fieldName, int width) : this(fieldName, fieldName, width) { }
		public LookUpColumnInfo(string fieldName, string caption, int width)
		{
			FieldName = fieldName;
			Caption = caption;
			Width = width;
			Visible = true;
		}
		public LookUpColumnInfo(string fieldName, int width, string caption) : this(fieldName, caption, width) { }
		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString)
			: this(fieldName, caption, width, formatType, formatString, true, HorzAlignment.Default) { }
		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
			: this(fieldName, caption, width)
		{
			FormatType = formatType;
			FormatString = formatString;
			Visible = visible;
			Alignment = alignment;
		}

		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
			HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
			: this(fieldName, caption, width, formatType, formatString, visible, alignment)
		{
			SortOrder = sortOrder;
		}

		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
			HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
			: this(fieldName, caption, width, formatType, formatString, visible, alignment)
		{
			SortOrder = sortOrder;
			AllowSort = allowSort;
		}

		public DefaultBoolean AllowSort { get; set; }
		public string FieldName { get; set; }
		public string Caption { get; set; }
		public int Width { get; set; }
		public bool Visible { get; set; }
		public FormatType FormatType { get; set; }
		public string FormatString { get; set; }
		public HorzAlignment Alignment { get; set; }
		public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
	}
}

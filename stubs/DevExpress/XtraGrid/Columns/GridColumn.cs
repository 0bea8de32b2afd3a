// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.GridColumn, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
	/// <summary>
	/// A column of a view: the data field it shows (FieldName), its caption, whether and where it is
	/// shown (VisibleIndex, -1 when hidden), its width, and the editor (ColumnEdit) or DisplayFormat
	/// that turns its values into text.
	/// </summary>
	[ToolboxItem(false)]
	public class GridColumn : Component
	{
		public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
		private string fieldName = string.Empty, caption;
		private int visibleIndex = -1, width = 75;
		private RepositoryItem columnEdit;

		public GridColumn()
		{
			DisplayFormat = new FormatInfo();
			OptionsColumn = new OptionsColumn();
			OptionsFilter = new OptionsColumnFilter();
			AppearanceCell = new AppearanceObject();
			AppearanceHeader = new AppearanceObject();
		}

		[Browsable(false)]
		public ColumnView View { get; internal set; }

		public string Name { get; set; }
		public object Tag { get; set; }
		public string ToolTip { get; set; }
		public int MinWidth { get; set; } = 20;
		public int MaxWidth { get; set; }
		public FormatInfo DisplayFormat { get; private set; }
		/// <summary>How a group row shows this column's value (FormatString over the caption, value and summary).</summary>
		public FormatInfo GroupFormat { get; } = new FormatInfo();
		public OptionsColumn OptionsColumn { get; private set; }
		public OptionsColumnFilter OptionsFilter { get; private set; }
		public AppearanceObject AppearanceCell { get; private set; }
		public AppearanceObject AppearanceHeader { get; private set; }
		public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
		public int SortIndex { get; set; } = -1;
		public int GroupIndex { get; set; } = -1;
		public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
		public string UnboundExpression { get; set; }
		/// <summary>The value type of an unbound column.</summary>
		public System.Type UnboundDataType { get; set; }
		/// <summary>Whether the column menu offers the expression editor of an unbound column.</summary>
		public bool ShowUnboundExpressionMenu { get; set; }
		/// <summary>How the column appears in the view's edit form.</summary>
		public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
		public FixedStyle Fixed { get; set; }
		public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();
		public string CustomizationCaption { get; set; }
		public DevExpress.XtraGrid.ColumnFilterMode FilterMode { get; set; }
		/// <summary>The column's filter condition (kept; the stand-in shows all rows).</summary>
		public ColumnFilterInfo FilterInfo { get; set; } = new ColumnFilterInfo();
		/// <summary>Whether the column sorts by its values or by their display texts.</summary>
		public DevExpress.XtraGrid.ColumnSortMode SortMode { get; set; }
		public DevExpress.XtraGrid.ColumnGroupInterval GroupInterval { get; set; }
		public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
		public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();

		public string FieldName
		{
			get { return fieldName; }
			set { fieldName = value ?? string.Empty; OnChanged(); }
		}

		public string Caption
		{
			get { return caption ?? string.Empty; }
			set { caption = value; OnChanged(); }
		}

		/// <summary>The caption shown: Caption, else the field name.</summary>
		[Browsable(false)]
		public string GetCaption()
		{
			return !string.IsNullOrEmpty(caption) ? caption : fieldName;
		}

		public int VisibleIndex
		{
			get { return visibleIndex; }
			set { visibleIndex = value < 0 ? -1 : value; OnChanged(); }
		}

		public bool Visible
		{
			get { return visibleIndex >= 0; }
			set
			{
				if (value == Visible) return;
				VisibleIndex = value ? (View != null ? View.VisibleColumns.Count : 0) : -1;
			}
		}

		public int Width
		{
			get { return width; }
			set { width = value; OnChanged(); }
		}

		public RepositoryItem ColumnEdit
		{
			get { return columnEdit; }
			set { columnEdit = value; OnChanged(); }
		}

		protected virtual void OnChanged()
		{
			View?.OnColumnChanged(this);
		}

		public override string ToString()
		{
			return GetCaption();
		}
	}
}

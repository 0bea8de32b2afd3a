// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridField, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	/// <summary>A field of a pivot grid: a column of its data source placed in one area.</summary>
	public class PivotGridField
	{
		public PivotGridField() { }

		public PivotGridField(string fieldName, PivotArea area)
		{
			FieldName = fieldName;
			Caption = fieldName;
			Area = area;
		}

		public string FieldName { get; set; }
		public string Caption { get; set; }
		public int Width { get; set; } = 100;
		public PivotArea Area { get; set; }
		public int AreaIndex { get; set; }
		public bool Visible { get; set; } = true;
		public string Name { get; set; }
		public PivotGridAllowedAreas AllowedAreas { get; set; } = PivotGridAllowedAreas.All;
		public DevExpress.Utils.FormatInfo CellFormat { get; } = new DevExpress.Utils.FormatInfo();
		public DevExpress.Utils.FormatInfo GrandTotalCellFormat { get; } = new DevExpress.Utils.FormatInfo();
		/// <summary>Whether the values beyond the top values are gathered into one "Others" value.</summary>
		public bool TopValueShowOthers { get; set; }
		public PivotGridFieldOptions Options { get; } = new PivotGridFieldOptions();
		public DevExpress.Utils.FormatInfo ValueFormat { get; } = new DevExpress.Utils.FormatInfo();
		public DevExpress.Data.PivotGrid.PivotSummaryType SummaryType { get; set; } = DevExpress.Data.PivotGrid.PivotSummaryType.Sum;
		public PivotGridCustomTotalCollection CustomTotals { get; } = new PivotGridCustomTotalCollection();
		public PivotTotalsVisibility TotalsVisibility { get; set; }
		public PivotGridFieldImageOptions ImageOptions { get; } = new PivotGridFieldImageOptions();
		public string UnboundFieldName { get; set; }
		public PivotGroupInterval GroupInterval { get; set; }
		public DevExpress.Data.UnboundColumnType UnboundType { get; set; }

		public override string ToString() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridAllowedAreas, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraPivotGrid
{
	/// <summary>The areas a field may be moved to.</summary>
	[Flags]
	public enum PivotGridAllowedAreas { None = 0, RowArea = 1, ColumnArea = 2, FilterArea = 4, DataArea = 8, All = RowArea | ColumnArea | FilterArea | DataArea }
}

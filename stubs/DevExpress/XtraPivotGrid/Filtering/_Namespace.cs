// Stand-in: marks the namespace DevExpress.XtraPivotGrid.Filtering, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraPivotGrid.Filtering
{
	internal static class _Namespace { }
}

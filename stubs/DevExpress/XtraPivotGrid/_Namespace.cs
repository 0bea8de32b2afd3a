// Stand-in: marks the namespace DevExpress.XtraPivotGrid, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraPivotGrid
{
	internal static class _Namespace { }
}

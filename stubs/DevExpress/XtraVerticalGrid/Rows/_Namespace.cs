// Stand-in: marks the namespace DevExpress.XtraVerticalGrid.Rows, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraVerticalGrid.Rows
{
	internal static class _Namespace { }
}

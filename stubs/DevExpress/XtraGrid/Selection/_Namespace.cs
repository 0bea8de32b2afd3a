// Stand-in: marks the namespace DevExpress.XtraGrid.Selection, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraGrid.Selection
{
	internal static class _Namespace { }
}

// Stand-in: marks the namespace DevExpress.XtraGrid.Views, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraGrid.Views
{
	internal static class _Namespace { }
}

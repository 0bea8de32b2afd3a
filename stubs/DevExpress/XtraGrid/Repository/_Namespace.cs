// Stand-in: marks the namespace DevExpress.XtraGrid.Repository, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraGrid.Repository
{
	internal static class _Namespace { }
}

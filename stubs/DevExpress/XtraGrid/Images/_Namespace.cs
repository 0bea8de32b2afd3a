// Stand-in: marks the namespace DevExpress.XtraGrid.Images, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraGrid.Images
{
	internal static class _Namespace { }
}

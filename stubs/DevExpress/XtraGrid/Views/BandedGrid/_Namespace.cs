// Stand-in: marks the namespace DevExpress.XtraGrid.Views.BandedGrid, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
	internal static class _Namespace { }
}

// Stand-in: marks the namespace DevExpress.XtraGrid.Export, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraGrid.Export
{
	internal static class _Namespace { }
}

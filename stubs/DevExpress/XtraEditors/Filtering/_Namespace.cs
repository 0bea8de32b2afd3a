// Stand-in: marks the namespace DevExpress.XtraEditors.Filtering, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraEditors.Filtering
{
	internal static class _Namespace { }
}

// Stand-in: marks the namespace DevExpress.XtraEditors.Helpers, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraEditors.Helpers
{
	internal static class _Namespace { }
}

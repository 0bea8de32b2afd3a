// Stand-in: marks the namespace DevExpress.XtraBars.Helpers, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraBars.Helpers
{
	internal static class _Namespace { }
}

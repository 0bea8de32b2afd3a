// Stand-in: marks the namespace DevExpress.Utils.Drawing.Helpers, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Utils.Drawing.Helpers
{
	internal static class _Namespace { }
}

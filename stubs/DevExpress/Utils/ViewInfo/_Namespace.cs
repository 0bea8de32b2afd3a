// Stand-in: marks the namespace DevExpress.Utils.ViewInfo, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Utils.ViewInfo
{
	internal static class _Namespace { }
}

// Stand-in: marks the namespace DevExpress.Utils.Paint, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Utils.Paint
{
	internal static class _Namespace { }
}

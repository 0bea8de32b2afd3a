// Stand-in: marks the namespace DevExpress.Office.Utils, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Office.Utils
{
	internal static class _Namespace { }
}

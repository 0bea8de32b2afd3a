// Stand-in: marks the namespace DevExpress.Utils.Text, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Utils.Text
{
	internal static class _Namespace { }
}

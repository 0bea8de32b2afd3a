// Stand-in: marks the namespace DevExpress.Utils.Controls, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Utils.Controls
{
	internal static class _Namespace { }
}

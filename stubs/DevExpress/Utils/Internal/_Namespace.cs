// Stand-in: marks the namespace DevExpress.Utils.Internal, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Utils.Internal
{
	internal static class _Namespace { }
}

// Stand-in: marks the namespace DevExpress.Data.Filtering, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Data.Filtering
{
	internal static class _Namespace { }
}

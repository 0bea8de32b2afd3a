// Stand-in: marks the namespace DevExpress.Utils.Registrator, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Utils.Registrator
{
	internal static class _Namespace { }
}

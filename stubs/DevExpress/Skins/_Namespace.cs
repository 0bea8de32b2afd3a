// Stand-in: marks the namespace DevExpress.Skins, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Skins
{
	internal static class _Namespace { }
}

// Stand-in: marks the namespace DevExpress.XtraBars.Ribbon.Gallery, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraBars.Ribbon.Gallery
{
	internal static class _Namespace { }
}

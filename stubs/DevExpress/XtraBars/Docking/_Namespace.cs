// Stand-in: marks the namespace DevExpress.XtraBars.Docking, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraBars.Docking
{
	internal static class _Namespace { }
}

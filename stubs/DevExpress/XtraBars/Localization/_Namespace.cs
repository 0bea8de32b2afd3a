// Stand-in: marks the namespace DevExpress.XtraBars.Localization, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraBars.Localization
{
	internal static class _Namespace { }
}

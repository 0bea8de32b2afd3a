// Stand-in: marks the namespace DevExpress.XtraPrinting.Export, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraPrinting.Export
{
	internal static class _Namespace { }
}

// Stand-in: marks the namespace DevExpress.XtraLayout.Converter, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraLayout.Converter
{
	internal static class _Namespace { }
}

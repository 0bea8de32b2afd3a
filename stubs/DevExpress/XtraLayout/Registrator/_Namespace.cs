// Stand-in: marks the namespace DevExpress.XtraLayout.Registrator, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraLayout.Registrator
{
	internal static class _Namespace { }
}

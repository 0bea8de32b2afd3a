// Stand-in: marks the namespace DevExpress.XtraLayout.Customization, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraLayout.Customization
{
	internal static class _Namespace { }
}

// Stand-in: marks the namespace DevExpress.XtraEditors.Internal, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraEditors.Internal
{
	internal static class _Namespace { }
}

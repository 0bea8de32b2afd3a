// Stand-in: marks the namespace DevExpress.XtraWaitForm, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraWaitForm
{
	internal static class _Namespace { }
}

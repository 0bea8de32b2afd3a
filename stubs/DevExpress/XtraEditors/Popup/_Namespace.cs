// Stand-in: marks the namespace DevExpress.XtraEditors.Popup, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraEditors.Popup
{
	internal static class _Namespace { }
}

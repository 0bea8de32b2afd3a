// Stand-in: marks the namespace DevExpress.XtraGrid.EditForm, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraGrid.EditForm
{
	internal static class _Namespace { }
}

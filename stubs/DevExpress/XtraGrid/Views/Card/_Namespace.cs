// Stand-in: marks the namespace DevExpress.XtraGrid.Views.Card, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraGrid.Views.Card
{
	internal static class _Namespace { }
}

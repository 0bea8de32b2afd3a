// Stand-in: marks the namespace DevExpress.XtraTreeList.Menu, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraTreeList.Menu
{
	internal static class _Namespace { }
}

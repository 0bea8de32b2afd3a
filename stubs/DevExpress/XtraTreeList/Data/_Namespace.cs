// Stand-in: marks the namespace DevExpress.XtraTreeList.Data, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraTreeList.Data
{
	internal static class _Namespace { }
}

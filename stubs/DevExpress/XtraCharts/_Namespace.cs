// Stand-in: marks the namespace DevExpress.XtraCharts, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraCharts
{
	internal static class _Namespace { }
}

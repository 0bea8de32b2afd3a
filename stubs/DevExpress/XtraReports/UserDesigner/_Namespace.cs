// Stand-in: marks the namespace DevExpress.XtraReports.UserDesigner, which callers import; no type of it is called.
namespace DevExpress.XtraReports.UserDesigner
{
	// Marks the namespace, which callers import; no type of it is called.
	internal static class _Namespace { }
}

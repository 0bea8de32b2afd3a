// Stand-in: marks the namespace DevExpress.XtraGrid.Services, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.XtraGrid.Services
{
	internal static class _Namespace { }
}

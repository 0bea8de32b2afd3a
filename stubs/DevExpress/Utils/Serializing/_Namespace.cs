// Stand-in: marks the namespace DevExpress.Utils.Serializing, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Utils.Serializing
{
	internal static class _Namespace { }
}

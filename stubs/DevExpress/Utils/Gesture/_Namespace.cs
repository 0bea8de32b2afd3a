// Stand-in: marks the namespace DevExpress.Utils.Gesture, which callers import; the types in it are written from the callers beside this file.
namespace DevExpress.Utils.Gesture
{
	internal static class _Namespace { }
}

// Lorlalia.Util is the suite's own library, and no part declares CSize: Program.cs names it (as
// PixelSize) and uses no member of it.
namespace Lorlalia.Util
{
    /// <summary>
    /// A size in pixels.
    /// </summary>
    public struct CSize
    {
    }
}

namespace RalbeRio.Standard
{
    /// <summary>
    /// The data space whose rights the older country editors check: the standard data ("Standard"), as the country,
    /// language and currency screens of part 089 check it.
    /// </summary>
    internal static class Locals
    {
        public const string DataSpaceName = "Standard";
    }
}

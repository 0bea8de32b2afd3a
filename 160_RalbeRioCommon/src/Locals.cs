namespace RalbeRio.Common
{
    /// <summary>
    /// Constants of the common base data (zip codes, post regions, public place kinds, banks).
    /// </summary>
    public class Locals
    {
        /// <summary>
        /// Data space whose rights guard the common base data; the newer screens of 132 name it too.
        /// </summary>
        public const string DataSpaceName = "Common";
    }
}

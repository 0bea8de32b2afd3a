namespace RalbeRio.Firm
{
    /// <summary>
    /// Constants of the firm's base data (accounts, tax years, collectors, employees, ...).
    /// </summary>
    public class Locals
    {
        /// <summary>
        /// Data space whose rights guard the firm's base data (its handlers name "Firm" as well).
        /// </summary>
        public const string DataSpaceName = "Firm";
    }
}

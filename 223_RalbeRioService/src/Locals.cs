namespace RalbeRio.Service
{
    /// <summary>
    /// Constants of the service (repair) module.
    /// </summary>
    public class Locals
    {
        /// <summary>
        /// Data space whose rights guard the service module's screens (error reports, worksheets, workers, settings).
        /// </summary>
        public const string DataSpaceName = "Service";
    }
}

namespace RalbeRio.Firm.IXROTIX
{
    /// <summary>
    /// The versions of the firm's IXROTIX transfer formats that the exporters write; the importers
    /// are chosen by them (CollectorXmlImporter_v1 reads collector version "1").
    /// </summary>
    public static class FirmXmlVersion
    {
        public static string AccountVersion()
        {
            return "1";
        }

        public static string CollectorVersion()
        {
            return "1";
        }
    }
}

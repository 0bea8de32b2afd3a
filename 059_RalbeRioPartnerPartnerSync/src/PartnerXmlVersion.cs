/*
 * Exposes a fixed partner XML version string through a static accessor method.
 */
namespace RalbeRio.Partner.PartnerSync
{
    public static class PartnerXmlVersion
    {
        private static string mPartnerVersion = "1";
        public static string PartnerVersion()
        {
            return PartnerXmlVersion.mPartnerVersion;
        }
    }
}

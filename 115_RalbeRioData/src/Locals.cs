/*
 * Holds shared string constants: two license function ids and one function space name. Callers
 * compare against these exact strings.
 */
namespace RalbeRio.Data
{
    public class Locals
    {
        public const string LicenseFunctionGDPR = "RalbeRio.GDPR";
        public const string LicenseFunctionNAVHash = "Jalsanex.EDI.NAVHashed";

        public const string FunctionSpaceGDPR = "GDPR.Anonymization.Person";
    }
}

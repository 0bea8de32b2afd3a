/*
 * Gathers function-space, data-space and license names, plus a demo limit, as public compile-time
 * constants.
 */
namespace RalbeRio.EKAER
{
    public class Locals
    {
        public const string FuncSpaceNameFinalization = "EKAER.Finalization";
        public const string DataSpaceNameSettings = "EKAER.Settings";
        public const string DataSpaceNameManagement = "EKAER.Management";
        public const string LicenseFunctionName = "Cobra.EKAER";
        public const int DemoLimit = 10;
    }
}

/*
 * Holds constant names for the ledger data space, print function space and an EIS function.
 */
namespace RalbeRio.Ledger.UI
{
    public static class Locals
    {
        public const string DataSpaceName = "Ledger";
        public const string PrintFuncSpaceName = "RalbeRio.Ledger";
        public const string EISFunctionName = "RalbeRio.Controlling";
    }
}

/*
 * Groups the payable register module's constant identifiers and its demo limit value.
 */
namespace RalbeRio.FinancePayableRegister
{
    public class Locals
    {
        public const string DataSpaceNameBase = "FinancePayableRegister";
        public const string FunctionName = "RalbeRio.FinancepayableRegister";
        public const int DemoLimit = 10;
    }
}

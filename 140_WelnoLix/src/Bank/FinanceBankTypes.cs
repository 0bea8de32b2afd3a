/*
 * Fixed numeric codes for four kinds: Template, Locked, Open, Draft.
 */
namespace WelnoLix.Bank
{
    public enum FinanceBankTypes
    {
        Template = 0,
        Locked = 1,
        Open = 2,
        Draft = 3,
    }
}

namespace WelnoLix.Payable
{
    /// <summary>
    /// FinanceTax.Side of a payable's tax rows, as the root-namespace copy of the VAT date-difference handler filters
    /// them (Side = -1, then Side = 1).
    /// </summary>
    public enum FinancePayableSideEnum
    {
        Expense = -1,
        Liability = 1,
    }
}

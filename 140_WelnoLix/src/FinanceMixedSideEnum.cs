namespace WelnoLix
{
    /// <summary>
    /// The side of a mixed voucher item (FinanceMixedItem.Side): 1 debit, -1 credit.
    /// </summary>
    public enum FinanceMixedSideEnum
    {
        Debit = 1,
        Credit = -1,
    }
}

namespace WelnoLix.UI.GALREFEN
{
    /// <summary>
    /// The finalized receivable voucher types that the older receivable digest form (FinanceReceivableDigestCXForm) counts
    /// as done, written from its callers: the TypeIds that FinanceReceivableDigestFormCX tests in the same order (4, 1, 2, 3).
    /// </summary>
    internal enum FinanceVoucherType
    {
        Manual = 4,
        Invoice = 1,
        Cancel = 2,
        Correcting = 3
    }
}

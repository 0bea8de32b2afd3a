namespace WelnoLix
{
    /// <summary>
    /// Codes of FinanceMixed.Generated that the root-namespace handlers name; the values are the ones their copies in
    /// Receivable/ and Payable/ write (FinanceReceivableWithholdingHandler: 0, FinancePayableRateRevaluator: 9).
    /// </summary>
    public static class FinanceMixedGenerated
    {
        public const int By_System = 0;
        public const int FinancePayableRateRevaluation = 9;
        public const int PurchaseTicketCancel = 14;
    }
}

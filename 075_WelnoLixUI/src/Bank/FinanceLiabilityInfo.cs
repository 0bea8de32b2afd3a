namespace WelnoLix.UI
{
    /// <summary>
    /// One selected liability as the liability browser hands it on in SelectedIdentifiers,
    /// read by the bank dialog when it builds a transaction from liabilities.
    /// </summary>
    public class FinanceLiabilityInfo
    {
        public int Id { get; set; }
        public int AvatarId { get; set; }
        public string AccountCode { get; set; }
        public string CurrencyId { get; set; }
        public decimal Amount { get; set; }
        public decimal ArrearsAmount { get; set; }
    }
}

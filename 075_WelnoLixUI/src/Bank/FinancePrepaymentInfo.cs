namespace WelnoLix.UI
{
    /// <summary>
    /// One selected prepayment as the prepayment browser hands it on in SelectedIdentifiers,
    /// read by the bank dialog when it builds a transaction from prepayments.
    /// </summary>
    public class FinancePrepaymentInfo
    {
        public int Id { get; set; }
        public int AvatarId { get; set; }
        public string VoucherNum { get; set; }
        public string CurrencyId { get; set; }
        public decimal Amount { get; set; }
        public decimal PaidAmount { get; set; }
    }
}

namespace WelnoLix.UI
{
    /// <summary>
    /// One selected receivable voucher as the receivable browser hands it on in SelectedIdentifiers
    /// (its FillSelectedIdentifiers), read by the bank dialog and the bank transaction input.
    /// </summary>
    public class FinanceReceivableInfo
    {
        public int Id { get; set; }
        public int FileId { get; set; }
        public int AvatarId { get; set; }
        public decimal CurrentRate { get; set; }
        public string CurrencyId { get; set; }
        public string VoucherNum { get; set; }
        public int OrdinalNumber { get; set; }
        public decimal Amount { get; set; }
        public decimal PaidAmount { get; set; }
        public int PartnerId { get; set; }
        public string AccountCode { get; set; }
        public int AccountId { get; set; }
    }
}

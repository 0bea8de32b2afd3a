namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// TransactionTypeId of a voucher that the order services create when the caller names none: a sale
    /// (invoicing, 1, as the sales completions of 154 set it).
    /// </summary>
    public enum TransactionType
    {
        Sales = 1
    }
}

namespace RalbeRio.Sales.UI
{
    /// <summary>
    /// VoucherAddress.TypeId of a sales voucher's addresses: the customer's own address and the
    /// delivery address (154's Offer reads them as TypeId 1 and 2).
    /// </summary>
    public enum VoucherAddressType
    {
        Distinct = 1,
        Delivery = 2
    }
}

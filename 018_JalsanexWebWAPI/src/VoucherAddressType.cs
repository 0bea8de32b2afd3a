namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// VoucherAddress.TypeId of an order's addresses: the voucher (customer) address and the delivery address.
    /// </summary>
    public enum VoucherAddressType
    {
        Voucher = 1,
        Delivery = 2
    }
}

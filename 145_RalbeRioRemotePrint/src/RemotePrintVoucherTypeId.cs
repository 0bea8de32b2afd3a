// The client's own kinds of voucher, written from its callers (RemotePrintVoucher's load script, which
// casts its literals 0, 1, 2, 3 and 6 to this enum, and the store request).
namespace Jalsanex.RemotePrint
{
    public class RemotePrintVoucherTypeId
    {
        public enum Value
        {
            Invoice = 0,
            Prepayment = 1,
            Worksheet = 2,
            Offer = 3,
            PartnerAccountNotification = 6,
        }
    }
}

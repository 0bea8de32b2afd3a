// Written from its callers in this web app (RemotePrintManager, the request and response models):
// the kinds of voucher, as RemotePrintVoucher.VoucherTypeId stores them.
namespace Jalsanex.RemotePrint
{
    public class RemotePrintVoucherTypeId
    {
        /// <summary>
        /// The numbers are the ones the issuing client sends (0 invoice, 1 pro forma, 2 worksheet,
        /// 3 sales offer, 6 account balance notice).
        /// </summary>
        public enum Value
        {
            invoice = 0,
            offer = 1,
            workSheet = 2,
            salesOffer = 3,
            salesOrder = 4,
            salesCompletion = 5,
            balanceSheet = 6,
            paymentCall = 7,
            lateCallInterest = 8,
            compensatoryLetter = 9,
        }
    }
}

// The client's own kinds of voucher, written from its callers (RemotePrintVoucher's load script, which
// casts its literals 0, 1, 2, 3 and 6 to this enum, and the store request).
using RalbeRio.RemotePrint;
using Jalsanex.Util;

namespace Jalsanex.RemotePrint
{
    public class RemotePrintVoucherTypeId : EnumDataSource
    {
        private static RemotePrintVoucherTypeId mInstance;

        /// <summary>The voucher kinds with their names, for the voucher lists' lookups.</summary>
        public static RemotePrintVoucherTypeId Instance => mInstance ?? (mInstance = new RemotePrintVoucherTypeId());

        private RemotePrintVoucherTypeId()
        {
            Names.Add(new EnumComboItem((int)Value.Invoice, LocalText.RemotePrintVoucherType_Invoice));
            Names.Add(new EnumComboItem((int)Value.Prepayment, LocalText.RemotePrintVoucherType_Prepayment));
            Names.Add(new EnumComboItem((int)Value.Worksheet, LocalText.RemotePrintVoucherType_Worksheet));
            Names.Add(new EnumComboItem((int)Value.Offer, LocalText.RemotePrintVoucherType_Offer));
            Names.Add(new EnumComboItem((int)Value.PartnerAccountNotification, LocalText.RemotePrintVoucherType_PartnerAccountNotification));
        }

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

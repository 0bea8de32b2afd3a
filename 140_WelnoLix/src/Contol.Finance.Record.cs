/*
 * Provides two lazily created single-instance lists of voucher types, one for payables and one for
 * receivables, each pairing a VoucherType value with its localized label as EnumComboItem entries
 * in the inherited Names collection. Both lists hold the same ten values in the same order and
 * differ only in the label for OtherClaims. The static IsValid methods check a raw integer id
 * against those ten values without needing an instance, so they work before Instance is ever read.
 */
using Jalsanex.Util;

namespace WelnoLix
{
    public class PayableVoucherType : EnumDataSource
    {
        /// <summary>
        /// Cached single instance; it stays null until Instance is first read.
        /// </summary>
        static PayableVoucherType mInstance = null;

        /// <summary>
        /// Private, so Instance is the only way to get the list; it fills Names once, in the order
        /// the entries appear below.
        /// </summary>
        PayableVoucherType()
        {
            Names.Add(new EnumComboItem(VoucherType.Unset, LocalText.VoucherType_Unset));
            Names.Add(new EnumComboItem(VoucherType.Standard, LocalText.VoucherType_Standard));
            Names.Add(new EnumComboItem(VoucherType.ItemRate, LocalText.VoucherType_ItemRate));
            Names.Add(new EnumComboItem(VoucherType.Deposit, LocalText.VoucherType_Deposit));
            Names.Add(new EnumComboItem(VoucherType.Crediting, LocalText.VoucherType_Crediting));
            Names.Add(new EnumComboItem(VoucherType.Cancellation, LocalText.VoucherType_Cancellation));
            Names.Add(new EnumComboItem(VoucherType.InvoiceLikeDocument, LocalText.VoucherType_InvoiceLikeDocument));
            // The payable-specific label for OtherClaims; ReceivableVoucherType uses the
            // receivable label at this position.
            Names.Add(new EnumComboItem(VoucherType.OtherClaims, LocalText.VoucherType_PayableOtherClaims));
            Names.Add(new EnumComboItem(VoucherType.AccountingVoucher, LocalText.VoucherType_AccountingVoucher));
            Names.Add(new EnumComboItem(VoucherType.Prepayment, LocalText.VoucherType_Prepayment));
        }

        /// <summary>
        /// Compares the id with the ToInt value of each of the ten types added in the constructor,
        /// and any other integer gives false. A type added to the constructor must also be added
        /// here, or its id will be rejected.
        /// </summary>
        public static bool IsValid(int voucherTypeId)
        {
            return
                VoucherType.Unset.ToInt() == voucherTypeId
                || VoucherType.Standard.ToInt() == voucherTypeId
                || VoucherType.ItemRate.ToInt() == voucherTypeId
                || VoucherType.Deposit.ToInt() == voucherTypeId
                || VoucherType.Crediting.ToInt() == voucherTypeId
                || VoucherType.Cancellation.ToInt() == voucherTypeId
                || VoucherType.InvoiceLikeDocument.ToInt() == voucherTypeId
                || VoucherType.OtherClaims.ToInt() == voucherTypeId
                || VoucherType.AccountingVoucher.ToInt() == voucherTypeId
                || VoucherType.Prepayment.ToInt() == voucherTypeId;
        }

        public static PayableVoucherType Instance
        {
            // The first read builds the list and stores it in mInstance, and later reads return
            // that same object, so Names is filled only once.
            get { return mInstance ?? (mInstance = new PayableVoucherType()); }
        }
    }

    public class ReceivableVoucherType : EnumDataSource
    {
        static ReceivableVoucherType mInstance = null;

        ReceivableVoucherType()
        {
            Names.Add(new EnumComboItem(VoucherType.Unset, LocalText.VoucherType_Unset));
            Names.Add(new EnumComboItem(VoucherType.Standard, LocalText.VoucherType_Standard));
            Names.Add(new EnumComboItem(VoucherType.ItemRate, LocalText.VoucherType_ItemRate));

            Names.Add(new EnumComboItem(VoucherType.Deposit, LocalText.VoucherType_Deposit));
            Names.Add(new EnumComboItem(VoucherType.Crediting, LocalText.VoucherType_Crediting));
            Names.Add(new EnumComboItem(VoucherType.Cancellation, LocalText.VoucherType_Cancellation));

            Names.Add(new EnumComboItem(VoucherType.InvoiceLikeDocument, LocalText.VoucherType_InvoiceLikeDocument));

            // The only entry whose label differs from PayableVoucherType.
            Names.Add(new EnumComboItem(VoucherType.OtherClaims, LocalText.VoucherType_ReceivableOtherClaims));
            Names.Add(new EnumComboItem(VoucherType.AccountingVoucher, LocalText.VoucherType_AccountingVoucher));
            Names.Add(new EnumComboItem(VoucherType.Prepayment, LocalText.VoucherType_Prepayment));
        }

        /// <summary>
        /// Checks the same ten ids as PayableVoucherType.IsValid, so both methods accept exactly
        /// the same integers.
        /// </summary>
        public static bool IsValid(int voucherTypeId)
        {
            return
                VoucherType.Unset.ToInt() == voucherTypeId
                || VoucherType.Standard.ToInt() == voucherTypeId
                || VoucherType.ItemRate.ToInt() == voucherTypeId
                || VoucherType.Deposit.ToInt() == voucherTypeId
                || VoucherType.Crediting.ToInt() == voucherTypeId
                || VoucherType.Cancellation.ToInt() == voucherTypeId
                || VoucherType.InvoiceLikeDocument.ToInt() == voucherTypeId
                || VoucherType.OtherClaims.ToInt() == voucherTypeId
                || VoucherType.AccountingVoucher.ToInt() == voucherTypeId
                || VoucherType.Prepayment.ToInt() == voucherTypeId;
        }

        public static ReceivableVoucherType Instance
        {
            get { return mInstance ?? (mInstance = new ReceivableVoucherType()); }
        }

    }
}

using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Ecr
{
    /// <summary>
    /// Type of a cash-register receipt (EcrVoucher.ReceiptType), and the names of the stock moves booked for a
    /// return of goods from a receipt (EcrReturnCXAction).
    /// </summary>
    public class ReceiptType : EnumDataSource
    {
        [XmlType("ReceiptType")]
        public enum Value
        {
            /// <summary>
            /// A plain receipt, stored as the register's type code 'R'; only these can be cancelled or taken back.
            /// </summary>
            Receipt = 'R',
            /// <summary>
            /// Stock receipt for a receipt taken back in full.
            /// </summary>
            VirmanUlazPovratUkupno = 1001,
            /// <summary>
            /// Stock receipt for a receipt taken back in part.
            /// </summary>
            VirmanUlazPovratParcijalno = 1002,
            /// <summary>
            /// No receipt open on the register (AC440M).
            /// </summary>
            Unknown = 0,
            /// <summary>
            /// Annulment of a receipt (storno type 'S'; voucher number "S/...") (AC440M).
            /// </summary>
            Annul = 'S',
            /// <summary>
            /// Refund of a receipt (storno type 'R'; voucher number "V/...") (AC440M).
            /// </summary>
            Refund = 'V',
            /// <summary>
            /// Waste receipt (voucher number "V/...") (AC440M).
            /// </summary>
            Waste = 'W',
            /// <summary>
            /// Returned goods (AC440M).
            /// </summary>
            ReturnedGoods = 1003,
            /// <summary>
            /// Exchange of goods (AC440M).
            /// </summary>
            Exchange = 1004,
        }

        public static ReceiptType Instance => mInstance ?? (mInstance = new ReceiptType());

        ReceiptType()
        {
            Names.Add(new EnumComboItem(Value.Receipt, "Receipt"));
            Names.Add(new EnumComboItem(Value.VirmanUlazPovratUkupno, "Return of goods (whole receipt)"));
            Names.Add(new EnumComboItem(Value.VirmanUlazPovratParcijalno, "Return of goods (part of a receipt)"));
            Names.Add(new EnumComboItem(Value.Annul, "Annulment"));
            Names.Add(new EnumComboItem(Value.Refund, "Refund"));
            Names.Add(new EnumComboItem(Value.Waste, "Waste"));
            Names.Add(new EnumComboItem(Value.ReturnedGoods, "Returned goods"));
            Names.Add(new EnumComboItem(Value.Exchange, "Exchange"));
        }

        private static ReceiptType mInstance;
    }
}

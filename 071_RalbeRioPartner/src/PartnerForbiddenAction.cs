/*
 * Lists every forbidden partner action with its localized display text and exposes the list
 * through one lazily created shared instance derived from EnumDataSource. The constructor fills
 * the inherited Names collection, so the display order follows the order of the Add calls and not
 * the numeric values of the nested Value enum. Code that stores or compares an action uses the
 * Value member, while the instance serves as the list of choices with their texts.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Partner {
    public class PartnerForbiddenAction : EnumDataSource {
        /// <summary>
        /// The order of these Add calls sets the display order, which differs from the numeric
        /// order of Value: PurchaseOffer (10) comes before PurchaseOrder (8), and WorkSheet (13)
        /// comes before FinancePayable (11) and FinanceReceivable (12).
        /// </summary>
        private PartnerForbiddenAction() {
            Names.Add(new EnumComboItem(Value.StockMoveIn, LocalText.PartnerForbiddenAction_StockMoveIn));
            Names.Add(new EnumComboItem(Value.StockMoveOut, LocalText.PartnerForbiddenAction_StockMoveOut));
            Names.Add(new EnumComboItem(Value.InvoiceBankTransfer, LocalText.PartnerForbiddenAction_InvoiceBankTransfer));
            Names.Add(new EnumComboItem(Value.InvoiceCash, LocalText.PartnerForbiddenAction_InvoiceCash));
            Names.Add(new EnumComboItem(Value.SalesOffer, LocalText.PartnerForbiddenAction_SalesOffer));
            Names.Add(new EnumComboItem(Value.SalesOrder, LocalText.PartnerForbiddenAction_SalesOrder));
            Names.Add(new EnumComboItem(Value.SalesCompletion, LocalText.PartnerForbiddenAction_SalesCompletion));
            Names.Add(new EnumComboItem(Value.PurchaseOffer, LocalText.PartnerForbiddenAction_PurchaseOffer));
            Names.Add(new EnumComboItem(Value.PurchaseOrder, LocalText.PartnerForbiddenAction_PurchaseOrder));
            Names.Add(new EnumComboItem(Value.PurchaseCompletion, LocalText.PartnerForbiddenAction_PurchaseCompletion));
            Names.Add(new EnumComboItem(Value.WorkSheet, LocalText.PartnerForbiddenAction_WorkSheet));
            Names.Add(new EnumComboItem(Value.FinancePayable, LocalText.PartnerForbiddenAction_FinancePayable));
            Names.Add(new EnumComboItem(Value.FinanceReceivable, LocalText.PartnerForbiddenAction_FinanceReceivable));
            Names.Add(new EnumComboItem(Value.PettyCashIn, LocalText.PartnerForbiddenAction_PettyCashIn));
            Names.Add(new EnumComboItem(Value.PettyCashOut, LocalText.PartnerForbiddenAction_PettyCashOut));
            Names.Add(new EnumComboItem(Value.Prepayment, LocalText.PartnerForbiddenAction_Prepayment));
        }

        private static PartnerForbiddenAction mInstance;
        /// <summary>
        /// Built on first access and then reused, so the Names list is filled only once per
        /// process.
        /// </summary>
        public static PartnerForbiddenAction Instance => mInstance ?? (mInstance = new PartnerForbiddenAction());

        /// <summary>
        /// XmlType gives the nested enum the serialized type name PartnerForbiddenAction instead of
        /// Value.
        /// </summary>
        [XmlType("PartnerForbiddenAction")]
        public enum Value {
            /// <summary>
            /// Values start at 1 and no member is 0, so default(Value) or an unset field matches no
            /// named action.
            /// </summary>
            StockMoveIn = 1,
            StockMoveOut = 2,
            InvoiceBankTransfer = 3,
            InvoiceCash = 4,
            SalesOffer = 5,
            SalesOrder = 6,
            SalesCompletion = 7,
            PurchaseOrder = 8,
            PurchaseCompletion = 9,
            PurchaseOffer = 10,
            FinancePayable = 11,
            FinanceReceivable = 12,
            WorkSheet = 13,
            PettyCashIn = 14,
            PettyCashOut = 15,
            Prepayment = 16
        }
    }
}

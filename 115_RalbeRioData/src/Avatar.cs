namespace RalbeRio.Data
{
    /// <summary>
    /// Records (avatars) of every kind. RalbeRio.Data.UI.Avatar derives from it to open the
    /// record dialogs; the relation kinds are named here because its callers name them through
    /// this class.
    /// </summary>
    public partial class Avatar
    {
        /// <summary>
        /// Kind of a link between two records (AvatarRelation.TypeId). The codes are stored, so
        /// each member joins with the caller that names it and keeps the code that caller reads.
        /// </summary>
        public enum AvatarRelationMode
        {
            StockMinimum = 49,
            /// <summary>
            /// A finance file (or voucher) and its copy in the next tax year (year-opening copy of
            /// the bank, cash, mixed, payable, receivable and prepayment files). No source of the stored
            /// code was found: 50 is assigned here.
            /// </summary>
            TaxYearInstance = 50,
            /// <summary>
            /// A purchase ticket and the payable booked from it (PurchaseTicketFinanceManager). No source of
            /// the stored code was found: 51 is assigned here.
            /// </summary>
            FinancePayable = 51,
            /// <summary>
            /// An asset and the mixed voucher booked from its movement (AssetBooking). No source of the stored code
            /// was found: 52 is assigned here.
            /// </summary>
            AssetMovement = 52,
            /// <summary>
            /// A purchase order and the contract it is linked to (PurchaseOrderCXBrowser's link to contract).
            /// No source of the stored code was found: 53 is assigned here.
            /// </summary>
            ContractPurchaseOrder = 53,
        }
    }
}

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
            /// <summary>
            /// An order and the stock move that holds its reservation (RalbeRio.Sales ReservationMaker,
            /// ReservationResolver). No source of the stored code was found: 54 is assigned here.
            /// </summary>
            OrderReservation = 54,
            /// <summary>
            /// An order and the prepayment request made from it (RalbeRio.Sales PrepaymentGenerator). No source
            /// of the stored code was found: 55 is assigned here.
            /// </summary>
            PrepaymentName = 55,
            /// <summary>
            /// A completion and the invoice made from it (RalbeRio.Sales CompletionInvoiceHandler); 18 as
            /// RalbeRio.Sales SalesUtils' SQL reads it.
            /// </summary>
            CompletionToInvoice = 18,
            /// <summary>
            /// A completion and the stock move booked from it (RalbeRio.Sales CompletionStockHandler); 16 as
            /// its cancellation's SQL reads it.
            /// </summary>
            CompletionToStock = 16,
            /// <summary>
            /// An order and the completion made from it (RalbeRio.Sales OrderCompletionHandler, 180's CompletionDialog
            /// order import). No source of the stored code was found: 58 is assigned here.
            /// </summary>
            OrderToCompletion = 58,
            /// <summary>
            /// A worksheet and the invoice made from it (RalbeRio.Worksheet WorksheetInvoicing). No source of
            /// the stored code was found: 59 is assigned here.
            /// </summary>
            WorksheetToInvoice = 59,
            /// <summary>
            /// A sales order and the contract made for it (180's OrderContractWizard). No source of the
            /// stored code was found: 60 is assigned here.
            /// </summary>
            SZERZODES = 60,

            /// <summary>
            /// A production demand and the production report made from it (098 Eldavo). No source of the stored
            /// code was found: 61 is assigned here.
            /// </summary>
            ProductionReportToProductionDemand = 61,

            /// <summary>
            /// A production report's source and the handover stock move that names the target stock (098 Eldavo).
            /// No source of the stored code was found: 62 is assigned here.
            /// </summary>
            ProductionReportToStockHandover = 62,

            /// <summary>
            /// A production report and the stock moves it posted (098 Eldavo). No source of the stored code was
            /// found: 63 is assigned here.
            /// </summary>
            ProductionReportToStockOutput = 63,

            /// <summary>
            /// A production demand and its stock lock move (098 Eldavo). No source of the stored code was found:
            /// 64 is assigned here.
            /// </summary>
            Level4 = 64,

            /// <summary>
            /// A finance payable and the stock move booked with it from the same supplier invoice (130 Garvorix).
            /// No source of the stored code was found: 65 is assigned here.
            /// </summary>
            StockMoveToFinancePayable = 65,
        }
    }
}

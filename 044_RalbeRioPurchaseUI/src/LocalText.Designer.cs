namespace RalbeRio.Purchase.UI {
    /// <summary>
    ///   Egy erősen típusos erőforrásosztály a lokalizált karakterláncok kereséséhez stb.
    /// </summary>
    // Ezt az osztályt a ResGen vagy a Visual Studio hozta létre automatikusan.
    // Ha módosítani szeretné, ne a .cs fájlt szerkessze, hanem futtassa újból a ResGen
    // alkalmazást egy ResX fájlon, vagy állítsa be újból a Visual Studióban.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Visszaadja a gyorsítótárban tárolt ResourceManager példányt, amelyet ez az osztály használ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Purchase.UI.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Az összes erőforrás-erőforrás kereséséhez ezt a tulajdonságot használja, amely az aktuális szál CurrentUICulture
        ///   tulajdonságát felülbíráló, erősen típusos erőforrásosztályt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ActivityText_Enquiry {
            get {
                return ResourceManager.GetString("ActivityText_Enquiry", resourceCulture);
            }
        }
        
        internal static string ActivityText_EnquiryDraft {
            get {
                return ResourceManager.GetString("ActivityText_EnquiryDraft", resourceCulture);
            }
        }
        
        internal static string ActivityText_Procurement {
            get {
                return ResourceManager.GetString("ActivityText_Procurement", resourceCulture);
            }
        }
        
        internal static string ActivityText_ProcurementDraft {
            get {
                return ResourceManager.GetString("ActivityText_ProcurementDraft", resourceCulture);
            }
        }
        
        internal static string ActivityText_ProcurementTemplate {
            get {
                return ResourceManager.GetString("ActivityText_ProcurementTemplate", resourceCulture);
            }
        }
        
        internal static string ActivityText_PurchaseCompletion {
            get {
                return ResourceManager.GetString("ActivityText_PurchaseCompletion", resourceCulture);
            }
        }
        
        internal static string ActivityText_PurchaseOrder {
            get {
                return ResourceManager.GetString("ActivityText_PurchaseOrder", resourceCulture);
            }
        }
        
        internal static string ActivityText_PurchaseOrderDraft {
            get {
                return ResourceManager.GetString("ActivityText_PurchaseOrderDraft", resourceCulture);
            }
        }
        
        internal static string ActivityText_PurchaseOrderTemplate {
            get {
                return ResourceManager.GetString("ActivityText_PurchaseOrderTemplate", resourceCulture);
            }
        }
        
        internal static string AutoAccaountNotGiven {
            get {
                return ResourceManager.GetString("AutoAccaountNotGiven", resourceCulture);
            }
        }
        
        internal static string AvatarRealtionToFinanceMixed {
            get {
                return ResourceManager.GetString("AvatarRealtionToFinanceMixed", resourceCulture);
            }
        }
        
        internal static string AvatarRelationToPurchaseOrder {
            get {
                return ResourceManager.GetString("AvatarRelationToPurchaseOrder", resourceCulture);
            }
        }
        
        internal static string AvatarRelationToStock {
            get {
                return ResourceManager.GetString("AvatarRelationToStock", resourceCulture);
            }
        }
        
        internal static string CanBeContinued {
            get {
                return ResourceManager.GetString("CanBeContinued", resourceCulture);
            }
        }
        
        internal static string CompletionName {
            get {
                return ResourceManager.GetString("CompletionName", resourceCulture);
            }
        }
        
        internal static string CompletionOfOrder {
            get {
                return ResourceManager.GetString("CompletionOfOrder", resourceCulture);
            }
        }
        
        internal static string DeliveryTime {
            get {
                return ResourceManager.GetString("DeliveryTime", resourceCulture);
            }
        }
        
        internal static string DevizaMustToGive {
            get {
                return ResourceManager.GetString("DevizaMustToGive", resourceCulture);
            }
        }
        
        internal static string EnquiryDates_DueDate {
            get {
                return ResourceManager.GetString("EnquiryDates_DueDate", resourceCulture);
            }
        }
        
        internal static string EnquiryDates_Enquiry {
            get {
                return ResourceManager.GetString("EnquiryDates_Enquiry", resourceCulture);
            }
        }
        
        internal static string EnquiryFileSelectorName {
            get {
                return ResourceManager.GetString("EnquiryFileSelectorName", resourceCulture);
            }
        }
        
        internal static string ErrorOccured {
            get {
                return ResourceManager.GetString("ErrorOccured", resourceCulture);
            }
        }
        
        internal static string ExternallyMaintainedCaption {
            get {
                return ResourceManager.GetString("ExternallyMaintainedCaption", resourceCulture);
            }
        }
        
        internal static string FileLockedUntil {
            get {
                return ResourceManager.GetString("FileLockedUntil", resourceCulture);
            }
        }
        
        internal static string FileLockedUntilHeader {
            get {
                return ResourceManager.GetString("FileLockedUntilHeader", resourceCulture);
            }
        }
        
        internal static string FinanceMixedFileContinuationMissing {
            get {
                return ResourceManager.GetString("FinanceMixedFileContinuationMissing", resourceCulture);
            }
        }
        
        internal static string InventoryIncreaseMode_Finalized {
            get {
                return ResourceManager.GetString("InventoryIncreaseMode_Finalized", resourceCulture);
            }
        }
        
        internal static string InventoryIncreaseMode_None {
            get {
                return ResourceManager.GetString("InventoryIncreaseMode_None", resourceCulture);
            }
        }
        
        internal static string InventoryIncreaseMode_Planned {
            get {
                return ResourceManager.GetString("InventoryIncreaseMode_Planned", resourceCulture);
            }
        }
        
        internal static string LetterLanguageParamMissing {
            get {
                return ResourceManager.GetString("LetterLanguageParamMissing", resourceCulture);
            }
        }
        
        internal static string Measure {
            get {
                return ResourceManager.GetString("Measure", resourceCulture);
            }
        }
        
        internal static string MissingIdentifier {
            get {
                return ResourceManager.GetString("MissingIdentifier", resourceCulture);
            }
        }
        
        internal static string MsgChangedCurrencyError {
            get {
                return ResourceManager.GetString("MsgChangedCurrencyError", resourceCulture);
            }
        }
        
        internal static string MsgChangedPartnerError {
            get {
                return ResourceManager.GetString("MsgChangedPartnerError", resourceCulture);
            }
        }
        
        internal static string MsgCollectorCategoryError {
            get {
                return ResourceManager.GetString("MsgCollectorCategoryError", resourceCulture);
            }
        }
        
        internal static string MsgCurrencyNeeded {
            get {
                return ResourceManager.GetString("MsgCurrencyNeeded", resourceCulture);
            }
        }
        
        internal static string MsgInfShowVoucherNum {
            get {
                return ResourceManager.GetString("MsgInfShowVoucherNum", resourceCulture);
            }
        }
        
        internal static string MsgInvalidHeadCollectorCategory {
            get {
                return ResourceManager.GetString("MsgInvalidHeadCollectorCategory", resourceCulture);
            }
        }
        
        internal static string MsgInvalidItemCollectorCategory {
            get {
                return ResourceManager.GetString("MsgInvalidItemCollectorCategory", resourceCulture);
            }
        }
        
        internal static string MsgMandatoryStockError {
            get {
                return ResourceManager.GetString("MsgMandatoryStockError", resourceCulture);
            }
        }
        
        internal static string MsgMandatoryStockWarningConfirm {
            get {
                return ResourceManager.GetString("MsgMandatoryStockWarningConfirm", resourceCulture);
            }
        }
        
        internal static string MsgMinStockPileQuery {
            get {
                return ResourceManager.GetString("MsgMinStockPileQuery", resourceCulture);
            }
        }
        
        internal static string MsgMinStockPileTitle {
            get {
                return ResourceManager.GetString("MsgMinStockPileTitle", resourceCulture);
            }
        }
        
        internal static string MsgMissingHeadCollectorCategory {
            get {
                return ResourceManager.GetString("MsgMissingHeadCollectorCategory", resourceCulture);
            }
        }
        
        internal static string MsgMissingItemCollectorCategory {
            get {
                return ResourceManager.GetString("MsgMissingItemCollectorCategory", resourceCulture);
            }
        }
        
        internal static string MsgMultiCurrencyError {
            get {
                return ResourceManager.GetString("MsgMultiCurrencyError", resourceCulture);
            }
        }
        
        internal static string MsgMultiPartnerError {
            get {
                return ResourceManager.GetString("MsgMultiPartnerError", resourceCulture);
            }
        }
        
        internal static string MsgNegativeQuantity {
            get {
                return ResourceManager.GetString("MsgNegativeQuantity", resourceCulture);
            }
        }
        
        internal static string MsgPartnerNeeded {
            get {
                return ResourceManager.GetString("MsgPartnerNeeded", resourceCulture);
            }
        }
        
        internal static string MsgProductDelete {
            get {
                return ResourceManager.GetString("MsgProductDelete", resourceCulture);
            }
        }
        
        internal static string MsgRemainQuantityError {
            get {
                return ResourceManager.GetString("MsgRemainQuantityError", resourceCulture);
            }
        }
        
        internal static string MsgUnknownName {
            get {
                return ResourceManager.GetString("MsgUnknownName", resourceCulture);
            }
        }
        
        internal static string MsgWarImpUnknownPartNo {
            get {
                return ResourceManager.GetString("MsgWarImpUnknownPartNo", resourceCulture);
            }
        }
        
        internal static string MsgWarOrderDateOutOfRange {
            get {
                return ResourceManager.GetString("MsgWarOrderDateOutOfRange", resourceCulture);
            }
        }
        
        internal static string MustMinimumOneRow {
            get {
                return ResourceManager.GetString("MustMinimumOneRow", resourceCulture);
            }
        }
        
        internal static string NameMustToGive {
            get {
                return ResourceManager.GetString("NameMustToGive", resourceCulture);
            }
        }
        
        internal static string NewPurchaseOrderCompletion {
            get {
                return ResourceManager.GetString("NewPurchaseOrderCompletion", resourceCulture);
            }
        }
        
        internal static string NoPurchaseOrderItemToComplete {
            get {
                return ResourceManager.GetString("NoPurchaseOrderItemToComplete", resourceCulture);
            }
        }
        
        internal static string NoValidOffer {
            get {
                return ResourceManager.GetString("NoValidOffer", resourceCulture);
            }
        }
        
        internal static string OrderClose_Confirm {
            get {
                return ResourceManager.GetString("OrderClose_Confirm", resourceCulture);
            }
        }
        
        internal static string OrderCloseError_AlreadyCompleted {
            get {
                return ResourceManager.GetString("OrderCloseError_AlreadyCompleted", resourceCulture);
            }
        }
        
        internal static string OrderCloseError_UnCompleted {
            get {
                return ResourceManager.GetString("OrderCloseError_UnCompleted", resourceCulture);
            }
        }
        
        internal static string OrderDateMustToGive {
            get {
                return ResourceManager.GetString("OrderDateMustToGive", resourceCulture);
            }
        }
        
        internal static string OrdinalNumber {
            get {
                return ResourceManager.GetString("OrdinalNumber", resourceCulture);
            }
        }
        
        internal static string PartnerMustToGive {
            get {
                return ResourceManager.GetString("PartnerMustToGive", resourceCulture);
            }
        }
        
        internal static string PartnerName {
            get {
                return ResourceManager.GetString("PartnerName", resourceCulture);
            }
        }
        
        internal static string PartNoName {
            get {
                return ResourceManager.GetString("PartNoName", resourceCulture);
            }
        }
        
        internal static string PrintPreviewCaption {
            get {
                return ResourceManager.GetString("PrintPreviewCaption", resourceCulture);
            }
        }
        
        internal static string ProcessRefill {
            get {
                return ResourceManager.GetString("ProcessRefill", resourceCulture);
            }
        }
        
        internal static string Procurement_DeleteText {
            get {
                return ResourceManager.GetString("Procurement_DeleteText", resourceCulture);
            }
        }
        
        internal static string ProcurementFileSelectorName {
            get {
                return ResourceManager.GetString("ProcurementFileSelectorName", resourceCulture);
            }
        }
        
        internal static string ProductName {
            get {
                return ResourceManager.GetString("ProductName", resourceCulture);
            }
        }
        
        internal static string ProductUnknownName {
            get {
                return ResourceManager.GetString("ProductUnknownName", resourceCulture);
            }
        }
        
        internal static string ProjectName {
            get {
                return ResourceManager.GetString("ProjectName", resourceCulture);
            }
        }
        
        internal static string PropertyName {
            get {
                return ResourceManager.GetString("PropertyName", resourceCulture);
            }
        }
        
        internal static string PropertyTypeName_Product {
            get {
                return ResourceManager.GetString("PropertyTypeName_Product", resourceCulture);
            }
        }
        
        internal static string PropertyTypeName_Voucher {
            get {
                return ResourceManager.GetString("PropertyTypeName_Voucher", resourceCulture);
            }
        }
        
        internal static string PurchaseComletionFileSelectorName {
            get {
                return ResourceManager.GetString("PurchaseComletionFileSelectorName", resourceCulture);
            }
        }
        
        internal static string PurchaseCompletionDate {
            get {
                return ResourceManager.GetString("PurchaseCompletionDate", resourceCulture);
            }
        }
        
        internal static string PurchaseCompletionDates_Completion {
            get {
                return ResourceManager.GetString("PurchaseCompletionDates_Completion", resourceCulture);
            }
        }
        
        internal static string PurchaseCompletionDates_Order {
            get {
                return ResourceManager.GetString("PurchaseCompletionDates_Order", resourceCulture);
            }
        }
        
        internal static string PurchaseCompletionFileContinuationMissing {
            get {
                return ResourceManager.GetString("PurchaseCompletionFileContinuationMissing", resourceCulture);
            }
        }
        
        internal static string PurchaseOrder_DeleteText {
            get {
                return ResourceManager.GetString("PurchaseOrder_DeleteText", resourceCulture);
            }
        }
        
        internal static string PurchaseOrder_PostProcess {
            get {
                return ResourceManager.GetString("PurchaseOrder_PostProcess", resourceCulture);
            }
        }
        
        internal static string PurchaseOrder_ProcessPrint {
            get {
                return ResourceManager.GetString("PurchaseOrder_ProcessPrint", resourceCulture);
            }
        }
        
        internal static string PurchaseOrder_ProcessStore {
            get {
                return ResourceManager.GetString("PurchaseOrder_ProcessStore", resourceCulture);
            }
        }
        
        internal static string PurchaseOrder_TitleUpdateAll {
            get {
                return ResourceManager.GetString("PurchaseOrder_TitleUpdateAll", resourceCulture);
            }
        }
        
        internal static string PurchaseOrderCompletion {
            get {
                return ResourceManager.GetString("PurchaseOrderCompletion", resourceCulture);
            }
        }
        
        internal static string PurchaseOrderDate {
            get {
                return ResourceManager.GetString("PurchaseOrderDate", resourceCulture);
            }
        }
        
        internal static string PurchaseOrderFileSelectorName {
            get {
                return ResourceManager.GetString("PurchaseOrderFileSelectorName", resourceCulture);
            }
        }
        
        internal static string PurchaseOrderFinalized {
            get {
                return ResourceManager.GetString("PurchaseOrderFinalized", resourceCulture);
            }
        }
        
        internal static string PurchaseOrderName {
            get {
                return ResourceManager.GetString("PurchaseOrderName", resourceCulture);
            }
        }
        
        internal static string PurchaseOrderValue {
            get {
                return ResourceManager.GetString("PurchaseOrderValue", resourceCulture);
            }
        }
        
        internal static string Quantity {
            get {
                return ResourceManager.GetString("Quantity", resourceCulture);
            }
        }
        
        internal static string QuestionCompletionCancellation {
            get {
                return ResourceManager.GetString("QuestionCompletionCancellation", resourceCulture);
            }
        }
        
        internal static string RecCountZero {
            get {
                return ResourceManager.GetString("RecCountZero", resourceCulture);
            }
        }
        
        internal static string SameTaxYearError {
            get {
                return ResourceManager.GetString("SameTaxYearError", resourceCulture);
            }
        }
        
        internal static string Status_Closed {
            get {
                return ResourceManager.GetString("Status_Closed", resourceCulture);
            }
        }
        
        internal static string Status_Deleted {
            get {
                return ResourceManager.GetString("Status_Deleted", resourceCulture);
            }
        }
        
        internal static string Status_Open {
            get {
                return ResourceManager.GetString("Status_Open", resourceCulture);
            }
        }
        
        internal static string StatusAll {
            get {
                return ResourceManager.GetString("StatusAll", resourceCulture);
            }
        }
        
        internal static string StatusCompleted {
            get {
                return ResourceManager.GetString("StatusCompleted", resourceCulture);
            }
        }
        
        internal static string StatusMoreCompleted {
            get {
                return ResourceManager.GetString("StatusMoreCompleted", resourceCulture);
            }
        }
        
        internal static string StatusOfOrder {
            get {
                return ResourceManager.GetString("StatusOfOrder", resourceCulture);
            }
        }
        
        internal static string StatusSemiCompleted {
            get {
                return ResourceManager.GetString("StatusSemiCompleted", resourceCulture);
            }
        }
        
        internal static string StatusUnCompleted {
            get {
                return ResourceManager.GetString("StatusUnCompleted", resourceCulture);
            }
        }
        
        internal static string TaxYearInstanceCopy {
            get {
                return ResourceManager.GetString("TaxYearInstanceCopy", resourceCulture);
            }
        }
        
        internal static string Template {
            get {
                return ResourceManager.GetString("Template", resourceCulture);
            }
        }
        
        internal static string TemplateNameMustToGive {
            get {
                return ResourceManager.GetString("TemplateNameMustToGive", resourceCulture);
            }
        }
        
        internal static string TitleDelete {
            get {
                return ResourceManager.GetString("TitleDelete", resourceCulture);
            }
        }
        
        internal static string UnknownSign {
            get {
                return ResourceManager.GetString("UnknownSign", resourceCulture);
            }
        }
        
        internal static string VituperativedFinalization {
            get {
                return ResourceManager.GetString("VituperativedFinalization", resourceCulture);
            }
        }
        
        internal static string VoucherNotFound {
            get {
                return ResourceManager.GetString("VoucherNotFound", resourceCulture);
            }
        }
        
        internal static string VoucherNum {
            get {
                return ResourceManager.GetString("VoucherNum", resourceCulture);
            }
        }
    }
}

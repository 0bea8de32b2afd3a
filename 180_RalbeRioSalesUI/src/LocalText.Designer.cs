namespace RalbeRio.Sales.UI {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Sales.UI.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static string ExciseReportHeadStatusId_Ok {
            get {
                return ResourceManager.GetString("ExciseReportHeadStatusId_Ok", resourceCulture);
            }
        }
        internal static string ExciseReportHeadStatusId_NoUnitId {
            get {
                return ResourceManager.GetString("ExciseReportHeadStatusId_NoUnitId", resourceCulture);
            }
        }
        internal static string ExciseReportHeadStatusId_NoPartnerVATNumber {
            get {
                return ResourceManager.GetString("ExciseReportHeadStatusId_NoPartnerVATNumber", resourceCulture);
            }
        }
        internal static string ExciseReportHeadStatusId_NoPartner {
            get {
                return ResourceManager.GetString("ExciseReportHeadStatusId_NoPartner", resourceCulture);
            }
        }
        internal static string ExciseReportHeadStatusId_NoPackagingType {
            get {
                return ResourceManager.GetString("ExciseReportHeadStatusId_NoPackagingType", resourceCulture);
            }
        }
        internal static string ActivityText_Completion {
            get {
                return ResourceManager.GetString("ActivityText_Completion", resourceCulture);
            }
        }
        internal static string ActivityText_CompletionDraft {
            get {
                return ResourceManager.GetString("ActivityText_CompletionDraft", resourceCulture);
            }
        }
        internal static string ActivityText_CompletionTemplate {
            get {
                return ResourceManager.GetString("ActivityText_CompletionTemplate", resourceCulture);
            }
        }
        internal static string ActivityText_Offer {
            get {
                return ResourceManager.GetString("ActivityText_Offer", resourceCulture);
            }
        }
        internal static string ActivityText_OfferDraft {
            get {
                return ResourceManager.GetString("ActivityText_OfferDraft", resourceCulture);
            }
        }
        internal static string ActivityText_OfferTemplate {
            get {
                return ResourceManager.GetString("ActivityText_OfferTemplate", resourceCulture);
            }
        }
        internal static string ActivityText_Order {
            get {
                return ResourceManager.GetString("ActivityText_Order", resourceCulture);
            }
        }
        internal static string ActivityText_OrderDraft {
            get {
                return ResourceManager.GetString("ActivityText_OrderDraft", resourceCulture);
            }
        }
        internal static string ActivityText_OrderTemplate {
            get {
                return ResourceManager.GetString("ActivityText_OrderTemplate", resourceCulture);
            }
        }
        internal static string AvatarRelation_CompletionToInvoiceName {
            get {
                return ResourceManager.GetString("AvatarRelation_CompletionToInvoiceName", resourceCulture);
            }
        }
        internal static string AvatarRelation_CompletionToStockName {
            get {
                return ResourceManager.GetString("AvatarRelation_CompletionToStockName", resourceCulture);
            }
        }
        internal static string AvatarRelation_CreditEntryCompletionToStockName {
            get {
                return ResourceManager.GetString("AvatarRelation_CreditEntryCompletionToStockName", resourceCulture);
            }
        }
        internal static string BrowserConfirmDelete {
            get {
                return ResourceManager.GetString("BrowserConfirmDelete", resourceCulture);
            }
        }
        internal static string CaptionTemplateName {
            get {
                return ResourceManager.GetString("CaptionTemplateName", resourceCulture);
            }
        }
        internal static string CompletionCancellation_EventLogName {
            get {
                return ResourceManager.GetString("CompletionCancellation_EventLogName", resourceCulture);
            }
        }
        internal static string CompletionDates_CompletionDate {
            get {
                return ResourceManager.GetString("CompletionDates_CompletionDate", resourceCulture);
            }
        }
        internal static string CompletionDates_ConfirmationDate {
            get {
                return ResourceManager.GetString("CompletionDates_ConfirmationDate", resourceCulture);
            }
        }
        internal static string CompletionDialog_MsgProjectPriceFieldNotEditable {
            get {
                return ResourceManager.GetString("CompletionDialog_MsgProjectPriceFieldNotEditable", resourceCulture);
            }
        }
        internal static string CompletionDialog_MsgUnitPriceEditNoRight {
            get {
                return ResourceManager.GetString("CompletionDialog_MsgUnitPriceEditNoRight", resourceCulture);
            }
        }
        internal static string CompletionDraftDeletion {
            get {
                return ResourceManager.GetString("CompletionDraftDeletion", resourceCulture);
            }
        }
        internal static string CompletionFileContinuationMissing {
            get {
                return ResourceManager.GetString("CompletionFileContinuationMissing", resourceCulture);
            }
        }
        internal static string CompletionFileSelectorName {
            get {
                return ResourceManager.GetString("CompletionFileSelectorName", resourceCulture);
            }
        }
        internal static string CompletionInvoiceGenerationMode_None {
            get {
                return ResourceManager.GetString("CompletionInvoiceGenerationMode_None", resourceCulture);
            }
        }
        internal static string CompletionInvoiceGenerationMode_PreDelivery {
            get {
                return ResourceManager.GetString("CompletionInvoiceGenerationMode_PreDelivery", resourceCulture);
            }
        }
        internal static string CompletionInvoiceGenerationMode_Stacked {
            get {
                return ResourceManager.GetString("CompletionInvoiceGenerationMode_Stacked", resourceCulture);
            }
        }
        internal static string CompletionInvoiceGenerationMode_Taken {
            get {
                return ResourceManager.GetString("CompletionInvoiceGenerationMode_Taken", resourceCulture);
            }
        }
        internal static string CompletionItemCopyError_AlreadyInvoiced {
            get {
                return ResourceManager.GetString("CompletionItemCopyError_AlreadyInvoiced", resourceCulture);
            }
        }
        internal static string CompletionItemCopyError_HasMove {
            get {
                return ResourceManager.GetString("CompletionItemCopyError_HasMove", resourceCulture);
            }
        }
        internal static string CompletionItemCopyError_MergedFromMultipleOrders {
            get {
                return ResourceManager.GetString("CompletionItemCopyError_MergedFromMultipleOrders", resourceCulture);
            }
        }
        internal static string CompletionState_Delivering {
            get {
                return ResourceManager.GetString("CompletionState_Delivering", resourceCulture);
            }
        }
        internal static string CompletionState_Offsite {
            get {
                return ResourceManager.GetString("CompletionState_Offsite", resourceCulture);
            }
        }
        internal static string CompletionState_Onsite {
            get {
                return ResourceManager.GetString("CompletionState_Onsite", resourceCulture);
            }
        }
        internal static string CompletionState_Uncomplete {
            get {
                return ResourceManager.GetString("CompletionState_Uncomplete", resourceCulture);
            }
        }
        internal static string CompletionStateIdRewindNotAllowed {
            get {
                return ResourceManager.GetString("CompletionStateIdRewindNotAllowed", resourceCulture);
            }
        }
        internal static string CompletionStockMoveDocumentType_DeliveryNote {
            get {
                return ResourceManager.GetString("CompletionStockMoveDocumentType_DeliveryNote", resourceCulture);
            }
        }
        internal static string CompletionStockMoveDocumentType_MoveOut {
            get {
                return ResourceManager.GetString("CompletionStockMoveDocumentType_MoveOut", resourceCulture);
            }
        }
        internal static string CompletionType_Draft {
            get {
                return ResourceManager.GetString("CompletionType_Draft", resourceCulture);
            }
        }
        internal static string CompletionType_Finalized {
            get {
                return ResourceManager.GetString("CompletionType_Finalized", resourceCulture);
            }
        }
        internal static string CompletionType_Template {
            get {
                return ResourceManager.GetString("CompletionType_Template", resourceCulture);
            }
        }
        internal static string ContractHandler_ContractNotFound {
            get {
                return ResourceManager.GetString("ContractHandler_ContractNotFound", resourceCulture);
            }
        }
        internal static string ContractHandler_NoContractAttached {
            get {
                return ResourceManager.GetString("ContractHandler_NoContractAttached", resourceCulture);
            }
        }
        internal static string DataNotFound {
            get {
                return ResourceManager.GetString("DataNotFound", resourceCulture);
            }
        }
        internal static string DefaultCurrencyNotSet {
            get {
                return ResourceManager.GetString("DefaultCurrencyNotSet", resourceCulture);
            }
        }
        internal static string DefaultNotFound {
            get {
                return ResourceManager.GetString("DefaultNotFound", resourceCulture);
            }
        }
        internal static string Deleting {
            get {
                return ResourceManager.GetString("Deleting", resourceCulture);
            }
        }
        internal static string EdiOrderDeliveryPlaceGlnMissing {
            get {
                return ResourceManager.GetString("EdiOrderDeliveryPlaceGlnMissing", resourceCulture);
            }
        }
        internal static string EdiOrderDuplicateGln {
            get {
                return ResourceManager.GetString("EdiOrderDuplicateGln", resourceCulture);
            }
        }
        internal static string EdiOrderNoLines {
            get {
                return ResourceManager.GetString("EdiOrderNoLines", resourceCulture);
            }
        }
        internal static string EdiOrderPartnerAddressNotFound {
            get {
                return ResourceManager.GetString("EdiOrderPartnerAddressNotFound", resourceCulture);
            }
        }
        internal static string EdiOrderPartnerItemCodeMissing {
            get {
                return ResourceManager.GetString("EdiOrderPartnerItemCodeMissing", resourceCulture);
            }
        }
        internal static string EdiOrderPartNoIdMissing {
            get {
                return ResourceManager.GetString("EdiOrderPartNoIdMissing", resourceCulture);
            }
        }
        internal static string EdiOrderProductNotFound {
            get {
                return ResourceManager.GetString("EdiOrderProductNotFound", resourceCulture);
            }
        }
        internal static string EdiOrderQuantityMissing {
            get {
                return ResourceManager.GetString("EdiOrderQuantityMissing", resourceCulture);
            }
        }
        internal static string EdiOrderReadFailed {
            get {
                return ResourceManager.GetString("EdiOrderReadFailed", resourceCulture);
            }
        }
        internal static string EdiOrdersFileDialogTitle {
            get {
                return ResourceManager.GetString("EdiOrdersFileDialogTitle", resourceCulture);
            }
        }
        internal static string EdiOrdersImportErrors {
            get {
                return ResourceManager.GetString("EdiOrdersImportErrors", resourceCulture);
            }
        }
        internal static string EdiOrdersImportException {
            get {
                return ResourceManager.GetString("EdiOrdersImportException", resourceCulture);
            }
        }
        internal static string EmptyValue {
            get {
                return ResourceManager.GetString("EmptyValue", resourceCulture);
            }
        }
        internal static string ErrorOccured {
            get {
                return ResourceManager.GetString("ErrorOccured", resourceCulture);
            }
        }
        internal static string ExciseReportAction_FirstDateMissing {
            get {
                return ResourceManager.GetString("ExciseReportAction_FirstDateMissing", resourceCulture);
            }
        }
        internal static string ExciseReportAction_LasstDateMustBeBigger {
            get {
                return ResourceManager.GetString("ExciseReportAction_LasstDateMustBeBigger", resourceCulture);
            }
        }
        internal static string ExciseReportAction_LastDateMissing {
            get {
                return ResourceManager.GetString("ExciseReportAction_LastDateMissing", resourceCulture);
            }
        }
        internal static string ExciseReportAction_ReportIndexMissing {
            get {
                return ResourceManager.GetString("ExciseReportAction_ReportIndexMissing", resourceCulture);
            }
        }
        internal static string ExciseReportAction_ReportIndexNegative {
            get {
                return ResourceManager.GetString("ExciseReportAction_ReportIndexNegative", resourceCulture);
            }
        }
        internal static string ExciseReportAction_TargetPathDoesNotExists {
            get {
                return ResourceManager.GetString("ExciseReportAction_TargetPathDoesNotExists", resourceCulture);
            }
        }
        internal static string FileClear_DisplayText {
            get {
                return ResourceManager.GetString("FileClear_DisplayText", resourceCulture);
            }
        }
        internal static string FileClear_Title {
            get {
                return ResourceManager.GetString("FileClear_Title", resourceCulture);
            }
        }
        internal static string FileClearWarning1 {
            get {
                return ResourceManager.GetString("FileClearWarning1", resourceCulture);
            }
        }
        internal static string FileClearWarning2 {
            get {
                return ResourceManager.GetString("FileClearWarning2", resourceCulture);
            }
        }
        internal static string FileLockedUntil {
            get {
                return ResourceManager.GetString("FileLockedUntil", resourceCulture);
            }
        }
        internal static string ForeignKeyNotFound {
            get {
                return ResourceManager.GetString("ForeignKeyNotFound", resourceCulture);
            }
        }
        internal static string IdentifierMissingConfirm {
            get {
                return ResourceManager.GetString("IdentifierMissingConfirm", resourceCulture);
            }
        }
        internal static string InvalidDateFormat {
            get {
                return ResourceManager.GetString("InvalidDateFormat", resourceCulture);
            }
        }
        internal static string InventoryReductionMode_Finalized {
            get {
                return ResourceManager.GetString("InventoryReductionMode_Finalized", resourceCulture);
            }
        }
        internal static string InventoryReductionMode_None {
            get {
                return ResourceManager.GetString("InventoryReductionMode_None", resourceCulture);
            }
        }
        internal static string InventoryReductionMode_Planned {
            get {
                return ResourceManager.GetString("InventoryReductionMode_Planned", resourceCulture);
            }
        }
        internal static string InventoryReductionMode_POS {
            get {
                return ResourceManager.GetString("InventoryReductionMode_POS", resourceCulture);
            }
        }
        internal static string InvoiceFileContinuationMissing {
            get {
                return ResourceManager.GetString("InvoiceFileContinuationMissing", resourceCulture);
            }
        }
        internal static string InvoiceFileMissing {
            get {
                return ResourceManager.GetString("InvoiceFileMissing", resourceCulture);
            }
        }
        internal static string ItemIdentifierError {
            get {
                return ResourceManager.GetString("ItemIdentifierError", resourceCulture);
            }
        }
        internal static string ItemIdentifierGivenError {
            get {
                return ResourceManager.GetString("ItemIdentifierGivenError", resourceCulture);
            }
        }
        internal static string ItemIdentifierMissingError {
            get {
                return ResourceManager.GetString("ItemIdentifierMissingError", resourceCulture);
            }
        }
        internal static string ItemIdentifierQuantityError {
            get {
                return ResourceManager.GetString("ItemIdentifierQuantityError", resourceCulture);
            }
        }
        internal static string ItemIdentifierUniqueQuantityError {
            get {
                return ResourceManager.GetString("ItemIdentifierUniqueQuantityError", resourceCulture);
            }
        }
        internal static string MCE_NameNotFound {
            get {
                return ResourceManager.GetString("MCE_NameNotFound", resourceCulture);
            }
        }
        internal static string MissingCompletionDate {
            get {
                return ResourceManager.GetString("MissingCompletionDate", resourceCulture);
            }
        }
        internal static string MissingCurrency {
            get {
                return ResourceManager.GetString("MissingCurrency", resourceCulture);
            }
        }
        internal static string MissingItemRows {
            get {
                return ResourceManager.GetString("MissingItemRows", resourceCulture);
            }
        }
        internal static string MissingOfferDate {
            get {
                return ResourceManager.GetString("MissingOfferDate", resourceCulture);
            }
        }
        internal static string MissingTransactionType {
            get {
                return ResourceManager.GetString("MissingTransactionType", resourceCulture);
            }
        }
        internal static string MoveRegenerationError_FinalizedInvoiceItemConnection {
            get {
                return ResourceManager.GetString("MoveRegenerationError_FinalizedInvoiceItemConnection", resourceCulture);
            }
        }
        internal static string MsgCapConfirmation {
            get {
                return ResourceManager.GetString("MsgCapConfirmation", resourceCulture);
            }
        }
        internal static string MsgConfirmRemotePrintRevoke {
            get {
                return ResourceManager.GetString("MsgConfirmRemotePrintRevoke", resourceCulture);
            }
        }
        internal static string MsgErrEKAER {
            get {
                return ResourceManager.GetString("MsgErrEKAER", resourceCulture);
            }
        }
        internal static string MsgRemotePrintCommunicationError {
            get {
                return ResourceManager.GetString("MsgRemotePrintCommunicationError", resourceCulture);
            }
        }
        internal static string MsgRemotePrintLicenseError {
            get {
                return ResourceManager.GetString("MsgRemotePrintLicenseError", resourceCulture);
            }
        }
        internal static string MsgRemotePrintNoRevoke {
            get {
                return ResourceManager.GetString("MsgRemotePrintNoRevoke", resourceCulture);
            }
        }
        internal static string MsgRemotePrintNoRevokeAgain {
            get {
                return ResourceManager.GetString("MsgRemotePrintNoRevokeAgain", resourceCulture);
            }
        }
        internal static string MsgRemotePrintNotSet {
            get {
                return ResourceManager.GetString("MsgRemotePrintNotSet", resourceCulture);
            }
        }
        internal static string MsgRemotePrintPrintedNoSendLink {
            get {
                return ResourceManager.GetString("MsgRemotePrintPrintedNoSendLink", resourceCulture);
            }
        }
        internal static string MsgRemotePrintRevokedNoSendLink {
            get {
                return ResourceManager.GetString("MsgRemotePrintRevokedNoSendLink", resourceCulture);
            }
        }
        internal static string MsgRemotePrintRevokeSuccess {
            get {
                return ResourceManager.GetString("MsgRemotePrintRevokeSuccess", resourceCulture);
            }
        }
        internal static string MsgTemplateName {
            get {
                return ResourceManager.GetString("MsgTemplateName", resourceCulture);
            }
        }
        internal static string MsgTemplateNameNotSet {
            get {
                return ResourceManager.GetString("MsgTemplateNameNotSet", resourceCulture);
            }
        }
        internal static string MsgWarEKAER {
            get {
                return ResourceManager.GetString("MsgWarEKAER", resourceCulture);
            }
        }
        internal static string MsgWarImpUnknownPartNo {
            get {
                return ResourceManager.GetString("MsgWarImpUnknownPartNo", resourceCulture);
            }
        }
        internal static string MsgWarNotEDISysPartner {
            get {
                return ResourceManager.GetString("MsgWarNotEDISysPartner", resourceCulture);
            }
        }
        internal static string OfferCancellation_EventLogName {
            get {
                return ResourceManager.GetString("OfferCancellation_EventLogName", resourceCulture);
            }
        }
        internal static string OfferDates_DueDate {
            get {
                return ResourceManager.GetString("OfferDates_DueDate", resourceCulture);
            }
        }
        internal static string OfferDates_IssueDate {
            get {
                return ResourceManager.GetString("OfferDates_IssueDate", resourceCulture);
            }
        }
        internal static string OfferDates_VersionDate {
            get {
                return ResourceManager.GetString("OfferDates_VersionDate", resourceCulture);
            }
        }
        internal static string OfferDraftDeletion {
            get {
                return ResourceManager.GetString("OfferDraftDeletion", resourceCulture);
            }
        }
        internal static string OfferFileSelectorName {
            get {
                return ResourceManager.GetString("OfferFileSelectorName", resourceCulture);
            }
        }
        internal static string OfferIsNotOpen {
            get {
                return ResourceManager.GetString("OfferIsNotOpen", resourceCulture);
            }
        }
        internal static string OfferItem_InvalidName {
            get {
                return ResourceManager.GetString("OfferItem_InvalidName", resourceCulture);
            }
        }
        internal static string OfferItem_InvalidProductId {
            get {
                return ResourceManager.GetString("OfferItem_InvalidProductId", resourceCulture);
            }
        }
        internal static string OfferItem_InvalidQuantity {
            get {
                return ResourceManager.GetString("OfferItem_InvalidQuantity", resourceCulture);
            }
        }
        internal static string OfferItem_InvalidTaxId {
            get {
                return ResourceManager.GetString("OfferItem_InvalidTaxId", resourceCulture);
            }
        }
        internal static string OfferItem_InvalidUnitPrice {
            get {
                return ResourceManager.GetString("OfferItem_InvalidUnitPrice", resourceCulture);
            }
        }
        internal static string OfferItem_ScheduleError {
            get {
                return ResourceManager.GetString("OfferItem_ScheduleError", resourceCulture);
            }
        }
        internal static string OfferItemProductClear {
            get {
                return ResourceManager.GetString("OfferItemProductClear", resourceCulture);
            }
        }
        internal static string OfferOrderGeneration_OfferCancelled {
            get {
                return ResourceManager.GetString("OfferOrderGeneration_OfferCancelled", resourceCulture);
            }
        }
        internal static string OfferOrderGeneration_OfferNotValid {
            get {
                return ResourceManager.GetString("OfferOrderGeneration_OfferNotValid", resourceCulture);
            }
        }
        internal static string OfferScheduleMissmatch {
            get {
                return ResourceManager.GetString("OfferScheduleMissmatch", resourceCulture);
            }
        }
        internal static string OfferType_Draft {
            get {
                return ResourceManager.GetString("OfferType_Draft", resourceCulture);
            }
        }
        internal static string OfferType_Finalized {
            get {
                return ResourceManager.GetString("OfferType_Finalized", resourceCulture);
            }
        }
        internal static string OfferType_Planned {
            get {
                return ResourceManager.GetString("OfferType_Planned", resourceCulture);
            }
        }
        internal static string OfferType_Template {
            get {
                return ResourceManager.GetString("OfferType_Template", resourceCulture);
            }
        }
        internal static string OfferVersionGroupAddTitle {
            get {
                return ResourceManager.GetString("OfferVersionGroupAddTitle", resourceCulture);
            }
        }
        internal static string OfferVersionGroupEditTitle {
            get {
                return ResourceManager.GetString("OfferVersionGroupEditTitle", resourceCulture);
            }
        }
        internal static string OfferVersionGroupLine {
            get {
                return ResourceManager.GetString("OfferVersionGroupLine", resourceCulture);
            }
        }
        internal static string OfferVersionStatus_Ordered {
            get {
                return ResourceManager.GetString("OfferVersionStatus_Ordered", resourceCulture);
            }
        }
        internal static string OfferVersionStatus_Rejected {
            get {
                return ResourceManager.GetString("OfferVersionStatus_Rejected", resourceCulture);
            }
        }
        internal static string OfferVersionStatus_Valid {
            get {
                return ResourceManager.GetString("OfferVersionStatus_Valid", resourceCulture);
            }
        }
        internal static string Order_NoDate {
            get {
                return ResourceManager.GetString("Order_NoDate", resourceCulture);
            }
        }
        internal static string Order_NoPrepayment {
            get {
                return ResourceManager.GetString("Order_NoPrepayment", resourceCulture);
            }
        }
        internal static string OrderCancellation_EventLogName {
            get {
                return ResourceManager.GetString("OrderCancellation_EventLogName", resourceCulture);
            }
        }
        internal static string OrderCancellationState_Deleted {
            get {
                return ResourceManager.GetString("OrderCancellationState_Deleted", resourceCulture);
            }
        }
        internal static string OrderCancellationState_Desisted {
            get {
                return ResourceManager.GetString("OrderCancellationState_Desisted", resourceCulture);
            }
        }
        internal static string OrderCancellationState_Rejected {
            get {
                return ResourceManager.GetString("OrderCancellationState_Rejected", resourceCulture);
            }
        }
        internal static string OrderCancellationState_Valid {
            get {
                return ResourceManager.GetString("OrderCancellationState_Valid", resourceCulture);
            }
        }
        internal static string OrderCancellationStateSelectorForm_CancellationStateNotSelected {
            get {
                return ResourceManager.GetString("OrderCancellationStateSelectorForm_CancellationStateNotSelected", resourceCulture);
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
        internal static string OrderCloseError_Cancelled {
            get {
                return ResourceManager.GetString("OrderCloseError_Cancelled", resourceCulture);
            }
        }
        internal static string OrderCloseError_RecordNotSelected {
            get {
                return ResourceManager.GetString("OrderCloseError_RecordNotSelected", resourceCulture);
            }
        }
        internal static string OrderCloseError_UnCompleted {
            get {
                return ResourceManager.GetString("OrderCloseError_UnCompleted", resourceCulture);
            }
        }
        internal static string OrderCompletionError_AlreadyCompleted {
            get {
                return ResourceManager.GetString("OrderCompletionError_AlreadyCompleted", resourceCulture);
            }
        }
        internal static string OrderCompletionError_Cancelled {
            get {
                return ResourceManager.GetString("OrderCompletionError_Cancelled", resourceCulture);
            }
        }
        internal static string OrderCompletionError_FileNotAllowsCompletion {
            get {
                return ResourceManager.GetString("OrderCompletionError_FileNotAllowsCompletion", resourceCulture);
            }
        }
        internal static string OrderCompletionError_PrpeaymentUnpaid {
            get {
                return ResourceManager.GetString("OrderCompletionError_PrpeaymentUnpaid", resourceCulture);
            }
        }
        internal static string OrderCompletionError_RecordNotSelected {
            get {
                return ResourceManager.GetString("OrderCompletionError_RecordNotSelected", resourceCulture);
            }
        }
        internal static string OrderCompletionGenerationMode_Draft {
            get {
                return ResourceManager.GetString("OrderCompletionGenerationMode_Draft", resourceCulture);
            }
        }
        internal static string OrderCompletionGenerationMode_Finalized {
            get {
                return ResourceManager.GetString("OrderCompletionGenerationMode_Finalized", resourceCulture);
            }
        }
        internal static string OrderCompletionGenerationMode_None {
            get {
                return ResourceManager.GetString("OrderCompletionGenerationMode_None", resourceCulture);
            }
        }
        internal static string OrderContractWizard_AfterFinalizationHint {
            get {
                return ResourceManager.GetString("OrderContractWizard_AfterFinalizationHint", resourceCulture);
            }
        }
        internal static string OrderDates_DueDate {
            get {
                return ResourceManager.GetString("OrderDates_DueDate", resourceCulture);
            }
        }
        internal static string OrderDates_OrderDate {
            get {
                return ResourceManager.GetString("OrderDates_OrderDate", resourceCulture);
            }
        }
        internal static string OrderDeletionError_AlreadyCancelled {
            get {
                return ResourceManager.GetString("OrderDeletionError_AlreadyCancelled", resourceCulture);
            }
        }
        internal static string OrderDeletionError_CompletionFound {
            get {
                return ResourceManager.GetString("OrderDeletionError_CompletionFound", resourceCulture);
            }
        }
        internal static string OrderDraftDeletion {
            get {
                return ResourceManager.GetString("OrderDraftDeletion", resourceCulture);
            }
        }
        internal static string OrderFileSelectorName {
            get {
                return ResourceManager.GetString("OrderFileSelectorName", resourceCulture);
            }
        }
        internal static string OrderIsNotOpen {
            get {
                return ResourceManager.GetString("OrderIsNotOpen", resourceCulture);
            }
        }
        internal static string OrderItem_InvalidName {
            get {
                return ResourceManager.GetString("OrderItem_InvalidName", resourceCulture);
            }
        }
        internal static string OrderItem_InvalidProductId {
            get {
                return ResourceManager.GetString("OrderItem_InvalidProductId", resourceCulture);
            }
        }
        internal static string OrderItem_InvalidQuantity {
            get {
                return ResourceManager.GetString("OrderItem_InvalidQuantity", resourceCulture);
            }
        }
        internal static string OrderItem_InvalidTaxId {
            get {
                return ResourceManager.GetString("OrderItem_InvalidTaxId", resourceCulture);
            }
        }
        internal static string OrderItem_InvalidUnitPrice {
            get {
                return ResourceManager.GetString("OrderItem_InvalidUnitPrice", resourceCulture);
            }
        }
        internal static string OrderItem_ProductClear {
            get {
                return ResourceManager.GetString("OrderItem_ProductClear", resourceCulture);
            }
        }
        internal static string OrderItem_ScheduleError {
            get {
                return ResourceManager.GetString("OrderItem_ScheduleError", resourceCulture);
            }
        }
        internal static string OrderItemStatus_Closed {
            get {
                return ResourceManager.GetString("OrderItemStatus_Closed", resourceCulture);
            }
        }
        internal static string OrderItemStatus_Opened {
            get {
                return ResourceManager.GetString("OrderItemStatus_Opened", resourceCulture);
            }
        }
        internal static string OrderScheduleMissmatch {
            get {
                return ResourceManager.GetString("OrderScheduleMissmatch", resourceCulture);
            }
        }
        internal static string OrderStatus_Completed {
            get {
                return ResourceManager.GetString("OrderStatus_Completed", resourceCulture);
            }
        }
        internal static string OrderStatus_Completing {
            get {
                return ResourceManager.GetString("OrderStatus_Completing", resourceCulture);
            }
        }
        internal static string OrderStatus_Uncompleted {
            get {
                return ResourceManager.GetString("OrderStatus_Uncompleted", resourceCulture);
            }
        }
        internal static string OrderToCompletionRelationName {
            get {
                return ResourceManager.GetString("OrderToCompletionRelationName", resourceCulture);
            }
        }
        internal static string OrderToPrepaymentRelationName {
            get {
                return ResourceManager.GetString("OrderToPrepaymentRelationName", resourceCulture);
            }
        }
        internal static string OrderType_Draft {
            get {
                return ResourceManager.GetString("OrderType_Draft", resourceCulture);
            }
        }
        internal static string OrderType_Finalized {
            get {
                return ResourceManager.GetString("OrderType_Finalized", resourceCulture);
            }
        }
        internal static string OrderType_Template {
            get {
                return ResourceManager.GetString("OrderType_Template", resourceCulture);
            }
        }
        internal static string PRE_StockManagementOff {
            get {
                return ResourceManager.GetString("PRE_StockManagementOff", resourceCulture);
            }
        }
        internal static string PrepaymentAmountError {
            get {
                return ResourceManager.GetString("PrepaymentAmountError", resourceCulture);
            }
        }
        internal static string PrepaymentFileContinuationMissing {
            get {
                return ResourceManager.GetString("PrepaymentFileContinuationMissing", resourceCulture);
            }
        }
        internal static string PrepaymentHandler_NoPrepaymentAttached {
            get {
                return ResourceManager.GetString("PrepaymentHandler_NoPrepaymentAttached", resourceCulture);
            }
        }
        internal static string PrepaymentHandler_PrepaymentAlreadyAttached {
            get {
                return ResourceManager.GetString("PrepaymentHandler_PrepaymentAlreadyAttached", resourceCulture);
            }
        }
        internal static string PrepaymentHandler_PrepaymentNotFound {
            get {
                return ResourceManager.GetString("PrepaymentHandler_PrepaymentNotFound", resourceCulture);
            }
        }
        internal static string PrimaryKeyNotFound {
            get {
                return ResourceManager.GetString("PrimaryKeyNotFound", resourceCulture);
            }
        }
        internal static string PrintPreviewCaption {
            get {
                return ResourceManager.GetString("PrintPreviewCaption", resourceCulture);
            }
        }
        internal static string Sales_GenerateEKAER {
            get {
                return ResourceManager.GetString("Sales_GenerateEKAER", resourceCulture);
            }
        }
        internal static string Sales_PerformEmail {
            get {
                return ResourceManager.GetString("Sales_PerformEmail", resourceCulture);
            }
        }
        internal static string Sales_PerformGenerate {
            get {
                return ResourceManager.GetString("Sales_PerformGenerate", resourceCulture);
            }
        }
        internal static string Sales_PerformPrint {
            get {
                return ResourceManager.GetString("Sales_PerformPrint", resourceCulture);
            }
        }
        internal static string Sales_PerformRemotePrint {
            get {
                return ResourceManager.GetString("Sales_PerformRemotePrint", resourceCulture);
            }
        }
        internal static string Sales_PostProcess {
            get {
                return ResourceManager.GetString("Sales_PostProcess", resourceCulture);
            }
        }
        internal static string Sales_ProcessFinalize {
            get {
                return ResourceManager.GetString("Sales_ProcessFinalize", resourceCulture);
            }
        }
        internal static string Sales_ProcessPrint {
            get {
                return ResourceManager.GetString("Sales_ProcessPrint", resourceCulture);
            }
        }
        internal static string Sales_ProcessRefill {
            get {
                return ResourceManager.GetString("Sales_ProcessRefill", resourceCulture);
            }
        }
        internal static string Sales_ProcessReservation {
            get {
                return ResourceManager.GetString("Sales_ProcessReservation", resourceCulture);
            }
        }
        internal static string Sales_ProcessReservationResolvation {
            get {
                return ResourceManager.GetString("Sales_ProcessReservationResolvation", resourceCulture);
            }
        }
        internal static string Sales_ProcessStore {
            get {
                return ResourceManager.GetString("Sales_ProcessStore", resourceCulture);
            }
        }
        internal static string Sales_ProcessVerify {
            get {
                return ResourceManager.GetString("Sales_ProcessVerify", resourceCulture);
            }
        }
        internal static string Sales_TitleCancellation {
            get {
                return ResourceManager.GetString("Sales_TitleCancellation", resourceCulture);
            }
        }
        internal static string Sales_TitleDelete {
            get {
                return ResourceManager.GetString("Sales_TitleDelete", resourceCulture);
            }
        }
        internal static string Sales_TitleFinalize {
            get {
                return ResourceManager.GetString("Sales_TitleFinalize", resourceCulture);
            }
        }
        internal static string Sales_TitleUpdateAll {
            get {
                return ResourceManager.GetString("Sales_TitleUpdateAll", resourceCulture);
            }
        }
        internal static string SalesPriceUnderCostPriceConfirm {
            get {
                return ResourceManager.GetString("SalesPriceUnderCostPriceConfirm", resourceCulture);
            }
        }
        internal static string SalesPriceUnderCostPriceProductError {
            get {
                return ResourceManager.GetString("SalesPriceUnderCostPriceProductError", resourceCulture);
            }
        }
        internal static string SalesPriceUnderCostPriceRowError {
            get {
                return ResourceManager.GetString("SalesPriceUnderCostPriceRowError", resourceCulture);
            }
        }
        internal static string SameTaxYearError {
            get {
                return ResourceManager.GetString("SameTaxYearError", resourceCulture);
            }
        }
        internal static string ShowOrdinalOnNewCaption {
            get {
                return ResourceManager.GetString("ShowOrdinalOnNewCaption", resourceCulture);
            }
        }
        internal static string StockMissingConfirm {
            get {
                return ResourceManager.GetString("StockMissingConfirm", resourceCulture);
            }
        }
        internal static string ProductMissingConfirm {
            get {
                return ResourceManager.GetString("ProductMissingConfirm", resourceCulture);
            }
        }
        internal static string StockToPrinterSettingIsMissingConfirm {
            get {
                return ResourceManager.GetString("StockToPrinterSettingIsMissingConfirm", resourceCulture);
            }
        }
        internal static string TaxYearInstanceCopy {
            get {
                return ResourceManager.GetString("TaxYearInstanceCopy", resourceCulture);
            }
        }
        internal static string TaxYearIsClosed {
            get {
                return ResourceManager.GetString("TaxYearIsClosed", resourceCulture);
            }
        }
        internal static string TranslateNotFound {
            get {
                return ResourceManager.GetString("TranslateNotFound", resourceCulture);
            }
        }
        internal static string ValueNotFound {
            get {
                return ResourceManager.GetString("ValueNotFound", resourceCulture);
            }
        }
        internal static string VoucherDeleteNotAllowed {
            get {
                return ResourceManager.GetString("VoucherDeleteNotAllowed", resourceCulture);
            }
        }
        internal static string VoucherNotFound {
            get {
                return ResourceManager.GetString("VoucherNotFound", resourceCulture);
            }
        }
        internal static string WarningInactiveProductBundle {
            get {
                return ResourceManager.GetString("WarningInactiveProductBundle", resourceCulture);
            }
        }
        internal static string WarningPartNoIdNotSet {
            get {
                return ResourceManager.GetString("WarningPartNoIdNotSet", resourceCulture);
            }
        }
        internal static string WarningProductIdIsMandatory {
            get {
                return ResourceManager.GetString("WarningProductIdIsMandatory", resourceCulture);
            }
        }
    }
}

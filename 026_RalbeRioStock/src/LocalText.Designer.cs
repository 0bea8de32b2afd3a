#pragma warning disable 1591

namespace RalbeRio.Stock {
    
    
    /// <summary>
    /// A fordítások feloldásához használatos, erősen típusos erőforrás osztály.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        /// A gyorsítótárban tárolt ResourceManager példány visszaadása. Külön beállítások nélkül ez a objektum lett létrehozva.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Stock.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Az erőforrások eléréséhez használt CurrentUICulture felülbírálása ezzel az
        /// erősen típusos erőforrásosztállyal.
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
        
        internal static string ActivityText_StockDeliveryNote {
            get {
                return ResourceManager.GetString("ActivityText_StockDeliveryNote", resourceCulture);
            }
        }
        
        internal static string ActivityText_StockDeliveryNoteDraft {
            get {
                return ResourceManager.GetString("ActivityText_StockDeliveryNoteDraft", resourceCulture);
            }
        }
        
        internal static string ActivityText_StockDeliveryNotePlanned {
            get {
                return ResourceManager.GetString("ActivityText_StockDeliveryNotePlanned", resourceCulture);
            }
        }
        
        internal static string ActivityText_StockMoveIn {
            get {
                return ResourceManager.GetString("ActivityText_StockMoveIn", resourceCulture);
            }
        }
        
        internal static string ActivityText_StockMoveInDraft {
            get {
                return ResourceManager.GetString("ActivityText_StockMoveInDraft", resourceCulture);
            }
        }
        
        internal static string ActivityText_StockMoveInPlanned {
            get {
                return ResourceManager.GetString("ActivityText_StockMoveInPlanned", resourceCulture);
            }
        }
        
        internal static string ActivityText_StockMoveOut {
            get {
                return ResourceManager.GetString("ActivityText_StockMoveOut", resourceCulture);
            }
        }
        
        internal static string ActivityText_StockMoveOutDraft {
            get {
                return ResourceManager.GetString("ActivityText_StockMoveOutDraft", resourceCulture);
            }
        }
        
        internal static string ActivityText_StockMoveOutPlanned {
            get {
                return ResourceManager.GetString("ActivityText_StockMoveOutPlanned", resourceCulture);
            }
        }
        
        internal static string AvatarRelations_InventoryToStockIn {
            get {
                return ResourceManager.GetString("AvatarRelations_InventoryToStockIn", resourceCulture);
            }
        }
        
        internal static string AvatarRelations_InventoryToStockOut {
            get {
                return ResourceManager.GetString("AvatarRelations_InventoryToStockOut", resourceCulture);
            }
        }
        
        internal static string IXROTIXFileFilter {
            get {
                return ResourceManager.GetString("IXROTIXFileFilter", resourceCulture);
            }
        }
        
        internal static string ChargeBaseTypes_BillValue {
            get {
                return ResourceManager.GetString("ChargeBaseTypes_BillValue", resourceCulture);
            }
        }
        
        internal static string ChargeBaseTypes_BrtMass {
            get {
                return ResourceManager.GetString("ChargeBaseTypes_BrtMass", resourceCulture);
            }
        }
        
        internal static string ChargeBaseTypes_NetMass {
            get {
                return ResourceManager.GetString("ChargeBaseTypes_NetMass", resourceCulture);
            }
        }
        
        internal static string DataNotFound {
            get {
                return ResourceManager.GetString("DataNotFound", resourceCulture);
            }
        }
        
        internal static string DefaultNotFound {
            get {
                return ResourceManager.GetString("DefaultNotFound", resourceCulture);
            }
        }
        
        internal static string DeleteSignedStockMoves {
            get {
                return ResourceManager.GetString("DeleteSignedStockMoves", resourceCulture);
            }
        }
        
        internal static string DeliveryNoteBilled_All {
            get {
                return ResourceManager.GetString("DeliveryNoteBilled_All", resourceCulture);
            }
        }
        
        internal static string DeliveryNoteBilled_Billed {
            get {
                return ResourceManager.GetString("DeliveryNoteBilled_Billed", resourceCulture);
            }
        }
        
        internal static string DeliveryNoteBilled_Unbilled {
            get {
                return ResourceManager.GetString("DeliveryNoteBilled_Unbilled", resourceCulture);
            }
        }
        
        internal static string DeliveryNoteReceiptName {
            get {
                return ResourceManager.GetString("DeliveryNoteReceiptName", resourceCulture);
            }
        }
        
        internal static string ExportSuccess {
            get {
                return ResourceManager.GetString("ExportSuccess", resourceCulture);
            }
        }
        
        internal static string FileFilterDatFiles {
            get {
                return ResourceManager.GetString("FileFilterDatFiles", resourceCulture);
            }
        }
        
        internal static string FileFilterExcelFiles {
            get {
                return ResourceManager.GetString("FileFilterExcelFiles", resourceCulture);
            }
        }
        
        internal static string FileFilterTxtFiles {
            get {
                return ResourceManager.GetString("FileFilterTxtFiles", resourceCulture);
            }
        }
        
        internal static string FileSaveWaitboxMessage {
            get {
                return ResourceManager.GetString("FileSaveWaitboxMessage", resourceCulture);
            }
        }
        
        internal static string ImportFileOpening {
            get {
                return ResourceManager.GetString("ImportFileOpening", resourceCulture);
            }
        }
        
        internal static string ImportOpenFileDialogFilter {
            get {
                return ResourceManager.GetString("ImportOpenFileDialogFilter", resourceCulture);
            }
        }
        
        internal static string ImportOpenFileDialogTitle {
            get {
                return ResourceManager.GetString("ImportOpenFileDialogTitle", resourceCulture);
            }
        }
        
        internal static string InitWaitboxMessage {
            get {
                return ResourceManager.GetString("InitWaitboxMessage", resourceCulture);
            }
        }
        
        internal static string Inventory_MsgWarning {
            get {
                return ResourceManager.GetString("Inventory_MsgWarning", resourceCulture);
            }
        }
        
        internal static string InventoryFiltersXslt {
            get {
                return ResourceManager.GetString("InventoryFiltersXslt", resourceCulture);
            }
        }
        
        internal static string InventoryProductIdentification_All {
            get {
                return ResourceManager.GetString("InventoryProductIdentification_All", resourceCulture);
            }
        }
        
        internal static string InventoryProductIdentification_Identified {
            get {
                return ResourceManager.GetString("InventoryProductIdentification_Identified", resourceCulture);
            }
        }
        
        internal static string InventoryProductIdentification_UnIdentified {
            get {
                return ResourceManager.GetString("InventoryProductIdentification_UnIdentified", resourceCulture);
            }
        }
        
        internal static string InventoryProductStockpile_All {
            get {
                return ResourceManager.GetString("InventoryProductStockpile_All", resourceCulture);
            }
        }
        
        internal static string InventoryProductStockpile_Stockpile {
            get {
                return ResourceManager.GetString("InventoryProductStockpile_Stockpile", resourceCulture);
            }
        }
        
        internal static string InventoryProductStockpile_WithMove {
            get {
                return ResourceManager.GetString("InventoryProductStockpile_WithMove", resourceCulture);
            }
        }
        
        internal static string MeasureNotFound {
            get {
                return ResourceManager.GetString("MeasureNotFound", resourceCulture);
            }
        }
        
        internal static string MoveIdentifiersImport_QuestionNotEmpty {
            get {
                return ResourceManager.GetString("MoveIdentifiersImport_QuestionNotEmpty", resourceCulture);
            }
        }
        
        internal static string MsgCalculateInventoryDifference {
            get {
                return ResourceManager.GetString("MsgCalculateInventoryDifference", resourceCulture);
            }
        }
        
        internal static string MsgConfirmCancellation {
            get {
                return ResourceManager.GetString("MsgConfirmCancellation", resourceCulture);
            }
        }
        
        internal static string MsgErrFinalizeTemplate {
            get {
                return ResourceManager.GetString("MsgErrFinalizeTemplate", resourceCulture);
            }
        }
        
        internal static string MsgIdentifiedProductError {
            get {
                return ResourceManager.GetString("MsgIdentifiedProductError", resourceCulture);
            }
        }
        
        internal static string MsgInvalidItemCollectorCategory {
            get {
                return ResourceManager.GetString("MsgInvalidItemCollectorCategory", resourceCulture);
            }
        }
        
        internal static string MsgInventoryClosed {
            get {
                return ResourceManager.GetString("MsgInventoryClosed", resourceCulture);
            }
        }
        
        internal static string MsgInventoryEvaluated {
            get {
                return ResourceManager.GetString("MsgInventoryEvaluated", resourceCulture);
            }
        }
        
        internal static string MsgMissingItemCollectorCategory {
            get {
                return ResourceManager.GetString("MsgMissingItemCollectorCategory", resourceCulture);
            }
        }
        
        internal static string MsgOtherProductError {
            get {
                return ResourceManager.GetString("MsgOtherProductError", resourceCulture);
            }
        }
        
        internal static string MsgRepeatCancellationConfirmation {
            get {
                return ResourceManager.GetString("MsgRepeatCancellationConfirmation", resourceCulture);
            }
        }
        
        internal static string MsgTaxYearStockEvaluationModeNotFound {
            get {
                return ResourceManager.GetString("MsgTaxYearStockEvaluationModeNotFound", resourceCulture);
            }
        }
        
        internal static string MsgWarAvatarPropertyEmpty {
            get {
                return ResourceManager.GetString("MsgWarAvatarPropertyEmpty", resourceCulture);
            }
        }
        
        internal static string MsgWarCurrencyExchangeMismatch {
            get {
                return ResourceManager.GetString("MsgWarCurrencyExchangeMismatch", resourceCulture);
            }
        }
        
        internal static string MsgWarDeliveryNameMissing {
            get {
                return ResourceManager.GetString("MsgWarDeliveryNameMissing", resourceCulture);
            }
        }
        
        internal static string MsgWarDeliveryPlanEmpty {
            get {
                return ResourceManager.GetString("MsgWarDeliveryPlanEmpty", resourceCulture);
            }
        }
        
        internal static string MsgWarHandoverHasNoTargetStock {
            get {
                return ResourceManager.GetString("MsgWarHandoverHasNoTargetStock", resourceCulture);
            }
        }
        
        internal static string MsgWarIdentMissing {
            get {
                return ResourceManager.GetString("MsgWarIdentMissing", resourceCulture);
            }
        }
        
        internal static string MsgWarIdentMoveOutQuantity {
            get {
                return ResourceManager.GetString("MsgWarIdentMoveOutQuantity", resourceCulture);
            }
        }
        
        internal static string MsgWarIdentMoveOutSecondaryQuantity {
            get {
                return ResourceManager.GetString("MsgWarIdentMoveOutSecondaryQuantity", resourceCulture);
            }
        }
        
        internal static string MsgWarIdentNone {
            get {
                return ResourceManager.GetString("MsgWarIdentNone", resourceCulture);
            }
        }
        
        internal static string MsgWarIdentOnOut {
            get {
                return ResourceManager.GetString("MsgWarIdentOnOut", resourceCulture);
            }
        }
        
        internal static string MsgWarIdentUniqueQuantity {
            get {
                return ResourceManager.GetString("MsgWarIdentUniqueQuantity", resourceCulture);
            }
        }
        
        internal static string MsgWarImpUnknownPartNo {
            get {
                return ResourceManager.GetString("MsgWarImpUnknownPartNo", resourceCulture);
            }
        }
        
        internal static string MsgWarInventoryLocked {
            get {
                return ResourceManager.GetString("MsgWarInventoryLocked", resourceCulture);
            }
        }
        
        internal static string MsgWarInventoryMissing {
            get {
                return ResourceManager.GetString("MsgWarInventoryMissing", resourceCulture);
            }
        }
        
        internal static string MsgWarMeasuredZeroMass {
            get {
                return ResourceManager.GetString("MsgWarMeasuredZeroMass", resourceCulture);
            }
        }
        
        internal static string MsgWarMoveDateOutOfRange {
            get {
                return ResourceManager.GetString("MsgWarMoveDateOutOfRange", resourceCulture);
            }
        }
        
        internal static string MsgWarNoDeliveryNoteImage {
            get {
                return ResourceManager.GetString("MsgWarNoDeliveryNoteImage", resourceCulture);
            }
        }
        
        internal static string MsgWarNoExchangeRate {
            get {
                return ResourceManager.GetString("MsgWarNoExchangeRate", resourceCulture);
            }
        }
        
        internal static string MsgWarNoStock {
            get {
                return ResourceManager.GetString("MsgWarNoStock", resourceCulture);
            }
        }
        
        internal static string MsgWarNoStockVoucherImage {
            get {
                return ResourceManager.GetString("MsgWarNoStockVoucherImage", resourceCulture);
            }
        }
        
        internal static string MsgWarNotEnoughStockpile {
            get {
                return ResourceManager.GetString("MsgWarNotEnoughStockpile", resourceCulture);
            }
        }
        
        internal static string MsgWarPartNoNotRequired {
            get {
                return ResourceManager.GetString("MsgWarPartNoNotRequired", resourceCulture);
            }
        }
        
        internal static string MsgWarProductStandardCostingCurrency {
            get {
                return ResourceManager.GetString("MsgWarProductStandardCostingCurrency", resourceCulture);
            }
        }
        
        internal static string MsgWarProductStandardCostingValue {
            get {
                return ResourceManager.GetString("MsgWarProductStandardCostingValue", resourceCulture);
            }
        }
        
        internal static string MsgWarQuantityNegative {
            get {
                return ResourceManager.GetString("MsgWarQuantityNegative", resourceCulture);
            }
        }
        
        internal static string MsgWarRevaluationInNotFinalized {
            get {
                return ResourceManager.GetString("MsgWarRevaluationInNotFinalized", resourceCulture);
            }
        }
        
        internal static string MsgWarRevaluationOutNotFinalized {
            get {
                return ResourceManager.GetString("MsgWarRevaluationOutNotFinalized", resourceCulture);
            }
        }
        
        internal static string MsgWarRevaluationTableEmpty {
            get {
                return ResourceManager.GetString("MsgWarRevaluationTableEmpty", resourceCulture);
            }
        }
        
        internal static string MsgWarStockLocked {
            get {
                return ResourceManager.GetString("MsgWarStockLocked", resourceCulture);
            }
        }
        
        internal static string MsgWarStockMoveBookingAccountMissing {
            get {
                return ResourceManager.GetString("MsgWarStockMoveBookingAccountMissing", resourceCulture);
            }
        }
        
        internal static string MsgWarStockMoveBookingTypeRequired {
            get {
                return ResourceManager.GetString("MsgWarStockMoveBookingTypeRequired", resourceCulture);
            }
        }
        
        internal static string MsgWarStocksWithNoCountryId {
            get {
                return ResourceManager.GetString("MsgWarStocksWithNoCountryId", resourceCulture);
            }
        }
        
        internal static string MsgWarValidIsNull {
            get {
                return ResourceManager.GetString("MsgWarValidIsNull", resourceCulture);
            }
        }
        
        internal static string NotDeletableItems {
            get {
                return ResourceManager.GetString("NotDeletableItems", resourceCulture);
            }
        }
        
        internal static string NumberOfRowsExecuted {
            get {
                return ResourceManager.GetString("NumberOfRowsExecuted", resourceCulture);
            }
        }
        
        internal static string PrintPreviewVoucherNum {
            get {
                return ResourceManager.GetString("PrintPreviewVoucherNum", resourceCulture);
            }
        }
        
        internal static string ProductCategoryNotSet {
            get {
                return ResourceManager.GetString("ProductCategoryNotSet", resourceCulture);
            }
        }
        
        internal static string ProductManufacturing {
            get {
                return ResourceManager.GetString("ProductManufacturing", resourceCulture);
            }
        }
        
        internal static string ProductStockPileBrowser_ProductNameColumnHeader {
            get {
                return ResourceManager.GetString("ProductStockPileBrowser_ProductNameColumnHeader", resourceCulture);
            }
        }
        
        internal static string ProductUnknownName {
            get {
                return ResourceManager.GetString("ProductUnknownName", resourceCulture);
            }
        }
        
        internal static string QuestionDeleteCanStart {
            get {
                return ResourceManager.GetString("QuestionDeleteCanStart", resourceCulture);
            }
        }
        
        internal static string SecondaryQuantityMandatory {
            get {
                return ResourceManager.GetString("SecondaryQuantityMandatory", resourceCulture);
            }
        }
        
        internal static string SecondaryQuantityProhibited {
            get {
                return ResourceManager.GetString("SecondaryQuantityProhibited", resourceCulture);
            }
        }
        
        internal static string SettingsSaveWaitboxMessage {
            get {
                return ResourceManager.GetString("SettingsSaveWaitboxMessage", resourceCulture);
            }
        }
        
        internal static string StockInputFormat_Manual {
            get {
                return ResourceManager.GetString("StockInputFormat_Manual", resourceCulture);
            }
        }
        
        internal static string StockInputFormat_ProductionReport {
            get {
                return ResourceManager.GetString("StockInputFormat_ProductionReport", resourceCulture);
            }
        }
        
        internal static string StockInputFormat_ProductManufacturing {
            get {
                return ResourceManager.GetString("StockInputFormat_ProductManufacturing", resourceCulture);
            }
        }
        
        internal static string StockInputFormat_ProductStandardCostRevaluation {
            get {
                return ResourceManager.GetString("StockInputFormat_ProductStandardCostRevaluation", resourceCulture);
            }
        }
        
        internal static string StockMove_CapDelivery {
            get {
                return ResourceManager.GetString("StockMove_CapDelivery", resourceCulture);
            }
        }
        
        internal static string StockMove_ProcessDelete {
            get {
                return ResourceManager.GetString("StockMove_ProcessDelete", resourceCulture);
            }
        }
        
        internal static string StockMove_ProcessFinalize {
            get {
                return ResourceManager.GetString("StockMove_ProcessFinalize", resourceCulture);
            }
        }
        
        internal static string StockMove_ProcessImportVoucher {
            get {
                return ResourceManager.GetString("StockMove_ProcessImportVoucher", resourceCulture);
            }
        }
        
        internal static string StockMove_ProcessPrint {
            get {
                return ResourceManager.GetString("StockMove_ProcessPrint", resourceCulture);
            }
        }
        
        internal static string StockMove_ProcessRefill {
            get {
                return ResourceManager.GetString("StockMove_ProcessRefill", resourceCulture);
            }
        }
        
        internal static string StockMove_ProcessStore {
            get {
                return ResourceManager.GetString("StockMove_ProcessStore", resourceCulture);
            }
        }
        
        internal static string StockMove_ProcessVerify {
            get {
                return ResourceManager.GetString("StockMove_ProcessVerify", resourceCulture);
            }
        }
        
        internal static string StockMove_ReprintQuestion {
            get {
                return ResourceManager.GetString("StockMove_ReprintQuestion", resourceCulture);
            }
        }
        
        internal static string StockMove_TitleCancellation {
            get {
                return ResourceManager.GetString("StockMove_TitleCancellation", resourceCulture);
            }
        }
        
        internal static string StockMove_TitleDelete {
            get {
                return ResourceManager.GetString("StockMove_TitleDelete", resourceCulture);
            }
        }
        
        internal static string StockMove_TitleFinalize {
            get {
                return ResourceManager.GetString("StockMove_TitleFinalize", resourceCulture);
            }
        }
        
        internal static string StockMove_TitleImportVoucher {
            get {
                return ResourceManager.GetString("StockMove_TitleImportVoucher", resourceCulture);
            }
        }
        
        internal static string StockMove_TitleReprint {
            get {
                return ResourceManager.GetString("StockMove_TitleReprint", resourceCulture);
            }
        }
        
        internal static string StockMove_TitleStore {
            get {
                return ResourceManager.GetString("StockMove_TitleStore", resourceCulture);
            }
        }
        
        internal static string StockMoveBookingNotSet {
            get {
                return ResourceManager.GetString("StockMoveBookingNotSet", resourceCulture);
            }
        }
        
        internal static string StockMoveBrowser_WarDeliveryOnInput {
            get {
                return ResourceManager.GetString("StockMoveBrowser_WarDeliveryOnInput", resourceCulture);
            }
        }
        
        internal static string StockMoveCancellationFormat {
            get {
                return ResourceManager.GetString("StockMoveCancellationFormat", resourceCulture);
            }
        }
        
        internal static string StockMoveDeleteByGroup {
            get {
                return ResourceManager.GetString("StockMoveDeleteByGroup", resourceCulture);
            }
        }
        
        internal static string StockMoveFinalizeByGroup {
            get {
                return ResourceManager.GetString("StockMoveFinalizeByGroup", resourceCulture);
            }
        }
        
        internal static string StockMoveImport {
            get {
                return ResourceManager.GetString("StockMoveImport", resourceCulture);
            }
        }
        
        internal static string StockMoveImporting {
            get {
                return ResourceManager.GetString("StockMoveImporting", resourceCulture);
            }
        }
        
        internal static string StockMoveItemPartNo {
            get {
                return ResourceManager.GetString("StockMoveItemPartNo", resourceCulture);
            }
        }
        
        internal static string StockMoveLayers_Consignment {
            get {
                return ResourceManager.GetString("StockMoveLayers_Consignment", resourceCulture);
            }
        }
        
        internal static string StockMoveLayers_Physical {
            get {
                return ResourceManager.GetString("StockMoveLayers_Physical", resourceCulture);
            }
        }
        
        internal static string StockMoveLayers_Reservation {
            get {
                return ResourceManager.GetString("StockMoveLayers_Reservation", resourceCulture);
            }
        }
        
        internal static string StockMoveLinkModes_Cancel {
            get {
                return ResourceManager.GetString("StockMoveLinkModes_Cancel", resourceCulture);
            }
        }
        
        internal static string StockMoveLinkModes_Handover {
            get {
                return ResourceManager.GetString("StockMoveLinkModes_Handover", resourceCulture);
            }
        }
        
        internal static string StockMoveLinkModes_Production {
            get {
                return ResourceManager.GetString("StockMoveLinkModes_Production", resourceCulture);
            }
        }
        
        internal static string StockMovePrintPreviewMsg {
            get {
                return ResourceManager.GetString("StockMovePrintPreviewMsg", resourceCulture);
            }
        }
        
        internal static string StockMoveTypes_Delivery {
            get {
                return ResourceManager.GetString("StockMoveTypes_Delivery", resourceCulture);
            }
        }
        
        internal static string StockMoveTypes_Draft {
            get {
                return ResourceManager.GetString("StockMoveTypes_Draft", resourceCulture);
            }
        }
        
        internal static string StockMoveTypes_Input {
            get {
                return ResourceManager.GetString("StockMoveTypes_Input", resourceCulture);
            }
        }
        
        internal static string StockMoveTypes_Normal {
            get {
                return ResourceManager.GetString("StockMoveTypes_Normal", resourceCulture);
            }
        }
        
        internal static string StockMoveTypes_Output {
            get {
                return ResourceManager.GetString("StockMoveTypes_Output", resourceCulture);
            }
        }
        
        internal static string StockMoveTypes_Planned {
            get {
                return ResourceManager.GetString("StockMoveTypes_Planned", resourceCulture);
            }
        }
        
        internal static string StockMoveTypes_Template {
            get {
                return ResourceManager.GetString("StockMoveTypes_Template", resourceCulture);
            }
        }
        
        internal static string StockVoucherNumFilterTypes_Delivery {
            get {
                return ResourceManager.GetString("StockVoucherNumFilterTypes_Delivery", resourceCulture);
            }
        }
        
        internal static string StockVoucherNumFilterTypes_Reference {
            get {
                return ResourceManager.GetString("StockVoucherNumFilterTypes_Reference", resourceCulture);
            }
        }
        
        internal static string StockVoucherNumPreview {
            get {
                return ResourceManager.GetString("StockVoucherNumPreview", resourceCulture);
            }
        }
        
        internal static string StockVoucherSampleWatermark {
            get {
                return ResourceManager.GetString("StockVoucherSampleWatermark", resourceCulture);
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
            /// <summary>
        ///   Looks up a localized string similar to Zárolt.
        /// </summary>
        internal static string LockedModeFilter_Locked {
            get {
                return ResourceManager.GetString("LockedModeFilter_Locked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem zárolt.
        /// </summary>
        internal static string LockedModeFilter_NonLocked {
            get {
                return ResourceManager.GetString("LockedModeFilter_NonLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mind.
        /// </summary>
        internal static string LockedModeFilter_All {
            get {
                return ResourceManager.GetString("LockedModeFilter_All", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to Picking list.
        /// </summary>
        internal static string PickingListReport_Title {
            get {
                return ResourceManager.GetString("PickingListReport_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher number.
        /// </summary>
        internal static string PickingListReport_VoucherNum {
            get {
                return ResourceManager.GetString("PickingListReport_VoucherNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string PickingListReport_MoveDate {
            get {
                return ResourceManager.GetString("PickingListReport_MoveDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock.
        /// </summary>
        internal static string PickingListReport_Stock {
            get {
                return ResourceManager.GetString("PickingListReport_Stock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part number.
        /// </summary>
        internal static string PickingListReport_PartNo {
            get {
                return ResourceManager.GetString("PickingListReport_PartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product.
        /// </summary>
        internal static string PickingListReport_ProductName {
            get {
                return ResourceManager.GetString("PickingListReport_ProductName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity.
        /// </summary>
        internal static string PickingListReport_Quantity {
            get {
                return ResourceManager.GetString("PickingListReport_Quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit.
        /// </summary>
        internal static string PickingListReport_Measure {
            get {
                return ResourceManager.GetString("PickingListReport_Measure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Location.
        /// </summary>
        internal static string PickingListReport_Location {
            get {
                return ResourceManager.GetString("PickingListReport_Location", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to Loading items.
        /// </summary>
        internal static string MoveImport_ProcessLoad {
            get {
                return ResourceManager.GetString("MoveImport_ProcessLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checking items.
        /// </summary>
        internal static string MoveImport_ProcessVerify {
            get {
                return ResourceManager.GetString("MoveImport_ProcessVerify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item.
        /// </summary>
        internal static string MoveImport_ProcessCounter {
            get {
                return ResourceManager.GetString("MoveImport_ProcessCounter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown part number.
        /// </summary>
        internal static string MoveImport_ErrUnknownPartNo {
            get {
                return ResourceManager.GetString("MoveImport_ErrUnknownPartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown barcode.
        /// </summary>
        internal static string MoveImport_ErrUnknownBarcode {
            get {
                return ResourceManager.GetString("MoveImport_ErrUnknownBarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid number.
        /// </summary>
        internal static string MoveImport_ErrInvalidDecimal {
            get {
                return ResourceManager.GetString("MoveImport_ErrInvalidDecimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid date.
        /// </summary>
        internal static string MoveImport_ErrInvalidDate {
            get {
                return ResourceManager.GetString("MoveImport_ErrInvalidDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The voucher already has items. Do you want to add the imported items to them?.
        /// </summary>
        internal static string MoveImport_QuestionNotEmpty {
            get {
                return ResourceManager.GetString("MoveImport_QuestionNotEmpty", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to The product is not kept with identifiers..
        /// </summary>
        internal static string MsgWarProductNotIdentified {
            get {
                return ResourceManager.GetString("MsgWarProductNotIdentified", resourceCulture);
            }
        }
        
        internal static string SameTaxYearError {
            get {
                return ResourceManager.GetString("SameTaxYearError", resourceCulture);
            }
        }
        
        internal static string TaxYearInstanceCopy {
            get {
                return ResourceManager.GetString("TaxYearInstanceCopy", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591

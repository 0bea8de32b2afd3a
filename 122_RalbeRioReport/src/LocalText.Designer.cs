namespace RalbeRio.Report {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal LocalText() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Report.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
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
        
        /// <summary>
        ///   Looks up a localized string similar to Bad report id.
        /// </summary>
        internal static string BadReportId {
            get {
                return ResourceManager.GetString("BadReportId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating list.
        /// </summary>
        internal static string CreatingList {
            get {
                return ResourceManager.GetString("CreatingList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language delete.
        /// </summary>
        internal static string LanguageDelete {
            get {
                return ResourceManager.GetString("LanguageDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language delete caption.
        /// </summary>
        internal static string LanguageDeleteCaption {
            get {
                return ResourceManager.GetString("LanguageDeleteCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language open file dialog filter.
        /// </summary>
        internal static string LanguageOpenFileDialogFilter {
            get {
                return ResourceManager.GetString("LanguageOpenFileDialogFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language open file dialog title.
        /// </summary>
        internal static string LanguageOpenFileDialogTitle {
            get {
                return ResourceManager.GetString("LanguageOpenFileDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language save file dialog filter.
        /// </summary>
        internal static string LanguageSaveFileDialogFilter {
            get {
                return ResourceManager.GetString("LanguageSaveFileDialogFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language save file dialog title.
        /// </summary>
        internal static string LanguageSaveFileDialogTitle {
            get {
                return ResourceManager.GetString("LanguageSaveFileDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Localization data error.
        /// </summary>
        internal static string LocalizationDataError {
            get {
                return ResourceManager.GetString("LocalizationDataError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Localization not supported.
        /// </summary>
        internal static string LocalizationNotSupported {
            get {
                return ResourceManager.GetString("LocalizationNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing report file.
        /// </summary>
        internal static string MissingReportFile {
            get {
                return ResourceManager.GetString("MissingReportFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing report name.
        /// </summary>
        internal static string MissingReportName {
            get {
                return ResourceManager.GetString("MissingReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Err export.
        /// </summary>
        internal static string PrintBase_ErrExport {
            get {
                return ResourceManager.GetString("PrintBase_ErrExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Err printing.
        /// </summary>
        internal static string PrintBase_ErrPrinting {
            get {
                return ResourceManager.GetString("PrintBase_ErrPrinting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Err report loading.
        /// </summary>
        internal static string PrintBase_ErrReportLoading {
            get {
                return ResourceManager.GetString("PrintBase_ErrReportLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export title.
        /// </summary>
        internal static string PrintBase_ExportTitle {
            get {
                return ResourceManager.GetString("PrintBase_ExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finished searching.
        /// </summary>
        internal static string PrintBase_FinishedSearching {
            get {
                return ResourceManager.GetString("PrintBase_FinishedSearching", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process export.
        /// </summary>
        internal static string PrintBase_ProcessExport {
            get {
                return ResourceManager.GetString("PrintBase_ProcessExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process load.
        /// </summary>
        internal static string PrintBase_ProcessLoad {
            get {
                return ResourceManager.GetString("PrintBase_ProcessLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process prepare.
        /// </summary>
        internal static string PrintBase_ProcessPrepare {
            get {
                return ResourceManager.GetString("PrintBase_ProcessPrepare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process print.
        /// </summary>
        internal static string PrintBase_ProcessPrint {
            get {
                return ResourceManager.GetString("PrintBase_ProcessPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process show.
        /// </summary>
        internal static string PrintBase_ProcessShow {
            get {
                return ResourceManager.GetString("PrintBase_ProcessShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process title.
        /// </summary>
        internal static string PrintBase_ProcessTitle {
            get {
                return ResourceManager.GetString("PrintBase_ProcessTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process wait.
        /// </summary>
        internal static string PrintBase_ProcessWait {
            get {
                return ResourceManager.GetString("PrintBase_ProcessWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to War firm table empty.
        /// </summary>
        internal static string PrintBase_WarFirmTableEmpty {
            get {
                return ResourceManager.GetString("PrintBase_WarFirmTableEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to War report empty.
        /// </summary>
        internal static string PrintBase_WarReportEmpty {
            get {
                return ResourceManager.GetString("PrintBase_WarReportEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process collect formula fields line.
        /// </summary>
        internal static string ProcessCollectFormulaFieldsLine {
            get {
                return ResourceManager.GetString("ProcessCollectFormulaFieldsLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process new report mapping line.
        /// </summary>
        internal static string ProcessNewReportMappingLine {
            get {
                return ResourceManager.GetString("ProcessNewReportMappingLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process new report mapping title.
        /// </summary>
        internal static string ProcessNewReportMappingTitle {
            get {
                return ResourceManager.GetString("ProcessNewReportMappingTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process report showing line.
        /// </summary>
        internal static string ProcessReportShowingLine {
            get {
                return ResourceManager.GetString("ProcessReportShowingLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process report showing title.
        /// </summary>
        internal static string ProcessReportShowingTitle {
            get {
                return ResourceManager.GetString("ProcessReportShowingTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account mirror.
        /// </summary>
        internal static string RT_AccountMirror {
            get {
                return ResourceManager.GetString("RT_AccountMirror", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alsara.
        /// </summary>
        internal static string RT_Alsara {
            get {
                return ResourceManager.GetString("RT_Alsara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alsara summary.
        /// </summary>
        internal static string RT_AlsaraSummary {
            get {
                return ResourceManager.GetString("RT_AlsaraSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amort calc report.
        /// </summary>
        internal static string RT_AmortCalcReport {
            get {
                return ResourceManager.GetString("RT_AmortCalcReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset amort different.
        /// </summary>
        internal static string RT_AssetAmortDifferent {
            get {
                return ResourceManager.GetString("RT_AssetAmortDifferent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset collector ledger posting.
        /// </summary>
        internal static string RT_AssetCollectorLedgerPosting {
            get {
                return ResourceManager.GetString("RT_AssetCollectorLedgerPosting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset inventory mirror.
        /// </summary>
        internal static string RT_AssetInventoryMirror {
            get {
                return ResourceManager.GetString("RT_AssetInventoryMirror", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset inventory protocol.
        /// </summary>
        internal static string RT_AssetInventoryProtocol {
            get {
                return ResourceManager.GetString("RT_AssetInventoryProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset itemized list.
        /// </summary>
        internal static string RT_AssetItemizedList {
            get {
                return ResourceManager.GetString("RT_AssetItemizedList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset ledger extract posting.
        /// </summary>
        internal static string RT_AssetLedgerExtractPosting {
            get {
                return ResourceManager.GetString("RT_AssetLedgerExtractPosting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset ledger posting.
        /// </summary>
        internal static string RT_AssetLedgerPosting {
            get {
                return ResourceManager.GetString("RT_AssetLedgerPosting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset operator inventory.
        /// </summary>
        internal static string RT_AssetOperatorInventory {
            get {
                return ResourceManager.GetString("RT_AssetOperatorInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset place inventory.
        /// </summary>
        internal static string RT_AssetPlaceInventory {
            get {
                return ResourceManager.GetString("RT_AssetPlaceInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset sheet.
        /// </summary>
        internal static string RT_AssetSheet {
            get {
                return ResourceManager.GetString("RT_AssetSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset special itemized.
        /// </summary>
        internal static string RT_AssetSpecialItemized {
            get {
                return ResourceManager.GetString("RT_AssetSpecialItemized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance plan data.
        /// </summary>
        internal static string RT_BalancePlanData {
            get {
                return ResourceManager.GetString("RT_BalancePlanData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance sheet.
        /// </summary>
        internal static string RT_BalanceSheet {
            get {
                return ResourceManager.GetString("RT_BalanceSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash transfer form.
        /// </summary>
        internal static string RT_CashTransferForm {
            get {
                return ResourceManager.GetString("RT_CashTransferForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checking account partner.
        /// </summary>
        internal static string RT_CheckingAccountPartner {
            get {
                return ResourceManager.GetString("RT_CheckingAccountPartner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completion.
        /// </summary>
        internal static string RT_Completion {
            get {
                return ResourceManager.GetString("RT_Completion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Complex worksheet.
        /// </summary>
        internal static string RT_ComplexWorksheet {
            get {
                return ResourceManager.GetString("RT_ComplexWorksheet", resourceCulture);
            }
        }
        
        internal static string ReportLabelDialog_Caption {
            get {
                return ResourceManager.GetString("ReportLabelDialog_Caption", resourceCulture);
            }
        }
        
        internal static string ReportLabelDialog_Language {
            get {
                return ResourceManager.GetString("ReportLabelDialog_Language", resourceCulture);
            }
        }
        
        internal static string ReportLabelDialog_LanguageExists {
            get {
                return ResourceManager.GetString("ReportLabelDialog_LanguageExists", resourceCulture);
            }
        }
        
        internal static string RLT_Footer {
            get {
                return ResourceManager.GetString("RLT_Footer", resourceCulture);
            }
        }
        
        internal static string RLT_Header {
            get {
                return ResourceManager.GetString("RLT_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Declaration.
        /// </summary>
        internal static string RT_Declaration {
            get {
                return ResourceManager.GetString("RT_Declaration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delivery note.
        /// </summary>
        internal static string RT_DeliveryNote {
            get {
                return ResourceManager.GetString("RT_DeliveryNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expired by age.
        /// </summary>
        internal static string RT_ExpiredByAge {
            get {
                return ResourceManager.GetString("RT_ExpiredByAge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expired by age payable.
        /// </summary>
        internal static string RT_ExpiredByAgePayable {
            get {
                return ResourceManager.GetString("RT_ExpiredByAgePayable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance account sheet.
        /// </summary>
        internal static string RT_FinanceAccountSheet {
            get {
                return ResourceManager.GetString("RT_FinanceAccountSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance agent partner.
        /// </summary>
        internal static string RT_FinanceAgentPartner {
            get {
                return ResourceManager.GetString("RT_FinanceAgentPartner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance balance letter.
        /// </summary>
        internal static string RT_FinanceBalanceLetter {
            get {
                return ResourceManager.GetString("RT_FinanceBalanceLetter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance balance letter payable.
        /// </summary>
        internal static string RT_FinanceBalanceLetterPayable {
            get {
                return ResourceManager.GetString("RT_FinanceBalanceLetterPayable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance call for payment letter.
        /// </summary>
        internal static string RT_FinanceCallForPaymentLetter {
            get {
                return ResourceManager.GetString("RT_FinanceCallForPaymentLetter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance cash flow list.
        /// </summary>
        internal static string RT_FinanceCashFlowList {
            get {
                return ResourceManager.GetString("RT_FinanceCashFlowList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance cash itemized.
        /// </summary>
        internal static string RT_FinanceCashItemized {
            get {
                return ResourceManager.GetString("RT_FinanceCashItemized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance cash report.
        /// </summary>
        internal static string RT_FinanceCashReport {
            get {
                return ResourceManager.GetString("RT_FinanceCashReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance cash voucher.
        /// </summary>
        internal static string RT_FinanceCashVoucher {
            get {
                return ResourceManager.GetString("RT_FinanceCashVoucher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance collector sheet.
        /// </summary>
        internal static string RT_FinanceCollectorSheet {
            get {
                return ResourceManager.GetString("RT_FinanceCollectorSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance compensation agreement.
        /// </summary>
        internal static string RT_FinanceCompensationAgreement {
            get {
                return ResourceManager.GetString("RT_FinanceCompensationAgreement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance delay cost lump disclaimer action.
        /// </summary>
        internal static string RT_FinanceDelayCostLumpDisclaimerAction {
            get {
                return ResourceManager.GetString("RT_FinanceDelayCostLumpDisclaimerAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance delay cost lump disclaimer payables action.
        /// </summary>
        internal static string RT_ProductItemizedPrint {
            get {
                return ResourceManager.GetString("RT_ProductItemizedPrint", resourceCulture);
            }
        }
        
        internal static string RT_FinanceDelayCostLumpDisclaimerPayablesAction {
            get {
                return ResourceManager.GetString("RT_FinanceDelayCostLumpDisclaimerPayablesAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance euvatreport.
        /// </summary>
        internal static string RT_FinanceEUVATReport {
            get {
                return ResourceManager.GetString("RT_FinanceEUVATReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance euvatsum report.
        /// </summary>
        internal static string RT_FinanceEUVATSumReport {
            get {
                return ResourceManager.GetString("RT_FinanceEUVATSumReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance invoice itemized.
        /// </summary>
        internal static string RT_FinanceInvoiceItemized {
            get {
                return ResourceManager.GetString("RT_FinanceInvoiceItemized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance ledger coordination.
        /// </summary>
        internal static string RT_FinanceLedgerCoordination {
            get {
                return ResourceManager.GetString("RT_FinanceLedgerCoordination", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance mixed itemized.
        /// </summary>
        internal static string RT_FinanceMixedItemized {
            get {
                return ResourceManager.GetString("RT_FinanceMixedItemized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance overdue payable.
        /// </summary>
        internal static string RT_FinanceOverduePayable {
            get {
                return ResourceManager.GetString("RT_FinanceOverduePayable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance overdue receivable.
        /// </summary>
        internal static string RT_FinanceOverdueReceivable {
            get {
                return ResourceManager.GetString("RT_FinanceOverdueReceivable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance partner.
        /// </summary>
        internal static string RT_FinancePartner {
            get {
                return ResourceManager.GetString("RT_FinancePartner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance vatreport.
        /// </summary>
        internal static string RT_FinanceVATReport {
            get {
                return ResourceManager.GetString("RT_FinanceVATReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance vatsummary.
        /// </summary>
        internal static string RT_FinanceVATSummary {
            get {
                return ResourceManager.GetString("RT_FinanceVATSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interest letter of delay.
        /// </summary>
        internal static string RT_InterestLetterOfDelay {
            get {
                return ResourceManager.GetString("RT_InterestLetterOfDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory by booking group.
        /// </summary>
        internal static string RT_InventoryByBookingGroup {
            get {
                return ResourceManager.GetString("RT_InventoryByBookingGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory by category.
        /// </summary>
        internal static string RT_InventoryByCategory {
            get {
                return ResourceManager.GetString("RT_InventoryByCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory by collector.
        /// </summary>
        internal static string RT_InventoryByCollector {
            get {
                return ResourceManager.GetString("RT_InventoryByCollector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory by identifier.
        /// </summary>
        internal static string RT_InventoryByIdentifier {
            get {
                return ResourceManager.GetString("RT_InventoryByIdentifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory by stock.
        /// </summary>
        internal static string RT_InventoryByStock {
            get {
                return ResourceManager.GetString("RT_InventoryByStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory difference by name.
        /// </summary>
        internal static string RT_InventoryDifferenceByName {
            get {
                return ResourceManager.GetString("RT_InventoryDifferenceByName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory difference by part no.
        /// </summary>
        internal static string RT_InventoryDifferenceByPartNo {
            get {
                return ResourceManager.GetString("RT_InventoryDifferenceByPartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory sheet by name.
        /// </summary>
        internal static string RT_InventorySheetByName {
            get {
                return ResourceManager.GetString("RT_InventorySheetByName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory sheet by part no.
        /// </summary>
        internal static string RT_InventorySheetByPartNo {
            get {
                return ResourceManager.GetString("RT_InventorySheetByPartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory sheet voucher by name.
        /// </summary>
        internal static string RT_InventorySheetVoucherByName {
            get {
                return ResourceManager.GetString("RT_InventorySheetVoucherByName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory sheet voucher by part no.
        /// </summary>
        internal static string RT_InventorySheetVoucherByPartNo {
            get {
                return ResourceManager.GetString("RT_InventorySheetVoucherByPartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice.
        /// </summary>
        internal static string RT_Invoice {
            get {
                return ResourceManager.GetString("RT_Invoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice itemized.
        /// </summary>
        internal static string RT_InvoiceItemized {
            get {
                return ResourceManager.GetString("RT_InvoiceItemized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice itemized by ordinal.
        /// </summary>
        internal static string RT_InvoiceItemizedByOrdinal {
            get {
                return ResourceManager.GetString("RT_InvoiceItemizedByOrdinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice itemized by voucher.
        /// </summary>
        internal static string RT_InvoiceItemizedByVoucher {
            get {
                return ResourceManager.GetString("RT_InvoiceItemizedByVoucher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice part no report.
        /// </summary>
        internal static string RT_InvoicePartNoReport {
            get {
                return ResourceManager.GetString("RT_InvoicePartNoReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice partner product.
        /// </summary>
        internal static string RT_InvoicePartnerProduct {
            get {
                return ResourceManager.GetString("RT_InvoicePartnerProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice product partner.
        /// </summary>
        internal static string RT_InvoiceProductPartner {
            get {
                return ResourceManager.GetString("RT_InvoiceProductPartner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice product turnover.
        /// </summary>
        internal static string RT_InvoiceProductTurnover {
            get {
                return ResourceManager.GetString("RT_InvoiceProductTurnover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger account collector sheet.
        /// </summary>
        internal static string RT_LedgerAccountCollectorSheet {
            get {
                return ResourceManager.GetString("RT_LedgerAccountCollectorSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger account extract.
        /// </summary>
        internal static string RT_LedgerAccountExtract {
            get {
                return ResourceManager.GetString("RT_LedgerAccountExtract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger account partner sheet.
        /// </summary>
        internal static string RT_LedgerAccountPartnerSheet {
            get {
                return ResourceManager.GetString("RT_LedgerAccountPartnerSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger account sheet.
        /// </summary>
        internal static string RT_LedgerAccountSheet {
            get {
                return ResourceManager.GetString("RT_LedgerAccountSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger account sheet collector.
        /// </summary>
        internal static string RT_LedgerAccountSheetCollector {
            get {
                return ResourceManager.GetString("RT_LedgerAccountSheetCollector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger account summary.
        /// </summary>
        internal static string RT_LedgerAccountSummary {
            get {
                return ResourceManager.GetString("RT_LedgerAccountSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger collector sheet.
        /// </summary>
        internal static string RT_LedgerCollectorSheet {
            get {
                return ResourceManager.GetString("RT_LedgerCollectorSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger itemized.
        /// </summary>
        internal static string RT_LedgerItemized {
            get {
                return ResourceManager.GetString("RT_LedgerItemized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger parallel account extract.
        /// </summary>
        internal static string RT_LedgerParallelAccountExtract {
            get {
                return ResourceManager.GetString("RT_LedgerParallelAccountExtract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger partner sheet.
        /// </summary>
        internal static string RT_LedgerPartnerSheet {
            get {
                return ResourceManager.GetString("RT_LedgerPartnerSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Licence condition report.
        /// </summary>
        internal static string RT_LicenceConditionReport {
            get {
                return ResourceManager.GetString("RT_LicenceConditionReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offer.
        /// </summary>
        internal static string RT_Offer {
            get {
                return ResourceManager.GetString("RT_Offer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order.
        /// </summary>
        internal static string RT_Order {
            get {
                return ResourceManager.GetString("RT_Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner checking account.
        /// </summary>
        internal static string RT_PartnerCheckingAccount {
            get {
                return ResourceManager.GetString("RT_PartnerCheckingAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post book.
        /// </summary>
        internal static string RT_PostBook {
            get {
                return ResourceManager.GetString("RT_PostBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prepayment request.
        /// </summary>
        internal static string RT_PrepaymentRequest {
            get {
                return ResourceManager.GetString("RT_PrepaymentRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product item number list.
        /// </summary>
        internal static string RT_ProductItemNumberList {
            get {
                return ResourceManager.GetString("RT_ProductItemNumberList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product margin.
        /// </summary>
        internal static string RT_ProductMargin {
            get {
                return ResourceManager.GetString("RT_ProductMargin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product margin identifier.
        /// </summary>
        internal static string RT_ProductMarginIdentifier {
            get {
                return ResourceManager.GetString("RT_ProductMarginIdentifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product margin summary.
        /// </summary>
        internal static string RT_ProductMarginSummary {
            get {
                return ResourceManager.GetString("RT_ProductMarginSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase offer letter.
        /// </summary>
        internal static string RT_PurchaseOfferLetter {
            get {
                return ResourceManager.GetString("RT_PurchaseOfferLetter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase order letter.
        /// </summary>
        internal static string RT_PurchaseOrderLetter {
            get {
                return ResourceManager.GetString("RT_PurchaseOrderLetter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registrar report.
        /// </summary>
        internal static string RT_RegistrarReport {
            get {
                return ResourceManager.GetString("RT_RegistrarReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule calendar.
        /// </summary>
        internal static string RT_ScheduleCalendar {
            get {
                return ResourceManager.GetString("RT_ScheduleCalendar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule invoice contract.
        /// </summary>
        internal static string RT_ScheduleInvoiceContract {
            get {
                return ResourceManager.GetString("RT_ScheduleInvoiceContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule invoice data sheet.
        /// </summary>
        internal static string RT_ScheduleInvoiceDataSheet {
            get {
                return ResourceManager.GetString("RT_ScheduleInvoiceDataSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule invoice itemized.
        /// </summary>
        internal static string RT_ScheduleInvoiceItemized {
            get {
                return ResourceManager.GetString("RT_ScheduleInvoiceItemized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistical group inventory.
        /// </summary>
        internal static string RT_StatisticalGroupInventory {
            get {
                return ResourceManager.GetString("RT_StatisticalGroupInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock booking itemized report.
        /// </summary>
        internal static string RT_StockBookingItemizedReport {
            get {
                return ResourceManager.GetString("RT_StockBookingItemizedReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock inventory.
        /// </summary>
        internal static string RT_StockInventory {
            get {
                return ResourceManager.GetString("RT_StockInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock inventory by identifier.
        /// </summary>
        internal static string RT_StockInventoryByIdentifier {
            get {
                return ResourceManager.GetString("RT_StockInventoryByIdentifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock inventory by name.
        /// </summary>
        internal static string RT_StockInventoryByName {
            get {
                return ResourceManager.GetString("RT_StockInventoryByName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock inventory by part no.
        /// </summary>
        internal static string RT_StockInventoryByPartNo {
            get {
                return ResourceManager.GetString("RT_StockInventoryByPartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock move in voucher.
        /// </summary>
        internal static string RT_StockMoveInVoucher {
            get {
                return ResourceManager.GetString("RT_StockMoveInVoucher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock move list.
        /// </summary>
        internal static string RT_StockMoveList {
            get {
                return ResourceManager.GetString("RT_StockMoveList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock move out voucher.
        /// </summary>
        internal static string RT_StockMoveOutVoucher {
            get {
                return ResourceManager.GetString("RT_StockMoveOutVoucher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock product sheet.
        /// </summary>
        internal static string RT_StockProductSheet {
            get {
                return ResourceManager.GetString("RT_StockProductSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock voucher list.
        /// </summary>
        internal static string RT_StockVoucherList {
            get {
                return ResourceManager.GetString("RT_StockVoucherList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stockmove booking type itemized.
        /// </summary>
        internal static string RT_StockmoveBookingTypeItemized {
            get {
                return ResourceManager.GetString("RT_StockmoveBookingTypeItemized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stockmove booking type summary.
        /// </summary>
        internal static string RT_StockmoveBookingTypeSummary {
            get {
                return ResourceManager.GetString("RT_StockmoveBookingTypeSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet.
        /// </summary>
        internal static string RT_Worksheet {
            get {
                return ResourceManager.GetString("RT_Worksheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet itemized.
        /// </summary>
        internal static string RT_WorksheetItemized {
            get {
                return ResourceManager.GetString("RT_WorksheetItemized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet order letter.
        /// </summary>
        internal static string RT_WorksheetOrderLetter {
            get {
                return ResourceManager.GetString("RT_WorksheetOrderLetter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet payoff.
        /// </summary>
        internal static string RT_WorksheetPayoff {
            get {
                return ResourceManager.GetString("RT_WorksheetPayoff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report feed back caption.
        /// </summary>
        internal static string ReportFeedBackCaption {
            get {
                return ResourceManager.GetString("ReportFeedBackCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report format loading.
        /// </summary>
        internal static string ReportFormatLoading {
            get {
                return ResourceManager.GetString("ReportFormatLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report load from server.
        /// </summary>
        internal static string ReportLoadFromServer {
            get {
                return ResourceManager.GetString("ReportLoadFromServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time stamp.
        /// </summary>
        internal static string ReportLoader_TimeStamp {
            get {
                return ResourceManager.GetString("ReportLoader_TimeStamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User name.
        /// </summary>
        internal static string ReportLoader_UserName {
            get {
                return ResourceManager.GetString("ReportLoader_UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report open file dialog title.
        /// </summary>
        internal static string ReportOpenFileDialogTitle {
            get {
                return ResourceManager.GetString("ReportOpenFileDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report repo xml file name.
        /// </summary>
        internal static string ReportRepoXmlFileName {
            get {
                return ResourceManager.GetString("ReportRepoXmlFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report save file dialog title.
        /// </summary>
        internal static string ReportSaveFileDialogTitle {
            get {
                return ResourceManager.GetString("ReportSaveFileDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corrdriven.
        /// </summary>
        internal static string ReportServiceForm_CORRDriven {
            get {
                return ResourceManager.GetString("ReportServiceForm_CORRDriven", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Webservice driven.
        /// </summary>
        internal static string ReportServiceForm_WebserviceDriven {
            get {
                return ResourceManager.GetString("ReportServiceForm_WebserviceDriven", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report store to database.
        /// </summary>
        internal static string ReportStoreToDatabase {
            get {
                return ResourceManager.GetString("ReportStoreToDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report to databese.
        /// </summary>
        internal static string ReportToDatabese {
            get {
                return ResourceManager.GetString("ReportToDatabese", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report type not selected.
        /// </summary>
        internal static string ReportTypeNotSelected {
            get {
                return ResourceManager.GetString("ReportTypeNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample open file dialog filter.
        /// </summary>
        internal static string SampleOpenFileDialogFilter {
            get {
                return ResourceManager.GetString("SampleOpenFileDialogFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample open file dialog title.
        /// </summary>
        internal static string SampleOpenFileDialogTitle {
            get {
                return ResourceManager.GetString("SampleOpenFileDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample save file dialog filter.
        /// </summary>
        internal static string SampleSaveFileDialogFilter {
            get {
                return ResourceManager.GetString("SampleSaveFileDialogFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample save file dialog title.
        /// </summary>
        internal static string SampleSaveFileDialogTitle {
            get {
                return ResourceManager.GetString("SampleSaveFileDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Webservice initialization.
        /// </summary>
        internal static string WebserviceInitialization {
            get {
                return ResourceManager.GetString("WebserviceInitialization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Webservice quering.
        /// </summary>
        internal static string WebserviceQuering {
            get {
                return ResourceManager.GetString("WebserviceQuering", resourceCulture);
            }
        }
        
    }
}

namespace RalbeRio.Data {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Data.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string DRSType_None {
            get {
                return ResourceManager.GetString("DRSType_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non-reusable packaging.
        /// </summary>
        internal static string DRSType_NonReusable {
            get {
                return ResourceManager.GetString("DRSType_NonReusable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reusable packaging.
        /// </summary>
        internal static string DRSType_Reusable {
            get {
                return ResourceManager.GetString("DRSType_Reusable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic.
        /// </summary>
        internal static string DataSpaceTypes_Dynamic {
            get {
                return ResourceManager.GetString("DataSpaceTypes_Dynamic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Static.
        /// </summary>
        internal static string DataSpaceTypes_Static {
            get {
                return ResourceManager.GetString("DataSpaceTypes_Static", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full access (demo).
        /// </summary>
        internal static string DemoLicenseFullAccess {
            get {
                return ResourceManager.GetString("DemoLicenseFullAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} demo licence.
        /// </summary>
        internal static string DemoLicenseProductFullName {
            get {
                return ResourceManager.GetString("DemoLicenseProductFullName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} (demo).
        /// </summary>
        internal static string DemoLicenseProductShortName {
            get {
                return ResourceManager.GetString("DemoLicenseProductShortName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic.
        /// </summary>
        internal static string FuncSpaceTypeDynamic {
            get {
                return ResourceManager.GetString("FuncSpaceTypeDynamic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Static.
        /// </summary>
        internal static string FuncSpaceTypeStatic {
            get {
                return ResourceManager.GetString("FuncSpaceTypeStatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DELETE.
        /// </summary>
        internal static string HttpMethodKind_Delete {
            get {
                return ResourceManager.GetString("HttpMethodKind_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GET.
        /// </summary>
        internal static string HttpMethodKind_Get {
            get {
                return ResourceManager.GetString("HttpMethodKind_Get", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HEAD.
        /// </summary>
        internal static string HttpMethodKind_Head {
            get {
                return ResourceManager.GetString("HttpMethodKind_Head", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PATCH.
        /// </summary>
        internal static string HttpMethodKind_Patch {
            get {
                return ResourceManager.GetString("HttpMethodKind_Patch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POST.
        /// </summary>
        internal static string HttpMethodKind_Post {
            get {
                return ResourceManager.GetString("HttpMethodKind_Post", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PUT.
        /// </summary>
        internal static string HttpMethodKind_Put {
            get {
                return ResourceManager.GetString("HttpMethodKind_Put", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service default.
        /// </summary>
        internal static string HttpMethodKind_ServiceDefault {
            get {
                return ResourceManager.GetString("HttpMethodKind_ServiceDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HS256.
        /// </summary>
        internal static string JwtAlgorithm_HS256 {
            get {
                return ResourceManager.GetString("JwtAlgorithm_HS256", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string JwtAlgorithm_None {
            get {
                return ResourceManager.GetString("JwtAlgorithm_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Licence {0}, licensed to: {1}.
        /// </summary>
        internal static string LicenseReader_LicensedTo {
            get {
                return ResourceManager.GetString("LicenseReader_LicensedTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Demo licence.
        /// </summary>
        internal static string LicenseeDemo {
            get {
                return ResourceManager.GetString("LicenseeDemo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dead.
        /// </summary>
        internal static string OutboxStatus_Dead {
            get {
                return ResourceManager.GetString("OutboxStatus_Dead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        internal static string OutboxStatus_Pending {
            get {
                return ResourceManager.GetString("OutboxStatus_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing.
        /// </summary>
        internal static string OutboxStatus_Processing {
            get {
                return ResourceManager.GetString("OutboxStatus_Processing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sent.
        /// </summary>
        internal static string OutboxStatus_Sent {
            get {
                return ResourceManager.GetString("OutboxStatus_Sent", resourceCulture);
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
        internal static string RT_FinanceDelayCostLumpDisclaimerPayablesAction {
            get {
                return ResourceManager.GetString("RT_FinanceDelayCostLumpDisclaimerPayablesAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EU VAT report.
        /// </summary>
        internal static string RT_FinanceEUVATReport {
            get {
                return ResourceManager.GetString("RT_FinanceEUVATReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EU VAT summary report.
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
        ///   Looks up a localized string similar to VAT report.
        /// </summary>
        internal static string RT_FinanceVATReport {
            get {
                return ResourceManager.GetString("RT_FinanceVATReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VAT summary.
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
        ///   Looks up a localized string similar to Asset.
        /// </summary>
        internal static string TableTypes_Asset {
            get {
                return ResourceManager.GetString("TableTypes_Asset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completion.
        /// </summary>
        internal static string TableTypes_Completion {
            get {
                return ResourceManager.GetString("TableTypes_Completion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contract.
        /// </summary>
        internal static string TableTypes_Contract {
            get {
                return ResourceManager.GetString("TableTypes_Contract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delivery note.
        /// </summary>
        internal static string TableTypes_DeliveryNote {
            get {
                return ResourceManager.GetString("TableTypes_DeliveryNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        internal static string TableTypes_Email {
            get {
                return ResourceManager.GetString("TableTypes_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enquiry.
        /// </summary>
        internal static string TableTypes_Enquiry {
            get {
                return ResourceManager.GetString("TableTypes_Enquiry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event log.
        /// </summary>
        internal static string TableTypes_EventLog {
            get {
                return ResourceManager.GetString("TableTypes_EventLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event log entry.
        /// </summary>
        internal static string TableTypes_EventLogEntry {
            get {
                return ResourceManager.GetString("TableTypes_EventLogEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance bank.
        /// </summary>
        internal static string TableTypes_FinanceBank {
            get {
                return ResourceManager.GetString("TableTypes_FinanceBank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance cash.
        /// </summary>
        internal static string TableTypes_FinanceCash {
            get {
                return ResourceManager.GetString("TableTypes_FinanceCash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance mixed.
        /// </summary>
        internal static string TableTypes_FinanceMixed {
            get {
                return ResourceManager.GetString("TableTypes_FinanceMixed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance payable.
        /// </summary>
        internal static string TableTypes_FinancePayable {
            get {
                return ResourceManager.GetString("TableTypes_FinancePayable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance payable register.
        /// </summary>
        internal static string TableTypes_FinancePayableRegister {
            get {
                return ResourceManager.GetString("TableTypes_FinancePayableRegister", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance receivable.
        /// </summary>
        internal static string TableTypes_FinanceReceivable {
            get {
                return ResourceManager.GetString("TableTypes_FinanceReceivable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice.
        /// </summary>
        internal static string TableTypes_Invoice {
            get {
                return ResourceManager.GetString("TableTypes_Invoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offer.
        /// </summary>
        internal static string TableTypes_Offer {
            get {
                return ResourceManager.GetString("TableTypes_Offer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order.
        /// </summary>
        internal static string TableTypes_Order {
            get {
                return ResourceManager.GetString("TableTypes_Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner.
        /// </summary>
        internal static string TableTypes_Partner {
            get {
                return ResourceManager.GetString("TableTypes_Partner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prepayment.
        /// </summary>
        internal static string TableTypes_Prepayment {
            get {
                return ResourceManager.GetString("TableTypes_Prepayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Procurement.
        /// </summary>
        internal static string TableTypes_Procurement {
            get {
                return ResourceManager.GetString("TableTypes_Procurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product.
        /// </summary>
        internal static string TableTypes_Product {
            get {
                return ResourceManager.GetString("TableTypes_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production demand.
        /// </summary>
        internal static string TableTypes_ProductionDemand {
            get {
                return ResourceManager.GetString("TableTypes_ProductionDemand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production report.
        /// </summary>
        internal static string TableTypes_ProductionReport {
            get {
                return ResourceManager.GetString("TableTypes_ProductionReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project.
        /// </summary>
        internal static string TableTypes_Project {
            get {
                return ResourceManager.GetString("TableTypes_Project", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase comletion.
        /// </summary>
        internal static string TableTypes_PurchaseComletion {
            get {
                return ResourceManager.GetString("TableTypes_PurchaseComletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase order.
        /// </summary>
        internal static string TableTypes_PurchaseOrder {
            get {
                return ResourceManager.GetString("TableTypes_PurchaseOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase ticket.
        /// </summary>
        internal static string TableTypes_PurchaseTicket {
            get {
                return ResourceManager.GetString("TableTypes_PurchaseTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registrar.
        /// </summary>
        internal static string TableTypes_Registrar {
            get {
                return ResourceManager.GetString("TableTypes_Registrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock move.
        /// </summary>
        internal static string TableTypes_StockMove {
            get {
                return ResourceManager.GetString("TableTypes_StockMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task.
        /// </summary>
        internal static string TableTypes_Task {
            get {
                return ResourceManager.GetString("TableTypes_Task", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Withholding.
        /// </summary>
        internal static string TableTypes_Withholding {
            get {
                return ResourceManager.GetString("TableTypes_Withholding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet.
        /// </summary>
        internal static string TableTypes_Worksheet {
            get {
                return ResourceManager.GetString("TableTypes_Worksheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlimited.
        /// </summary>
        internal static string Unlimited {
            get {
                return ResourceManager.GetString("Unlimited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string ValueNo {
            get {
                return ResourceManager.GetString("ValueNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        internal static string ValueYes {
            get {
                return ResourceManager.GetString("ValueYes", resourceCulture);
            }
        }
        
            /// <summary>
        ///   Looks up a localized string similar to Text.
        /// </summary>
        internal static string SystemProfileValueType_String {
            get {
                return ResourceManager.GetString("SystemProfileValueType_String", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integer.
        /// </summary>
        internal static string SystemProfileValueType_Integer {
            get {
                return ResourceManager.GetString("SystemProfileValueType_Integer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes/No.
        /// </summary>
        internal static string SystemProfileValueType_Bool {
            get {
                return ResourceManager.GetString("SystemProfileValueType_Bool", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to The file holds no data..
        /// </summary>
        internal static string MsgErrNoFileContent {
            get {
                return ResourceManager.GetString("MsgErrNoFileContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account.
        /// </summary>
        internal static string TableTypes_Account {
            get {
                return ResourceManager.GetString("TableTypes_Account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collector.
        /// </summary>
        internal static string TableTypes_Collector {
            get {
                return ResourceManager.GetString("TableTypes_Collector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner account notification.
        /// </summary>
        internal static string TableTypes_PartnerAccountNotification {
            get {
                return ResourceManager.GetString("TableTypes_PartnerAccountNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leave unchanged.
        /// </summary>
        internal static string IPT_LeaveEmpty {
            get {
                return ResourceManager.GetString("IPT_LeaveEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop on an input error.
        /// </summary>
        internal static string IPT_StopOnlyNotNull {
            get {
                return ResourceManager.GetString("IPT_StopOnlyNotNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replace with default.
        /// </summary>
        internal static string IPT_ReplaceDefault {
            get {
                return ResourceManager.GetString("IPT_ReplaceDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop on any error.
        /// </summary>
        internal static string IPT_StopOnAnyError {
            get {
                return ResourceManager.GetString("IPT_StopOnAnyError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Below minimum stock.
        /// </summary>
        internal static string AvatarRelationMode_StockMinimum {
            get {
                return ResourceManager.GetString("AvatarRelationMode_StockMinimum", resourceCulture);
            }
        }
    }
}

namespace RalbeRio.Firm {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Firm.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Code not found.
        /// </summary>
        internal static string AE_CodeNotFound {
            get {
                return ResourceManager.GetString("AE_CodeNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Layer missing.
        /// </summary>
        internal static string AE_LayerMissing {
            get {
                return ResourceManager.GetString("AE_LayerMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Placeholder not allowed.
        /// </summary>
        internal static string AE_PlaceholderNotAllowed {
            get {
                return ResourceManager.GetString("AE_PlaceholderNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax year invalid.
        /// </summary>
        internal static string AE_TaxYearInvalid {
            get {
                return ResourceManager.GetString("AE_TaxYearInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax year missing.
        /// </summary>
        internal static string AE_TaxYearMissing {
            get {
                return ResourceManager.GetString("AE_TaxYearMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error occured.
        /// </summary>
        internal static string AccountChartCopy_ErrorOccured {
            get {
                return ResourceManager.GetString("AccountChartCopy_ErrorOccured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error occured while copying the tax types.
        /// </summary>
        internal static string TaxTypeChartCopy_ErrorOccured {
            get {
                return ResourceManager.GetString("TaxTypeChartCopy_ErrorOccured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change parent question.
        /// </summary>
        internal static string AccountHierarchyForm_ChangeParentQuestion {
            get {
                return ResourceManager.GetString("AccountHierarchyForm_ChangeParentQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account import dialog.
        /// </summary>
        internal static string AccountImportDialog {
            get {
                return ResourceManager.GetString("AccountImportDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data importing.
        /// </summary>
        internal static string AccountImportDialog_DataImporting {
            get {
                return ResourceManager.GetString("AccountImportDialog_DataImporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Err tax year id.
        /// </summary>
        internal static string AccountImportDialog_ErrTaxYearId {
            get {
                return ResourceManager.GetString("AccountImportDialog_ErrTaxYearId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File opened.
        /// </summary>
        internal static string AccountImportDialog_FileOpened {
            get {
                return ResourceManager.GetString("AccountImportDialog_FileOpened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File opened title.
        /// </summary>
        internal static string AccountImportDialog_FileOpenedTitle {
            get {
                return ResourceManager.GetString("AccountImportDialog_FileOpenedTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No parallel booking allowed.
        /// </summary>
        internal static string AccountImportDialog_NoParallelBookingAllowed {
            get {
                return ResourceManager.GetString("AccountImportDialog_NoParallelBookingAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account layer name.
        /// </summary>
        internal static string AccountLayerName {
            get {
                return ResourceManager.GetString("AccountLayerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parallel.
        /// </summary>
        internal static string AccountLayer_Parallel {
            get {
                return ResourceManager.GetString("AccountLayer_Parallel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary.
        /// </summary>
        internal static string AccountLayer_Primary {
            get {
                return ResourceManager.GetString("AccountLayer_Primary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating.
        /// </summary>
        internal static string AccountPairingDialog_Updating {
            get {
                return ResourceManager.GetString("AccountPairingDialog_Updating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Both.
        /// </summary>
        internal static string AccountSide_Both {
            get {
                return ResourceManager.GetString("AccountSide_Both", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credit.
        /// </summary>
        internal static string AccountSide_Credit {
            get {
                return ResourceManager.GetString("AccountSide_Credit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debit.
        /// </summary>
        internal static string AccountSide_Debit {
            get {
                return ResourceManager.GetString("AccountSide_Debit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset.
        /// </summary>
        internal static string AccountType_Asset {
            get {
                return ResourceManager.GetString("AccountType_Asset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expenditure.
        /// </summary>
        internal static string AccountType_Expenditure {
            get {
                return ResourceManager.GetString("AccountType_Expenditure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expense.
        /// </summary>
        internal static string AccountType_Expense {
            get {
                return ResourceManager.GetString("AccountType_Expense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expense tracking.
        /// </summary>
        internal static string AccountType_ExpenseTracking {
            get {
                return ResourceManager.GetString("AccountType_ExpenseTracking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notdefined.
        /// </summary>
        internal static string AccountType_Notdefined {
            get {
                return ResourceManager.GetString("AccountType_Notdefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resource.
        /// </summary>
        internal static string AccountType_Resource {
            get {
                return ResourceManager.GetString("AccountType_Resource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revenue.
        /// </summary>
        internal static string AccountType_Revenue {
            get {
                return ResourceManager.GetString("AccountType_Revenue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Technical.
        /// </summary>
        internal static string AccountType_Technical {
            get {
                return ResourceManager.GetString("AccountType_Technical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account war only digits allowed.
        /// </summary>
        internal static string AccountWarOnlyDigitsAllowed {
            get {
                return ResourceManager.GetString("AccountWarOnlyDigitsAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto account compensation.
        /// </summary>
        internal static string AutoAccountCompensation {
            get {
                return ResourceManager.GetString("AutoAccountCompensation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto account cost transfer.
        /// </summary>
        internal static string AutoAccountCostTransfer {
            get {
                return ResourceManager.GetString("AutoAccountCostTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto account rate loss.
        /// </summary>
        internal static string AutoAccountRateLoss {
            get {
                return ResourceManager.GetString("AutoAccountRateLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto account rate profit.
        /// </summary>
        internal static string AutoAccountRateProfit {
            get {
                return ResourceManager.GetString("AutoAccountRateProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto account revaluation loss.
        /// </summary>
        internal static string AutoAccountRevaluationLoss {
            get {
                return ResourceManager.GetString("AutoAccountRevaluationLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto account revaluation profit.
        /// </summary>
        internal static string AutoAccountRevaluationProfit {
            get {
                return ResourceManager.GetString("AutoAccountRevaluationProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto account rounding loss.
        /// </summary>
        internal static string AutoAccountRoundingLoss {
            get {
                return ResourceManager.GetString("AutoAccountRoundingLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto account rounding profit.
        /// </summary>
        internal static string AutoAccountRoundingProfit {
            get {
                return ResourceManager.GetString("AutoAccountRoundingProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto account sconto loss.
        /// </summary>
        internal static string AutoAccountScontoLoss {
            get {
                return ResourceManager.GetString("AutoAccountScontoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto account sconto profit.
        /// </summary>
        internal static string AutoAccountScontoProfit {
            get {
                return ResourceManager.GetString("AutoAccountScontoProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mandatory item missing.
        /// </summary>
        internal static string AvatarProperty_MandatoryItemMissing {
            get {
                return ResourceManager.GetString("AvatarProperty_MandatoryItemMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No null allowed exception text.
        /// </summary>
        internal static string AvatarProperty_NoNullAllowedExceptionText {
            get {
                return ResourceManager.GetString("AvatarProperty_NoNullAllowedExceptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table type mismatch.
        /// </summary>
        internal static string AvatarProperty_TableTypeMismatch {
            get {
                return ResourceManager.GetString("AvatarProperty_TableTypeMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name not found.
        /// </summary>
        internal static string CE_NameNotFound {
            get {
                return ResourceManager.GetString("CE_NameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash accounting input transfer.
        /// </summary>
        internal static string CashAccountingInputTransfer {
            get {
                return ResourceManager.GetString("CashAccountingInputTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash accounting output transfer.
        /// </summary>
        internal static string CashAccountingOutputTransfer {
            get {
                return ResourceManager.GetString("CashAccountingOutputTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closing account.
        /// </summary>
        internal static string ClosingAccount {
            get {
                return ResourceManager.GetString("ClosingAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collector export title.
        /// </summary>
        internal static string CollectorExportTitle {
            get {
                return ResourceManager.GetString("CollectorExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opened file.
        /// </summary>
        internal static string CollectorImportFile_OpenedFile {
            get {
                return ResourceManager.GetString("CollectorImportFile_OpenedFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opened file title.
        /// </summary>
        internal static string CollectorImportFile_OpenedFileTitle {
            get {
                return ResourceManager.GetString("CollectorImportFile_OpenedFileTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Err categories.
        /// </summary>
        internal static string CollectorImport_ErrCategories {
            get {
                return ResourceManager.GetString("CollectorImport_ErrCategories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head.
        /// </summary>
        internal static string CollectorPlacement_Head {
            get {
                return ResourceManager.GetString("CollectorPlacement_Head", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head and items.
        /// </summary>
        internal static string CollectorPlacement_HeadAndItems {
            get {
                return ResourceManager.GetString("CollectorPlacement_HeadAndItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items.
        /// </summary>
        internal static string CollectorPlacement_Items {
            get {
                return ResourceManager.GetString("CollectorPlacement_Items", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disabled.
        /// </summary>
        internal static string CostPriceCalcMode_Disabled {
            get {
                return ResourceManager.GetString("CostPriceCalcMode_Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last price.
        /// </summary>
        internal static string CostPriceCalcMode_LastPrice {
            get {
                return ResourceManager.GetString("CostPriceCalcMode_LastPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disabled.
        /// </summary>
        internal static string CostPriceCheckMode_Disabled {
            get {
                return ResourceManager.GetString("CostPriceCheckMode_Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refusing.
        /// </summary>
        internal static string CostPriceCheckMode_Refusing {
            get {
                return ResourceManager.GetString("CostPriceCheckMode_Refusing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        internal static string CostPriceCheckMode_Warning {
            get {
                return ResourceManager.GetString("CostPriceCheckMode_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Annual.
        /// </summary>
        internal static string CurrencyRevaluationPeriod_Annual {
            get {
                return ResourceManager.GetString("CurrencyRevaluationPeriod_Annual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monthly.
        /// </summary>
        internal static string CurrencyRevaluationPeriod_Monthly {
            get {
                return ResourceManager.GetString("CurrencyRevaluationPeriod_Monthly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quarter year.
        /// </summary>
        internal static string CurrencyRevaluationPeriod_QuarterYear {
            get {
                return ResourceManager.GetString("CurrencyRevaluationPeriod_QuarterYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Semi annual.
        /// </summary>
        internal static string CurrencyRevaluationPeriod_SemiAnnual {
            get {
                return ResourceManager.GetString("CurrencyRevaluationPeriod_SemiAnnual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data import finished.
        /// </summary>
        internal static string DataImportFinished {
            get {
                return ResourceManager.GetString("DataImportFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data not found.
        /// </summary>
        internal static string DataNotFound {
            get {
                return ResourceManager.GetString("DataNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default not found.
        /// </summary>
        internal static string DefaultNotFound {
            get {
                return ResourceManager.GetString("DefaultNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eumode product.
        /// </summary>
        internal static string EUModeProduct {
            get {
                return ResourceManager.GetString("EUModeProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eumode service.
        /// </summary>
        internal static string EUModeService {
            get {
                return ResourceManager.GetString("EUModeService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eutax kind not selected.
        /// </summary>
        internal static string EUTaxKindNotSelected {
            get {
                return ResourceManager.GetString("EUTaxKindNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eutax kind product.
        /// </summary>
        internal static string EUTaxKindProduct {
            get {
                return ResourceManager.GetString("EUTaxKindProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eutax kind service.
        /// </summary>
        internal static string EUTaxKindService {
            get {
                return ResourceManager.GetString("EUTaxKindService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eutaxtype error.
        /// </summary>
        internal static string EUTaxtypeError {
            get {
                return ResourceManager.GetString("EUTaxtypeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email template must to give.
        /// </summary>
        internal static string EmailTemplateMustToGive {
            get {
                return ResourceManager.GetString("EmailTemplateMustToGive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empty value.
        /// </summary>
        internal static string EmptyValue {
            get {
                return ResourceManager.GetString("EmptyValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Average.
        /// </summary>
        internal static string EvaluationMode_Average {
            get {
                return ResourceManager.GetString("EvaluationMode_Average", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily.
        /// </summary>
        internal static string EvaluationMode_Daily {
            get {
                return ResourceManager.GetString("EvaluationMode_Daily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fifo.
        /// </summary>
        internal static string EvaluationMode_FIFO {
            get {
                return ResourceManager.GetString("EvaluationMode_FIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Average.
        /// </summary>
        internal static string EvalutionMode_Average {
            get {
                return ResourceManager.GetString("EvalutionMode_Average", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily.
        /// </summary>
        internal static string EvalutionMode_Daily {
            get {
                return ResourceManager.GetString("EvalutionMode_Daily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fifo.
        /// </summary>
        internal static string EvalutionMode_FIFO {
            get {
                return ResourceManager.GetString("EvalutionMode_FIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export success.
        /// </summary>
        internal static string ExportSuccess {
            get {
                return ResourceManager.GetString("ExportSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File not found.
        /// </summary>
        internal static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File save waitbox message.
        /// </summary>
        internal static string FileSaveWaitboxMessage {
            get {
                return ResourceManager.GetString("FileSaveWaitboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance bank item not decided.
        /// </summary>
        internal static string FinanceBankItemNotDecided {
            get {
                return ResourceManager.GetString("FinanceBankItemNotDecided", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Member.
        /// </summary>
        internal static string GroupTaxMembership_Member {
            get {
                return ResourceManager.GetString("GroupTaxMembership_Member", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string GroupTaxMembership_None {
            get {
                return ResourceManager.GetString("GroupTaxMembership_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Representative.
        /// </summary>
        internal static string GroupTaxMembership_Representative {
            get {
                return ResourceManager.GetString("GroupTaxMembership_Representative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ixrotixfile filter.
        /// </summary>
        internal static string IXROTIXFileFilter {
            get {
                return ResourceManager.GetString("IXROTIXFileFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Init waitbox message.
        /// </summary>
        internal static string InitWaitboxMessage {
            get {
                return ResourceManager.GetString("InitWaitboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid currency.
        /// </summary>
        internal static string InvalidCurrency {
            get {
                return ResourceManager.GetString("InvalidCurrency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice technical acquittance.
        /// </summary>
        internal static string InvoiceTechnicalAcquittance {
            get {
                return ResourceManager.GetString("InvoiceTechnicalAcquittance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is collector expected error.
        /// </summary>
        internal static string IsCollectorExpectedError {
            get {
                return ResourceManager.GetString("IsCollectorExpectedError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger rate loss.
        /// </summary>
        internal static string LedgerRateLoss {
            get {
                return ResourceManager.GetString("LedgerRateLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger rate profit.
        /// </summary>
        internal static string LedgerRateProfit {
            get {
                return ResourceManager.GetString("LedgerRateProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Channel.
        /// </summary>
        internal static string MetaData_Channel {
            get {
                return ResourceManager.GetString("MetaData_Channel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data city.
        /// </summary>
        internal static string MetaData_FirmDataCity {
            get {
                return ResourceManager.GetString("MetaData_FirmDataCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data country.
        /// </summary>
        internal static string MetaData_FirmDataCountry {
            get {
                return ResourceManager.GetString("MetaData_FirmDataCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data country id.
        /// </summary>
        internal static string MetaData_FirmDataCountryId {
            get {
                return ResourceManager.GetString("MetaData_FirmDataCountryId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data district.
        /// </summary>
        internal static string MetaData_FirmDataDistrict {
            get {
                return ResourceManager.GetString("MetaData_FirmDataDistrict", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data full name.
        /// </summary>
        internal static string MetaData_FirmDataFullName {
            get {
                return ResourceManager.GetString("MetaData_FirmDataFullName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data gln.
        /// </summary>
        internal static string MetaData_FirmDataGLN {
            get {
                return ResourceManager.GetString("MetaData_FirmDataGLN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data post address.
        /// </summary>
        internal static string MetaData_FirmDataPostAddress {
            get {
                return ResourceManager.GetString("MetaData_FirmDataPostAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data real address.
        /// </summary>
        internal static string MetaData_FirmDataRealAddress {
            get {
                return ResourceManager.GetString("MetaData_FirmDataRealAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data region.
        /// </summary>
        internal static string MetaData_FirmDataRegion {
            get {
                return ResourceManager.GetString("MetaData_FirmDataRegion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data short name.
        /// </summary>
        internal static string MetaData_FirmDataShortName {
            get {
                return ResourceManager.GetString("MetaData_FirmDataShortName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data street.
        /// </summary>
        internal static string MetaData_FirmDataStreet {
            get {
                return ResourceManager.GetString("MetaData_FirmDataStreet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data utr.
        /// </summary>
        internal static string MetaData_FirmDataUTR {
            get {
                return ResourceManager.GetString("MetaData_FirmDataUTR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data vatnumber.
        /// </summary>
        internal static string MetaData_FirmDataVATNumber {
            get {
                return ResourceManager.GetString("MetaData_FirmDataVATNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data vatnumber eu.
        /// </summary>
        internal static string MetaData_FirmDataVATNumberEU {
            get {
                return ResourceManager.GetString("MetaData_FirmDataVATNumberEU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data vatnumber group.
        /// </summary>
        internal static string MetaData_FirmDataVATNumberGroup {
            get {
                return ResourceManager.GetString("MetaData_FirmDataVATNumberGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firm data zip.
        /// </summary>
        internal static string MetaData_FirmDataZip {
            get {
                return ResourceManager.GetString("MetaData_FirmDataZip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing collector category to account.
        /// </summary>
        internal static string MissingCollectorCategoryToAccount {
            get {
                return ResourceManager.GetString("MissingCollectorCategoryToAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg err tax export both columns empty.
        /// </summary>
        internal static string MsgErrTaxExportBothColumnsEmpty {
            get {
                return ResourceManager.GetString("MsgErrTaxExportBothColumnsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg err tax export columns are equal.
        /// </summary>
        internal static string MsgErrTaxExportColumnsAreEqual {
            get {
                return ResourceManager.GetString("MsgErrTaxExportColumnsAreEqual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war avatar property empty.
        /// </summary>
        internal static string MsgWarAvatarPropertyEmpty {
            get {
                return ResourceManager.GetString("MsgWarAvatarPropertyEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war avatar property missing.
        /// </summary>
        internal static string MsgWarAvatarPropertyMissing {
            get {
                return ResourceManager.GetString("MsgWarAvatarPropertyMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war retention end date invalid.
        /// </summary>
        internal static string MsgWarRetentionEndDateInvalid {
            get {
                return ResourceManager.GetString("MsgWarRetentionEndDateInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war year num out of range.
        /// </summary>
        internal static string MsgWarYearNumOutOfRange {
            get {
                return ResourceManager.GetString("MsgWarYearNumOutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No more child account.
        /// </summary>
        internal static string NoMoreChildAccount {
            get {
                return ResourceManager.GetString("NoMoreChildAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Official employee email channel must to give.
        /// </summary>
        internal static string OfficialEmployeeEmailChannelMustToGive {
            get {
                return ResourceManager.GetString("OfficialEmployeeEmailChannelMustToGive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening account.
        /// </summary>
        internal static string OpeningAccount {
            get {
                return ResourceManager.GetString("OpeningAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent account id self reference error.
        /// </summary>
        internal static string ParentAccountIdSelfReferenceError {
            get {
                return ResourceManager.GetString("ParentAccountIdSelfReferenceError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payable technical acquittance.
        /// </summary>
        internal static string PayableTechnicalAcquittance {
            get {
                return ResourceManager.GetString("PayableTechnicalAcquittance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check box.
        /// </summary>
        internal static string PropertyKind_CheckBox {
            get {
                return ResourceManager.GetString("PropertyKind_CheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Combo box.
        /// </summary>
        internal static string PropertyKind_ComboBox {
            get {
                return ResourceManager.GetString("PropertyKind_ComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text edit.
        /// </summary>
        internal static string PropertyKind_TextEdit {
            get {
                return ResourceManager.GetString("PropertyKind_TextEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase accrual.
        /// </summary>
        internal static string PurchaseAccrual {
            get {
                return ResourceManager.GetString("PurchaseAccrual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receivable deposit account.
        /// </summary>
        internal static string ReceivableDepositAccount {
            get {
                return ResourceManager.GetString("ReceivableDepositAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receivable deposit net amount.
        /// </summary>
        internal static string ReceivableDepositNetAmount {
            get {
                return ResourceManager.GetString("ReceivableDepositNetAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receivable deposit transfer.
        /// </summary>
        internal static string ReceivableDepositTransfer {
            get {
                return ResourceManager.GetString("ReceivableDepositTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receivable deposit vat.
        /// </summary>
        internal static string ReceivableDepositVAT {
            get {
                return ResourceManager.GetString("ReceivableDepositVAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receivable technical acquittance.
        /// </summary>
        internal static string ReceivableTechnicalAcquittance {
            get {
                return ResourceManager.GetString("ReceivableTechnicalAcquittance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Responsible email template must to give.
        /// </summary>
        internal static string ResponsibleEmailTemplateMustToGive {
            get {
                return ResourceManager.GetString("ResponsibleEmailTemplateMustToGive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings save waitbox message.
        /// </summary>
        internal static string SettingsSaveWaitboxMessage {
            get {
                return ResourceManager.GetString("SettingsSaveWaitboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock evalution mode average.
        /// </summary>
        internal static string StockEvalutionModeAverage {
            get {
                return ResourceManager.GetString("StockEvalutionModeAverage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock evalution mode fifo.
        /// </summary>
        internal static string StockEvalutionModeFIFO {
            get {
                return ResourceManager.GetString("StockEvalutionModeFIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock evalution mode settlement.
        /// </summary>
        internal static string StockEvalutionModeSettlement {
            get {
                return ResourceManager.GetString("StockEvalutionModeSettlement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm.
        /// </summary>
        internal static string StockReprocess_Confirm {
            get {
                return ResourceManager.GetString("StockReprocess_Confirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        internal static string StockReprocess_Error {
            get {
                return ResourceManager.GetString("StockReprocess_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process.
        /// </summary>
        internal static string StockReprocess_Process {
            get {
                return ResourceManager.GetString("StockReprocess_Process", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        internal static string StockReprocess_Title {
            get {
                return ResourceManager.GetString("StockReprocess_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax related error.
        /// </summary>
        internal static string TaxRelatedError {
            get {
                return ResourceManager.GetString("TaxRelatedError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax type name is missing.
        /// </summary>
        internal static string TaxTypeNameIsMissing {
            get {
                return ResourceManager.GetString("TaxTypeNameIsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax type side not selected.
        /// </summary>
        internal static string TaxTypeSideNotSelected {
            get {
                return ResourceManager.GetString("TaxTypeSideNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vposcharge sum amount.
        /// </summary>
        internal static string VPOSChargeSumAmount {
            get {
                return ResourceManager.GetString("VPOSChargeSumAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value not found.
        /// </summary>
        internal static string ValueNotFound {
            get {
                return ResourceManager.GetString("ValueNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Withholding payable transfer.
        /// </summary>
        internal static string WithholdingPayableTransfer {
            get {
                return ResourceManager.GetString("WithholdingPayableTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Withholding receivable transfer.
        /// </summary>
        internal static string WithholdingReceivableTransfer {
            get {
                return ResourceManager.GetString("WithholdingReceivableTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Both.
        /// </summary>
        internal static string StockMoveSides_Both {
            get {
                return ResourceManager.GetString("StockMoveSides_Both", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input.
        /// </summary>
        internal static string StockMoveSides_Input {
            get {
                return ResourceManager.GetString("StockMoveSides_Input", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output.
        /// </summary>
        internal static string StockMoveSides_Output {
            get {
                return ResourceManager.GetString("StockMoveSides_Output", resourceCulture);
            }
        }
        
            /// <summary>
        ///   Looks up a localized string similar to Input.
        /// </summary>
        internal static string FinanceTaxSide_In {
            get {
                return ResourceManager.GetString("FinanceTaxSide_In", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BAF.
        /// </summary>
        internal static string FinanceTaxSide_BAF {
            get {
                return ResourceManager.GetString("FinanceTaxSide_BAF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output.
        /// </summary>
        internal static string FinanceTaxSide_Out {
            get {
                return ResourceManager.GetString("FinanceTaxSide_Out", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to Bank account ({0}).
        /// </summary>
        internal static string MetaData_BankAccount {
            get {
                return ResourceManager.GetString("MetaData_BankAccount", resourceCulture);
            }
        }
    }
}

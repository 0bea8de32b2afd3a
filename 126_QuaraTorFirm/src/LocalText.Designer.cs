namespace QuaraTor.Firm {
    /// <summary>
    ///   Egy törzsnélküli, erősen típusos erőforrásosztály, karakterláncok erőforrásonkénti kereséséhez stb.
    /// </summary>
    // Az osztályt a ResGen vagy a Visual Studio automatikusan hozta létre.
    // Az egyik tagjának eltávolításához vagy hozzáadásához szerkessze a .ResX fájlt, majd futtassa újra a ResGen
    // az -str opcióval, vagy hozza létre újból a VS projektet.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Visszaadja a tárolt ResourceManager példányt, amit ez az osztály használ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuaraTor.Firm.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülírja a jelenlegi szál CurrentUICulture tulajdonságát az összes
        ///   erőforrás-hozzárendelés kereséséhez, amely ezt az erősen típusos erőforrásosztályt használja.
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
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountChartCopy_ErrorOccured {
            get {
                return ResourceManager.GetString("AccountChartCopy_ErrorOccured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountExportTitle {
            get {
                return ResourceManager.GetString("AccountExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountHierarchyForm_ChangeParentQuestion {
            get {
                return ResourceManager.GetString("AccountHierarchyForm_ChangeParentQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountImportDialog {
            get {
                return ResourceManager.GetString("AccountImportDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountImportDialog_DataImporting {
            get {
                return ResourceManager.GetString("AccountImportDialog_DataImporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountImportDialog_ErrTaxYearId {
            get {
                return ResourceManager.GetString("AccountImportDialog_ErrTaxYearId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountImportDialog_FileOpened {
            get {
                return ResourceManager.GetString("AccountImportDialog_FileOpened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountImportDialog_FileOpenedTitle {
            get {
                return ResourceManager.GetString("AccountImportDialog_FileOpenedTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountImportDialog_NoParallelBookingAllowed {
            get {
                return ResourceManager.GetString("AccountImportDialog_NoParallelBookingAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountImportDialog_OpenFileDialogFilter {
            get {
                return ResourceManager.GetString("AccountImportDialog_OpenFileDialogFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountImportDialog_OpenFileDialogTitle {
            get {
                return ResourceManager.GetString("AccountImportDialog_OpenFileDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountLayerName {
            get {
                return ResourceManager.GetString("AccountLayerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountPairingDialog_Updating {
            get {
                return ResourceManager.GetString("AccountPairingDialog_Updating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AccountParallelExportTitle {
            get {
                return ResourceManager.GetString("AccountParallelExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AddressComboText1 {
            get {
                return ResourceManager.GetString("AddressComboText1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AddressComboText2 {
            get {
                return ResourceManager.GetString("AddressComboText2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AddressComboText3 {
            get {
                return ResourceManager.GetString("AddressComboText3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AE_CodeNotFound {
            get {
                return ResourceManager.GetString("AE_CodeNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AE_LayerMissing {
            get {
                return ResourceManager.GetString("AE_LayerMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AE_PlaceholderNotAllowed {
            get {
                return ResourceManager.GetString("AE_PlaceholderNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AE_TaxYearInvalid {
            get {
                return ResourceManager.GetString("AE_TaxYearInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AE_TaxYearMissing {
            get {
                return ResourceManager.GetString("AE_TaxYearMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AutoAccountCompensation {
            get {
                return ResourceManager.GetString("AutoAccountCompensation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AutoAccountCostTransfer {
            get {
                return ResourceManager.GetString("AutoAccountCostTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AutoAccountRateLoss {
            get {
                return ResourceManager.GetString("AutoAccountRateLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AutoAccountRateProfit {
            get {
                return ResourceManager.GetString("AutoAccountRateProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AutoAccountRevaluationLoss {
            get {
                return ResourceManager.GetString("AutoAccountRevaluationLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AutoAccountRevaluationProfit {
            get {
                return ResourceManager.GetString("AutoAccountRevaluationProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AutoAccountRoundingLoss {
            get {
                return ResourceManager.GetString("AutoAccountRoundingLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AutoAccountRoundingProfit {
            get {
                return ResourceManager.GetString("AutoAccountRoundingProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AutoAccountScontoLoss {
            get {
                return ResourceManager.GetString("AutoAccountScontoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AutoAccountScontoProfit {
            get {
                return ResourceManager.GetString("AutoAccountScontoProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AvatarProperty_MandatoryItemMissing {
            get {
                return ResourceManager.GetString("AvatarProperty_MandatoryItemMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AvatarProperty_NoNullAllowedExceptionText {
            get {
                return ResourceManager.GetString("AvatarProperty_NoNullAllowedExceptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string AvatarProperty_TableTypeMismatch {
            get {
                return ResourceManager.GetString("AvatarProperty_TableTypeMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string BrowserConfirmDelete {
            get {
                return ResourceManager.GetString("BrowserConfirmDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CashAccountingInputTransfer {
            get {
                return ResourceManager.GetString("CashAccountingInputTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CashAccountingOutputTransfer {
            get {
                return ResourceManager.GetString("CashAccountingOutputTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CE_NameNotFound {
            get {
                return ResourceManager.GetString("CE_NameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string ClosingAccount {
            get {
                return ResourceManager.GetString("ClosingAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CollectorExportTitle {
            get {
                return ResourceManager.GetString("CollectorExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CollectorImport_ErrCategories {
            get {
                return ResourceManager.GetString("CollectorImport_ErrCategories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CollectorImportFile_OpenedFile {
            get {
                return ResourceManager.GetString("CollectorImportFile_OpenedFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CollectorImportFile_OpenedFileTitle {
            get {
                return ResourceManager.GetString("CollectorImportFile_OpenedFileTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CollectorNoDeletable {
            get {
                return ResourceManager.GetString("CollectorNoDeletable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CollectorNoDeletableRemark {
            get {
                return ResourceManager.GetString("CollectorNoDeletableRemark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CostPriceCalcMode_Disabled {
            get {
                return ResourceManager.GetString("CostPriceCalcMode_Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CostPriceCalcMode_LastPrice {
            get {
                return ResourceManager.GetString("CostPriceCalcMode_LastPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CostPriceCheckMode_Disabled {
            get {
                return ResourceManager.GetString("CostPriceCheckMode_Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CostPriceCheckMode_Refusing {
            get {
                return ResourceManager.GetString("CostPriceCheckMode_Refusing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string CostPriceCheckMode_Warning {
            get {
                return ResourceManager.GetString("CostPriceCheckMode_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string DataImportFinished {
            get {
                return ResourceManager.GetString("DataImportFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string DataNotFound {
            get {
                return ResourceManager.GetString("DataNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string DefaultNotFound {
            get {
                return ResourceManager.GetString("DefaultNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string DefaultValueMissing {
            get {
                return ResourceManager.GetString("DefaultValueMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string DepartmentDataGridLine {
            get {
                return ResourceManager.GetString("DepartmentDataGridLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string DepartmentDataGridTitle {
            get {
                return ResourceManager.GetString("DepartmentDataGridTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string DivisionName {
            get {
                return ResourceManager.GetString("DivisionName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string EmailTemplateMustToGive {
            get {
                return ResourceManager.GetString("EmailTemplateMustToGive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string EmptyValue {
            get {
                return ResourceManager.GetString("EmptyValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string EUModeNothing {
            get {
                return ResourceManager.GetString("EUModeNothing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string EUModeProduct {
            get {
                return ResourceManager.GetString("EUModeProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string EUModeService {
            get {
                return ResourceManager.GetString("EUModeService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string EUTaxKindNotSelected {
            get {
                return ResourceManager.GetString("EUTaxKindNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string EUTaxtypeError {
            get {
                return ResourceManager.GetString("EUTaxtypeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string EvaluationMode_Average {
            get {
                return ResourceManager.GetString("EvaluationMode_Average", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string EvaluationMode_Daily {
            get {
                return ResourceManager.GetString("EvaluationMode_Daily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string EvaluationMode_FIFO {
            get {
                return ResourceManager.GetString("EvaluationMode_FIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string ExportSuccess {
            get {
                return ResourceManager.GetString("ExportSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string FileSaveWaitboxMessage {
            get {
                return ResourceManager.GetString("FileSaveWaitboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string FilterComboAll {
            get {
                return ResourceManager.GetString("FilterComboAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string FilterComboBookable {
            get {
                return ResourceManager.GetString("FilterComboBookable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string FilterComboHidden {
            get {
                return ResourceManager.GetString("FilterComboHidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string FilterComboNotBookable {
            get {
                return ResourceManager.GetString("FilterComboNotBookable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string FinanceTaxSide_In {
            get {
                return ResourceManager.GetString("FinanceTaxSide_In", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string FinanceTaxSide_Out {
            get {
                return ResourceManager.GetString("FinanceTaxSide_Out", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string InitWaitboxMessage {
            get {
                return ResourceManager.GetString("InitWaitboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string InvalidCurrency {
            get {
                return ResourceManager.GetString("InvalidCurrency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string InvoiceAcquittanceMode_Cash {
            get {
                return ResourceManager.GetString("InvoiceAcquittanceMode_Cash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string InvoiceAcquittanceMode_None {
            get {
                return ResourceManager.GetString("InvoiceAcquittanceMode_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string InvoiceAcquittanceMode_Technical {
            get {
                return ResourceManager.GetString("InvoiceAcquittanceMode_Technical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string LedgerRateLoss {
            get {
                return ResourceManager.GetString("LedgerRateLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string LedgerRateProfit {
            get {
                return ResourceManager.GetString("LedgerRateProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string LongTermOperation {
            get {
                return ResourceManager.GetString("LongTermOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string LongTimeOperation {
            get {
                return ResourceManager.GetString("LongTimeOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string MissingPreviousAccounts {
            get {
                return ResourceManager.GetString("MissingPreviousAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string LANDADORRatesDownloadFailed {
            get {
                return ResourceManager.GetString("LANDADORRatesDownloadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string LANDADORRatesDownloadStart {
            get {
                return ResourceManager.GetString("LANDADORRatesDownloadStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string MsgErrStockVoucherFileDuplicate {
            get {
                return ResourceManager.GetString("MsgErrStockVoucherFileDuplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string MsgErrTaxExportBothColumnsEmpty {
            get {
                return ResourceManager.GetString("MsgErrTaxExportBothColumnsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string MsgErrTaxExportColumnsAreEqual {
            get {
                return ResourceManager.GetString("MsgErrTaxExportColumnsAreEqual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string MsgTableTypeErr {
            get {
                return ResourceManager.GetString("MsgTableTypeErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string MsgWarAvatarPropertyEmpty {
            get {
                return ResourceManager.GetString("MsgWarAvatarPropertyEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string MsgWarAvatarPropertyMissing {
            get {
                return ResourceManager.GetString("MsgWarAvatarPropertyMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string MsgWarMaxVoucherSign {
            get {
                return ResourceManager.GetString("MsgWarMaxVoucherSign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string MsgWarNotEnoughStockpile {
            get {
                return ResourceManager.GetString("MsgWarNotEnoughStockpile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string MsgWarRetentionEndDateInvalid {
            get {
                return ResourceManager.GetString("MsgWarRetentionEndDateInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string MsgWarYearNumOutOfRange {
            get {
                return ResourceManager.GetString("MsgWarYearNumOutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string NoMoreChildAccount {
            get {
                return ResourceManager.GetString("NoMoreChildAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string OfficialEmployeeEmailChannelMustToGive {
            get {
                return ResourceManager.GetString("OfficialEmployeeEmailChannelMustToGive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string OnValidateCityEmpty {
            get {
                return ResourceManager.GetString("OnValidateCityEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string OnValidateCountryEmpty {
            get {
                return ResourceManager.GetString("OnValidateCountryEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string OnValidateStreetEmpty {
            get {
                return ResourceManager.GetString("OnValidateStreetEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string OnValidateTaxYearEmpty {
            get {
                return ResourceManager.GetString("OnValidateTaxYearEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string OnValidateVoucherSignEmpty {
            get {
                return ResourceManager.GetString("OnValidateVoucherSignEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string OpeningAccount {
            get {
                return ResourceManager.GetString("OpeningAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string OperationCanStartQuestion {
            get {
                return ResourceManager.GetString("OperationCanStartQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string OperationProcessing {
            get {
                return ResourceManager.GetString("OperationProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string OperationUnProcessable {
            get {
                return ResourceManager.GetString("OperationUnProcessable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string OperationUnProcessableDetail {
            get {
                return ResourceManager.GetString("OperationUnProcessableDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PartNosForm_ProductsWithoutRequiredPartNo {
            get {
                return ResourceManager.GetString("PartNosForm_ProductsWithoutRequiredPartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PayableTechnicalAcquittance {
            get {
                return ResourceManager.GetString("PayableTechnicalAcquittance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PaymentsPromptRelationType_CompletionDate {
            get {
                return ResourceManager.GetString("PaymentsPromptRelationType_CompletionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PaymentsPromptRelationType_VoucherDate {
            get {
                return ResourceManager.GetString("PaymentsPromptRelationType_VoucherDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string Property_ComboDataSourceNotSpecified {
            get {
                return ResourceManager.GetString("Property_ComboDataSourceNotSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyDataSourceType_List {
            get {
                return ResourceManager.GetString("PropertyDataSourceType_List", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyDataSourceType_None {
            get {
                return ResourceManager.GetString("PropertyDataSourceType_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyDataSourceType_SqlScript {
            get {
                return ResourceManager.GetString("PropertyDataSourceType_SqlScript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyDataType_BooleanFormat {
            get {
                return ResourceManager.GetString("PropertyDataType_BooleanFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyDataType_DateFormat {
            get {
                return ResourceManager.GetString("PropertyDataType_DateFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyDataType_NumericFormat {
            get {
                return ResourceManager.GetString("PropertyDataType_NumericFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyDataType_StringFormat {
            get {
                return ResourceManager.GetString("PropertyDataType_StringFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyKind_CheckBox {
            get {
                return ResourceManager.GetString("PropertyKind_CheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyKind_ComboBox {
            get {
                return ResourceManager.GetString("PropertyKind_ComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyKind_DateEdit {
            get {
                return ResourceManager.GetString("PropertyKind_DateEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyKind_DecimalEdit {
            get {
                return ResourceManager.GetString("PropertyKind_DecimalEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyKind_TextEdit {
            get {
                return ResourceManager.GetString("PropertyKind_TextEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyType_Product {
            get {
                return ResourceManager.GetString("PropertyType_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PropertyType_Voucher {
            get {
                return ResourceManager.GetString("PropertyType_Voucher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string PurchaseAccrual {
            get {
                return ResourceManager.GetString("PurchaseAccrual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string ReceivableTechnicalAcquittance {
            get {
                return ResourceManager.GetString("ReceivableTechnicalAcquittance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string ResponsibleEmailTemplateMustToGive {
            get {
                return ResourceManager.GetString("ResponsibleEmailTemplateMustToGive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string SameTaxYearError {
            get {
                return ResourceManager.GetString("SameTaxYearError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string SettingsSaveWaitboxMessage {
            get {
                return ResourceManager.GetString("SettingsSaveWaitboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string StockEvaluationModeAverage {
            get {
                return ResourceManager.GetString("StockEvaluationModeAverage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string StockEvaluationModeFIFO {
            get {
                return ResourceManager.GetString("StockEvaluationModeFIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string StockMoveSides_Both {
            get {
                return ResourceManager.GetString("StockMoveSides_Both", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string StockMoveSides_Input {
            get {
                return ResourceManager.GetString("StockMoveSides_Input", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string StockMoveSides_Output {
            get {
                return ResourceManager.GetString("StockMoveSides_Output", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string StockReprocess_Confirm {
            get {
                return ResourceManager.GetString("StockReprocess_Confirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string StockReprocess_Error {
            get {
                return ResourceManager.GetString("StockReprocess_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string StockReprocess_Process {
            get {
                return ResourceManager.GetString("StockReprocess_Process", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string StockReprocess_Title {
            get {
                return ResourceManager.GetString("StockReprocess_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string SzamlazoXmlExportAction_ErrStartDate {
            get {
                return ResourceManager.GetString("SzamlazoXmlExportAction_ErrStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string TableTypes_Partner {
            get {
                return ResourceManager.GetString("TableTypes_Partner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string TableTypes_Product {
            get {
                return ResourceManager.GetString("TableTypes_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string TaxRelatedError {
            get {
                return ResourceManager.GetString("TaxRelatedError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string TaxTypeChartCopy_ErrorOccured {
            get {
                return ResourceManager.GetString("TaxTypeChartCopy_ErrorOccured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string TaxTypeNameIsMissing {
            get {
                return ResourceManager.GetString("TaxTypeNameIsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string TaxTypeSideNotSelected {
            get {
                return ResourceManager.GetString("TaxTypeSideNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string TaxYearInstanceCopy {
            get {
                return ResourceManager.GetString("TaxYearInstanceCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string ValueNotFound {
            get {
                return ResourceManager.GetString("ValueNotFound", resourceCulture);
            }
        }
    }
}

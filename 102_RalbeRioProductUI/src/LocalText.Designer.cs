namespace RalbeRio.Product.UI {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Product.UI.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to A contract price with the same partner and validity start already exists..
        /// </summary>
        internal static string ContractPriceIntervalError {
            get {
                return ResourceManager.GetString("ContractPriceIntervalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data already entered can be overwritten. Continue loading?.
        /// </summary>
        internal static string DataCanBeOverWritten {
            get {
                return ResourceManager.GetString("DataCanBeOverWritten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading data.
        /// </summary>
        internal static string DataLoading {
            get {
                return ResourceManager.GetString("DataLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No value is given..
        /// </summary>
        internal static string EcoTaxCategoryDialog_ErrNoValue {
            get {
                return ResourceManager.GetString("EcoTaxCategoryDialog_ErrNoValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred during processing..
        /// </summary>
        internal static string ErrorInProcess {
            get {
                return ResourceManager.GetString("ErrorInProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This operation may take a long time....
        /// </summary>
        internal static string LongTimeOperation {
            get {
                return ResourceManager.GetString("LongTimeOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The unit of measure has no sign..
        /// </summary>
        internal static string MeasureDialog_ErrNoSign {
            get {
                return ResourceManager.GetString("MeasureDialog_ErrNoSign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The secondary account is missing:.
        /// </summary>
        internal static string MissingSecondaryAccount {
            get {
                return ResourceManager.GetString("MissingSecondaryAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prices valid from {0} of price type {1} in currency {2} will be written. Continue?.
        /// </summary>
        internal static string MsgConProductPriceMaintenance {
            get {
                return ResourceManager.GetString("MsgConProductPriceMaintenance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The end of the forbidden period precedes its start..
        /// </summary>
        internal static string MsgForbiddenDateError {
            get {
                return ResourceManager.GetString("MsgForbiddenDateError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The action is already forbidden for this product..
        /// </summary>
        internal static string MsgProductForbiddenActionError {
            get {
                return ResourceManager.GetString("MsgProductForbiddenActionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No name is given..
        /// </summary>
        internal static string NoNameGiven {
            get {
                return ResourceManager.GetString("NoNameGiven", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No recognized part number..
        /// </summary>
        internal static string NoRecognizedPartno {
            get {
                return ResourceManager.GetString("NoRecognizedPartno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The operation can start. Continue?.
        /// </summary>
        internal static string OperationCanStart {
            get {
                return ResourceManager.GetString("OperationCanStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The name is not found..
        /// </summary>
        internal static string PRE_NameNotFound {
            get {
                return ResourceManager.GetString("PRE_NameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock management is switched off..
        /// </summary>
        internal static string PRE_StockManagementOff {
            get {
                return ResourceManager.GetString("PRE_StockManagementOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The quantity must not be zero..
        /// </summary>
        internal static string PackagingQuantityCalculatorForm_NullQuantityNotAllowed {
            get {
                return ResourceManager.GetString("PackagingQuantityCalculatorForm_NullQuantityNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The package cannot be opened..
        /// </summary>
        internal static string PackagingQuantityCalculatorForm_PackageIsNotOpenable {
            get {
                return ResourceManager.GetString("PackagingQuantityCalculatorForm_PackageIsNotOpenable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The product is not found..
        /// </summary>
        internal static string PackagingQuantityCalculatorForm_ProductNotFoundError {
            get {
                return ResourceManager.GetString("PackagingQuantityCalculatorForm_ProductNotFoundError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part number.
        /// </summary>
        internal static string PartNoName {
            get {
                return ResourceManager.GetString("PartNoName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some products have no required part number..
        /// </summary>
        internal static string PartNosForm_ProductsWithoutRequiredPartNo {
            get {
                return ResourceManager.GetString("PartNosForm_ProductsWithoutRequiredPartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A validity period is not needed for this identification..
        /// </summary>
        internal static string ProductDialog_ErrIdentificationValidityIsNotNecessary {
            get {
                return ResourceManager.GetString("ProductDialog_ErrIdentificationValidityIsNotNecessary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The identification validity must be checked on stock out..
        /// </summary>
        internal static string ProductDialog_ErrIdentificationValidityOnOut {
            get {
                return ResourceManager.GetString("ProductDialog_ErrIdentificationValidityOnOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The unit of measure is not given..
        /// </summary>
        internal static string ProductDialog_ErrMeasureIdNull {
            get {
                return ResourceManager.GetString("ProductDialog_ErrMeasureIdNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The product has no name..
        /// </summary>
        internal static string ProductDialog_ErrNoName {
            get {
                return ResourceManager.GetString("ProductDialog_ErrNoName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The product has no tax code..
        /// </summary>
        internal static string ProductDialog_ErrNoTax {
            get {
                return ResourceManager.GetString("ProductDialog_ErrNoTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An extra charge with the same validity start already exists..
        /// </summary>
        internal static string ProductExctraChargeIntervalError {
            get {
                return ResourceManager.GetString("ProductExctraChargeIntervalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importing products....
        /// </summary>
        internal static string ProductImportForm_WaitBoxLine {
            get {
                return ResourceManager.GetString("ProductImportForm_WaitBoxLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product import.
        /// </summary>
        internal static string ProductImportForm_WaitBoxTitle {
            get {
                return ResourceManager.GetString("ProductImportForm_WaitBoxTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A price valid from {0} already exists for product {1}..
        /// </summary>
        internal static string ProductPriceDateWarning {
            get {
                return ResourceManager.GetString("ProductPriceDateWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discard the new entries?.
        /// </summary>
        internal static string ProductPriceDlgConfirmCancelNew {
            get {
                return ResourceManager.GetString("ProductPriceDlgConfirmCancelNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid number..
        /// </summary>
        internal static string ProductPriceImport_ErrInvalidDecimal {
            get {
                return ResourceManager.GetString("ProductPriceImport_ErrInvalidDecimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown part number..
        /// </summary>
        internal static string ProductPriceImport_ErrUnknownPartNo {
            get {
                return ResourceManager.GetString("ProductPriceImport_ErrUnknownPartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template name:.
        /// </summary>
        internal static string ProductPriceImputBoxLine {
            get {
                return ResourceManager.GetString("ProductPriceImputBoxLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save template.
        /// </summary>
        internal static string ProductPriceImputBoxTitle {
            get {
                return ResourceManager.GetString("ProductPriceImputBoxTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A price with the same price type, currency and validity start already exists..
        /// </summary>
        internal static string ProductPriceIntervalError {
            get {
                return ResourceManager.GetString("ProductPriceIntervalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        internal static string ProductPriceMsgCapWarning {
            get {
                return ResourceManager.GetString("ProductPriceMsgCapWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special price.
        /// </summary>
        internal static string ProductPriceSpecialPriceName {
            get {
                return ResourceManager.GetString("ProductPriceSpecialPriceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Price dialog: price added.
        /// </summary>
        internal static string ProductPriceWriteTypeFalse {
            get {
                return ResourceManager.GetString("ProductPriceWriteTypeFalse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Price dialog: price overwritten.
        /// </summary>
        internal static string ProductPriceWriteTypeTrue {
            get {
                return ResourceManager.GetString("ProductPriceWriteTypeTrue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The currency is not given..
        /// </summary>
        internal static string ProductPrice_ErrCurrencyIdNull {
            get {
                return ResourceManager.GetString("ProductPrice_ErrCurrencyIdNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The validity start is not given..
        /// </summary>
        internal static string ProductPrice_ErrOpenDate {
            get {
                return ResourceManager.GetString("ProductPrice_ErrOpenDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The price type is not given..
        /// </summary>
        internal static string ProductPrice_ErrPriceTypeIdNull {
            get {
                return ResourceManager.GetString("ProductPrice_ErrPriceTypeIdNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The rounding is not given..
        /// </summary>
        internal static string ProductPrice_ErrRound {
            get {
                return ResourceManager.GetString("ProductPrice_ErrRound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The rounding mode is not given..
        /// </summary>
        internal static string ProductPrice_ErrRoundingMode {
            get {
                return ResourceManager.GetString("ProductPrice_ErrRoundingMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The value is not found..
        /// </summary>
        internal static string ProductPrice_ValueNotFound {
            get {
                return ResourceManager.GetString("ProductPrice_ValueNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A supplier price with the same partner and validity start already exists..
        /// </summary>
        internal static string ProductSupplyIntervalError {
            get {
                return ResourceManager.GetString("ProductSupplyIntervalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (unknown name).
        /// </summary>
        internal static string ProductUnknownName {
            get {
                return ResourceManager.GetString("ProductUnknownName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting name.
        /// </summary>
        internal static string SettingCombinationName {
            get {
                return ResourceManager.GetString("SettingCombinationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The setting is deleted..
        /// </summary>
        internal static string SettingIsDeleted {
            get {
                return ResourceManager.GetString("SettingIsDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name:.
        /// </summary>
        internal static string SettingName {
            get {
                return ResourceManager.GetString("SettingName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No setting is selected..
        /// </summary>
        internal static string SettingsNameNotSelected {
            get {
                return ResourceManager.GetString("SettingsNameNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ] will be deleted. Continue?.
        /// </summary>
        internal static string SettingsToDelete {
            get {
                return ResourceManager.GetString("SettingsToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A special price with the same validity start already exists..
        /// </summary>
        internal static string SpecialPriceIntervalError {
            get {
                return ResourceManager.GetString("SpecialPriceIntervalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The validity date must be given..
        /// </summary>
        internal static string ValidDateMustBeGiven {
            get {
                return ResourceManager.GetString("ValidDateMustBeGiven", resourceCulture);
            }
        }
        
            /// <summary>
        ///   Looks up a localized string similar to The operation would refer to itself through its input products..
        /// </summary>
        internal static string ProductOperation_ErrCircularReference {
            get {
                return ResourceManager.GetString("ProductOperation_ErrCircularReference", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to Product: {0}.
        /// </summary>
        internal static string ActivityText_Product {
            get {
                return ResourceManager.GetString("ActivityText_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The data of the selected product overwrites the data entered here. Continue?.
        /// </summary>
        internal static string MsgQstProductImportOverwrite {
            get {
                return ResourceManager.GetString("MsgQstProductImportOverwrite", resourceCulture);
            }
        }
    }
}

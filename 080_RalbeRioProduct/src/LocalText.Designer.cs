namespace RalbeRio.Product {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Product.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Error in process.
        /// </summary>
        internal static string ErrorInProcess {
            get {
                return ResourceManager.GetString("ErrorInProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid unnumber.
        /// </summary>
        internal static string InvalidUNNumber {
            get {
                return ResourceManager.GetString("InvalidUNNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Long time operation.
        /// </summary>
        internal static string LongTimeOperation {
            get {
                return ResourceManager.GetString("LongTimeOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Err no name.
        /// </summary>
        internal static string MeasureDialog_ErrNoName {
            get {
                return ResourceManager.GetString("MeasureDialog_ErrNoName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Err no sign.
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
        ///   Looks up a localized string similar to Msg war is product forbidden.
        /// </summary>
        internal static string MsgWarIsProductForbidden {
            get {
                return ResourceManager.GetString("MsgWarIsProductForbidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name not found.
        /// </summary>
        internal static string PRE_NameNotFound {
            get {
                return ResourceManager.GetString("PRE_NameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Null quantity not allowed.
        /// </summary>
        internal static string PackagingQuantityCalculatorForm_NullQuantityNotAllowed {
            get {
                return ResourceManager.GetString("PackagingQuantityCalculatorForm_NullQuantityNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package is not openable.
        /// </summary>
        internal static string PackagingQuantityCalculatorForm_PackageIsNotOpenable {
            get {
                return ResourceManager.GetString("PackagingQuantityCalculatorForm_PackageIsNotOpenable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product not found error.
        /// </summary>
        internal static string PackagingQuantityCalculatorForm_ProductNotFoundError {
            get {
                return ResourceManager.GetString("PackagingQuantityCalculatorForm_ProductNotFoundError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part no name.
        /// </summary>
        internal static string PartNoName {
            get {
                return ResourceManager.GetString("PartNoName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Products without required part no.
        /// </summary>
        internal static string PartNosForm_ProductsWithoutRequiredPartNo {
            get {
                return ResourceManager.GetString("PartNosForm_ProductsWithoutRequiredPartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day.
        /// </summary>
        internal static string PeriodItem_Day {
            get {
                return ResourceManager.GetString("PeriodItem_Day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decade.
        /// </summary>
        internal static string PeriodItem_Decade {
            get {
                return ResourceManager.GetString("PeriodItem_Decade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Month.
        /// </summary>
        internal static string PeriodItem_Month {
            get {
                return ResourceManager.GetString("PeriodItem_Month", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quarter year.
        /// </summary>
        internal static string PeriodItem_QuarterYear {
            get {
                return ResourceManager.GetString("PeriodItem_QuarterYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Week.
        /// </summary>
        internal static string PeriodItem_Week {
            get {
                return ResourceManager.GetString("PeriodItem_Week", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year.
        /// </summary>
        internal static string PeriodItem_Year {
            get {
                return ResourceManager.GetString("PeriodItem_Year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product avatar category is mandatory.
        /// </summary>
        internal static string ProductAvatarCategoryIsMandatory {
            get {
                return ResourceManager.GetString("ProductAvatarCategoryIsMandatory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Err no required part no.
        /// </summary>
        internal static string ProductDialog_ErrNoRequiredPartNo {
            get {
                return ResourceManager.GetString("ProductDialog_ErrNoRequiredPartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        internal static string ProductEcotaxComponent_Other {
            get {
                return ResourceManager.GetString("ProductEcotaxComponent_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Packing.
        /// </summary>
        internal static string ProductEcotaxComponent_Packing {
            get {
                return ResourceManager.GetString("ProductEcotaxComponent_Packing", resourceCulture);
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
        ///   Looks up a localized string similar to Invoice.
        /// </summary>
        internal static string ProductForbiddenAction_Invoice {
            get {
                return ResourceManager.GetString("ProductForbiddenAction_Invoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Procurement.
        /// </summary>
        internal static string ProductForbiddenAction_Procurement {
            get {
                return ResourceManager.GetString("ProductForbiddenAction_Procurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase completion.
        /// </summary>
        internal static string ProductForbiddenAction_PurchaseCompletion {
            get {
                return ResourceManager.GetString("ProductForbiddenAction_PurchaseCompletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase offer.
        /// </summary>
        internal static string ProductForbiddenAction_PurchaseOffer {
            get {
                return ResourceManager.GetString("ProductForbiddenAction_PurchaseOffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase order.
        /// </summary>
        internal static string ProductForbiddenAction_PurchaseOrder {
            get {
                return ResourceManager.GetString("ProductForbiddenAction_PurchaseOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales completion.
        /// </summary>
        internal static string ProductForbiddenAction_SalesCompletion {
            get {
                return ResourceManager.GetString("ProductForbiddenAction_SalesCompletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales offer.
        /// </summary>
        internal static string ProductForbiddenAction_SalesOffer {
            get {
                return ResourceManager.GetString("ProductForbiddenAction_SalesOffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales order.
        /// </summary>
        internal static string ProductForbiddenAction_SalesOrder {
            get {
                return ResourceManager.GetString("ProductForbiddenAction_SalesOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work sheet.
        /// </summary>
        internal static string ProductForbiddenAction_WorkSheet {
            get {
                return ResourceManager.GetString("ProductForbiddenAction_WorkSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All input.
        /// </summary>
        internal static string ProductLabelPrintModes_AllInput {
            get {
                return ResourceManager.GetString("ProductLabelPrintModes_AllInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string ProductLabelPrintModes_None {
            get {
                return ResourceManager.GetString("ProductLabelPrintModes_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected booking types.
        /// </summary>
        internal static string ProductLabelPrintModes_SelectedBookingTypes {
            get {
                return ResourceManager.GetString("ProductLabelPrintModes_SelectedBookingTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product name in data language is mandatory.
        /// </summary>
        internal static string ProductNameInDataLanguageIsMandatory {
            get {
                return ResourceManager.GetString("ProductNameInDataLanguageIsMandatory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Booking group.
        /// </summary>
        internal static string ProductPriceFilterType_BookingGroup {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_BookingGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brand id.
        /// </summary>
        internal static string ProductPriceFilterType_BrandId {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_BrandId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brutto mass.
        /// </summary>
        internal static string ProductPriceFilterType_BruttoMass {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_BruttoMass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country of origin.
        /// </summary>
        internal static string ProductPriceFilterType_CountryOfOrigin {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_CountryOfOrigin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Location id.
        /// </summary>
        internal static string ProductPriceFilterType_LocationId {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_LocationId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measure id.
        /// </summary>
        internal static string ProductPriceFilterType_MeasureId {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_MeasureId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string ProductPriceFilterType_Name {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Netto mass.
        /// </summary>
        internal static string ProductPriceFilterType_NettoMass {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_NettoMass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part no.
        /// </summary>
        internal static string ProductPriceFilterType_PartNo {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_PartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Propertie.
        /// </summary>
        internal static string ProductPriceFilterType_Propertie {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_Propertie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        internal static string ProductPriceFilterType_Properties {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revenues group.
        /// </summary>
        internal static string ProductPriceFilterType_RevenuesGroup {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_RevenuesGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistical group.
        /// </summary>
        internal static string ProductPriceFilterType_StatisticalGroup {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_StatisticalGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock currency id.
        /// </summary>
        internal static string ProductPriceFilterType_StockCurrencyId {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_StockCurrencyId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock id.
        /// </summary>
        internal static string ProductPriceFilterType_StockId {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_StockId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier partner name.
        /// </summary>
        internal static string ProductPriceFilterType_SupplierPartnerName {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_SupplierPartnerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax.
        /// </summary>
        internal static string ProductPriceFilterType_Tax {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_Tax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This part no.
        /// </summary>
        internal static string ProductPriceFilterType_ThisPartNo {
            get {
                return ResourceManager.GetString("ProductPriceFilterType_ThisPartNo", resourceCulture);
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
        ///   Looks up a localized string similar to Gross.
        /// </summary>
        internal static string ProductPriceKind_Gross {
            get {
                return ResourceManager.GetString("ProductPriceKind_Gross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net.
        /// </summary>
        internal static string ProductPriceKind_Net {
            get {
                return ResourceManager.GetString("ProductPriceKind_Net", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom center.
        /// </summary>
        internal static string ProductPriceMaintenanceRoundingMode_CustomCenter {
            get {
                return ResourceManager.GetString("ProductPriceMaintenanceRoundingMode_CustomCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom down.
        /// </summary>
        internal static string ProductPriceMaintenanceRoundingMode_CustomDown {
            get {
                return ResourceManager.GetString("ProductPriceMaintenanceRoundingMode_CustomDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom up.
        /// </summary>
        internal static string ProductPriceMaintenanceRoundingMode_CustomUp {
            get {
                return ResourceManager.GetString("ProductPriceMaintenanceRoundingMode_CustomUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integer center.
        /// </summary>
        internal static string ProductPriceMaintenanceRoundingMode_IntegerCenter {
            get {
                return ResourceManager.GetString("ProductPriceMaintenanceRoundingMode_IntegerCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integer down.
        /// </summary>
        internal static string ProductPriceMaintenanceRoundingMode_IntegerDown {
            get {
                return ResourceManager.GetString("ProductPriceMaintenanceRoundingMode_IntegerDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integer up.
        /// </summary>
        internal static string ProductPriceMaintenanceRoundingMode_IntegerUp {
            get {
                return ResourceManager.GetString("ProductPriceMaintenanceRoundingMode_IntegerUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string ProductPriceMaintenanceRoundingMode_None {
            get {
                return ResourceManager.GetString("ProductPriceMaintenanceRoundingMode_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eight.
        /// </summary>
        internal static string ProductPriceRoundItems_Eight {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Eight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fifty.
        /// </summary>
        internal static string ProductPriceRoundItems_Fifty {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Fifty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Five.
        /// </summary>
        internal static string ProductPriceRoundItems_Five {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Five", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Five hundred.
        /// </summary>
        internal static string ProductPriceRoundItems_FiveHundred {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_FiveHundred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Five thousand.
        /// </summary>
        internal static string ProductPriceRoundItems_FiveThousand {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_FiveThousand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Four.
        /// </summary>
        internal static string ProductPriceRoundItems_Four {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Four", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hundred.
        /// </summary>
        internal static string ProductPriceRoundItems_Hundred {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Hundred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integer.
        /// </summary>
        internal static string ProductPriceRoundItems_Integer {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Integer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nine.
        /// </summary>
        internal static string ProductPriceRoundItems_Nine {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Nine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nine hundred.
        /// </summary>
        internal static string ProductPriceRoundItems_NineHundred {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_NineHundred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nine thousand.
        /// </summary>
        internal static string ProductPriceRoundItems_NineThousand {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_NineThousand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ninety.
        /// </summary>
        internal static string ProductPriceRoundItems_Ninety {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Ninety", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No round.
        /// </summary>
        internal static string ProductPriceRoundItems_NoRound {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_NoRound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One.
        /// </summary>
        internal static string ProductPriceRoundItems_One {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_One", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seven.
        /// </summary>
        internal static string ProductPriceRoundItems_Seven {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Seven", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Six.
        /// </summary>
        internal static string ProductPriceRoundItems_Six {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Six", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ten.
        /// </summary>
        internal static string ProductPriceRoundItems_Ten {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Ten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thousand.
        /// </summary>
        internal static string ProductPriceRoundItems_Thousand {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Thousand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Three.
        /// </summary>
        internal static string ProductPriceRoundItems_Three {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Three", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two.
        /// </summary>
        internal static string ProductPriceRoundItems_Two {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Two", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zero.
        /// </summary>
        internal static string ProductPriceRoundItems_Zero {
            get {
                return ResourceManager.GetString("ProductPriceRoundItems_Zero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Center.
        /// </summary>
        internal static string ProductPriceRoundModeItems_Center {
            get {
                return ResourceManager.GetString("ProductPriceRoundModeItems_Center", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Down.
        /// </summary>
        internal static string ProductPriceRoundModeItems_Down {
            get {
                return ResourceManager.GetString("ProductPriceRoundModeItems_Down", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Up.
        /// </summary>
        internal static string ProductPriceRoundModeItems_Up {
            get {
                return ResourceManager.GetString("ProductPriceRoundModeItems_Up", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product unknown name.
        /// </summary>
        internal static string ProductUnknownName {
            get {
                return ResourceManager.GetString("ProductUnknownName", resourceCulture);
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
        ///   Looks up a localized string similar to Valid date must be given.
        /// </summary>
        internal static string ValidDateMustBeGiven {
            get {
                return ResourceManager.GetString("ValidDateMustBeGiven", resourceCulture);
            }
        }
        
            /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string SecondaryMeasureUsage_None {
            get {
                return ResourceManager.GetString("SecondaryMeasureUsage_None", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Invalid date to currency.
        /// </summary>
        internal static string InvalidDateToCurrency {
            get {
                return ResourceManager.GetString("InvalidDateToCurrency", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Err no name.
        /// </summary>
        internal static string ProductDialog_ErrNoName {
            get {
                return ResourceManager.GetString("ProductDialog_ErrNoName", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Err no tax.
        /// </summary>
        internal static string ProductDialog_ErrNoTax {
            get {
                return ResourceManager.GetString("ProductDialog_ErrNoTax", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to IXROTIX files (*.ixrotix)|*.ixrotix.
        /// </summary>
        internal static string IXROTIXFileFilter {
            get {
                return ResourceManager.GetString("IXROTIXFileFilter", resourceCulture);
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
        ///   Looks up a localized string similar to Product export.
        /// </summary>
        internal static string ProductExportTitle {
            get {
                return ResourceManager.GetString("ProductExportTitle", resourceCulture);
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
        ///   Looks up a localized string similar to File save waitbox message.
        /// </summary>
        internal static string FileSaveWaitboxMessage {
            get {
                return ResourceManager.GetString("FileSaveWaitboxMessage", resourceCulture);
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
        ///   Looks up a localized string similar to Export success.
        /// </summary>
        internal static string ExportSuccess {
            get {
                return ResourceManager.GetString("ExportSuccess", resourceCulture);
            }
        }
    }
}

namespace RalbeRio.Firm.UI {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Firm.UI.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to A placeholder (summary) account cannot be selected here..
        /// </summary>
        internal static string AE_PlaceholderNotAllowed {
            get {
                return ResourceManager.GetString("AE_PlaceholderNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The account does not belong to the current tax year..
        /// </summary>
        internal static string AE_TaxYearInvalid {
            get {
                return ResourceManager.GetString("AE_TaxYearInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move account {0} under account {1}?.
        /// </summary>
        internal static string AccountHierarchyForm_ChangeParentQuestion {
            get {
                return ResourceManager.GetString("AccountHierarchyForm_ChangeParentQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Layer: {0}.
        /// </summary>
        internal static string AccountLayerName {
            get {
                return ResourceManager.GetString("AccountLayerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The account code may contain digits only..
        /// </summary>
        internal static string AccountWarOnlyDigitsAllowed {
            get {
                return ResourceManager.GetString("AccountWarOnlyDigitsAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seat address.
        /// </summary>
        internal static string AddressComboText1 {
            get {
                return ResourceManager.GetString("AddressComboText1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postal address.
        /// </summary>
        internal static string AddressComboText2 {
            get {
                return ResourceManager.GetString("AddressComboText2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other address.
        /// </summary>
        internal static string AddressComboText3 {
            get {
                return ResourceManager.GetString("AddressComboText3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you really want to delete the selected item?.
        /// </summary>
        internal static string BrowserConfirmDelete {
            get {
                return ResourceManager.GetString("BrowserConfirmDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exactly one item must be marked as default..
        /// </summary>
        internal static string DefaultValueMissing {
            get {
                return ResourceManager.GetString("DefaultValueMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name:.
        /// </summary>
        internal static string DepartmentDataGridLine {
            get {
                return ResourceManager.GetString("DepartmentDataGridLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Division.
        /// </summary>
        internal static string DepartmentDataGridTitle {
            get {
                return ResourceManager.GetString("DepartmentDataGridTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seat.
        /// </summary>
        internal static string DivisionName {
            get {
                return ResourceManager.GetString("DivisionName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the kind of the EU tax..
        /// </summary>
        internal static string EUTaxKindNotSelected {
            get {
                return ResourceManager.GetString("EUTaxKindNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An EU tax type must be an outgoing tax..
        /// </summary>
        internal static string EUTaxtypeError {
            get {
                return ResourceManager.GetString("EUTaxtypeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The anonymization cannot be undone. Do you really want to continue?.
        /// </summary>
        internal static string GDPRAnonymizationConfirmRepeat {
            get {
                return ResourceManager.GetString("GDPRAnonymizationConfirmRepeat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The employee has already been anonymized..
        /// </summary>
        internal static string GDPREmployeeAnonymizationAlreadyAnonymized {
            get {
                return ResourceManager.GetString("GDPREmployeeAnonymizationAlreadyAnonymized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to anonymize the personal data of this employee?.
        /// </summary>
        internal static string GDPREmployeeAnonymizationConfirm {
            get {
                return ResourceManager.GetString("GDPREmployeeAnonymizationConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The employee cannot be anonymized..
        /// </summary>
        internal static string GDPREmployeeAnonymizationNotAllowed {
            get {
                return ResourceManager.GetString("GDPREmployeeAnonymizationNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The employee was not found..
        /// </summary>
        internal static string GDPREmployeeAnonymizationNotFound {
            get {
                return ResourceManager.GetString("GDPREmployeeAnonymizationNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid currency..
        /// </summary>
        internal static string InvalidCurrency {
            get {
                return ResourceManager.GetString("InvalidCurrency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An account that expects a collector must be a detail account..
        /// </summary>
        internal static string IsCollectorExpectedError {
            get {
                return ResourceManager.GetString("IsCollectorExpectedError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The exchange rates could not be downloaded..
        /// </summary>
        internal static string LANDADORRatesDownloadFailed {
            get {
                return ResourceManager.GetString("LANDADORRatesDownloadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download the exchange rates for the selected period?.
        /// </summary>
        internal static string LANDADORRatesDownloadStart {
            get {
                return ResourceManager.GetString("LANDADORRatesDownloadStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The amount and the tax column cannot both be empty..
        /// </summary>
        internal static string MsgErrTaxExportBothColumnsEmpty {
            get {
                return ResourceManager.GetString("MsgErrTaxExportBothColumnsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The column may only be a single letter (A-Z)..
        /// </summary>
        internal static string MsgErrTaxExportColumnInvalidChar {
            get {
                return ResourceManager.GetString("MsgErrTaxExportColumnInvalidChar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The amount and the tax column must differ..
        /// </summary>
        internal static string MsgErrTaxExportColumnsAreEqual {
            get {
                return ResourceManager.GetString("MsgErrTaxExportColumnsAreEqual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import the tax export settings of the previous tax year?.
        /// </summary>
        internal static string MsgQueTaxExportImport {
            get {
                return ResourceManager.GetString("MsgQueTaxExportImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The end date is missing..
        /// </summary>
        internal static string MsgWarRateEndDateNull {
            get {
                return ResourceManager.GetString("MsgWarRateEndDateNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The start date is missing..
        /// </summary>
        internal static string MsgWarRateStartDateNull {
            get {
                return ResourceManager.GetString("MsgWarRateStartDateNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The end date precedes the start date..
        /// </summary>
        internal static string MsgWarRateStartEndDate {
            get {
                return ResourceManager.GetString("MsgWarRateStartEndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The retention end date is invalid..
        /// </summary>
        internal static string MsgWarRetentionEndDateInvalid {
            get {
                return ResourceManager.GetString("MsgWarRetentionEndDateInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The year is out of range..
        /// </summary>
        internal static string MsgWarYearNumOutOfRange {
            get {
                return ResourceManager.GetString("MsgWarYearNumOutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The city is missing..
        /// </summary>
        internal static string OnValidateCityEmpty {
            get {
                return ResourceManager.GetString("OnValidateCityEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The country is missing..
        /// </summary>
        internal static string OnValidateCountryEmpty {
            get {
                return ResourceManager.GetString("OnValidateCountryEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The street is missing..
        /// </summary>
        internal static string OnValidateStreetEmpty {
            get {
                return ResourceManager.GetString("OnValidateStreetEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An account cannot be its own parent..
        /// </summary>
        internal static string ParentAccountIdSelfReferenceError {
            get {
                return ResourceManager.GetString("ParentAccountIdSelfReferenceError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The parent of account {0} is {1}, but {2} is expected. Change it?.
        /// </summary>
        internal static string ParentAccountMismatchQuestion {
            get {
                return ResourceManager.GetString("ParentAccountMismatchQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account {0} has no parent; {1} is expected. Set it?.
        /// </summary>
        internal static string ParentAccountMissingQuestion {
            get {
                return ResourceManager.GetString("ParentAccountMissingQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account {0} has the parent {1}, but none is expected. Remove it?.
        /// </summary>
        internal static string ParentAccountUnexpectedQuestion {
            get {
                return ResourceManager.GetString("ParentAccountUnexpectedQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The start date must precede the end date..
        /// </summary>
        internal static string SzamlazoXmlExportAction_ErrStartDate {
            get {
                return ResourceManager.GetString("SzamlazoXmlExportAction_ErrStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This tax code already exists..
        /// </summary>
        internal static string TaxCode_ErrDuplicate {
            get {
                return ResourceManager.GetString("TaxCode_ErrDuplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A tax-related account must be a detail account..
        /// </summary>
        internal static string TaxRelatedError {
            get {
                return ResourceManager.GetString("TaxRelatedError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select at least one side (incoming or outgoing tax)..
        /// </summary>
        internal static string TaxTypeSideNotSelected {
            get {
                return ResourceManager.GetString("TaxTypeSideNotSelected", resourceCulture);
            }
        }
        
    }
}

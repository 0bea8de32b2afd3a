namespace RalbeRio.Util {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Util.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to The value of the property is missing..
        /// </summary>
        internal static string AvatarProperty_ValueMissing {
            get {
                return ResourceManager.GetString("AvatarProperty_ValueMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancellation.
        /// </summary>
        internal static string MsgCapCancellation {
            get {
                return ResourceManager.GetString("MsgCapCancellation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to cancel the voucher?.
        /// </summary>
        internal static string MsgConfirmCancellation {
            get {
                return ResourceManager.GetString("MsgConfirmCancellation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The voucher has been cancelled before. Do you want to cancel it again?.
        /// </summary>
        internal static string MsgRepeatCancellationConfirmation {
            get {
                return ResourceManager.GetString("MsgRepeatCancellationConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The voucher number is longer than allowed..
        /// </summary>
        internal static string MsgWarMaxVoucherSign {
            get {
                return ResourceManager.GetString("MsgWarMaxVoucherSign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A voucher file with this name already exists..
        /// </summary>
        internal static string MsgWarVoucherFileDuplicate {
            get {
                return ResourceManager.GetString("MsgWarVoucherFileDuplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A cancelled voucher cannot be cancelled..
        /// </summary>
        internal static string WarningCancelCancelled {
            get {
                return ResourceManager.GetString("WarningCancelCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A cancelling voucher cannot be cancelled again..
        /// </summary>
        internal static string WarningCancelCanceller {
            get {
                return ResourceManager.GetString("WarningCancelCanceller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A generated voucher cannot be cancelled..
        /// </summary>
        internal static string WarningCancelGenerated {
            get {
                return ResourceManager.GetString("WarningCancelGenerated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The amounts of the collector categories do not match the total..
        /// </summary>
        internal static string WarningCollectorCategoryAmountMismatch {
            get {
                return ResourceManager.GetString("WarningCollectorCategoryAmountMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The collector category is mandatory..
        /// </summary>
        internal static string WarningCollectorCategoryIsMandatory {
            get {
                return ResourceManager.GetString("WarningCollectorCategoryIsMandatory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The default item cannot be deleted..
        /// </summary>
        internal static string WarningDeleteDefault {
            get {
                return ResourceManager.GetString("WarningDeleteDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The program is not registered; it runs in demo mode..
        /// </summary>
        internal static string WarningDemoLicense {
            get {
                return ResourceManager.GetString("WarningDemoLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The directory does not exist..
        /// </summary>
        internal static string WarningDirectoryNotExist {
            get {
                return ResourceManager.GetString("WarningDirectoryNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file is closed..
        /// </summary>
        internal static string WarningFileClosed {
            get {
                return ResourceManager.GetString("WarningFileClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The import failed..
        /// </summary>
        internal static string WarningImportFailed {
            get {
                return ResourceManager.GetString("WarningImportFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No bank account is selected..
        /// </summary>
        internal static string WarningNoBankAccount {
            get {
                return ResourceManager.GetString("WarningNoBankAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No default value is set..
        /// </summary>
        internal static string WarningNoDefault {
            get {
                return ResourceManager.GetString("WarningNoDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No file is selected..
        /// </summary>
        internal static string WarningNoFile {
            get {
                return ResourceManager.GetString("WarningNoFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The firm's data are missing..
        /// </summary>
        internal static string WarningNoFirmData {
            get {
                return ResourceManager.GetString("WarningNoFirmData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The firm's VAT number is missing..
        /// </summary>
        internal static string WarningNoFirmVatNumber {
            get {
                return ResourceManager.GetString("WarningNoFirmVatNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No language is set; the program cannot continue..
        /// </summary>
        internal static string WarningNoLanguage {
            get {
                return ResourceManager.GetString("WarningNoLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No partner is selected..
        /// </summary>
        internal static string WarningNoPartner {
            get {
                return ResourceManager.GetString("WarningNoPartner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No print format is selected..
        /// </summary>
        internal static string WarningNoPrintFormat {
            get {
                return ResourceManager.GetString("WarningNoPrintFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No stock is selected..
        /// </summary>
        internal static string WarningNoStock {
            get {
                return ResourceManager.GetString("WarningNoStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No tax year is selected..
        /// </summary>
        internal static string WarningNoTaxYear {
            get {
                return ResourceManager.GetString("WarningNoTaxYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No voucher is selected..
        /// </summary>
        internal static string WarningNoVoucher {
            get {
                return ResourceManager.GetString("WarningNoVoucher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The voucher number is missing..
        /// </summary>
        internal static string WarningNoVoucherNum {
            get {
                return ResourceManager.GetString("WarningNoVoucherNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected item has been deleted..
        /// </summary>
        internal static string WarningSelectDeleted {
            get {
                return ResourceManager.GetString("WarningSelectDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The voucher has no items..
        /// </summary>
        internal static string WarningVoucherNoItems {
            get {
                return ResourceManager.GetString("WarningVoucherNoItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The year is closed..
        /// </summary>
        internal static string WarningYearClosed {
            get {
                return ResourceManager.GetString("WarningYearClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The year is locked for finance..
        /// </summary>
        internal static string WarningYearFinanceLock {
            get {
                return ResourceManager.GetString("WarningYearFinanceLock", resourceCulture);
            }
        }
        
            /// <summary>
        ///   Looks up a localized string similar to Client.
        /// </summary>
        internal static string VoucherAddressTypes_Client {
            get {
                return ResourceManager.GetString("VoucherAddressTypes_Client", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Addressee.
        /// </summary>
        internal static string VoucherAddressTypes_Addressee {
            get {
                return ResourceManager.GetString("VoucherAddressTypes_Addressee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carrier.
        /// </summary>
        internal static string VoucherAddressTypes_Carrier {
            get {
                return ResourceManager.GetString("VoucherAddressTypes_Carrier", resourceCulture);
            }
        }
    }
}

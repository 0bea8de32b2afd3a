namespace RalbeRio.FinancePayableRegister {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.FinancePayableRegister.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to State step failed.
        /// </summary>
        internal static string FinancePayableRegisterCXDialog_StateManagerErrorCaption {
            get {
                return ResourceManager.GetString("FinancePayableRegisterCXDialog_StateManagerErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The finance payable of the entry is still a draft..
        /// </summary>
        internal static string FinancePayableRegisterValidator_FinancePayableIsDraft {
            get {
                return ResourceManager.GetString("FinancePayableRegisterValidator_FinancePayableIsDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The entry has no finance payable..
        /// </summary>
        internal static string FinancePayableRegisterValidator_FinancePayableIsMissing {
            get {
                return ResourceManager.GetString("FinancePayableRegisterValidator_FinancePayableIsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The finance payable of the entry is already final..
        /// </summary>
        internal static string FinancePayableRegisterValidator_FinancePayableIsNotDraft {
            get {
                return ResourceManager.GetString("FinancePayableRegisterValidator_FinancePayableIsNotDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A required collector category is not allocated..
        /// </summary>
        internal static string FinancePayableRegisterValidator_MissingCollectorCategory {
            get {
                return ResourceManager.GetString("FinancePayableRegisterValidator_MissingCollectorCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The voucher image has not been uploaded..
        /// </summary>
        internal static string FinancePayableRegisterValidator_MissingImageFileStoreId {
            get {
                return ResourceManager.GetString("FinancePayableRegisterValidator_MissingImageFileStoreId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No partner is selected..
        /// </summary>
        internal static string FinancePayableRegisterValidator_MissingPartnerId {
            get {
                return ResourceManager.GetString("FinancePayableRegisterValidator_MissingPartnerId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The voucher number is missing..
        /// </summary>
        internal static string FinancePayableRegisterValidator_MissingVoucherNum {
            get {
                return ResourceManager.GetString("FinancePayableRegisterValidator_MissingVoucherNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The partner is inactive. Do you want to continue?.
        /// </summary>
        internal static string MsgQueWarningInactivePartner {
            get {
                return ResourceManager.GetString("MsgQueWarningInactivePartner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This user has already approved the entry..
        /// </summary>
        internal static string MsgWarContoUserPermitAlreadyExists {
            get {
                return ResourceManager.GetString("MsgWarContoUserPermitAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No finance payable file is assigned to the destination tax year..
        /// </summary>
        internal static string NoFinancePayableFileAssignedToDestinationTaxYear {
            get {
                return ResourceManager.GetString("NoFinancePayableFileAssignedToDestinationTaxYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not a member of the filing work group of this file..
        /// </summary>
        internal static string NotMemberOfFilingWorkGroup {
            get {
                return ResourceManager.GetString("NotMemberOfFilingWorkGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving....
        /// </summary>
        internal static string ProcessStore {
            get {
                return ResourceManager.GetString("ProcessStore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stepping state....
        /// </summary>
        internal static string StateStepProcessingMessage {
            get {
                return ResourceManager.GetString("StateStepProcessingMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy to the new tax year.
        /// </summary>
        internal static string TaxYearInstanceCopy {
            get {
                return ResourceManager.GetString("TaxYearInstanceCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tax year was not found..
        /// </summary>
        internal static string TaxYearNotFound {
            get {
                return ResourceManager.GetString("TaxYearNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update all.
        /// </summary>
        internal static string TitleUpdateAll {
            get {
                return ResourceManager.GetString("TitleUpdateAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This voucher number already exists..
        /// </summary>
        internal static string VoucherNumberAllreadyExists {
            get {
                return ResourceManager.GetString("VoucherNumberAllreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The work group has fewer users than the required approval count..
        /// </summary>
        internal static string WorkGroupUserCountLessThenApprovalCount {
            get {
                return ResourceManager.GetString("WorkGroupUserCountLessThenApprovalCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard.
        /// </summary>
        internal static string FinancePayableRegisterInvoiceType_Standard {
            get {
                return ResourceManager.GetString("FinancePayableRegisterInvoiceType_Standard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deposit.
        /// </summary>
        internal static string FinancePayableRegisterInvoiceType_Deposit {
            get {
                return ResourceManager.GetString("FinancePayableRegisterInvoiceType_Deposit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crediting.
        /// </summary>
        internal static string FinancePayableRegisterInvoiceType_Crediting {
            get {
                return ResourceManager.GetString("FinancePayableRegisterInvoiceType_Crediting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancellation.
        /// </summary>
        internal static string FinancePayableRegisterInvoiceType_Cancellation {
            get {
                return ResourceManager.GetString("FinancePayableRegisterInvoiceType_Cancellation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prepayment.
        /// </summary>
        internal static string FinancePayableRegisterInvoiceType_Prepayment {
            get {
                return ResourceManager.GetString("FinancePayableRegisterInvoiceType_Prepayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice-like document.
        /// </summary>
        internal static string FinancePayableRegisterInvoiceType_InvoiceLikeDocument {
            get {
                return ResourceManager.GetString("FinancePayableRegisterInvoiceType_InvoiceLikeDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liability.
        /// </summary>
        internal static string FinancePayableRegisterInvoiceType_Liability {
            get {
                return ResourceManager.GetString("FinancePayableRegisterInvoiceType_Liability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration.
        /// </summary>
        internal static string FinancePayableRegisterState_Registration {
            get {
                return ResourceManager.GetString("FinancePayableRegisterState_Registration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checking.
        /// </summary>
        internal static string FinancePayableRegisterState_Checking {
            get {
                return ResourceManager.GetString("FinancePayableRegisterState_Checking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Under approval.
        /// </summary>
        internal static string FinancePayableRegisterState_UnderApproval {
            get {
                return ResourceManager.GetString("FinancePayableRegisterState_UnderApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelled.
        /// </summary>
        internal static string FinancePayableRegisterState_Cancelled {
            get {
                return ResourceManager.GetString("FinancePayableRegisterState_Cancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Under account assignment.
        /// </summary>
        internal static string FinancePayableRegisterState_UnderAccountAssignment {
            get {
                return ResourceManager.GetString("FinancePayableRegisterState_UnderAccountAssignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving.
        /// </summary>
        internal static string FinancePayableRegisterState_Archiving {
            get {
                return ResourceManager.GetString("FinancePayableRegisterState_Archiving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refused.
        /// </summary>
        internal static string FinancePayableRegisterState_Refused {
            get {
                return ResourceManager.GetString("FinancePayableRegisterState_Refused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Under financial registering.
        /// </summary>
        internal static string FinancePayableRegisterState_UnderFinancialRegistering {
            get {
                return ResourceManager.GetString("FinancePayableRegisterState_UnderFinancialRegistering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Professional approval.
        /// </summary>
        internal static string FinancePayableRegisterState_ProfessionalApproval {
            get {
                return ResourceManager.GetString("FinancePayableRegisterState_ProfessionalApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-booking.
        /// </summary>
        internal static string FinancePayableRegisterState_PreBooking {
            get {
                return ResourceManager.GetString("FinancePayableRegisterState_PreBooking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checking.
        /// </summary>
        internal static string FinancePayableRegisterAction_Checking {
            get {
                return ResourceManager.GetString("FinancePayableRegisterAction_Checking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Professional approval.
        /// </summary>
        internal static string FinancePayableRegisterAction_ProfessionalApprovalRequired {
            get {
                return ResourceManager.GetString("FinancePayableRegisterAction_ProfessionalApprovalRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approval.
        /// </summary>
        internal static string FinancePayableRegisterAction_Approval {
            get {
                return ResourceManager.GetString("FinancePayableRegisterAction_Approval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Financial registering.
        /// </summary>
        internal static string FinancePayableRegisterAction_FinancialRegisteringRequired {
            get {
                return ResourceManager.GetString("FinancePayableRegisterAction_FinancialRegisteringRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account assignment.
        /// </summary>
        internal static string FinancePayableRegisterAction_AccountAssignment {
            get {
                return ResourceManager.GetString("FinancePayableRegisterAction_AccountAssignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Booking.
        /// </summary>
        internal static string FinancePayableRegisterAction_EnterBooking {
            get {
                return ResourceManager.GetString("FinancePayableRegisterAction_EnterBooking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filing.
        /// </summary>
        internal static string FinancePayableRegisterAction_Filing {
            get {
                return ResourceManager.GetString("FinancePayableRegisterAction_Filing", resourceCulture);
            }
        }
        
    }
}

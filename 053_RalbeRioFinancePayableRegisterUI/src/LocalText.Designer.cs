namespace RalbeRio.FinancePayableRegister.UI {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.FinancePayableRegister.UI.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Finance payable register.
        /// </summary>
        internal static string ActivityText_FinancePayableRegister {
            get {
                return ResourceManager.GetString("ActivityText_FinancePayableRegister", resourceCulture);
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
        ///   Looks up a localized string similar to Missing template task state id.
        /// </summary>
        internal static string MissingTemplateTaskStateId {
            get {
                return ResourceManager.GetString("MissingTemplateTaskStateId", resourceCulture);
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
        ///   Looks up a localized string similar to Msg war payable digest empty.
        /// </summary>
        internal static string MsgWarPayableDigestEmpty {
            get {
                return ResourceManager.GetString("MsgWarPayableDigestEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war payable digest not enabled.
        /// </summary>
        internal static string MsgWarPayableDigestNotEnabled {
            get {
                return ResourceManager.GetString("MsgWarPayableDigestNotEnabled", resourceCulture);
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
        ///   Looks up a localized string similar to Stepping state....
        /// </summary>
        internal static string StateStepProcessingMessage {
            get {
                return ResourceManager.GetString("StateStepProcessingMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax year not selected.
        /// </summary>
        internal static string TaxYearNotSelected {
            get {
                return ResourceManager.GetString("TaxYearNotSelected", resourceCulture);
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
        
    }
}

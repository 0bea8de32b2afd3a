namespace RalbeRio.PurchaseTicket {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.PurchaseTicket.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Voucher date.
        /// </summary>
        internal static string FinanceBookingDates_Voucher {
            get {
                return ResourceManager.GetString("FinanceBookingDates_Voucher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completion date.
        /// </summary>
        internal static string FinanceBookingDates_Completion {
            get {
                return ResourceManager.GetString("FinanceBookingDates_Completion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Due date.
        /// </summary>
        internal static string FinanceBookingDates_Due {
            get {
                return ResourceManager.GetString("FinanceBookingDates_Due", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draft.
        /// </summary>
        internal static string PurchaseTicketTypes_Draft {
            get {
                return ResourceManager.GetString("PurchaseTicketTypes_Draft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finalized.
        /// </summary>
        internal static string PurchaseTicketTypes_Finalized {
            get {
                return ResourceManager.GetString("PurchaseTicketTypes_Finalized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancellation.
        /// </summary>
        internal static string PurchaseTicketLinkModes_Cancel {
            get {
                return ResourceManager.GetString("PurchaseTicketLinkModes_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The source and the destination tax year are the same..
        /// </summary>
        internal static string SameTaxYearError {
            get {
                return ResourceManager.GetString("SameTaxYearError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy to the next tax year.
        /// </summary>
        internal static string TaxYearInstanceCopy {
            get {
                return ResourceManager.GetString("TaxYearInstanceCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The payable file has no continuation in the destination tax year..
        /// </summary>
        internal static string FinancePayableFileContinuationMissing {
            get {
                return ResourceManager.GetString("FinancePayableFileContinuationMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The account has no continuation in the destination tax year..
        /// </summary>
        internal static string AccountContinuationMissing {
            get {
                return ResourceManager.GetString("AccountContinuationMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase ticket - payable.
        /// </summary>
        internal static string AvatarRelation_PurchaseTicketToFinancePayable {
            get {
                return ResourceManager.GetString("AvatarRelation_PurchaseTicketToFinancePayable", resourceCulture);
            }
        }
        
    }
}

namespace RalbeRio.Contract.UI {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Contract.UI.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Biztosan hatályosnak nyilvánítja a szerződést?.
        /// </summary>
        internal static string MsgConfirmDeclareApplicable {
            get {
                return ResourceManager.GetString("MsgConfirmDeclareApplicable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A hatályosnak nyilvánítás nem vonható vissza. Folytatja?.
        /// </summary>
        internal static string MsgConfirmDeclareApplicableRepeated {
            get {
                return ResourceManager.GetString("MsgConfirmDeclareApplicableRepeated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biztosan törli a szerződést?.
        /// </summary>
        internal static string MsgQueDeleteContract {
            get {
                return ResourceManager.GetString("MsgQueDeleteContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frissíti a szerződés szövegét a sablonból?.
        /// </summary>
        internal static string MsgQueRefreshTemplate {
            get {
                return ResourceManager.GetString("MsgQueRefreshTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biztosan elutasítja a szerződést?.
        /// </summary>
        internal static string MsgQueRejectContract {
            get {
                return ResourceManager.GetString("MsgQueRejectContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biztosan megszünteti a szerződést?.
        /// </summary>
        internal static string MsgQueTerminateContract {
            get {
                return ResourceManager.GetString("MsgQueTerminateContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A szerződés szövegét módosították; a frissítés elveti a módosításokat..
        /// </summary>
        internal static string MsgWarContentModified {
            get {
                return ResourceManager.GetString("MsgWarContentModified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A módosítások elvesznek..
        /// </summary>
        internal static string MsgWarDiscardChanges {
            get {
                return ResourceManager.GetString("MsgWarDiscardChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A partnernek nincs e-mail címe..
        /// </summary>
        internal static string MsgWarNoEmail {
            get {
                return ResourceManager.GetString("MsgWarNoEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A művelet csak jóváhagyási folyamat nélküli iktatóban végezhető el..
        /// </summary>
        internal static string MsgWarOperationNoApprovalProcess {
            get {
                return ResourceManager.GetString("MsgWarOperationNoApprovalProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A szerződés oldala nem egyezik..
        /// </summary>
        internal static string MsgWarSideMismatch {
            get {
                return ResourceManager.GetString("MsgWarSideMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs kijelölt sor..
        /// </summary>
        internal static string RecurringInvoiceAction_NoRowSelected {
            get {
                return ResourceManager.GetString("RecurringInvoiceAction_NoRowSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A teljesítés dátuma kötelező..
        /// </summary>
        internal static string RecurringInvoiceWizard_CompletionDateRequired {
            get {
                return ResourceManager.GetString("RecurringInvoiceWizard_CompletionDateRequired", resourceCulture);
            }
        }
        
        internal static string SameTaxYearError {
            get {
                return ResourceManager.GetString("SameTaxYearError", resourceCulture);
            }
        }
        
        internal static string TaxYearInstanceCopy {
            get {
                return ResourceManager.GetString("TaxYearInstanceCopy", resourceCulture);
            }
        }
    }
}

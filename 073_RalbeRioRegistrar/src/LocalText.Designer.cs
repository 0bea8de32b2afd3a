namespace RalbeRio.Registrar {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Registrar.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Same tax year error.
        /// </summary>
        internal static string SameTaxYearError {
            get {
                return ResourceManager.GetString("SameTaxYearError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payable file continuation missing.
        /// </summary>
        internal static string PayableFileContinuationMissing {
            get {
                return ResourceManager.GetString("PayableFileContinuationMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax year instance copy.
        /// </summary>
        internal static string TaxYearInstanceCopy {
            get {
                return ResourceManager.GetString("TaxYearInstanceCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File not deleteble.
        /// </summary>
        internal static string FileNotDeleteble {
            get {
                return ResourceManager.GetString("FileNotDeleteble", resourceCulture);
            }
        }
        
            /// <summary>
        ///   Looks up a localized string similar to Incoming.
        /// </summary>
        internal static string RegistrarDirection_Incoming {
            get {
                return ResourceManager.GetString("RegistrarDirection_Incoming", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outgoing.
        /// </summary>
        internal static string RegistrarDirection_Outgoing {
            get {
                return ResourceManager.GetString("RegistrarDirection_Outgoing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Both.
        /// </summary>
        internal static string RegistrarDirection_Both {
            get {
                return ResourceManager.GetString("RegistrarDirection_Both", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to Payable booked from the registered document.
        /// </summary>
        internal static string FinancePayableToRegistrar {
            get {
                return ResourceManager.GetString("FinancePayableToRegistrar", resourceCulture);
            }
        }
    }
}

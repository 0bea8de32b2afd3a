namespace RalbeRio.Contract {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Contract.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Összes.
        /// </summary>
        internal static string ContractType_All {
            get {
                return ResourceManager.GetString("ContractType_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szerződés.
        /// </summary>
        internal static string ContractType_Contract {
            get {
                return ResourceManager.GetString("ContractType_Contract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keretszerződés.
        /// </summary>
        internal static string ContractType_Framework {
            get {
                return ResourceManager.GetString("ContractType_Framework", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projekt szerződés.
        /// </summary>
        internal static string ContractType_Project {
            get {
                return ResourceManager.GetString("ContractType_Project", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Melléklet.
        /// </summary>
        internal static string ContractType_Appendix {
            get {
                return ResourceManager.GetString("ContractType_Appendix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kiegészítés.
        /// </summary>
        internal static string ContractType_Supplemental {
            get {
                return ResourceManager.GetString("ContractType_Supplemental", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs megadva.
        /// </summary>
        internal static string ContractSide_Unknown {
            get {
                return ResourceManager.GetString("ContractSide_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kimenő.
        /// </summary>
        internal static string ContractSide_Outbound {
            get {
                return ResourceManager.GetString("ContractSide_Outbound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ügyfél.
        /// </summary>
        internal static string ContractSide_Client {
            get {
                return ResourceManager.GetString("ContractSide_Client", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A szerződés iktatójához nincs megadva az e-mail sablon..
        /// </summary>
        internal static string MsgWarContractFileHasNoProposalEmailTemplateId {
            get {
                return ResourceManager.GetString("MsgWarContractFileHasNoProposalEmailTemplateId", resourceCulture);
            }
        }
        
    }
}

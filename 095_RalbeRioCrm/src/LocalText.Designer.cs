namespace RalbeRio.Crm {
    /// <summary>
    ///   A localized string table class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Crm.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Település.
        /// </summary>
        internal static string Selectparam_City {
            get {
                return ResourceManager.GetString("Selectparam_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapcsolattartó.
        /// </summary>
        internal static string Selectparam_Contact {
            get {
                return ResourceManager.GetString("Selectparam_Contact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapcsolattartó elérhetősége.
        /// </summary>
        internal static string Selectparam_ContactCommunication {
            get {
                return ResourceManager.GetString("Selectparam_ContactCommunication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cég elérhetősége.
        /// </summary>
        internal static string Selectparam_FirmCommunication {
            get {
                return ResourceManager.GetString("Selectparam_FirmCommunication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ügyfélszám.
        /// </summary>
        internal static string Selectparam_PartNo {
            get {
                return ResourceManager.GetString("Selectparam_PartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner neve.
        /// </summary>
        internal static string Selectparam_Partnername {
            get {
                return ResourceManager.GetString("Selectparam_Partnername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utca.
        /// </summary>
        internal static string Selectparam_Street {
            get {
                return ResourceManager.GetString("Selectparam_Street", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Irányítószám.
        /// </summary>
        internal static string Selectparam_ZipCode {
            get {
                return ResourceManager.GetString("Selectparam_ZipCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rendelés.
        /// </summary>
        internal static string Table_Order {
            get {
                return ResourceManager.GetString("Table_Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beszerzési rendelés.
        /// </summary>
        internal static string Table_PurchaseOrder {
            get {
                return ResourceManager.GetString("Table_PurchaseOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iktató.
        /// </summary>
        internal static string Table_Registrar {
            get {
                return ResourceManager.GetString("Table_Registrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Munkalap.
        /// </summary>
        internal static string Table_Worksheet {
            get {
                return ResourceManager.GetString("Table_Worksheet", resourceCulture);
            }
        }
    }
}

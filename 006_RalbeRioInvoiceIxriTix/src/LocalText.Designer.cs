namespace RalbeRio.Invoice.IxriTix {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Invoice.IxriTix.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to IxriTix számla.
        /// </summary>
        internal static string PluginName {
            get {
                return ResourceManager.GetString("PluginName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IxriTix devizás tétel.
        /// </summary>
        internal static string PluginItemMenuName {
            get {
                return ResourceManager.GetString("PluginItemMenuName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IxriTix számla beállítások.
        /// </summary>
        internal static string PluginMenuName {
            get {
                return ResourceManager.GetString("PluginMenuName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IxriTix devizás tétel.
        /// </summary>
        internal static string ItemInputTitle {
            get {
                return ResourceManager.GetString("ItemInputTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Termék:.
        /// </summary>
        internal static string ItemProduct {
            get {
                return ResourceManager.GetString("ItemProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mennyiség:.
        /// </summary>
        internal static string ItemQuantity {
            get {
                return ResourceManager.GetString("ItemQuantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Egységár:.
        /// </summary>
        internal static string ItemUnitPrice {
            get {
                return ResourceManager.GetString("ItemUnitPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nettó érték:.
        /// </summary>
        internal static string ItemAmount {
            get {
                return ResourceManager.GetString("ItemAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devizás ár:.
        /// </summary>
        internal static string ItemForeignAmount {
            get {
                return ResourceManager.GetString("ItemForeignAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Árfolyam:.
        /// </summary>
        internal static string ItemRate {
            get {
                return ResourceManager.GetString("ItemRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Termék kiválasztása kötelező.
        /// </summary>
        internal static string MsgProductRequired {
            get {
                return ResourceManager.GetString("MsgProductRequired", resourceCulture);
            }
        }
        
    }
}

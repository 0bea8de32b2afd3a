namespace Jalsanex.Priterix.Import.InvoiceKernel {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.Priterix.Import.InvoiceKernel.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to No invoice file code was given (Nincs megadva a számlaállomány kódja).
        /// </summary>
        internal static string NoInvoiceFileIdFound {
            get {
                return ResourceManager.GetString("NoInvoiceFileIdFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was an error saving the invoice items. (Hiba a számlatételek mentésekor).
        /// </summary>
        internal static string InvoiceFinalizeItemError {
            get {
                return ResourceManager.GetString("InvoiceFinalizeItemError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No product was found with the given part number (A megadott cikkszámmal nem található termék).
        /// </summary>
        internal static string NoProductPartNoFound {
            get {
                return ResourceManager.GetString("NoProductPartNoFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The product has no name in the default language ({0}) (A terméknek nincs neve az alapértelmezett nyelven ({0})).
        /// </summary>
        internal static string NoProductNameFound {
            get {
                return ResourceManager.GetString("NoProductNameFound", resourceCulture);
            }
        }
        
    }
}

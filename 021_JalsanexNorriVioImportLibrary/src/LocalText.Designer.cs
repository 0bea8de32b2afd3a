namespace Jalsanex.NorriVio.Import.Library {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.NorriVio.Import.Library.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Új.
        /// </summary>
        internal static string DeliveryNoteState_New {
            get {
                return ResourceManager.GetString("DeliveryNoteState_New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiba.
        /// </summary>
        internal static string DeliveryNoteState_Error {
            get {
                return ResourceManager.GetString("DeliveryNoteState_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sikeres.
        /// </summary>
        internal static string DeliveryNoteState_Success {
            get {
                return ResourceManager.GetString("DeliveryNoteState_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kihagyva.
        /// </summary>
        internal static string DeliveryNoteState_Ignore {
            get {
                return ResourceManager.GetString("DeliveryNoteState_Ignore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visszavonva.
        /// </summary>
        internal static string DeliveryNoteState_Cancelled {
            get {
                return ResourceManager.GetString("DeliveryNoteState_Cancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Törzsadat nem található.
        /// </summary>
        internal static string DeliveryNoteState_MasterNotFound {
            get {
                return ResourceManager.GetString("DeliveryNoteState_MasterNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem található termék a(z) {0} cikkszámmal..
        /// </summary>
        internal static string PartNoValueNotFound {
            get {
                return ResourceManager.GetString("PartNoValueNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A(z) {0} cikkszám több termékhez tartozik..
        /// </summary>
        internal static string PartNoValueNotUnique {
            get {
                return ResourceManager.GetString("PartNoValueNotUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem található a szállítólevél intézménye: {0}..
        /// </summary>
        internal static string InstitutionNotFound {
            get {
                return ResourceManager.GetString("InstitutionNotFound", resourceCulture);
            }
        }
        
    }
}

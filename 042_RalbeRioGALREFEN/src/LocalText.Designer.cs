namespace RalbeRio.GALREFEN {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.GALREFEN.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to A technikai felhasználó hitelesítése sikertelen. Menti mégis a beállításokat?.
        /// </summary>
        internal static string MsgWarValidateAuthenticationFailed {
            get {
                return ResourceManager.GetString("MsgWarValidateAuthenticationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A cég adószáma vagy ügyfélazonosítója nincs megadva..
        /// </summary>
        internal static string MsgWarNoVATNumberClientNo {
            get {
                return ResourceManager.GetString("MsgWarNoVATNumberClientNo", resourceCulture);
            }
        }
        
        
        /// <summary>
        ///   Looks up a localized string similar to A kérés feldolgozása folyamatban....
        /// </summary>
        internal static string MsgServiceProcessing {
            get {
                return ResourceManager.GetString("MsgServiceProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Számla állapotának lekérdezése.
        /// </summary>
        internal static string MsgInvoiceStatusQueryCaption {
            get {
                return ResourceManager.GetString("MsgInvoiceStatusQueryCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Számla beküldése.
        /// </summary>
        internal static string MsgSendInvoiceCaption {
            get {
                return ResourceManager.GetString("MsgSendInvoiceCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rögzíti, hogy a számlát kézzel töltötték fel?.
        /// </summary>
        internal static string MsgManualUploadQuestion {
            get {
                return ResourceManager.GetString("MsgManualUploadQuestion", resourceCulture);
            }
        }
    }
}

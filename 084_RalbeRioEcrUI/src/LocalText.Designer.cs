namespace RalbeRio.Ecr.UI {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Ecr.UI.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Part number.
        /// </summary>
        internal static string ProductPartNo {
            get {
                return ResourceManager.GetString("ProductPartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select a cash register..
        /// </summary>
        internal static string MsgWarNoEcr {
            get {
                return ResourceManager.GetString("MsgWarNoEcr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected voucher is not a receipt..
        /// </summary>
        internal static string MsgWarNotAReceipt {
            get {
                return ResourceManager.GetString("MsgWarNotAReceipt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The receipt has no stock move..
        /// </summary>
        internal static string MsgWarStockMoveNotFound {
            get {
                return ResourceManager.GetString("MsgWarStockMoveNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The stock move of the receipt is not finalized..
        /// </summary>
        internal static string MsgWarStockMoveNotFinalized {
            get {
                return ResourceManager.GetString("MsgWarStockMoveNotFinalized", resourceCulture);
            }
        }
        
    }
}

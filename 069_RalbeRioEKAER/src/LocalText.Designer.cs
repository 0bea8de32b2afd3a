namespace RalbeRio.EKAER {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.EKAER.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to A bizonylathoz aktív szállítólevél tartozik..
        /// </summary>
        internal static string MsgWarActiveTradeCard {
            get {
                return ResourceManager.GetString("MsgWarActiveTradeCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A bizonylathoz lezárt szállítólevél tartozik..
        /// </summary>
        internal static string MsgWarFinalizedTradeCard {
            get {
                return ResourceManager.GetString("MsgWarFinalizedTradeCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A bizonylathoz inaktív szállítólevél tartozik..
        /// </summary>
        internal static string MsgWarInactiveTradeCard {
            get {
                return ResourceManager.GetString("MsgWarInactiveTradeCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sablon nem véglegesíthető..
        /// </summary>
        internal static string MsgErrFinalizeTemplate {
            get {
                return ResourceManager.GetString("MsgErrFinalizeTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A bizonylat már szerepel egy másik szállítólevélen.
        /// </summary>
        internal static string MsgWarDuplicateTradeCard {
            get {
                return ResourceManager.GetString("MsgWarDuplicateTradeCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Végleges.
        /// </summary>
        internal static string TradeCardType_Finalized {
            get {
                return ResourceManager.GetString("TradeCardType_Finalized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tervezett.
        /// </summary>
        internal static string TradeCardType_Planned {
            get {
                return ResourceManager.GetString("TradeCardType_Planned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Piszkozat.
        /// </summary>
        internal static string TradeCardType_Draft {
            get {
                return ResourceManager.GetString("TradeCardType_Draft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sablon.
        /// </summary>
        internal static string TradeCardType_Template {
            get {
                return ResourceManager.GetString("TradeCardType_Template", resourceCulture);
            }
        }
        
    }
}

namespace Cobra.TeldeZo {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.TeldeZo.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to A sarzs állomány nem törölhető, mert sarzs tartozik hozzá!.
        /// </summary>
        internal static string BatchFileDeleteNotAllowed {
            get {
                return ResourceManager.GetString("BatchFileDeleteNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generálandó sarzsok száma:.
        /// </summary>
        internal static string MSGGenerateCount {
            get {
                return ResourceManager.GetString("MSGGenerateCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sarzs generálás.
        /// </summary>
        internal static string MSGGenerateTitle {
            get {
                return ResourceManager.GetString("MSGGenerateTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Előbb válasszon sarzs állományt!.
        /// </summary>
        internal static string MsgBatchFileMissing {
            get {
                return ResourceManager.GetString("MsgBatchFileMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biztosan sztornózza a kiválasztott sarzsot?.
        /// </summary>
        internal static string MsgConfirmCancellation {
            get {
                return ResourceManager.GetString("MsgConfirmCancellation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ez a sarzs már szerepel a listában!.
        /// </summary>
        internal static string MsgErrBatchDuplicate {
            get {
                return ResourceManager.GetString("MsgErrBatchDuplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sztornózott sarzs nem sztornózható!.
        /// </summary>
        internal static string WarningCancelCancelled {
            get {
                return ResourceManager.GetString("WarningCancelCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A sarzs önmagához nem kapcsolható!.
        /// </summary>
        internal static string WarningSameBatch {
            get {
                return ResourceManager.GetString("WarningSameBatch", resourceCulture);
            }
        }
        
    }
}

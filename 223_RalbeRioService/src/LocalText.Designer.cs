#pragma warning disable 1591

namespace RalbeRio.Service {
    
    
    /// <summary>
    /// A fordítások feloldásához használatos, erősen típusos erőforrás osztály.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        /// A gyorsítótárban tárolt ResourceManager példány visszaadása. Külön beállítások nélkül ez a objektum lett létrehozva.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Service.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Az erőforrások eléréséhez használt CurrentUICulture felülbírálása ezzel az
        /// erősen típusos erőforrásosztállyal.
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
        
        internal static string Closed {
            get {
                return ResourceManager.GetString("Closed", resourceCulture);
            }
        }
        
        internal static string ClosedByBackdown {
            get {
                return ResourceManager.GetString("ClosedByBackdown", resourceCulture);
            }
        }
        
        internal static string ClosedByCreatingWorksheet {
            get {
                return ResourceManager.GetString("ClosedByCreatingWorksheet", resourceCulture);
            }
        }
        
        internal static string Deleted {
            get {
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }
        
        internal static string ErrorRevealed {
            get {
                return ResourceManager.GetString("ErrorRevealed", resourceCulture);
            }
        }
        
        internal static string ReturnVoucherRequesting {
            get {
                return ResourceManager.GetString("ReturnVoucherRequesting", resourceCulture);
            }
        }
        
        internal static string ServiceSettingsLoadingError {
            get {
                return ResourceManager.GetString("ServiceSettingsLoadingError", resourceCulture);
            }
        }
        
        internal static string UnderReparation {
            get {
                return ResourceManager.GetString("UnderReparation", resourceCulture);
            }
        }
        
        internal static string WaitingForDeliveryIn {
            get {
                return ResourceManager.GetString("WaitingForDeliveryIn", resourceCulture);
            }
        }
        
        internal static string WaitingForDeliveryOut {
            get {
                return ResourceManager.GetString("WaitingForDeliveryOut", resourceCulture);
            }
        }
        
        internal static string WaitingForExternalWork {
            get {
                return ResourceManager.GetString("WaitingForExternalWork", resourceCulture);
            }
        }
        
        internal static string WaitingForOfferAcceptance {
            get {
                return ResourceManager.GetString("WaitingForOfferAcceptance", resourceCulture);
            }
        }
        
        internal static string WaitingForPart {
            get {
                return ResourceManager.GetString("WaitingForPart", resourceCulture);
            }
        }
        
        internal static string WaitingReturnVoucherForClient {
            get {
                return ResourceManager.GetString("WaitingReturnVoucherForClient", resourceCulture);
            }
        }
    }
}

namespace Jalsanex.WebShop.UNAS {
    /// <summary>
    ///   A localized string table class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.WebShop.UNAS.LocalText", typeof(LocalText).Assembly);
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
        
        internal static string DbVersionHigh {
            get {
                return ResourceManager.GetString("DbVersionHigh", resourceCulture);
            }
        }
        
        internal static string DbVersionLow {
            get {
                return ResourceManager.GetString("DbVersionLow", resourceCulture);
            }
        }
        
        internal static string MsgConfirmOrdersDownload {
            get {
                return ResourceManager.GetString("MsgConfirmOrdersDownload", resourceCulture);
            }
        }
        
        internal static string MsgNoBillableOrders {
            get {
                return ResourceManager.GetString("MsgNoBillableOrders", resourceCulture);
            }
        }
        
        internal static string MsgQueStartProcessOrders {
            get {
                return ResourceManager.GetString("MsgQueStartProcessOrders", resourceCulture);
            }
        }
        
        internal static string MsrWarDownloadOrdersFailed {
            get {
                return ResourceManager.GetString("MsrWarDownloadOrdersFailed", resourceCulture);
            }
        }
        
        internal static string UpgradeLimitThreshold {
            get {
                return ResourceManager.GetString("UpgradeLimitThreshold", resourceCulture);
            }
        }
    }
}

namespace Jalsanex.DataCollector {
    /// <summary>
    ///   Egy erősen típusos erőforrásosztály a lokalizált karakterláncok kereséséhez stb.
    /// </summary>
    // Az osztályt a ResGen vagy a Visual Studio hozta létre.
    // A tagok hozzáadásához vagy eltávolításához szerkessze a .ResX fájlt, majd
    // generálja újra az osztályt.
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
        ///   Visszaadja a szövegben használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.DataCollector.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülbírálja az aktuális szál CurrentUICulture tulajdonságát az összes
        ///   erőforrás-hozzárendelés használatával.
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
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string DCI_ErrorLoadFile {
            get {
                return ResourceManager.GetString("DCI_ErrorLoadFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string WinCE50_Msg_Downloading {
            get {
                return ResourceManager.GetString("WinCE50_Msg_Downloading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string WinCE50_Msg_NoConfig {
            get {
                return ResourceManager.GetString("WinCE50_Msg_NoConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string WinCE50_Msg_NoDeviceFound {
            get {
                return ResourceManager.GetString("WinCE50_Msg_NoDeviceFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string WinCE50_Msg_RAPIConnect {
            get {
                return ResourceManager.GetString("WinCE50_Msg_RAPIConnect", resourceCulture);
            }
        }
        
        /// <summary>
        /// Egy lokalizált karakterláncot keres.
        /// </summary>
        internal static string WinCE50_Msg_RAPIError {
            get {
                return ResourceManager.GetString("WinCE50_Msg_RAPIError", resourceCulture);
            }
        }
    }
}

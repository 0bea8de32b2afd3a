namespace RalbeRio.Banking {
    /// <summary>
    ///   A localized string-ek fordításának kikeresése, stb.
    /// </summary>
    // Az osztály a ResXFileCodeGenerator segítségével lett létrehozva
    // az LocalText.resx forrásból.
    // A tag oldalról történő szerkesztéséhez le kell futtatni a ResGen-t
    // a /str-rel, vagy újra létre kell hozni a VS projektet.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Visszaadja az ehhez az osztályhoz használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Banking.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülbírálja az aktuális szálhoz tartozó CurrentUICulture tulajdonságot az
        ///   aktuális szál erőforrás-kikeresése befejeződéséig ehhez az erősen típusos
        ///   erőforrás-osztályhoz.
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
        ///   Keres egy lokalizált karakterláncot.
        /// </summary>
        internal static string ChargeDetail {
            get {
                return ResourceManager.GetString("ChargeDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot.
        /// </summary>
        internal static string MsgWarOnlyHUF {
            get {
                return ResourceManager.GetString("MsgWarOnlyHUF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot.
        /// </summary>
        internal static string StatementVersionNotImplemented {
            get {
                return ResourceManager.GetString("StatementVersionNotImplemented", resourceCulture);
            }
        }
    }
}

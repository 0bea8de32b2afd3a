namespace Jalsanex.ANYK {
    /// <summary>
    ///   Erősen típusos erőforrásosztály a lokalizált szövegek lekérdezéséhez.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal LocalText() {
        }
        
        /// <summary>
        ///   Az osztály által használt, gyorsítótárazott ResourceManager példány.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.ANYK.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Az erőforrás-lekérdezésekhez használt kultúra.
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
        
        internal static string ExportFileAction_ImportAbev {
            get {
                return ResourceManager.GetString("ExportFileAction_ImportAbev", resourceCulture);
            }
        }
        
        internal static string ExportFileAction_M2MSendDocument {
            get {
                return ResourceManager.GetString("ExportFileAction_M2MSendDocument", resourceCulture);
            }
        }
        
        internal static string ExportFileAction_None {
            get {
                return ResourceManager.GetString("ExportFileAction_None", resourceCulture);
            }
        }
        
        internal static string ExportFileAction_OpenAbev {
            get {
                return ResourceManager.GetString("ExportFileAction_OpenAbev", resourceCulture);
            }
        }
        
        internal static string ExportFileAction_OpenFolder {
            get {
                return ResourceManager.GetString("ExportFileAction_OpenFolder", resourceCulture);
            }
        }
    }
}

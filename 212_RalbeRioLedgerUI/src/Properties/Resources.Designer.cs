namespace RalbeRio.Ledger.UI.Properties
{
    
    
    /// <summary>
    ///   Egy erősen típusos erőforrás osztály lokalizált karakterláncok lekérdezésére stb.
    /// </summary>
    // Ez az osztály a ResGen vagy a Visual Studio saját eszközével, a StronglyTypedResourceBuilder
    // osztály segítségével automatikusan létrehozott. 
    // Tag hozzáadásához vagy eltávolításához szerkessze a .ResX-fájlt, és futtassa újból a ResGen parancsot
    // a Visual Studio nélkül, vagy hozza létre újból a VS projektet.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Visszaadja a típushoz tartozó gyorsított erőforrást.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager
                            ("RalbeRio.Ledger.UI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülírja az aktuális szál CurrentUICulture tulajdonságát mindegyik
        ///   erőforrás-hozzárendelési kereséshez az erősen típusos erőforrás-osztállyal.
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
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap Bar_32x32 {
            get {
                object obj = ResourceManager.GetObject("Bar_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap check {
            get {
                object obj = ResourceManager.GetObject("check", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap disable_all {
            get {
                object obj = ResourceManager.GetObject("disable_all", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap doc_data {
            get {
                object obj = ResourceManager.GetObject("doc_data", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap file_view {
            get {
                object obj = ResourceManager.GetObject("file_view", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap forcetesting_16x16 {
            get {
                object obj = ResourceManager.GetObject("forcetesting_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap insert_after {
            get {
                object obj = ResourceManager.GetObject("insert_after", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap insert_before {
            get {
                object obj = ResourceManager.GetObject("insert_before", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap insert_line {
            get {
                object obj = ResourceManager.GetObject("insert_line", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap ledger {
            get {
                object obj = ResourceManager.GetObject("ledger", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap move_item {
            get {
                object obj = ResourceManager.GetObject("move_item", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap not {
            get {
                object obj = ResourceManager.GetObject("not", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap print {
            get {
                object obj = ResourceManager.GetObject("print", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap rec_save {
            get {
                object obj = ResourceManager.GetObject("rec_save", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap rec_save_group {
            get {
                object obj = ResourceManager.GetObject("rec_save_group", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap refresh {
            get {
                object obj = ResourceManager.GetObject("refresh", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap save {
            get {
                object obj = ResourceManager.GetObject("save", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap select_all {
            get {
                object obj = ResourceManager.GetObject("select_all", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap select_disable_all {
            get {
                object obj = ResourceManager.GetObject("select_disable_all", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Egy System.Drawing.Bitmap típusú lokalizált erőforrást keres.
        /// </summary>
        internal static global::System.Drawing.Bitmap start {
            get {
                object obj = ResourceManager.GetObject("start", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}

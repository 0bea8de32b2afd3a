namespace RalbeRio.Purchase.UI.Properties {
    /// <summary>
    ///   Egy erősen típusos erőforrásosztály a lokalizált karakterláncok kereséséhez stb.
    /// </summary>
    // Ezt az osztályt a ResGen vagy a Visual Studio hozta létre automatikusan.
    // Ha módosítani szeretné, ne a .cs fájlt szerkessze, hanem futtassa újból a ResGen
    // alkalmazást egy ResX fájlon, vagy állítsa be újból a Visual Studióban.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Visszaadja a gyorsítótárban tárolt ResourceManager példányt, amelyet ez az osztály használ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Purchase.UI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Az összes erőforrás-erőforrás kereséséhez ezt a tulajdonságot használja, amely az aktuális szál CurrentUICulture
        ///   tulajdonságát felülbíráló, erősen típusos erőforrásosztályt.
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
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap closed {
            get {
                object obj = ResourceManager.GetObject("closed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap connected_data {
            get {
                object obj = ResourceManager.GetObject("connected_data", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap data_former {
            get {
                object obj = ResourceManager.GetObject("data_former", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap deleted {
            get {
                object obj = ResourceManager.GetObject("deleted", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap disable_all {
            get {
                object obj = ResourceManager.GetObject("disable_all", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap import {
            get {
                object obj = ResourceManager.GetObject("import", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap lock_data {
            get {
                object obj = ResourceManager.GetObject("lock_data", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap modify_mode {
            get {
                object obj = ResourceManager.GetObject("modify_mode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap open {
            get {
                object obj = ResourceManager.GetObject("open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap print {
            get {
                object obj = ResourceManager.GetObject("print", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap rec_refresh {
            get {
                object obj = ResourceManager.GetObject("rec_refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap select_all {
            get {
                object obj = ResourceManager.GetObject("select_all", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy olyan lokalizált erőforrást, amelyhez hasonló: System.Drawing.Bitmap társított típusú.
        /// </summary>
        internal static System.Drawing.Bitmap select_disable_all {
            get {
                object obj = ResourceManager.GetObject("select_disable_all", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

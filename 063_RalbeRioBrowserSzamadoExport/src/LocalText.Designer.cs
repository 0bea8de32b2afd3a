namespace RalbeRio.Browser.SzamadoExport {
    
    
    /// <summary>
    ///   Egy lokalizált karakterlánc kikereséséhez használt erősen típusos erőforrásosztály stb.
    /// </summary>
    //  Ezt az osztályt automatikusan hozta létre a StronglyTypedResourceBuilder
    //  a ResGen vagy a Visual Studio által. 
    //  Szerk. az adatok módosításához futtassa újra az ResGen vagy állítsa vissza →
    //     a Project-re, majd építsen újra.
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
        ///   Visszaadja a szerelvényben tárolt erőforrásosztály gyorsítótárazott ResourceManager példányát.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Browser.SzamadoExport.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülbírálja az aktuális szál CurrentUICulture tulajdonságát az összes
        ///   erőforrás-hozzárendelési kereséshez.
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
        ///   Keresi a(z) Szerkesztett készlet nem található felirattal rendelkező lokalizált karakterláncot.
        /// </summary>
        internal static string MsgWarNoStockMove {
            get {
                return ResourceManager.GetString("MsgWarNoStockMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keresi a(z) Azonosító felirattal rendelkező lokalizált karakterláncot.
        /// </summary>
        internal static string PartNoName {
            get {
                return ResourceManager.GetString("PartNoName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keresi a(z) Ismeretlen termék felirattal rendelkező lokalizált karakterláncot.
        /// </summary>
        internal static string ProductUnknownName {
            get {
                return ResourceManager.GetString("ProductUnknownName", resourceCulture);
            }
        }
    }
}

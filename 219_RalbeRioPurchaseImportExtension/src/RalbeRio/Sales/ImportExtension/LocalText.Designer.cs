namespace RalbeRio.Sales.ImportExtension {
    
    
    /// <summary>
    ///   A lokalizált karakterláncok kikereséséhez és egyéb erősen típusos erőforrásokhoz használatos, erősen típusos erőforrás-osztály.
    /// </summary>
    // Az osztályt a ResGen vagy a Visual Studio hozta létre.
    // Az opciók módosításához írja felül a ResGen fájlt, majd a Visual Studio-ban hajtsa végre újból a ResGen parancsot vagy futtassa a ResGen programot.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Visszaadja a cache-elt ResourceManager példányt, amit ez az osztály használ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Sales.ImportExtension.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Az aktuális szál CurrentUICulture tulajdonságát írja felül az összes
        ///   erőforrás-kikeresési művelethez használt aktuális szálhoz.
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
        ///   A(z) &apos;értékesítés - termelési riport anyag bevételezése&apos; értéket keresi egy lokalizált karakterláncban.
        /// </summary>
        internal static string AvatarRelation_ProductionReportToStockInput {
            get {
                return ResourceManager.GetString("AvatarRelation_ProductionReportToStockInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;értékesítés - termelési riport anyag kivételezése&apos; értéket keresi egy lokalizált karakterláncban.
        /// </summary>
        internal static string AvatarRelation_ProductionReportToStockOutput {
            get {
                return ResourceManager.GetString("AvatarRelation_ProductionReportToStockOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Figyelem! Hiányoznak, vagy nem megfelelőek a termelésirányítási beállítások!&apos; értéket keresi egy lokalizált karakterláncban.
        /// </summary>
        internal static string MsgWarMissingSettings {
            get {
                return ResourceManager.GetString("MsgWarMissingSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;A rendelés nem készleten lévő tétellel rendelkezik, amelyek nem bevételezettek.&apos; értéket keresi egy lokalizált karakterláncban.
        /// </summary>
        internal static string MsgWarNoStockMove {
            get {
                return ResourceManager.GetString("MsgWarNoStockMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;{0} számítási hiba: eredmény negatív mennyiség lenne!&apos; értéket keresi egy lokalizált karakterláncban.
        /// </summary>
        internal static string NegativeQuantity {
            get {
                return ResourceManager.GetString("NegativeQuantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Tervezett értékesítési bizonylatszám: {0}&apos; értéket keresi egy lokalizált karakterláncban.
        /// </summary>
        internal static string VoucherNumPreview {
            get {
                return ResourceManager.GetString("VoucherNumPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Minta&apos; értéket keresi egy lokalizált karakterláncban.
        /// </summary>
        internal static string VoucherSampleWatermark {
            get {
                return ResourceManager.GetString("VoucherSampleWatermark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Készletmozgások számítása&apos; értéket keresi egy lokalizált karakterláncban.
        /// </summary>
        internal static string WaitMsgStockManagement {
            get {
                return ResourceManager.GetString("WaitMsgStockManagement", resourceCulture);
            }
        }
    }
}

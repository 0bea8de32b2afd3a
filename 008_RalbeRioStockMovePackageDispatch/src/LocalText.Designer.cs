namespace RalbeRio.StockMovePackageDispatcher {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.StockMovePackageDispatcher.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Hiányzik a partner webszolgáltatás-azonosítója!.
        /// </summary>
        internal static string Settings_PartnerIdentifierMissing {
            get {
                return ResourceManager.GetString("Settings_PartnerIdentifierMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A(z) {0} küldő nincs a csomagküldő partnerek között beállítva ({1})!.
        /// </summary>
        internal static string StockMoveImportAction_SenderMissingMsg {
            get {
                return ResourceManager.GetString("StockMoveImportAction_SenderMissingMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs kiválasztott bizonylat!.
        /// </summary>
        internal static string StockMoveImportAction_OnValidate_MissingPackage {
            get {
                return ResourceManager.GetString("StockMoveImportAction_OnValidate_MissingPackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs kiválasztott raktár!.
        /// </summary>
        internal static string StockMoveImportAction_OnValidate_MissingStock {
            get {
                return ResourceManager.GetString("StockMoveImportAction_OnValidate_MissingStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs kiválasztott üzleti év!.
        /// </summary>
        internal static string StockMoveImportAction_OnValidate_MissingTaxYear {
            get {
                return ResourceManager.GetString("StockMoveImportAction_OnValidate_MissingTaxYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs kiválasztott mozgástípus!.
        /// </summary>
        internal static string StockMoveImportAction_OnValidate_MissingBookingType {
            get {
                return ResourceManager.GetString("StockMoveImportAction_OnValidate_MissingBookingType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs kiválasztott dátum!.
        /// </summary>
        internal static string StockMoveImportAction_OnValidate_MissingDate {
            get {
                return ResourceManager.GetString("StockMoveImportAction_OnValidate_MissingDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csomag bevételezése.
        /// </summary>
        internal static string PackageImport {
            get {
                return ResourceManager.GetString("PackageImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csomag feldolgozása.
        /// </summary>
        internal static string PackageProcessing {
            get {
                return ResourceManager.GetString("PackageProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiba a csomag importálása során.
        /// </summary>
        internal static string PackageImportFailed {
            get {
                return ResourceManager.GetString("PackageImportFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dokumentumlista beolvasása.
        /// </summary>
        internal static string PackageListLoading {
            get {
                return ResourceManager.GetString("PackageListLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvénytelen beállítás.
        /// </summary>
        internal static string InvalidSettings {
            get {
                return ResourceManager.GetString("InvalidSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csomagkezelő.
        /// </summary>
        internal static string PluginName {
            get {
                return ResourceManager.GetString("PluginName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csomagkezelő beállítások.
        /// </summary>
        internal static string SettingsMenuText {
            get {
                return ResourceManager.GetString("SettingsMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csomagkezelő bizonylat bevételezés.
        /// </summary>
        internal static string ImportMenuText {
            get {
                return ResourceManager.GetString("ImportMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csomagkezelő bizonylatok.
        /// </summary>
        internal static string ImportBrowserText {
            get {
                return ResourceManager.GetString("ImportBrowserText", resourceCulture);
            }
        }
        
    }
}

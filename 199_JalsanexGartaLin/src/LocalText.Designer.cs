namespace Jalsanex.GartaLin {
    /// <summary>
    ///   A lokalizált karakterláncok keresése stb.
    /// </summary>
    // Ez az osztály az óra StronglyTypedResourceBuilder osztály
    // által egy eszköz segítségével automatikusan létrejött
    // ResGen vagy Visual Studio.
    // A tagok hozzáadásához vagy eltávolításához szerkessze a .ResX-fájlt, majd a parancssori ResGen
    // eszközzel új .cs-fájlt készíthet ismét, vagy törölje ezt szerkesztheti ezt a
    // a fájlt.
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
        ///   Visszaadja a használt ResourceManager példányt ehhez az osztályhoz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.GartaLin.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Az összes erőforrás aktuális szál kultúrainformációjának felülbírálása ezzel a
        ///   aktuális szálhoz.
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
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Kapcsolat tesztelése folyamatban...
        /// </summary>
        internal static string ConnectWaitLine {
            get {
                return ResourceManager.GetString("ConnectWaitLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Várakozás...
        /// </summary>
        internal static string ConnectWaitTitle {
            get {
                return ResourceManager.GetString("ConnectWaitTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Import folyamat sikeresen befejeződött!
        /// </summary>
        internal static string ImportSuccess {
            get {
                return ResourceManager.GetString("ImportSuccess", resourceCulture);
            }
        }

        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Nem adott meg adatbázist!
        /// </summary>
        internal static string MissingCatalog {
            get {
                return ResourceManager.GetString("MissingCatalog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Nem választott ki nyomtatási példányt!
        /// </summary>
        internal static string MissingCopies {
            get {
                return ResourceManager.GetString("MissingCopies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Nem írt be jelszót!
        /// </summary>
        internal static string MissingPassword {
            get {
                return ResourceManager.GetString("MissingPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Nem adta meg a PDF fájl mentési útvonalát!
        /// </summary>
        internal static string MissingPrinterPdfPath {
            get {
                return ResourceManager.GetString("MissingPrinterPdfPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Nem választott ki megjelenítendő nyomtatványt!
        /// </summary>
        internal static string MissingReport {
            get {
                return ResourceManager.GetString("MissingReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Nem adott meg szervert!
        /// </summary>
        internal static string MissingServer {
            get {
                return ResourceManager.GetString("MissingServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Nem írt be felhasználói nevet!
        /// </summary>
        internal static string MissingUserName {
            get {
                return ResourceManager.GetString("MissingUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Sikertelen csatlakozás az adatbázishoz.
        /// </summary>
        internal static string MsgConnectFail {
            get {
                return ResourceManager.GetString("MsgConnectFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Sikeresen csatlakozott az adatbázishoz.
        /// </summary>
        internal static string MsgConnectSuccess {
            get {
                return ResourceManager.GetString("MsgConnectSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Hiba történt az import folyamat közben!.
        /// </summary>
        internal static string MsgErrorOccured {
            get {
                return ResourceManager.GetString("MsgErrorOccured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Szeretné elindítani az importálást?.
        /// </summary>
        internal static string MsgImportStarted {
            get {
                return ResourceManager.GetString("MsgImportStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Biztosan le szeretné állítani az importálást?.
        /// </summary>
        internal static string MsgImportStopped {
            get {
                return ResourceManager.GetString("MsgImportStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Hibás felhasználónév vagy jelszó!.
        /// </summary>
        internal static string MsgLoginFailed {
            get {
                return ResourceManager.GetString("MsgLoginFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált erőforrás-karakterláncot, amely a következő értékkel rendelkezik: Lezárás előtt mentse a módosításokat!.
        /// </summary>
        internal static string MsgSettingsChanged {
            get {
                return ResourceManager.GetString("MsgSettingsChanged", resourceCulture);
            }
        }
    }
}

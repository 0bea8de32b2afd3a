namespace Jalsanex.Priterix.Import.Library {
    /// <summary>
    ///   A kérdéses karakterláncok lokalizálásához használt erősen típusos erőforrás-osztály.
    /// </summary>
    // Az osztályt a ResGen vagy a Visual Studio készítette automatikusan.
    // Ha módosítani szeretné, szerkessze a .ResX fájlt, majd futtassa újból a ResGen-t
    // a /str kapcsolóval, vagy hozzon létre újra Visual Studion keresztül egy VB vagy C#
    // projektet.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        /// <summary>
        /// Created on first access to ResourceManager and reused for every later lookup.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// While null, lookups use the calling thread's CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// All members are static. The constructor exists only so the generated class can be
        /// instantiated.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Visszaadja a gyorsítótárban tárolt ResourceManager példányt, amelyet ez az osztály használ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // There is no lock here. Two threads may each create a manager on first use;
                // either one works, since both read the same embedded resources.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource name (namespace plus class
                    // name). Otherwise every GetString call below throws
                    // MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.Priterix.Import.Library.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Írja felül az aktuális szál CurrentUICulture tulajdonságát az összes
        ///   erőforrás-hozzárendelés kereséséhez az erősen típusos erőforrás-osztály segítségével.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // The field is static, so a culture set here applies to every property below on every
            // thread.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   A(z) Connecting to Database... (Csatlakozás az adatbázishoz...) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string ConnectWaitLine {
            get {
                // GetString returns null when the key exists in no culture. A key renamed in the
                // .resx without regenerating this class therefore yields null instead of an error.
                return ResourceManager.GetString("ConnectWaitLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Connecting (Csatlakozás) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string ConnectWaitTitle {
            get {
                return ResourceManager.GetString("ConnectWaitTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) File(s) imported: {0} hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string ImportSuccess {
            get {
                // The text has a {0} placeholder. ProcessDir fills it with the full file name
                // through string.Format.
                return ResourceManager.GetString("ImportSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Missing database! (Hiányzó adatbázis!) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MissingCatalog {
            get {
                return ResourceManager.GetString("MissingCatalog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Missing user name of the conto user (A CONTO felhasználó felhasználói neve hiányzik!) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MissingContoUserName {
            get {
                return ResourceManager.GetString("MissingContoUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Missing password of the conto user (A CONTO felhasználó jelszava hiányzik!) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MissingContoUserPassword {
            get {
                return ResourceManager.GetString("MissingContoUserPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Missing number of copies to print! (Hiányzó nyomatási példány!) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MissingCopies {
            get {
                return ResourceManager.GetString("MissingCopies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Missing database connection password! (Hiányzó adatbázis felhasználóhoz tartozó jelszó!) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MissingPassword {
            get {
                return ResourceManager.GetString("MissingPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) PDF path not set one of the directories. (Egyik Import könyvtárhoz sincs megadva PDF útvonal.) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MissingPrinterPdfPath {
            get {
                return ResourceManager.GetString("MissingPrinterPdfPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) No print selected! (Nincs kiválasztva nyomtató!) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MissingReport {
            get {
                return ResourceManager.GetString("MissingReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Missing database server! (Hiányzó adatbázis kiszolgaló!) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MissingServer {
            get {
                return ResourceManager.GetString("MissingServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Missing database connection user name! (Hiányzó adatbázis felhasználó neve!) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MissingUserName {
            get {
                return ResourceManager.GetString("MissingUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Connect fail! (Csatlakozási hiba!) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgConnectFail {
            get {
                return ResourceManager.GetString("MsgConnectFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Connection settings ok. (A kapcsolódási beállítások rendben.) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgConnectSuccess {
            get {
                return ResourceManager.GetString("MsgConnectSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) You must specify valid user and password for conto user ! (Meg kell adnia egy érvényes felhasználót és jelszót a CONTO-hoz!) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgContoUserLoginFailed {
            get {
                return ResourceManager.GetString("MsgContoUserLoginFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Error occured (Hiba történt) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgErrorOccured {
            get {
                // Used as a prefix in front of the exception details in the StartWathcer log
                // entries.
                return ResourceManager.GetString("MsgErrorOccured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Import Started (Import elindult) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgImportStarted {
            get {
                // Logged by both StartWathcer overloads once the login check has passed.
                return ResourceManager.GetString("MsgImportStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Import Stopped (Import leállt) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgImportStopped {
            get {
                // Logged by StopWathcer and ExitWathcer. Pausing logs nothing.
                return ResourceManager.GetString("MsgImportStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Login failed. You must specify valid user and password! (Sikertelen bejelentkezés. Az adatbázishoz meg kell adnia egy érvényes felhasználót és jelszót.) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgLoginFailed {
            get {
                // Used as the exception text when the login check in either StartWathcer fails.
                // The message ends up in the log only.
                return ResourceManager.GetString("MsgLoginFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Watcher new settings applied (Strázsa új beállításai alkalmazva) hasonló egy lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgSettingsChanged {
            get {
                // Logged by ShowSettings after the dialog closes with OK.
                return ResourceManager.GetString("MsgSettingsChanged", resourceCulture);
            }
        }
    }
}

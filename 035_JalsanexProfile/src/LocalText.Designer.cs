namespace Jalsanex.Profile {
    /// <summary>
    ///   A lokalizált karakterláncok kereséséhez szükséges erősen beírt erőforrásosztály, stb.
    /// </summary>
    // Ez az osztály automatikusan lett létrehozva a StronglyTypedResourceBuilder
    // osztály által a ResGen vagy a Visual Studio segítségével.
    // A tag módosításához futtassa újból az ResGen-et a /str opcióval,
    // vagy hozzon létre újra egy VS-projektet.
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
        ///   Visszaadja az osztály által használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.Profile.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülírja az aktuális szál CurrentUICulture tulajdonságát az
        ///   erőforrás-keresési hozzáférés ehhez az erősen beírt erőforrásosztályhoz.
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
        ///   Keres egy lokalizált karakterláncot, ami a Cursor értéke? (Hibaüzenet) címmel.
        /// </summary>
        internal static string ErrorToolTip_Title {
            get {
                return ResourceManager.GetString("ErrorToolTip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, ami a Kapcsolat fájlok (*.alias)|*.alias) névre hallgat.
        /// </summary>
        internal static string FileFilterAliasFiles {
            get {
                return ResourceManager.GetString("FileFilterAliasFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, ami a Beállítás fájlok (*.cfg)|*.cfg) névre hallgat.
        /// </summary>
        internal static string FileFilterConfigFiles {
            get {
                return ResourceManager.GetString("FileFilterConfigFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, ami a Mindig névre hallgat.
        /// </summary>
        internal static string LookupButtonVisibilities_Allways {
            get {
                return ResourceManager.GetString("LookupButtonVisibilities_Allways", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, ami a Fókuszban névre hallgat.
        /// </summary>
        internal static string LookupButtonVisibilities_Focused {
            get {
                return ResourceManager.GetString("LookupButtonVisibilities_Focused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, ami a Nem névre hallgat.
        /// </summary>
        internal static string LookupButtonVisibilities_Never {
            get {
                return ResourceManager.GetString("LookupButtonVisibilities_Never", resourceCulture);
            }
        }
    }
}

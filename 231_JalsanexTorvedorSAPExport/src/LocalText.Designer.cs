namespace Jalsanex.Torvedor.SAP.Export {
    
    
    /// <summary>
    ///   Egy olyan erősen típusos erőforrásosztály, amely lekérdezéseket keres, hogy lokalizált karakterláncokat adjon vissza stb.
    /// </summary>
    // Ezt a(z) osztályt automatikusan a StronglyTypedResourceBuilder
    // hozta létre a StronglyTypedResourceBuilder osztályprogram
    // használatával, például a ResGen- vagy a Visual Studio-eszköz.
    // A tagok hozzáadásához vagy eltávolításához szerkessze az .ResX-fájlt, majd futtassa újból a ResGen-t
    // az -str kapcsolóval, vagy hozzon létre újra egy VS-projektot.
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
        ///   Visszaadja a ebben az osztályban használt, cache-elt ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.Torvedor.SAP.Export.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülírja az aktuális szál CurrentUICulture tulajdonságát az összes
        ///   erőforrás-azonosító keresése az erősen típusos erőforrásosztály használatával.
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
        ///   A(z) &lt;adatbázis verzió&gt; adatbázis verziója magasabb, mint a programé.
        ///
        ///További információ az elérhető verzióról: &lt;szerver&gt;.
        /// </summary>
        internal static string DbVersionHigh {
            get {
                return ResourceManager.GetString("DbVersionHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &lt;adatbázis verzió&gt; adatbázis verziója alacsonyabb, mint a programé.
        ///Sikeresen frissítésre került erre: &lt;program verzió&gt;.
        ///
        ///Sajnálattal jelentjük, de a program – a folytatáshoz – frissíti az adatbázis verzióját. 
        ///Várjon, kérem, amíg végbemegy az adatbázisfrissítési folyamat. 
        ///Az eljárás eltarthat egy ideig.
        /// </summary>
        internal static string DbVersionLow {
            get {
                return ResourceManager.GetString("DbVersionLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Az adatbázis sikeresen frissítve.
        ///
        ///Adatbázis verziója: &lt;adatbázis verzió&gt;
        ///Program verziója: &lt;program verzió&gt;
        /// </summary>
        internal static string DbVersionUpdated {
            get {
                return ResourceManager.GetString("DbVersionUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sajnáljuk, de az adatbázis frissítése nem sikerült, kérem forduljon az ügyfélszolgálathoz.
        /// </summary>
        internal static string DbVersionUpdateFailed {
            get {
                return ResourceManager.GetString("DbVersionUpdateFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Partner telephely neve vonalkódban
        /// </summary>
        internal static string PartnerSeatName {
            get {
                return ResourceManager.GetString("PartnerSeatName", resourceCulture);
            }
        }
    }
}

namespace RalbeRio.CashBook.Properties {
    
    
    /// <summary>
    ///   Egy erősen típusos erőforrás-osztály keresések lokalizált karakterláncainak stb. lekéréséhez.
    /// </summary>
    // Ez az osztály automatikusan létrejött a StronglyTypedResourceBuilder
    // osztály segítségével, egy eszközzel, például a ResGen vagy a Visual Studio használatával.
    // Az osztály újbóli létrehozásához szerkessze meg a .ResX fájlt, majd futtassa a ResGen
    // a /str kapcsolóval, vagy állítsa vissza a VS projektet.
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
        ///   Visszaadja az ebben az osztályban használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.CashBook.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülírja az aktuális szál CurrentUICulture tulajdonságát az erősen típusos
        ///   erőforrás-osztály összes erőforrás-keresési hozzárendelésének elvégzéséhez.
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
        ///   Keres egy lokalizált erőforrást (System.Drawing.Bitmap típusú).
        /// </summary>
        internal static System.Drawing.Bitmap cashbook_logo_transparent {
            get {
                object obj = ResourceManager.GetObject("cashbook_logo_transparent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   The PDF sent in place of a missing invoice image (blank placeholder).
        /// </summary>
        internal static byte[] hianyzo_szamlakep {
            get {
                object obj = ResourceManager.GetObject("hianyzo_szamlakep", resourceCulture);
                return ((byte[])(obj));
            }
        }

    }
}

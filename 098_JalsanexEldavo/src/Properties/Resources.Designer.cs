namespace Jalsanex.Eldavo.Properties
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
                            ("Jalsanex.Eldavo.Properties.Resources", typeof(Resources).Assembly);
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
        internal static global::System.Drawing.Bitmap storno {
            get {
                object obj = ResourceManager.GetObject("storno", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}

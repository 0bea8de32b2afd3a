namespace Jalsanex.Priterix.Import.SystemTray {
    /// <summary>
    ///   A ki/bemeneti réteg erőforrás karakterlánc osztálya.
    /// </summary>
    // Ezt az osztályt az StronglyTypedResourceBuilder hozta létre a ResGen
    // vagy Visual Studio ResGen.exe nevű eszközével.
    // Ha változtatni szeretné, futtasson újra ResGen parancsot, vagy
    // hozza létre újra a VS-projektet.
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
        ///   Visszaadja a ResourceManager példányt, amit ez az osztály használ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.Priterix.Import.SystemTray.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülírja a currentThread CurrentUICulture tulajdonságát az összes
        ///   erőforrás-hozzárendelés segítségével, amely az erős típusú erőforrásosztály
        ///   felhasználásával történik.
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
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string ContextMenuConfig {
            get {
                return ResourceManager.GetString("ContextMenuConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string ContextMenuContinue {
            get {
                return ResourceManager.GetString("ContextMenuContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string ContextMenuExit {
            get {
                return ResourceManager.GetString("ContextMenuExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string ContextMenuPause {
            get {
                return ResourceManager.GetString("ContextMenuPause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string ContextMenuRestart {
            get {
                return ResourceManager.GetString("ContextMenuRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string ContextMenuStart {
            get {
                return ResourceManager.GetString("ContextMenuStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string ContextMenuStop {
            get {
                return ResourceManager.GetString("ContextMenuStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string HeaderText {
            get {
                return ResourceManager.GetString("HeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgBalloon_ChangeConfig {
            get {
                return ResourceManager.GetString("MsgBalloon_ChangeConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgBalloon_Continued {
            get {
                return ResourceManager.GetString("MsgBalloon_Continued", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgBalloon_Header {
            get {
                return ResourceManager.GetString("MsgBalloon_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgBalloon_Paused {
            get {
                return ResourceManager.GetString("MsgBalloon_Paused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgBalloon_Restarted {
            get {
                return ResourceManager.GetString("MsgBalloon_Restarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgBalloon_Started {
            get {
                return ResourceManager.GetString("MsgBalloon_Started", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Name) hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MsgBalloon_Stopped {
            get {
                return ResourceManager.GetString("MsgBalloon_Stopped", resourceCulture);
            }
        }
    }
}

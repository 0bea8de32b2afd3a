namespace Jalsanex.FinanceConverter {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.FinanceConverter.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Automatikus bejelentkezés kikapcsolva.
        /// </summary>
        internal static string AutoLoginOFF {
            get {
                return ResourceManager.GetString("AutoLoginOFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatikus bejelentkezés.
        /// </summary>
        internal static string AutoLoginON {
            get {
                return ResourceManager.GetString("AutoLoginON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sikertelen bejelentkezés.
        /// </summary>
        internal static string LoginErrorText {
            get {
                return ResourceManager.GetString("LoginErrorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows felhasználó.
        /// </summary>
        internal static string TrustedUserName {
            get {
                return ResourceManager.GetString("TrustedUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adatbázisok ellenőrzése.
        /// </summary>
        internal static string WaitboxMessage_DatabaseCheck {
            get {
                return ResourceManager.GetString("WaitboxMessage_DatabaseCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Főablak betöltése.
        /// </summary>
        internal static string WaitboxMessage_MaininformLoading {
            get {
                return ResourceManager.GetString("WaitboxMessage_MaininformLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beállítások alkalmazása.
        /// </summary>
        internal static string WaitboxMessage_applySettings {
            get {
                return ResourceManager.GetString("WaitboxMessage_applySettings", resourceCulture);
            }
        }
        
    }
}

namespace Jalsanex.Cloud {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.Cloud.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Az AI-szolgáltatás kerete elfogyott. Ellenőrizze az előfizetést vagy a keretet a szolgáltatónál..
        /// </summary>
        internal static string AIError_QuotaExhausted {
            get {
                return ResourceManager.GetString("AIError_QuotaExhausted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az AI-szolgáltatás most túl sok kérést kap. Próbálja újra néhány perc múlva..
        /// </summary>
        internal static string AIError_RateLimited {
            get {
                return ResourceManager.GetString("AIError_RateLimited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az AI-szolgáltatás elutasította a hozzáférést. Ellenőrizze az API-kulcsot a beállításokban..
        /// </summary>
        internal static string AIError_Unauthorized {
            get {
                return ResourceManager.GetString("AIError_Unauthorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az AI-szolgáltatás hívása közben hiba történt..
        /// </summary>
        internal static string AIError_Other {
            get {
                return ResourceManager.GetString("AIError_Other", resourceCulture);
            }
        }
        
            /// <summary>
        ///   Looks up a localized string similar to Közösségi adószám ellenőrzése a VIES rendszerben....
        /// </summary>
        internal static string VIES_MsgInfWaitForVIES {
            get {
                return ResourceManager.GetString("VIES_MsgInfWaitForVIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A közösségi adószám érvényes..
        /// </summary>
        internal static string VIES_MsgValid {
            get {
                return ResourceManager.GetString("VIES_MsgValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A közösségi adószám nem érvényes..
        /// </summary>
        internal static string VIES_MsgInvalid {
            get {
                return ResourceManager.GetString("VIES_MsgInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A VIES szolgáltatás nem kérdezhető le..
        /// </summary>
        internal static string VIES_MsgError {
            get {
                return ResourceManager.GetString("VIES_MsgError", resourceCulture);
            }
        }
    }
}

namespace QuaraTor {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuaraTor.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to All file selected.
        /// </summary>
        internal static string AllFileSelected {
            get {
                return ResourceManager.GetString("AllFileSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The database is newer than this program (expected revision {0}, database revision {1}). Update the program..
        /// </summary>
        internal static string DbVersionHigh {
            get {
                return ResourceManager.GetString("DbVersionHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The database is older than this program (expected revision {0}, database revision {1}). Update the database now?.
        /// </summary>
        internal static string DbVersionLow {
            get {
                return ResourceManager.GetString("DbVersionLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The database was updated to revision {0}..
        /// </summary>
        internal static string DbVersionUpdated {
            get {
                return ResourceManager.GetString("DbVersionUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The database update failed..
        /// </summary>
        internal static string DbVersionUpdateFailed {
            get {
                return ResourceManager.GetString("DbVersionUpdateFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Too many failed login attempts..
        /// </summary>
        internal static string LoginTryCountReached {
            get {
                return ResourceManager.GetString("LoginTryCountReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown user name or wrong password..
        /// </summary>
        internal static string LoginUnknownUser {
            get {
                return ResourceManager.GetString("LoginUnknownUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user is locked..
        /// </summary>
        internal static string LoginLockedUser {
            get {
                return ResourceManager.GetString("LoginLockedUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your password has expired or was set for one use only. Please enter a new password..
        /// </summary>
        internal static string UserNeedPassword {
            get {
                return ResourceManager.GetString("UserNeedPassword", resourceCulture);
            }
        }
        
    }
}

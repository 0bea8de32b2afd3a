namespace RalbeRio.RemotePrint {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.RemotePrint.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to The partner asks for printed vouchers; the voucher is printed locally..
        /// </summary>
        internal static string MsgPartnerLocalPrint {
            get {
                return ResourceManager.GetString("MsgPartnerLocalPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The remote print server could not be reached or gave an unexpected answer..
        /// </summary>
        internal static string MsgWarnCommunicationError {
            get {
                return ResourceManager.GetString("MsgWarnCommunicationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid e-mail address: {0}.
        /// </summary>
        internal static string MsgWarnInvalidEmailAddress {
            get {
                return ResourceManager.GetString("MsgWarnInvalidEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The remote print token is missing or invalid..
        /// </summary>
        internal static string MsgWarnInvalidToken {
            get {
                return ResourceManager.GetString("MsgWarnInvalidToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote printing is not set up..
        /// </summary>
        internal static string MsgWarnNoConfig {
            get {
                return ResourceManager.GetString("MsgWarnNoConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Give at least one recipient..
        /// </summary>
        internal static string MsgWarnNoRecipient {
            get {
                return ResourceManager.GetString("MsgWarnNoRecipient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote printing is not licensed..
        /// </summary>
        internal static string MsgWarnNotLicensed {
            get {
                return ResourceManager.GetString("MsgWarnNotLicensed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The remote print server did not answer in time..
        /// </summary>
        internal static string MsgWarnTimeout {
            get {
                return ResourceManager.GetString("MsgWarnTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote print.
        /// </summary>
        internal static string WaitCapRemotePrint {
            get {
                return ResourceManager.GetString("WaitCapRemotePrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sending the voucher....
        /// </summary>
        internal static string WaitMsgRemotePrint {
            get {
                return ResourceManager.GetString("WaitMsgRemotePrint", resourceCulture);
            }
        }
        
    }
}

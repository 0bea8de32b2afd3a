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
        
            /// <summary>
        ///   Looks up a localized string similar to Invoice.
        /// </summary>
        internal static string RemotePrintVoucherType_Invoice {
            get {
                return ResourceManager.GetString("RemotePrintVoucherType_Invoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prepayment.
        /// </summary>
        internal static string RemotePrintVoucherType_Prepayment {
            get {
                return ResourceManager.GetString("RemotePrintVoucherType_Prepayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet.
        /// </summary>
        internal static string RemotePrintVoucherType_Worksheet {
            get {
                return ResourceManager.GetString("RemotePrintVoucherType_Worksheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offer.
        /// </summary>
        internal static string RemotePrintVoucherType_Offer {
            get {
                return ResourceManager.GetString("RemotePrintVoucherType_Offer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner account notification.
        /// </summary>
        internal static string RemotePrintVoucherType_PartnerAccountNotification {
            get {
                return ResourceManager.GetString("RemotePrintVoucherType_PartnerAccountNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string AvatarRemotePrintState_None {
            get {
                return ResourceManager.GetString("AvatarRemotePrintState_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Queued.
        /// </summary>
        internal static string AvatarRemotePrintState_Queued {
            get {
                return ResourceManager.GetString("AvatarRemotePrintState_Queued", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Queueing for print.
        /// </summary>
        internal static string AvatarRemotePrintState_QueueingPrint {
            get {
                return ResourceManager.GetString("AvatarRemotePrintState_QueueingPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printed.
        /// </summary>
        internal static string AvatarRemotePrintState_Printed {
            get {
                return ResourceManager.GetString("AvatarRemotePrintState_Printed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        internal static string AvatarRemotePrintState_Error {
            get {
                return ResourceManager.GetString("AvatarRemotePrintState_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        internal static string AvatarRemotePrintState_Completed {
            get {
                return ResourceManager.GetString("AvatarRemotePrintState_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revoked.
        /// </summary>
        internal static string AvatarRemotePrintState_Revoked {
            get {
                return ResourceManager.GetString("AvatarRemotePrintState_Revoked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unauthorized.
        /// </summary>
        internal static string AvatarRemotePrintState_Unauthorized {
            get {
                return ResourceManager.GetString("AvatarRemotePrintState_Unauthorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No licence.
        /// </summary>
        internal static string AvatarRemotePrintState_LicenseNotExists {
            get {
                return ResourceManager.GetString("AvatarRemotePrintState_LicenseNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acceptance sent.
        /// </summary>
        internal static string AvatarRemotePrintState_AcceptReadySent {
            get {
                return ResourceManager.GetString("AvatarRemotePrintState_AcceptReadySent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opened.
        /// </summary>
        internal static string AvatarRemotePrintState_Opened {
            get {
                return ResourceManager.GetString("AvatarRemotePrintState_Opened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string RemotePrintStatus_None {
            get {
                return ResourceManager.GetString("RemotePrintStatus_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Link not sent yet.
        /// </summary>
        internal static string RemotePrintStatus_PendingLinkSend {
            get {
                return ResourceManager.GetString("RemotePrintStatus_PendingLinkSend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting to upload.
        /// </summary>
        internal static string RemotePrintStatus_WaitingToUpload {
            get {
                return ResourceManager.GetString("RemotePrintStatus_WaitingToUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created.
        /// </summary>
        internal static string RemotePrintStatus_Created {
            get {
                return ResourceManager.GetString("RemotePrintStatus_Created", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting.
        /// </summary>
        internal static string RemotePrintStatus_Waiting {
            get {
                return ResourceManager.GetString("RemotePrintStatus_Waiting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing.
        /// </summary>
        internal static string RemotePrintStatus_Processing {
            get {
                return ResourceManager.GetString("RemotePrintStatus_Processing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending signing.
        /// </summary>
        internal static string RemotePrintStatus_PendingSigning {
            get {
                return ResourceManager.GetString("RemotePrintStatus_PendingSigning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delegated.
        /// </summary>
        internal static string RemotePrintStatus_Delegated {
            get {
                return ResourceManager.GetString("RemotePrintStatus_Delegated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delivered.
        /// </summary>
        internal static string RemotePrintStatus_Delivered {
            get {
                return ResourceManager.GetString("RemotePrintStatus_Delivered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        internal static string RemotePrintStatus_Completed {
            get {
                return ResourceManager.GetString("RemotePrintStatus_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        internal static string RemotePrintStatus_Error {
            get {
                return ResourceManager.GetString("RemotePrintStatus_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        internal static string RemotePrintStatus_Unknown {
            get {
                return ResourceManager.GetString("RemotePrintStatus_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        internal static string ServerConnectionState_Ok {
            get {
                return ResourceManager.GetString("ServerConnectionState_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication failure.
        /// </summary>
        internal static string ServerConnectionState_Failure {
            get {
                return ResourceManager.GetString("ServerConnectionState_Failure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid credentials.
        /// </summary>
        internal static string ServerConnectionState_InvalidCredentials {
            get {
                return ResourceManager.GetString("ServerConnectionState_InvalidCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid licence id.
        /// </summary>
        internal static string ServerConnectionState_InvalidLicenseId {
            get {
                return ResourceManager.GetString("ServerConnectionState_InvalidLicenseId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing licence.
        /// </summary>
        internal static string ServerConnectionState_MissingLicense {
            get {
                return ResourceManager.GetString("ServerConnectionState_MissingLicense", resourceCulture);
            }
        }
    }
}

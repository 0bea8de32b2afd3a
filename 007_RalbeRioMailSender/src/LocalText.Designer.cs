namespace RalbeRio.MailSender {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.MailSender.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to All files.
        /// </summary>
        internal static string AllFilesFilterName {
            get {
                return ResourceManager.GetString("AllFilesFilterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance statement.
        /// </summary>
        internal static string EmailBodyTypes_BallanceStatement {
            get {
                return ResourceManager.GetString("EmailBodyTypes_BallanceStatement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call for payment.
        /// </summary>
        internal static string EmailBodyTypes_CallForPayment {
            get {
                return ResourceManager.GetString("EmailBodyTypes_CallForPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default interest.
        /// </summary>
        internal static string EmailBodyTypes_DefaultInterest {
            get {
                return ResourceManager.GetString("EmailBodyTypes_DefaultInterest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice sending.
        /// </summary>
        internal static string EmailBodyTypes_InvoiceSending {
            get {
                return ResourceManager.GetString("EmailBodyTypes_InvoiceSending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet order.
        /// </summary>
        internal static string EmailBodyTypes_WorksheetOrder {
            get {
                return ResourceManager.GetString("EmailBodyTypes_WorksheetOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting.
        /// </summary>
        internal static string EmailTypes_Wait {
            get {
                return ResourceManager.GetString("EmailTypes_Wait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sent.
        /// </summary>
        internal static string EmailTypes_Sent {
            get {
                return ResourceManager.GetString("EmailTypes_Sent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First retry.
        /// </summary>
        internal static string EmailTypes_Retry1 {
            get {
                return ResourceManager.GetString("EmailTypes_Retry1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Second retry.
        /// </summary>
        internal static string EmailTypes_Retry2 {
            get {
                return ResourceManager.GetString("EmailTypes_Retry2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Third retry.
        /// </summary>
        internal static string EmailTypes_Retry3 {
            get {
                return ResourceManager.GetString("EmailTypes_Retry3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        internal static string EmailTypes_Error {
            get {
                return ResourceManager.GetString("EmailTypes_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment notice.
        /// </summary>
        internal static string EmailTemplateTypes_PaymentNotice {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PaymentNotice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance notification.
        /// </summary>
        internal static string EmailTemplateTypes_BalanceNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_BalanceNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet order sending.
        /// </summary>
        internal static string EmailTemplateTypes_WorksheetOrderSending {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_WorksheetOrderSending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice notification.
        /// </summary>
        internal static string EmailTemplateTypes_InvoiceNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_InvoiceNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task notification.
        /// </summary>
        internal static string EmailTemplateTypes_TaskNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_TaskNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet sending.
        /// </summary>
        internal static string EmailTemplateTypes_WorkSheetSending {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_WorkSheetSending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GALREFEN notification.
        /// </summary>
        internal static string EmailTemplateTypes_GALREFENNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_GALREFENNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Procurement notification.
        /// </summary>
        internal static string EmailTemplateTypes_ProcurementNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_ProcurementNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase offer notification.
        /// </summary>
        internal static string EmailTemplateTypes_PurchaseOfferNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PurchaseOfferNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase order notification.
        /// </summary>
        internal static string EmailTemplateTypes_PurchaseOrderNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PurchaseOrderNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase order completion notification.
        /// </summary>
        internal static string EmailTemplateTypes_PurchaseOrderCompletionNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PurchaseOrderCompletionNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales offer notification.
        /// </summary>
        internal static string EmailTemplateTypes_SalesOfferNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_SalesOfferNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales order notification.
        /// </summary>
        internal static string EmailTemplateTypes_SalesOrderNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_SalesOrderNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales completion notification.
        /// </summary>
        internal static string EmailTemplateTypes_SalesCompletionNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_SalesCompletionNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic.
        /// </summary>
        internal static string SmtpEncryption_Auto {
            get {
                return ResourceManager.GetString("SmtpEncryption_Auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STARTTLS.
        /// </summary>
        internal static string SmtpEncryption_StartTls {
            get {
                return ResourceManager.GetString("SmtpEncryption_StartTls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The configuration file '{0}' holds an invalid entry..
        /// </summary>
        internal static string MsgConfigError {
            get {
                return ResourceManager.GetString("MsgConfigError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The folder does not exist..
        /// </summary>
        internal static string MsgDirectoryNotExist {
            get {
                return ResourceManager.GetString("MsgDirectoryNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The e-mail sender settings have changed..
        /// </summary>
        internal static string MsgEmailManagerConfigChanged {
            get {
                return ResourceManager.GetString("MsgEmailManagerConfigChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every count and the interval must be at least 1, and the log folder must be given..
        /// </summary>
        internal static string MsgEmailManagerConfigNoData {
            get {
                return ResourceManager.GetString("MsgEmailManagerConfigNoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At least one database must be given..
        /// </summary>
        internal static string MsgEmailManagerConfigNoDatabase {
            get {
                return ResourceManager.GetString("MsgEmailManagerConfigNoDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An attachment of the e-mail could not be loaded..
        /// </summary>
        internal static string MsgEmailSenderAttachmentError {
            get {
                return ResourceManager.GetString("MsgEmailSenderAttachmentError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The e-mail could not be loaded..
        /// </summary>
        internal static string MsgEmailSenderLoadError {
            get {
                return ResourceManager.GetString("MsgEmailSenderLoadError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The e-mail could not be sent..
        /// </summary>
        internal static string MsgEmailSenderSendError {
            get {
                return ResourceManager.GetString("MsgEmailSenderSendError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The e-mail sender is asked to stop..
        /// </summary>
        internal static string MsgEmailSenderWishStop {
            get {
                return ResourceManager.GetString("MsgEmailSenderWishStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The stored file has no content..
        /// </summary>
        internal static string MsgErrNoFileContent {
            get {
                return ResourceManager.GetString("MsgErrNoFileContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The e-mail template has no text in any language..
        /// </summary>
        internal static string MsgNoLocalizationForEmailTemplate {
            get {
                return ResourceManager.GetString("MsgNoLocalizationForEmailTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Give both ends of the date interval..
        /// </summary>
        internal static string MsgNotNullIntervalWarning {
            get {
                return ResourceManager.GetString("MsgNotNullIntervalWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connecting to the database....
        /// </summary>
        internal static string ConnectWaitLine {
            get {
                return ResourceManager.GetString("ConnectWaitLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection test.
        /// </summary>
        internal static string ConnectWaitTitle {
            get {
                return ResourceManager.GetString("ConnectWaitTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The connection failed..
        /// </summary>
        internal static string MsgConnectFail {
            get {
                return ResourceManager.GetString("MsgConnectFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The connection succeeded..
        /// </summary>
        internal static string MsgConnectSuccess {
            get {
                return ResourceManager.GetString("MsgConnectSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The password and its confirmation differ..
        /// </summary>
        internal static string MsgDifferentPasswordCheck {
            get {
                return ResourceManager.GetString("MsgDifferentPasswordCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The sender address is not a valid e-mail address..
        /// </summary>
        internal static string MsgNotValidFromAddressEmail {
            get {
                return ResourceManager.GetString("MsgNotValidFromAddressEmail", resourceCulture);
            }
        }
        
    }
}

namespace RalbeRio.Notification {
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
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Notification.LocalText", typeof(LocalText).Assembly);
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
        
        internal static string ContoUserSmtpSettingsSpecified {
            get {
                return ResourceManager.GetString("ContoUserSmtpSettingsSpecified", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_AppUserNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_AppUserNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_BalanceNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_BalanceNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_ContractSending {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_ContractSending", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_InvoiceNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_InvoiceNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_GALREFENNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_GALREFENNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_PaymentNotice {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PaymentNotice", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_ProcurementNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_ProcurementNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_PurchaseOfferNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PurchaseOfferNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_PurchaseOrderCompletionNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PurchaseOrderCompletionNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_PurchaseOrderNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PurchaseOrderNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_SalesCompletionNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_SalesCompletionNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_SalesOfferNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_SalesOfferNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_SalesOfferReminderNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_SalesOfferReminderNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_SalesOrderNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_SalesOrderNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_TaskNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_TaskNotification", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_WorksheetOrderSending {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_WorksheetOrderSending", resourceCulture);
            }
        }
        
        internal static string EmailTemplateTypes_WorkSheetSending {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_WorkSheetSending", resourceCulture);
            }
        }
        
        internal static string EmailTypes_Draft {
            get {
                return ResourceManager.GetString("EmailTypes_Draft", resourceCulture);
            }
        }
        
        internal static string EmailTypes_Error {
            get {
                return ResourceManager.GetString("EmailTypes_Error", resourceCulture);
            }
        }
        
        internal static string EmailTypes_Retry1 {
            get {
                return ResourceManager.GetString("EmailTypes_Retry1", resourceCulture);
            }
        }
        
        internal static string EmailTypes_Retry2 {
            get {
                return ResourceManager.GetString("EmailTypes_Retry2", resourceCulture);
            }
        }
        
        internal static string EmailTypes_Retry3 {
            get {
                return ResourceManager.GetString("EmailTypes_Retry3", resourceCulture);
            }
        }
        
        internal static string EmailTypes_Sending {
            get {
                return ResourceManager.GetString("EmailTypes_Sending", resourceCulture);
            }
        }
        
        internal static string EmailTypes_Sent {
            get {
                return ResourceManager.GetString("EmailTypes_Sent", resourceCulture);
            }
        }
        
        internal static string EmailTypes_Wait {
            get {
                return ResourceManager.GetString("EmailTypes_Wait", resourceCulture);
            }
        }
        
        internal static string IntegrationType_Goole {
            get {
                return ResourceManager.GetString("IntegrationType_Goole", resourceCulture);
            }
        }
        
        internal static string IntegrationType_IMAP {
            get {
                return ResourceManager.GetString("IntegrationType_IMAP", resourceCulture);
            }
        }
        
        internal static string IntegrationType_O365 {
            get {
                return ResourceManager.GetString("IntegrationType_O365", resourceCulture);
            }
        }
        
        internal static string IntegrationType_SMTP {
            get {
                return ResourceManager.GetString("IntegrationType_SMTP", resourceCulture);
            }
        }
        
        internal static string MsgLoadConfigError {
            get {
                return ResourceManager.GetString("MsgLoadConfigError", resourceCulture);
            }
        }
        
        internal static string MsgNoLocalizationForEmailTemplate {
            get {
                return ResourceManager.GetString("MsgNoLocalizationForEmailTemplate", resourceCulture);
            }
        }
        
        internal static string NotificationAccountType_Email {
            get {
                return ResourceManager.GetString("NotificationAccountType_Email", resourceCulture);
            }
        }
    }
}

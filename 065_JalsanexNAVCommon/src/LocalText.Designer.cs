namespace Jalsanex.NAV.Common {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   A ResourceManager-példány a kód által használt gyorsítótárazott példány.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.NAV.Common.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Írásvédett erőforrások lekérdezése a jelenlegi szálhoz tartozó Culture-tulajdonság összes
        ///   ResourceManager-erőforráskeresésének felülbírálásával.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string BusinessResult_Error {
            get {
                return ResourceManager.GetString("BusinessResult_Error", resourceCulture);
            }
        }
        
        public static string BusinessResult_Info {
            get {
                return ResourceManager.GetString("BusinessResult_Info", resourceCulture);
            }
        }
        
        public static string BusinessResult_Ok {
            get {
                return ResourceManager.GetString("BusinessResult_Ok", resourceCulture);
            }
        }
        
        public static string BusinessResult_Warning {
            get {
                return ResourceManager.GetString("BusinessResult_Warning", resourceCulture);
            }
        }
        
        public static string FunctionNotSupported {
            get {
                return ResourceManager.GetString("FunctionNotSupported", resourceCulture);
            }
        }
        
        public static string GALREFENCobraStatus_NeedService {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_NeedService", resourceCulture);
            }
        }
        
        public static string GALREFENCobraStatus_NotHungarianTaxPayer {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_NotHungarianTaxPayer", resourceCulture);
            }
        }
        
        public static string GALREFENCobraStatus_NotRegisteredTaxPayer {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_NotRegisteredTaxPayer", resourceCulture);
            }
        }
        
        public static string GALREFENCobraStatus_NotSet {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_NotSet", resourceCulture);
            }
        }
        
        public static string GALREFENCobraStatus_OutOfScope {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_OutOfScope", resourceCulture);
            }
        }
        
        public static string GALREFENCobraStatus_Processing {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_Processing", resourceCulture);
            }
        }
        
        public static string GALREFENCobraStatus_SendError {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_SendError", resourceCulture);
            }
        }
        
        public static string GALREFENCobraStatus_Sent {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_Sent", resourceCulture);
            }
        }
        
        public static string GALREFENCobraStatus_UnderTAXLimit {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_UnderTAXLimit", resourceCulture);
            }
        }
        
        public static string GALREFENCobraStatus_UploadManual {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_UploadManual", resourceCulture);
            }
        }
        
        public static string GALREFENInvoiceStatus_Aborted {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Aborted", resourceCulture);
            }
        }
        
        public static string GALREFENInvoiceStatus_Done {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Done", resourceCulture);
            }
        }
        
        public static string GALREFENInvoiceStatus_Error {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Error", resourceCulture);
            }
        }
        
        public static string GALREFENInvoiceStatus_MailError {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_MailError", resourceCulture);
            }
        }
        
        public static string GALREFENInvoiceStatus_NotSet {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_NotSet", resourceCulture);
            }
        }
        
        public static string GALREFENInvoiceStatus_Processing {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Processing", resourceCulture);
            }
        }
        
        public static string GALREFENInvoiceStatus_Received {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Received", resourceCulture);
            }
        }
        
        public static string GALREFENInvoiceStatus_Saved {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Saved", resourceCulture);
            }
        }
        
        public static string GALREFENState_Error {
            get {
                return ResourceManager.GetString("GALREFENState_Error", resourceCulture);
            }
        }
        
        public static string GALREFENState_Failed {
            get {
                return ResourceManager.GetString("GALREFENState_Failed", resourceCulture);
            }
        }
        
        public static string GALREFENState_Info {
            get {
                return ResourceManager.GetString("GALREFENState_Info", resourceCulture);
            }
        }
        
        public static string GALREFENState_Initial {
            get {
                return ResourceManager.GetString("GALREFENState_Initial", resourceCulture);
            }
        }
        
        public static string GALREFENState_Okay {
            get {
                return ResourceManager.GetString("GALREFENState_Okay", resourceCulture);
            }
        }
        
        public static string GALREFENState_Processing {
            get {
                return ResourceManager.GetString("GALREFENState_Processing", resourceCulture);
            }
        }
        
        public static string GALREFENState_Solved {
            get {
                return ResourceManager.GetString("GALREFENState_Solved", resourceCulture);
            }
        }
        
        public static string GALREFENState_Stucked {
            get {
                return ResourceManager.GetString("GALREFENState_Stucked", resourceCulture);
            }
        }
        
        public static string GALREFENState_Warning {
            get {
                return ResourceManager.GetString("GALREFENState_Warning", resourceCulture);
            }
        }
        
        public static string MsgInfWaitForNAV {
            get {
                return ResourceManager.GetString("MsgInfWaitForNAV", resourceCulture);
            }
        }
        
        public static string MsgWarDemoSendInvoice {
            get {
                return ResourceManager.GetString("MsgWarDemoSendInvoice", resourceCulture);
            }
        }
        
        public static string MsgWarEducationalSendInvoice {
            get {
                return ResourceManager.GetString("MsgWarEducationalSendInvoice", resourceCulture);
            }
        }
        
        public static string MsgWarSettingsNotLoaded {
            get {
                return ResourceManager.GetString("MsgWarSettingsNotLoaded", resourceCulture);
            }
        }
        
        public static string NAVHashInvoiceEmailKeywords_VoucherDate {
            get {
                return ResourceManager.GetString("NAVHashInvoiceEmailKeywords_VoucherDate", resourceCulture);
            }
        }
        
        public static string NAVHashInvoiceEmailKeywords_VoucherNum {
            get {
                return ResourceManager.GetString("NAVHashInvoiceEmailKeywords_VoucherNum", resourceCulture);
            }
        }
        
        public static string NAVService_SendInvoiceXml {
            get {
                return ResourceManager.GetString("NAVService_SendInvoiceXml", resourceCulture);
            }
        }
        
        public static string NAVService_TaxPayerInfo {
            get {
                return ResourceManager.GetString("NAVService_TaxPayerInfo", resourceCulture);
            }
        }
        
        public static string NAVServiceInfoDownloadError {
            get {
                return ResourceManager.GetString("NAVServiceInfoDownloadError", resourceCulture);
            }
        }
        
        public static string NAVState_Down {
            get {
                return ResourceManager.GetString("NAVState_Down", resourceCulture);
            }
        }
        
        public static string NAVState_NoInternet {
            get {
                return ResourceManager.GetString("NAVState_NoInternet", resourceCulture);
            }
        }
        
        public static string NAVState_NotSet {
            get {
                return ResourceManager.GetString("NAVState_NotSet", resourceCulture);
            }
        }
        
        public static string NAVState_Okay {
            get {
                return ResourceManager.GetString("NAVState_Okay", resourceCulture);
            }
        }
        
        public static string NAVState_Slow {
            get {
                return ResourceManager.GetString("NAVState_Slow", resourceCulture);
            }
        }
        
        public static string QueryInvoiceDataResult_NotFound {
            get {
                return ResourceManager.GetString("QueryInvoiceDataResult_NotFound", resourceCulture);
            }
        }
        
        public static string QueryInvoiceDataResult_UnknownVersion {
            get {
                return ResourceManager.GetString("QueryInvoiceDataResult_UnknownVersion", resourceCulture);
            }
        }
        
        public static string QueryInvoiceDigestResult_NotFound {
            get {
                return ResourceManager.GetString("QueryInvoiceDigestResult_NotFound", resourceCulture);
            }
        }
        
        public static string QueryTaxpayerResult_Invalid {
            get {
                return ResourceManager.GetString("QueryTaxpayerResult_Invalid", resourceCulture);
            }
        }
        
        public static string QueryTaxpayerResult_NotExist {
            get {
                return ResourceManager.GetString("QueryTaxpayerResult_NotExist", resourceCulture);
            }
        }
        
        public static string QueryTaxpayerResult_Valid {
            get {
                return ResourceManager.GetString("QueryTaxpayerResult_Valid", resourceCulture);
            }
        }
        
        public static string QueryTransactionResult_NotFound {
            get {
                return ResourceManager.GetString("QueryTransactionResult_NotFound", resourceCulture);
            }
        }
        
        public static string SendInvoiceFailed {
            get {
                return ResourceManager.GetString("SendInvoiceFailed", resourceCulture);
            }
        }
        
        public static string SettingsNotValidated {
            get {
                return ResourceManager.GetString("SettingsNotValidated", resourceCulture);
            }
        }
        
        public static string TechnicalResult_Critical {
            get {
                return ResourceManager.GetString("TechnicalResult_Critical", resourceCulture);
            }
        }
        
        public static string TechnicalResult_Error {
            get {
                return ResourceManager.GetString("TechnicalResult_Error", resourceCulture);
            }
        }
        
        public static string TechnicalResult_Ok {
            get {
                return ResourceManager.GetString("TechnicalResult_Ok", resourceCulture);
            }
        }
        
        public static string TokenExchangeFailed {
            get {
                return ResourceManager.GetString("TokenExchangeFailed", resourceCulture);
            }
        }
        
        public static string VatCheckError {
            get {
                return ResourceManager.GetString("VatCheckError", resourceCulture);
            }
        }
        
        public static string VersionMismatch {
            get {
                return ResourceManager.GetString("VersionMismatch", resourceCulture);
            }
        }
    }
}

namespace Jalsanex.NAV.EVAT {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.NAV.EVAT.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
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
        
        public static string DocumentListPollTimeout {
            get {
                return ResourceManager.GetString("DocumentListPollTimeout", resourceCulture);
            }
        }
        
        public static string FunctionNotSupported {
            get {
                return ResourceManager.GetString("FunctionNotSupported", resourceCulture);
            }
        }
        
        public static string GALREFENJalsanexStatus_NeedService {
            get {
                return ResourceManager.GetString("GALREFENJalsanexStatus_NeedService", resourceCulture);
            }
        }
        
        public static string GALREFENJalsanexStatus_NotHungarianTaxPayer {
            get {
                return ResourceManager.GetString("GALREFENJalsanexStatus_NotHungarianTaxPayer", resourceCulture);
            }
        }
        
        public static string GALREFENJalsanexStatus_NotRegisteredTaxPayer {
            get {
                return ResourceManager.GetString("GALREFENJalsanexStatus_NotRegisteredTaxPayer", resourceCulture);
            }
        }
        
        public static string GALREFENJalsanexStatus_NotSet {
            get {
                return ResourceManager.GetString("GALREFENJalsanexStatus_NotSet", resourceCulture);
            }
        }
        
        public static string GALREFENJalsanexStatus_OutOfScope {
            get {
                return ResourceManager.GetString("GALREFENJalsanexStatus_OutOfScope", resourceCulture);
            }
        }
        
        public static string GALREFENJalsanexStatus_Processing {
            get {
                return ResourceManager.GetString("GALREFENJalsanexStatus_Processing", resourceCulture);
            }
        }
        
        public static string GALREFENJalsanexStatus_SendError {
            get {
                return ResourceManager.GetString("GALREFENJalsanexStatus_SendError", resourceCulture);
            }
        }
        
        public static string GALREFENJalsanexStatus_Sent {
            get {
                return ResourceManager.GetString("GALREFENJalsanexStatus_Sent", resourceCulture);
            }
        }
        
        public static string GALREFENJalsanexStatus_UnderTAXLimit {
            get {
                return ResourceManager.GetString("GALREFENJalsanexStatus_UnderTAXLimit", resourceCulture);
            }
        }
        
        public static string GALREFENJalsanexStatus_UploadManual {
            get {
                return ResourceManager.GetString("GALREFENJalsanexStatus_UploadManual", resourceCulture);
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
        
        public static string AttachmentFileNameInvalid {
            get {
                return ResourceManager.GetString("AttachmentFileNameInvalid", resourceCulture);
            }
        }
        
        public static string AttachmentExtensionNotSupported {
            get {
                return ResourceManager.GetString("AttachmentExtensionNotSupported", resourceCulture);
            }
        }
        
        public static string AttachmentEmpty {
            get {
                return ResourceManager.GetString("AttachmentEmpty", resourceCulture);
            }
        }
        
        public static string AttachmentTooLarge {
            get {
                return ResourceManager.GetString("AttachmentTooLarge", resourceCulture);
            }
        }
        
        public static string AttachmentContentMismatch {
            get {
                return ResourceManager.GetString("AttachmentContentMismatch", resourceCulture);
            }
        }
        
        public static string AttachmentCountExceeded {
            get {
                return ResourceManager.GetString("AttachmentCountExceeded", resourceCulture);
            }
        }
        
        public static string AttachmentFileReadError {
            get {
                return ResourceManager.GetString("AttachmentFileReadError", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_Unknown {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_Unknown", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_Created {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_Created", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_UploadRequested {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_UploadRequested", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_Uploaded {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_Uploaded", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_PartitionUploading {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_PartitionUploading", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_PartitionsUploaded {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_PartitionsUploaded", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_FinalizeRequested {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_FinalizeRequested", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_Finalized {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_Finalized", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_ProcessingFinished {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_ProcessingFinished", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_SubmitRequested {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_SubmitRequested", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_Submitted {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_Submitted", resourceCulture);
            }
        }
        
        public static string SubmitDeclarationStage_Aborted {
            get {
                return ResourceManager.GetString("SubmitDeclarationStage_Aborted", resourceCulture);
            }
        }
        
        public static string ReturnDecisionType_NoReturn {
            get {
                return ResourceManager.GetString("ReturnDecisionType_NoReturn", resourceCulture);
            }
        }
        
        public static string ReturnDecisionType_FullReturn {
            get {
                return ResourceManager.GetString("ReturnDecisionType_FullReturn", resourceCulture);
            }
        }
        
        public static string DeclarationMethodType_SelfCheck {
            get {
                return ResourceManager.GetString("DeclarationMethodType_SelfCheck", resourceCulture);
            }
        }
        
        public static string DeclarationMethodType_Correction {
            get {
                return ResourceManager.GetString("DeclarationMethodType_Correction", resourceCulture);
            }
        }
        
        public static string FieldType_NetAmount {
            get {
                return ResourceManager.GetString("FieldType_NetAmount", resourceCulture);
            }
        }
        
        public static string FieldType_VatAmount {
            get {
                return ResourceManager.GetString("FieldType_VatAmount", resourceCulture);
            }
        }
        
        public static string FieldType_Quantity {
            get {
                return ResourceManager.GetString("FieldType_Quantity", resourceCulture);
            }
        }
        
        public static string FieldType_CorrectedVatAmount {
            get {
                return ResourceManager.GetString("FieldType_CorrectedVatAmount", resourceCulture);
            }
        }
        
        public static string FieldType_ReversedVatAmount {
            get {
                return ResourceManager.GetString("FieldType_ReversedVatAmount", resourceCulture);
            }
        }
        
        public static string FieldType_IndirectRepresentativeVatAmount {
            get {
                return ResourceManager.GetString("FieldType_IndirectRepresentativeVatAmount", resourceCulture);
            }
        }
        
        public static string FieldType_Other {
            get {
                return ResourceManager.GetString("FieldType_Other", resourceCulture);
            }
        }
        
        public static string MsgInfDeclarationUpload {
            get {
                return ResourceManager.GetString("MsgInfDeclarationUpload", resourceCulture);
            }
        }
        
        public static string MsgInfDeclarationPartition {
            get {
                return ResourceManager.GetString("MsgInfDeclarationPartition", resourceCulture);
            }
        }
        
        public static string MsgInfDeclarationFinalize {
            get {
                return ResourceManager.GetString("MsgInfDeclarationFinalize", resourceCulture);
            }
        }
        
        public static string MsgInfDeclarationStatus {
            get {
                return ResourceManager.GetString("MsgInfDeclarationStatus", resourceCulture);
            }
        }
        
        public static string MsgInfDeclarationSubmission {
            get {
                return ResourceManager.GetString("MsgInfDeclarationSubmission", resourceCulture);
            }
        }
        
        public static string MsgInfResumeDeclaration {
            get {
                return ResourceManager.GetString("MsgInfResumeDeclaration", resourceCulture);
            }
        }
        
        public static string MsgInfDeclarationAwaitingSubmission {
            get {
                return ResourceManager.GetString("MsgInfDeclarationAwaitingSubmission", resourceCulture);
            }
        }
        
        public static string MsgWarEmptyDeclarationContent {
            get {
                return ResourceManager.GetString("MsgWarEmptyDeclarationContent", resourceCulture);
            }
        }
        
        public static string MsgWarPartitionCountLimitExceeded {
            get {
                return ResourceManager.GetString("MsgWarPartitionCountLimitExceeded", resourceCulture);
            }
        }
        
        public static string MsgWarDeclarationContentMismatch {
            get {
                return ResourceManager.GetString("MsgWarDeclarationContentMismatch", resourceCulture);
            }
        }
        
        public static string MsgWarDeclarationUploadIdExpired {
            get {
                return ResourceManager.GetString("MsgWarDeclarationUploadIdExpired", resourceCulture);
            }
        }
        
        public static string MsgWarDeclarationPartitionNotFound {
            get {
                return ResourceManager.GetString("MsgWarDeclarationPartitionNotFound", resourceCulture);
            }
        }
        
        public static string MsgWarDeclarationProcessingTimeout {
            get {
                return ResourceManager.GetString("MsgWarDeclarationProcessingTimeout", resourceCulture);
            }
        }
        
        public static string MsgWarDeclarationAborted {
            get {
                return ResourceManager.GetString("MsgWarDeclarationAborted", resourceCulture);
            }
        }
        
        public static string MsgWarDeclarationNotResumable {
            get {
                return ResourceManager.GetString("MsgWarDeclarationNotResumable", resourceCulture);
            }
        }
        
        public static string MsgWarDeclarationStateChangedFailed {
            get {
                return ResourceManager.GetString("MsgWarDeclarationStateChangedFailed", resourceCulture);
            }
        }
    }
}

namespace RalbeRio.NAV.EVAT.UI {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.NAV.EVAT.UI.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Cap evatgroup declaration.
        /// </summary>
        internal static string CapEVATGroupDeclaration {
            get {
                return ResourceManager.GetString("CapEVATGroupDeclaration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cap evatgroup package view.
        /// </summary>
        internal static string CapEVATGroupPackageView {
            get {
                return ResourceManager.GetString("CapEVATGroupPackageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Col evatfrom date.
        /// </summary>
        internal static string ColEVATFromDate {
            get {
                return ResourceManager.GetString("ColEVATFromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Col evatschedule.
        /// </summary>
        internal static string ColEVATSchedule {
            get {
                return ResourceManager.GetString("ColEVATSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Col evattax year.
        /// </summary>
        internal static string ColEVATTaxYear {
            get {
                return ResourceManager.GetString("ColEVATTaxYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Col evatto date.
        /// </summary>
        internal static string ColEVATToDate {
            get {
                return ResourceManager.GetString("ColEVATToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        internal static string EVATActionTarget_File {
            get {
                return ResourceManager.GetString("EVATActionTarget_File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group handover.
        /// </summary>
        internal static string EVATActionTarget_GroupHandover {
            get {
                return ResourceManager.GetString("EVATActionTarget_GroupHandover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Submit.
        /// </summary>
        internal static string EVATActionTarget_Submit {
            get {
                return ResourceManager.GetString("EVATActionTarget_Submit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter evatxml file.
        /// </summary>
        internal static string FilterEVATXmlFile {
            get {
                return ResourceManager.GetString("FilterEVATXmlFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg confirm evatsubmission.
        /// </summary>
        internal static string MsgConfirmEVATSubmission {
            get {
                return ResourceManager.GetString("MsgConfirmEVATSubmission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg confirm evatupload.
        /// </summary>
        internal static string MsgConfirmEVATUpload {
            get {
                return ResourceManager.GetString("MsgConfirmEVATUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg err evatinvalid path.
        /// </summary>
        internal static string MsgErrEVATInvalidPath {
            get {
                return ResourceManager.GetString("MsgErrEVATInvalidPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg err evatstandard tax code missing.
        /// </summary>
        internal static string MsgErrEVATStandardTaxCodeMissing {
            get {
                return ResourceManager.GetString("MsgErrEVATStandardTaxCodeMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatawaiting submission.
        /// </summary>
        internal static string MsgInfEVATAwaitingSubmission {
            get {
                return ResourceManager.GetString("MsgInfEVATAwaitingSubmission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatfile saved.
        /// </summary>
        internal static string MsgInfEVATFileSaved {
            get {
                return ResourceManager.GetString("MsgInfEVATFileSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatgroup handover done.
        /// </summary>
        internal static string MsgInfEVATGroupHandoverDone {
            get {
                return ResourceManager.GetString("MsgInfEVATGroupHandoverDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatgroup handover file saved.
        /// </summary>
        internal static string MsgInfEVATGroupHandoverFileSaved {
            get {
                return ResourceManager.GetString("MsgInfEVATGroupHandoverFileSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatgroup member voucher not openable.
        /// </summary>
        internal static string MsgInfEVATGroupMemberVoucherNotOpenable {
            get {
                return ResourceManager.GetString("MsgInfEVATGroupMemberVoucherNotOpenable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatgroup own handover done.
        /// </summary>
        internal static string MsgInfEVATGroupOwnHandoverDone {
            get {
                return ResourceManager.GetString("MsgInfEVATGroupOwnHandoverDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatgroup package info.
        /// </summary>
        internal static string MsgInfEVATGroupPackageInfo {
            get {
                return ResourceManager.GetString("MsgInfEVATGroupPackageInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatmodification context.
        /// </summary>
        internal static string MsgInfEVATModificationContext {
            get {
                return ResourceManager.GetString("MsgInfEVATModificationContext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatpreparing.
        /// </summary>
        internal static string MsgInfEVATPreparing {
            get {
                return ResourceManager.GetString("MsgInfEVATPreparing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatrepeated self check.
        /// </summary>
        internal static string MsgInfEVATRepeatedSelfCheck {
            get {
                return ResourceManager.GetString("MsgInfEVATRepeatedSelfCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatrows in error.
        /// </summary>
        internal static string MsgInfEVATRowsInError {
            get {
                return ResourceManager.GetString("MsgInfEVATRowsInError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatsending.
        /// </summary>
        internal static string MsgInfEVATSending {
            get {
                return ResourceManager.GetString("MsgInfEVATSending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatsubmitted.
        /// </summary>
        internal static string MsgInfEVATSubmitted {
            get {
                return ResourceManager.GetString("MsgInfEVATSubmitted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatuploaded.
        /// </summary>
        internal static string MsgInfEVATUploaded {
            get {
                return ResourceManager.GetString("MsgInfEVATUploaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf evatuploading.
        /// </summary>
        internal static string MsgInfEVATUploading {
            get {
                return ResourceManager.GetString("MsgInfEVATUploading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evataborted.
        /// </summary>
        internal static string MsgWarEVATAborted {
            get {
                return ResourceManager.GetString("MsgWarEVATAborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evatgroup declaration already submitted.
        /// </summary>
        internal static string MsgWarEVATGroupDeclarationAlreadySubmitted {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupDeclarationAlreadySubmitted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csoportos bevallást csak a csoportképviselő küldhet be..
        /// </summary>
        internal static string MsgWarEVATGroupDeclarationNotRepresentative {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupDeclarationNotRepresentative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evatgroup handover check settings.
        /// </summary>
        internal static string MsgWarEVATGroupHandoverCheckSettings {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupHandoverCheckSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csoporttag nem küldhet be bevallást..
        /// </summary>
        internal static string MsgWarEVATGroupMemberCannotSubmit {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupMemberCannotSubmit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evatgroup missing members.
        /// </summary>
        internal static string MsgWarEVATGroupMissingMembers {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupMissingMembers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evatgroup no representative tax year.
        /// </summary>
        internal static string MsgWarEVATGroupNoRepresentativeTaxYear {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupNoRepresentativeTaxYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evatgroup own already exists.
        /// </summary>
        internal static string MsgWarEVATGroupOwnAlreadyExists {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupOwnAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evatgroup package not found.
        /// </summary>
        internal static string MsgWarEVATGroupPackageNotFound {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupPackageNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evatno modification context.
        /// </summary>
        internal static string MsgWarEVATNoModificationContext {
            get {
                return ResourceManager.GetString("MsgWarEVATNoModificationContext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evatno submission right.
        /// </summary>
        internal static string MsgWarEVATNoSubmissionRight {
            get {
                return ResourceManager.GetString("MsgWarEVATNoSubmissionRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evatnot finished.
        /// </summary>
        internal static string MsgWarEVATNotFinished {
            get {
                return ResourceManager.GetString("MsgWarEVATNotFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evatnot resumable.
        /// </summary>
        internal static string MsgWarEVATNotResumable {
            get {
                return ResourceManager.GetString("MsgWarEVATNotResumable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evatsend in progress.
        /// </summary>
        internal static string MsgWarEVATSendInProgress {
            get {
                return ResourceManager.GetString("MsgWarEVATSendInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war evattoo many partitions.
        /// </summary>
        internal static string MsgWarEVATTooManyPartitions {
            get {
                return ResourceManager.GetString("MsgWarEVATTooManyPartitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatallowance reason01.
        /// </summary>
        internal static string NameEVATAllowanceReason01 {
            get {
                return ResourceManager.GetString("NameEVATAllowanceReason01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatallowance reason02.
        /// </summary>
        internal static string NameEVATAllowanceReason02 {
            get {
                return ResourceManager.GetString("NameEVATAllowanceReason02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatallowance reason03.
        /// </summary>
        internal static string NameEVATAllowanceReason03 {
            get {
                return ResourceManager.GetString("NameEVATAllowanceReason03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatallowance reason04.
        /// </summary>
        internal static string NameEVATAllowanceReason04 {
            get {
                return ResourceManager.GetString("NameEVATAllowanceReason04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatallowance reason05.
        /// </summary>
        internal static string NameEVATAllowanceReason05 {
            get {
                return ResourceManager.GetString("NameEVATAllowanceReason05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatallowance reason06.
        /// </summary>
        internal static string NameEVATAllowanceReason06 {
            get {
                return ResourceManager.GetString("NameEVATAllowanceReason06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatallowance reason07.
        /// </summary>
        internal static string NameEVATAllowanceReason07 {
            get {
                return ResourceManager.GetString("NameEVATAllowanceReason07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatallowance reason08.
        /// </summary>
        internal static string NameEVATAllowanceReason08 {
            get {
                return ResourceManager.GetString("NameEVATAllowanceReason08", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatallowance reason09.
        /// </summary>
        internal static string NameEVATAllowanceReason09 {
            get {
                return ResourceManager.GetString("NameEVATAllowanceReason09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatallowance reason none.
        /// </summary>
        internal static string NameEVATAllowanceReasonNone {
            get {
                return ResourceManager.GetString("NameEVATAllowanceReasonNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatmethod base.
        /// </summary>
        internal static string NameEVATMethodBase {
            get {
                return ResourceManager.GetString("NameEVATMethodBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatmethod correction.
        /// </summary>
        internal static string NameEVATMethodCorrection {
            get {
                return ResourceManager.GetString("NameEVATMethodCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name evatmethod self check.
        /// </summary>
        internal static string NameEVATMethodSelfCheck {
            get {
                return ResourceManager.GetString("NameEVATMethodSelfCheck", resourceCulture);
            }
        }
        
    }
}

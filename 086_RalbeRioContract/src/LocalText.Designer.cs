namespace RalbeRio.Contract {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Contract.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Összes.
        /// </summary>
        internal static string ContractType_All {
            get {
                return ResourceManager.GetString("ContractType_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szerződés.
        /// </summary>
        internal static string ContractType_Contract {
            get {
                return ResourceManager.GetString("ContractType_Contract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keretszerződés.
        /// </summary>
        internal static string ContractType_Framework {
            get {
                return ResourceManager.GetString("ContractType_Framework", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projekt szerződés.
        /// </summary>
        internal static string ContractType_Project {
            get {
                return ResourceManager.GetString("ContractType_Project", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Melléklet.
        /// </summary>
        internal static string ContractType_Appendix {
            get {
                return ResourceManager.GetString("ContractType_Appendix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kiegészítés.
        /// </summary>
        internal static string ContractType_Supplemental {
            get {
                return ResourceManager.GetString("ContractType_Supplemental", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs megadva.
        /// </summary>
        internal static string ContractSide_Unknown {
            get {
                return ResourceManager.GetString("ContractSide_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kimenő.
        /// </summary>
        internal static string ContractSide_Outbound {
            get {
                return ResourceManager.GetString("ContractSide_Outbound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ügyfél.
        /// </summary>
        internal static string ContractSide_Client {
            get {
                return ResourceManager.GetString("ContractSide_Client", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A szerződés iktatójához nincs megadva az e-mail sablon..
        /// </summary>
        internal static string MsgWarContractFileHasNoProposalEmailTemplateId {
            get {
                return ResourceManager.GetString("MsgWarContractFileHasNoProposalEmailTemplateId", resourceCulture);
            }
        }
        
            /// <summary>
        ///   Looks up a localized string similar to A művelet csak {0} állapotú szerződésen végezhető el..
        /// </summary>
        internal static string ContractState_MsgWarOperation {
            get {
                return ResourceManager.GetString("ContractState_MsgWarOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A művelet határozatlan idejű szerződésen nem végezhető el..
        /// </summary>
        internal static string ContractState_MsgWarOperationPerpetual {
            get {
                return ResourceManager.GetString("ContractState_MsgWarOperationPerpetual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A művelet csak {0} oldalú szerződésen végezhető el..
        /// </summary>
        internal static string ContractState_MsgWarSide {
            get {
                return ResourceManager.GetString("ContractState_MsgWarSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hatályos szerződés nem törölhető..
        /// </summary>
        internal static string ContractState_MsgWarDeleteApplicable {
            get {
                return ResourceManager.GetString("ContractState_MsgWarDeleteApplicable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csak hatályos szerződés szüntethető meg..
        /// </summary>
        internal static string ContractState_MsgWarTerminateNotApplicable {
            get {
                return ResourceManager.GetString("ContractState_MsgWarTerminateNotApplicable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tervezet.
        /// </summary>
        internal static string ContractState_Templ {
            get {
                return ResourceManager.GetString("ContractState_Templ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jóváhagyott.
        /// </summary>
        internal static string ContractState_Authorized {
            get {
                return ResourceManager.GetString("ContractState_Authorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Véglegesített.
        /// </summary>
        internal static string ContractState_Concluded {
            get {
                return ResourceManager.GetString("ContractState_Concluded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajánlat elküldve.
        /// </summary>
        internal static string ContractState_Proposed {
            get {
                return ResourceManager.GetString("ContractState_Proposed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elfogadott.
        /// </summary>
        internal static string ContractState_Accepted {
            get {
                return ResourceManager.GetString("ContractState_Accepted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Módosítandó.
        /// </summary>
        internal static string ContractState_Modify {
            get {
                return ResourceManager.GetString("ContractState_Modify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aláírt.
        /// </summary>
        internal static string ContractState_Final {
            get {
                return ResourceManager.GetString("ContractState_Final", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elutasított.
        /// </summary>
        internal static string ContractState_Rejected {
            get {
                return ResourceManager.GetString("ContractState_Rejected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kiadott.
        /// </summary>
        internal static string ContractState_Released {
            get {
                return ResourceManager.GetString("ContractState_Released", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pénzügyileg megerősített.
        /// </summary>
        internal static string ContractState_FinConfirmed {
            get {
                return ResourceManager.GetString("ContractState_FinConfirmed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Végleges elküldve.
        /// </summary>
        internal static string ContractState_FinalSent {
            get {
                return ResourceManager.GetString("ContractState_FinalSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partnernél.
        /// </summary>
        internal static string ContractState_AtRetailer {
            get {
                return ResourceManager.GetString("ContractState_AtRetailer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Megrendelt.
        /// </summary>
        internal static string ContractState_Order {
            get {
                return ResourceManager.GetString("ContractState_Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hatályos.
        /// </summary>
        internal static string ContractState_Applicable {
            get {
                return ResourceManager.GetString("ContractState_Applicable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aktív.
        /// </summary>
        internal static string ContractState_Active {
            get {
                return ResourceManager.GetString("ContractState_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvényes.
        /// </summary>
        internal static string ContractState_Valid {
            get {
                return ResourceManager.GetString("ContractState_Valid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teljesített.
        /// </summary>
        internal static string ContractState_Completed {
            get {
                return ResourceManager.GetString("ContractState_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Felmondás alatt.
        /// </summary>
        internal static string ContractState_Termination {
            get {
                return ResourceManager.GetString("ContractState_Termination", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Megszüntetett.
        /// </summary>
        internal static string ContractState_Terminated {
            get {
                return ResourceManager.GetString("ContractState_Terminated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Megszegett.
        /// </summary>
        internal static string ContractState_Breached {
            get {
                return ResourceManager.GetString("ContractState_Breached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visszavont.
        /// </summary>
        internal static string ContractState_Withdrawn {
            get {
                return ResourceManager.GetString("ContractState_Withdrawn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Törölt.
        /// </summary>
        internal static string ContractState_Deleted {
            get {
                return ResourceManager.GetString("ContractState_Deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szerkesztés alatt.
        /// </summary>
        internal static string ContractState_EditProcess {
            get {
                return ResourceManager.GetString("ContractState_EditProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Előkészítés alatt.
        /// </summary>
        internal static string ContractState_PreparationProcess {
            get {
                return ResourceManager.GetString("ContractState_PreparationProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jóváhagyás alatt.
        /// </summary>
        internal static string ContractState_ApprovalProcess {
            get {
                return ResourceManager.GetString("ContractState_ApprovalProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Egyeztetett.
        /// </summary>
        internal static string ContractState_Approved {
            get {
                return ResourceManager.GetString("ContractState_Approved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Módosításra lezárt.
        /// </summary>
        internal static string ContractState_Close {
            get {
                return ResourceManager.GetString("ContractState_Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Engedélyezett.
        /// </summary>
        internal static string ContractState_EnabledPermission {
            get {
                return ResourceManager.GetString("ContractState_EnabledPermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aláírás alatt.
        /// </summary>
        internal static string ContractState_SignProcess {
            get {
                return ResourceManager.GetString("ContractState_SignProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Végrehajtás alatt.
        /// </summary>
        internal static string ContractState_Execution {
            get {
                return ResourceManager.GetString("ContractState_Execution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folyamaton kívül.
        /// </summary>
        internal static string ContractState_NoProcess {
            get {
                return ResourceManager.GetString("ContractState_NoProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Osztályon lezárt.
        /// </summary>
        internal static string ContractState_ClosedSedDepartment {
            get {
                return ResourceManager.GetString("ContractState_ClosedSedDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiválás alatt.
        /// </summary>
        internal static string ContractState_ArchiveProcess {
            get {
                return ResourceManager.GetString("ContractState_ArchiveProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Felfüggesztett.
        /// </summary>
        internal static string ContractState_Suspended {
            get {
                return ResourceManager.GetString("ContractState_Suspended", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Törlés alatt.
        /// </summary>
        internal static string ContractState_OnDelete {
            get {
                return ResourceManager.GetString("ContractState_OnDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Véleményezők kijelölése.
        /// </summary>
        internal static string ContractAction_ContractReviewerDefine {
            get {
                return ResourceManager.GetString("ContractAction_ContractReviewerDefine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Véleményezés.
        /// </summary>
        internal static string ContractAction_ContractReview {
            get {
                return ResourceManager.GetString("ContractAction_ContractReview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jóváhagyás.
        /// </summary>
        internal static string ContractAction_ContractApproval {
            get {
                return ResourceManager.GetString("ContractAction_ContractApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aláírás.
        /// </summary>
        internal static string ContractAction_ContractSigning {
            get {
                return ResourceManager.GetString("ContractAction_ContractSigning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs megadva.
        /// </summary>
        internal static string ContractInputFormat_None {
            get {
                return ResourceManager.GetString("ContractInputFormat_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elektronikus.
        /// </summary>
        internal static string ContractInputFormat_Electronic {
            get {
                return ResourceManager.GetString("ContractInputFormat_Electronic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kézi.
        /// </summary>
        internal static string ContractInputFormat_Manual {
            get {
                return ResourceManager.GetString("ContractInputFormat_Manual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs megadva.
        /// </summary>
        internal static string ContractLinkMode_Unknown {
            get {
                return ResourceManager.GetString("ContractLinkMode_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projektlánc.
        /// </summary>
        internal static string ContractLinkMode_ProjectChain {
            get {
                return ResourceManager.GetString("ContractLinkMode_ProjectChain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Módosítás.
        /// </summary>
        internal static string ContractLinkMode_SupplementChainAmendment {
            get {
                return ResourceManager.GetString("ContractLinkMode_SupplementChainAmendment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kiegészítés.
        /// </summary>
        internal static string ContractLinkMode_SupplementChainExtension {
            get {
                return ResourceManager.GetString("ContractLinkMode_SupplementChainExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Megújítás.
        /// </summary>
        internal static string ContractLinkMode_SupplementChainRenewal {
            get {
                return ResourceManager.GetString("ContractLinkMode_SupplementChainRenewal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A szerződés szövege a sablonból frissítve..
        /// </summary>
        internal static string Contract_MsgRefreshTemplate {
            get {
                return ResourceManager.GetString("Contract_MsgRefreshTemplate", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to A szerződéshez nincs sablon megadva..
        /// </summary>
        internal static string Contract_MsgWarNoTemplate {
            get {
                return ResourceManager.GetString("Contract_MsgWarNoTemplate", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to A szerződéshez nincs PDF dokumentum..
        /// </summary>
        internal static string MsgWarContractHasNoDocument {
            get {
                return ResourceManager.GetString("MsgWarContractHasNoDocument", resourceCulture);
            }
        }
    }
}

namespace RalbeRio.NAV.EVAT {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.NAV.EVAT.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to A helyesbítés nem módosíthatja az elszámolandó adót (újraszámolt: {0}, eredeti: {1})..
        /// </summary>
        internal static string MsgErrEVATCorrectionAffectsTax {
            get {
                return ResourceManager.GetString("MsgErrEVATCorrectionAffectsTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A bizonylat azonosítója üres..
        /// </summary>
        internal static string MsgErrEVATEmptySourceDocumentId {
            get {
                return ResourceManager.GetString("MsgErrEVATEmptySourceDocumentId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A(z) {0} ({1}) csoporttag adatcsomagja már be van töltve erre az időszakra.{2}Időszak: {3:d} - {4:d}.
        /// </summary>
        internal static string MsgErrEVATGroupMemberAlreadyExists {
            get {
                return ResourceManager.GetString("MsgErrEVATGroupMemberAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A csoporttag adatcsomagjából hiányzik az adószám..
        /// </summary>
        internal static string MsgErrEVATGroupMemberMissingVATRegNo {
            get {
                return ResourceManager.GetString("MsgErrEVATGroupMemberMissingVATRegNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A(z) {0} adószámú cég nem tagja a csoportnak..
        /// </summary>
        internal static string MsgErrEVATGroupMemberNotMemberOfGroup {
            get {
                return ResourceManager.GetString("MsgErrEVATGroupMemberNotMemberOfGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az adatcsomag időszaka nem található a bevallási ütemezésben..
        /// </summary>
        internal static string MsgErrEVATGroupMemberScheduleNotRecognized {
            get {
                return ResourceManager.GetString("MsgErrEVATGroupMemberScheduleNotRecognized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az adatcsomag csak a csoportképviselő cégbe tölthető be..
        /// </summary>
        internal static string MsgErrEVATGroupMemberTargetNotRepresentative {
            get {
                return ResourceManager.GetString("MsgErrEVATGroupMemberTargetNotRepresentative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A csoportképviselő programverziója régebbi az adatcsomagénál..
        /// </summary>
        internal static string MsgErrEVATGroupMemberTargetOutdated {
            get {
                return ResourceManager.GetString("MsgErrEVATGroupMemberTargetOutdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem támogatott adatcsomag-formátum: {0}.
        /// </summary>
        internal static string MsgErrEVATGroupMemberUnsupportedFormat {
            get {
                return ResourceManager.GetString("MsgErrEVATGroupMemberUnsupportedFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A visszatérítési bankszámla hiányos adatai: {0}.
        /// </summary>
        internal static string MsgErrEVATIncompleteReturnBankAccount {
            get {
                return ResourceManager.GetString("MsgErrEVATIncompleteReturnBankAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvénytelen saját adószám: {0}.
        /// </summary>
        internal static string MsgErrEVATInvalidOwnTaxNumber {
            get {
                return ResourceManager.GetString("MsgErrEVATInvalidOwnTaxNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvénytelen partner adószám: {0}.
        /// </summary>
        internal static string MsgErrEVATInvalidPartnerTaxNumber {
            get {
                return ResourceManager.GetString("MsgErrEVATInvalidPartnerTaxNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvénytelen adószám a(z) {0} lapon: {1}.
        /// </summary>
        internal static string MsgErrEVATInvalidReverseChargeTaxNumber {
            get {
                return ResourceManager.GetString("MsgErrEVATInvalidReverseChargeTaxNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiányzik vagy érvénytelen a NAV által kért helyesbítés vonalkódja (10 számjegy)..
        /// </summary>
        internal static string MsgErrEVATMissingBarCodeReference {
            get {
                return ResourceManager.GetString("MsgErrEVATMissingBarCodeReference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiányzik a módosított bevallás feldolgozási azonosítója vagy sorszáma..
        /// </summary>
        internal static string MsgErrEVATMissingModificationReference {
            get {
                return ResourceManager.GetString("MsgErrEVATMissingModificationReference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Önellenőrzéshez hiányzik az eredeti bevallás összesítője..
        /// </summary>
        internal static string MsgErrEVATMissingOriginalSummary {
            get {
                return ResourceManager.GetString("MsgErrEVATMissingOriginalSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visszaigényléshez nincs megadva bankszámla..
        /// </summary>
        internal static string MsgErrEVATMissingReturnBankAccount {
            get {
                return ResourceManager.GetString("MsgErrEVATMissingReturnBankAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiányzó adókód: {0} / {1} ({2}).
        /// </summary>
        internal static string MsgErrEVATMissingTaxCode {
            get {
                return ResourceManager.GetString("MsgErrEVATMissingTaxCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A teljesítés dátuma túl korai: {0:d}.
        /// </summary>
        internal static string MsgErrEVATTaxpointBeforeMin {
            get {
                return ResourceManager.GetString("MsgErrEVATTaxpointBeforeMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alapbevallás nem hivatkozhat korábbi bevallásra..
        /// </summary>
        internal static string MsgErrEVATUnexpectedModificationReference {
            get {
                return ResourceManager.GetString("MsgErrEVATUnexpectedModificationReference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ismeretlen vámtarifaszám a(z) {0} lapon: {1}.
        /// </summary>
        internal static string MsgErrEVATUnknownCustomsTariffNumber {
            get {
                return ResourceManager.GetString("MsgErrEVATUnknownCustomsTariffNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A bevallás tartalma nem érhető el..
        /// </summary>
        internal static string MsgWarEVATContentUnavailable {
            get {
                return ResourceManager.GetString("MsgWarEVATContentUnavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A bevallás beküldése nem folytatható..
        /// </summary>
        internal static string MsgWarEVATDeclarationCannotResume {
            get {
                return ResourceManager.GetString("MsgWarEVATDeclarationCannotResume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A bevallás hibákat tartalmaz..
        /// </summary>
        internal static string MsgWarEVATDeclarationHasErrors {
            get {
                return ResourceManager.GetString("MsgWarEVATDeclarationHasErrors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A bevallás nem található..
        /// </summary>
        internal static string MsgWarEVATDeclarationNotFound {
            get {
                return ResourceManager.GetString("MsgWarEVATDeclarationNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A levonási arány a megengedett tartományon kívül esik: {0}.
        /// </summary>
        internal static string MsgWarEVATDeductionRateOutOfRange {
            get {
                return ResourceManager.GetString("MsgWarEVATDeductionRateOutOfRange", resourceCulture);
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
        ///   Looks up a localized string similar to A csoportos bevallás beküldve: {0}.
        /// </summary>
        internal static string MsgWarEVATGroupDeclarationSubmitted {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupDeclarationSubmitted", resourceCulture);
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
        ///   Looks up a localized string similar to Hiányzik a(z) {0} ({1}) csoporttag adatcsomagja..
        /// </summary>
        internal static string MsgWarEVATGroupMemberDataMissing {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupMemberDataMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A(z) {0} csoporttag bizonylatazonosítója túl hosszú: {1}.
        /// </summary>
        internal static string MsgWarEVATGroupMemberSourceDocumentIdTooLong {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupMemberSourceDocumentIdTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A beküldés óta változott adatcsomagok: {0}.
        /// </summary>
        internal static string MsgWarEVATGroupPackagesChangedSinceSubmit {
            get {
                return ResourceManager.GetString("MsgWarEVATGroupPackagesChangedSinceSubmit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A bizonylat tételeinek teljesítési dátuma vagy partnere eltér..
        /// </summary>
        internal static string MsgWarEVATInconsistentItemHeader {
            get {
                return ResourceManager.GetString("MsgWarEVATInconsistentItemHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvénytelen közösségi adószám: {0}.
        /// </summary>
        internal static string MsgWarEVATInvalidCommunityVatNumber {
            get {
                return ResourceManager.GetString("MsgWarEVATInvalidCommunityVatNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiányzik az önellenőrzési pótlék összege (adókülönbözet: {0})..
        /// </summary>
        internal static string MsgWarEVATMissingAllowanceAmount {
            get {
                return ResourceManager.GetString("MsgWarEVATMissingAllowanceAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Túl sok főkönyvi szám a bizonylaton: {0}.
        /// </summary>
        internal static string MsgWarEVATTooManyGlAccounts {
            get {
                return ResourceManager.GetString("MsgWarEVATTooManyGlAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szokatlan bevallási időszak hossza: {0} hónap.
        /// </summary>
        internal static string MsgWarEVATUnexpectedPeriodLength {
            get {
                return ResourceManager.GetString("MsgWarEVATUnexpectedPeriodLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ismeretlen bizonylattípus..
        /// </summary>
        internal static string MsgWarEVATUnknownSourceDocumentType {
            get {
                return ResourceManager.GetString("MsgWarEVATUnknownSourceDocumentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ismeretlen bizonylattábla-típus: {0}.
        /// </summary>
        internal static string MsgWarEVATUnmappedTableType {
            get {
                return ResourceManager.GetString("MsgWarEVATUnmappedTableType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to levonható.
        /// </summary>
        internal static string TxtEVATSideDeductible {
            get {
                return ResourceManager.GetString("TxtEVATSideDeductible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fizetendő.
        /// </summary>
        internal static string TxtEVATSidePayable {
            get {
                return ResourceManager.GetString("TxtEVATSidePayable", resourceCulture);
            }
        }
        
    }
}

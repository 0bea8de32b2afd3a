#pragma warning disable 1591

namespace Jalsanex.M2M {
    
    
    /// <summary>
    ///   A helyi erőforrások karakterláncainak kötött típusát, szókincs-kereséshez stb. használt erőforrása létrehozza a ResGen vagy a Visual Studio
    ///    osztály.
    /// </summary>
    // Az StronglyTypedResourceBuilder osztály eszközzel automatikusan lett létrehozva
    // a StronglyTypedResourceBuilder osztály által létrehozva.
    // Ha módosítani kívánja ezt a fájlt, futtassa újból a ResGen eszközt /str opcióval, vagy bontsa újra a Visual Studio projektjét.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Visszaadja az ebben az osztályban használt, cache-elt ResourceManager-példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.M2M.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülbírálja a jelenlegi szál CurrentUICulture tulajdonságát az összes
        ///   az erőforrás-keresések ezen szilárdan beírt erőforrás-osztály használatával.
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
        
        internal static string BizonylatMuveletStatusz_Failed {
            get {
                return ResourceManager.GetString("BizonylatMuveletStatusz_Failed", resourceCulture);
            }
        }
        
        internal static string BizonylatMuveletStatusz_InProgress {
            get {
                return ResourceManager.GetString("BizonylatMuveletStatusz_InProgress", resourceCulture);
            }
        }
        
        internal static string BizonylatMuveletStatusz_Success {
            get {
                return ResourceManager.GetString("BizonylatMuveletStatusz_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mellékelt fájl nem található.
        /// </summary>
        internal static string BizonylatResult_AttachmentNotFound {
            get {
                return ResourceManager.GetString("BizonylatResult_AttachmentNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Számítási hiba.
        /// </summary>
        internal static string BizonylatResult_CalculationError {
            get {
                return ResourceManager.GetString("BizonylatResult_CalculationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A dokumentum vírust tartalmaz.
        /// </summary>
        internal static string BizonylatResult_ContainsVirus {
            get {
                return ResourceManager.GetString("BizonylatResult_ContainsVirus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Illegális karaktert tartalmaz.
        /// </summary>
        internal static string BizonylatResult_IllegalCharacter {
            get {
                return ResourceManager.GetString("BizonylatResult_IllegalCharacter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen csatolmány méret.
        /// </summary>
        internal static string BizonylatResult_InvalidAttachmentSize {
            get {
                return ResourceManager.GetString("BizonylatResult_InvalidAttachmentSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hibás tömörítés.
        /// </summary>
        internal static string BizonylatResult_InvalidCompression {
            get {
                return ResourceManager.GetString("BizonylatResult_InvalidCompression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen bizonylat típus.
        /// </summary>
        internal static string BizonylatResult_InvalidDocumentType {
            get {
                return ResourceManager.GetString("BizonylatResult_InvalidDocumentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen dokumentum verzió.
        /// </summary>
        internal static string BizonylatResult_InvalidDocumentVersion {
            get {
                return ResourceManager.GetString("BizonylatResult_InvalidDocumentVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hibás karakterkészlet.
        /// </summary>
        internal static string BizonylatResult_InvalidEncoding {
            get {
                return ResourceManager.GetString("BizonylatResult_InvalidEncoding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen küldés.
        /// </summary>
        internal static string BizonylatResult_InvalidSender {
            get {
                return ResourceManager.GetString("BizonylatResult_InvalidSender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen aláírás.
        /// </summary>
        internal static string BizonylatResult_InvalidSignature {
            get {
                return ResourceManager.GetString("BizonylatResult_InvalidSignature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen adófizető.
        /// </summary>
        internal static string BizonylatResult_InvalidTaxpayer {
            get {
                return ResourceManager.GetString("BizonylatResult_InvalidTaxpayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hibás XML formátum.
        /// </summary>
        internal static string BizonylatResult_InvalidXmlFormat {
            get {
                return ResourceManager.GetString("BizonylatResult_InvalidXmlFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   XSD érvénytelen.
        /// </summary>
        internal static string BizonylatResult_InvalidXsd {
            get {
                return ResourceManager.GetString("BizonylatResult_InvalidXsd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nincs jogosultsága ehhez a bizonylat típushoz.
        /// </summary>
        internal static string BizonylatResult_NoRightsForDocumentType {
            get {
                return ResourceManager.GetString("BizonylatResult_NoRightsForDocumentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egyéb hiba.
        /// </summary>
        internal static string BizonylatResult_OtherError {
            get {
                return ResourceManager.GetString("BizonylatResult_OtherError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A küldő nem jogosult a művelet végrehajtására.
        /// </summary>
        internal static string BizonylatResult_SenderNoRights {
            get {
                return ResourceManager.GetString("BizonylatResult_SenderNoRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   StoreId nem engedélyezett.
        /// </summary>
        internal static string BizonylatResult_StoreIdNotAllowed {
            get {
                return ResourceManager.GetString("BizonylatResult_StoreIdNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Küldés NAV-hoz sikertelen.
        /// </summary>
        internal static string BizonylatResult_SubmitFailed {
            get {
                return ResourceManager.GetString("BizonylatResult_SubmitFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sikeres.
        /// </summary>
        internal static string BizonylatResult_Success {
            get {
                return ResourceManager.GetString("BizonylatResult_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TooBigKrFile
        /// </summary>
        internal static string BizonylatResult_TooBigKrFile {
            get {
                return ResourceManager.GetString("BizonylatResult_TooBigKrFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ismeretlen ügyazonosító.
        /// </summary>
        internal static string BizonylatResult_UnknownCaseId {
            get {
                return ResourceManager.GetString("BizonylatResult_UnknownCaseId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Validálási hiba.
        /// </summary>
        internal static string BizonylatResult_ValidationError {
            get {
                return ResourceManager.GetString("BizonylatResult_ValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A fájl már korábban felhasználásra került.
        /// </summary>
        internal static string CreateDocumentResult_AlreadyUsed {
            get {
                return ResourceManager.GetString("CreateDocumentResult_AlreadyUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A dokumentum vírust tartalmaz.
        /// </summary>
        internal static string CreateDocumentResult_ContainsVirus {
            get {
                return ResourceManager.GetString("CreateDocumentResult_ContainsVirus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ismeretlen hiba történt.
        /// </summary>
        internal static string CreateDocumentResult_Error {
            get {
                return ResourceManager.GetString("CreateDocumentResult_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Illegális karaktereket tartalmaz.
        /// </summary>
        internal static string CreateDocumentResult_IllegalCharacter {
            get {
                return ResourceManager.GetString("CreateDocumentResult_IllegalCharacter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen dokumentumtípus.
        /// </summary>
        internal static string CreateDocumentResult_InvalidDocumentType {
            get {
                return ResourceManager.GetString("CreateDocumentResult_InvalidDocumentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen dokumentum verzió.
        /// </summary>
        internal static string CreateDocumentResult_InvalidDocumentVersion {
            get {
                return ResourceManager.GetString("CreateDocumentResult_InvalidDocumentVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen a dokumentum kódlapja.
        /// </summary>
        internal static string CreateDocumentResult_InvalidEncoding {
            get {
                return ResourceManager.GetString("CreateDocumentResult_InvalidEncoding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen dokumentum küldő cég.
        /// </summary>
        internal static string CreateDocumentResult_InvalidSender {
            get {
                return ResourceManager.GetString("CreateDocumentResult_InvalidSender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen dokumentum aláírás.
        /// </summary>
        internal static string CreateDocumentResult_InvalidSignature {
            get {
                return ResourceManager.GetString("CreateDocumentResult_InvalidSignature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A dokumentumon szereplő adófizetők nem szerepelnek a küldő céghez rendelt adóazonosítók között.
        /// </summary>
        internal static string CreateDocumentResult_InvalidTaxpayer {
            get {
                return ResourceManager.GetString("CreateDocumentResult_InvalidTaxpayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A küldő cégnek nincs joga a kérés végrehajtására.
        /// </summary>
        internal static string CreateDocumentResult_SenderNoRights {
            get {
                return ResourceManager.GetString("CreateDocumentResult_SenderNoRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sikeres dokumentum létrehozás.
        /// </summary>
        internal static string CreateDocumentResult_Success {
            get {
                return ResourceManager.GetString("CreateDocumentResult_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ismeretlen fájl azonosító. Nem létező dokumentum.
        /// </summary>
        internal static string CreateDocumentResult_UnknownFileId {
            get {
                return ResourceManager.GetString("CreateDocumentResult_UnknownFileId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A szerveroldali validáció nem sikeres.
        /// </summary>
        internal static string CreateDocumentResult_ValidationFailed {
            get {
                return ResourceManager.GetString("CreateDocumentResult_ValidationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Törölve
        /// </summary>
        internal static string DocumentStatus_Deleted {
            get {
                return ResourceManager.GetString("DocumentStatus_Deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Elutasítási hiba
        /// </summary>
        internal static string DocumentStatus_PreValidationError {
            get {
                return ResourceManager.GetString("DocumentStatus_PreValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Elküldési hiba
        /// </summary>
        internal static string DocumentStatus_SubmitError {
            get {
                return ResourceManager.GetString("DocumentStatus_SubmitError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Elküldve
        /// </summary>
        internal static string DocumentStatus_Submitted {
            get {
                return ResourceManager.GetString("DocumentStatus_Submitted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Elutasítási ellenőrzés alatt
        /// </summary>
        internal static string DocumentStatus_UnderPreValidation {
            get {
                return ResourceManager.GetString("DocumentStatus_UnderPreValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Elküldés alatt
        /// </summary>
        internal static string DocumentStatus_UnderSubmit {
            get {
                return ResourceManager.GetString("DocumentStatus_UnderSubmit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvényesítés alatt
        /// </summary>
        internal static string DocumentStatus_UnderValidation {
            get {
                return ResourceManager.GetString("DocumentStatus_UnderValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvényesítve
        /// </summary>
        internal static string DocumentStatus_Validated {
            get {
                return ResourceManager.GetString("DocumentStatus_Validated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvényesítési hiba
        /// </summary>
        internal static string DocumentStatus_ValidationError {
            get {
                return ResourceManager.GetString("DocumentStatus_ValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tartozás
        /// </summary>
        internal static string EgyenlegTipus_Tartozas {
            get {
                return ResourceManager.GetString("EgyenlegTipus_Tartozas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Túlfizetés
        /// </summary>
        internal static string EgyenlegTipus_Tulfizetes {
            get {
                return ResourceManager.GetString("EgyenlegTipus_Tulfizetes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Figyelmeztetés
        /// </summary>
        internal static string FormErrorLevel_Warning {
            get {
                return ResourceManager.GetString("FormErrorLevel_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hiba
        /// </summary>
        internal static string FormErrorLevel_Error {
            get {
                return ResourceManager.GetString("FormErrorLevel_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Súlyos hiba
        /// </summary>
        internal static string FormErrorLevel_SevereError {
            get {
                return ResourceManager.GetString("FormErrorLevel_SevereError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egyéb hiba.
        /// </summary>
        internal static string GetDocumentResult_OtherError {
            get {
                return ResourceManager.GetString("GetDocumentResult_OtherError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ismeretlen fájl azonosító. Nem létező dokumentum.
        /// </summary>
        internal static string GetDocumentResult_UnknownFileId {
            get {
                return ResourceManager.GetString("GetDocumentResult_UnknownFileId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A lekérdezés nem sikerült.
        /// </summary>
        internal static string HianyzoBevallasResult_Failed {
            get {
                return ResourceManager.GetString("HianyzoBevallasResult_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen XML aláírás.
        /// </summary>
        internal static string HianyzoBevallasResult_InvalidSignature {
            get {
                return ResourceManager.GetString("HianyzoBevallasResult_InvalidSignature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen adóazonosító szám formátum.
        /// </summary>
        internal static string HianyzoBevallasResult_InvalidVatNumber {
            get {
                return ResourceManager.GetString("HianyzoBevallasResult_InvalidVatNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nincs találat.
        /// </summary>
        internal static string HianyzoBevallasResult_NoData {
            get {
                return ResourceManager.GetString("HianyzoBevallasResult_NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A küldő nem jogosult a művelet végrehajtására.
        /// </summary>
        internal static string HianyzoBevallasResult_NoRights {
            get {
                return ResourceManager.GetString("HianyzoBevallasResult_NoRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Jogosultság ellenőrzési hiba.
        /// </summary>
        internal static string HianyzoBevallasResult_RightsCheckError {
            get {
                return ResourceManager.GetString("HianyzoBevallasResult_RightsCheckError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A lekérdezés sikeres volt.
        /// </summary>
        internal static string HianyzoBevallasResult_Success {
            get {
                return ResourceManager.GetString("HianyzoBevallasResult_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nem érvényes M2M-dokumentum.
        /// </summary>
        internal static string M2MDocumentBrowserState_InvalidDocument {
            get {
                return ResourceManager.GetString("M2MDocumentBrowserState_InvalidDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Folytatható hitelesítés
        /// </summary>
        internal static string M2MDocumentBrowserState_Resumable {
            get {
                return ResourceManager.GetString("M2MDocumentBrowserState_Resumable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Elküldött
        /// </summary>
        internal static string M2MDocumentBrowserState_Submitted {
            get {
                return ResourceManager.GetString("M2MDocumentBrowserState_Submitted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hibásan elküldött
        /// </summary>
        internal static string M2MDocumentBrowserState_SubmittedWithErrors {
            get {
                return ResourceManager.GetString("M2MDocumentBrowserState_SubmittedWithErrors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nem érvény M2M bizonylat.
        /// </summary>
        internal static string M2MBizonylatBrowserState_InvalidBizonylat {
            get {
                return ResourceManager.GetString("M2MBizonylatBrowserState_InvalidBizonylat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Folytatható hitelesítés
        /// </summary>
        internal static string M2MBizonylatBrowserState_Resumable {
            get {
                return ResourceManager.GetString("M2MBizonylatBrowserState_Resumable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nem verifikált beküldés
        /// </summary>
        internal static string M2MBizonylatBrowserState_SubmitUnverified {
            get {
                return ResourceManager.GetString("M2MBizonylatBrowserState_SubmitUnverified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Elküldött
        /// </summary>
        internal static string M2MBizonylatBrowserState_Submitted {
            get {
                return ResourceManager.GetString("M2MBizonylatBrowserState_Submitted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A dokumentum nem érhető el közvetlenül a NAV felületen, ezért a lekérdezést szíveskedjen közvetlenül az illetékes NAV kirendeltségen elkészíteni.
        /// </summary>
        internal static string KoztartozasEgyenlegResult_CallOffice {
            get {
                return ResourceManager.GetString("KoztartozasEgyenlegResult_CallOffice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A lekérdezés nem sikerült.
        /// </summary>
        internal static string KoztartozasEgyenlegResult_Failed {
            get {
                return ResourceManager.GetString("KoztartozasEgyenlegResult_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen XML aláírás.
        /// </summary>
        internal static string KoztartozasEgyenlegResult_InvalidSignature {
            get {
                return ResourceManager.GetString("KoztartozasEgyenlegResult_InvalidSignature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen adóazonosító szám formátum.
        /// </summary>
        internal static string KoztartozasEgyenlegResult_InvalidVatNumber {
            get {
                return ResourceManager.GetString("KoztartozasEgyenlegResult_InvalidVatNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nincs találat.
        /// </summary>
        internal static string KoztartozasEgyenlegResult_NoData {
            get {
                return ResourceManager.GetString("KoztartozasEgyenlegResult_NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A küldő nem jogosult a művelet végrehajtására.
        /// </summary>
        internal static string KoztartozasEgyenlegResult_NoRights {
            get {
                return ResourceManager.GetString("KoztartozasEgyenlegResult_NoRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Jogosultság ellenőrzési hiba.
        /// </summary>
        internal static string KoztartozasEgyenlegResult_RightsCheckError {
            get {
                return ResourceManager.GetString("KoztartozasEgyenlegResult_RightsCheckError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A lekérdezés sikeres volt.
        /// </summary>
        internal static string KoztartozasEgyenlegResult_Success {
            get {
                return ResourceManager.GetString("KoztartozasEgyenlegResult_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A lekérdezés nem sikerült.
        /// </summary>
        internal static string KoztartozasMentessegResult_Failed {
            get {
                return ResourceManager.GetString("KoztartozasMentessegResult_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen XML aláírás.
        /// </summary>
        internal static string KoztartozasMentessegResult_InvalidSignature {
            get {
                return ResourceManager.GetString("KoztartozasMentessegResult_InvalidSignature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen adóazonosító szám formátum.
        /// </summary>
        internal static string KoztartozasMentessegResult_InvalidVatNumber {
            get {
                return ResourceManager.GetString("KoztartozasMentessegResult_InvalidVatNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nincs találat.
        /// </summary>
        internal static string KoztartozasMentessegResult_NoData {
            get {
                return ResourceManager.GetString("KoztartozasMentessegResult_NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A beküldési folyamat megszakítva.
        /// </summary>
        internal static string MsgInfAborted {
            get {
                return ResourceManager.GetString("MsgInfAborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ellenőrzés folyamatban a NAV-nál...
        /// </summary>
        internal static string MsgInfVerify {
            get {
                return ResourceManager.GetString("MsgInfVerify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NAV válaszára várakozás...
        /// </summary>
        internal static string MsgInfWaitForNAV {
            get {
                return ResourceManager.GetString("MsgInfWaitForNAV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mellékeltként regisztrált fájl hash képzés hibára futott. Kérem próbálja újra később.
        /// </summary>
        internal static string MsgWarAddFileHashFailure {
            get {
                return ResourceManager.GetString("MsgWarAddFileHashFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A beküldési folyamat megszakítva.
        /// </summary>
        internal static string MsgWarOperationAborted {
            get {
                return ResourceManager.GetString("MsgWarOperationAborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nem érvényes SOAP konfiguráció.
        /// </summary>
        internal static string MsgWarSettingsNotLoaded {
            get {
                return ResourceManager.GetString("MsgWarSettingsNotLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nem érvényes SOAP konfiguráció.
        /// </summary>
        internal static string MsgWarSettingsNotValidated {
            get {
                return ResourceManager.GetString("MsgWarSettingsNotValidated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A beküldés befejeződött, de hibát jelzett vissza a NAV.
        /// </summary>
        internal static string MsgWarSubmittedWithErrors {
            get {
                return ResourceManager.GetString("MsgWarSubmittedWithErrors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A felhasználó már aktiválva van.
        /// </summary>
        internal static string MsgWarUserAlreadyActivated {
            get {
                return ResourceManager.GetString("MsgWarUserAlreadyActivated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pénzügyi képviselő
        /// </summary>
        internal static string NavApplicantRole_FinancialRepresentative {
            get {
                return ResourceManager.GetString("NavApplicantRole_FinancialRepresentative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tartós meghatalmazott
        /// </summary>
        internal static string NavApplicantRole_PermanentProxy {
            get {
                return ResourceManager.GetString("NavApplicantRole_PermanentProxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Meghatalmazott
        /// </summary>
        internal static string NavApplicantRole_Proxy {
            get {
                return ResourceManager.GetString("NavApplicantRole_Proxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Képviselő
        /// </summary>
        internal static string NavApplicantRole_Representative {
            get {
                return ResourceManager.GetString("NavApplicantRole_Representative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Adózó
        /// </summary>
        internal static string NavApplicantRole_Taxpayer {
            get {
                return ResourceManager.GetString("NavApplicantRole_Taxpayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megszakítva
        /// </summary>
        internal static string OperationResult_Aborted {
            get {
                return ResourceManager.GetString("OperationResult_Aborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hiba
        /// </summary>
        internal static string OperationResult_Error {
            get {
                return ResourceManager.GetString("OperationResult_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sikertelen
        /// </summary>
        internal static string OperationResult_Failed {
            get {
                return ResourceManager.GetString("OperationResult_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sikeres
        /// </summary>
        internal static string OperationResult_Success {
            get {
                return ResourceManager.GetString("OperationResult_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A lekérdezés nem sikerült.
        /// </summary>
        internal static string OsszesitettAdoszamlaResult_Failed {
            get {
                return ResourceManager.GetString("OsszesitettAdoszamlaResult_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen XML aláírás.
        /// </summary>
        internal static string OsszesitettAdoszamlaResult_InvalidSignature {
            get {
                return ResourceManager.GetString("OsszesitettAdoszamlaResult_InvalidSignature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen adóazonosító szám formátum.
        /// </summary>
        internal static string OsszesitettAdoszamlaResult_InvalidVatNumber {
            get {
                return ResourceManager.GetString("OsszesitettAdoszamlaResult_InvalidVatNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nincs találat.
        /// </summary>
        internal static string OsszesitettAdoszamlaResult_NoData {
            get {
                return ResourceManager.GetString("OsszesitettAdoszamlaResult_NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A küldő nem jogosult a művelet végrehajtására.
        /// </summary>
        internal static string OsszesitettAdoszamlaResult_NoRights {
            get {
                return ResourceManager.GetString("OsszesitettAdoszamlaResult_NoRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Jogosultság ellenőrzési hiba.
        /// </summary>
        internal static string OsszesitettAdoszamlaResult_RightsCheckError {
            get {
                return ResourceManager.GetString("OsszesitettAdoszamlaResult_RightsCheckError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A lekérdezés sikeres volt.
        /// </summary>
        internal static string OsszesitettAdoszamlaResult_Success {
            get {
                return ResourceManager.GetString("OsszesitettAdoszamlaResult_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A lekérdezés nem sikerült.
        /// </summary>
        internal static string TetelesAdoszamlaResult_Failed {
            get {
                return ResourceManager.GetString("TetelesAdoszamlaResult_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen tétel létrehozási mód.
        /// </summary>
        internal static string TetelesAdoszamlaResult_InvalidItemType {
            get {
                return ResourceManager.GetString("TetelesAdoszamlaResult_InvalidItemType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen XML aláírás.
        /// </summary>
        internal static string TetelesAdoszamlaResult_InvalidSignature {
            get {
                return ResourceManager.GetString("TetelesAdoszamlaResult_InvalidSignature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen adóazonosító szám formátum.
        /// </summary>
        internal static string TetelesAdoszamlaResult_InvalidVatNumber {
            get {
                return ResourceManager.GetString("TetelesAdoszamlaResult_InvalidVatNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nincs találat.
        /// </summary>
        internal static string TetelesAdoszamlaResult_NoData {
            get {
                return ResourceManager.GetString("TetelesAdoszamlaResult_NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A küldő nem jogosult a művelet végrehajtására.
        /// </summary>
        internal static string TetelesAdoszamlaResult_NoRights {
            get {
                return ResourceManager.GetString("TetelesAdoszamlaResult_NoRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Jogosultság ellenőrzési hiba.
        /// </summary>
        internal static string TetelesAdoszamlaResult_RightsCheckError {
            get {
                return ResourceManager.GetString("TetelesAdoszamlaResult_RightsCheckError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A lekérdezés sikeres volt.
        /// </summary>
        internal static string TetelesAdoszamlaResult_Success {
            get {
                return ResourceManager.GetString("TetelesAdoszamlaResult_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dokumentum típus nem egyezik meg.
        /// </summary>
        internal static string UpdateDocumentResult_InvalidDocumentType {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_InvalidDocumentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen dokumentum verzió.
        /// </summary>
        internal static string UpdateDocumentResult_InvalidDocumentVersion {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_InvalidDocumentVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen dokumentum küldő cég.
        /// </summary>
        internal static string UpdateDocumentResult_InvalidSender {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_InvalidSender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érvénytelen dokumentum aláírás.
        /// </summary>
        internal static string UpdateDocumentResult_InvalidSignature {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_InvalidSignature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A dokumentumon szereplő adófizetők nem szerepelnek a küldő céghez rendelt adóazonosítók között.
        /// </summary>
        internal static string UpdateDocumentResult_InvalidTaxpayer {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_InvalidTaxpayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A művelet végrehajtása során fellépő egyéb hiba.
        /// </summary>
        internal static string UpdateDocumentResult_OtherError {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_OtherError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A küldő cégnek nincs joga a kérés végrehajtására.
        /// </summary>
        internal static string UpdateDocumentResult_SenderHasNoRight {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_SenderHasNoRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A dokumentum aktuális állapota nem teszi lehetővé a kért műveletet.
        /// </summary>
        internal static string UpdateDocumentResult_StatusChangeNotEnabled {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_StatusChangeNotEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   StoreId nem engedélyezett.
        /// </summary>
        internal static string UpdateDocumentResult_StoreIdNotAllowed {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_StoreIdNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A szerver oldali validáció során fellépő hiba
        /// </summary>
        internal static string UpdateDocumentResult_SubmitError {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_SubmitError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sikeres dokumentum módosítás.
        /// </summary>
        internal static string UpdateDocumentResult_Success {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_Success", resourceCulture);
            }
        }
        
        internal static string UpdateDocumentResult_TooBigKrFile {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_TooBigKrFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ilyen fájl azonosító nem létezik.
        /// </summary>
        internal static string UpdateDocumentResult_UnknownFileId {
            get {
                return ResourceManager.GetString("UpdateDocumentResult_UnknownFileId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vírusellenőrzési hiba
        /// </summary>
        internal static string VirusScanResult_Error {
            get {
                return ResourceManager.GetString("VirusScanResult_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vírusellenőrzési hiba
        /// </summary>
        internal static string VirusScanResult_Failed {
            get {
                return ResourceManager.GetString("VirusScanResult_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vírusellenőrzés sikeres
        /// </summary>
        internal static string VirusScanResult_Passed {
            get {
                return ResourceManager.GetString("VirusScanResult_Passed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vírusellenőrzés még folyamatban van. Kérem próbálja újra később.
        /// </summary>
        internal static string VirusScanResult_Waiting {
            get {
                return ResourceManager.GetString("VirusScanResult_Waiting", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591

namespace Jalsanex.GALREFEN {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.GALREFEN.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Rendben.
        /// </summary>
        internal static string BusinessResult_Ok {
            get {
                return ResourceManager.GetString("BusinessResult_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiba.
        /// </summary>
        internal static string BusinessResult_Error {
            get {
                return ResourceManager.GetString("BusinessResult_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Figyelmeztetés.
        /// </summary>
        internal static string BusinessResult_Warning {
            get {
                return ResourceManager.GetString("BusinessResult_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Információ.
        /// </summary>
        internal static string BusinessResult_Info {
            get {
                return ResourceManager.GetString("BusinessResult_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rendben.
        /// </summary>
        internal static string TechnicalResult_Ok {
            get {
                return ResourceManager.GetString("TechnicalResult_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiba.
        /// </summary>
        internal static string TechnicalResult_Error {
            get {
                return ResourceManager.GetString("TechnicalResult_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kritikus hiba.
        /// </summary>
        internal static string TechnicalResult_Critical {
            get {
                return ResourceManager.GetString("TechnicalResult_Critical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (nincs beállítva).
        /// </summary>
        internal static string CobraGALREFENStatus_NotSet {
            get {
                return ResourceManager.GetString("CobraGALREFENStatus_NotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adóösszeg-határ alatti.
        /// </summary>
        internal static string CobraGALREFENStatus_UnderTAXLimit {
            get {
                return ResourceManager.GetString("CobraGALREFENStatus_UnderTAXLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem belföldi adóalany.
        /// </summary>
        internal static string CobraGALREFENStatus_NotHungarianTaxPayer {
            get {
                return ResourceManager.GetString("CobraGALREFENStatus_NotHungarianTaxPayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem regisztrált adóalany.
        /// </summary>
        internal static string CobraGALREFENStatus_NotRegisteredTaxPayer {
            get {
                return ResourceManager.GetString("CobraGALREFENStatus_NotRegisteredTaxPayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beküldve.
        /// </summary>
        internal static string CobraGALREFENStatus_Sent {
            get {
                return ResourceManager.GetString("CobraGALREFENStatus_Sent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beküldési hiba.
        /// </summary>
        internal static string CobraGALREFENStatus_SendError {
            get {
                return ResourceManager.GetString("CobraGALREFENStatus_SendError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kézi feltöltésre vár.
        /// </summary>
        internal static string CobraGALREFENStatus_UploadManual {
            get {
                return ResourceManager.GetString("CobraGALREFENStatus_UploadManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (nincs beállítva).
        /// </summary>
        internal static string GALREFENCobraStatus_NotSet {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_NotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adóösszeg-határ alatti.
        /// </summary>
        internal static string GALREFENCobraStatus_UnderTAXLimit {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_UnderTAXLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem belföldi adóalany.
        /// </summary>
        internal static string GALREFENCobraStatus_NotHungarianTaxPayer {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_NotHungarianTaxPayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem regisztrált adóalany.
        /// </summary>
        internal static string GALREFENCobraStatus_NotRegisteredTaxPayer {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_NotRegisteredTaxPayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beküldve.
        /// </summary>
        internal static string GALREFENCobraStatus_Sent {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_Sent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beküldési hiba.
        /// </summary>
        internal static string GALREFENCobraStatus_SendError {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_SendError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kézi feltöltésre vár.
        /// </summary>
        internal static string GALREFENCobraStatus_UploadManual {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_UploadManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Küldésre vár.
        /// </summary>
        internal static string GALREFENCobraStatus_NeedService {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_NeedService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feldolgozásra vár.
        /// </summary>
        internal static string GALREFENCobraStatus_Processing {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_Processing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem adatszolgáltatás-köteles.
        /// </summary>
        internal static string GALREFENCobraStatus_OutOfScope {
            get {
                return ResourceManager.GetString("GALREFENCobraStatus_OutOfScope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (nincs).
        /// </summary>
        internal static string GALREFENInvoiceStatus_NotSet {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_NotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiba.
        /// </summary>
        internal static string GALREFENInvoiceStatus_Error {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Befogadva.
        /// </summary>
        internal static string GALREFENInvoiceStatus_Received {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Received", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feldolgozás alatt.
        /// </summary>
        internal static string GALREFENInvoiceStatus_Processing {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Processing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feldolgozva.
        /// </summary>
        internal static string GALREFENInvoiceStatus_Done {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Done", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elutasítva.
        /// </summary>
        internal static string GALREFENInvoiceStatus_Aborted {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Aborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elmentve.
        /// </summary>
        internal static string GALREFENInvoiceStatus_Saved {
            get {
                return ResourceManager.GetString("GALREFENInvoiceStatus_Saved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kezdeti.
        /// </summary>
        internal static string GALREFENState_Initial {
            get {
                return ResourceManager.GetString("GALREFENState_Initial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folyamatban.
        /// </summary>
        internal static string GALREFENState_Processing {
            get {
                return ResourceManager.GetString("GALREFENState_Processing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sikertelen.
        /// </summary>
        internal static string GALREFENState_Failed {
            get {
                return ResourceManager.GetString("GALREFENState_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rendben.
        /// </summary>
        internal static string GALREFENState_Okay {
            get {
                return ResourceManager.GetString("GALREFENState_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiba.
        /// </summary>
        internal static string GALREFENState_Error {
            get {
                return ResourceManager.GetString("GALREFENState_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Figyelmeztetés.
        /// </summary>
        internal static string GALREFENState_Warning {
            get {
                return ResourceManager.GetString("GALREFENState_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Megoldva.
        /// </summary>
        internal static string GALREFENState_Solved {
            get {
                return ResourceManager.GetString("GALREFENState_Solved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Információ.
        /// </summary>
        internal static string GALREFENState_Info {
            get {
                return ResourceManager.GetString("GALREFENState_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elakadt.
        /// </summary>
        internal static string GALREFENState_Stucked {
            get {
                return ResourceManager.GetString("GALREFENState_Stucked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A funkció a(z) {0} verzióban nem érhető el..
        /// </summary>
        internal static string FunctionNotSupported {
            get {
                return ResourceManager.GetString("FunctionNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Várakozás a NAV válaszára....
        /// </summary>
        internal static string MsgInfWaitForNAV {
            get {
                return ResourceManager.GetString("MsgInfWaitForNAV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Demó módban a számla nem küldhető be a NAV-nak..
        /// </summary>
        internal static string MsgWarDemoSendInvoice {
            get {
                return ResourceManager.GetString("MsgWarDemoSendInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oktatási változatban a számla nem küldhető be a NAV-nak..
        /// </summary>
        internal static string MsgWarEducationalSendInvoice {
            get {
                return ResourceManager.GetString("MsgWarEducationalSendInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az online számla beállítások nincsenek betöltve..
        /// </summary>
        internal static string MsgWarSettingsNotLoaded {
            get {
                return ResourceManager.GetString("MsgWarSettingsNotLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Számlaszám.
        /// </summary>
        internal static string NAVHashInvoiceEmailKeywords_VoucherNum {
            get {
                return ResourceManager.GetString("NAVHashInvoiceEmailKeywords_VoucherNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Számla kelte.
        /// </summary>
        internal static string NAVHashInvoiceEmailKeywords_VoucherDate {
            get {
                return ResourceManager.GetString("NAVHashInvoiceEmailKeywords_VoucherDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A NAV szolgáltatás állapotának letöltése nem sikerült..
        /// </summary>
        internal static string NAVServiceInfoDownloadError {
            get {
                return ResourceManager.GetString("NAVServiceInfoDownloadError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Számla beküldés.
        /// </summary>
        internal static string NAVService_SendInvoiceXml {
            get {
                return ResourceManager.GetString("NAVService_SendInvoiceXml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adószám lekérdezés.
        /// </summary>
        internal static string NAVService_TaxPayerInfo {
            get {
                return ResourceManager.GetString("NAVService_TaxPayerInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs értékelve.
        /// </summary>
        internal static string NAVState_NotSet {
            get {
                return ResourceManager.GetString("NAVState_NotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rendben.
        /// </summary>
        internal static string NAVState_Okay {
            get {
                return ResourceManager.GetString("NAVState_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem válaszol.
        /// </summary>
        internal static string NAVState_NoInternet {
            get {
                return ResourceManager.GetString("NAVState_NoInternet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lassú.
        /// </summary>
        internal static string NAVState_Slow {
            get {
                return ResourceManager.GetString("NAVState_Slow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem elérhető.
        /// </summary>
        internal static string NAVState_Down {
            get {
                return ResourceManager.GetString("NAVState_Down", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A számla nem található..
        /// </summary>
        internal static string QueryInvoiceDataResult_NotFound {
            get {
                return ResourceManager.GetString("QueryInvoiceDataResult_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A számla ismeretlen verziójú..
        /// </summary>
        internal static string QueryInvoiceDataResult_UnknownVersion {
            get {
                return ResourceManager.GetString("QueryInvoiceDataResult_UnknownVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs a feltételeknek megfelelő számla..
        /// </summary>
        internal static string QueryInvoiceDigestResult_NotFound {
            get {
                return ResourceManager.GetString("QueryInvoiceDigestResult_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvényes adószám..
        /// </summary>
        internal static string QueryTaxpayerResult_Valid {
            get {
                return ResourceManager.GetString("QueryTaxpayerResult_Valid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvénytelen adószám..
        /// </summary>
        internal static string QueryTaxpayerResult_Invalid {
            get {
                return ResourceManager.GetString("QueryTaxpayerResult_Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem létező adószám..
        /// </summary>
        internal static string QueryTaxpayerResult_NotExist {
            get {
                return ResourceManager.GetString("QueryTaxpayerResult_NotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A tranzakció nem található..
        /// </summary>
        internal static string QueryTransactionResult_NotFound {
            get {
                return ResourceManager.GetString("QueryTransactionResult_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A számla beküldése nem sikerült..
        /// </summary>
        internal static string SendInvoiceFailed {
            get {
                return ResourceManager.GetString("SendInvoiceFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az online számla beállítások nincsenek ellenőrizve..
        /// </summary>
        internal static string SettingsNotValidated {
            get {
                return ResourceManager.GetString("SettingsNotValidated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs beállítva.
        /// </summary>
        internal static string SettingsValidity_NotSet {
            get {
                return ResourceManager.GetString("SettingsValidity_NotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvénytelen.
        /// </summary>
        internal static string SettingsValidity_Invalid {
            get {
                return ResourceManager.GetString("SettingsValidity_Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvényes.
        /// </summary>
        internal static string SettingsValidity_Valid {
            get {
                return ResourceManager.GetString("SettingsValidity_Valid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az adószám nem magyar adószám..
        /// </summary>
        internal static string TaxNumberNotHungarian {
            get {
                return ResourceManager.GetString("TaxNumberNotHungarian", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A token kérés nem sikerült..
        /// </summary>
        internal static string TokenExchangeFailed {
            get {
                return ResourceManager.GetString("TokenExchangeFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az adószám ellenőrzése nem sikerült..
        /// </summary>
        internal static string VatCheckError {
            get {
                return ResourceManager.GetString("VatCheckError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A számla XML verziója eltér a beállított verziótól..
        /// </summary>
        internal static string VersionMismatch {
            get {
                return ResourceManager.GetString("VersionMismatch", resourceCulture);
            }
        }
        
    }
}

namespace RalbeRio.CashBook {
    /// <summary>
    ///   A localized string table class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.CashBook.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to A cashbook.hu kapcsolat beállításai nem tölthetők be..
        /// </summary>
        internal static string APISetting_InitialisationError {
            get {
                return ResourceManager.GetString("APISetting_InitialisationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A cég ügyfélként inaktívra van állítva a cashbook.hu-n..
        /// </summary>
        internal static string APISetting_ClientInactive {
            get {
                return ResourceManager.GetString("APISetting_ClientInactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Újra aktiválja a kiválasztott ügyfelet?.
        /// </summary>
        internal static string CashBookClient_ActivateConfirm {
            get {
                return ResourceManager.GetString("CashBookClient_ActivateConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inaktívra állítja a kiválasztott ügyfelet?.
        /// </summary>
        internal static string CashBookClient_InactivateConfirm {
            get {
                return ResourceManager.GetString("CashBookClient_InactivateConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csak regisztrált ügyfél állapota módosítható..
        /// </summary>
        internal static string CashBookClient_InactivateNeedsRow {
            get {
                return ResourceManager.GetString("CashBookClient_InactivateNeedsRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az adatbázisból hiányoznak a meghívás és az online állapot oszlopai; ezek nem jelennek meg és nem kerülnek mentésre..
        /// </summary>
        internal static string CashBookClient_MissingRevision {
            get {
                return ResourceManager.GetString("CashBookClient_MissingRevision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A cashbook.hu nem adott vissza tételt..
        /// </summary>
        internal static string MsgWarCashBookFinancialRecordListEmpty {
            get {
                return ResourceManager.GetString("MsgWarCashBookFinancialRecordListEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A partner létrehozása megszakadt..
        /// </summary>
        internal static string MsgWarPartnerCreationCancelled {
            get {
                return ResourceManager.GetString("MsgWarPartnerCreationCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A tétel nem állítható könyveletlenre, mert a hozzá tartozó bizonylat könyvelt..
        /// </summary>
        internal static string OnRecDeleteError_UncountedCBItemHasCountedDRANENEXRecord {
            get {
                return ResourceManager.GetString("OnRecDeleteError_UncountedCBItemHasCountedDRANENEXRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Könyveletlenre állítva.
        /// </summary>
        internal static string SetToNotCountable {
            get {
                return ResourceManager.GetString("SetToNotCountable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to nettó összeg.
        /// </summary>
        internal static string SyncMismatchAmount {
            get {
                return ResourceManager.GetString("SyncMismatchAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to pénznem.
        /// </summary>
        internal static string SyncMismatchCurrency {
            get {
                return ResourceManager.GetString("SyncMismatchCurrency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dátum.
        /// </summary>
        internal static string SyncMismatchDate {
            get {
                return ResourceManager.GetString("SyncMismatchDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bruttó összeg.
        /// </summary>
        internal static string SyncMismatchTotal {
            get {
                return ResourceManager.GetString("SyncMismatchTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to adószám.
        /// </summary>
        internal static string SyncMismatchVATRegNo {
            get {
                return ResourceManager.GetString("SyncMismatchVATRegNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÁFA.
        /// </summary>
        internal static string SyncMismatchVat {
            get {
                return ResourceManager.GetString("SyncMismatchVat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bizonylatszám.
        /// </summary>
        internal static string SyncMismatchVoucherNum {
            get {
                return ResourceManager.GetString("SyncMismatchVoucherNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ismeretlen hiba.
        /// </summary>
        internal static string UnknownError {
            get {
                return ResourceManager.GetString("UnknownError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem regisztrált.
        /// </summary>
        internal static string CashBokkClientState_NotRegistered {
            get {
                return ResourceManager.GetString("CashBokkClientState_NotRegistered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs beállítva.
        /// </summary>
        internal static string CashBokkClientState_Unset {
            get {
                return ResourceManager.GetString("CashBokkClientState_Unset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meghívva.
        /// </summary>
        internal static string CashBokkClientState_Invited {
            get {
                return ResourceManager.GetString("CashBokkClientState_Invited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aktív.
        /// </summary>
        internal static string CashBokkClientState_Active {
            get {
                return ResourceManager.GetString("CashBokkClientState_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inaktív.
        /// </summary>
        internal static string CashBokkClientState_InActive {
            get {
                return ResourceManager.GetString("CashBokkClientState_InActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saját rekord.
        /// </summary>
        internal static string OnlineCashBookCustomerState_own {
            get {
                return ResourceManager.GetString("OnlineCashBookCustomerState_own", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A rekord nem ez a cég.
        /// </summary>
        internal static string OnlineCashBookCustomerState_strange {
            get {
                return ResourceManager.GetString("OnlineCashBookCustomerState_strange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szabad rekord.
        /// </summary>
        internal static string OnlineCashBookCustomerState_free {
            get {
                return ResourceManager.GetString("OnlineCashBookCustomerState_free", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiba.
        /// </summary>
        internal static string OnlineCashBookCustomerState_error {
            get {
                return ResourceManager.GetString("OnlineCashBookCustomerState_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem található.
        /// </summary>
        internal static string OnlineCashBookCustomerState_notfound {
            get {
                return ResourceManager.GetString("OnlineCashBookCustomerState_notfound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Függőben.
        /// </summary>
        internal static string OnlineCashBookCustomerState_pending {
            get {
                return ResourceManager.GetString("OnlineCashBookCustomerState_pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feldolgozott.
        /// </summary>
        internal static string OsaDocumentPoolStatus_Processed {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_Processed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beérkezett, de még nincs feldolgozva.
        /// </summary>
        internal static string OsaDocumentPoolStatus_ReceivedNotUsed {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_ReceivedNotUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem XML objektum.
        /// </summary>
        internal static string OsaDocumentPoolStatus_NotXmlObject {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_NotXmlObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem alakítható át.
        /// </summary>
        internal static string OsaDocumentPoolStatus_NotConvertible {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_NotConvertible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Üres eredmény.
        /// </summary>
        internal static string OsaDocumentPoolStatus_EmptyResult {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_EmptyResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs PDF tartalom.
        /// </summary>
        internal static string OsaDocumentPoolStatus_NoPdfContent {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_NoPdfContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem az alapértelmezett felhasználó.
        /// </summary>
        internal static string OsaDocumentPoolStatus_NotDefaultUser {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_NotDefaultUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiányzik a kibocsátó adószáma.
        /// </summary>
        internal static string OsaDocumentPoolStatus_MissingIssuerTaxNumber {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_MissingIssuerTaxNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A kibocsátó nem tartozik a kulcs hatókörébe.
        /// </summary>
        internal static string OsaDocumentPoolStatus_IssuerNotInKeyScope {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_IssuerNotInKeyScope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A felek nem azonosíthatók.
        /// </summary>
        internal static string OsaDocumentPoolStatus_PartiesNotIdentifiable {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_PartiesNotIdentifiable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pénznem eltérés.
        /// </summary>
        internal static string OsaDocumentPoolStatus_CurrencyMismatch {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_CurrencyMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs jogosultság bejövő számlákhoz.
        /// </summary>
        internal static string OsaDocumentPoolStatus_NotEntitledForPayable {
            get {
                return ResourceManager.GetString("OsaDocumentPoolStatus_NotEntitledForPayable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Főkönyv.
        /// </summary>
        internal static string LedgerLayer_Main {
            get {
                return ResourceManager.GetString("LedgerLayer_Main", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Párhuzamos könyvelés.
        /// </summary>
        internal static string LedgerLayer_Parallel {
            get {
                return ResourceManager.GetString("LedgerLayer_Parallel", resourceCulture);
            }
        }
    }
}

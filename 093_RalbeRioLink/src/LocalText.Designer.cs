namespace RalbeRio.Link {
    /// <summary>
    ///   A lokalizált erőforrásokra való hivatkozáshoz erősen típusos erőforrásosztály.
    /// </summary>
    // Az osztályt a ResGen vagy a Visual Studio hozta létre automatikusan.
    // A tagok hozzáadásához vagy eltávolításához szerkessze az .ResX fájlt, majd futtassa újból a ResGen
    // vagy hozza létre újból a VS projektot.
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
        ///   A gyorsítótárba helyezett ResourceManager példány visszaadása. Ezt a metódust azért használjuk, hogy elkerüljük a
        ///   ResourceManager sokszori betöltését.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Link.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Ezen erősen típusos erőforrásosztály használatával minden erőforráskeresésre vonatkozó
        ///   aktuálisszál CurrentUICulture tulajdonságának felülbírálása.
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
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke All files.
        /// </summary>
        internal static string AllFilesFilterName {
            get {
                return ResourceManager.GetString("AllFilesFilterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Input name into attachment list:.
        /// </summary>
        internal static string AttachmentNameInputPrompt {
            get {
                return ResourceManager.GetString("AttachmentNameInputPrompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Add attachment.
        /// </summary>
        internal static string AttachmentNameInputTitle {
            get {
                return ResourceManager.GetString("AttachmentNameInputTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke : Avatar type and table name type mismatch.
        /// </summary>
        internal static string AvatarProperty_TableTypeMismatch {
            get {
                return ResourceManager.GetString("AvatarProperty_TableTypeMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Invoice finalization.
        /// </summary>
        internal static string ContractInvoicingAction_InvoiceFinalization {
            get {
                return ResourceManager.GetString("ContractInvoicingAction_InvoiceFinalization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Invoice generation.
        /// </summary>
        internal static string ContractInvoicingAction_InvoiceGeneration {
            get {
                return ResourceManager.GetString("ContractInvoicingAction_InvoiceGeneration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Invoice post-processing.
        /// </summary>
        internal static string ContractInvoicingAction_InvoicePostProcess {
            get {
                return ResourceManager.GetString("ContractInvoicingAction_InvoicePostProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Draft Generated.
        /// </summary>
        internal static string ContractInvoicingState_DraftGenerated {
            get {
                return ResourceManager.GetString("ContractInvoicingState_DraftGenerated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Finalizated.
        /// </summary>
        internal static string ContractInvoicingState_Finalizated {
            get {
                return ResourceManager.GetString("ContractInvoicingState_Finalizated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Scheduled.
        /// </summary>
        internal static string ContractInvoicingState_Scheduled {
            get {
                return ResourceManager.GetString("ContractInvoicingState_Scheduled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke App user notification.
        /// </summary>
        internal static string EmailTemplateTypes_AppUserNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_AppUserNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Balance notification.
        /// </summary>
        internal static string EmailTemplateTypes_BalanceNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_BalanceNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Contract sending.
        /// </summary>
        internal static string EmailTemplateTypes_ContractSending {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_ContractSending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Invoice notification.
        /// </summary>
        internal static string EmailTemplateTypes_InvoiceNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_InvoiceNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke TeAKAR notification.
        /// </summary>
        internal static string EmailTemplateTypes_GALREFENNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_GALREFENNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Payment notice.
        /// </summary>
        internal static string EmailTemplateTypes_PaymentNotice {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PaymentNotice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Procurement notification.
        /// </summary>
        internal static string EmailTemplateTypes_ProcurementNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_ProcurementNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Purchase offer notification.
        /// </summary>
        internal static string EmailTemplateTypes_PurchaseOfferNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PurchaseOfferNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Purchase order completion notification.
        /// </summary>
        internal static string EmailTemplateTypes_PurchaseOrderCompletionNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PurchaseOrderCompletionNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Purchase order notification.
        /// </summary>
        internal static string EmailTemplateTypes_PurchaseOrderNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_PurchaseOrderNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Sales completion notification.
        /// </summary>
        internal static string EmailTemplateTypes_SalesCompletionNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_SalesCompletionNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Sales offer notification.
        /// </summary>
        internal static string EmailTemplateTypes_SalesOfferNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_SalesOfferNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Sales offer reminder notification.
        /// </summary>
        internal static string EmailTemplateTypes_SalesOfferReminderNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_SalesOfferReminderNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Sales order notification.
        /// </summary>
        internal static string EmailTemplateTypes_SalesOrderNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_SalesOrderNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Task notification.
        /// </summary>
        internal static string EmailTemplateTypes_TaskNotification {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_TaskNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Worksheet order sending.
        /// </summary>
        internal static string EmailTemplateTypes_WorksheetOrderSending {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_WorksheetOrderSending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Work sheet sending.
        /// </summary>
        internal static string EmailTemplateTypes_WorkSheetSending {
            get {
                return ResourceManager.GetString("EmailTemplateTypes_WorkSheetSending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Mentésben.
        /// </summary>
        internal static string EmailTypes_Draft {
            get {
                return ResourceManager.GetString("EmailTypes_Draft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Sikertelen.
        /// </summary>
        internal static string EmailTypes_Error {
            get {
                return ResourceManager.GetString("EmailTypes_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Újraküldésre vár(1).
        /// </summary>
        internal static string EmailTypes_Retry1 {
            get {
                return ResourceManager.GetString("EmailTypes_Retry1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Újraküldésre vár (2).
        /// </summary>
        internal static string EmailTypes_Retry2 {
            get {
                return ResourceManager.GetString("EmailTypes_Retry2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Újraküldésre vár (3).
        /// </summary>
        internal static string EmailTypes_Retry3 {
            get {
                return ResourceManager.GetString("EmailTypes_Retry3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Küldés alatt.
        /// </summary>
        internal static string EmailTypes_Sending {
            get {
                return ResourceManager.GetString("EmailTypes_Sending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Elküldött.
        /// </summary>
        internal static string EmailTypes_Sent {
            get {
                return ResourceManager.GetString("EmailTypes_Sent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Küldésre vár.
        /// </summary>
        internal static string EmailTypes_Wait {
            get {
                return ResourceManager.GetString("EmailTypes_Wait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Private.
        /// </summary>
        internal static string FileStoreAccessLevel_Private {
            get {
                return ResourceManager.GetString("FileStoreAccessLevel_Private", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Protected.
        /// </summary>
        internal static string FileStoreAccessLevel_Protected {
            get {
                return ResourceManager.GetString("FileStoreAccessLevel_Protected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Public.
        /// </summary>
        internal static string FileStoreAccessLevel_Public {
            get {
                return ResourceManager.GetString("FileStoreAccessLevel_Public", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nincs kitöltve a tartalom (Content) adatmező..
        /// </summary>
        internal static string MsgErrNoFileContent {
            get {
                return ResourceManager.GetString("MsgErrNoFileContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nem.
        /// </summary>
        internal static string MsgNo {
            get {
                return ResourceManager.GetString("MsgNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nem adtál meg alkalmazás integrációs azonosítót..
        /// </summary>
        internal static string MsgNoIntegrationId {
            get {
                return ResourceManager.GetString("MsgNoIntegrationId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nincs beállítva elektronikus levél sablon lokalizációja.
        ///Használata kötelező az elektronikus levelek létrehozásához, küldéséhez..
        /// </summary>
        internal static string MsgNoLocalizationForEmailTemplate {
            get {
                return ResourceManager.GetString("MsgNoLocalizationForEmailTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Amíg a feladat végleges állapotban van, addig nem törölhető..
        /// </summary>
        internal static string MsgQueTaskFinalState {
            get {
                return ResourceManager.GetString("MsgQueTaskFinalState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Már létezik egy ennyit névvel a csatolt fájlok között. Másik nevet válassz..
        /// </summary>
        internal static string MsgWarAttachmentExists {
            get {
                return ResourceManager.GetString("MsgWarAttachmentExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nem adtál nevet a csatolt fájlok között..
        /// </summary>
        internal static string MsgWarAttachmentNameEmpty {
            get {
                return ResourceManager.GetString("MsgWarAttachmentNameEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Túl hosszú a névmező. Maximum 64 karaktert adhatsz meg..
        /// </summary>
        internal static string MsgWarAttachmentNameMaxLenght {
            get {
                return ResourceManager.GetString("MsgWarAttachmentNameMaxLenght", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nincs kitöltve az avatar komponens adatmező..
        /// </summary>
        internal static string MsgWarAvatarPropertyEmpty {
            get {
                return ResourceManager.GetString("MsgWarAvatarPropertyEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nincs megadva Avatar komponens. Közvetlen előzetes feladatként azonban szerepelnie kell..
        /// </summary>
        internal static string MsgWarAvatarPropertyMissing {
            get {
                return ResourceManager.GetString("MsgWarAvatarPropertyMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nem sikerült csatlakozni az integrációs szolgáltatáshoz..
        /// </summary>
        internal static string MsgWarCannotConnectToIntegrationService {
            get {
                return ResourceManager.GetString("MsgWarCannotConnectToIntegrationService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nem sikerült létrehozni a bejövő elektronikus levelek fogadásához szükséges címet..
        /// </summary>
        internal static string MsgWarCannotGetEmailLink {
            get {
                return ResourceManager.GetString("MsgWarCannotGetEmailLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nem sikerült létrehozni a bejövő elektronikus levelek csatolása funkció működéséhez szükséges címet..
        /// </summary>
        internal static string MsgWarCannotGetLink {
            get {
                return ResourceManager.GetString("MsgWarCannotGetLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nem lett beállítva a feladat típus..
        /// </summary>
        internal static string MsgWarCategoryTypeNone {
            get {
                return ResourceManager.GetString("MsgWarCategoryTypeNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke A fájlok hozzárendelése a könyvelési karttyához nem sikerült:
        ///{0}.
        /// </summary>
        internal static string MsgWarFileAttachFailed {
            get {
                return ResourceManager.GetString("MsgWarFileAttachFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Alapértelmezettként beállított generating nem módosítható..
        /// </summary>
        internal static string MsgWarGeneratedDefault {
            get {
                return ResourceManager.GetString("MsgWarGeneratedDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Alapértelmezettként beállított generating nem törölhető..
        /// </summary>
        internal static string MsgWarGeneratedDelete {
            get {
                return ResourceManager.GetString("MsgWarGeneratedDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nem törölhető a dokumentum, mert már generáltak belőle..
        /// </summary>
        internal static string MsgWarGeneratedDocumentDelete {
            get {
                return ResourceManager.GetString("MsgWarGeneratedDocumentDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Csak a dokumentum megjelenése módosítható, mert már generáltak belőle..
        /// </summary>
        internal static string MsgWarGeneratedDocumentModify {
            get {
                return ResourceManager.GetString("MsgWarGeneratedDocumentModify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke A szabályzathoz nem lett elektronikus levél sablon beállítva..
        /// </summary>
        internal static string MsgWarnEmailTemplateNotSet {
            get {
                return ResourceManager.GetString("MsgWarnEmailTemplateNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Az adatterület nem törlésre van nyitva..
        /// </summary>
        internal static string MsgWarNotEnableDelete {
            get {
                return ResourceManager.GetString("MsgWarNotEnableDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Az adatterület nem módosításra van nyitva..
        /// </summary>
        internal static string MsgWarNotEnableModify {
            get {
                return ResourceManager.GetString("MsgWarNotEnableModify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Az adatterület nem hozzáadásra van nyitva..
        /// </summary>
        internal static string MsgWarNotEnableNew {
            get {
                return ResourceManager.GetString("MsgWarNotEnableNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Beolvasott képfájlt konvertálni kell..
        /// </summary>
        internal static string MsgWarScanConvert {
            get {
                return ResourceManager.GetString("MsgWarScanConvert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nincs megjeleníthető adat..
        /// </summary>
        internal static string MsgWarScanNoData {
            get {
                return ResourceManager.GetString("MsgWarScanNoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nem adtál nevet a fájlnak..
        /// </summary>
        internal static string MsgWarScanNoName {
            get {
                return ResourceManager.GetString("MsgWarScanNoName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nincs megadva forrás avatár feladat..
        /// </summary>
        internal static string MsgWarTaskNoSrcAvatar {
            get {
                return ResourceManager.GetString("MsgWarTaskNoSrcAvatar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Igen.
        /// </summary>
        internal static string MsgYes {
            get {
                return ResourceManager.GetString("MsgYes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nap.
        /// </summary>
        internal static string PeriodItem_Day {
            get {
                return ResourceManager.GetString("PeriodItem_Day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Dekád.
        /// </summary>
        internal static string PeriodItem_Decade {
            get {
                return ResourceManager.GetString("PeriodItem_Decade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Óra.
        /// </summary>
        internal static string PeriodItem_Hour {
            get {
                return ResourceManager.GetString("PeriodItem_Hour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Perc.
        /// </summary>
        internal static string PeriodItem_Min {
            get {
                return ResourceManager.GetString("PeriodItem_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Hónap.
        /// </summary>
        internal static string PeriodItem_Month {
            get {
                return ResourceManager.GetString("PeriodItem_Month", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Negyedév.
        /// </summary>
        internal static string PeriodItem_QuarterYear {
            get {
                return ResourceManager.GetString("PeriodItem_QuarterYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Hét.
        /// </summary>
        internal static string PeriodItem_Week {
            get {
                return ResourceManager.GetString("PeriodItem_Week", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Év.
        /// </summary>
        internal static string PeriodItem_Year {
            get {
                return ResourceManager.GetString("PeriodItem_Year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke {igaz|hamis}.
        /// </summary>
        internal static string Property_ExampleValue_BooleanFormat {
            get {
                return ResourceManager.GetString("Property_ExampleValue_BooleanFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Szöveg.
        /// </summary>
        internal static string Property_ExampleValue_StringFormat {
            get {
                return ResourceManager.GetString("Property_ExampleValue_StringFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Előre megadott/karbantartott érték.
        /// </summary>
        internal static string PropertyDataSourceType_List {
            get {
                return ResourceManager.GetString("PropertyDataSourceType_List", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Nincs.
        /// </summary>
        internal static string PropertyDataSourceType_None {
            get {
                return ResourceManager.GetString("PropertyDataSourceType_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke SQL script.
        /// </summary>
        internal static string PropertyDataSourceType_SqlScript {
            get {
                return ResourceManager.GetString("PropertyDataSourceType_SqlScript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke {igaz;hamis}.
        /// </summary>
        internal static string PropertyDataType_BooleanFormat {
            get {
                return ResourceManager.GetString("PropertyDataType_BooleanFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke {YYYY.MM.DD;YYYY;YYYY.MM.DD-YYYY.MM.DD}.
        /// </summary>
        internal static string PropertyDataType_DateFormat {
            get {
                return ResourceManager.GetString("PropertyDataType_DateFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke {hamis | igaz}.
        /// </summary>
        internal static string PropertyDataType_ListItem {
            get {
                return ResourceManager.GetString("PropertyDataType_ListItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke {hamis;igaz} | Név.
        /// </summary>
        internal static string PropertyDataType_LookupItem {
            get {
                return ResourceManager.GetString("PropertyDataType_LookupItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke {hamis;igaz} | Egész;Tizedes.
        /// </summary>
        internal static string PropertyDataType_NumericFormat {
            get {
                return ResourceManager.GetString("PropertyDataType_NumericFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke {hamis;igaz} | Szabad;CélContó azonosító;Ki;Ki,Dátum;Ki,Dátum,Idő.
        /// </summary>
        internal static string PropertyDataType_StringFormat {
            get {
                return ResourceManager.GetString("PropertyDataType_StringFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Jelölőnégyzet.
        /// </summary>
        internal static string PropertyKind_CheckBox {
            get {
                return ResourceManager.GetString("PropertyKind_CheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Listás.
        /// </summary>
        internal static string PropertyKind_ComboBox {
            get {
                return ResourceManager.GetString("PropertyKind_ComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Dátum.
        /// </summary>
        internal static string PropertyKind_DateEdit {
            get {
                return ResourceManager.GetString("PropertyKind_DateEdit", resourceCulture);
            }
        }
        
        internal static string PropertyKind_DecimalEdit {
            get {
                return ResourceManager.GetString("PropertyKind_DecimalEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Üres mező.
        /// </summary>
        internal static string PropertyKind_TextEdit {
            get {
                return ResourceManager.GetString("PropertyKind_TextEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Termék.
        /// </summary>
        internal static string PropertyType_Product {
            get {
                return ResourceManager.GetString("PropertyType_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Bizonylat.
        /// </summary>
        internal static string PropertyType_Voucher {
            get {
                return ResourceManager.GetString("PropertyType_Voucher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Könyvelési tétel.
        /// </summary>
        internal static string RecurrenceCompletionDateRule_AccountingAct {
            get {
                return ResourceManager.GetString("RecurrenceCompletionDateRule_AccountingAct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Számla generálásakor megadott.
        /// </summary>
        internal static string RecurrenceCompletionDateRule_GivenAtInvoicing {
            get {
                return ResourceManager.GetString("RecurrenceCompletionDateRule_GivenAtInvoicing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Periódus első napja.
        /// </summary>
        internal static string RecurrenceCompletionDateRule_PeriodFirstDay {
            get {
                return ResourceManager.GetString("RecurrenceCompletionDateRule_PeriodFirstDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Periódus utolsó napja.
        /// </summary>
        internal static string RecurrenceCompletionDateRule_PeriodLastDay {
            get {
                return ResourceManager.GetString("RecurrenceCompletionDateRule_PeriodLastDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke {PeriodStartTime:yyyy.MM.dd. } - {PeriodEndTime:yyyy.MM.dd.}.
        /// </summary>
        internal static string RecurrencePeriodTextFormat_DateRange {
            get {
                return ResourceManager.GetString("RecurrencePeriodTextFormat_DateRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke {rendszer alapértelmezett formátum}.
        /// </summary>
        internal static string RecurrencePeriodTextFormat_SystemDefault {
            get {
                return ResourceManager.GetString("RecurrencePeriodTextFormat_SystemDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke {PeriodStartTime:yyyy} {PeriodStartTime:MMMM}.
        /// </summary>
        internal static string RecurrencePeriodTextFormat_YearAndMonthName {
            get {
                return ResourceManager.GetString("RecurrencePeriodTextFormat_YearAndMonthName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Napi.
        /// </summary>
        internal static string RecurrencePeriodType_Daily {
            get {
                return ResourceManager.GetString("RecurrencePeriodType_Daily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Havi.
        /// </summary>
        internal static string RecurrencePeriodType_Monthly {
            get {
                return ResourceManager.GetString("RecurrencePeriodType_Monthly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Heti.
        /// </summary>
        internal static string RecurrencePeriodType_Weekly {
            get {
                return ResourceManager.GetString("RecurrencePeriodType_Weekly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Éves.
        /// </summary>
        internal static string RecurrencePeriodType_Yearly {
            get {
                return ResourceManager.GetString("RecurrencePeriodType_Yearly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Szerződés számlázása.
        /// </summary>
        internal static string RecurrenceType_ContractInvoicing {
            get {
                return ResourceManager.GetString("RecurrenceType_ContractInvoicing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Opcionális&apos;{0}&apos; komponens hiányzik..
        /// </summary>
        internal static string ScanPreview_ComponentMissig {
            get {
                return ResourceManager.GetString("ScanPreview_ComponentMissig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Sikertelen volt e-mail küldése, mert nem található kapcsolat a CélContó felhasználóhoz..
        /// </summary>
        internal static string TaskError_EmailContoUserNull {
            get {
                return ResourceManager.GetString("TaskError_EmailContoUserNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke E-mail cím küldésének sikertelensége a visszavonást tartalmazó visszavonását..
        /// </summary>
        internal static string TaskError_EmailResponsibleContoUserNull {
            get {
                return ResourceManager.GetString("TaskError_EmailResponsibleContoUserNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Sikertelen volt e-mail küldése, mert az avatarhoz nem lett hivatalos e-mail csatorna megadva vagy nem lett kiválasztva..
        /// </summary>
        internal static string TaskError_OfficialEmployeeEmailChannelNull {
            get {
                return ResourceManager.GetString("TaskError_OfficialEmployeeEmailChannelNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Vagy a forrás Avatar feladat, vagy a CélContó felhasználó mezője kitöltése kötelező..
        /// </summary>
        internal static string TaskError_SrcAvatarAndContoUserNull {
            get {
                return ResourceManager.GetString("TaskError_SrcAvatarAndContoUserNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Jóváhagyva.
        /// </summary>
        internal static string TaskEventLogEntryText_Approved {
            get {
                return ResourceManager.GetString("TaskEventLogEntryText_Approved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Törölve.
        /// </summary>
        internal static string TaskEventLogEntryText_Deleted {
            get {
                return ResourceManager.GetString("TaskEventLogEntryText_Deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Végrehajtva.
        /// </summary>
        internal static string TaskEventLogEntryText_Executed {
            get {
                return ResourceManager.GetString("TaskEventLogEntryText_Executed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Sikertelen.
        /// </summary>
        internal static string TaskEventLogEntryText_Failed {
            get {
                return ResourceManager.GetString("TaskEventLogEntryText_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Elutasítva.
        /// </summary>
        internal static string TaskEventLogEntryText_Rejected {
            get {
                return ResourceManager.GetString("TaskEventLogEntryText_Rejected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Elutasítás során a megjegyzés kitöltése kötelező..
        /// </summary>
        internal static string TaskNoteMandatoryOnRejectionMsg {
            get {
                return ResourceManager.GetString("TaskNoteMandatoryOnRejectionMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Törölve.
        /// </summary>
        internal static string TaskStateFlag_Deleted {
            get {
                return ResourceManager.GetString("TaskStateFlag_Deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Végrehajtva.
        /// </summary>
        internal static string TaskStateFlag_Executed {
            get {
                return ResourceManager.GetString("TaskStateFlag_Executed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Sikertelen.
        /// </summary>
        internal static string TaskStateFlag_Failed {
            get {
                return ResourceManager.GetString("TaskStateFlag_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Rögzítés alatt.
        /// </summary>
        internal static string TaskStateFlag_Initial {
            get {
                return ResourceManager.GetString("TaskStateFlag_Initial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Végrehajtás alatt.
        /// </summary>
        internal static string TaskStateFlag_InProgress {
            get {
                return ResourceManager.GetString("TaskStateFlag_InProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Elfogadva.
        /// </summary>
        internal static string VituperativeResult_Approved {
            get {
                return ResourceManager.GetString("VituperativeResult_Approved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Eldöntetlen.
        /// </summary>
        internal static string VituperativeResult_Initial {
            get {
                return ResourceManager.GetString("VituperativeResult_Initial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy olyan lokalizált karakterlánc keresése, melynek értéke Elutasítva.
        /// </summary>
        internal static string VituperativeResult_Refused {
            get {
                return ResourceManager.GetString("VituperativeResult_Refused", resourceCulture);
            }
        }
    }
}

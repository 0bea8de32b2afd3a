namespace RalbeRio.PackageDispatcher {
    /// <summary>
    ///   Egy lokalizált szövegeket (stb.) kereső erősen típusos erőforrás-osztály.
    /// </summary>
    // Az StronglyTypedResourceBuilder osztály egy eszköz által, például a ResGen vagy a Visual Studio hozta létre.
    // A tagok hozzáadásához vagy eltávolításához szerkessze a .ResX fájlt, azután futtassa újra az ResGen
    // paranccsal a Visual Studiótól függetlenül, vagy buildelje újra a VS-projektjét.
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
        ///   Visszaadja az összeállítás által használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.PackageDispatcher.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Ezen erősen tipizált erőforrásosztály használatával minden erőforrás-keresés
        ///   felülbírálása az aktuális szál CurrentUICulture tulajdonságához.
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
        ///   Egy string helyi változata.A(z) Az alábbi Internetes oldalon megjelenített szolgáltatások a partnerek részére külön szolgáltatásként, externálisan kerülnek megvalósításra. A szolgáltatások igénybevétele esetén sem a gyártó nem vállal semmiféle felelősséget a RalbeRio szoftvertermék optimális működéséért. Az itt megtalálható információk a gyártó tájékoztató jellegű, nem hivatalos kiadásai, kijelentéseit a gyártó nem tekinti érvényesnek az újrapostolás esetén sem.  Weblap böngészése? tulajdonság fordítása.
        /// </summary>
        internal static string BrowserPlugin_WarningRePost {
            get {
                return ResourceManager.GetString("BrowserPlugin_WarningRePost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.&amp;Weblap böngészése tulajdonság fordítása.
        /// </summary>
        internal static string BrowserPluginBtnCaption {
            get {
                return ResourceManager.GetString("BrowserPluginBtnCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Teljesítményigazolások utófeldolgozása tulajdonság fordítása.
        /// </summary>
        internal static string CompletionPostProcessPlugin {
            get {
                return ResourceManager.GetString("CompletionPostProcessPlugin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Megerősítés tulajdonság fordítása.
        /// </summary>
        internal static string Confirmation {
            get {
                return ResourceManager.GetString("Confirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Küldő hiányzik tulajdonság fordítása.
        /// </summary>
        internal static string ImportAction_SenderMissingMsg {
            get {
                return ResourceManager.GetString("ImportAction_SenderMissingMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Érvénytelen beállítás tulajdonság fordítása.
        /// </summary>
        internal static string InvalidSettings {
            get {
                return ResourceManager.GetString("InvalidSettings", resourceCulture);
            }
        }
        
        internal static string InvoiceImportAction_OnValidate_MissingCurrency {
            get {
                return ResourceManager.GetString("InvoiceImportAction_OnValidate_MissingCurrency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.nincs kiválasztva tervezet számla tulajdonság fordítása.
        /// </summary>
        internal static string InvoiceImport_DraftInvoiceSelectionWarning {
            get {
                return ResourceManager.GetString("InvoiceImport_DraftInvoiceSelectionWarning", resourceCulture);
            }
        }

        /// <summary>
        ///   Egy string helyi változata.Nincs kiválasztott tervezetszámla! tulajdonság fordítása.
        /// </summary>
        internal static string InvoiceImportAction_OnValidate_MissingDraftInvoice {
            get {
                return ResourceManager.GetString("InvoiceImportAction_OnValidate_MissingDraftInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Nincs kiválasztott fájl! tulajdonság fordítása.
        /// </summary>
        internal static string InvoiceImportAction_OnValidate_MissingFile {
            get {
                return ResourceManager.GetString("InvoiceImportAction_OnValidate_MissingFile", resourceCulture);
            }
        }
        
        internal static string InvoiceImportPluginMenuName {
            get {
                return ResourceManager.GetString("InvoiceImportPluginMenuName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Számlák utófeldolgozása tulajdonság fordítása.
        /// </summary>
        internal static string InvoicePostProcessPlugin {
            get {
                return ResourceManager.GetString("InvoicePostProcessPlugin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Ez a karbantartási funkció nem érhető el telepítés nélkül! tulajdonság fordítása.
        /// </summary>
        internal static string Missing_Setup {
            get {
                return ResourceManager.GetString("Missing_Setup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Nincs importálható csomag tulajdonság fordítása.
        /// </summary>
        internal static string PackageImport {
            get {
                return ResourceManager.GetString("PackageImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Hiba a csomag importálása során tulajdonság fordítása.
        /// </summary>
        internal static string PackageImportFailed {
            get {
                return ResourceManager.GetString("PackageImportFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Dokumentumlista beolvasása tulajdonság fordítása.
        /// </summary>
        internal static string PackageListLoading {
            get {
                return ResourceManager.GetString("PackageListLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Hiba a csomag feldolgozása során tulajdonság fordítása.
        /// </summary>
        internal static string PackageProcessing {
            get {
                return ResourceManager.GetString("PackageProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Minden típus tulajdonság fordítása.
        /// </summary>
        internal static string PackageType_All {
            get {
                return ResourceManager.GetString("PackageType_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.CompanyInvoice tulajdonság fordítása.
        /// </summary>
        internal static string PackageType_Completion {
            get {
                return ResourceManager.GetString("PackageType_Completion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.CompanyInvoice tulajdonság fordítása.
        /// </summary>
        internal static string PackageType_DeliveryNote {
            get {
                return ResourceManager.GetString("PackageType_DeliveryNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.CompanyInvoice tulajdonság fordítása.
        /// </summary>
        internal static string PackageType_Invoice {
            get {
                return ResourceManager.GetString("PackageType_Invoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.e-B?rizonyl?t fogadás tulajdonság fordítása.
        /// </summary>
        internal static string PluginName {
            get {
                return ResourceManager.GetString("PluginName", resourceCulture);
            }
        }
        
        internal static string Settings_PartnerIdentifierMissing {
            get {
                return ResourceManager.GetString("Settings_PartnerIdentifierMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Küldő azonosító hiányzik tulajdonság fordítása.
        /// </summary>
        internal static string Settings_SenderIdMissing {
            get {
                return ResourceManager.GetString("Settings_SenderIdMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Weboldal URL címe hiányzik tulajdonság fordítása.
        /// </summary>
        internal static string Settings_URLMissing {
            get {
                return ResourceManager.GetString("Settings_URLMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Szolgáltatási beállítások tulajdonság fordítása.
        /// </summary>
        internal static string SetupPluginMenuName {
            get {
                return ResourceManager.GetString("SetupPluginMenuName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.ea-készletmozgás-feldolgozás tulajdonság fordítása.
        /// </summary>
        internal static string StockMoveDeliveryNotePostProcessPlugin {
            get {
                return ResourceManager.GetString("StockMoveDeliveryNotePostProcessPlugin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Nincs kiválasztott bizonylatfajta! tulajdonság fordítása.
        /// </summary>
        internal static string StockMoveImportAction_OnValidate_MissingBookingType {
            get {
                return ResourceManager.GetString("StockMoveImportAction_OnValidate_MissingBookingType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Nincs kiválasztott dátum! tulajdonság fordítása.
        /// </summary>
        internal static string StockMoveImportAction_OnValidate_MissingDate {
            get {
                return ResourceManager.GetString("StockMoveImportAction_OnValidate_MissingDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Egy string helyi változata.Nincs kiválasztott ea-bizonylat! tulajdonság fordítása.
        /// </summary>
        internal static string StockMoveImportAction_OnValidate_MissingPackage {
            get {
                return ResourceManager.GetString("StockMoveImportAction_OnValidate_MissingPackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Nincs kiválasztott raktárkészlet! tulajdonság fordítása.
        /// </summary>
        internal static string StockMoveImportAction_OnValidate_MissingStock {
            get {
                return ResourceManager.GetString("StockMoveImportAction_OnValidate_MissingStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Nincs kiválasztott üzleti év! tulajdonság fordítása.
        /// </summary>
        internal static string StockMoveImportAction_OnValidate_MissingTaxYear {
            get {
                return ResourceManager.GetString("StockMoveImportAction_OnValidate_MissingTaxYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Készletmozgás-feldolgozás tulajdonság fordítása.
        /// </summary>
        internal static string StockMoveImportPluginMenuName {
            get {
                return ResourceManager.GetString("StockMoveImportPluginMenuName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Hiba az azonosítók alapján az adatbázis feltöltésekor! tulajdonság fordítása.
        /// </summary>
        internal static string Warning_DataFillFailedById {
            get {
                return ResourceManager.GetString("Warning_DataFillFailedById", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.A bizonylathoz nem tartozik státuszkód tulajdonság fordítása.
        /// </summary>
        internal static string Warning_DraftInvoiceSelectionMismatch {
            get {
                return ResourceManager.GetString("Warning_DraftInvoiceSelectionMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Nem érkezett kép a bizonylathoz! tulajdonság fordítása.
        /// </summary>
        internal static string Warning_ImageFileStoreIdIsNull {
            get {
                return ResourceManager.GetString("Warning_ImageFileStoreIdIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Nem érkezett ea-bizonylat a bizonylathoz! tulajdonság fordítása.
        /// </summary>
        internal static string Warning_PackagePdfImageIsMissing {
            get {
                return ResourceManager.GetString("Warning_PackagePdfImageIsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Nem létezik a(z) {0} partner! tulajdonság fordítása.
        /// </summary>
        internal static string Warning_PartnerIsMissing {
            get {
                return ResourceManager.GetString("Warning_PartnerIsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Az azonosító {0} nem známlafogadó partnerhez tartozik! tulajdonság fordítása.
        /// </summary>
        internal static string Warning_PartnerIsNotCompletionRecipient {
            get {
                return ResourceManager.GetString("Warning_PartnerIsNotCompletionRecipient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Az azonosító {0} nem szállítólevél fogadó partnerhez tartozik! tulajdonság fordítása.
        /// </summary>
        internal static string Warning_PartnerIsNotDeliveryNoteRecipient {
            get {
                return ResourceManager.GetString("Warning_PartnerIsNotDeliveryNoteRecipient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Az azonosító {0} nem számlafogadó partnerhez tartozik! tulajdonság fordítása.
        /// </summary>
        internal static string Warning_PartnerIsNotInvoiceRecipient {
            get {
                return ResourceManager.GetString("Warning_PartnerIsNotInvoiceRecipient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.A partner nem rendelkezik fogadó azonosítóval! tulajdonság fordítása.
        /// </summary>
        internal static string Warning_PartnerIsNotRecipient {
            get {
                return ResourceManager.GetString("Warning_PartnerIsNotRecipient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Egy string helyi változata.Webszolgáltatás beállítások helytelenek vagy hiányoznak. Szeretné most elvégezni őket? tulajdonság fordítása.
        /// </summary>
        internal static string WebserviceInitialization {
            get {
                return ResourceManager.GetString("WebserviceInitialization", resourceCulture);
            }
        }
    }
}

namespace RalbeRio.M2M.UI {
    
    
    /// <summary>
    ///   A lokalizált karakterláncok típusának törzse.
    /// </summary>
    // Az említett osztály a ResGen vagy Visual Studio, mint a StronglyTypedResourceBuilder
    // 
    // eszköz által automatikusan létrehozásra került a StronglyTypedResourceBuilder
    // osztály eszköze például a ResGen.exe -> StronglyTypedResourceBuilder által.
    // Ha módosítani szeretné önt az elérési útja, akkor futtasa újra a ResGen
    // vagy módosítsa a Visual Studio beállításait /str opcióval, hogy újraépítse.
    // a VS project és módosítsa azt ResGen-nel, vagy újraépítsed a VS projektet.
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
        ///   Visszaadja a törzs által használt, cache-elt ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.M2M.UI.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülbírálja az aktuális szál CurrentUICulture tulajdonságát minden
        ///   erőforrás-hozzárendelés kereséséhez az ezt a típust használó.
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
        ///   A(z) ApplicantGroupText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantGroupText {
            get {
                return ResourceManager.GetString("ApplicantGroupText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantMailingBuildingText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantMailingBuildingText {
            get {
                return ResourceManager.GetString("ApplicantMailingBuildingText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantMailingCityText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantMailingCityText {
            get {
                return ResourceManager.GetString("ApplicantMailingCityText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantMailingCountryText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantMailingCountryText {
            get {
                return ResourceManager.GetString("ApplicantMailingCountryText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantMailingDoorText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantMailingDoorText {
            get {
                return ResourceManager.GetString("ApplicantMailingDoorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantMailingFloorText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantMailingFloorText {
            get {
                return ResourceManager.GetString("ApplicantMailingFloorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantMailingForeignAddressText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantMailingForeignAddressText {
            get {
                return ResourceManager.GetString("ApplicantMailingForeignAddressText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantMailingHouseNumberText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantMailingHouseNumberText {
            get {
                return ResourceManager.GetString("ApplicantMailingHouseNumberText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantMailingPublicPlaceKindText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantMailingPublicPlaceKindText {
            get {
                return ResourceManager.GetString("ApplicantMailingPublicPlaceKindText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantMailingPublicPlaceNameText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantMailingPublicPlaceNameText {
            get {
                return ResourceManager.GetString("ApplicantMailingPublicPlaceNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantMailingStaircaseText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantMailingStaircaseText {
            get {
                return ResourceManager.GetString("ApplicantMailingStaircaseText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantMailingZipCodeText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantMailingZipCodeText {
            get {
                return ResourceManager.GetString("ApplicantMailingZipCodeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantNameText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantNameText {
            get {
                return ResourceManager.GetString("ApplicantNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantPermanentProxyRegistrationNumberText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantPermanentProxyRegistrationNumberText {
            get {
                return ResourceManager.GetString("ApplicantPermanentProxyRegistrationNumberText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantPhoneNumberText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantPhoneNumberText {
            get {
                return ResourceManager.GetString("ApplicantPhoneNumberText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantRoleText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantRoleText {
            get {
                return ResourceManager.GetString("ApplicantRoleText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantTaxIdentificationNumberText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantTaxIdentificationNumberText {
            get {
                return ResourceManager.GetString("ApplicantTaxIdentificationNumberText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) ApplicantTaxNumberText jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string ApplicantTaxNumberText {
            get {
                return ResourceManager.GetString("ApplicantTaxNumberText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Cap_AdoszamlaKivonatTeteles jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string Cap_AdoszamlaKivonatTeteles {
            get {
                return ResourceManager.GetString("Cap_AdoszamlaKivonatTeteles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) InvalidApiKey jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string InvalidApiKey {
            get {
                return ResourceManager.GetString("InvalidApiKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) KomaIgen jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string KomaIgen {
            get {
                return ResourceManager.GetString("KomaIgen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) KomaNem jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string KomaNem {
            get {
                return ResourceManager.GetString("KomaNem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgConfirmResumeM2MDocument jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgConfirmResumeM2MDocument {
            get {
                return ResourceManager.GetString("MsgConfirmResumeM2MDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgConfirmSendIgazol jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgConfirmSendIgazol {
            get {
                return ResourceManager.GetString("MsgConfirmSendIgazol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgConfirmSendKoma jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgConfirmSendKoma {
            get {
                return ResourceManager.GetString("MsgConfirmSendKoma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgInfIgazolSent jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgInfIgazolSent {
            get {
                return ResourceManager.GetString("MsgInfIgazolSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgInfIgazolSentWithArrivalNumber jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgInfIgazolSentWithArrivalNumber {
            get {
                return ResourceManager.GetString("MsgInfIgazolSentWithArrivalNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgInfKomaSent jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgInfKomaSent {
            get {
                return ResourceManager.GetString("MsgInfKomaSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgInfKomaSentWithArrivalNumber jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgInfKomaSentWithArrivalNumber {
            get {
                return ResourceManager.GetString("MsgInfKomaSentWithArrivalNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgInfM2MDocumentSent jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgInfM2MDocumentSent {
            get {
                return ResourceManager.GetString("MsgInfM2MDocumentSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgInfM2MDocumentSentWithArrivalNumber jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgInfM2MDocumentSentWithArrivalNumber {
            get {
                return ResourceManager.GetString("MsgInfM2MDocumentSentWithArrivalNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgInfNoMissingReports jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgInfNoMissingReports {
            get {
                return ResourceManager.GetString("MsgInfNoMissingReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarEpCopiesElectronic jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarEpCopiesElectronic {
            get {
                return ResourceManager.GetString("MsgWarEpCopiesElectronic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarEpCopiesInvalid jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarEpCopiesInvalid {
            get {
                return ResourceManager.GetString("MsgWarEpCopiesInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarEpSendElectronic jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarEpSendElectronic {
            get {
                return ResourceManager.GetString("MsgWarEpSendElectronic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarEpTaxNumberInvalid jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarEpTaxNumberInvalid {
            get {
                return ResourceManager.GetString("MsgWarEpTaxNumberInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarEpTaxNumberRequired jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarEpTaxNumberRequired {
            get {
                return ResourceManager.GetString("MsgWarEpTaxNumberRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarEpTaxNumberSameAsTaxpayer jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarEpTaxNumberSameAsTaxpayer {
            get {
                return ResourceManager.GetString("MsgWarEpTaxNumberSameAsTaxpayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarEpZipInvalid jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarEpZipInvalid {
            get {
                return ResourceManager.GetString("MsgWarEpZipInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarIgazolEpRequired jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarIgazolEpRequired {
            get {
                return ResourceManager.GetString("MsgWarIgazolEpRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarIgazolFutureDate jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarIgazolFutureDate {
            get {
                return ResourceManager.GetString("MsgWarIgazolFutureDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarIgazolPurposeRequired jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarIgazolPurposeRequired {
            get {
                return ResourceManager.GetString("MsgWarIgazolPurposeRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarIgazolRecipientRequired jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarIgazolRecipientRequired {
            get {
                return ResourceManager.GetString("MsgWarIgazolRecipientRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarKomaDeclarationRequired jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarKomaDeclarationRequired {
            get {
                return ResourceManager.GetString("MsgWarKomaDeclarationRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarKomaFailed jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarKomaFailed {
            get {
                return ResourceManager.GetString("MsgWarKomaFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarKomaRegistrationNumberRequired jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarKomaRegistrationNumberRequired {
            get {
                return ResourceManager.GetString("MsgWarKomaRegistrationNumberRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarKomaTypeRequired jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarKomaTypeRequired {
            get {
                return ResourceManager.GetString("MsgWarKomaTypeRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarKomaVatNumberInvalid jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarKomaVatNumberInvalid {
            get {
                return ResourceManager.GetString("MsgWarKomaVatNumberInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarKomaVatNumberRequired jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarKomaVatNumberRequired {
            get {
                return ResourceManager.GetString("MsgWarKomaVatNumberRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) MsgWarM2MDocumentCannotResume jelű csoportazonosítóhoz illesztett többsoros karakterlánc keresése.
        /// </summary>
        internal static string MsgWarM2MDocumentCannotResume {
            get {
                return ResourceManager.GetString("MsgWarM2MDocumentCannotResume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Every invoice has been reported to the online invoice system.
        /// </summary>
        internal static string GALREFENStateStatistics_AllDone {
            get {
                return ResourceManager.GetString("GALREFENStateStatistics_AllDone", resourceCulture);
            }
        }
    }
}

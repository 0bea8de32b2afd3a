namespace RalbeRio {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Számlázás felhasználói dokumentáció.
        /// </summary>
        internal static string CapHelpInvoicing {
            get {
                return ResourceManager.GetString("CapHelpInvoicing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GALREFEN.
        /// </summary>
        internal static string GALREFEN {
            get {
                return ResourceManager.GetString("GALREFEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A GALREFEN automata be van kapcsolva.
        /// </summary>
        internal static string GALREFEN_AutomatActive {
            get {
                return ResourceManager.GetString("GALREFEN_AutomatActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A GALREFEN kapcsolat tesztje nem sikerült. Ellenőrizze a GALREFEN beállításokat!.
        /// </summary>
        internal static string GALREFEN_CommunicationTestFailed {
            get {
                return ResourceManager.GetString("GALREFEN_CommunicationTestFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Számlák állapotának lekérdezése....
        /// </summary>
        internal static string GALREFEN_QueryInvoiceStatus {
            get {
                return ResourceManager.GetString("GALREFEN_QueryInvoiceStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs lekérdezendő számla.
        /// </summary>
        internal static string GALREFEN_QueryInvoiceStatusEmpty {
            get {
                return ResourceManager.GetString("GALREFEN_QueryInvoiceStatusEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A számlák állapotának lekérdezése közben hiba történt.
        /// </summary>
        internal static string GALREFEN_QueryInvoiceStatusError {
            get {
                return ResourceManager.GetString("GALREFEN_QueryInvoiceStatusError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lekérdezi a beküldött számlák állapotát?.
        /// </summary>
        internal static string GALREFEN_QueryInvoiceStatusStart {
            get {
                return ResourceManager.GetString("GALREFEN_QueryInvoiceStatusStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} számla állapota lekérdezve.
        /// </summary>
        internal static string GALREFEN_QueryInvoiceStatusSuccess {
            get {
                return ResourceManager.GetString("GALREFEN_QueryInvoiceStatusSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Számlák beküldése....
        /// </summary>
        internal static string GALREFEN_SendInvoice {
            get {
                return ResourceManager.GetString("GALREFEN_SendInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs beküldendő számla.
        /// </summary>
        internal static string GALREFEN_SendInvoiceEmpty {
            get {
                return ResourceManager.GetString("GALREFEN_SendInvoiceEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A számlák beküldése közben hiba történt.
        /// </summary>
        internal static string GALREFEN_SendInvoiceError {
            get {
                return ResourceManager.GetString("GALREFEN_SendInvoiceError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beküldi a még be nem küldött számlákat?.
        /// </summary>
        internal static string GALREFEN_SendInvoiceStart {
            get {
                return ResourceManager.GetString("GALREFEN_SendInvoiceStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} számla beküldve.
        /// </summary>
        internal static string GALREFEN_SendInvoiceSuccess {
            get {
                return ResourceManager.GetString("GALREFEN_SendInvoiceSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frissíti a GALREFEN állapot statisztikát?.
        /// </summary>
        internal static string GALREFEN_UpdateStatisticsStart {
            get {
                return ResourceManager.GetString("GALREFEN_UpdateStatisticsStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A hivatkozott menüpont nem található.
        /// </summary>
        internal static string MsgWarnLinkActivityNotFound {
            get {
                return ResourceManager.GetString("MsgWarnLinkActivityNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A hivatkozott menüpont nem nyitható meg hivatkozásból.
        /// </summary>
        internal static string MsgWarnLinkActivityNotLinkable {
            get {
                return ResourceManager.GetString("MsgWarnLinkActivityNotLinkable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Távoli nyomtatás.
        /// </summary>
        internal static string RemotePrint {
            get {
                return ResourceManager.GetString("RemotePrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A távoli nyomtatás automata be van kapcsolva.
        /// </summary>
        internal static string RemotePrint_AutomatActive {
            get {
                return ResourceManager.GetString("RemotePrint_AutomatActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Új iktató felvétele.
        /// </summary>
        internal static string TaxYearInitializer_AddNewFileText {
            get {
                return ResourceManager.GetString("TaxYearInitializer_AddNewFileText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Megszüntetés.
        /// </summary>
        internal static string TaxYearInitializer_DiscontinueText {
            get {
                return ResourceManager.GetString("TaxYearInitializer_DiscontinueText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az új iktató neve hiányzik.
        /// </summary>
        internal static string TaxYearInitializer_FileNameIsMiassing {
            get {
                return ResourceManager.GetString("TaxYearInitializer_FileNameIsMiassing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szüneteltetés.
        /// </summary>
        internal static string TaxYearInitializer_PauseText {
            get {
                return ResourceManager.GetString("TaxYearInitializer_PauseText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rövidítések átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessAbbreviations {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessAbbreviations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Főkönyvi számlák átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessAcount {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessAcount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tárgyi eszköz iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessAssetFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessAssetFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teljesítés iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessCompletionFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessCompletionFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szerződés iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessContractVoucherFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessContractVoucherFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajánlatkérés iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessEnquiryFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessEnquiryFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adatok betöltése....
        /// </summary>
        internal static string TaxYearInitializer_ProcessFill {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessFill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bank iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessFinanceBankFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessFinanceBankFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pénztár iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessFinanceCashFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessFinanceCashFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vegyes iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessFinanceMixedFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessFinanceMixedFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szállító iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessFinancePayableFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessFinancePayableFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szállítói számla nyilvántartás iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessFinancePayableRegisterVoucherFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessFinancePayableRegisterVoucherFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vevő iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessFinanceReceivableFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessFinanceReceivableFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Számla iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessInvoiceFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessInvoiceFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Árajánlat iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessOfferFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessOfferFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vevői rendelés iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessOrderFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessOrderFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Előleg iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessPrepaymentFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessPrepaymentFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beszerzés iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessProcurementFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessProcurementFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Termék főkönyvi számlák átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessProductAccounts {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessProductAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beszerzési teljesítés iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessPurchaseCompletionFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessPurchaseCompletionFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szállítói rendelés iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessPurchaseOrderFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessPurchaseOrderFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Felvásárlási jegy iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessPurchaseTicketVoucherFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessPurchaseTicketVoucherFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iktatókönyv iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessRegistrarFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessRegistrarFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ütemezett számla iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessScheduledInvoiceFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessScheduledInvoiceFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Készlet bizonylat iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessStockVoucherFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessStockVoucherFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adónemek átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessTaxType {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessTaxType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Évnyitás.
        /// </summary>
        internal static string TaxYearInitializer_ProcessTitle {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Munkalap iktatók átvétele....
        /// </summary>
        internal static string TaxYearInitializer_ProcessWorkSheetFile {
            get {
                return ResourceManager.GetString("TaxYearInitializer_ProcessWorkSheetFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Widgetek betöltése....
        /// </summary>
        internal static string Widget_Loading {
            get {
                return ResourceManager.GetString("Widget_Loading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adatokra vár: {0} / {1}.
        /// </summary>
        internal static string Widget_WaitingForData {
            get {
                return ResourceManager.GetString("Widget_WaitingForData", resourceCulture);
            }
        }
    }
}

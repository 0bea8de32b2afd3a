namespace Jalsanex.PriteRix {
    /// <summary>
    ///   A lokalizált karakterláncok kereséséhez és használatához ezt az erősen típusos erőforrásosztályt használhatja.
    /// </summary>
    // Az osztályt a ResGen vagy a Visual Studio automatikusan hozta létre.
    // A MemberSet módosításához vagy újraépítéséhez futtassa a ResGent az LCG használatával, vagy lépjen be a VisualStudio-projektbe.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Visszaadja az ebben az osztályban használt, a gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.PriteRix.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülbírálja az aktuális szál CurrentUICulture tulajdonságát az összes
        ///   erőforrás-hozzárendelés után.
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
        ///   Megkeresi a(z) Just Repayed karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string BankItemState_JustRepayed {
            get {
                return ResourceManager.GetString("BankItemState_JustRepayed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) None karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string BankItemState_None {
            get {
                return ResourceManager.GetString("BankItemState_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Transfered karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string BankItemState_Transfered {
            get {
                return ResourceManager.GetString("BankItemState_Transfered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Transfered and repayed karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string BankItemState_TransferedAndRepayed {
            get {
                return ResourceManager.GetString("BankItemState_TransferedAndRepayed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Config karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string ContextMenuConfig {
            get {
                return ResourceManager.GetString("ContextMenuConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Continue karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string ContextMenuContinue {
            get {
                return ResourceManager.GetString("ContextMenuContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Exit karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string ContextMenuExit {
            get {
                return ResourceManager.GetString("ContextMenuExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Pause karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string ContextMenuPause {
            get {
                return ResourceManager.GetString("ContextMenuPause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Restart karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string ContextMenuRestart {
            get {
                return ResourceManager.GetString("ContextMenuRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Start karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string ContextMenuStart {
            get {
                return ResourceManager.GetString("ContextMenuStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Stop karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string ContextMenuStop {
            get {
                return ResourceManager.GetString("ContextMenuStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) [ Dátum ] Pontozandó számlaforgalmak karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string CurrentBookingDateLine {
            get {
                return ResourceManager.GetString("CurrentBookingDateLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Pontozási dátum karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string CurrentBookingDateTitle {
            get {
                return ResourceManager.GetString("CurrentBookingDateTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Számlák összepontozása karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string FinanceAcquittanceGeneration {
            get {
                return ResourceManager.GetString("FinanceAcquittanceGeneration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Start reading {0} DataTable... karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string HeaderText {
            get {
                return ResourceManager.GetString("HeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Hiba karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string LedgerExportTransactionState_Error {
            get {
                return ResourceManager.GetString("LedgerExportTransactionState_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Sikeres karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string LedgerExportTransactionState_Okay {
            get {
                return ResourceManager.GetString("LedgerExportTransactionState_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Limittúllépés karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string LedgerExportTransactionState_OverLimit {
            get {
                return ResourceManager.GetString("LedgerExportTransactionState_OverLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Korrigált karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string LedgerExportTransactionState_Resolved {
            get {
                return ResourceManager.GetString("LedgerExportTransactionState_Resolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Az adatimport fájlneveinek és munkalapjainak ismeroszt karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string MissingImportGeneralSettings {
            get {
                return ResourceManager.GetString("MissingImportGeneralSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Érvénytelen vagy hiányzó karakterláncot.
        /// </summary>
        internal static string MsgErrMissingSettings {
            get {
                return ResourceManager.GetString("MsgErrMissingSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Indítható a számlaforgalom importálása ezen bankszámlára: {0}. Folytathatjuk a műveletet? karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string MsgQueAccountCacheStart {
            get {
                return ResourceManager.GetString("MsgQueAccountCacheStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Indítható a számlák összepontozása ezen bankszámlakivonatok alapján: {0}. Folytathatjuk a műveletet? karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string MsgQueFinanceAcquittanceGenerator {
            get {
                return ResourceManager.GetString("MsgQueFinanceAcquittanceGenerator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Indítható a főkönyvi feladás! Folytathatjuk a műveletet? karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string MsgQueLedgerExportStart {
            get {
                return ResourceManager.GetString("MsgQueLedgerExportStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) A Core rendszer jelenleg olhatatlan. \nPróbálja meg rövidesen! karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string MsgWarCoreIsOffline {
            get {
                return ResourceManager.GetString("MsgWarCoreIsOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) A feladás sikertelen! A feladó szkript leással futása alatt a könyvelendő időtartam túllép a dátumkorlátozáson. Indítsa el újra a folyamatot vagy módosítsa a dátumtartományt! karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string MsgWarLedgerExportDealRange {
            get {
                return ResourceManager.GetString("MsgWarLedgerExportDealRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) A feladás folyamatban, indítása jelenleg nem lehetséges, kérjük forduljon a rendszergazdához! karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string MsgWarLedgerExportLocked {
            get {
                return ResourceManager.GetString("MsgWarLedgerExportLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Kívánja a számlákat, frissített összepontozási adatok alapján újra összepontozni? karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string MsqQueFinanceAcquittanceCancellation {
            get {
                return ResourceManager.GetString("MsqQueFinanceAcquittanceCancellation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Érvényes összepontozásra váró számlák száma: {0}. Szeretnénk összepontozást végrehajtani? karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string MsqQueFinanceAcquittancePairing {
            get {
                return ResourceManager.GetString("MsqQueFinanceAcquittancePairing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Kérem erősítse meg a beavatkozást! karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string QuestionSetTransactionStateToResolved {
            get {
                return ResourceManager.GetString("QuestionSetTransactionStateToResolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) CORE rendszerben felvitt karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string VirtualState_Core {
            get {
                return ResourceManager.GetString("VirtualState_Core", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Jogosulatlan karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string VirtualState_Unauthorized {
            get {
                return ResourceManager.GetString("VirtualState_Unauthorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Megkeresi a(z) Hiányzó feldolgozás karakterláncához hasonló lokalizált karakterláncot.
        /// </summary>
        internal static string VirtualState_Unmatched {
            get {
                return ResourceManager.GetString("VirtualState_Unmatched", resourceCulture);
            }
        }
    }
}

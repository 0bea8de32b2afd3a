namespace Jalsanex.Eldavo {
    /// <summary>
    ///   Classe di risorsa fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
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
        ///   Restituisce la cache di ResourceManager utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.Eldavo.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite tramite questa classe di risorsa fortemente tipizzata.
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
        ///   Cerca una stringa localizzata simile a Commessa di produzione.
        /// </summary>
        internal static string AvatarRelation_ProductionDemandToProductionReport {
            get {
                return ResourceManager.GetString("AvatarRelation_ProductionDemandToProductionReport", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Blocca.
        /// </summary>
        internal static string AvatarRelation_ProductionDemandToStock_Lock {
            get {
                return ResourceManager.GetString("AvatarRelation_ProductionDemandToStock_Lock", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Annulla blocco.
        /// </summary>
        internal static string AvatarRelation_ProductionDemandToStock_Unlock {
            get {
                return ResourceManager.GetString("AvatarRelation_ProductionDemandToStock_Unlock", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Annulla blocco.
        /// </summary>
        internal static string AvatarRelation_ProductionReportToStock_Unlock {
            get {
                return ResourceManager.GetString("AvatarRelation_ProductionReportToStock_Unlock", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Entrata Magazzino.
        /// </summary>
        internal static string AvatarRelation_ProductionReportToStockInput {
            get {
                return ResourceManager.GetString("AvatarRelation_ProductionReportToStockInput", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Uscita Magazzino.
        /// </summary>
        internal static string AvatarRelation_ProductionReportToStockOutput {
            get {
                return ResourceManager.GetString("AvatarRelation_ProductionReportToStockOutput", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Ora.
        /// </summary>
        internal static string CostType_PerHour {
            get {
                return ResourceManager.GetString("CostType_PerHour", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Tonnellata.
        /// </summary>
        internal static string CostType_PerTonne {
            get {
                return ResourceManager.GetString("CostType_PerTonne", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il {0} {1} {2} è associato ad un articolo con tracciabilità lotto. Non è stata tuttavia indicata alcuna quantità.
        ///Verrà usata 1 come quantità.
        ///Confermare?.
        /// </summary>
        internal static string MsgWarBrackQuantityZero {
            get {
                return ResourceManager.GetString("MsgWarBrackQuantityZero", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è possibile eliminare l&apos;impegno.
        ///Il suo stato è chiuso.
        ///Riaprirlo e, se necessario, eliminare il programma associato..
        /// </summary>
        internal static string MsgWarCancelClosed {
            get {
                return ResourceManager.GetString("MsgWarCancelClosed", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è possibile eliminare l&apos;impegno.
        ///Il suo stato è completo..
        /// </summary>
        internal static string MsgWarCancelCompleted {
            get {
                return ResourceManager.GetString("MsgWarCancelCompleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è possibile eliminare l&apos;impegno.
        ///È associato ad un&apos;operazione di abbattimento eseguita..
        /// </summary>
        internal static string MsgWarCancelDeleted {
            get {
                return ResourceManager.GetString("MsgWarCancelDeleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il centro di lavoro {0} non ha un costo orario.
        ///Verrà usato 0.
        ///Proseguire?.
        /// </summary>
        internal static string MsgWarCostBrtHourZero {
            get {
                return ResourceManager.GetString("MsgWarCostBrtHourZero", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Mancano le impostazioni del form. Provvedere in modo che siano configurati formato, laboratorio, reparto, causale. Provvedere, inoltre, che siano configurate due serie di documenti a catena per formato/laboratorio/reparto/causale..
        /// </summary>
        internal static string MsgWarMissingSettings {
            get {
                return ResourceManager.GetString("MsgWarMissingSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il {0} {1} {2} è associato ad un articolo con tracciabilità lotto.
        ///Non possiede alcun abbattimento.
        ///Procedere?.
        /// </summary>
        internal static string MsgWarNoBrackProductId {
            get {
                return ResourceManager.GetString("MsgWarNoBrackProductId", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il {0} {1} {2} non riferisce ad un materiale in débit..
        /// </summary>
        internal static string MsgWarNoResidualdentifier {
            get {
                return ResourceManager.GetString("MsgWarNoResidualdentifier", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Mancano edin/catena di partenza. Specificarlo per eseguire l&apos;operazione..
        /// </summary>
        internal static string MsgWarNoSourceIdentifier {
            get {
                return ResourceManager.GetString("MsgWarNoSourceIdentifier", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Nel documento di partenza {0} {1} {2} manca l&apos;articolo di riferimento..
        /// </summary>
        internal static string MsgWarNoSourceProduct {
            get {
                return ResourceManager.GetString("MsgWarNoSourceProduct", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Nel documento di partenza {0} {1} {2} manca la causale magazzino di riferimento..
        /// </summary>
        internal static string MsgWarNoSourceStock {
            get {
                return ResourceManager.GetString("MsgWarNoSourceStock", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è stato generato alcun movimento..
        /// </summary>
        internal static string MsgWarNoStockMove {
            get {
                return ResourceManager.GetString("MsgWarNoStockMove", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Sono stati specificati scarti ma la quantità è zero..
        /// </summary>
        internal static string MsgWarWasteQuantityZero {
            get {
                return ResourceManager.GetString("MsgWarWasteQuantityZero", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Nel documento in lavorazione esiste un articolo con quantità negativa..
        /// </summary>
        internal static string NegativeQuantity {
            get {
                return ResourceManager.GetString("NegativeQuantity", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Peso netto.
        /// </summary>
        internal static string PriceType_BrtMass {
            get {
                return ResourceManager.GetString("PriceType_BrtMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Peso lordo.
        /// </summary>
        internal static string PriceType_NetMass {
            get {
                return ResourceManager.GetString("PriceType_NetMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Quantità secondaria.
        /// </summary>
        internal static string PriceType_SecQuantity {
            get {
                return ResourceManager.GetString("PriceType_SecQuantity", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Anteprima numerazione.
        /// </summary>
        internal static string VoucherNumPreview {
            get {
                return ResourceManager.GetString("VoucherNumPreview", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a CAMPIONE SENZA VALORE.
        /// </summary>
        internal static string VoucherSampleWatermark {
            get {
                return ResourceManager.GetString("VoucherSampleWatermark", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Gestione domande di produzione.
        /// </summary>
        internal static string WaitMsgProductionDemandManagement {
            get {
                return ResourceManager.GetString("WaitMsgProductionDemandManagement", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Gestione dichiarazioni di produzione.
        /// </summary>
        internal static string WaitMsgProductionReportManagement {
            get {
                return ResourceManager.GetString("WaitMsgProductionReportManagement", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Gestione Magazzino.
        /// </summary>
        internal static string WaitMsgStockManagement {
            get {
                return ResourceManager.GetString("WaitMsgStockManagement", resourceCulture);
            }
        }
    }
}

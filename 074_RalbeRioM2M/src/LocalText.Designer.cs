namespace RalbeRio.M2M {
    /// <summary>
    ///   A olyan erősen típusos erőforrás-osztály, amely lokalizált karakterláncok kereséséhez stb. használható.
    /// </summary>
    // Az osztály az eszköz, mint a ResGen vagy a Visual Studio által a StronglyTypedResourceBuilder osztályból
    // automatikusan készítve LocalText.resx fájlban volt.
    // A formák hozzáadásához vagy eltávolításához szerkessze a .ResX fájlt, majd futtassa az ResGen
    // újból, a /str parancssor-kapcsolóval, vagy se steddig az -> Project Properties / Resources menüt.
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
        ///   Cache-elt erőforrás-kezelőpéldány visszaadása. Emiatt nem kell újra létrehoznia.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.M2M.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Lásd kötött erős típusú erőforrás-osztály összes eltalált helyét és az ehhez
        ///   az erőforráshoz társított aktuális szál CurrentUICulture tulajdonságértékek segítségével. Ez az
        ///   a tulajdonság.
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

        internal static string M2MUserChangedLog {
            get {
                return ResourceManager.GetString("M2MUserChangedLog", resourceCulture);
            }
        }

        internal static string MsgInfResumeDocument {
            get {
                return ResourceManager.GetString("MsgInfResumeDocument", resourceCulture);
            }
        }

        internal static string MsgInfCreateDocument {
            get {
                return ResourceManager.GetString("MsgInfCreateDocument", resourceCulture);
            }
        }

        internal static string MsgInfGetDocument {
            get {
                return ResourceManager.GetString("MsgInfGetDocument", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M fájl állapot.
        /// </summary>
        internal static string MsgInfGetFileStatus {
            get {
                return ResourceManager.GetString("MsgInfGetFileStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M dokumentum beküldése.
        /// </summary>
        internal static string MsgInfSubmitDocument {
            get {
                return ResourceManager.GetString("MsgInfSubmitDocument", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M fájl feltöltése.
        /// </summary>
        internal static string MsgInfUploadFile {
            get {
                return ResourceManager.GetString("MsgInfUploadFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M dokumentum állapot időtúllépés.
        /// </summary>
        internal static string MsgWarDocumentStatusTimeout {
            get {
                return ResourceManager.GetString("MsgWarDocumentStatusTimeout", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M fájl állapot időtúllépés.
        /// </summary>
        internal static string MsgWarFileStatusTimeout {
            get {
                return ResourceManager.GetString("MsgWarFileStatusTimeout", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M FileId hiányzik.
        /// </summary>
        internal static string MsgWarMissingFileId {
            get {
                return ResourceManager.GetString("MsgWarMissingFileId", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M dokumentum azonosító mentése sikertelen.
        /// </summary>
        internal static string MsgWarM2MDocumentInsertFailed {
            get {
                return ResourceManager.GetString("MsgWarM2MDocumentInsertFailed", resourceCulture);
            }
        }


        /// <summary>
        ///   Looks up a localized string similar to M2M dokumentum nem található.
        /// </summary>
        internal static string MsgWarM2MDocumentNotFound {
            get {
                return ResourceManager.GetString("MsgWarM2MDocumentNotFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M dokumentum nem folytatható.
        /// </summary>
        internal static string MsgWarM2MDocumentNotResumable {
            get {
                return ResourceManager.GetString("MsgWarM2MDocumentNotResumable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M dokumentum frissítése sikertelen.
        /// </summary>
        internal static string MsgWarM2MDocumentUpdateFailed {
            get {
                return ResourceManager.GetString("MsgWarM2MDocumentUpdateFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M fájl vírusellenőrzés hiba.
        /// </summary>
        internal static string MsgWarVirusScanFailed {
            get {
                return ResourceManager.GetString("MsgWarVirusScanFailed", resourceCulture);
            }
        }

        internal static string NavKomaRequestType_Deletion {
            get {
                return ResourceManager.GetString("NavKomaRequestType_Deletion", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ügyindítás.
        /// </summary>
        internal static string NavKomaRequestType_Request {
            get {
                return ResourceManager.GetString("NavKomaRequestType_Request", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ügyvisszavonás.
        /// </summary>
        internal static string NavKomaRequestType_Withdrawal {
            get {
                return ResourceManager.GetString("NavKomaRequestType_Withdrawal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M dokumentum létrehozás kérve.
        /// </summary>
        internal static string SendDocumentStage_CreateDocumentRequested {
            get {
                return ResourceManager.GetString("SendDocumentStage_CreateDocumentRequested", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M dokumentum létrehozva.
        /// </summary>
        internal static string SendDocumentStage_DocumentCreated {
            get {
                return ResourceManager.GetString("SendDocumentStage_DocumentCreated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M fájl ellenőrizve.
        /// </summary>
        internal static string SendDocumentStage_FileStatusPassed {
            get {
                return ResourceManager.GetString("SendDocumentStage_FileStatusPassed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M fájl ellenőrzése folyamatban.
        /// </summary>
        internal static string SendDocumentStage_FileStatusPolling {
            get {
                return ResourceManager.GetString("SendDocumentStage_FileStatusPolling", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M beküldés lekérdezés folyamatban.
        /// </summary>
        internal static string SendDocumentStage_SubmitPolling {
            get {
                return ResourceManager.GetString("SendDocumentStage_SubmitPolling", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M beküldés kérve.
        /// </summary>
        internal static string SendDocumentStage_SubmitRequested {
            get {
                return ResourceManager.GetString("SendDocumentStage_SubmitRequested", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M beküldve.
        /// </summary>
        internal static string SendDocumentStage_Submitted {
            get {
                return ResourceManager.GetString("SendDocumentStage_Submitted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M ismeretlen lépés.
        /// </summary>
        internal static string SendDocumentStage_Unknown {
            get {
                return ResourceManager.GetString("SendDocumentStage_Unknown", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M fájl feltöltve.
        /// </summary>
        internal static string SendDocumentStage_Uploaded {
            get {
                return ResourceManager.GetString("SendDocumentStage_Uploaded", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M dokumentum állapot ellenőrizve.
        /// </summary>
        internal static string SendDocumentStage_Validated {
            get {
                return ResourceManager.GetString("SendDocumentStage_Validated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M2M dokumentum állapot lekérdezés folyamatban.
        /// </summary>
        internal static string SendDocumentStage_ValidationPolling {
            get {
                return ResourceManager.GetString("SendDocumentStage_ValidationPolling", resourceCulture);
            }
        }

        internal static string MsgInfResumeBizonylat {
            get {
                return ResourceManager.GetString("MsgInfResumeBizonylat", resourceCulture);
            }
        }
        internal static string MsgInfCreateKalkulacio {
            get {
                return ResourceManager.GetString("MsgInfCreateKalkulacio", resourceCulture);
            }
        }
        internal static string MsgInfGetKalkulacio {
            get {
                return ResourceManager.GetString("MsgInfGetKalkulacio", resourceCulture);
            }
        }
        internal static string MsgInfCreateValidacio {
            get {
                return ResourceManager.GetString("MsgInfCreateValidacio", resourceCulture);
            }
        }
        internal static string MsgInfGetValidacio {
            get {
                return ResourceManager.GetString("MsgInfGetValidacio", resourceCulture);
            }
        }
        internal static string MsgInfSubmitBizonylat {
            get {
                return ResourceManager.GetString("MsgInfSubmitBizonylat", resourceCulture);
            }
        }
        internal static string MsgInfGetBizonylat {
            get {
                return ResourceManager.GetString("MsgInfGetBizonylat", resourceCulture);
            }
        }
        internal static string MsgWarMissingBizonylatId {
            get {
                return ResourceManager.GetString("MsgWarMissingBizonylatId", resourceCulture);
            }
        }
        internal static string MsgWarM2MBizonylatNotFound {
            get {
                return ResourceManager.GetString("MsgWarM2MBizonylatNotFound", resourceCulture);
            }
        }
        internal static string MsgWarM2MBizonylatNotResumable {
            get {
                return ResourceManager.GetString("MsgWarM2MBizonylatNotResumable", resourceCulture);
            }
        }
        internal static string MsgWarM2MBizonylatInsertFailed {
            get {
                return ResourceManager.GetString("MsgWarM2MBizonylatInsertFailed", resourceCulture);
            }
        }
        internal static string MsgWarM2MBizonylatUpdateFailed {
            get {
                return ResourceManager.GetString("MsgWarM2MBizonylatUpdateFailed", resourceCulture);
            }
        }
        internal static string MsgWarKalkulacioTimeout {
            get {
                return ResourceManager.GetString("MsgWarKalkulacioTimeout", resourceCulture);
            }
        }
        internal static string MsgWarValidacioTimeout {
            get {
                return ResourceManager.GetString("MsgWarValidacioTimeout", resourceCulture);
            }
        }
        internal static string MsgWarBekuldesTimeout {
            get {
                return ResourceManager.GetString("MsgWarBekuldesTimeout", resourceCulture);
            }
        }
        internal static string MsgWarMissingCalculatedContent {
            get {
                return ResourceManager.GetString("MsgWarMissingCalculatedContent", resourceCulture);
            }
        }
        internal static string MsgWarCaseExpiredRestarted {
            get {
                return ResourceManager.GetString("MsgWarCaseExpiredRestarted", resourceCulture);
            }
        }
        internal static string MsgWarStaleValidationCertificate {
            get {
                return ResourceManager.GetString("MsgWarStaleValidationCertificate", resourceCulture);
            }
        }
        internal static string MsgWarSubmitUnverified {
            get {
                return ResourceManager.GetString("MsgWarSubmitUnverified", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_Unknown {
            get {
                return ResourceManager.GetString("SendBizonylatStage_Unknown", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_Created {
            get {
                return ResourceManager.GetString("SendBizonylatStage_Created", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_CalculationRequested {
            get {
                return ResourceManager.GetString("SendBizonylatStage_CalculationRequested", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_CalculationPolling {
            get {
                return ResourceManager.GetString("SendBizonylatStage_CalculationPolling", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_Calculated {
            get {
                return ResourceManager.GetString("SendBizonylatStage_Calculated", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_ValidationRequested {
            get {
                return ResourceManager.GetString("SendBizonylatStage_ValidationRequested", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_ValidationPolling {
            get {
                return ResourceManager.GetString("SendBizonylatStage_ValidationPolling", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_Validated {
            get {
                return ResourceManager.GetString("SendBizonylatStage_Validated", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_SubmitRequested {
            get {
                return ResourceManager.GetString("SendBizonylatStage_SubmitRequested", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_SubmitPolling {
            get {
                return ResourceManager.GetString("SendBizonylatStage_SubmitPolling", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_SubmitUnverified {
            get {
                return ResourceManager.GetString("SendBizonylatStage_SubmitUnverified", resourceCulture);
            }
        }
        internal static string SendBizonylatStage_Submitted {
            get {
                return ResourceManager.GetString("SendBizonylatStage_Submitted", resourceCulture);
            }
        }



    }
}

using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace RalbeRio.EKAER.UI
{
    /// <summary>
    ///   Egy olyan erősen_típusos erőforrás-osztály, amely lokalizált karakterláncokat stb. keres.
    /// </summary>
    // Ez az osztály az ResGen vagy a Visual Studio automatikusan létrehozta.
    // Az osztály módosításához futtasson az ResGen-en a /str kapcsolóval, vagy hozzon létre ismét VS-projektet.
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
        ///   Visszaadja a gyorsítótárban tárolt ResourceManager példányt, amelyet ez az osztály használ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.EKAER.UI.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Az összes erőforrás-keresés aktuális szálának CurrentUICulture tulajdonságát felülbíráló,
        ///   erősen típusos erőforrás-osztály.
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
        
        internal static string AddressPartnerClear {
            get {
                return ResourceManager.GetString("AddressPartnerClear", resourceCulture);
            }
        }
        
        internal static string ArrivalDateCaption {
            get {
                return ResourceManager.GetString("ArrivalDateCaption", resourceCulture);
            }
        }
        
        internal static string ArrivalDatePrompt {
            get {
                return ResourceManager.GetString("ArrivalDatePrompt", resourceCulture);
            }
        }
        
        internal static string DeleteReasonCaption {
            get {
                return ResourceManager.GetString("DeleteReasonCaption", resourceCulture);
            }
        }
        
        internal static string DeleteReasonPrompt {
            get {
                return ResourceManager.GetString("DeleteReasonPrompt", resourceCulture);
            }
        }
        
        internal static string MsgConfirmDeleteLink {
            get {
                return ResourceManager.GetString("MsgConfirmDeleteLink", resourceCulture);
            }
        }
        
        internal static string MsgWarArrivalDateLoadDate {
            get {
                return ResourceManager.GetString("MsgWarArrivalDateLoadDate", resourceCulture);
            }
        }
        
        internal static string MsgWarCancellationState {
            get {
                return ResourceManager.GetString("MsgWarCancellationState", resourceCulture);
            }
        }
        
        internal static string MsgWarDeleteFailed {
            get {
                return ResourceManager.GetString("MsgWarDeleteFailed", resourceCulture);
            }
        }
        
        internal static string MsgWarDeleteNotActive {
            get {
                return ResourceManager.GetString("MsgWarDeleteNotActive", resourceCulture);
            }
        }
        
        internal static string MsgWarDeleteReasonEmpty {
            get {
                return ResourceManager.GetString("MsgWarDeleteReasonEmpty", resourceCulture);
            }
        }
        
        internal static string MsgWarDeleteReasonMaxLenth {
            get {
                return ResourceManager.GetString("MsgWarDeleteReasonMaxLenth", resourceCulture);
            }
        }
        
        internal static string MsgWarFinalizeExport {
            get {
                return ResourceManager.GetString("MsgWarFinalizeExport", resourceCulture);
            }
        }
        
        internal static string MsgWarFinalizeFailed {
            get {
                return ResourceManager.GetString("MsgWarFinalizeFailed", resourceCulture);
            }
        }
        
        internal static string MsgWarFinalizeLoadDateNull {
            get {
                return ResourceManager.GetString("MsgWarFinalizeLoadDateNull", resourceCulture);
            }
        }
        
        internal static string MsgWarFinalizeNotActive {
            get {
                return ResourceManager.GetString("MsgWarFinalizeNotActive", resourceCulture);
            }
        }
        
        internal static string MsgWarFinalizeVechicleNull {
            get {
                return ResourceManager.GetString("MsgWarFinalizeVechicleNull", resourceCulture);
            }
        }
        
        internal static string MsgWarFinalizeWithWarnings {
            get {
                return ResourceManager.GetString("MsgWarFinalizeWithWarnings", resourceCulture);
            }
        }
        
        internal static string MsgWarGetStateFailed {
            get {
                return ResourceManager.GetString("MsgWarGetStateFailed", resourceCulture);
            }
        }
        
        internal static string MsgWarGetStateInvalidStatus {
            get {
                return ResourceManager.GetString("MsgWarGetStateInvalidStatus", resourceCulture);
            }
        }
        
        internal static string MsgWarGetStateNotActive {
            get {
                return ResourceManager.GetString("MsgWarGetStateNotActive", resourceCulture);
            }
        }
        
        internal static string MsgWarImportTradeTypeMismatch {
            get {
                return ResourceManager.GetString("MsgWarImportTradeTypeMismatch", resourceCulture);
            }
        }
        
        internal static string MsgWarNoVATNumberClientNo {
            get {
                return ResourceManager.GetString("MsgWarNoVATNumberClientNo", resourceCulture);
            }
        }
        
        internal static string MsgWarPartnerMismatch {
            get {
                return ResourceManager.GetString("MsgWarPartnerMismatch", resourceCulture);
            }
        }
        
        internal static string MsgWarStockMoveCancellationState {
            get {
                return ResourceManager.GetString("MsgWarStockMoveCancellationState", resourceCulture);
            }
        }
        
        internal static string MsgWarStockMovePartnerMismatch {
            get {
                return ResourceManager.GetString("MsgWarStockMovePartnerMismatch", resourceCulture);
            }
        }
        
        internal static string MsgWarSuccess {
            get {
                return ResourceManager.GetString("MsgWarSuccess", resourceCulture);
            }
        }
        
        internal static string MsgWarValidateAuthenticationFailed {
            get {
                return ResourceManager.GetString("MsgWarValidateAuthenticationFailed", resourceCulture);
            }
        }
        
        internal static string MsgWarVoucherAlreadyFound {
            get {
                return ResourceManager.GetString("MsgWarVoucherAlreadyFound", resourceCulture);
            }
        }
        
        internal static string MsgWarWrongSide {
            get {
                return ResourceManager.GetString("MsgWarWrongSide", resourceCulture);
            }
        }
        
        internal static string MsgWarWrongTransactionType {
            get {
                return ResourceManager.GetString("MsgWarWrongTransactionType", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to Készletmozgás.
        /// </summary>
        internal static string TradeCardLinkTableType_StockMove {
            get {
                return ResourceManager.GetString("TradeCardLinkTableType_StockMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beszerzési teljesítés.
        /// </summary>
        internal static string TradeCardLinkTableType_PurchaseCompletion {
            get {
                return ResourceManager.GetString("TradeCardLinkTableType_PurchaseCompletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Értékesítési teljesítés.
        /// </summary>
        internal static string TradeCardLinkTableType_Completion {
            get {
                return ResourceManager.GetString("TradeCardLinkTableType_Completion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trade type.
        /// </summary>
        internal static string TradeTypeInput_Caption {
            get {
                return ResourceManager.GetString("TradeTypeInput_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trade type:.
        /// </summary>
        internal static string TradeTypeInput_TradeType {
            get {
                return ResourceManager.GetString("TradeTypeInput_TradeType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trade card print options.
        /// </summary>
        internal static string TradeCardReportParams_Caption {
            get {
                return ResourceManager.GetString("TradeCardReportParams_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print the items' values and sums.
        /// </summary>
        internal static string TradeCardReportParams_ItemValuesVisible {
            get {
                return ResourceManager.GetString("TradeCardReportParams_ItemValuesVisible", resourceCulture);
            }
        }
    }
}

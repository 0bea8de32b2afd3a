namespace Jalsanex.Custom {
    /// <summary>
    ///   Lokalizált karakterlánc-erőforrások keresésére szolgáló, erősen típusos erőforrásosztály.
    /// </summary>
    // Ezt az osztályt a StronglyTypedResourceBuilder osztály hozta létre automatikusan
    // a ResGen vagy a Visual Studio eszközzel.
    // Tag hozzáadásához vagy eltávolításához szerkessze a .ResX fájlt, majd futtassa újra
    // a ResGen eszközt a /str kapcsolóval, vagy építse újra a projektet.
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
        ///   Visszaadja az ebben az osztályban használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Cobra.Custom.LocalText", typeof(LocalText).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülírja az aktuális szál CurrentUICulture tulajdonságát
        ///   az ezzel az osztállyal végzett összes erőforrás-keresésnél.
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
        
        internal static string AutoRefresh {
            get {
                return ResourceManager.GetString("AutoRefresh", resourceCulture);
            }
        }
        
        internal static string AutoRefreshInterval {
            get {
                return ResourceManager.GetString("AutoRefreshInterval", resourceCulture);
            }
        }
        
        internal static string BtnAbort {
            get {
                return ResourceManager.GetString("BtnAbort", resourceCulture);
            }
        }
        
        internal static string BtnCancel {
            get {
                return ResourceManager.GetString("BtnCancel", resourceCulture);
            }
        }
        
        internal static string BtnExit {
            get {
                return ResourceManager.GetString("BtnExit", resourceCulture);
            }
        }
        
        internal static string BtnIgnore {
            get {
                return ResourceManager.GetString("BtnIgnore", resourceCulture);
            }
        }
        
        internal static string BtnNo {
            get {
                return ResourceManager.GetString("BtnNo", resourceCulture);
            }
        }
        
        internal static string BtnOk {
            get {
                return ResourceManager.GetString("BtnOk", resourceCulture);
            }
        }
        
        internal static string BtnPrint {
            get {
                return ResourceManager.GetString("BtnPrint", resourceCulture);
            }
        }
        
        internal static string BtnPrintPreview {
            get {
                return ResourceManager.GetString("BtnPrintPreview", resourceCulture);
            }
        }
        
        internal static string BtnRefresh {
            get {
                return ResourceManager.GetString("BtnRefresh", resourceCulture);
            }
        }
        
        internal static string BtnRetry {
            get {
                return ResourceManager.GetString("BtnRetry", resourceCulture);
            }
        }
        
        internal static string BtnYes {
            get {
                return ResourceManager.GetString("BtnYes", resourceCulture);
            }
        }
        
        internal static string CDataGridDataErrorText {
            get {
                return ResourceManager.GetString("CDataGridDataErrorText", resourceCulture);
            }
        }
        
        internal static string CellApply {
            get {
                return ResourceManager.GetString("CellApply", resourceCulture);
            }
        }
        
        internal static string CellEdit {
            get {
                return ResourceManager.GetString("CellEdit", resourceCulture);
            }
        }
        
        internal static string CellUndo {
            get {
                return ResourceManager.GetString("CellUndo", resourceCulture);
            }
        }
        
        internal static string CheckBoxChecked {
            get {
                return ResourceManager.GetString("CheckBoxChecked", resourceCulture);
            }
        }
        
        internal static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        internal static string ClearDefault {
            get {
                return ResourceManager.GetString("ClearDefault", resourceCulture);
            }
        }
        
        internal static string CollapseAll {
            get {
                return ResourceManager.GetString("CollapseAll", resourceCulture);
            }
        }
        
        internal static string ColumnAutoWidth {
            get {
                return ResourceManager.GetString("ColumnAutoWidth", resourceCulture);
            }
        }
        
        internal static string ComboInvData {
            get {
                return ResourceManager.GetString("ComboInvData", resourceCulture);
            }
        }
        
        internal static string DateMenuStrip_CurrentDay {
            get {
                return ResourceManager.GetString("DateMenuStrip_CurrentDay", resourceCulture);
            }
        }
        
        internal static string DateMenuStrip_CurrentMonth {
            get {
                return ResourceManager.GetString("DateMenuStrip_CurrentMonth", resourceCulture);
            }
        }
        
        internal static string DateMenuStrip_CurrentQuarter {
            get {
                return ResourceManager.GetString("DateMenuStrip_CurrentQuarter", resourceCulture);
            }
        }
        
        internal static string DateMenuStrip_CurrentYear {
            get {
                return ResourceManager.GetString("DateMenuStrip_CurrentYear", resourceCulture);
            }
        }
        
        internal static string DateMenuStrip_FirstDay {
            get {
                return ResourceManager.GetString("DateMenuStrip_FirstDay", resourceCulture);
            }
        }
        
        internal static string DateMenuStrip_LastDay {
            get {
                return ResourceManager.GetString("DateMenuStrip_LastDay", resourceCulture);
            }
        }
        
        internal static string DateMenuStrip_NextDay {
            get {
                return ResourceManager.GetString("DateMenuStrip_NextDay", resourceCulture);
            }
        }
        
        internal static string DateMenuStrip_PrevDay {
            get {
                return ResourceManager.GetString("DateMenuStrip_PrevDay", resourceCulture);
            }
        }
        
        internal static string DateMenuStrip_PrevMonth {
            get {
                return ResourceManager.GetString("DateMenuStrip_PrevMonth", resourceCulture);
            }
        }
        
        internal static string DateMenuStrip_PrevQuarter {
            get {
                return ResourceManager.GetString("DateMenuStrip_PrevQuarter", resourceCulture);
            }
        }
        
        internal static string DateMenuStrip_PrevYear {
            get {
                return ResourceManager.GetString("DateMenuStrip_PrevYear", resourceCulture);
            }
        }
        
        internal static string EdisysExport {
            get {
                return ResourceManager.GetString("EdisysExport", resourceCulture);
            }
        }
        
        internal static string EditBaseClear {
            get {
                return ResourceManager.GetString("EditBaseClear", resourceCulture);
            }
        }
        
        internal static string EditBaseExtraMenu {
            get {
                return ResourceManager.GetString("EditBaseExtraMenu", resourceCulture);
            }
        }
        
        internal static string EditBaseLookup {
            get {
                return ResourceManager.GetString("EditBaseLookup", resourceCulture);
            }
        }

        internal static string EditBaseLookupSecondary {
            get {
                return ResourceManager.GetString("EditBaseLookupSecondary", resourceCulture);
            }
        }

        internal static string ExpandAll {
            get {
                return ResourceManager.GetString("ExpandAll", resourceCulture);
            }
        }
        
        internal static string FileDelete {
            get {
                return ResourceManager.GetString("FileDelete", resourceCulture);
            }
        }
        
        internal static string FileExport {
            get {
                return ResourceManager.GetString("FileExport", resourceCulture);
            }
        }
        
        internal static string FileImport {
            get {
                return ResourceManager.GetString("FileImport", resourceCulture);
            }
        }
        
        internal static string FileOpen {
            get {
                return ResourceManager.GetString("FileOpen", resourceCulture);
            }
        }
        
        internal static string FileSave {
            get {
                return ResourceManager.GetString("FileSave", resourceCulture);
            }
        }
        
        internal static string FileScan {
            get {
                return ResourceManager.GetString("FileScan", resourceCulture);
            }
        }
        
        internal static string FileView {
            get {
                return ResourceManager.GetString("FileView", resourceCulture);
            }
        }
        
        internal static string LockStateLocked {
            get {
                return ResourceManager.GetString("LockStateLocked", resourceCulture);
            }
        }
        
        internal static string Lookup {
            get {
                return ResourceManager.GetString("Lookup", resourceCulture);
            }
        }
        
        internal static string MsgErrNotNull {
            get {
                return ResourceManager.GetString("MsgErrNotNull", resourceCulture);
            }
        }
        
        internal static string MsgWarFieldAllowNullInput {
            get {
                return ResourceManager.GetString("MsgWarFieldAllowNullInput", resourceCulture);
            }
        }
        
        internal static string MsgWarFieldInvalidData {
            get {
                return ResourceManager.GetString("MsgWarFieldInvalidData", resourceCulture);
            }
        }
        
        internal static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        internal static string NullPrinter {
            get {
                return ResourceManager.GetString("NullPrinter", resourceCulture);
            }
        }
        
        internal static string PageNumberFormat {
            get {
                return ResourceManager.GetString("PageNumberFormat", resourceCulture);
            }
        }
        
        internal static string Plugins {
            get {
                return ResourceManager.GetString("Plugins", resourceCulture);
            }
        }
        
        internal static string PrintPreview_TimeStamp {
            get {
                return ResourceManager.GetString("PrintPreview_TimeStamp", resourceCulture);
            }
        }
        
        internal static string RecCount {
            get {
                return ResourceManager.GetString("RecCount", resourceCulture);
            }
        }
        
        internal static string RecCountLimited {
            get {
                return ResourceManager.GetString("RecCountLimited", resourceCulture);
            }
        }
        
        internal static string RecCountZero {
            get {
                return ResourceManager.GetString("RecCountZero", resourceCulture);
            }
        }
        
        internal static string RecDelete {
            get {
                return ResourceManager.GetString("RecDelete", resourceCulture);
            }
        }
        
        internal static string RecNew {
            get {
                return ResourceManager.GetString("RecNew", resourceCulture);
            }
        }
        
        internal static string RecNewCopy {
            get {
                return ResourceManager.GetString("RecNewCopy", resourceCulture);
            }
        }
        
        internal static string RecNewMulti {
            get {
                return ResourceManager.GetString("RecNewMulti", resourceCulture);
            }
        }
        
        internal static string RecNewNonModal {
            get {
                return ResourceManager.GetString("RecNewNonModal", resourceCulture);
            }
        }
        
        internal static string RecOpen {
            get {
                return ResourceManager.GetString("RecOpen", resourceCulture);
            }
        }
        
        internal static string RecOpenMulti {
            get {
                return ResourceManager.GetString("RecOpenMulti", resourceCulture);
            }
        }
        
        internal static string RecOpenNonModal {
            get {
                return ResourceManager.GetString("RecOpenNonModal", resourceCulture);
            }
        }
        
        internal static string RecRefresh {
            get {
                return ResourceManager.GetString("RecRefresh", resourceCulture);
            }
        }
        
        internal static string RecRefreshCurrent {
            get {
                return ResourceManager.GetString("RecRefreshCurrent", resourceCulture);
            }
        }
        
        internal static string RecRefreshMulti {
            get {
                return ResourceManager.GetString("RecRefreshMulti", resourceCulture);
            }
        }
        
        internal static string RowDelete {
            get {
                return ResourceManager.GetString("RowDelete", resourceCulture);
            }
        }
        
        internal static string RowInsert {
            get {
                return ResourceManager.GetString("RowInsert", resourceCulture);
            }
        }
        
        internal static string RowStateError {
            get {
                return ResourceManager.GetString("RowStateError", resourceCulture);
            }
        }
        
        internal static string RowStateOkay {
            get {
                return ResourceManager.GetString("RowStateOkay", resourceCulture);
            }
        }
        
        internal static string RowStateWarning {
            get {
                return ResourceManager.GetString("RowStateWarning", resourceCulture);
            }
        }
        
        internal static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        internal static string SelectAllToolButtonInvert {
            get {
                return ResourceManager.GetString("SelectAllToolButtonInvert", resourceCulture);
            }
        }
        
        internal static string SelectAllToolButtonOff {
            get {
                return ResourceManager.GetString("SelectAllToolButtonOff", resourceCulture);
            }
        }
        
        internal static string SelectAllToolButtonOn {
            get {
                return ResourceManager.GetString("SelectAllToolButtonOn", resourceCulture);
            }
        }
        
        internal static string SelectAllToolButtonText {
            get {
                return ResourceManager.GetString("SelectAllToolButtonText", resourceCulture);
            }
        }
        
        internal static string SetAsDefault {
            get {
                return ResourceManager.GetString("SetAsDefault", resourceCulture);
            }
        }
        
        internal static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        internal static string ToolBox {
            get {
                return ResourceManager.GetString("ToolBox", resourceCulture);
            }
        }
        
        internal static string ToolBoxAppearance {
            get {
                return ResourceManager.GetString("ToolBoxAppearance", resourceCulture);
            }
        }
        
        internal static string ToolBoxCollapseAll {
            get {
                return ResourceManager.GetString("ToolBoxCollapseAll", resourceCulture);
            }
        }
        
        internal static string ToolBoxCopyToClipboard {
            get {
                return ResourceManager.GetString("ToolBoxCopyToClipboard", resourceCulture);
            }
        }
        
        internal static string ToolBoxCopyToClipboardActiveCell {
            get {
                return ResourceManager.GetString("ToolBoxCopyToClipboardActiveCell", resourceCulture);
            }
        }
        
        internal static string ToolBoxEnableTopCount {
            get {
                return ResourceManager.GetString("ToolBoxEnableTopCount", resourceCulture);
            }
        }
        
        internal static string ToolBoxExpandAll {
            get {
                return ResourceManager.GetString("ToolBoxExpandAll", resourceCulture);
            }
        }
        
        internal static string ToolBoxExport {
            get {
                return ResourceManager.GetString("ToolBoxExport", resourceCulture);
            }
        }
        
        internal static string ToolBoxExportCsv {
            get {
                return ResourceManager.GetString("ToolBoxExportCsv", resourceCulture);
            }
        }
        
        internal static string ToolBoxExportExcel {
            get {
                return ResourceManager.GetString("ToolBoxExportExcel", resourceCulture);
            }
        }
        
        internal static string ToolBoxExportHead {
            get {
                return ResourceManager.GetString("ToolBoxExportHead", resourceCulture);
            }
        }
        
        internal static string ToolBoxExportTxt {
            get {
                return ResourceManager.GetString("ToolBoxExportTxt", resourceCulture);
            }
        }
        
        internal static string ToolBoxExportXml {
            get {
                return ResourceManager.GetString("ToolBoxExportXml", resourceCulture);
            }
        }
        
        internal static string ToolBoxImportCsv {
            get {
                return ResourceManager.GetString("ToolBoxImportCsv", resourceCulture);
            }
        }
        
        internal static string ToolBoxImportExcel {
            get {
                return ResourceManager.GetString("ToolBoxImportExcel", resourceCulture);
            }
        }
        
        internal static string ToolBoxImportHead {
            get {
                return ResourceManager.GetString("ToolBoxImportHead", resourceCulture);
            }
        }
        
        internal static string ToolBoxImportPaste {
            get {
                return ResourceManager.GetString("ToolBoxImportPaste", resourceCulture);
            }
        }
        
        internal static string ToolBoxImportSettings {
            get {
                return ResourceManager.GetString("ToolBoxImportSettings", resourceCulture);
            }
        }
        
        internal static string ToolBoxImportTxt {
            get {
                return ResourceManager.GetString("ToolBoxImportTxt", resourceCulture);
            }
        }
        
        internal static string ToolBoxImportXml {
            get {
                return ResourceManager.GetString("ToolBoxImportXml", resourceCulture);
            }
        }
        
        internal static string ToolBoxPrintPreview {
            get {
                return ResourceManager.GetString("ToolBoxPrintPreview", resourceCulture);
            }
        }
        
        internal static string ToolBoxPropertyPanelCheckItem {
            get {
                return ResourceManager.GetString("ToolBoxPropertyPanelCheckItem", resourceCulture);
            }
        }
        
        internal static string ToolsHideFilterPanel {
            get {
                return ResourceManager.GetString("ToolsHideFilterPanel", resourceCulture);
            }
        }
        
        internal static string ToolsIconAndText {
            get {
                return ResourceManager.GetString("ToolsIconAndText", resourceCulture);
            }
        }
        
        internal static string ToolsIconOnly {
            get {
                return ResourceManager.GetString("ToolsIconOnly", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to Törölt.
        /// </summary>
        internal static string VoucherStateDeleted {
            get {
                return ResourceManager.GetString("VoucherStateDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sztornó.
        /// </summary>
        internal static string VoucherStateCanceller {
            get {
                return ResourceManager.GetString("VoucherStateCanceller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sztornózott.
        /// </summary>
        internal static string VoucherStateCancelled {
            get {
                return ResourceManager.GetString("VoucherStateCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bal alsó.
        /// </summary>
        internal static string EnvelopeWindowSide_BottomLeft {
            get {
                return ResourceManager.GetString("EnvelopeWindowSide_BottomLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jobb alsó.
        /// </summary>
        internal static string EnvelopeWindowSide_BottomRight {
            get {
                return ResourceManager.GetString("EnvelopeWindowSide_BottomRight", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to Nyomtató hozzárendelések.
        /// </summary>
        internal static string ManageReportPrinters {
            get {
                return ResourceManager.GetString("ManageReportPrinters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kimutatás.
        /// </summary>
        internal static string ReportColumnCaption {
            get {
                return ResourceManager.GetString("ReportColumnCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nyomtató.
        /// </summary>
        internal static string PrinterColumnCaption {
            get {
                return ResourceManager.GetString("PrinterColumnCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        internal static string BtnEdit {
            get {
                return ResourceManager.GetString("BtnEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        internal static string BtnDelete {
            get {
                return ResourceManager.GetString("BtnDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload.
        /// </summary>
        internal static string BtnUpload {
            get {
                return ResourceManager.GetString("BtnUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download.
        /// </summary>
        internal static string BtnDownload {
            get {
                return ResourceManager.GetString("BtnDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview.
        /// </summary>
        internal static string BtnPreview {
            get {
                return ResourceManager.GetString("BtnPreview", resourceCulture);
            }
        }
    }
}

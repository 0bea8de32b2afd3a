namespace RalbeRio.Asset.UI {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal LocalText() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Asset.UI.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to All asset file.
        /// </summary>
        internal static string AllAssetFile {
            get {
                return ResourceManager.GetString("AllAssetFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All inventory operator.
        /// </summary>
        internal static string AllInventoryOperator {
            get {
                return ResourceManager.GetString("AllInventoryOperator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All location place.
        /// </summary>
        internal static string AllLocationPlace {
            get {
                return ResourceManager.GetString("AllLocationPlace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All texyear used.
        /// </summary>
        internal static string AllTexyearUsed {
            get {
                return ResourceManager.GetString("AllTexyearUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amort mode brutto linear.
        /// </summary>
        internal static string AmortModeBruttoLinear {
            get {
                return ResourceManager.GetString("AmortModeBruttoLinear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amort mode netto linear.
        /// </summary>
        internal static string AmortModeNettoLinear {
            get {
                return ResourceManager.GetString("AmortModeNettoLinear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount over year limit.
        /// </summary>
        internal static string AssetApplicationFrameDialog_AmountOverYearLimit {
            get {
                return ResourceManager.GetString("AssetApplicationFrameDialog_AmountOverYearLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset avtivated label.
        /// </summary>
        internal static string AssetAvtivatedLabel {
            get {
                return ResourceManager.GetString("AssetAvtivatedLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset file given fault.
        /// </summary>
        internal static string AssetFileGivenFault {
            get {
                return ResourceManager.GetString("AssetFileGivenFault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset generating data.
        /// </summary>
        internal static string AssetGeneratingData {
            get {
                return ResourceManager.GetString("AssetGeneratingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset moving process.
        /// </summary>
        internal static string AssetMovingProcess {
            get {
                return ResourceManager.GetString("AssetMovingProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset name not found.
        /// </summary>
        internal static string AssetNameNotFound {
            get {
                return ResourceManager.GetString("AssetNameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset no selected.
        /// </summary>
        internal static string AssetNoSelected {
            get {
                return ResourceManager.GetString("AssetNoSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        internal static string AssetStatus_active {
            get {
                return ResourceManager.GetString("AssetStatus_active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amorted.
        /// </summary>
        internal static string AssetStatus_amorted {
            get {
                return ResourceManager.GetString("AssetStatus_amorted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disposed.
        /// </summary>
        internal static string AssetStatus_disposed {
            get {
                return ResourceManager.GetString("AssetStatus_disposed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scrapped.
        /// </summary>
        internal static string AssetStatus_scrapped {
            get {
                return ResourceManager.GetString("AssetStatus_scrapped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset to activation.
        /// </summary>
        internal static string AssetToActivation {
            get {
                return ResourceManager.GetString("AssetToActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset to amort.
        /// </summary>
        internal static string AssetToAmort {
            get {
                return ResourceManager.GetString("AssetToAmort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset to deregistration.
        /// </summary>
        internal static string AssetToDeregistration {
            get {
                return ResourceManager.GetString("AssetToDeregistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset to disposal.
        /// </summary>
        internal static string AssetToDisposal {
            get {
                return ResourceManager.GetString("AssetToDisposal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset to invest.
        /// </summary>
        internal static string AssetToInvest {
            get {
                return ResourceManager.GetString("AssetToInvest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset to product reclassification.
        /// </summary>
        internal static string AssetToProductReclassification {
            get {
                return ResourceManager.GetString("AssetToProductReclassification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset to selling.
        /// </summary>
        internal static string AssetToSelling {
            get {
                return ResourceManager.GetString("AssetToSelling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset to transmission.
        /// </summary>
        internal static string AssetToTransmission {
            get {
                return ResourceManager.GetString("AssetToTransmission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset to unplanned.
        /// </summary>
        internal static string AssetToUnplanned {
            get {
                return ResourceManager.GetString("AssetToUnplanned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect wait line.
        /// </summary>
        internal static string ConnectWaitLine {
            get {
                return ResourceManager.GetString("ConnectWaitLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect wait title.
        /// </summary>
        internal static string ConnectWaitTitle {
            get {
                return ResourceManager.GetString("ConnectWaitTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data filter combo text1.
        /// </summary>
        internal static string DataFilterComboText1 {
            get {
                return ResourceManager.GetString("DataFilterComboText1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data filter combo text2.
        /// </summary>
        internal static string DataFilterComboText2 {
            get {
                return ResourceManager.GetString("DataFilterComboText2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data filter combo text3.
        /// </summary>
        internal static string DataFilterComboText3 {
            get {
                return ResourceManager.GetString("DataFilterComboText3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data filter combo text4.
        /// </summary>
        internal static string DataFilterComboText4 {
            get {
                return ResourceManager.GetString("DataFilterComboText4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data filter combo text5.
        /// </summary>
        internal static string DataFilterComboText5 {
            get {
                return ResourceManager.GetString("DataFilterComboText5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data must to give.
        /// </summary>
        internal static string DataMustToGive {
            get {
                return ResourceManager.GetString("DataMustToGive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete asset headline.
        /// </summary>
        internal static string DeleteAssetHeadline {
            get {
                return ResourceManager.GetString("DeleteAssetHeadline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleted no modify.
        /// </summary>
        internal static string DeletedNoModify {
            get {
                return ResourceManager.GetString("DeletedNoModify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disassembly value too big.
        /// </summary>
        internal static string DisassemblyValueTooBig {
            get {
                return ResourceManager.GetString("DisassemblyValueTooBig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End date error.
        /// </summary>
        internal static string EndDateError {
            get {
                return ResourceManager.GetString("EndDateError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in operation.
        /// </summary>
        internal static string ErrorInOperation {
            get {
                return ResourceManager.GetString("ErrorInOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to False entry text.
        /// </summary>
        internal static string FalseEntryText {
            get {
                return ResourceManager.GetString("FalseEntryText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generated data.
        /// </summary>
        internal static string GeneratedData {
            get {
                return ResourceManager.GetString("GeneratedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grouped asset.
        /// </summary>
        internal static string GroupedAsset {
            get {
                return ResourceManager.GetString("GroupedAsset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incorrect termin.
        /// </summary>
        internal static string IncorrectTermin {
            get {
                return ResourceManager.GetString("IncorrectTermin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid asset id.
        /// </summary>
        internal static string InvalidAssetId {
            get {
                return ResourceManager.GetString("InvalidAssetId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List param all.
        /// </summary>
        internal static string ListParamAll {
            get {
                return ResourceManager.GetString("ListParamAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Long time header.
        /// </summary>
        internal static string LongTimeHeader {
            get {
                return ResourceManager.GetString("LongTimeHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Movement booking operation not applicable.
        /// </summary>
        internal static string MovementBookingOperationNotApplicable {
            get {
                return ResourceManager.GetString("MovementBookingOperationNotApplicable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg asset movement event date monotony.
        /// </summary>
        internal static string MsgAssetMovementEventDateMonotony {
            get {
                return ResourceManager.GetString("MsgAssetMovementEventDateMonotony", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war browser no selected assets.
        /// </summary>
        internal static string MsgWarBrowserNoSelectedAssets {
            get {
                return ResourceManager.GetString("MsgWarBrowserNoSelectedAssets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No acounts to taxyear.
        /// </summary>
        internal static string NoAcountsToTaxyear {
            get {
                return ResourceManager.GetString("NoAcountsToTaxyear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No activated asset error.
        /// </summary>
        internal static string NoActivatedAssetError {
            get {
                return ResourceManager.GetString("NoActivatedAssetError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No asset file selected.
        /// </summary>
        internal static string NoAssetFileSelected {
            get {
                return ResourceManager.GetString("NoAssetFileSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data.
        /// </summary>
        internal static string NoData {
            get {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No enaugh ledger data.
        /// </summary>
        internal static string NoEnaughLedgerData {
            get {
                return ResourceManager.GetString("NoEnaughLedgerData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No group selected.
        /// </summary>
        internal static string NoGroupSelected {
            get {
                return ResourceManager.GetString("NoGroupSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No ledger account to current tax year.
        /// </summary>
        internal static string NoLedgerAccountToCurrentTaxYear {
            get {
                return ResourceManager.GetString("NoLedgerAccountToCurrentTaxYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No ledger item collector.
        /// </summary>
        internal static string NoLedgerItemCollector {
            get {
                return ResourceManager.GetString("NoLedgerItemCollector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No mixed file to current taxyear.
        /// </summary>
        internal static string NoMixedFileToCurrentTaxyear {
            get {
                return ResourceManager.GetString("NoMixedFileToCurrentTaxyear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset inventory.
        /// </summary>
        internal static string AssetInventoryDialog {
            get {
                return ResourceManager.GetString("AssetInventoryDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string AssetInventoryName {
            get {
                return ResourceManager.GetString("AssetInventoryName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory date.
        /// </summary>
        internal static string AssetInventoryDate {
            get {
                return ResourceManager.GetString("AssetInventoryDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A fully amortized asset gets no new movement.
        /// </summary>
        internal static string AmortedAssetNoMovement {
            get {
                return ResourceManager.GetString("AmortedAssetNoMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only the latest movement can be deleted.
        /// </summary>
        internal static string DeleteOnlyBackInTime {
            get {
                return ResourceManager.GetString("DeleteOnlyBackInTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The investment of an activated asset cannot be deleted.
        /// </summary>
        internal static string errDeletActivatedInvestment {
            get {
                return ResourceManager.GetString("errDeletActivatedInvestment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The investment cannot be deleted while it is the only movement.
        /// </summary>
        internal static string InvestNotDeletable {
            get {
                return ResourceManager.GetString("InvestNotDeletable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A scrapped or disposed asset gets no new movement.
        /// </summary>
        internal static string MsgScrappedAssetNoMovement {
            get {
                return ResourceManager.GetString("MsgScrappedAssetNoMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The movement has no booking.
        /// </summary>
        internal static string NotBokkedItem {
            get {
                return ResourceManager.GetString("NotBokkedItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Null value not allowed.
        /// </summary>
        internal static string NullValueNotAllowed {
            get {
                return ResourceManager.GetString("NullValueNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation ended.
        /// </summary>
        internal static string OperationEnded {
            get {
                return ResourceManager.GetString("OperationEnded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation file clear start question.
        /// </summary>
        internal static string OperationFileClearStartQuestion {
            get {
                return ResourceManager.GetString("OperationFileClearStartQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation start question.
        /// </summary>
        internal static string OperationStartQuestion {
            get {
                return ResourceManager.GetString("OperationStartQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power data no amort mode.
        /// </summary>
        internal static string PowerDataNoAmortMode {
            get {
                return ResourceManager.GetString("PowerDataNoAmortMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power data no new item.
        /// </summary>
        internal static string PowerDataNoNewItem {
            get {
                return ResourceManager.GetString("PowerDataNoNewItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Que asset amortization necessary.
        /// </summary>
        internal static string QueAssetAmortizationNecessary {
            get {
                return ResourceManager.GetString("QueAssetAmortizationNecessary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Question delete start.
        /// </summary>
        internal static string QuestionDeleteStart {
            get {
                return ResourceManager.GetString("QuestionDeleteStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scrapped asset finel amort.
        /// </summary>
        internal static string ScrappedAssetFinelAmort {
            get {
                return ResourceManager.GetString("ScrappedAssetFinelAmort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start date error.
        /// </summary>
        internal static string StartDateError {
            get {
                return ResourceManager.GetString("StartDateError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax year is closed.
        /// </summary>
        internal static string TaxYearIsClosed {
            get {
                return ResourceManager.GetString("TaxYearIsClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax year is not found by date.
        /// </summary>
        internal static string TaxYearIsNotFoundByDate {
            get {
                return ResourceManager.GetString("TaxYearIsNotFoundByDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value bigger then framevalue.
        /// </summary>
        internal static string ValueBiggerThenFramevalue {
            get {
                return ResourceManager.GetString("ValueBiggerThenFramevalue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value bigger then remainvalue.
        /// </summary>
        internal static string ValueBiggerThenRemainvalue {
            get {
                return ResourceManager.GetString("ValueBiggerThenRemainvalue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value is too big.
        /// </summary>
        internal static string ValueIsTooBig {
            get {
                return ResourceManager.GetString("ValueIsTooBig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning amortization date is missing.
        /// </summary>
        internal static string WarningAmortizationDateIsMissing {
            get {
                return ResourceManager.GetString("WarningAmortizationDateIsMissing", resourceCulture);
            }
        }
        
    }
}

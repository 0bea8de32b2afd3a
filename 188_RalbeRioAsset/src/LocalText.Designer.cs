namespace RalbeRio.Asset {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Asset.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Account continuation missing.
        /// </summary>
        internal static string AccountContinuationMissing {
            get {
                return ResourceManager.GetString("AccountContinuationMissing", resourceCulture);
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
        ///   Looks up a localized string similar to Amort mode by power.
        /// </summary>
        internal static string AmortModeByPower {
            get {
                return ResourceManager.GetString("AmortModeByPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amort mode by two year.
        /// </summary>
        internal static string AmortModeByTwoYear {
            get {
                return ResourceManager.GetString("AmortModeByTwoYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amort mode fix.
        /// </summary>
        internal static string AmortModeFix {
            get {
                return ResourceManager.GetString("AmortModeFix", resourceCulture);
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
        ///   Looks up a localized string similar to Amort mode smallvalue.
        /// </summary>
        internal static string AmortModeSmallvalue {
            get {
                return ResourceManager.GetString("AmortModeSmallvalue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amorted asset no deletable.
        /// </summary>
        internal static string AmortedAssetNoDeletable {
            get {
                return ResourceManager.GetString("AmortedAssetNoDeletable", resourceCulture);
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
        ///   Looks up a localized string similar to Asset generating data.
        /// </summary>
        internal static string AssetGeneratingData {
            get {
                return ResourceManager.GetString("AssetGeneratingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asset movement booking text.
        /// </summary>
        internal static string AssetMovementBookingText {
            get {
                return ResourceManager.GetString("AssetMovementBookingText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acquisition.
        /// </summary>
        internal static string AssetMovementTypeName_Acquisition {
            get {
                return ResourceManager.GetString("AssetMovementTypeName_Acquisition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Removal.
        /// </summary>
        internal static string AssetMovementTypeName_Removal {
            get {
                return ResourceManager.GetString("AssetMovementTypeName_Removal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value gain.
        /// </summary>
        internal static string AssetMovementTypeName_ValueGain {
            get {
                return ResourceManager.GetString("AssetMovementTypeName_ValueGain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value loss.
        /// </summary>
        internal static string AssetMovementTypeName_ValueLoss {
            get {
                return ResourceManager.GetString("AssetMovementTypeName_ValueLoss", resourceCulture);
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
        ///   Looks up a localized string similar to Asset funding application date is in valid.
        /// </summary>
        internal static string AssetValidator_AssetFundingApplicationDateIsInValid {
            get {
                return ResourceManager.GetString("AssetValidator_AssetFundingApplicationDateIsInValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funding amount is over limit.
        /// </summary>
        internal static string AssetValidator_FundingAmountIsOverLimit {
            get {
                return ResourceManager.GetString("AssetValidator_FundingAmountIsOverLimit", resourceCulture);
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
        ///   Looks up a localized string similar to Data filter combo text6.
        /// </summary>
        internal static string DataFilterComboText6 {
            get {
                return ResourceManager.GetString("DataFilterComboText6", resourceCulture);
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
        ///   Looks up a localized string similar to Dispose type combo text1.
        /// </summary>
        internal static string DisposeTypeComboText1 {
            get {
                return ResourceManager.GetString("DisposeTypeComboText1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dispose type combo text2.
        /// </summary>
        internal static string DisposeTypeComboText2 {
            get {
                return ResourceManager.GetString("DisposeTypeComboText2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dispose type combo text3.
        /// </summary>
        internal static string DisposeTypeComboText3 {
            get {
                return ResourceManager.GetString("DisposeTypeComboText3", resourceCulture);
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
        ///   Looks up a localized string similar to False entry text.
        /// </summary>
        internal static string FalseEntryText {
            get {
                return ResourceManager.GetString("FalseEntryText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File not deleteble.
        /// </summary>
        internal static string FileNotDeleteble {
            get {
                return ResourceManager.GetString("FileNotDeleteble", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance mixed file continuation missing.
        /// </summary>
        internal static string FinanceMixedFileContinuationMissing {
            get {
                return ResourceManager.GetString("FinanceMixedFileContinuationMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draft.
        /// </summary>
        internal static string FundingType_Draft {
            get {
                return ResourceManager.GetString("FundingType_Draft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finalized.
        /// </summary>
        internal static string FundingType_Finalized {
            get {
                return ResourceManager.GetString("FundingType_Finalized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date is missing.
        /// </summary>
        internal static string FundingValidator_DateIsMissing {
            get {
                return ResourceManager.GetString("FundingValidator_DateIsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame amount under used up amount.
        /// </summary>
        internal static string FundingValidator_FrameAmountUnderUsedUpAmount {
            get {
                return ResourceManager.GetString("FundingValidator_FrameAmountUnderUsedUpAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fund type id unchangeable.
        /// </summary>
        internal static string FundingValidator_FundTypeIdUnchangeable {
            get {
                return ResourceManager.GetString("FundingValidator_FundTypeIdUnchangeable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start date is invalid.
        /// </summary>
        internal static string FundingValidator_StartDateIsInvalid {
            get {
                return ResourceManager.GetString("FundingValidator_StartDateIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type id unchangeable.
        /// </summary>
        internal static string FundingValidator_TypeIdUnchangeable {
            get {
                return ResourceManager.GetString("FundingValidator_TypeIdUnchangeable", resourceCulture);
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
        ///   Looks up a localized string similar to Invalid asset id.
        /// </summary>
        internal static string InvalidAssetId {
            get {
                return ResourceManager.GetString("InvalidAssetId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        internal static string LedgerModeFilter_All {
            get {
                return ResourceManager.GetString("LedgerModeFilter_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Common.
        /// </summary>
        internal static string LedgerModeFilter_Common {
            get {
                return ResourceManager.GetString("LedgerModeFilter_Common", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Individual.
        /// </summary>
        internal static string LedgerModeFilter_Individual {
            get {
                return ResourceManager.GetString("LedgerModeFilter_Individual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name activation.
        /// </summary>
        internal static string LedgerMovementNameActivation {
            get {
                return ResourceManager.GetString("LedgerMovementNameActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name amort.
        /// </summary>
        internal static string LedgerMovementNameAmort {
            get {
                return ResourceManager.GetString("LedgerMovementNameAmort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name appreciation.
        /// </summary>
        internal static string LedgerMovementNameAppreciation {
            get {
                return ResourceManager.GetString("LedgerMovementNameAppreciation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name death.
        /// </summary>
        internal static string LedgerMovementNameDeath {
            get {
                return ResourceManager.GetString("LedgerMovementNameDeath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name derecognition.
        /// </summary>
        internal static string LedgerMovementNameDerecognition {
            get {
                return ResourceManager.GetString("LedgerMovementNameDerecognition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name inventory shortage.
        /// </summary>
        internal static string LedgerMovementNameInventoryShortage {
            get {
                return ResourceManager.GetString("LedgerMovementNameInventoryShortage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name inventory surplus.
        /// </summary>
        internal static string LedgerMovementNameInventorySurplus {
            get {
                return ResourceManager.GetString("LedgerMovementNameInventorySurplus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name invest.
        /// </summary>
        internal static string LedgerMovementNameInvest {
            get {
                return ResourceManager.GetString("LedgerMovementNameInvest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name reception.
        /// </summary>
        internal static string LedgerMovementNameReception {
            get {
                return ResourceManager.GetString("LedgerMovementNameReception", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name reclassification from product.
        /// </summary>
        internal static string LedgerMovementNameReclassificationFromProduct {
            get {
                return ResourceManager.GetString("LedgerMovementNameReclassificationFromProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name reclassification to product.
        /// </summary>
        internal static string LedgerMovementNameReclassificationToProduct {
            get {
                return ResourceManager.GetString("LedgerMovementNameReclassificationToProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name scrapping.
        /// </summary>
        internal static string LedgerMovementNameScrapping {
            get {
                return ResourceManager.GetString("LedgerMovementNameScrapping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name selling.
        /// </summary>
        internal static string LedgerMovementNameSelling {
            get {
                return ResourceManager.GetString("LedgerMovementNameSelling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name transmission.
        /// </summary>
        internal static string LedgerMovementNameTransmission {
            get {
                return ResourceManager.GetString("LedgerMovementNameTransmission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ledger movement name unplanned.
        /// </summary>
        internal static string LedgerMovementNameUnplanned {
            get {
                return ResourceManager.GetString("LedgerMovementNameUnplanned", resourceCulture);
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
        ///   Looks up a localized string similar to No accounts to event date.
        /// </summary>
        internal static string NoAccountsToEventDate {
            get {
                return ResourceManager.GetString("NoAccountsToEventDate", resourceCulture);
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
        ///   Looks up a localized string similar to No asset file.
        /// </summary>
        internal static string NoAssetFile {
            get {
                return ResourceManager.GetString("NoAssetFile", resourceCulture);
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
        ///   Looks up a localized string similar to No mixed file to current taxyear.
        /// </summary>
        internal static string NoMixedFileToCurrentTaxyear {
            get {
                return ResourceManager.GetString("NoMixedFileToCurrentTaxyear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No new asset in archive.
        /// </summary>
        internal static string NoNewAssetInArchive {
            get {
                return ResourceManager.GetString("NoNewAssetInArchive", resourceCulture);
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
        ///   Looks up a localized string similar to Operation not continueable.
        /// </summary>
        internal static string OperationNotContinueable {
            get {
                return ResourceManager.GetString("OperationNotContinueable", resourceCulture);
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
        ///   Looks up a localized string similar to Period month.
        /// </summary>
        internal static string PeriodMonth {
            get {
                return ResourceManager.GetString("PeriodMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Period year half.
        /// </summary>
        internal static string PeriodYearHalf {
            get {
                return ResourceManager.GetString("PeriodYearHalf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Period year quarter.
        /// </summary>
        internal static string PeriodYearQuarter {
            get {
                return ResourceManager.GetString("PeriodYearQuarter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Period year total.
        /// </summary>
        internal static string PeriodYearTotal {
            get {
                return ResourceManager.GetString("PeriodYearTotal", resourceCulture);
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
        ///   Looks up a localized string similar to Ref texlength to long.
        /// </summary>
        internal static string RefTexlengthToLong {
            get {
                return ResourceManager.GetString("RefTexlengthToLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Same tax year error.
        /// </summary>
        internal static string SameTaxYearError {
            get {
                return ResourceManager.GetString("SameTaxYearError", resourceCulture);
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
        
            /// <summary>
        ///   Looks up a localized string similar to Grant.
        /// </summary>
        internal static string FundType_Grant {
            get {
                return ResourceManager.GetString("FundType_Grant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Government.
        /// </summary>
        internal static string FundingProviderType_Government {
            get {
                return ResourceManager.GetString("FundingProviderType_Government", resourceCulture);
            }
        }
    
    }
}

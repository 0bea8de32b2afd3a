namespace RalbeRio.Partner {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Partner.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Address combo text1.
        /// </summary>
        internal static string AddressComboText1 {
            get {
                return ResourceManager.GetString("AddressComboText1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address combo text2.
        /// </summary>
        internal static string AddressComboText2 {
            get {
                return ResourceManager.GetString("AddressComboText2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address combo text3.
        /// </summary>
        internal static string AddressComboText3 {
            get {
                return ResourceManager.GetString("AddressComboText3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid.
        /// </summary>
        internal static string CheckTaxpayerResult_Invalid {
            get {
                return ResourceManager.GetString("CheckTaxpayerResult_Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client no name.
        /// </summary>
        internal static string ClientNoName {
            get {
                return ResourceManager.GetString("ClientNoName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data not found.
        /// </summary>
        internal static string DataNotFound {
            get {
                return ResourceManager.GetString("DataNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default not found.
        /// </summary>
        internal static string DefaultNotFound {
            get {
                return ResourceManager.GetString("DefaultNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empty value.
        /// </summary>
        internal static string EmptyValue {
            get {
                return ResourceManager.GetString("EmptyValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address address line.
        /// </summary>
        internal static string MetaData_VoucherAddressAddressLine {
            get {
                return ResourceManager.GetString("MetaData_VoucherAddressAddressLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address address street.
        /// </summary>
        internal static string MetaData_VoucherAddressAddressStreet {
            get {
                return ResourceManager.GetString("MetaData_VoucherAddressAddressStreet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address channel.
        /// </summary>
        internal static string MetaData_VoucherAddressChannel {
            get {
                return ResourceManager.GetString("MetaData_VoucherAddressChannel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address city.
        /// </summary>
        internal static string MetaData_VoucherAddressCity {
            get {
                return ResourceManager.GetString("MetaData_VoucherAddressCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address client no.
        /// </summary>
        internal static string MetaData_VoucherAddressClientNo {
            get {
                return ResourceManager.GetString("MetaData_VoucherAddressClientNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address contact.
        /// </summary>
        internal static string MetaData_VoucherAddressContact {
            get {
                return ResourceManager.GetString("MetaData_VoucherAddressContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address country id.
        /// </summary>
        internal static string MetaData_VoucherAddressCountryId {
            get {
                return ResourceManager.GetString("MetaData_VoucherAddressCountryId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address name.
        /// </summary>
        internal static string MetaData_VoucherAddressName {
            get {
                return ResourceManager.GetString("MetaData_VoucherAddressName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address post.
        /// </summary>
        internal static string MetaData_VoucherAddressPost {
            get {
                return ResourceManager.GetString("MetaData_VoucherAddressPost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address region.
        /// </summary>
        internal static string MetaData_VoucherAddressRegion {
            get {
                return ResourceManager.GetString("MetaData_VoucherAddressRegion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address zip.
        /// </summary>
        internal static string MetaData_VoucherAddressZip {
            get {
                return ResourceManager.GetString("MetaData_VoucherAddressZip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg address convert refill.
        /// </summary>
        internal static string MsgAddressConvertRefill {
            get {
                return ResourceManager.GetString("MsgAddressConvertRefill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg err convert no public place name.
        /// </summary>
        internal static string MsgErrConvertNoPublicPlaceName {
            get {
                return ResourceManager.GetString("MsgErrConvertNoPublicPlaceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg err no public place name.
        /// </summary>
        internal static string MsgErrNoPublicPlaceName {
            get {
                return ResourceManager.GetString("MsgErrNoPublicPlaceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg que edit galrefeninfo.
        /// </summary>
        internal static string MsgQueEditGALREFENInfo {
            get {
                return ResourceManager.GetString("MsgQueEditGALREFENInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war required client no missing.
        /// </summary>
        internal static string MsgWarRequiredClientNoMissing {
            get {
                return ResourceManager.GetString("MsgWarRequiredClientNoMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner default interest interval error.
        /// </summary>
        internal static string PartnerDefaultInterestIntervalError {
            get {
                return ResourceManager.GetString("PartnerDefaultInterestIntervalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Err no name.
        /// </summary>
        internal static string PartnerDialog_ErrNoName {
            get {
                return ResourceManager.GetString("PartnerDialog_ErrNoName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance payable.
        /// </summary>
        internal static string PartnerForbiddenAction_FinancePayable {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_FinancePayable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance receivable.
        /// </summary>
        internal static string PartnerForbiddenAction_FinanceReceivable {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_FinanceReceivable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice bank transfer.
        /// </summary>
        internal static string PartnerForbiddenAction_InvoiceBankTransfer {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_InvoiceBankTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice cash.
        /// </summary>
        internal static string PartnerForbiddenAction_InvoiceCash {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_InvoiceCash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Petty cash in.
        /// </summary>
        internal static string PartnerForbiddenAction_PettyCashIn {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_PettyCashIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Petty cash out.
        /// </summary>
        internal static string PartnerForbiddenAction_PettyCashOut {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_PettyCashOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prepayment.
        /// </summary>
        internal static string PartnerForbiddenAction_Prepayment {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_Prepayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase completion.
        /// </summary>
        internal static string PartnerForbiddenAction_PurchaseCompletion {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_PurchaseCompletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase offer.
        /// </summary>
        internal static string PartnerForbiddenAction_PurchaseOffer {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_PurchaseOffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase order.
        /// </summary>
        internal static string PartnerForbiddenAction_PurchaseOrder {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_PurchaseOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales completion.
        /// </summary>
        internal static string PartnerForbiddenAction_SalesCompletion {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_SalesCompletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales offer.
        /// </summary>
        internal static string PartnerForbiddenAction_SalesOffer {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_SalesOffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales order.
        /// </summary>
        internal static string PartnerForbiddenAction_SalesOrder {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_SalesOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock move in.
        /// </summary>
        internal static string PartnerForbiddenAction_StockMoveIn {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_StockMoveIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock move out.
        /// </summary>
        internal static string PartnerForbiddenAction_StockMoveOut {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_StockMoveOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work sheet.
        /// </summary>
        internal static string PartnerForbiddenAction_WorkSheet {
            get {
                return ResourceManager.GetString("PartnerForbiddenAction_WorkSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner seat name.
        /// </summary>
        internal static string PartnerSeatName {
            get {
                return ResourceManager.GetString("PartnerSeatName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value not found.
        /// </summary>
        internal static string ValueNotFound {
            get {
                return ResourceManager.GetString("ValueNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        internal static string VoucherPrintMode_Default {
            get {
                return ResourceManager.GetString("VoucherPrintMode_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local print.
        /// </summary>
        internal static string VoucherPrintMode_LocalPrint {
            get {
                return ResourceManager.GetString("VoucherPrintMode_LocalPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote print.
        /// </summary>
        internal static string VoucherPrintMode_RemotePrint {
            get {
                return ResourceManager.GetString("VoucherPrintMode_RemotePrint", resourceCulture);
            }
        }
        
            /// <summary>
        ///   Looks up a localized string similar to Partner.
        /// </summary>
        internal static string ActivityText_Partner {
            get {
                return ResourceManager.GetString("ActivityText_Partner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value not found.
        /// </summary>
        internal static string CNE_ValueNotFound {
            get {
                return ResourceManager.GetString("CNE_ValueNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value not unique.
        /// </summary>
        internal static string CNE_ValueNotUnique {
            get {
                return ResourceManager.GetString("CNE_ValueNotUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Channel name.
        /// </summary>
        internal static string ChannelName {
            get {
                return ResourceManager.GetString("ChannelName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client no unique lenght warning.
        /// </summary>
        internal static string ClientNoUniqueLenghtWarning {
            get {
                return ResourceManager.GetString("ClientNoUniqueLenghtWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Department data grid line.
        /// </summary>
        internal static string DepartmentDataGridLine {
            get {
                return ResourceManager.GetString("DepartmentDataGridLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Department data grid title.
        /// </summary>
        internal static string DepartmentDataGridTitle {
            get {
                return ResourceManager.GetString("DepartmentDataGridTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gdpranonymization confirm repeat.
        /// </summary>
        internal static string GDPRAnonymizationConfirmRepeat {
            get {
                return ResourceManager.GetString("GDPRAnonymizationConfirmRepeat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gdprcontact anonymization already anonymized.
        /// </summary>
        internal static string GDPRContactAnonymizationAlreadyAnonymized {
            get {
                return ResourceManager.GetString("GDPRContactAnonymizationAlreadyAnonymized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gdprcontact anonymization confirm.
        /// </summary>
        internal static string GDPRContactAnonymizationConfirm {
            get {
                return ResourceManager.GetString("GDPRContactAnonymizationConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gdprcontact anonymization not allowed.
        /// </summary>
        internal static string GDPRContactAnonymizationNotAllowed {
            get {
                return ResourceManager.GetString("GDPRContactAnonymizationNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting the partner.
        /// </summary>
        internal static string MsgPartnerDelete {
            get {
                return ResourceManager.GetString("MsgPartnerDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gdprcontact anonymization not found.
        /// </summary>
        internal static string GDPRContactAnonymizationNotFound {
            get {
                return ResourceManager.GetString("GDPRContactAnonymizationNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gdprpartner anonymization already anonymized.
        /// </summary>
        internal static string GDPRPartnerAnonymizationAlreadyAnonymized {
            get {
                return ResourceManager.GetString("GDPRPartnerAnonymizationAlreadyAnonymized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gdprpartner anonymization confirm.
        /// </summary>
        internal static string GDPRPartnerAnonymizationConfirm {
            get {
                return ResourceManager.GetString("GDPRPartnerAnonymizationConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gdprpartner anonymization not allowed.
        /// </summary>
        internal static string GDPRPartnerAnonymizationNotAllowed {
            get {
                return ResourceManager.GetString("GDPRPartnerAnonymizationNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gdprpartner anonymization not found.
        /// </summary>
        internal static string GDPRPartnerAnonymizationNotFound {
            get {
                return ResourceManager.GetString("GDPRPartnerAnonymizationNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg external maintained.
        /// </summary>
        internal static string MsgExternalMaintained {
            get {
                return ResourceManager.GetString("MsgExternalMaintained", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg inf koma hu vat number only.
        /// </summary>
        internal static string MsgInfKomaHuVatNumberOnly {
            get {
                return ResourceManager.GetString("MsgInfKomaHuVatNumberOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg invalid gln.
        /// </summary>
        internal static string MsgInvalidGLN {
            get {
                return ResourceManager.GetString("MsgInvalidGLN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg invalid taj.
        /// </summary>
        internal static string MsgInvalidTAJ {
            get {
                return ResourceManager.GetString("MsgInvalidTAJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg invalid tin.
        /// </summary>
        internal static string MsgInvalidTIN {
            get {
                return ResourceManager.GetString("MsgInvalidTIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg invalid tinto birth date.
        /// </summary>
        internal static string MsgInvalidTINtoBirthDate {
            get {
                return ResourceManager.GetString("MsgInvalidTINtoBirthDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war not enable delete.
        /// </summary>
        internal static string MsgWarNotEnableDelete {
            get {
                return ResourceManager.GetString("MsgWarNotEnableDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war not enable new.
        /// </summary>
        internal static string MsgWarNotEnableNew {
            get {
                return ResourceManager.GetString("MsgWarNotEnableNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Msg war select country.
        /// </summary>
        internal static string MsgWarSelectCountry {
            get {
                return ResourceManager.GetString("MsgWarSelectCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name not found.
        /// </summary>
        internal static string PE_NameNotFound {
            get {
                return ResourceManager.GetString("PE_NameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner control clear.
        /// </summary>
        internal static string PartnerControlClear {
            get {
                return ResourceManager.GetString("PartnerControlClear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner control new.
        /// </summary>
        internal static string PartnerControlNew {
            get {
                return ResourceManager.GetString("PartnerControlNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner credit limit interval error.
        /// </summary>
        internal static string PartnerCreditLimitIntervalError {
            get {
                return ResourceManager.GetString("PartnerCreditLimitIntervalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner department agent limit interval error.
        /// </summary>
        internal static string PartnerDepartmentAgentLimitIntervalError {
            get {
                return ResourceManager.GetString("PartnerDepartmentAgentLimitIntervalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot link to itself.
        /// </summary>
        internal static string VehicleDialog_CannotLinkToItself {
            get {
                return ResourceManager.GetString("VehicleDialog_CannotLinkToItself", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot link to trailer.
        /// </summary>
        internal static string VehicleDialog_CannotLinkToTrailer {
            get {
                return ResourceManager.GetString("VehicleDialog_CannotLinkToTrailer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot link to truck.
        /// </summary>
        internal static string VehicleDialog_CannotLinkToTruck {
            get {
                return ResourceManager.GetString("VehicleDialog_CannotLinkToTruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trailer.
        /// </summary>
        internal static string VehicleType_Trailer {
            get {
                return ResourceManager.GetString("VehicleType_Trailer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Truck.
        /// </summary>
        internal static string VehicleType_Truck {
            get {
                return ResourceManager.GetString("VehicleType_Truck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher address partner clear.
        /// </summary>
        internal static string VoucherAddressPartnerClear {
            get {
                return ResourceManager.GetString("VoucherAddressPartnerClear", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to A(z) {0} partnerrel ez a művelet tiltott..
        /// </summary>
        internal static string MsgWarIsPartnerForbidden {
            get {
                return ResourceManager.GetString("MsgWarIsPartnerForbidden", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to The Partner.Dialog.Type setting names no partner dialog.
        /// </summary>
        internal static string MsgErrInvalidPartnerDialogType {
            get {
                return ResourceManager.GetString("MsgErrInvalidPartnerDialogType", resourceCulture);
            }
        }
    }
}

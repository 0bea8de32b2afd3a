namespace RalbeRio.Invoice.UI {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Invoice.UI.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Draft invoice registration.
        /// </summary>
        internal static string ActivityText_DraftInvoice {
            get {
                return ResourceManager.GetString("ActivityText_DraftInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice registration.
        /// </summary>
        internal static string ActivityText_Invoice {
            get {
                return ResourceManager.GetString("ActivityText_Invoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice template modification.
        /// </summary>
        internal static string ActivityText_InvoiceTemplate {
            get {
                return ResourceManager.GetString("ActivityText_InvoiceTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All files ({0})|{0}.
        /// </summary>
        internal static string AllFileSelected {
            get {
                return ResourceManager.GetString("AllFileSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        internal static string AllProductCategory {
            get {
                return ResourceManager.GetString("AllProductCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Already credited deposit.
        /// </summary>
        internal static string AlreadyCreditedDeposit {
            get {
                return ResourceManager.GetString("AlreadyCreditedDeposit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Already manually settled deposit.
        /// </summary>
        internal static string AlreadyManuallySettledDeposit {
            get {
                return ResourceManager.GetString("AlreadyManuallySettledDeposit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount.
        /// </summary>
        internal static string AmountMenuItemName {
            get {
                return ResourceManager.GetString("AmountMenuItemName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stornó csoportok.
        /// </summary>
        internal static string CreditingInvoiceFolderName {
            get {
                return ResourceManager.GetString("CreditingInvoiceFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting...
        /// </summary>
        internal static string Deleting {
            get {
                return ResourceManager.GetString("Deleting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is not possible to settle the down payment with a canceled invoice. Please select an invoice that can be settled part by part, totally, or without settlement..
        /// </summary>
        internal static string DepositCreditingCancelledInvoiceNotAllowed {
            get {
                return ResourceManager.GetString("DepositCreditingCancelledInvoiceNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The invoice is already linked to the down payment invoice..
        /// </summary>
        internal static string DepositCreditingDepositInvoiceAlreadyLoaded {
            get {
                return ResourceManager.GetString("DepositCreditingDepositInvoiceAlreadyLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is not possible to settle a down payment using another down payment..
        /// </summary>
        internal static string DepositCreditingDepositInvoiceNotAllowed {
            get {
                return ResourceManager.GetString("DepositCreditingDepositInvoiceNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is only possible to settle a down payment with an invoice document..
        /// </summary>
        internal static string DepositCreditingOnlyDepositInvoiceAllowed {
            get {
                return ResourceManager.GetString("DepositCreditingOnlyDepositInvoiceAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is only possible to settle a down payment with an invoice in the same currency..
        /// </summary>
        internal static string DepositCreditingOnlySameCurrencyAllowed {
            get {
                return ResourceManager.GetString("DepositCreditingOnlySameCurrencyAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settling a down payment is only possible against a down payment from the same customer. Please select a down payment with the same customer ID or a down payment that does not have a customer specified..
        /// </summary>
        internal static string DepositCreditingOnlySamePartnerAllowed {
            get {
                return ResourceManager.GetString("DepositCreditingOnlySamePartnerAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deposit manual settle note header.
        /// </summary>
        internal static string DepositManualSettleNoteHeader {
            get {
                return ResourceManager.GetString("DepositManualSettleNoteHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax number of community is missing..
        /// </summary>
        internal static string EUVATNumberMissing {
            get {
                return ResourceManager.GetString("EUVATNumberMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Occurred an error.
        /// </summary>
        internal static string ErrorOccured {
            get {
                return ResourceManager.GetString("ErrorOccured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finalization...
        /// </summary>
        internal static string Finalization {
            get {
                return ResourceManager.GetString("Finalization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receivable register file is missing for purpose of an acquittance document..
        /// </summary>
        internal static string FinalizationAcquittance_NoReceivableFileError {
            get {
                return ResourceManager.GetString("FinalizationAcquittance_NoReceivableFileError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice issue date, partner compile.
        /// </summary>
        internal static string FinalizationSortOrder_DateAndCity {
            get {
                return ResourceManager.GetString("FinalizationSortOrder_DateAndCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice issue date, partner no.
        /// </summary>
        internal static string FinalizationSortOrder_DateAndClientNo {
            get {
                return ResourceManager.GetString("FinalizationSortOrder_DateAndClientNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice issue date, partner name.
        /// </summary>
        internal static string FinalizationSortOrder_DateAndName {
            get {
                return ResourceManager.GetString("FinalizationSortOrder_DateAndName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insertion order.
        /// </summary>
        internal static string FinalizationSortOrder_Insertion {
            get {
                return ResourceManager.GetString("FinalizationSortOrder_Insertion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debt settlement confirmation.
        /// </summary>
        internal static string InvoiceAcquittanceCaption {
            get {
                return ResourceManager.GetString("InvoiceAcquittanceCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancellation accept.
        /// </summary>
        internal static string InvoiceCancellationCaption {
            get {
                return ResourceManager.GetString("InvoiceCancellationCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting an invoice is not allowed, because it contains data that cannot be deleted.
        /// </summary>
        internal static string InvoiceDeletNotAllowed {
            get {
                return ResourceManager.GetString("InvoiceDeletNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit invoice draft.
        /// </summary>
        internal static string InvoiceDlgTextEditDraft {
            get {
                return ResourceManager.GetString("InvoiceDlgTextEditDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit invoice template.
        /// </summary>
        internal static string InvoiceDlgTextEditTemplate {
            get {
                return ResourceManager.GetString("InvoiceDlgTextEditTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New invoice draft.
        /// </summary>
        internal static string InvoiceDlgTextNewDraft {
            get {
                return ResourceManager.GetString("InvoiceDlgTextNewDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New invoice template.
        /// </summary>
        internal static string InvoiceDlgTextNewTemplate {
            get {
                return ResourceManager.GetString("InvoiceDlgTextNewTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View invoice draft.
        /// </summary>
        internal static string InvoiceDlgTextViewDraft {
            get {
                return ResourceManager.GetString("InvoiceDlgTextViewDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View invoice.
        /// </summary>
        internal static string InvoiceDlgTextViewInvoice {
            get {
                return ResourceManager.GetString("InvoiceDlgTextViewInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View invoice template.
        /// </summary>
        internal static string InvoiceDlgTextViewTemplate {
            get {
                return ResourceManager.GetString("InvoiceDlgTextViewTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting an invoice record is not allowed, because it contains data that cannot be deleted.
        /// </summary>
        internal static string InvoiceFileDeletNotAllowed {
            get {
                return ResourceManager.GetString("InvoiceFileDeletNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice register data failed.
        /// </summary>
        internal static string InvoiceFileInitialisationError {
            get {
                return ResourceManager.GetString("InvoiceFileInitialisationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice is closed. Do you want to continue anyway?.
        /// </summary>
        internal static string InvoiceFileIsClosed {
            get {
                return ResourceManager.GetString("InvoiceFileIsClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice is not selected.
        /// </summary>
        internal static string InvoiceFileNotSelected {
            get {
                return ResourceManager.GetString("InvoiceFileNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected row count label.
        /// </summary>
        internal static string InvoiceFinalizationAction_SelectedRowCountLabel {
            get {
                return ResourceManager.GetString("InvoiceFinalizationAction_SelectedRowCountLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Financial receivables generation error.
        /// </summary>
        internal static string InvoiceFinalizationFinanceReceivableGenerationError {
            get {
                return ResourceManager.GetString("InvoiceFinalizationFinanceReceivableGenerationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice print error.
        /// </summary>
        internal static string InvoiceFinalizationPrintError {
            get {
                return ResourceManager.GetString("InvoiceFinalizationPrintError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Already canceled.
        /// </summary>
        internal static string InvoiceIsAlreadyCancelled {
            get {
                return ResourceManager.GetString("InvoiceIsAlreadyCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice is not found..
        /// </summary>
        internal static string InvoiceNotFound {
            get {
                return ResourceManager.GetString("InvoiceNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printer is not set..
        /// </summary>
        internal static string InvoicePrintDlgPrinterNotSetError {
            get {
                return ResourceManager.GetString("InvoicePrintDlgPrinterNotSetError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity is not set..
        /// </summary>
        internal static string InvoicePrintDlgQuantityMissingError {
            get {
                return ResourceManager.GetString("InvoicePrintDlgQuantityMissingError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The invoice report is not set..
        /// </summary>
        internal static string InvoicePrintDlgReportNotSetError {
            get {
                return ResourceManager.GetString("InvoicePrintDlgReportNotSetError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The print request was sent. The document is now processing in the spooling queue. Please wait until it is processed..
        /// </summary>
        internal static string InvoicePrintPreviewWait {
            get {
                return ResourceManager.GetString("InvoicePrintPreviewWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing finalize...
        /// </summary>
        internal static string Invoice_ProcessFinalize {
            get {
                return ResourceManager.GetString("Invoice_ProcessFinalize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice financial entry processing...
        /// </summary>
        internal static string Invoice_ProcessFinanceEntry {
            get {
                return ResourceManager.GetString("Invoice_ProcessFinanceEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printing invoice data...
        /// </summary>
        internal static string Invoice_ProcessPrint {
            get {
                return ResourceManager.GetString("Invoice_ProcessPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice reload...
        /// </summary>
        internal static string Invoice_ProcessRefill {
            get {
                return ResourceManager.GetString("Invoice_ProcessRefill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice archiving...
        /// </summary>
        internal static string Invoice_ProcessStore {
            get {
                return ResourceManager.GetString("Invoice_ProcessStore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice data cheking...
        /// </summary>
        internal static string Invoice_ProcessVerify {
            get {
                return ResourceManager.GetString("Invoice_ProcessVerify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice finalize.
        /// </summary>
        internal static string Invoice_TitleFinalize {
            get {
                return ResourceManager.GetString("Invoice_TitleFinalize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Global overwrite of registration data.
        /// </summary>
        internal static string Invoice_TitleUpdateAll {
            get {
                return ResourceManager.GetString("Invoice_TitleUpdateAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to confirm the reversal of the remote print?.
        /// </summary>
        internal static string MsgConfirmRemotePrintRevoke {
            get {
                return ResourceManager.GetString("MsgConfirmRemotePrintRevoke", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Directory not found !.
        /// </summary>
        internal static string MsgDirectoryNotExist {
            get {
                return ResourceManager.GetString("MsgDirectoryNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Financial register serial number.
        /// </summary>
        internal static string MsgFinanceOrdinal {
            get {
                return ResourceManager.GetString("MsgFinanceOrdinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The invoice status is due to be checked in the NAV interface. Would you like to refresh it now?.
        /// </summary>
        internal static string MsgQueGALREFENRefreshInvoiceStatus {
            get {
                return ResourceManager.GetString("MsgQueGALREFENRefreshInvoiceStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error report was sent to the NAV interface. Would you like to deal with this problem ?.
        /// </summary>
        internal static string MsgQueGALREFENSetInvoiceStatusSolved {
            get {
                return ResourceManager.GetString("MsgQueGALREFENSetInvoiceStatusSolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no valid license for remote printing to perform this operation !.
        /// </summary>
        internal static string MsgRemotePrintLicenseError {
            get {
                return ResourceManager.GetString("MsgRemotePrintLicenseError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This document is not in printed status, so revocation is not valid!.
        /// </summary>
        internal static string MsgRemotePrintNoRevoke {
            get {
                return ResourceManager.GetString("MsgRemotePrintNoRevoke", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The cancellation of the remote printing attempt was unsuccessful or the delivery of the document or sending the download link was already started in another process.\nA possible solution is to refresh the document data by clicking on the magnifying navigation button and then check whether the document shipping status has changed..
        /// </summary>
        internal static string MsgRemotePrintNoRevokeAgain {
            get {
                return ResourceManager.GetString("MsgRemotePrintNoRevokeAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For this document, no printing and shipping status was requested !.
        /// </summary>
        internal static string MsgRemotePrintNotSet {
            get {
                return ResourceManager.GetString("MsgRemotePrintNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The completion notification could not be sent as the document status is printed, not cancelled.\nA possible solution is to refresh the document data by clicking on the magnifying navigation button and then check whether the document shipping status has changed..
        /// </summary>
        internal static string MsgRemotePrintPrintedNoSendLink {
            get {
                return ResourceManager.GetString("MsgRemotePrintPrintedNoSendLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Successful cancellation.\nPlease be advised that the invoice status indicator of the document will remain green, but it will now display three dashes, which indicate no shipping.\nIf necessary, you can print the invoice again (remotely) via the printing service..
        /// </summary>
        internal static string MsgRemotePrintRevokeSuccess {
            get {
                return ResourceManager.GetString("MsgRemotePrintRevokeSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The sending of the document is in process and is being done now. Editing is not possible at the moment. Reload the document later to check its status..
        /// </summary>
        internal static string MsgWarGALREFENInvoiceLocked {
            get {
                return ResourceManager.GetString("MsgWarGALREFENInvoiceLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The invoice is awaiting processing. It is currently not editable, please check back later..
        /// </summary>
        internal static string MsgWarGALREFENInvoiceNotProcessed {
            get {
                return ResourceManager.GetString("MsgWarGALREFENInvoiceNotProcessed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The document is not yet submitted for electronic invoicing. Editing is not possible at the moment, please check back later..
        /// </summary>
        internal static string MsgWarGALREFENInvoiceNotSent {
            get {
                return ResourceManager.GetString("MsgWarGALREFENInvoiceNotSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Preview.
        /// </summary>
        internal static string PrintPreview {
            get {
                return ResourceManager.GetString("PrintPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner item code not found..
        /// </summary>
        internal static string ProductPartNoNotFound {
            get {
                return ResourceManager.GetString("ProductPartNoNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Files.
        /// </summary>
        internal static string RT_AllFiles {
            get {
                return ResourceManager.GetString("RT_AllFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No currency table entry has been submitted for this currency and this date..
        /// </summary>
        internal static string RateMissingConfirm {
            get {
                return ResourceManager.GetString("RateMissingConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you really want to save it with this sales unit price?.
        /// </summary>
        internal static string SalesPriceUnderCostPriceConfirm {
            get {
                return ResourceManager.GetString("SalesPriceUnderCostPriceConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product purchase price is negative..
        /// </summary>
        internal static string SalesPriceUnderCostPriceProductError {
            get {
                return ResourceManager.GetString("SalesPriceUnderCostPriceProductError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line purchase price is negative. The sales unit price is below the line&apos;s purchase price..
        /// </summary>
        internal static string SalesPriceUnderCostPriceRowError {
            get {
                return ResourceManager.GetString("SalesPriceUnderCostPriceRowError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assigning an order number to new invoices is mandatory.
        /// </summary>
        internal static string ShowOrdinalOnNewCaption {
            get {
                return ResourceManager.GetString("ShowOrdinalOnNewCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock does not exist for this product and workplace. Do you want to continue anyway?.
        /// </summary>
        internal static string StockMissingConfirm {
            get {
                return ResourceManager.GetString("StockMissingConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax amount.
        /// </summary>
        internal static string TaxAmountMenuItemName {
            get {
                return ResourceManager.GetString("TaxAmountMenuItemName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VAT rate has not been set, and this invoice is not based on the template of an invoice with a tax exemption at the VAT rate specified. Do you want to continue anyway?.
        /// </summary>
        internal static string TaxRateMissingConfirm {
            get {
                return ResourceManager.GetString("TaxRateMissingConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax type.
        /// </summary>
        internal static string TaxTypeMenuItemName {
            get {
                return ResourceManager.GetString("TaxTypeMenuItemName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount with tax.
        /// </summary>
        internal static string TotalMenuItemName {
            get {
                return ResourceManager.GetString("TotalMenuItemName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VAT reg. No number is not found. \nNumber format should be as follows: XXXXXXXX-X-XX.
        /// </summary>
        internal static string VATNumberMissing {
            get {
                return ResourceManager.GetString("VATNumberMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tex number is missing. Do you want to continue anyway?.
        /// </summary>
        internal static string VATNumberMissingConfirm {
            get {
                return ResourceManager.GetString("VATNumberMissingConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Messaging error.
        /// </summary>
        internal static string Warning_GALREFENErrorOccured {
            get {
                return ResourceManager.GetString("Warning_GALREFENErrorOccured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other error9.
        /// </summary>
        internal static string Warning_GALREFENServiceError {
            get {
                return ResourceManager.GetString("Warning_GALREFENServiceError", resourceCulture);
            }
        }
        
    }
}

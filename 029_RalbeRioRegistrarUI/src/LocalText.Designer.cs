namespace RalbeRio.Registrar.UI
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class LocalText {
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal LocalText() {
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if ((resourceMan == null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Registrar.UI.LocalText", typeof(LocalText).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}

		internal static string ActivityText_Registrar {
			get {
				return ResourceManager.GetString("ActivityText_Registrar", resourceCulture);
			}
		}

		internal static string ActivityText_RegistrarDraft {
			get {
				return ResourceManager.GetString("ActivityText_RegistrarDraft", resourceCulture);
			}
		}

		internal static string AllFile {
			get {
				return ResourceManager.GetString("AllFile", resourceCulture);
			}
		}

		internal static string DeletedEntry {
			get {
				return ResourceManager.GetString("DeletedEntry", resourceCulture);
			}
		}

		internal static string DeleteInvoiceConnection {
			get {
				return ResourceManager.GetString("DeleteInvoiceConnection", resourceCulture);
			}
		}

		internal static string DeliveryStates_All {
			get {
				return ResourceManager.GetString("DeliveryStates_All", resourceCulture);
			}
		}

		internal static string DeliveryStates_Delivered {
			get {
				return ResourceManager.GetString("DeliveryStates_Delivered", resourceCulture);
			}
		}

		internal static string DeliveryStates_None {
			get {
				return ResourceManager.GetString("DeliveryStates_None", resourceCulture);
			}
		}

		internal static string DirectionBoth {
			get {
				return ResourceManager.GetString("DirectionBoth", resourceCulture);
			}
		}

		internal static string DirectionErrorMessage {
			get {
				return ResourceManager.GetString("DirectionErrorMessage", resourceCulture);
			}
		}

		internal static string DirectionIn {
			get {
				return ResourceManager.GetString("DirectionIn", resourceCulture);
			}
		}

		internal static string DirectionOut {
			get {
				return ResourceManager.GetString("DirectionOut", resourceCulture);
			}
		}

		internal static string FileNotDeleteble {
			get {
				return ResourceManager.GetString("FileNotDeleteble", resourceCulture);
			}
		}

		internal static string FinalizedPostboolNotDeletable {
			get {
				return ResourceManager.GetString("FinalizedPostboolNotDeletable", resourceCulture);
			}
		}

		internal static string FinancePayableToRegistrar {
			get {
				return ResourceManager.GetString("FinancePayableToRegistrar", resourceCulture);
			}
		}

		internal static string GeneratedRegistrarVoucherNumMsgCaption {
			get {
				return ResourceManager.GetString("GeneratedRegistrarVoucherNumMsgCaption", resourceCulture);
			}
		}

		internal static string GeneratedRegistrarVoucherNumMsgLine {
			get {
				return ResourceManager.GetString("GeneratedRegistrarVoucherNumMsgLine", resourceCulture);
			}
		}

		internal static string LockedPeriod {
			get {
				return ResourceManager.GetString("LockedPeriod", resourceCulture);
			}
		}

		internal static string NoFileStoreFile {
			get {
				return ResourceManager.GetString("NoFileStoreFile", resourceCulture);
			}
		}

		internal static string NoItemAdded {
			get {
				return ResourceManager.GetString("NoItemAdded", resourceCulture);
			}
		}

		internal static string NoPartnerAdded {
			get {
				return ResourceManager.GetString("NoPartnerAdded", resourceCulture);
			}
		}

		internal static string NoPostbookClientNo {
			get {
				return ResourceManager.GetString("NoPostbookClientNo", resourceCulture);
			}
		}

		internal static string NoSubjectAdded {
			get {
				return ResourceManager.GetString("NoSubjectAdded", resourceCulture);
			}
		}

		internal static string NoValidPostType {
			get {
				return ResourceManager.GetString("NoValidPostType", resourceCulture);
			}
		}

		internal static string NoVoucherNumAdded {
			get {
				return ResourceManager.GetString("NoVoucherNumAdded", resourceCulture);
			}
		}

		internal static string OnlyOneOpenPostbook {
			get {
				return ResourceManager.GetString("OnlyOneOpenPostbook", resourceCulture);
			}
		}

		internal static string OperationCanStart {
			get {
				return ResourceManager.GetString("OperationCanStart", resourceCulture);
			}
		}

		internal static string PartnerMustBeGiven {
			get {
				return ResourceManager.GetString("PartnerMustBeGiven", resourceCulture);
			}
		}

		internal static string PayableFileContinuationMissing {
			get {
				return ResourceManager.GetString("PayableFileContinuationMissing", resourceCulture);
			}
		}

		internal static string PostalRegisterAlreadyConnectedWarning {
			get {
				return ResourceManager.GetString("PostalRegisterAlreadyConnectedWarning", resourceCulture);
			}
		}

		internal static string PostalRegisterMissingRegistrarConnection {
			get {
				return ResourceManager.GetString("PostalRegisterMissingRegistrarConnection", resourceCulture);
			}
		}

		internal static string PostTypeMustGiven {
			get {
				return ResourceManager.GetString("PostTypeMustGiven", resourceCulture);
			}
		}

		internal static string ProceedSaveQuestion {
			get {
				return ResourceManager.GetString("ProceedSaveQuestion", resourceCulture);
			}
		}

		internal static string QuestionAddDateToArriving {
			get {
				return ResourceManager.GetString("QuestionAddDateToArriving", resourceCulture);
			}
		}

		internal static string ReceiptFormName {
			get {
				return ResourceManager.GetString("ReceiptFormName", resourceCulture);
			}
		}

		internal static string RegistrarBrowserInputCaption {
			get {
				return ResourceManager.GetString("RegistrarBrowserInputCaption", resourceCulture);
			}
		}

		internal static string RegistrarBrowserOutputCaption {
			get {
				return ResourceManager.GetString("RegistrarBrowserOutputCaption", resourceCulture);
			}
		}

		internal static string RegistrarDialogInputCaption {
			get {
				return ResourceManager.GetString("RegistrarDialogInputCaption", resourceCulture);
			}
		}

		internal static string RegistrarDialogOutputCaption {
			get {
				return ResourceManager.GetString("RegistrarDialogOutputCaption", resourceCulture);
			}
		}

		internal static string RegistrarDraftBrowserInputCaption {
			get {
				return ResourceManager.GetString("RegistrarDraftBrowserInputCaption", resourceCulture);
			}
		}

		internal static string RegistrarDraftDialogInputCaption {
			get {
				return ResourceManager.GetString("RegistrarDraftDialogInputCaption", resourceCulture);
			}
		}

		internal static string RegistrarQuestionHeadline {
			get {
				return ResourceManager.GetString("RegistrarQuestionHeadline", resourceCulture);
			}
		}

		internal static string RegistrarRowState_Arranged {
			get {
				return ResourceManager.GetString("RegistrarRowState_Arranged", resourceCulture);
			}
		}

		internal static string RegistrarRowState_Deleted {
			get {
				return ResourceManager.GetString("RegistrarRowState_Deleted", resourceCulture);
			}
		}

		internal static string RegistrarRowState_Normal {
			get {
				return ResourceManager.GetString("RegistrarRowState_Normal", resourceCulture);
			}
		}

		internal static string RegistrarRowState_Warning {
			get {
				return ResourceManager.GetString("RegistrarRowState_Warning", resourceCulture);
			}
		}

		internal static string RegistrarToFinalized {
			get {
				return ResourceManager.GetString("RegistrarToFinalized", resourceCulture);
			}
		}

		internal static string SameTaxYearError {
			get {
				return ResourceManager.GetString("SameTaxYearError", resourceCulture);
			}
		}

		internal static string TaxYearInstanceCopy {
			get {
				return ResourceManager.GetString("TaxYearInstanceCopy", resourceCulture);
			}
		}

		internal static string VoucherNumberAllreadyExists {
			get {
				return ResourceManager.GetString("VoucherNumberAllreadyExists", resourceCulture);
			}
		}
	        /// <summary>
        ///   Looks up a localized string similar to The registrar file is closed..
        /// </summary>
        internal static string RegistrarFileIsClosed {
            get {
                return ResourceManager.GetString("RegistrarFileIsClosed", resourceCulture);
            }
        }
    }
}

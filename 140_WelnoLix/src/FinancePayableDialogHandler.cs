using WelnoLix.Payable;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix {
	/// <summary> Dialog that manages a FinancePayable instance </summary>
	public class FinancePayableDialogHandler {
		#region Public Members
		/// <summary> Dialog result value.  </summary>
		public DialogResult dialogResult { get; set; }

		/// <summary> Search value for Financial file identification.  </summary>
		public int FinancePayableFileId { get; set; }

		/// <summary> Search value for database record identification.  </summary>
		public int FinancePayableId { get; set; }

		/// <summary> True, if the dialog runs as template dialog. </summary>
		public bool TemplateMode { get; set; }

		/// <summary> If true, voucher form will be open in read-only mode.  </summary>
		public bool ReadOnly { get; set; }

		/// <summary> Save button of voucher dialog will be hidden, do not allow voucher finalization, when true. </summary>
		public bool DisableFinalization { get; set; }

		/// <summary> Avatar Id  </summary>
		public int AvatarId {
			get {
				return mAvatarId;
			}
			// The lookup below runs only while FinancePayableId is still 0, so an id set
			// beforehand is kept and the avatar is merely stored.
			set {
				mAvatarId = value;
				if(FinancePayableId == 0) {
					int tableType;
					FinancePayableId = Avatar.GetTableIdByAvatarId(mAvatarId, out tableType);
					// An avatar that points to a record of another table type clears both ids and
					// tells the user, so the dialog then opens with no voucher behind it.
					if(tableType != (int)TableType.FinancePayable) {
						FinancePayableId = 0;
						mAvatarId = 0;
						ContoMessageBox.NoVoucher();
					}
				}
			}
		}

		public int? PartnerId { get; set; }

		public int? DepartmentId { get; set; }

		public string VoucherNumber { get; set; }

		public string CurrencyId { get; set; }

		public decimal CurrentRate { get; private set; }

		public decimal TaxRate { get; private set; }

		public decimal SumAmount { get; private set; }

		public decimal NetAmount { get; private set; }

		public decimal VATAmount { get; private set; }

		public decimal PaidAmount { get; private set; }

		public decimal UnPaidAmount { get; private set; }

		public DateTime? BookingDate { get; set; }

		public DateTime? VoucherDate { get; set; }

		public DateTime? DueDate { get; set; }

		public DateTime? CompletionDate { get; set; }

		public DateTime? FulfilmentDate { get; set; }

		/// <summary>
		/// The data space name is the numeric FinancePayableFile table type, a dot, then the file
		/// id; a file id of 7 gives the suffix ".7".
		/// </summary>
		private string DataSpaceName {
			get {
				string dataSpace = ((int)TableType.FinancePayableFile).ToString() + ".";

				if(FinancePayableFileId != 0) {
					dataSpace += FinancePayableFileId.ToString();
				} else {
					// Without an explicit file id, the file is looked up from the voucher id.
					dataSpace += FinanceUtils.GetFinanceFileId(TableType.FinancePayable, FinancePayableId).ToString();
				}

				return dataSpace;
			}
		}

		public SqlBinary TimeStamp {
			get { return mTimeStamp; }
			private set { mTimeStamp = value; }
		}

		public string FinancePayableTemplateName { get; private set; }

		/// <summary> FinancePayable will be finalized, if it's TRUE.  </summary>
		public bool FinalizeChecked { get; set; }
		#endregion Public Members

		#region Private Members
		private int mAvatarId = 0;

		/// <summary>
		/// Null means the record's row version is not known yet.
		/// </summary>
		private SqlBinary mTimeStamp = SqlBinary.Null;
		#endregion Private Members

		#region Constructor
		public FinancePayableDialogHandler() {
			FinancePayableFileId = 0;
			// Stays OK until one of the modal overloads stores the form's actual result.
			dialogResult = DialogResult.OK;
		}
		#endregion Constructor

		#region SetReturnProperties
		/// <summary>
		/// Collect FinancePayable's data for external use
		/// </summary>
		/// <param name="dlg">Opened dialog instance</param>
		private void SetReturnProperties(FinancePayableDialog dlg) {
			FinancePayableId = dlg.FinancePayableId;

			// FinancePayableId is assigned first so the AvatarId setter keeps it; if the dialog
			// returns 0, the setter derives the id from the avatar instead.
			AvatarId = dlg.AvatarId;
			TimeStamp = dlg.TimeStamp;
			PartnerId = dlg.PartnerId;
			DepartmentId = dlg.DepartmentId;

			VoucherNumber = dlg.VoucherNumber;
			CurrencyId = dlg.CurrencyId;
			CurrentRate = dlg.CurrentRate;
			TaxRate = dlg.TaxRate;
			SumAmount = dlg.SumAmount;
			NetAmount = dlg.NetAmount;
			VATAmount = dlg.VATAmount;
			PaidAmount = dlg.PaidAmount;
			UnPaidAmount = dlg.UnPaidAmount;

			BookingDate = dlg.BookingDate;
			VoucherDate = dlg.VoucherDate;
			DueDate = dlg.DueDate;
			CompletionDate = dlg.CompletionDate;
			FulfilmentDate = dlg.FulfilmentDate;
		}
		#endregion SetReturnProperties

		#region Show as non-modal dialog
		/// <summary> Open FinancePayable dialog instance as modeless dialog. </summary>
		public void Show() {
			Show(null);
		}

		/// <summary> Open FinancePayable dialog instance as modeless dialog. </summary>
		/// <param name="owner">Form or other derived class</param>
		void Show(IWin32Window owner) {
			// The demo limit applies only when a new voucher would be created (id 0 or below) and
			// the finance function is not licensed; 50 is passed as the limit.
			if(FinancePayableId <= 0 && !LicenseReader.IsFunctionActive("WelnoLix")) {
				if(LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 50)) {
					CMessageBox.VoucherDemoLimitReached(owner, 50);
					return;
				}
			}

			// A value rejected while building or showing the form becomes a warning instead of
			// propagating; the modeless form is not disposed here.
			try {
				FinancePayableDialog frmFinancePayable = new FinancePayableDialog(FinancePayableFileId, FinancePayableId, TemplateMode) {
					FinalizeChecked = FinalizeChecked,

					PartnerId = PartnerId,
					DepartmentId = DepartmentId,
					VoucherNumber = VoucherNumber,
					VoucherDate = VoucherDate,
					BookingDate = BookingDate,
					DueDate = DueDate,
					CompletionDate = CompletionDate,
					FulfilmentDate = FulfilmentDate,

					ReadOnly = ReadOnly,
					DisableFialization = DisableFinalization
				};
				frmFinancePayable.SafeShow(owner);
			} catch(InvalidValueException ive) {
				CMessageBox.Warning(ive.Message);
			}
		}
		#endregion Show as non-modal dialog

		#region ShowDialog
		/// <summary>
		/// Open FinancePayable dialog instance as modal dialog.
		/// </summary>
		public DialogResult ShowDialog() {
			return ShowDialog(null);
		}

		/// <summary>
		/// Open FinancePayable dialog instance as modal dialog.
		/// </summary>
		/// <param name="owner">Form or other derived class</param>
		public DialogResult ShowDialog(IWin32Window owner) {
			// Stays Cancel when the demo limit stops the dialog; missing rights return Abort
			// instead.
			DialogResult result = DialogResult.Cancel;

			if(!ContoUser.HasDetailRight(DataSpaceName)) {
				CMessageBox.NoRights(owner);
				return DialogResult.Abort;
			}

			if(FinancePayableId <= 0 && !LicenseReader.IsFunctionActive("WelnoLix")) {
				if(LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 50)) {
					CMessageBox.VoucherDemoLimitReached(owner, 50);
					return result;
				}
			}

			using(FinancePayableDialog frmFinancePayable = new FinancePayableDialog(FinancePayableFileId, FinancePayableId, TemplateMode)) {
				frmFinancePayable.FinalizeChecked = FinalizeChecked;

				frmFinancePayable.PartnerId = PartnerId;
				frmFinancePayable.DepartmentId = DepartmentId;
				frmFinancePayable.VoucherNumber = VoucherNumber;
				frmFinancePayable.VoucherDate = VoucherDate;
				frmFinancePayable.BookingDate = BookingDate;
				frmFinancePayable.DueDate = DueDate;
				frmFinancePayable.CompletionDate = CompletionDate;
				frmFinancePayable.FulfilmentDate = FulfilmentDate;

				frmFinancePayable.ReadOnly = ReadOnly;
				frmFinancePayable.DisableFialization = DisableFinalization;

				result = frmFinancePayable.SafeShowDialog(owner);
				// The caller's values are refreshed only on OK; any other result leaves them as
				// they were.
				if(result == DialogResult.OK)
					SetReturnProperties(frmFinancePayable);
			}
			return result;
		}
		#endregion ShowDialog

		#region NoInterface InvokeDialog specific for TimeStamp handling.

		#region InvokeDialog with TimeStamp in interface

		/// <summary>
		/// Open Voucher dialog instance as modal dialog.
		/// </summary>
		/// <param name="owner">Form or other derived class</param>
		/// <param name="knownTimestamp">TimeStamp value if known, by default it is NULL</param>
		/// <returns>Status of dialog result as RecResults value</returns>
		public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp) {
			if(!ContoUser.HasDetailRight(DataSpaceName)) {
				CMessageBox.NoRights(owner);
				return RecResults.NoRights;
			} else {
				if(FinancePayableId <= 0 && !LicenseReader.IsFunctionActive("WelnoLix")) {
					if(LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 50)) {
						CMessageBox.VoucherDemoLimitReached(owner, 50);
						return RecResults.NoRights;
					}
				}
			}

			RecResults recResults = RecResults.Initial;

			// The file id, voucher id and TemplateMode set on this handler are passed to the form.
			using(FinancePayableDialog frmFinancePayable = new FinancePayableDialog(FinancePayableFileId, FinancePayableId, TemplateMode)) {
				if(FinancePayableId > 0) {
					// The form loads the record; a null timestamp for a positive id means the row
					// no longer exists.
					if(frmFinancePayable.TimeStamp.IsNull) {
						recResults = RecResults.Deleted;
					} else if(!knownTimestamp.IsNull) {
						if(knownTimestamp.CompareTo(frmFinancePayable.TimeStamp) != 0) {
							recResults = RecResults.Changed;
						}
					}
				}

				// Once the record is found deleted or changed, the form is disposed without being
				// shown.
				if(recResults == RecResults.Initial) {
					frmFinancePayable.FinalizeChecked = FinalizeChecked;
					frmFinancePayable.PartnerId = PartnerId;

					frmFinancePayable.DepartmentId = DepartmentId;
					frmFinancePayable.VoucherNumber = VoucherNumber;
					frmFinancePayable.VoucherDate = VoucherDate;
					frmFinancePayable.BookingDate = BookingDate;
					frmFinancePayable.DueDate = DueDate;
					frmFinancePayable.CompletionDate = CompletionDate;
					frmFinancePayable.FulfilmentDate = FulfilmentDate;

					frmFinancePayable.ReadOnly = ReadOnly;
					frmFinancePayable.DisableFialization = DisableFinalization;

					dialogResult = frmFinancePayable.SafeShowDialog(owner);
					if(dialogResult == DialogResult.OK) {
						SetReturnProperties(frmFinancePayable);
						recResults = RecResults.Success;
					} else if(dialogResult == DialogResult.Abort) {
						recResults = RecResults.NoRights;
					} else {
						recResults = RecResults.Initial;
					}
				}
			}
			return recResults;
		}
		#endregion InvokeDialog with TimeStamp in interface

		#region InvokeDialog for GALREFEN Integration for Incoming Invoices
		/// <summary>
		/// Open Voucher dialog instance as modal dialog.
		/// </summary>
		/// <param name="owner">Form or other derived class</param>
		/// <param name="financePayableFileId">Id of the Financial file where voucher is opened</param>
		/// <param name="galrefenInvoiceData">GALREFEN invoice object that contains the loaded xml's invoice data</param>
		/// <param name="importSettings">Informations of the import.</param>
		/// <param name="invoiceOperation">Zero, if default value is used; does not matter</param>
		/// <param name="originalInvoiceNumber">Null, if invoiceOperation value is zero or does not matter</param>
		/// <param name="rootPayableId">Zero, if invoiceOperation is zero or does not matter</param>
		/// <returns>Status of dialog result as RecResults value</returns>
		public RecResults InvokeDialog(IWin32Window owner, int financePayableFileId, GALREFENInvoiceData galrefenInvoiceData, GALREFEN.FinanceGALREFENImportSettings importSettings, GALREFENInvoiceOperation.Value invoiceOperation, string originalInvoiceNumber, int rootPayableId) {
			if(!ContoUser.HasDetailRight(FinancePayable.DataSpaceName(financePayableFileId))) {
				CMessageBox.NoRights(owner);
				return RecResults.NoRights;
			}

			// An import always creates a voucher, so the demo limit is checked whatever the ids
			// are.
			if(!LicenseReader.IsFunctionActive("WelnoLix")) {
				if(LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 50)) {
					CMessageBox.VoucherDemoLimitReached(owner, 50);
					return RecResults.NoRights;
				}
			}

			RecResults recResults = RecResults.Initial;

			using(FinancePayableDialog frmPayableDialog = new FinancePayableDialog(financePayableFileId, galrefenInvoiceData, importSettings)) {
				// Finalization follows the import settings rather than this handler's
				// FinalizeChecked.
				frmPayableDialog.FinalizeChecked = importSettings.Finalize;

				frmPayableDialog.ReadOnly = ReadOnly;
				frmPayableDialog.DisableFialization = DisableFinalization;

				// Default maps to voucher type 0, Modification to 1 and Storno to 2; any other
				// operation leaves the type as the form set it.
				switch(invoiceOperation) {
					case GALREFENInvoiceOperation.Value.Default:
						frmPayableDialog.VoucherTypeId = 0;
						break;
					case GALREFENInvoiceOperation.Value.Storno:
						frmPayableDialog.VoucherTypeId = 2;
						break;
					case GALREFENInvoiceOperation.Value.Modification:
						frmPayableDialog.VoucherTypeId = 1;
						break;
				}

				frmPayableDialog.OriginalInvoiceNumber = originalInvoiceNumber;
				frmPayableDialog.RootPayableId = rootPayableId;

				dialogResult = frmPayableDialog.SafeShowDialog(owner);

				if(dialogResult == DialogResult.OK) {
					SetReturnProperties(frmPayableDialog);
					recResults = RecResults.Success;
				} else if(dialogResult == DialogResult.Abort) {
					recResults = RecResults.NoRights;
				} else {
					recResults = RecResults.Initial;
				}
			}
			return recResults;
		}
		#endregion InvokeDialog for GALREFEN Integration for Incoming Invoices

		#region InvokeDialog with id

		/// <summary>
		/// Universal invoker. Done all checkings and calls, depending on id value, the dialog as Insert, or Modify, Delete or ReadOnly. 
		/// </summary>
		/// <param name="id">Record id value</param>
		/// <param name="timeStamp">Record timestamp, used when in Delete or in ReadOnly mode.</param>
		/// <param name="owner">Form or other derived class</param>
		/// <param name="financePayableFileId">Id of the Financial file where voucher is opened</param>
		/// <returns>Status of dialog result as RecResults value</returns>
		public RecResults InvokeDialog(IWin32Window owner, int id, int financePayableFileId, SqlBinary timeStamp) {
			bool useShowDialog = true;

			RecResults recResults = RecResults.Initial;
			if(useShowDialog) {
				FinancePayableId = id;
				FinancePayableFileId = financePayableFileId;

				// Existing records go through the timestamp-checked overload, so a deleted or
				// changed record is reported before the form opens.
				if(FinancePayableId > 0) {
					recResults = ShowDialog(owner, timeStamp);
				} else {
					dialogResult = ShowDialog(owner);
					// Only OK and Abort are translated; Cancel from a new voucher leaves the
					// result as none, not valueNotChanged.
					if(dialogResult == DialogResult.OK) {
						recResults = RecResults.Success;
					} else if(dialogResult == DialogResult.Abort) {
						recResults = RecResults.NoRights;
					}
				}
			} else {
				if(id < 1)
					return InvokeDialog(financePayableFileId, owner);

				if(!ContoUser.HasDetailRight(FinancePayable.DataSpaceName(financePayableFileId))) {
					CMessageBox.NoRights(owner);
					return RecResults.NoRights;
				}

				FinancePayableId = id;
				FinancePayableFileId = financePayableFileId;
				TimeStamp = SqlBinary.Null;
				GetDataById();

				if(TimeStamp.IsNull) {
					recResults = RecResults.Deleted;
				} else if(!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) {
					recResults = RecResults.Changed;
				} else {
					recResults = InvokeDialogPrivate(owner);
				}
			}
			return recResults;
		}

		#endregion InvokeDialog with id

		#region InvokeDialog without id

		/// <summary>
		/// Universal invoker. Done all checkings and calls, depending on id value, the dialog as Insert dialog. 
		/// </summary>
		/// <param name="owner">Form or other derived class</param>
		/// <param name="financePayableFileId">Id of the Financial file where voucher is opened</param>
		/// <returns>Status of dialog result as RecResults value</returns>
		public RecResults InvokeDialog(int financePayableFileId, IWin32Window owner) {
			if(!ContoUser.HasDetailRight(FinancePayable.DataSpaceName(financePayableFileId))) {
				CMessageBox.NoRights(owner);
				return RecResults.NoRights;
			}

			// The id and timestamp are reset so values from an earlier record on this handler
			// cannot turn the insert into an edit.
			FinancePayableId = 0;
			FinancePayableFileId = financePayableFileId;
			TimeStamp = SqlBinary.Null;

			bool useShowDialog = true;

			RecResults recResults = RecResults.Initial;
			if(useShowDialog) {
				// A null timestamp together with id 0 skips every concurrency check.
				recResults = ShowDialog(owner, SqlBinary.Null);
			} else {
				recResults = InvokeDialogPrivate(owner);
			}
			return recResults;
		}
		#endregion InvokeDialog without id

		#region InvokeDialogPrivate
		/// <summary>
		/// Private invoker. Reports the record as not changed.
		/// </summary>
		/// <param name="owner">Form or other derived class</param>
		/// <returns>Status of dialog result as RecResults value</returns>
		private RecResults InvokeDialogPrivate(IWin32Window owner) {
			// Always reports valueNotChanged without opening any form.
			RecResults recResults = RecResults.Initial;
			return recResults;
		}
		#endregion InvokeDialogPrivate
		#endregion NoInterface InvokeDialog specific for TimeStamp Handling

		#region GetDataById
		/// <summary>
		/// Get Data From Database for an Edit or Delete
		/// </summary>
		private void GetDataById() {
			using(SqlConnection cn = ConnectionManager.GetSqlConnection()) {
				cn.Open();
				using(SqlCommand cm = new SqlCommand()) {
					cm.Connection = cn;
					cm.CommandText = "SELECT [timestamp] FROM dbo.FinancePayable WHERE Id = @Id;";
					// Timeout in seconds.
					cm.CommandTimeout = 100;

					cm.Parameters.Clear();
					cm.Parameters.AddWithValue("@Id", FinancePayableId);

					using(SqlDataReader sqlReader = cm.ExecuteReader()) {
						// When no row matches, TimeStamp keeps its previous value; callers reset
						// it to null first so a missing row reads as deleted.
						if(sqlReader.Read() && sqlReader.HasRows && sqlReader.FieldCount > 0) {
							byte[] bin = sqlReader["timestamp"] as byte[];
							TimeStamp = new SqlBinary(bin);
						}
					}
				}
			}
		}
		#endregion GetDataById
	}
}

/*
 * Shows payable invoice records in a filterable grid. Tax years and payable files load into combo
 * boxes, and the main FinancePayable table is filled through a typed table adapter whose
 * parameters come from the filter panel. SafeLoad sorts the grid and calls LoadData, which copies
 * preset filter properties into the controls and, when AutoFill is set, calls Refill. Refill reads
 * the controls back, turns them into filter strings and date bounds, and refills the table. Insert
 * and open go through a detail dialog handler, then refill and reposition the grid. Delete runs a
 * guarded read and a write inside one transaction with a timestamp check.
 */
using FinancePayableDialogHandler = WelnoLix.UI.Payable.FinancePayableDialogHandler;
using LedgerViewerHandler = WelnoLix.UI.LedgerViewerHandler;
using FinancePayableBrowserDataSetTableAdapters = WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Partner;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix {
	
	/// <summary>
	/// Hosts the grid, filter panel and toolbar built in InitializeComponent. The base class calls
	/// into it through the SafeLoad and HasSelectedItem overrides.
	/// </summary>
	internal class FinancePayableBrowser : XBrowserBase {


		#region Private Variables

		/// <summary>
		/// Read once, when the form is constructed. When true, delete marks the record cancelled
		/// and rebooks it. When false, it removes the Avatar row and its relations.
		/// </summary>
		private bool mPayableDeleteLogical = SystemProfile.GetValueAsBool("Finance.Payable.Delete.Logical");

		/// <summary>
		/// Holds an exception caught in SafeLoad. FinancePayableBrowser_Shown rethrows it, so the
		/// error appears when the form is shown.
		/// </summary>
		private Exception LoadException; 

		/// <summary>
		/// Shared by both InvokeDetailDialog overloads and Browser_RecOpenMultiCommand. The
		/// multi-open loop watches it for Abort.
		/// </summary>
		private System.Windows.Forms.DialogResult dialogResult;

		/// <summary>
		/// Stays null until HasSelectedItem runs with the check box column shown.
		/// </summary>
		private List<int> mSelectedIds = null;

		#endregion

		#region Public Properties

		/// <summary>
		/// The getter reads the Id cell of the current grid row and returns 0 when there is no row.
		/// The setter only stores mFinancePayableId and never moves the grid, so a value that was
		/// set is not read back.
		/// </summary>
		public int FinancePayableId {
			get {
				int id = 0;
				if (Browser.CurrentRow != null) {
					id = (int) Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return id;
			}
			set {
				mFinancePayableId = value;
			}
		}

		/// <summary>
		/// A preset file to select in LoadData. It is applied only when that file's TaxYearId
		/// equals TaxYearId.
		/// </summary>
		public int FinancePayableFileId {
			get {
				return mFinancePayableFileId;
			}
			set {
				mFinancePayableFileId = value;
			}
		}

		/// <summary>
		/// A preset tax year. LoadData selects it after the tax year table is filled, and it also
		/// decides whether the preset file is accepted.
		/// </summary>
		public int TaxYearId {
			get;
			set;
		}

		/// <summary>
		/// Used as the key for both delete statements, the file store lookup and the ledger viewer.
		/// Unlike PartnerId, it casts the cell straight to int, so the cell must hold a value.
		/// </summary>
		public int AvatarId {
			get {
				int id = 0;
				if (Browser.CurrentRow != null) {
					id = (int) Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return id;
			}
		}

		/// <summary>
		/// Amount, PaidAmount and CurrentRate each return 0 when no row is current. Otherwise they
		/// unbox the cell's decimal.
		/// </summary>
		public decimal Amount {
			get {
				decimal amount = 0;
				if (Browser.CurrentRow != null) {
					amount = (decimal) Browser.CurrentRow.Cells[sumValueColumn.Index].Value;
				} 
				return amount;
			}
		}

		public decimal PaidAmount {
			get {
				decimal amount = 0;
				if (Browser.CurrentRow != null) {
					amount = (decimal)Browser.CurrentRow.Cells[sumPaidValueColumn.Index].Value;
				}
				return amount;
			}
		}

		public decimal CurrentRate {
			get {
				decimal currentRate = 0;
				if (Browser.CurrentRow != null) {
					currentRate = (decimal)Browser.CurrentRow.Cells[currentRateColumn.Index].Value;
				} 
				return currentRate;
			}
		}

		/// <summary>
		/// Returns an empty string when there is no row. Otherwise it returns the cell value's
		/// ToString.
		/// </summary>
		public string CurrencyId {
			get {
				string id = string.Empty;
				if (Browser.CurrentRow != null) {
					id = Browser.CurrentRow.Cells[currencyIdColumn.Index].Value.ToString();
				} 
				return id;
			}
		}

		/// <summary>
		/// Returns null both when no row is current and when the cell holds DBNull, so a caller
		/// cannot tell these two cases apart.
		/// </summary>
		public int? PartnerId {
			get {
				int? id = null;
				if (Browser.CurrentRow != null) {
					if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[partnerIdColumn.Index].Value)) {
						id = (int)Browser.CurrentRow.Cells[partnerIdColumn.Index].Value;
					}
				} 
				return id;
			}
		}

		/// <summary>
		/// Same rules as PartnerId, applied to the account id cell.
		/// </summary>
		public int? AccountId {
			get {
				int? id = null;
				if (Browser.CurrentRow != null) {
					if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[accountIdColumn.Index].Value)) {
						id = (int)Browser.CurrentRow.Cells[accountIdColumn.Index].Value;
					}
				} 
				return id;
			}
		}

		/// <summary>
		/// Returns an empty string when there is no row or when the cell holds DBNull.
		/// </summary>
		public string AccountCode {
			get {
				string code = string.Empty;
				if (Browser.CurrentRow != null) {
					if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[accountCodeColumn.Index].Value)) {
						code = Browser.CurrentRow.Cells[accountCodeColumn.Index].Value.ToString();
					}
				}
				return code;
			}
		}

		public string VoucherNum {
			get {
				string id = string.Empty;
				if (Browser.CurrentRow != null) {
					id = Browser.CurrentRow.Cells[voucherNumColumn.Index].Value.ToString();
				}
				return id;
			}
		}

		/// <summary>
		/// Copies mSelectedIds into a new array on each read. Returns null, not an empty array,
		/// when nothing was ticked or HasSelectedItem has not run. Example: list {7, 12} gives [7,
		/// 12].
		/// </summary>
		public int[]  SelectedIds {
			get {
				int[] ret = null;
				if ((mSelectedIds != null) && (mSelectedIds.Count > 0)) {
					ret = new int[mSelectedIds.Count];
					int i = 0;
					foreach (int id in mSelectedIds) {
						ret[i] = id;
						i++;
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Shows or hides the check box column together with the select-all button and its
		/// separator. HasSelectedItem collects ids only while this is true.
		/// </summary>
		public bool ShowSelectedColumn {
			get {
				return selectedColumn.Visible;
			}
			set {
				selectedColumn.Visible = value;
				selectAllBtnSeparator.Visible = value;
				selectAllToolButton.Visible = value;
			}
		}

		/// <summary>
		/// Recomputed through FinanceUtils on each read, using the current row's id. Example: a
		/// finance file id of 12 gives "60.12". Browser_RecDeleteCommand passes it to the
		/// modify-right check.
		/// </summary>
		private string DataSpaceName {
			get {
				string dataSpaceName = (60).ToString() + ".";
				dataSpaceName += FinanceUtils.GetFinanceFileId(TableType.FinancePayable, FinancePayableId).ToString();
				return dataSpaceName;
			}
		}

		/// <summary>
		/// The getter reads the current row's ordinal number. The setter stores mOrdinalNumber,
		/// which LoadData copies into the lower ordinal filter when it is nonzero.
		/// </summary>
		public int OrdinalNumber {
			get {
				int ordinalNumber = 0;
				if (Browser.CurrentRow != null) {
					ordinalNumber = (int)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
				}
				return ordinalNumber;
			}
			set {
				mOrdinalNumber = value;
			}
		}

		#endregion
		#region Filter Properties

		/// <summary>
		/// Preset filter values that a caller sets before the form loads. LoadData copies them into
		/// the controls. Once Loaded is true, Refill writes the partner name, voucher number and
		/// ODMA values back from the controls.
		/// </summary>
		public string NoteFilter { get; set; }
		/// <summary>
		/// The filter types start at ClientProfile.DefaultFilterType in the constructor. After
		/// load, Refill takes them from the combos.
		/// </summary>
		private SqlFilter.Value PartnerNameFilterType { get; set; }
		public string PartnerNameFilter { get; set; }
		public int PartnerIdFilter { get; set;}
		
		private SqlFilter.Value VoucherNumFilterType { get; set; }
		public string VoucherNumFilter { get; set; }

		/// <summary>
		/// Copied into the date edits only when they have a value. The date kind they filter is
		/// whatever dateRangeTypeCComboBox holds.
		/// </summary>
		public DateTime? fromDateFilter { get; set; }
		public DateTime? toDateFilter { get; set; }

		public bool UnPayedFilter { get; set; }

		/// <summary>
		/// When true, LoadData disables the tax year combo, so the preset year stays fixed.
		/// </summary>
		public bool DisableTaxYearFilter { get; set; }

		private SqlFilter.Value OdmaIdFilterType { get; set; }
		public string OdmaIdFilter { get; set; }

		#endregion

		/// <summary>
		/// Built by Refill and passed to the table adapter. In partner-id mode,
		/// PartnerNameFilterValue is replaced by "%".
		/// </summary>
		private string PartnerNameFilterValue;
		private string VoucherNumFilterValue;
		private string OdmaIdFilterValue;

		private int mFinancePayableId = 0;
		private int mFinancePayableFileId = 0;
		/// <summary>
		/// A preset ordinal number, set directly or through the OrdinalNumber setter.
		/// </summary>
		public int mOrdinalNumber = 0;

		#region Constructor

		/// <summary>
		/// InitializeComponent must run first because the following lines use the Browser grid it
		/// creates. The filter types get defaults so Refill has one to use before the combos are
		/// read.
		/// </summary>
		public FinancePayableBrowser() {
			InitializeComponent();
			SetConnection();
			Browser.EditMode = DataGridViewEditMode.EditOnEnter;
			PartnerNameFilterType = ClientProfile.DefaultFilterType;
			VoucherNumFilterType = ClientProfile.DefaultFilterType;
			OdmaIdFilterType = ClientProfile.DefaultFilterType;
		}

		#endregion
		#region Private Methodes
		

		private void LoadData() {
			// Refill passes Browser.CurrentTopCount to the adapter as the row limit.
			Browser.TopCount = (int)100;
			dateRangeTypeCComboBox.DataSource = FinanceDates.Instance.NamesBindingSource();
			dateRangeTypeCComboBox.ValueMember = FinanceDates.ValueMember;
			dateRangeTypeCComboBox.DisplayMember = FinanceDates.DisplayMember;
			if (mOrdinalNumber != 0) {
				fromOrdinalNumberFilter.Value = mOrdinalNumber;
			}

			// The tax years are filled before the preset year is selected. Selecting a year raises
			// SelectedValueChanged, which calls FillFinancePayableFileComboBox.
			taxYearTableAdapter.Fill(financePayableBrowserDataSet.TaxYear);
			if (taxYearFilterCombo.Items.Count > 0) {
				taxYearFilterCombo.SelectedValue = TaxYearId;
				Browser.SuspendLayout();
				Browser.ResumeLayout(false);
			}
			
			int financeFileIdForSelect = mFinancePayableFileId;
			FillFinancePayableFileComboBox();
			
			// Example: preset file 5 with TaxYearId 3 and a preset year of 3 selects file 5. If
			// its year is 4, the preset is ignored and the combo keeps what
			// FillFinancePayableFileComboBox chose.
			if (financeFileIdForSelect != 0) {
				FinancePayableBrowserDataSet.FinancePayableFileRow rowFinanceFile = financePayableBrowserDataSet.FinancePayableFile.FindById(financeFileIdForSelect);
				if (rowFinanceFile != null) {
					if (rowFinanceFile.TaxYearId == TaxYearId) {
						financePayableFileCombo.SelectedValue = financeFileIdForSelect;
					}
					rowFinanceFile = null;
				}
			}

			noteTextEdit.Value = NoteFilter;

			voucherNumTextEdit.Value = VoucherNumFilter;
			// A nonzero PartnerIdFilter checks the id radio. Through partnerRadio_CheckedChanged,
			// this hides the name box and shows the partner edit.
			if (PartnerIdFilter == 0) {
				partnerNameTextEdit.Value = PartnerNameFilter;
			} else {
				partnerIdFilterEdit.Value = PartnerIdFilter;
				partnerIdRadio.Checked = true;
			}

			if (fromDateFilter.HasValue) {
				fromDateDateEdit.Value = fromDateFilter;
			}
			if (toDateFilter.HasValue) {
				toDateDateEdit.Value = toDateFilter;
			}

			unpayedFilterCheckBox.Checked = UnPayedFilter;

			taxYearFilterCombo.Enabled = !DisableTaxYearFilter;
			// AutoFill comes from the base class. Without it, the grid stays empty until a
			// refresh.
			if (AutoFill) {
				Refill();
			}

		}

		/// <summary>
		/// Reads every filter control, converts them into adapter parameters and fills the
		/// FinancePayable table. Any exception, whether from reading the controls or from the
		/// query, is shown as a warning rather than thrown.
		/// </summary>
		private void Refill() {
			try {

				// Each combo with nothing selected is passed to the adapter as 0.
				int taxYearId = 0;
				if (taxYearFilterCombo.SelectedIndex != -1) {
					taxYearId = (int)taxYearFilterCombo.SelectedValue;
				}
				int financeFileId = 0;
				if (financePayableFileCombo.SelectedIndex != -1) {
					financeFileId = (int)financePayableFileCombo.SelectedValue;
				}


				DateTime? fromDueDate = null;
				DateTime? toDueDate = null;
				DateTime? fromBookingDate = null;
				DateTime? toBookingDate = null;
				DateTime? fromVoucherDate = null;
				DateTime? toVoucherDate = null;
				DateTime? fromFulfilmentDate = null;
				DateTime? toFulfilmentDate = null;
				DateTime? fromCompletionDate = null;
				DateTime? toCompletionDate = null;
				int fromOrdinalnumberValue = 0;
				int toOrdinalnumberValue = 0;

				// The ordinal edits hold a Decimal only when filled. Example: 125m becomes 125,
				// and an empty edit passes 0.
				if (fromOrdinalNumberFilter.Value is Decimal) {
					fromOrdinalnumberValue = (int)((Decimal)fromOrdinalNumberFilter.Value);
				}
				if (toOrdinalNumberFilter.Value is Decimal) {
					toOrdinalnumberValue = (int)((Decimal)toOrdinalNumberFilter.Value);
				}

				// The note filter always uses Contains. No filter-type combo applies to it.
				string noteFilterValue = SqlFilter.BuildFilter(SqlFilter.Value.Contains, noteTextEdit.Text);

				// While Loaded is false, the preset properties are used as they are. After that
				// the combos and text boxes overwrite them, so the properties keep the last values
				// used.
				if (Loaded) {
                    PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
                    PartnerNameFilter = partnerNameTextEdit.Text;
				}
                PartnerNameFilterValue = SqlFilter.BuildFilter(PartnerNameFilterType, PartnerNameFilter);

				if (Loaded) {
					VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
					VoucherNumFilter = voucherNumTextEdit.Text;
				}

				if (Loaded) {
					OdmaIdFilterType = odmaIdFilterTypeCombo.FilterType;
					OdmaIdFilter = odmaIdTextEdit.Text;
				}
				VoucherNumFilterValue = SqlFilter.BuildFilter(VoucherNumFilterType, VoucherNumFilter);
				OdmaIdFilterValue = SqlFilter.BuildFilter(OdmaIdFilterType, OdmaIdFilter);

				int stateFilter = 1;
				int paiedStateFilter = 4;
				bool unpayedFilterValue = unpayedFilterCheckBox.Checked;

				// Only one date kind is filtered at a time, chosen by the range type combo, and
				// every other bound stays null. The to-date passes through EndOfDay. With no range
				// type selected, both date edits are ignored.
				if (dateRangeTypeCComboBox.SelectedIndex > -1) {
					switch ((FinanceDates.Value)dateRangeTypeCComboBox.SelectedValue) {
						case FinanceDates.Value.Booking:
							if (!fromDateDateEdit.DataField.IsNull) fromBookingDate = (DateTime)fromDateDateEdit.Value;
							if (!toDateDateEdit.DataField.IsNull) toBookingDate = ((DateTime)toDateDateEdit.Value).EndOfDay();
							break;
						case FinanceDates.Value.Voucher:
							if (!fromDateDateEdit.DataField.IsNull) fromVoucherDate = (DateTime)fromDateDateEdit.Value;
							if (!toDateDateEdit.DataField.IsNull) toVoucherDate = ((DateTime)toDateDateEdit.Value).EndOfDay();
							break;
						case FinanceDates.Value.Due:
							if (!fromDateDateEdit.DataField.IsNull) fromDueDate = (DateTime)fromDateDateEdit.Value;
							if (!toDateDateEdit.DataField.IsNull) toDueDate = ((DateTime)toDateDateEdit.Value).EndOfDay();
							break;
						case FinanceDates.Value.Completion:
							if (!fromDateDateEdit.DataField.IsNull) fromCompletionDate = (DateTime)fromDateDateEdit.Value;
							if (!toDateDateEdit.DataField.IsNull) toCompletionDate = ((DateTime)toDateDateEdit.Value).EndOfDay();
							break;
						case FinanceDates.Value.Fulfilment:
							if (!fromDateDateEdit.DataField.IsNull) fromFulfilmentDate = (DateTime)fromDateDateEdit.Value;
							if (!toDateDateEdit.DataField.IsNull) toFulfilmentDate = ((DateTime)toDateDateEdit.Value).EndOfDay();
							break;
					}
				}

				// In partner-id mode, the id comes from partnerIdFilterEdit, or 0 if it holds no
				// int, and the name filter becomes "%". In name mode, partnerIdValue stays 0.
				int partnerIdValue = 0;
				if (!partnerNameRadio.Checked) {
					if (partnerIdFilterEdit.Value is int) {
						partnerIdValue = (int)partnerIdFilterEdit.Value;
					}
                    PartnerNameFilterValue = "%";
				}

				bool plannedAcquittance = withPlannedAcquittanceCheck.Checked;

				// The literal values at the end fill adapter parameters that this browser's filter
				// panel does not expose.
				financePayableTableAdapter.Fill(financePayableBrowserDataSet.FinancePayable,
												Browser.CurrentTopCount,
												ContoUser.Id,
												taxYearId,
												financeFileId,
												PartnerNameFilterValue,
												partnerIdValue,
												fromBookingDate,
												toBookingDate,
												fromVoucherDate,
												toVoucherDate,
												fromFulfilmentDate,
												toFulfilmentDate,
												fromCompletionDate,
												toCompletionDate,
												fromDueDate,
												toDueDate,
												VoucherNumFilterValue,
												noteFilterValue, 
												stateFilter,
												paiedStateFilter, 
												unpayedFilterValue,
												fromOrdinalnumberValue, 
												toOrdinalnumberValue,
												plannedAcquittance,
												OdmaIdFilterValue,
												0,
												0,
												"%",
												null,
												null,
												0,
												0);
			}
			catch (Exception ex) {
				Jalsanex.Base.CMessageBox.Warning(this, ex);
			}
		}
		
		/// <summary>
		/// This is the new-record path. If no file is selected but a year is, a file picker limited
		/// to that year runs first, and cancelling it returns false. Otherwise the dialog opens
		/// with id 0. On OK the grid refills, moves to the handler's FinancePayableId, and true is
		/// returned, which keeps Browser_RecInsertMultiCommand looping.
		/// </summary>
		private bool InvokeDetailDialog() {
			bool retValue = false;
			// Falls keine Warenwirtschaftsdatei ausgewählt wurde, wird ein Auswahldialog für Warenwirtschaftsdateien aufgerufen
			if (financePayableFileCombo.SelectedValue==null && taxYearFilterCombo.SelectedValue!=null) {
				using (FinanceFileCXBrowser fileBowser = new FinanceFileCXBrowser()) {
					fileBowser.TaxYearId = (int)taxYearFilterCombo.SelectedValue;
					fileBowser.TableTypeId= 60;
					dialogResult = fileBowser.SafeShowDialog();
					if (dialogResult == DialogResult.OK) {
						financePayableFileCombo.SelectedValue = fileBowser.FinanceFileId;
					} else {				
						return false;
					}					
				}
			}

			// Reached with no file when no tax year is selected, or when the picker's OK left the
			// file combo without a value.
			if (financePayableFileCombo.SelectedValue!=null && taxYearFilterCombo.SelectedValue!=null) {
				FinancePayableDialogHandler dialogHandler = new FinancePayableDialogHandler();
				dialogHandler.TemplateMode = false;
				dialogHandler.FinalizeChecked = true;
				dialogHandler.FinancePayableFileId = (int)financePayableFileCombo.SelectedValue;
				dialogHandler.FinancePayableId = 0;
				if (dialogHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
					retValue = true;					
					Browser.SuspendLayout();
					this.Refill();
					Browser.ResumeLayout(false);
					GotoFinancePayableId(dialogHandler.FinancePayableId);
				}
			} else {
				ContoMessageBox.NoFile(this);
			}
			return retValue;
		}

		/// <summary>
		/// Opens an existing invoice and passes the grid row's timestamp so the dialog can detect
		/// concurrent changes. The grid is refilled only when the dialog reports a real change.
		/// Aborted (not found) clears the id, and Success moves to the saved record.
		/// </summary>
		private Boolean InvokeDetailDialog(int id) {
			RecResults dResult = RecResults.Initial;
			FinancePayableDialogHandler dialogHandler = new FinancePayableDialogHandler();
			dialogHandler.TemplateMode = false;
			dialogHandler.FinalizeChecked = true;
			dialogHandler.FinancePayableId = id;
			// A null timestamp is passed for id 0 and for ids that are not in the loaded table.
			SqlBinary rowTimestamp = SqlBinary.Null;
			if (id > 0) {
				FinancePayableBrowserDataSet.FinancePayableRow row = financePayableBrowserDataSet.FinancePayable.FindById(id);
				if (row != null) {
					rowTimestamp = new SqlBinary((byte[])row.timestamp);
				}
			}
			dResult = dialogHandler.ShowDialog(this, rowTimestamp);
			// Copied here so that Browser_RecOpenMultiCommand can see an Abort from the handler.
			dialogResult = dialogHandler.dialogResult;
			if ((dResult != RecResults.Initial) && (dResult != RecResults.Cancelled) && (dResult != RecResults.Initial)) {
				Browser.SuspendLayout();
				this.Refill();
				Browser.ResumeLayout(false);
			}
			switch (dResult) {
				case RecResults.Aborted:
					FinancePayableId = 0;
					break;
				case RecResults.Success:
					GotoFinancePayableId(dialogHandler.FinancePayableId);
					break;
			}
			// Reports every outcome, including Initial and Cancelled. Only Success returns true.
			ShowRecDetailResult(dResult);
			return (dResult == RecResults.Success);
		}

		/// <summary>
		/// Finds the row by its Id column in the binding source and sets that index as the
		/// position. This also changes the grid's current row. Inside this method, the parameter
		/// hides the FinancePayableId property.
		/// </summary>
		public void GotoFinancePayableId(int FinancePayableId) {
			Browser.SuspendLayout();
			int index = financePayableBindingSource.Find("Id",FinancePayableId);
			financePayableBindingSource.Position = index;
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Loads the files of the selected year that are visible to ContoUser, but only while the
		/// adapter's connection is closed. A call made while it is open leaves the list as it was.
		/// Exactly one file is auto-selected. Otherwise nothing is selected, which makes
		/// InvokeDetailDialog() ask for a file. With no year selected, the list is cleared.
		/// </summary>
		private void FillFinancePayableFileComboBox() {
			if (taxYearFilterCombo.SelectedValue != null) {
				int taxYearId = (int)taxYearFilterCombo.SelectedValue;
				if (financePayableFileTableAdapter.Connection.State == ConnectionState.Closed) {
					financePayableFileTableAdapter.Fill(financePayableBrowserDataSet.FinancePayableFile, taxYearId, ContoUser.Id);
					if (financePayableFileCombo.Items.Count == 1) {
						financePayableFileCombo.SelectedIndex = 0;
					} else {
						financePayableFileCombo.SelectedIndex = -1;
					}
				}
			} else {
				financePayableBrowserDataSet.FinancePayableFile.Clear();
			}
		}

		/// <summary>
		/// Stops when no row is current. The user needs the modify right on DataSpaceName and the
		/// "Finance.Voucher.Delete" function right. An exception while reading the function right
		/// counts as no right. After confirmation, the checks and the delete run in a transaction.
		/// Afterwards the grid always refills, and the row info captured before the delete is
		/// reported with dResult.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e) {
			int id = FinancePayableId;
			FinancePayableId = id;
			if (id == 0)
				return;

			bool hasFuncRight = false;
			try {
				hasFuncRight = ContoUser.GetFuncRight("Finance.Voucher.Delete");
			} catch { }
			if (!ContoUser.HasModifyRight(DataSpaceName) || !hasFuncRight) {
				CMessageBox.NoRights(this);
			}

			else {
				string msg = Browser.GetCurrentRecInfo();
				if (!ConfirmRecDelete(msg)) {
					return;
				}
				RecResults dResult = RecResults.Initial;
				try {
					// Joins the payable to its file and tax year so that the year's lock date and
					// closed flag are read in the same query.
					String selectStmt = "SELECT " +
											"FinancePayable.Id, FinancePayable.[timestamp], FinancePayable.TypeId, FinancePayable.BookingDate, FinancePayable.FulfilmentDate, TaxYear.FinanceLockDate, TaxYear.IsClosed " +
										"FROM " +
											"FinancePayable " +
											"INNER JOIN FinancePayableFile ON FinancePayable.FinancePayableFileId = FinancePayableFile.Id " +
											"INNER JOIN dbo.TaxYear ON FinancePayableFile.TaxYearId = TaxYear.Id " +
										"WHERE " +
											"(FinancePayable.Id = @FinancePayableId)";
					string deleteStmt = string.Empty;
					// The logical branch marks the record cancelled, removes the completion-item
					// links of its items, writes a RecordChangeLog entry and runs sp_BookVoucher.
					// The other branch removes the avatar's relations and then the Avatar row.
					// Both statements bind @AvatarId, and only the logical one uses @ContoUserId.
					if(mPayableDeleteLogical)
					{
						deleteStmt = @"UPDATE [FinancePayable] SET CancellationState = 1 WHERE AvatarId = @AvatarId;
                        DELETE  FROM FinancePayableItemPurchaseCompletionItem
						WHERE  FinancePayableItemId IN (SELECT FinancePayableItem.Id 
														FROM FinancePayable INNER JOIN FinancePayableItem ON FinancePayableItem.FinancePayableId = FinancePayable.Id AND FinancePayable.AvatarId = @AvatarId)
                        INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
						EXEC sp_BookVoucher @AvatarId;";
					}
					else
					{
						deleteStmt = @"DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
					}

					bool mustClose = false;
					if (Connection.State == ConnectionState.Closed) {
						Connection.Open();
						mustClose = true;
					}
					// The access check read and the delete run in one transaction on the shared
					// connection. Any exception rolls it back, including the refusals thrown while
					// reading. An Aborted or Changed result commits without having written
					// anything. The connection is closed afterwards only if it was opened here.
					SqlTransaction transaction = Connection.BeginTransaction();
					try {
						using (SqlCommand command = new SqlCommand()) {
							SqlBinary rowTimestamp = SqlBinary.Null;
							command.Connection = Connection;
							command.Transaction = transaction;
							command.Parameters.Clear();
							command.CommandText = selectStmt;
							command.Parameters.Add(new SqlParameter("@FinancePayableId", id));
							SqlDataReader reader = command.ExecuteReader();
							// With no row read, rowTimestamp stays null and the result later
							// becomes Aborted. Each refusal closes the reader before throwing, so
							// the rollback runs on a free connection.
							if (reader.Read()) {
								byte[] tmpTimestamp = reader["timestamp"] as byte[];
								rowTimestamp = new SqlBinary(tmpTimestamp);
								if ((int)reader["TypeId"] != (int)TableType.FinancePayable) {
									reader.Close();
									throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
								}
								// Example: a lock date of day 10, booking on day 12 and fulfilment
								// on day 9 is refused, because 10 >= 9.
								if (!DBNull.Value.Equals(reader["FinanceLockDate"])) {
									DateTime dt = (DateTime)reader["FinanceLockDate"];
									DateTime bd = (DateTime)reader["BookingDate"];
									DateTime fd = (DateTime)reader["FulfilmentDate"];
									if (dt >= bd || dt >= fd) { // Check: FinanceLockDate >= BookingDate OR FinanceLockDate >= FulfilmentDate
										reader.Close();
										throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
									}
								}
								if ((bool)reader["IsClosed"]) {
									reader.Close();
									throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
								}
							}
							reader.Close();

							// rowTimestampDatabase holds the value from the loaded DataSet row,
							// and rowTimestamp holds the one just read from the database. A
							// difference means the record changed since the last Refill, so the
							// result is Changed and nothing is written.
							int rowIndex = -1;
							FinancePayableBrowserDataSet.FinancePayableRow row = financePayableBrowserDataSet.FinancePayable.FindById(id);
							if (row != null) {
								rowIndex = financePayableBrowserDataSet.FinancePayable.Rows.IndexOf(row);
								row = null;
							}

							byte[] rowTimestampDatabase = financePayableBrowserDataSet.FinancePayable.Rows[rowIndex][financePayableBrowserDataSet.FinancePayable.timestampColumn] as byte[];
							SqlBinary rowTimestampActual = new SqlBinary(rowTimestampDatabase);

							if (rowTimestamp.IsNull) {
								dResult = RecResults.Aborted;
							} else if (rowTimestamp.CompareTo(rowTimestampActual) != 0) {
								dResult = RecResults.Changed;
							} else {
								command.Parameters.Clear();
								command.CommandText = deleteStmt;
								// AvatarId comes from the current grid row, not from the reader.
								command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
								command.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
								command.ExecuteNonQuery();
								dResult = RecResults.Success;
							}
						}
						transaction.Commit();
					} catch (Exception err) {
						transaction.Rollback();
						// The result is reset before rethrowing, so the report shows that nothing
						// was done. The outer handlers pick a message by exception type.
						dResult = RecResults.Initial;
						throw err;
					} finally {
						if (mustClose) {
							Connection.Close();
						}
					}

				} catch (SqlException err) {
					CMessageBox.Warning(this, err);
				} catch (DeleteNotallowedExeption ex) {
					CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
				} catch (Exception err) {
					CMessageBox.Error(this, CMessageBox.MsgErrSave, err.Message);
				}
				// The refill runs even after a refused or failed delete, so the grid shows the
				// database state.
				Browser.SuspendLayout();
				this.Refill();
				Browser.ResumeLayout(false);
				this.ShowRecDeleteResult(dResult, msg);
			}
		}
	

		private void Browser_RecInsertCommand(object sender, EventArgs e) {
			InvokeDetailDialog();
		}

        /// <summary>
        /// Keeps opening new-record dialogs until one is not confirmed with OK or the file picker
        /// is cancelled.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e) {
            while (InvokeDetailDialog()) {

            }
        }

		private void Browser_RecOpenCommand(object sender, EventArgs e) {
			InvokeDetailDialog(FinancePayableId);
		}

        /// <summary>
        /// Opens rows one after another, starting at the current one. dialogResult is primed with
        /// OK, and the loop ends when a dialog leaves Abort there or the rows run out. Each dialog
        /// may refill the grid, so later indexes refer to the refilled rows.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e) {
            if (Browser.CurrentRow != null) {
                int i = Browser.CurrentRow.Index;
                dialogResult = System.Windows.Forms.DialogResult.OK;
                while (dialogResult != System.Windows.Forms.DialogResult.Abort && i < Browser.RowCount) {
                    InvokeDetailDialog((int) (Browser.Rows[i].Cells[idColumn.Index].Value));
                    i++;
                }
            }
		}

		/// <summary>
		/// Also wired to formManager.FormRefresh. Without a selected tax year, it shows a message
		/// instead of querying.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e) {
			if (taxYearFilterCombo.SelectedValue != null) {
				Browser.SuspendLayout();
				Refill();
				Browser.ResumeLayout(false);
			} else {
				ContoMessageBox.NoTaxYear(this);
			}
		}

		/// <summary>
		/// Acts as the OK button only while that button is visible.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e) {
			if (OkBtn.Visible) {
				OkBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Every change of year reloads the file list under the rules of
		/// FillFinancePayableFileComboBox.
		/// </summary>
		private void taxYearCComboBox_SelectedValueChanged(object sender, EventArgs e) {
			FillFinancePayableFileComboBox();
		}
		#endregion
		/// <summary>
		/// Sorts by ordinal number in descending order and sets the header glyph explicitly. The
		/// ledger button depends on a license check. Any exception is stored for
		/// FinancePayableBrowser_Shown instead of being thrown.
		/// </summary>
		protected override void SafeLoad() {
			try {
				Browser.Sort(ordinalNumberColumn, ListSortDirection.Descending);
				ordinalNumberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
				LoadData();
				ledgerViewToolStripButton.Enabled = LicenseReader.IsFunctionActive("RalbeRio.Ledger");
                BrowserPluginRegister.Load(Browser, Connection, null);
			} catch (Exception err) {
				LoadException = err;
			}
		}

		/// <summary>
		/// Shows the change log for the current row's avatar. It does nothing when no row is
		/// current.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e) {
			if (Browser.CurrentRow != null) {
				int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		/// <summary>
		/// Looks up the default file store entry for the row's avatar. A null result shows a
		/// message instead of saving.
		/// </summary>
		private void Browser_SaveCommand(object sender, EventArgs e) {
			var savedFileId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
			if (savedFileId is null) {
				ContoMessageBox.NoVoucher(this);
			}
			else {
				RalbeRio.Data.UI.FileStoreUtils.Save(this, (int)savedFileId, Connection);
			}
		}

		/// <summary>
		/// Same lookup as Browser_SaveCommand, but it opens the stored file for viewing.
		/// </summary>
		private void Browser_ViewCommand(object sender, EventArgs e) {
			var savedFileId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
			if (savedFileId is null) {
				ContoMessageBox.NoVoucher(this);
			}
			else {
				RalbeRio.Data.UI.FileStoreUtils.View(this, (int)savedFileId, Connection);
			}
		}

		/// <summary>
		/// Rethrows the exception stored by SafeLoad, so a load failure surfaces here rather than
		/// inside SafeLoad.
		/// </summary>
		private void FinancePayableBrowser_Shown(object sender, EventArgs e) {
			if (LoadException != null) { throw LoadException; }

			this.partnerNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		/// <summary>
		/// Shared by both radios. Name mode enables the filter-type combo and shows the name box.
		/// Id mode shows the partner edit instead.
		/// </summary>
		private void partnerRadio_CheckedChanged(object sender, EventArgs e) {
			partnerNameFilterTypeCombo.Enabled = partnerNameRadio.Checked;
			partnerNameTextEdit.Visible = partnerNameRadio.Checked;
			partnerIdFilterEdit.Visible = !partnerNameRadio.Checked;
		}

		/// <summary>
		/// EndEdit commits any open cell edit before the loop writes each row's check box value.
		/// </summary>
		private void selectAllToolButton_DeselectAll() {
			Browser.EndEdit();
			foreach (DataGridViewRow curRow in Browser.Rows) {
				curRow.Cells[selectedColumn.Name].Value = false;
			}
		}

		/// <summary>
		/// Flips only cells that already hold a bool. DBNull or empty cells are left as they are.
		/// </summary>
		private void selectAllToolButton_InvertSelection() {
			Browser.EndEdit();
			foreach (DataGridViewRow curRow in Browser.Rows) {
				DataGridViewCell cell = curRow.Cells[selectedColumn.Name];
				if (cell.Value is bool) {
					cell.Value = !((bool)cell.Value);
				}
			}
		}

		private void selectAllToolButton_SelectAll() {
			Browser.EndEdit();
			foreach (DataGridViewRow curRow in Browser.Rows) {
				curRow.Cells[selectedColumn.Name].Value = true;
			}
		}

		/// <summary>
		/// Opens the ledger viewer modally, only when the current row has a positive AvatarId.
		/// </summary>
		private void ledgerViewToolStripButton_Click(object sender, EventArgs e) {
			if (AvatarId > 0) {
				LedgerViewerHandler dlg = new LedgerViewerHandler(AvatarId);
				dlg.ShowDialog(this);
				dlg = null;
			}
		}

		/// <summary>
		/// While the check column is shown, rebuilds mSelectedIds from every ticked row before the
		/// base decides. Example: ids 3, 5 and 8 with 3 and 8 ticked give {3, 8}. The cast expects
		/// each check cell to hold a bool.
		/// </summary>
		protected override bool HasSelectedItem() {
			if (ShowSelectedColumn) {
				mSelectedIds = new List<int>();
				foreach (DataGridViewRow curRow in Browser.Rows) {
					if ((bool)curRow.Cells[selectedColumn.Name].Value) {
						mSelectedIds.Add((int)curRow.Cells[idColumn.Name].Value);
					}
				}
			}
			return base.HasSelectedItem();
		}

        /// <summary>
        /// Disposes the components container, which owns the three binding sources, then defers to
        /// the base.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid columns, which are bound by DataPropertyName to the FinancePayable
        /// table, and wires the grid commands, tool strip buttons and filter events to the handlers
        /// above. The data set has EnforceConstraints turned off, and each adapter clears its table
        /// before filling.
        /// </summary>
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new CBrowserGrid();
			this.ordinalNumberColumn = new TextColumn();
			this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.cancellationStateColumn = new VoucherStateColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.partnerIdColumn = new TextColumn();
			this.departmentIdColumn = new TextColumn();
			this.bookingColumn = new DateColumn();
			this.partnerNameColumn = new TextColumn();
			this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
			this.sumValueColumn = new DecimalColumn();
			this.sumPaidValueColumn = new DecimalColumn();
			this.plannedAcquittanceAmountColumn = new DecimalColumn();
			this.voucherDateColumn = new DateColumn();
			this.dueDateColumn = new DateColumn();
			this.cashAccountingColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.continuousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.electronicColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.odmaIdColumn = new TextColumn();
			this.fulfilmentDateColumn = new DateColumn();
			this.completionDateColumn = new DateColumn();
			this.accountCodeColumn = new TextColumn();
			this.currentRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.accountIdColumn = new TextColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.financePayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financePayableBrowserDataSet = new FinancePayableBrowserDataSet();
			this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.selectAllBtnSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.selectAllToolButton = new Jalsanex.Custom.SelectAllToolButton();
			this.ledgerViewToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
			this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.unpayedFilterCheckBox = new System.Windows.Forms.CheckBox();
			this.noteTextEdit = new Jalsanex.Custom.TextEdit();
			this.taxYearTableAdapter = new FinancePayableBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.financePayableFileTableAdapter = new FinancePayableBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
			this.financePayableTableAdapter = new FinancePayableBrowserDataSetTableAdapters.FinancePayableTableAdapter();
			this.FinancePayableFileCLabel = new Jalsanex.Custom.CLabel();
			this.taxYearFilterCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
			this.financePayableFileCombo = new Jalsanex.Custom.CComboBox();
			this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
			this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
			this.voucherNumLabel = new Jalsanex.Custom.CLabel();
			this.dateLabel = new Jalsanex.Custom.CLabel();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.toOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
			this.fromOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
			this.ordinalNumberLabel = new Jalsanex.Custom.CLabel();
			this.partnerIdRadio = new System.Windows.Forms.RadioButton();
			this.partnerNameRadio = new System.Windows.Forms.RadioButton();
			this.partnerIdFilterEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.withPlannedAcquittanceCheck = new System.Windows.Forms.CheckBox();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.odmaIdTextEdit = new Jalsanex.Custom.TextEdit();
			this.odmaIdFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
			this.ToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.cLabel1);
			this.FilterPanel.Controls.Add(this.odmaIdTextEdit);
			this.FilterPanel.Controls.Add(this.odmaIdFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.withPlannedAcquittanceCheck);
			this.FilterPanel.Controls.Add(this.partnerIdRadio);
			this.FilterPanel.Controls.Add(this.partnerNameRadio);
			this.FilterPanel.Controls.Add(this.partnerIdFilterEdit);
			this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
			this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
			this.FilterPanel.Controls.Add(this.ordinalNumberLabel);
			this.FilterPanel.Controls.Add(this.ToolStrip);
			this.FilterPanel.Controls.Add(this.cLabel4);
			this.FilterPanel.Controls.Add(this.dateLabel);
			this.FilterPanel.Controls.Add(this.noteTextEdit);
			this.FilterPanel.Controls.Add(this.voucherNumLabel);
			this.FilterPanel.Controls.Add(this.voucherNumTextEdit);
			this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
			this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
			this.FilterPanel.Controls.Add(this.fromDateDateEdit);
			this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
			this.FilterPanel.Controls.Add(this.toDateDateEdit);
			this.FilterPanel.Controls.Add(this.FinancePayableFileCLabel);
			this.FilterPanel.Controls.Add(this.taxYearFilterCombo);
			this.FilterPanel.Controls.Add(this.taxYearFilterLabel);
			this.FilterPanel.Controls.Add(this.financePayableFileCombo);
			this.FilterPanel.Controls.Add(this.unpayedFilterCheckBox);
			this.FilterPanel.Controls.Add(this.cLabel6);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
			this.FilterPanel.Controls.SetChildIndex(this.unpayedFilterCheckBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.financePayableFileCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.FinancePayableFileCLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.noteTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ordinalNumberLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerIdFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameRadio, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerIdRadio, 0);
			this.FilterPanel.Controls.SetChildIndex(this.withPlannedAcquittanceCheck, 0);
			this.FilterPanel.Controls.SetChildIndex(this.odmaIdFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.odmaIdTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// Browser
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.selectedColumn,
            this.cancellationStateColumn,
            this.voucherNumColumn,
            this.timestampColumn,
            this.partnerIdColumn,
            this.departmentIdColumn,
            this.bookingColumn,
            this.partnerNameColumn,
            this.currencyIdColumn,
            this.sumValueColumn,
            this.sumPaidValueColumn,
            this.plannedAcquittanceAmountColumn,
            this.voucherDateColumn,
            this.dueDateColumn,
            this.cashAccountingColumn,
            this.continuousFulfilmentColumn,
            this.electronicColumn,
            this.odmaIdColumn,
            this.fulfilmentDateColumn,
            this.completionDateColumn,
            this.accountCodeColumn,
            this.currentRateColumn,
            this.accountIdColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.financePayableBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowOpenMulti = true;
			this.Browser.ShowSave = true;
			this.Browser.ShowView = true;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += Browser_RecInsertMultiCommand;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += Browser_RecOpenMultiCommand;
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
			this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "Ordinalnumber";
			resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			this.ordinalNumberColumn.ReadOnly = true;
			this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// selectedColumn
			// 
			this.selectedColumn.DataPropertyName = "Selected";
			resources.ApplyResources(this.selectedColumn, "selectedColumn");
			this.selectedColumn.Name = "selectedColumn";
			// 
			// cancellationStateColumn
			// 
			this.cancellationStateColumn.DataPropertyName = "CancellationState";
			resources.ApplyResources(this.cancellationStateColumn, "cancellationStateColumn");
			this.cancellationStateColumn.Name = "cancellationStateColumn";
			this.cancellationStateColumn.ReadOnly = true;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.ReadOnly = true;
			// 
			// timestampColumn
			// 
			this.timestampColumn.DataPropertyName = "timestamp";
			resources.ApplyResources(this.timestampColumn, "timestampColumn");
			this.timestampColumn.Name = "timestampColumn";
			this.timestampColumn.ReadOnly = true;
			// 
			// partnerIdColumn
			// 
			this.partnerIdColumn.DataPropertyName = "PartnerId";
			resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
			this.partnerIdColumn.Name = "partnerIdColumn";
			this.partnerIdColumn.ReadOnly = true;
			this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// departmentIdColumn
			// 
			this.departmentIdColumn.DataPropertyName = "DepartmentId";
			resources.ApplyResources(this.departmentIdColumn, "departmentIdColumn");
			this.departmentIdColumn.Name = "departmentIdColumn";
			this.departmentIdColumn.ReadOnly = true;
			this.departmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// bookingColumn
			// 
			this.bookingColumn.DataPropertyName = "BookingDate";
			resources.ApplyResources(this.bookingColumn, "bookingColumn");
			this.bookingColumn.Name = "bookingColumn";
			this.bookingColumn.ReadOnly = true;
			this.bookingColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// partnerNameColumn
			// 
			this.partnerNameColumn.DataPropertyName = "PartnerName";
			resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
			this.partnerNameColumn.Name = "partnerNameColumn";
			this.partnerNameColumn.ReadOnly = true;
			this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// currencyIdColumn
			// 
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
			this.currencyIdColumn.Name = "currencyIdColumn";
			this.currencyIdColumn.ReadOnly = true;
			this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// sumValueColumn
			// 
			this.sumValueColumn.DataPropertyName = "SumValue";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.sumValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.sumValueColumn, "sumValueColumn");
			this.sumValueColumn.Name = "sumValueColumn";
			this.sumValueColumn.ReadOnly = true;
			this.sumValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// sumPaidValueColumn
			// 
			this.sumPaidValueColumn.DataPropertyName = "SumPaidValue";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.sumPaidValueColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.sumPaidValueColumn, "sumPaidValueColumn");
			this.sumPaidValueColumn.Name = "sumPaidValueColumn";
			this.sumPaidValueColumn.ReadOnly = true;
			this.sumPaidValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// plannedAcquittanceAmountColumn
			// 
			this.plannedAcquittanceAmountColumn.DataPropertyName = "PlannedAcquittanceAmount";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.plannedAcquittanceAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.plannedAcquittanceAmountColumn, "plannedAcquittanceAmountColumn");
			this.plannedAcquittanceAmountColumn.Name = "plannedAcquittanceAmountColumn";
			this.plannedAcquittanceAmountColumn.ReadOnly = true;
			this.plannedAcquittanceAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// voucherDateColumn
			// 
			this.voucherDateColumn.DataPropertyName = "VoucherDate";
			resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
			this.voucherDateColumn.Name = "voucherDateColumn";
			this.voucherDateColumn.ReadOnly = true;
			this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// dueDateColumn
			// 
			this.dueDateColumn.DataPropertyName = "DueDate";
			resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.ReadOnly = true;
			this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// cashAccountingColumn
			// 
			this.cashAccountingColumn.DataPropertyName = "CashAccounting";
			resources.ApplyResources(this.cashAccountingColumn, "cashAccountingColumn");
			this.cashAccountingColumn.Name = "cashAccountingColumn";
			this.cashAccountingColumn.ReadOnly = true;
			// 
			// continuousFulfilmentColumn
			// 
			this.continuousFulfilmentColumn.DataPropertyName = "ContinuousFulfilment";
			resources.ApplyResources(this.continuousFulfilmentColumn, "continuousFulfilmentColumn");
			this.continuousFulfilmentColumn.Name = "continuousFulfilmentColumn";
			this.continuousFulfilmentColumn.ReadOnly = true;
			// 
			// electronicColumn
			// 
			this.electronicColumn.DataPropertyName = "Electronic";
			resources.ApplyResources(this.electronicColumn, "electronicColumn");
			this.electronicColumn.Name = "electronicColumn";
			this.electronicColumn.ReadOnly = true;
			// 
			// odmaIdColumn
			// 
			this.odmaIdColumn.DataPropertyName = "ODMAId";
			resources.ApplyResources(this.odmaIdColumn, "odmaIdColumn");
			this.odmaIdColumn.Name = "odmaIdColumn";
			// 
			// fulfilmentDateColumn
			// 
			this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
			resources.ApplyResources(this.fulfilmentDateColumn, "fulfilmentDateColumn");
			this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
			this.fulfilmentDateColumn.ReadOnly = true;
			this.fulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// completionDateColumn
			// 
			this.completionDateColumn.DataPropertyName = "CompletionDate";
			resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
			this.completionDateColumn.Name = "completionDateColumn";
			this.completionDateColumn.ReadOnly = true;
			this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// accountCodeColumn
			// 
			this.accountCodeColumn.DataPropertyName = "AccountCode";
			resources.ApplyResources(this.accountCodeColumn, "accountCodeColumn");
			this.accountCodeColumn.Name = "accountCodeColumn";
			this.accountCodeColumn.ReadOnly = true;
			this.accountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// currentRateColumn
			// 
			this.currentRateColumn.DataPropertyName = "CurrentRate";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.currentRateColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.currentRateColumn, "currentRateColumn");
			this.currentRateColumn.Name = "currentRateColumn";
			this.currentRateColumn.ReadOnly = true;
			this.currentRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// accountIdColumn
			// 
			this.accountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
			this.accountIdColumn.Name = "accountIdColumn";
			this.accountIdColumn.ReadOnly = true;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// financePayableBindingSource
			// 
			this.financePayableBindingSource.DataMember = "FinancePayable";
			this.financePayableBindingSource.DataSource = this.financePayableBrowserDataSet;
			// 
			// financePayableBrowserDataSet
			// 
			this.financePayableBrowserDataSet.DataSetName = "FinancePayableBrowserDataSet";
			this.financePayableBrowserDataSet.EnforceConstraints = false;
			this.financePayableBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ToolStrip
			// 
			this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			this.ToolStrip.BrowserGrid = this.Browser;
			this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllBtnSeparator,
            this.selectAllToolButton,
            this.ledgerViewToolStripButton});
			resources.ApplyResources(this.ToolStrip, "ToolStrip");
			this.ToolStrip.Name = "ToolStrip";
			this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// selectAllBtnSeparator
			// 
			this.selectAllBtnSeparator.Name = "selectAllBtnSeparator";
			resources.ApplyResources(this.selectAllBtnSeparator, "selectAllBtnSeparator");
			// 
			// selectAllToolButton
			// 
			resources.ApplyResources(this.selectAllToolButton, "selectAllToolButton");
			this.selectAllToolButton.Name = "selectAllToolButton";
			this.selectAllToolButton.SelectAll += new System.Action(this.selectAllToolButton_SelectAll);
			this.selectAllToolButton.DeselectAll += new System.Action(this.selectAllToolButton_DeselectAll);
			this.selectAllToolButton.InvertSelection += new System.Action(this.selectAllToolButton_InvertSelection);
			// 
			// ledgerViewToolStripButton
			// 
			this.ledgerViewToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.ledgerViewToolStripButton.Image = global::WelnoLix.Properties.Resources.ledger;
			resources.ApplyResources(this.ledgerViewToolStripButton, "ledgerViewToolStripButton");
			this.ledgerViewToolStripButton.Name = "ledgerViewToolStripButton";
			this.ledgerViewToolStripButton.Click += new System.EventHandler(this.ledgerViewToolStripButton_Click);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financePayableBrowserDataSet;
			// 
			// financePayableFileBindingSource
			// 
			this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
			this.financePayableFileBindingSource.DataSource = this.financePayableBrowserDataSet;
			// 
			// partnerNameFilterTypeCombo
			// 
			resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
			this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
			// 
			// partnerNameTextEdit
			// 
			this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
			this.partnerNameTextEdit.Name = "partnerNameTextEdit";
			// 
			// voucherNumTextEdit
			// 
			this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
			this.voucherNumTextEdit.Name = "voucherNumTextEdit";
			// 
			// voucherNumFilterTypeCombo
			// 
			resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			// 
			// unpayedFilterCheckBox
			// 
			resources.ApplyResources(this.unpayedFilterCheckBox, "unpayedFilterCheckBox");
			this.unpayedFilterCheckBox.Name = "unpayedFilterCheckBox";
			this.unpayedFilterCheckBox.UseVisualStyleBackColor = true;
			// 
			// noteTextEdit
			// 
			this.noteTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.noteTextEdit, "noteTextEdit");
			this.noteTextEdit.Name = "noteTextEdit";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableFileTableAdapter
			// 
			this.financePayableFileTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableTableAdapter
			// 
			this.financePayableTableAdapter.ClearBeforeFill = true;
			// 
			// FinancePayableFileCLabel
			// 
			resources.ApplyResources(this.FinancePayableFileCLabel, "FinancePayableFileCLabel");
			this.FinancePayableFileCLabel.Name = "FinancePayableFileCLabel";
			// 
			// taxYearFilterCombo
			// 
			this.taxYearFilterCombo.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.DisplayMember = "Name";
			this.taxYearFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.ValueMember = "Id";
			this.taxYearFilterCombo.SelectedValueChanged += new System.EventHandler(this.taxYearCComboBox_SelectedValueChanged);
			// 
			// taxYearFilterLabel
			// 
			resources.ApplyResources(this.taxYearFilterLabel, "taxYearFilterLabel");
			this.taxYearFilterLabel.Name = "taxYearFilterLabel";
			// 
			// financePayableFileCombo
			// 
			this.financePayableFileCombo.DataSource = this.financePayableFileBindingSource;
			this.financePayableFileCombo.DisplayMember = "Name";
			this.financePayableFileCombo.FormattingEnabled = true;
			resources.ApplyResources(this.financePayableFileCombo, "financePayableFileCombo");
			this.financePayableFileCombo.Name = "financePayableFileCombo";
			this.financePayableFileCombo.ValueMember = "Id";
			// 
			// fromDateDateEdit
			// 
			this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
			this.fromDateDateEdit.Name = "fromDateDateEdit";
			// 
			// fromBookingDateCLabel
			// 
			resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
			this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
			// 
			// toDateDateEdit
			// 
			this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
			this.toDateDateEdit.Name = "toDateDateEdit";
			// 
			// dateRangeTypeCComboBox
			// 
			this.dateRangeTypeCComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
			this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
			// 
			// voucherNumLabel
			// 
			resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
			this.voucherNumLabel.Name = "voucherNumLabel";
			// 
			// dateLabel
			// 
			resources.ApplyResources(this.dateLabel, "dateLabel");
			this.dateLabel.Name = "dateLabel";
			// 
			// cLabel4
			// 
			resources.ApplyResources(this.cLabel4, "cLabel4");
			this.cLabel4.Name = "cLabel4";
			// 
			// cLabel6
			// 
			resources.ApplyResources(this.cLabel6, "cLabel6");
			this.cLabel6.Name = "cLabel6";
			// 
			// toOrdinalNumberFilter
			// 
			this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toOrdinalNumberFilter.Decimals = ((byte)(0));
			resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
			this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
			this.toOrdinalNumberFilter.StoredDecimals = ((byte)(0));
			// 
			// fromOrdinalNumberFilter
			// 
			this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromOrdinalNumberFilter.Decimals = ((byte)(0));
			resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
			this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
			this.fromOrdinalNumberFilter.StoredDecimals = ((byte)(0));
			// 
			// ordinalNumberLabel
			// 
			resources.ApplyResources(this.ordinalNumberLabel, "ordinalNumberLabel");
			this.ordinalNumberLabel.Name = "ordinalNumberLabel";
			// 
			// partnerIdRadio
			// 
			resources.ApplyResources(this.partnerIdRadio, "partnerIdRadio");
			this.partnerIdRadio.Name = "partnerIdRadio";
			this.partnerIdRadio.UseVisualStyleBackColor = true;
			this.partnerIdRadio.CheckedChanged += new System.EventHandler(this.partnerRadio_CheckedChanged);
			// 
			// partnerNameRadio
			// 
			resources.ApplyResources(this.partnerNameRadio, "partnerNameRadio");
			this.partnerNameRadio.Checked = true;
			this.partnerNameRadio.Name = "partnerNameRadio";
			this.partnerNameRadio.TabStop = true;
			this.partnerNameRadio.UseVisualStyleBackColor = true;
			this.partnerNameRadio.CheckedChanged += new System.EventHandler(this.partnerRadio_CheckedChanged);
			// 
			// partnerIdFilterEdit
			// 
			this.partnerIdFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.partnerIdFilterEdit, "partnerIdFilterEdit");
			this.partnerIdFilterEdit.Name = "partnerIdFilterEdit";
			// 
			// withPlannedAcquittanceCheck
			// 
			resources.ApplyResources(this.withPlannedAcquittanceCheck, "withPlannedAcquittanceCheck");
			this.withPlannedAcquittanceCheck.Name = "withPlannedAcquittanceCheck";
			this.withPlannedAcquittanceCheck.UseVisualStyleBackColor = true;
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// odmaIdTextEdit
			// 
			this.odmaIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.odmaIdTextEdit, "odmaIdTextEdit");
			this.odmaIdTextEdit.Name = "odmaIdTextEdit";
			// 
			// odmaIdFilterTypeCombo
			// 
			resources.ApplyResources(this.odmaIdFilterTypeCombo, "odmaIdFilterTypeCombo");
			this.odmaIdFilterTypeCombo.Name = "odmaIdFilterTypeCombo";
			// 
			// FinancePayableBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "FinancePayableBrowser";
			this.Shown += new System.EventHandler(this.FinancePayableBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
			this.ToolStrip.ResumeLayout(false);
			this.ToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.ComponentModel.IContainer components = null;
		private Jalsanex.Custom.BrowserToolStrip ToolStrip;
		/// <summary>
		/// The grid whose CurrentRow backs every row-level property above.
		/// </summary>
		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
		private Jalsanex.Custom.TextEdit partnerNameTextEdit;
		private Jalsanex.Custom.TextEdit voucherNumTextEdit;
		private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
		private System.Windows.Forms.CheckBox unpayedFilterCheckBox;
		private Jalsanex.Custom.TextEdit noteTextEdit;
		private FinancePayableBrowserDataSet financePayableBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private FinancePayableBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource financePayableFileBindingSource;
		private FinancePayableBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private System.Windows.Forms.BindingSource financePayableBindingSource;
		private FinancePayableBrowserDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
		private Jalsanex.Custom.CLabel FinancePayableFileCLabel;
		private Jalsanex.Custom.CComboBox taxYearFilterCombo;
		private Jalsanex.Custom.CLabel taxYearFilterLabel;
		private Jalsanex.Custom.CComboBox financePayableFileCombo;
		private Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
		private Jalsanex.Custom.DateEdit fromDateDateEdit;
		private Jalsanex.Custom.CLabel fromBookingDateCLabel;
		private Jalsanex.Custom.DateEdit toDateDateEdit;
		private Jalsanex.Custom.CLabel dateLabel;
		private Jalsanex.Custom.CLabel voucherNumLabel;
		private Jalsanex.Custom.CLabel cLabel4;
		private Jalsanex.Custom.CLabel cLabel6;
		private Jalsanex.Custom.DecimalEdit toOrdinalNumberFilter;
		private Jalsanex.Custom.DecimalEdit fromOrdinalNumberFilter;
		private Jalsanex.Custom.CLabel ordinalNumberLabel;
		private System.Windows.Forms.RadioButton partnerIdRadio;
		private System.Windows.Forms.RadioButton partnerNameRadio;
		private RalbeRio.Partner.UI.PartnerEdit partnerIdFilterEdit;
		private System.Windows.Forms.CheckBox withPlannedAcquittanceCheck;
		private System.Windows.Forms.ToolStripSeparator selectAllBtnSeparator;
		private Jalsanex.Custom.SelectAllToolButton selectAllToolButton;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.TextEdit odmaIdTextEdit;
		private Jalsanex.Custom.FComboBox odmaIdFilterTypeCombo;
		private System.Windows.Forms.ToolStripButton ledgerViewToolStripButton;
		private Jalsanex.Custom.TextColumn ordinalNumberColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
		private Jalsanex.Custom.VoucherStateColumn cancellationStateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		/// <summary>
		/// The delete and open paths read the timestamp from the DataSet row, not from this cell.
		/// </summary>
		private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
		private Jalsanex.Custom.TextColumn partnerIdColumn;
		private Jalsanex.Custom.TextColumn departmentIdColumn;
		private Jalsanex.Custom.DateColumn bookingColumn;
		private Jalsanex.Custom.TextColumn partnerNameColumn;
		private Jalsanex.Custom.TextColumn currencyIdColumn;
		private Jalsanex.Custom.DecimalColumn sumValueColumn;
		private Jalsanex.Custom.DecimalColumn sumPaidValueColumn;
		private Jalsanex.Custom.DecimalColumn plannedAcquittanceAmountColumn;
		private Jalsanex.Custom.DateColumn voucherDateColumn;
		private Jalsanex.Custom.DateColumn dueDateColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn cashAccountingColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn continuousFulfilmentColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn electronicColumn;
		private Jalsanex.Custom.TextColumn odmaIdColumn;
		private Jalsanex.Custom.DateColumn fulfilmentDateColumn;
		private Jalsanex.Custom.DateColumn completionDateColumn;
		private Jalsanex.Custom.TextColumn accountCodeColumn;
		private Jalsanex.Custom.DecimalColumn currentRateColumn;
		private Jalsanex.Custom.TextColumn accountIdColumn;
		/// <summary>
		/// The id and avatar id columns are located by Index in the row properties and by Name in
		/// HasSelectedItem.
		/// </summary>
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
	}

}

/*
 * Shows prepayment requests in a filterable grid and runs the open, insert, delete and
 * remote-print actions on the selected row. SafeLoad copies the public filter properties into the
 * filter controls and loads the tax years and the files of the chosen year. It may then call
 * Refill, which reads every filter control again and refills the Prepayment table through its
 * table adapter. The read-only properties all read from Browser.CurrentRow, so each handler works
 * on whichever row is current at that moment. Before a record is edited or deleted, its timestamp
 * in the grid is compared with the database one, and a mismatch refreshes the list instead of
 * going on.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.RemotePrint;
using PrepaymentDialog = WelnoLix.UI.Prepayment.PrepaymentDialog;
using PrepaymentKind = WelnoLix.Prepayment.PrepaymentKind;
using RemotePrintVoucherStateViewerHandler = RalbeRio.RemotePrint.UI.RemotePrintVoucherStateViewerHandler;

namespace WelnoLix {
	/// <summary>
	/// A bekérőlevelek böngészője.
	/// </summary>
	partial class PrepaymentBrowser : XBrowserBase {
        /// <summary>
        /// Read once per form instance from the system profile. When true, Browser_RecDeleteCommand
        /// marks the record cancelled and writes a change-log row. When false, it deletes the
        /// avatar and its relations.
        /// </summary>
        private bool mDeleteLogical = SystemProfile.GetValueAsBool("Finance.Prepayment.Delete.Logical");

		#region Data Members
		private int mId = 0;
        private int mPrepaymentFileId = 0;
        /// <summary>
        /// SafeLoad reads this field, and a nonzero value becomes the initial lower bound of the
        /// ordinal-number filter. The OrdinalNumber setter writes here.
        /// </summary>
        public int mOrdinalNumber = 0;
		#endregion

		#region Properties

		/// <summary>
		/// A böngészőben a bekérőlevél id-je.
		/// </summary>
		public int Id {
			// Recomputed from the current grid row on every read, which overwrites mId. It is 0
			// when no row is current. The cell value is cast directly, so the cell must hold an
			// int.
			get {
				mId = 0;
				if (Browser.CurrentRow != null) {
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mId;
			} set {
				mId = value;
			}
		}

        /// <summary>
        /// A böngészőben a bekérőlevél állományának id-je.
        /// </summary>
        public int PrepaymentFileId {
            // Works like Id: the value is read again from the current row on every access, and the
            // backing field is overwritten each time.
            get {
                mPrepaymentFileId = 0;
                if (Browser.CurrentRow != null) {
                    mPrepaymentFileId = (int)Browser.CurrentRow.Cells[prepaymentFileIdColumn.Index].Value;
                }
                return mPrepaymentFileId;
            }
            set {
                mPrepaymentFileId = value;
            }
        }

        /// <summary>
		/// A böngészőben az AvatarId.
		/// </summary>
		public int AvatarId {
			// Unlike Id, this checks the cell type first, so a DBNull or other non-int value gives
			// 0 instead of an exception.
			get {
				int result = 0;
				if (Browser.CurrentRow != null) {
					object keyValue = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
					if (keyValue is int) {
						result = (int)keyValue;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// A bekérőlevél sorszáma.
		/// </summary>
		public int OrdinalNumber {
			// The getter reads the current row's ordinal number, while the setter stores into
			// mOrdinalNumber for SafeLoad's filter. Get and set therefore refer to different
			// values.
			get {
				int result = 0;
                if (Browser.CurrentRow != null) {
                    result = (int)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
                }
				return result;
			}
            set {
		        mOrdinalNumber = value;
			}
		}

		/// <summary>
		/// A nyilvántarási érték.
		/// </summary>
		public decimal Amount {
			// Amount, PaidAmount, Rate, CurrencyId, VoucherNum, AccountCode and RemotePrint all
			// follow this pattern. Each returns the current row's cell, or a default (0, empty
			// string or false) when no row is current or the cell holds another type, such as
			// DBNull.
			get {
				decimal result = 0;
				if (Browser.CurrentRow != null) {
					object keyValue = Browser.CurrentRow.Cells[amountColumn.Index].Value;
					if (keyValue is decimal) {
						result = (decimal)keyValue;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// A fizetett érték.
		/// </summary>
		public decimal PaidAmount {
			get {
				decimal result = 0;
				if (Browser.CurrentRow != null) {
					if (Browser.CurrentRow.Cells[paidColumn.Index].Value is decimal) {
						result = (decimal)Browser.CurrentRow.Cells[paidColumn.Index].Value;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Az árfolyam.
		/// </summary>
		public decimal Rate {
			get {
				decimal result = 0;
				if (Browser.CurrentRow != null) {
					object keyValue = Browser.CurrentRow.Cells[rateColumn.Index].Value;
					if (keyValue is decimal) {
						result = (decimal)keyValue;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// A deviza azonosítója.
		/// </summary>
		public string CurrencyId {
			get {
				string result = string.Empty;
				if (Browser.CurrentRow != null) {
					object keyValue = Browser.CurrentRow.Cells[currencyIdColumn.Index].Value;
					if (keyValue is string) {
						result = (string)keyValue;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// A bekérőlevél partner azonosítója.
		/// </summary>
		public int? PartnerId {
			// Null covers both the no-current-row case and a non-int partner cell, so callers can
			// tell a missing partner apart from id 0.
			get {
				int? result = null;
				if (Browser.CurrentRow != null) {
					object keyValue = Browser.CurrentRow.Cells[partnerIdColumn.Index].Value;
					if (keyValue is int) {
						result = new int?((int)keyValue);
					}
				}
				return result;
			}
		}

		/// <summary>
		/// A bekérőlevél kontírhoz tartozó AccountId.
		/// </summary>
		public int? AccountId {
			get {
				int? result = null;
				if (Browser.CurrentRow != null) {
					object keyValue = Browser.CurrentRow.Cells[accountIdColumn.Index].Value;
					if (keyValue is int) {
						result = new int?((int)keyValue);
					}
				}
				return result;
			}
		}
		
		/// <summary>
		/// A bekérőlevél kontírhoz tartozó AccountCode.
		/// </summary>
		public string AccountCode {
			get {
				string result = string.Empty;
				if (Browser.CurrentRow != null) {
					object keyValue = Browser.CurrentRow.Cells[accountCodeColumn.Index].Value;
					if (keyValue is string) {
						result = (string)keyValue;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// A böngészőben a bizonylatszám.
		/// </summary>
		public string VoucherNum {
			get {
				string result = string.Empty;
				if (Browser.CurrentRow != null) {
					object keyValue = Browser.CurrentRow.Cells[voucherNumColumn.Index].Value;
					if (keyValue is string) {
						result = (string)keyValue;
					}
				}
				return result;
			}
		}
		
		/// <summary>
		/// Távnyomtatott a böngészőben a bizonylatszám?
		/// </summary>
		public bool RemotePrint {
			get {
				bool result = false;
				if (Browser.CurrentRow != null) {
					object keyValue = Browser.CurrentRow.Cells[remotePrintedColumn.Index].Value;
					if (keyValue is bool) {
						result = (bool)keyValue;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Adóév szűrő.
		/// </summary>
		public int TaxYearIdFilter { get; set; }

		/// <summary>
		/// Annak azonosítója, hogy az adóév rögzített volt-e.
		/// </summary>
		public bool TaxYearLocked { get; set; }
		
		/// <summary>
		/// Állomány szűrő.
		/// </summary>
		public int FinanceFileIdFilter { get; set; }
		
		/// <summary>
		/// Partner szűrő.
		/// </summary>
		public int PartnerIdFilter { get; set; }

		/// <summary>
		/// Bizonylat szűrő.
		/// </summary>
		public string VoucherNumFilter { get; set; }

		/// <summary>
		/// Megnevezés szűrő.
		/// </summary>
		public string NameFilter { get; set; }

		/// <summary>
		/// Dátum szűrő.
		/// </summary>
		public DateTime? fromDateFilter { get; set; }

		/// <summary>
		/// Dátum szűrő.
		/// </summary>
		public DateTime? toDateFilter { get; set; }

		/// <summary>
		/// Számlázandó tételek szűrése.
		/// </summary>
		public bool OnlyBillableFilter { get; set; }

		/// <summary>
		/// A számlázós funkcionátáshoz meghívva lesz-e a forma.
		/// </summary>
		public bool BillMode { get; set; }

		/// <summary>
		/// Adóév szűrő tiltva lesz-e.
		/// </summary>
		public bool DisableTaxYearFilter { get; set; }

		#endregion

		#region Constructor

		/// <summary>
		/// <para>A bekérőlevelek böngészőjének konstruktora.</para>
		/// </summary>
		public PrepaymentBrowser()
			: base() {
			//
			// Windows Form Designer support
			//
			InitializeComponent();

			// Runs after InitializeComponent so that Connection is set before SafeLoad, the plugin
			// registration and the delete and remote-print handlers use it.
			SetConnection();

			// Zero means no preset. SafeLoad replaces a zero tax year with the current one unless
			// TaxYearLocked is set.
			TaxYearIdFilter = 0;
			TaxYearLocked = false;
			FinanceFileIdFilter = 0;

		}

		#endregion

		/// <summary>
		/// A bekérőlevelek böngészőjének SafeLoadje.
		/// </summary>
		protected override void SafeLoad() {
			Browser.SuspendLayout();
			Browser.TopCount = 100;

			// The same PrepaymentKind source feeds the kind filter and the kind column, so the
			// column shows names for the stored Kind values. SelectedIndex -1 leaves the kind
			// filter empty, and Refill turns that into 0.
			kindFilterCombo.DataSource = PrepaymentKind.NamesBindingSource;
			kindFilterCombo.DisplayMember = PrepaymentKind.DisplayMember;
			kindFilterCombo.ValueMember = PrepaymentKind.ValueMember;
			kindFilterCombo.SelectedIndex = -1;

			kindColumn.DataSource = PrepaymentKind.NamesBindingSource;
			kindColumn.ValueMember = PrepaymentKind.ValueMember;
			kindColumn.DisplayMember = PrepaymentKind.DisplayMember;

			taxYearTableAdapter.Fill(prepaymentBrowserDataSet.TaxYear);
			// Example: a caller that set neither TaxYearIdFilter nor TaxYearLocked gets
			// Globals.CurrentTaxYearId. A locked caller keeps its own value, even 0.
			if (!TaxYearLocked && TaxYearIdFilter < 1) {
				TaxYearIdFilter = Globals.CurrentTaxYearId;
			}
			// This enabled state is later overridden by the DisableTaxYearFilter assignment, and
			// that later value is the one that holds.
			taxYearCombo.Enabled = !TaxYearLocked;
			taxYearCombo.SelectedValue = TaxYearIdFilter;

			if (!mOrdinalNumber.Equals(0)) {
                fromOrdinalNumberFilter.Value = mOrdinalNumber;
			}
			voucherFilterEdit.Text = VoucherNumFilter;
			nameFilterEdit.Text = NameFilter;
			if (PartnerIdFilter != 0) {
				partnerFilterEdit.Value = PartnerIdFilter;
			}
			if (fromDateFilter.HasValue) {
                fromDateEdit.Value = fromDateFilter;
			}
			if (toDateFilter.HasValue) {
				toDateEdit.Value = toDateFilter;
			}
			// In BillMode the billable-only filter is forced on and the user cannot change it.
			// Otherwise it takes the OnlyBillableFilter value.
			if (BillMode) {
				onlyBillableFilterCheckBox.Checked = true;
				onlyBillableFilterCheckBox.Enabled = false;
			} else {
					onlyBillableFilterCheckBox.Checked = OnlyBillableFilter;
			}

			taxYearCombo.Enabled = !DisableTaxYearFilter;

			// Saved here because DoTaxYearComboSelectionChanged resets FinanceFileIdFilter to
			// whatever file the combo ends up on, or to 0.
			int tmpFinanceFileIdFilter = FinanceFileIdFilter;
			DoTaxYearComboSelectionChanged();

			if (tmpFinanceFileIdFilter != 0) {
				PrepaymentBrowserDataSet.PrepaymentFileRow voucherFileRow = prepaymentBrowserDataSet.PrepaymentFile.
					FindById(tmpFinanceFileIdFilter);
				if (voucherFileRow != null) {
					// A file from another tax year is not selected, but Refill still runs because
					// the row exists. When the id is 0 or not found, this method does not call
					// Refill at all.
					if (voucherFileRow.TaxYearId == TaxYearIdFilter) {
						fileCombo.SelectedValue = tmpFinanceFileIdFilter;
					}
					voucherFileRow = null;
					Refill();
				}
			}

			// Shows the highest ordinal number first. The sort glyph is set by hand to match the
			// programmatic sort.
			Browser.Sort(ordinalNumberColumn, System.ComponentModel.ListSortDirection.Descending);
			ordinalNumberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

			// Moves the binding source onto the current row's id after the refill.
			SetPrimaryKey();

			Browser.ResumeLayout(false);

			// Plugins are registered last, once the grid is filled, sorted and its layout resumed.
			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		/// <summary>
		/// Reads the selected tax year into TaxYearIdFilter and, for a positive year, reloads that
		/// year's files for the logged-in user. It then tries to reselect FinanceFileIdFilter.
		/// </summary>
		private void DoTaxYearComboSelectionChanged() {
			TaxYearIdFilter = 0;
			if (taxYearCombo.SelectedValue != null) {
				TaxYearIdFilter = (int)taxYearCombo.SelectedValue;
			}
			if (TaxYearIdFilter > 0) {
				prepaymentFileTableAdapter.Fill(prepaymentBrowserDataSet.PrepaymentFile, TaxYearIdFilter, ContoUser.Id);
				fileCombo.SelectedValue = FinanceFileIdFilter;
				// With exactly one file in the year, that file is selected even when no file
				// filter was requested. Example: FinanceFileIdFilter 0 and a single file with id 7
				// end with the combo on 7 and FinanceFileIdFilter set to 7.
				if (prepaymentBrowserDataSet.PrepaymentFile.Count == 1) {
					fileCombo.SelectedIndex = 0;
				}
				// FinanceFileIdFilter ends as the combo's actual selection, so an id missing from
				// the refilled list becomes 0. When the tax year is 0, the file table is not
				// refilled and FinanceFileIdFilter keeps its old value.
				FinanceFileIdFilter = 0;
				if (fileCombo.SelectedValue != null) {
					FinanceFileIdFilter = (int)fileCombo.SelectedValue;
				}
			}
		}

		/// <summary>
		/// Szűrőfeltételekkel visszatöltjük a bekérőleveleket.
		/// </summary>
		private void Refill() {
			// Reads every filter control at call time, so the public filter properties matter only
			// through what SafeLoad copied into the controls. SqlFilter.BuildFilter turns each of
			// the three text filters into a filter string, using the filter type chosen next to
			// that field.
			Browser.SuspendLayout();
			string nameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterEdit.Text);
			string partnerNameFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameFilterEdit.Text);
			string voucherNumberFilter = SqlFilter.BuildFilter(voucherFilterTypeCombo.FilterType, voucherFilterEdit.Text);
			int kindFilter = 0;
			if (kindFilterCombo.SelectedValue is int) {
				kindFilter = (int)kindFilterCombo.SelectedValue;
			}

			// Tax year and file are read again from the combos and written back to the filter
			// properties, which keeps them in step with what was queried.
			TaxYearIdFilter = 0;
			if (taxYearCombo.SelectedValue != null) {
				TaxYearIdFilter = (int)taxYearCombo.SelectedValue;
			}
			FinanceFileIdFilter = 0;
			if (fileCombo.SelectedValue != null) {
				FinanceFileIdFilter = (int)fileCombo.SelectedValue;
			}

			DateTime? fromDate = null;
			if (!fromDateEdit.DataField.IsNull) {
                fromDate = new DateTime?((DateTime)fromDateEdit.Value);
			}

			DateTime? toDate = null;
			if (!toDateEdit.DataField.IsNull) {
				// Only the upper date goes through DateUtils.EndOfDay; the lower date is passed as
				// entered.
				toDate = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
			}

			// Empty ordinal-number, partner and kind fields are passed as 0, while empty dates are
			// passed as null.
			int fromOrdinalNumber = 0;
			if (!fromOrdinalNumberFilter.DataField.IsNull) {
                fromOrdinalNumber = (int)fromOrdinalNumberFilter.Value;
			}

			int toOrdinalNumber = 0;
			if (!toOrdinalNumberFilter.DataField.IsNull) {
				toOrdinalNumber = (int)toOrdinalNumberFilter.Value;
			}

			int partnerIdFilter = 0;
			if (!partnerFilterEdit.DataField.IsNull) {
				partnerIdFilter = (int)partnerFilterEdit.Value;
			}

			bool onlyBillable = onlyBillableFilterCheckBox.Checked;
			// noBilled is always false in this call, and the last argument is null.
			bool noBilled = false;
			
			// The designer sets ClearBeforeFill, so this replaces the Prepayment table's rows
			// instead of adding to them.
			prepaymentTableAdapter.Fill(prepaymentBrowserDataSet.Prepayment, Browser.CurrentTopCount, TaxYearIdFilter, FinanceFileIdFilter,
				kindFilter, partnerIdFilter, partnerNameFilter, nameFilter, voucherNumberFilter, fromOrdinalNumber, toOrdinalNumber,
				fromDate, toDate, onlyBillable, noBilled, null);

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Megnyitja a bekérőlevél dialógust, és visszaadja a művelet eredményét.
		/// </summary>
		private RecResults InvokeDetailDialog(int id) {
			// Returns Aborted without showing a dialog when no file can be found or the user lacks
			// detail rights on that file's data space. For an existing record the file comes from
			// FinanceUtils by id; for a new one (id 0) it comes from the file combo.
			PrepaymentBrowserDataSet.PrepaymentRow vourcherRow;
			int financeFileId = 0;

			if (id > 0) {
				int? aux = FinanceUtils.GetFinanceFileId(TableType.Prepayment, id);
				if (aux != null) {
					financeFileId = (int)aux;
				}
			} else {
				if (fileCombo.SelectedValue != null) {
					financeFileId = (int)fileCombo.SelectedValue;
				} 
			}
			if (financeFileId < 1) {
				ContoMessageBox.NoFile(this);
				return RecResults.Aborted;
			} else {
				if (!ContoUser.HasDetailRight(Prepayment.Prepayment.DataSpaceName(financeFileId))) {
					CMessageBox.NoRights(this);
					return RecResults.Aborted;
				} else {
					RecResults result = RecResults.Initial;
					using (PrepaymentDialog dlg = new PrepaymentDialog(financeFileId, id, false)) {				
						// For an existing record, the timestamp held in the grid row is compared
						// with the dialog's TimeStamp. A null dialog timestamp gives Deleted, and
						// a different one gives Changed. In both cases the list is refilled and
						// the dialog is not shown.
						if (id > 0) {
							SqlBinary tmpBinary = SqlBinary.Null;
							vourcherRow = prepaymentBrowserDataSet.Prepayment.FindById(id);
							if (vourcherRow != null) {
								byte[] timeStamp = vourcherRow.timestamp;
								tmpBinary = new SqlBinary(timeStamp);
							}
							if (dlg.TimeStamp.IsNull) {
								Browser.SuspendLayout();
								Refill();
								SetPrimaryKey();
								Browser.ResumeLayout(false);
								result = RecResults.Deleted;
							} else if (tmpBinary.CompareTo(dlg.TimeStamp) != 0) {
								Browser.SuspendLayout();
								Refill();
								SetPrimaryKey();
								Browser.ResumeLayout(false);
								result = RecResults.Changed;
							}
						} else {
							// New records open with FinalizeChecked set.
							dlg.FinalizeChecked = true;
						}
						// Only an unchanged record or a new one reaches the dialog. OK refills the
						// list and moves the binding source onto the saved id; Abort maps to
						// Aborted and any other result to Cancelled.
						if (result == RecResults.Initial) {
							DialogResult dialogResult = dlg.SafeShowDialog(this);
							if (dialogResult == DialogResult.OK) {
								result = RecResults.Success;
								Browser.SuspendLayout();
								Refill();
								// Id is set after Refill and the saved record is looked up by
								// that id.
								Id = dlg.Id;
								prepaymentBindingSource.Position = prepaymentBindingSource.Find(idColumn.
									DataPropertyName, dlg.Id);
								Browser.ResumeLayout(false);
							} else if (dialogResult == DialogResult.Abort) {
								result = RecResults.Aborted;
							} else {
								result = RecResults.Cancelled;
							}
						}
					}
					// Every path past the rights check reports its result here, including Deleted
					// and Changed.
					ShowRecDetailResult(result);
					return result;
				}
			}
		}

		/// <summary>
		/// Positions the binding source on the row whose Id column matches Id, which is itself read
		/// from the current grid row. It is used after each Refill to bring the binding source back
		/// in line with the grid's current row.
		/// </summary>
		private void SetPrimaryKey() {
			Browser.SuspendLayout();
			prepaymentBindingSource.Position = prepaymentBindingSource.Find(idColumn.
				DataPropertyName, Id);
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// A Browser.RecRefreshCommand esemény kezelője. Elvégzi a listatartalom frissítését a beállított
		/// szűrőfeltételekkel.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e) {
			Refill();
		}

		/// <summary>
		/// A Browser.RecInsertCommand esemény kezelője. A bekérőlevél dialógus megjelenítését végzi el.
		/// </summary>
		private void Browser_RecInsertCommand(object sender, EventArgs e) {
			// Ha nem mindkét szűrőmező van kiválasztva, akkor kell az Állomány
			if (fileCombo.SelectedValue == null && taxYearCombo.SelectedValue != null) {
				// When a tax year is chosen but no file, the user first picks a prepayment file
				// from that year. Cancelling leaves the combo empty, and InvokeDetailDialog then
				// reports NoFile.
				using (FinanceFileCXBrowser browser = new FinanceFileCXBrowser()) {
					browser.TaxYearId = (int)taxYearCombo.SelectedValue;
					browser.TableTypeId = (int)TableType.PrepaymentFile;
					if (browser.SafeShowDialog() == DialogResult.OK) {
						fileCombo.SelectedValue = browser.FinanceFileId;
					}
				}
			}
			InvokeDetailDialog(0);
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e) {
			// Keeps opening new-record dialogs while each one is saved. The first cancel, abort or
			// other non-success result ends the loop.
			while (InvokeDetailDialog(0) == RecResults.Success) {
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e) {
			int id = Id;
			// Id is 0 when no row is current, so nothing opens.
			if(id > 0) {
				InvokeDetailDialog(id);
			}
		}

		private void Browser_RecOpenMultiCommand(object sender, EventArgs e) {
			if (Browser.CurrentRow == null) {
				return;
			}
			// Walks from the current row to the last one and moves the binding source onto each
			// record before opening it. A Cancelled dialog moves on to the next row, while Aborted
			// stops the walk.
			int index = Browser.CurrentRow.Index;
			RecResults result = RecResults.Success;
			while (result != RecResults.Aborted && index < Browser.RowCount) {
				int id = (int)Browser.Rows[index].Cells[idColumn.Index].Value;
				prepaymentBindingSource.Position = prepaymentBindingSource.Find(
					idColumn.DataPropertyName, id);
				result = InvokeDetailDialog(id);
				++index;
			}
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e) {
			// Selecting a row only confirms the form when its OK button is visible.
			if (OkBtn.Visible) {
				OkBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Checks in order: that a row is current, that the record has a finance file, and that the
		/// user has both detail rights on it and the delete function right. Only then does it ask
		/// for confirmation.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e) {
			int id = Id;
			if (id == 0) {
				return;
			}
			bool deleteRight = ContoUser.GetFuncRight("Finance.Voucher.Delete");
			int? financeFileIdAux = FinanceUtils.GetFinanceFileId(TableType.Prepayment, Id);
			if (financeFileIdAux == null ||  financeFileIdAux < 1) {
				ContoMessageBox.NoFile(this);
				return;
			} else if (!ContoUser.HasDetailRight(Prepayment.Prepayment.DataSpaceName((int)financeFileIdAux)) || !deleteRight) {
				CMessageBox.NoRights(this);
				return;
			}
			string infoText = Browser.GetCurrentRecInfo();
			if (!ConfirmRecDelete(infoText)) {
				return;
			}
			// Captured before the transaction because both delete commands are keyed on the avatar
			// id, not on the prepayment id.
			int avatarId = AvatarId;
			RecResults recResult = RecResults.Initial;
			// Reads the record's timestamp, type and its tax year's closed flag inside the same
			// transaction as the delete.
			const string SqlSelectCmd =
				@"SELECT 
						Prepayment.Id, Prepayment.timestamp, Prepayment.TypeId, Prepayment.BookingDate, TaxYear.FinanceLockDate, TaxYear.IsClosed 
					FROM 
						[dbo].Prepayment 
						INNER JOIN PrepaymentFile ON Prepayment.PrepaymentFileId = PrepaymentFile.Id 
						INNER JOIN dbo.TaxYear ON PrepaymentFile.TaxYearId = TaxYear.Id 
					WHERE 
						(Prepayment.Id = @Id)";
			string deleteCmd = string.Empty;
			// Logical deletion sets CancellationState to 1 and logs a change by the current user.
			// Physical deletion removes the avatar's relations in both directions and then the
			// avatar row.
			if (mDeleteLogical) {
				deleteCmd = @"UPDATE Prepayment SET CancellationState = 1 WHERE AvatarId = @AvatarId;
                        INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');";
			} else {
				deleteCmd = @"DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
			}
			// reopen records whether this method opened the connection, so finally closes it only
			// in that case and leaves a connection opened elsewhere open.
			bool reopen = false;
			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
					reopen = true;
				}

				SqlTransaction transaction = Connection.BeginTransaction();
				try {
					using (SqlCommand command = new SqlCommand()) {
						SqlBinary loadedBinary = SqlBinary.Null;
						command.Connection = Connection;
						command.Transaction = transaction;

						command.Parameters.Clear();
						command.CommandText = SqlSelectCmd;
						command.Parameters.Add(new SqlParameter("@Id", id));

						using (SqlDataReader reader = command.ExecuteReader()) {
							// Only TypeId 1 may be deleted, and a closed tax year blocks deletion.
							// Both cases throw DeleteNotallowedExeption, which rolls back and is
							// shown as a warning. When no row is found, loadedBinary stays null.
							if (reader.Read()) {
								byte[] tmpArr = reader["timestamp"] as byte[];
								loadedBinary = new SqlBinary(tmpArr);
								if ((int)reader["TypeId"] != 1) {
									reader.Close();
									throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
								}
								if ((bool)reader["IsClosed"]) {
									reader.Close();
									throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
								}
							}
						}
						SqlBinary browserBinary = SqlBinary.Null;
						PrepaymentBrowserDataSet.PrepaymentRow tmpRow = prepaymentBrowserDataSet.
							Prepayment.FindById(id);
						if (tmpRow != null) {
							byte[] timeStamp = tmpRow.timestamp;
							browserBinary = new SqlBinary(timeStamp);
							tmpRow = null;
						}

						// The result is Deleted when the row no longer exists and Changed when the
						// database timestamp differs from the grid's. Only an exact match runs the
						// delete, and the transaction is committed in all three cases.
						if (loadedBinary.IsNull) {
							recResult = RecResults.Deleted;
						} else if (loadedBinary.CompareTo(browserBinary) != 0) {
							recResult = RecResults.Changed;
						} else {
							command.Parameters.Clear();
							command.CommandText = deleteCmd;
							command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                            command.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
							command.ExecuteNonQuery();
							recResult = RecResults.Success;
						}

						transaction.Commit();
					}
				} catch (Exception exception) {
					// Any failure rolls back, resets the result to Initial and rethrows to the
					// outer handlers. Those show an SQL warning, a not-allowed warning or a
					// generic save error, depending on the exception type.
					transaction.Rollback();
					recResult = RecResults.Initial;
					throw exception;
				} finally {
					if (reopen) {
						Connection.Close();
					}
				}
			} catch(SqlException sqle) {
				CMessageBox.Warning(this, sqle);
			} catch (DeleteNotallowedExeption dnae) {
				CMessageBox.Warning(this, CMessageBox.CapWarning, dnae.Message);
			} catch (Exception exception) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, exception.Message);
			}
			// The list is refilled and the result reported whatever happened, including after an
			// error.
			Browser.SuspendLayout();
			Refill();
			SetPrimaryKey();
			Browser.ResumeLayout(false);
			ShowRecDeleteResult(recResult, infoText);
		}

		private void formManager_FormChangeLog(object sender, EventArgs e) {
			// Shows the change log of the current row's avatar, or of avatar 0 when no row is
			// current.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e) {
			DoTaxYearComboSelectionChanged();
		}
		
		/// <summary>
		/// Both file-store handlers act on the default stored file of the current row's avatar and
		/// report NoVoucher when there is none.
		/// </summary>
		private void Browser_SaveCommand(object sender, EventArgs e) {
			int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
			if(fileStoreId == null) {
				ContoMessageBox.NoVoucher(this);
				return;
			}
			RalbeRio.Data.UI.FileStoreUtils.Save(this, (int)fileStoreId, Connection);
		}

		private void Browser_ViewCommand(object sender, EventArgs e) {
			int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
			if(fileStoreId == null) {
				ContoMessageBox.NoVoucher(this);
				return;
			}
			RalbeRio.Data.UI.FileStoreUtils.View(this, (int)fileStoreId, Connection);
		}

		#region Form event handlers

		private void PrepaymentBrowser_Shown(object sender, EventArgs e) {
			// Fill mode is set only once the form is shown, so the name column takes up the
			// remaining grid width.
			this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		/// <summary>
		/// Resend needs a current record that is flagged for remote print. The avatar's log is
		/// fetched, then the voucher state is checked. A missing license or an already printed
		/// voucher stops here. Queued, Error, QueueingPrint and Revoked go on, and so does any
		/// state not listed.
		/// </summary>
		private void remotePrintResendToolStripMenuItem_Click(object sender, EventArgs e) {
			if (Id < 1) {
				return;
			}
			if (!RemotePrint) {
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}

            RemotePrintClient remotePrintClient = new RemotePrintClient(Connection, null);
			remotePrintClient.GetLog(AvatarId);
			RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(AvatarId, Connection, null);

			switch (remotePrintVoucher.State) {
				case Jalsanex.RemotePrint.AvatarRemotePrintState.LicenseNotExists:
					CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
					return;
				case Jalsanex.RemotePrint.AvatarRemotePrintState.Queued:
				case Jalsanex.RemotePrint.AvatarRemotePrintState.Error:
				case Jalsanex.RemotePrint.AvatarRemotePrintState.QueueingPrint:
				case Jalsanex.RemotePrint.AvatarRemotePrintState.Revoked:
					//rendben
					break;
				case Jalsanex.RemotePrint.AvatarRemotePrintState.Printed:
					CMessageBox.Warning(LocalText.MsgRemotePrintPrintedNoSendLink);
					return;
			}

			RemotePrintActionHandler remotePrintActionHandler = new RemotePrintActionHandler(AvatarId);
			remotePrintActionHandler.ShowSendLinkDialog();
			// The list is refilled after the dialog so that the remote-print columns show the
			// current state.
			Refill();
			
		}

		private void remotePrintStateToolStripMenuItem_Click(object sender, EventArgs e) {
			if (Id < 1) {
				return;
			}
			if (!RemotePrint) {
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}
			// Opens the state viewer for the current avatar, then refills the list.
			RemotePrintVoucherStateViewerHandler remotePrintVoucherStateViewerHandler = new RemotePrintVoucherStateViewerHandler(
						AvatarId);
			remotePrintVoucherStateViewerHandler.ShowDialog(this);
			Refill();

		}

		private void remotePrintRevokeToolStripMenuItem_Click(object sender, EventArgs e) {
			if (Id < 1) {
				return;
			}
			if (!RemotePrint) {
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}
            RemotePrintClient remotePrintClient = new RemotePrintClient(Connection, null);
            remotePrintClient.GetLog(AvatarId);
			RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(AvatarId, Connection, null);

			// The same checks as resend, except that a Revoked voucher stops here with its own
			// warning.
			switch (remotePrintVoucher.State) {
				case Jalsanex.RemotePrint.AvatarRemotePrintState.LicenseNotExists:
					CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
					return;
				case Jalsanex.RemotePrint.AvatarRemotePrintState.Queued:
				case Jalsanex.RemotePrint.AvatarRemotePrintState.Error:
				case Jalsanex.RemotePrint.AvatarRemotePrintState.QueueingPrint:
					//rendben
					break;
				case Jalsanex.RemotePrint.AvatarRemotePrintState.Printed:
					CMessageBox.Warning(LocalText.MsgRemotePrintNoRevoke);
					return;
				case Jalsanex.RemotePrint.AvatarRemotePrintState.Revoked:
					CMessageBox.Warning(LocalText.MsgRemotePrintNoRevokeAgain);
					return;
			}
			// Button2 (No) is the default button, so accepting the default does not revoke.
			if (CMessageBox.Show(LocalText.MsgConfirmRemotePrintRevoke, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) {
				return;
			}
			// After revoking, the log is fetched again for the voucher object, then the success
			// message and refill follow.
			remotePrintClient.RevokeVoucher(remotePrintVoucher);
			remotePrintClient.GetLog(remotePrintVoucher);
			CMessageBox.Success(LocalText.MsgRemotePrintRevokeSuccess);
			Refill();
		}

		#endregion
    }
}

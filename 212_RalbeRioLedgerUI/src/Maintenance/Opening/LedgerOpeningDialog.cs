/*
 * Edits the single ledger opening row of a tax year, with its opening items and each item's
 * accounts, split into two layers: FinanceLayer.Private in the default grids and
 * FinanceLayer.Parallel in the parallel grids. The constructor fills the lookup tables and the
 * opening row. SafeLoad then either adds a new row or loads the existing items and accounts, and
 * FillExtract loads both extract tables and flags the rows already used. Dragging an extract row
 * onto an account grid adds an item-account row and sets the extract row's Selected flag, which
 * the "Selected = 0" binding filters then hide; removing accounts clears the flag again. Each
 * layer's item Steps are kept numbered 1..n when rows are dragged or deleted. Saving goes through
 * UpdateAll in one SQL transaction, and mId, the working tax year id, is shared by nearly every
 * method.
 */
using ChangeLog = RalbeRio.Data.ChangeLog;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using AccountSide = RalbeRio.Firm.AccountSide;
using System;
using System.ComponentModel;
using Jalsanex.Util;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using WelnoLix.Mixed;
using RalbeRio.Final;
using RalbeRio.Firm;
using RalbeRio.Log;

namespace RalbeRio.Ledger.UI.Maintenance.Opening
{
	internal partial class LedgerOpeningDialog : XDialogBase
	{
		/// <summary>
		/// Working tax year id: set from the constructor argument, then replaced by the current tax
		/// year on a new record, by each combo selection and again after a save.
		/// </summary>
		private int mId;
		/// <summary>
		/// The opening row being edited, which is always row 0 of the table; null until the
		/// constructor's fill or SafeLoad adds a row.
		/// </summary>
		private LedgerOpeningDataSet.LedgerOpeningRow mRow {
			get {
				return ledgerOpeningDataSet.LedgerOpening.Rows.Count == 0 ? null : (LedgerOpeningDataSet.LedgerOpeningRow)ledgerOpeningDataSet.LedgerOpening.Rows[0];
			}
		}
		
		/// <summary>
		/// Finds the TaxYear row whose Id equals mId and returns its ParentTaxYearId. It returns 0
		/// when no tax year is current, the row is missing or the parent is null. The
		/// previous-account columns and the import use this value.
		/// </summary>
		private int ParentTaxYearId {
			get {
				int retVal = 0;

				if (taxYearBindingSource.Current != null) {
					LedgerOpeningDataSet.TaxYearRow taxYear = ledgerOpeningDataSet.TaxYear.FindById(mId);

					if (taxYear != null) {
						if (!taxYear.IsParentTaxYearIdNull()) retVal = taxYear.ParentTaxYearId;
						taxYear = null;
					}
				}

				return retVal;
			}
		}

		/// <summary>
		/// Rectangle of SystemInformation.DragSize centred on the last mouse-down over an item row,
		/// or Rectangle.Empty when the press missed a row. Both item grids share this field and the
		/// next one.
		/// </summary>
		private Rectangle dragBoxFromMouseDown;
		/// <summary>
		/// Grid row index under the last mouse-down, or -1; MouseMove drags this row.
		/// </summary>
		private int rowIndexFromMouseDown;
		/// <summary>
		/// Grid row index under the drop point, recomputed on each drop.
		/// </summary>
		private int rowIndexOfItemUnderMouseToDrop;

		/// <summary>
		/// Stays a null SqlBinary when no opening row exists yet; the constructor replaces it with
		/// the loaded row's timestamp.
		/// </summary>
		private System.Data.SqlTypes.SqlBinary mTimeStamp = (System.Data.SqlTypes.SqlBinary)(byte[])null;

		public System.Data.SqlTypes.SqlBinary TimeStamp {
			get { return mTimeStamp; }
		}

		public int Id {
			get { return mId; }
		}

		/// <summary>
		/// The argument is used as a tax year id: it filters the TaxYear and LedgerOpening fills,
		/// and the FinanceMixedFile fill goes by ledger opening id. Items, item accounts and
		/// extracts are not loaded here but in SafeLoad.
		/// </summary>
		public LedgerOpeningDialog(int ATaxYearId) {
			InitializeComponent();
			mId = ATaxYearId;
			SetConnection();

			// Both Side combo columns list AccountSide names, show the name and store the integer
			// id in the Side field.
			defaultSideColumn.DataSource = new BindingSource() { DataSource = AccountSide.Instance.SideNames };
			defaultSideColumn.DisplayMember = EnumDataSource.NameMember;
			defaultSideColumn.ValueMember = EnumDataSource.IdIntMember;

			parallelSideColumn.DataSource = new BindingSource() { DataSource = AccountSide.Instance.SideNames };
			parallelSideColumn.DisplayMember = EnumDataSource.NameMember;
			parallelSideColumn.ValueMember = EnumDataSource.IdIntMember;

			taxYearTableAdapter.Fill(ledgerOpeningDataSet.TaxYear, mId);

			financeMixedFileTableAdapter.FillByLedgerOpeningId(ledgerOpeningDataSet.FinanceMixedFile, mId);

			ledgerOpeningTableAdapter.Fill(ledgerOpeningDataSet.LedgerOpening, mId);

			// These assignments replace the LayerId values set in the designer, so the account
			// columns look up accounts in the matching layer.
			defaultAccountColumn.LayerId = (int)FinanceLayer.Private;
			defaultPrevAccountIdColumn.LayerId = (int)FinanceLayer.Private;
			defaultItemAccountIdColumn.LayerId = (int)FinanceLayer.Private;

			parallelAccountIdColumn.LayerId = (int)FinanceLayer.Parallel;
			parallelPrevAccountIdColumn.LayerId = (int)FinanceLayer.Parallel;
			parallelItemAccountIdColumn.LayerId = (int)FinanceLayer.Parallel;

			// The timestamp is read only when an existing row was loaded; a new record keeps the
			// null value.
			if (ledgerOpeningDataSet.LedgerOpening.Rows.Count > 0) {
				byte[] timeStampBytes = ledgerOpeningDataSet.LedgerOpening.Rows[0]["timestamp"] as byte[];
				mTimeStamp = new System.Data.SqlTypes.SqlBinary(timeStampBytes);
			}
		}

		/// <summary>
		/// With no valid tax year (mId of 0 or less) both extracts are just emptied. Otherwise both
		/// are refilled for mId, the filters are rebuilt, and the rows already used by item
		/// accounts are flagged Selected. Any failure is shown as a warning and not rethrown.
		/// </summary>
		private void FillExtract() {
			try {
				if (mId > 0) {
					defaultExtractTableAdapter.Fill(ledgerOpeningDataSet.DefaultExtract, mId);
					parallelExtractTableAdapter.Fill(ledgerOpeningDataSet.ParallelExtract, mId);
					SetBindingFilters();
					SetDefaultExtract();
					SetParallelExtract();
				} else {
					ledgerOpeningDataSet.DefaultExtract.Clear();
					ledgerOpeningDataSet.ParallelExtract.Clear();
				}
			} catch (Exception e) {
				CMessageBox.Warning(this, e.Message);
			}
		}

		private void SetBindingFilters() {
			StringBuilder filter = new StringBuilder();
			// Before Loaded, the group list comes from the row's stored DefaultAccountGroupFilter;
			// after that, from the edit's Value. The list is rebuilt only when Value is a string.
			// For example "0,1" gives "(Selected = 0 AND AccountCode LIKE '0%') OR (Selected = 0
			// AND AccountCode LIKE '1%')".
			if (defaultExtractFilterEdit.Value is string || !Loaded) {
				foreach (string item in (Loaded ? (string)defaultExtractFilterEdit.Value : mRow.IsDefaultAccountGroupFilterNull() ? String.Empty : mRow.DefaultAccountGroupFilter).Split(new Char[] { ',' })) {
					if (String.IsNullOrEmpty(filter.ToString())) {
						// Quotes in the group text are doubled so the text stays one literal
						// in the filter expression.
						filter.Append(String.Format("(Selected = 0 AND AccountCode LIKE '{0}%')", item.Replace("'", "''")));
					} else {
						filter.Append(String.Format(" OR (Selected = 0 AND AccountCode LIKE '{0}%')", item.Replace("'", "''")));
					}
				}
			}

			// Reached only when no group list was read (a non-string Value after load). An empty
			// string still splits into one empty item, which gives LIKE '%'.
			if (String.IsNullOrEmpty(filter.ToString())) {
				filter.Append("Selected = 0");
			}

			defaultExtractBindingSource.Filter = filter.ToString();
			filter = null;

			// Same construction for the parallel extract, from ParallelAccountGroupFilter or the
			// parallel filter edit.
			StringBuilder parallelFilter = new StringBuilder();
			if (parallelExtractFilterEdit.Value is string || !Loaded) {
				foreach (string item in (Loaded ? (string)parallelExtractFilterEdit.Value : mRow.IsParallelAccountGroupFilterNull() ? String.Empty : mRow.ParallelAccountGroupFilter).Split(new Char[] { ',' })) {
					if (String.IsNullOrEmpty(parallelFilter.ToString())) {
						parallelFilter.Append(String.Format("(Selected = 0 AND AccountCode LIKE '{0}%')", item.Replace("'", "''")));
					} else {
						parallelFilter.Append(String.Format(" OR (Selected = 0 AND AccountCode LIKE '{0}%')", item.Replace("'", "''")));
					}
				}
			}

			if (String.IsNullOrEmpty(parallelFilter.ToString())) {
				parallelFilter.Append("Selected = 0");
			}

			parallelExtractBindingSource.Filter = parallelFilter.ToString();
			parallelFilter = null;
		}

		/// <summary>
		/// Flags as Selected every DefaultExtract row whose PrevAccountId matches a current
		/// item-account row, of either layer, so the "Selected = 0" filter hides it. Rows are only
		/// ever set here, never cleared; the RowsRemoved handlers clear them.
		/// </summary>
		private void SetDefaultExtract() {
			foreach (DataRow row in ledgerOpeningDataSet.LedgerOpeningItemAccount.Select()) {
				LedgerOpeningDataSet.LedgerOpeningItemAccountRow r = (LedgerOpeningDataSet.LedgerOpeningItemAccountRow)row;
				// FindByPrevAccountId means PrevAccountId is the extract table's key, so each
				// previous account appears at most once.
				LedgerOpeningDataSet.DefaultExtractRow x = ledgerOpeningDataSet.DefaultExtract.FindByPrevAccountId(r.PrevAccountId);
				if (x != null) {
					x.BeginEdit();
					x.Selected = true;
					x.EndEdit();
				}
				x = null;
			}
		}

		/// <summary>
		/// Parallel counterpart of SetDefaultExtract, flagging ParallelExtract rows.
		/// </summary>
		private void SetParallelExtract() {
			foreach (DataRow row in ledgerOpeningDataSet.LedgerOpeningItemAccount.Select()) {
				LedgerOpeningDataSet.LedgerOpeningItemAccountRow r = (LedgerOpeningDataSet.LedgerOpeningItemAccountRow)row;
				LedgerOpeningDataSet.ParallelExtractRow x = ledgerOpeningDataSet.ParallelExtract.FindByPrevAccountId(r.PrevAccountId);
				if (x != null) {
					x.BeginEdit();
					x.Selected = true;
					x.EndEdit();
				}
				x = null;
			}
		}

		/// <summary>
		/// Turning off sorting on the default grids keeps them in Step order; the reorder drop
		/// sorts by Step itself.
		/// </summary>
		protected override void SafeLoad() {
			foreach (DataGridViewColumn column in defaultItemGrid.Columns) column.SortMode = DataGridViewColumnSortMode.NotSortable;
			foreach (DataGridViewColumn column in defaultAccountGrid.Columns) column.SortMode = DataGridViewColumnSortMode.NotSortable;

			// No stored opening for this tax year, so a new row is started and marked IsNewRec.
			if (ledgerOpeningDataSet.LedgerOpening.Rows.Count == 0) {
				IsNewRec = true;
				LedgerOpeningDataSet.LedgerOpeningRow row = ledgerOpeningDataSet.LedgerOpening.NewLedgerOpeningRow();
		
				// The current tax year is used only if it is among the loaded TaxYear rows.
				// Otherwise TaxYearId is -1, which leaves the combo without a valid int selection,
				// so OnPreValidate fails until the user picks a year.
				if (ledgerOpeningDataSet.TaxYear.FindById(Globals.CurrentTaxYearId) != null) {
					row.TaxYearId = mId = Globals.CurrentTaxYearId;
					financeMixedFileTableAdapter.Fill(ledgerOpeningDataSet.FinanceMixedFile, Globals.CurrentTaxYearId);
				} else {
					row.TaxYearId = -1;
				}

				// New openings start with the group list "0,1,2,3,4" on both layers, so
				// SetBindingFilters builds five LIKE clauses per extract.
				row.DefaultAccountGroupFilter = "0,1,2,3,4";
				row.ParallelAccountGroupFilter = "0,1,2,3,4";
				
				ledgerOpeningDataSet.LedgerOpening.Rows.Add(row);
			} else {
				ledgerOpeningItemTableAdapter.Fill(ledgerOpeningDataSet.LedgerOpeningItem, mId);
				ledgerOpeningItemAccountTableAdapter.Fill(ledgerOpeningDataSet.LedgerOpeningItemAccount, mId);

				// An existing opening keeps its tax year. The finance file can still be changed
				// only while the opening has no items.
				taxYearCombo.Enabled = false;

				if (ledgerOpeningDataSet.LedgerOpeningItem.Rows.Count == 0) {
					financeMixedFileTableAdapter.Fill(ledgerOpeningDataSet.FinanceMixedFile, mId);
					financeMixedFileCombo.Enabled = true;
				} else {
					financeMixedFileCombo.Enabled = false;
				}
			}

			// The current-year account columns use mId; the previous-account columns use the
			// parent year from ParentTaxYearId. Both are set before FillExtract.
			defaultAccountColumn.TaxYearId = mId;
			defaultItemAccountIdColumn.TaxYearId = mId;
			defaultPrevAccountIdColumn.TaxYearId = ParentTaxYearId;

			parallelAccountIdColumn.TaxYearId = mId;
			parallelItemAccountIdColumn.TaxYearId = mId;
			parallelPrevAccountIdColumn.TaxYearId = ParentTaxYearId;

			FillExtract();
		}

		/// <summary>
		/// A new tax year choice reloads the finance files, points every account column at the new
		/// year and its parent, and refills the extracts. The import button state is refreshed even
		/// when the selection is not an int.
		/// </summary>
		private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e) {
			if (taxYearCombo.SelectedValue is int) {
				mId = (int)taxYearCombo.SelectedValue;
				financeMixedFileTableAdapter.Fill(ledgerOpeningDataSet.FinanceMixedFile, mId);

				defaultAccountColumn.TaxYearId = mId;
				defaultItemAccountIdColumn.TaxYearId = mId;
				defaultPrevAccountIdColumn.TaxYearId = ParentTaxYearId;

				parallelAccountIdColumn.TaxYearId = mId;
				parallelItemAccountIdColumn.TaxYearId = mId;
				parallelPrevAccountIdColumn.TaxYearId = ParentTaxYearId;

				FillExtract();
			}

			SetImportButtonSate();
		}

		protected override void OnPreValidate() {
			// Both combos must hold an int selection before the save goes on.
			if (!(taxYearCombo.SelectedValue is int) || !(financeMixedFileCombo.SelectedValue is int)) throw new NoNullAllowedException();
		}

		/// <summary>
		/// Saves the opening in one transaction: change log, vouchers of deleted items, then
		/// deletes before inserts. Deleted item accounts go before deleted items, and the opening
		/// row is written before changed and added items, which go before their accounts, so
		/// children never refer to missing parents.
		/// </summary>
		private void UpdateAll() {
			// Snapshot of all pending changes, taken before any adapter accepts rows; the catch
			// block restores from it.
			DataSet pending = ledgerOpeningDataSet.Copy();
			SqlConnection conn = Connection;
			conn.Open();
			SqlTransaction tran = conn.BeginTransaction();
			try {
				// All three adapters are bound to the same connection and transaction, so a
				// rollback undoes every table.
				ledgerOpeningTableAdapter.Connection = conn;
				ledgerOpeningTableAdapter.Transaction = tran;

				ledgerOpeningItemTableAdapter.Connection = conn;
				ledgerOpeningItemTableAdapter.Transaction = tran;

				ledgerOpeningItemAccountTableAdapter.Connection = conn;
				ledgerOpeningItemAccountTableAdapter.Transaction = tran;

				ChangeLog.StoreTableChangeLog(ledgerOpeningDataSet.LedgerOpening, (int)ChangeLogFunction.ModuleLedgerOpeningSave, ContoUser.Id, conn, tran);

				// Deleted items are read with DataRowVersion.Original because deleted rows have no
				// current values. Each item that had a FinanceMixed voucher gets it reloaded,
				// flagged non-generated, opening kind and cancelled, and saved, finalized and
				// booked inside the same transaction.
				foreach (DataRow row in ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.Deleted)) {
					if (!row.IsNull(ledgerOpeningDataSet.LedgerOpeningItem.FinanceMixedIdColumn, DataRowVersion.Original)) {
						FinanceMixed finance = new FinanceMixed((int)row["FinanceMixedId", DataRowVersion.Original], conn, tran);
						finance.FinanceMixedRow.Generated = (int)FinanceVouchersResource.NonGenerated;
						finance.FinanceMixedRow.Kind = (int)FinanceVouchersKind.Opening;
						finance.FinanceMixedRow.CancellationState = (int)FinanceCancellationState.Cancelled;
						finance.Save();
						finance.FinalizeIt();
						finance.BookVoucher();
					}
				}

				// Deletes go only through the deleted-row selections, children first, so the
				// parent rows still exist when each child is removed.
				ledgerOpeningItemAccountTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItemAccount.Select(null, null, DataViewRowState.Deleted));
				ledgerOpeningItemTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.Deleted));

				ledgerOpeningTableAdapter.Update(ledgerOpeningDataSet.LedgerOpening);

				ledgerOpeningItemTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				ledgerOpeningItemTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.Added));
				ledgerOpeningItemAccountTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItemAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
				ledgerOpeningItemAccountTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItemAccount.Select(null, null, DataViewRowState.Added));

				tran.Commit();

				// Marks every row as unchanged once the commit succeeded, so HasChanges reports
				// false.
				ledgerOpeningDataSet.AcceptChanges();

				// After a save the working year follows the combo, which matters for a new record
				// whose year was chosen there.
				mId = (int)taxYearCombo.SelectedValue;

			} catch (Exception exc) {
				tran.Rollback();
				// Each adapter Update accepted its own rows, so the copy taken before the save
				// puts every row back in its pending state for a retry.
				ledgerOpeningDataSet.Clear();
				ledgerOpeningDataSet.Merge(pending);
				throw exc;
			} finally {
				conn.Close();
			}
		}
		
		/// <summary>
		/// Pending edits in all five binding sources are committed first, so a half-edited grid row
		/// also counts as a change.
		/// </summary>
		protected override bool HasChanges() {
			BindingSourceHelper.EndEditBinding(ledgerOpeningBindingSource);
			BindingSourceHelper.EndEditBinding(defaultLedgerOpeningItemBindingSource);
			BindingSourceHelper.EndEditBinding(defaultLedgerOpeningItemAccountBindingSource);
			BindingSourceHelper.EndEditBinding(parallelLedgerOpeningItemBindingSource);
			BindingSourceHelper.EndEditBinding(parallelLedgerOpeningItemAccountBindingSource);

			return ledgerOpeningDataSet.HasChanges();
		}

		protected override void RejectChanges()	{
			ledgerOpeningDataSet.RejectChanges();
		}

		protected override void AcceptChanges()	{
			// The base dialog's accept step is the full transactional save; its exceptions reach
			// the caller after the restore in UpdateAll.
			UpdateAll();
		}

		#region "Default Grids Event Methods"
		/// <summary>
		/// A new private item gets layer Private, a booking date of the tax year's StartDate when
		/// the year is found, and Step = RowCount. RowCount already includes the new row, so with
		/// three items the new one gets Step 4.
		/// </summary>
		private void defaultItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
			e.Row.Cells[defaultLayerIdColumn.Index].Value = (int)FinanceLayer.Private;
			e.Row.Cells[defaultStepColumn.Index].Value = defaultItemGrid.RowCount;
			LedgerOpeningDataSet.TaxYearRow taxYear = ledgerOpeningDataSet.TaxYear.FindById(mId);
			if (taxYear != null)
				e.Row.Cells[defaultBookingDateColumn.Index].Value = taxYear.StartDate;
			taxYear = null;
		}

		private void parallelItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
			// Skipped before load. Otherwise it works like the default grid, with the Parallel
			// layer.
			if (!Loaded) return;
			e.Row.Cells[parallelLayerIdColumn.Index].Value = (int)FinanceLayer.Parallel;
			e.Row.Cells[parallelStepColumn.Index].Value = parallelItemGrid.RowCount;
			LedgerOpeningDataSet.TaxYearRow taxYear = ledgerOpeningDataSet.TaxYear.FindById(mId);
			if (taxYear != null)
				e.Row.Cells[parallelBookingDateColumn.Index].Value = taxYear.StartDate;
			taxYear = null;
		}

		/// <summary>
		/// After account rows are removed, each selected extract row whose PrevAccountId no longer
		/// appears in any current item-account row is unflagged, so it shows again in the extract
		/// list.
		/// </summary>
		private void defaultAccountGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
			if (!Loaded) return;

			foreach (LedgerOpeningDataSet.DefaultExtractRow row in ledgerOpeningDataSet.DefaultExtract.Select("Selected = 1", null, DataViewRowState.CurrentRows)) {
				if (ledgerOpeningDataSet.LedgerOpeningItemAccount.Select(String.Format("PrevAccountId = {0}", row.PrevAccountId), null, DataViewRowState.CurrentRows).Length == 0) {
					row.BeginEdit();
					row.Selected = false;
					row.EndEdit();
				}
			}
		}

		private void defaultAccountGrid_RowValidated(object sender, DataGridViewCellEventArgs e) {
			if (!Loaded) return;
			SetDefaultExtract();
		}

		private void defaultAccountGrid_DragEnter(object sender, DragEventArgs e) {
			// Only a dragged DataGridViewRow, which the extract browser supplies, is accepted as a
			// move.
			if (e.Data.GetDataPresent(typeof(DataGridViewRow))) e.Effect = DragDropEffects.Move;
		}
		
		/// <summary>
		/// A dropped extract row becomes an account of the current private item. The AccountId cell
		/// is used when it holds an int; otherwise the code is looked up in mId's private layer. A
		/// failed lookup (null) adds nothing and leaves the extract row visible.
		/// </summary>
		private void defaultAccountGrid_DragDrop(object sender, DragEventArgs e) {
			DataGridViewRow dgvr = e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;
			if (dgvr != null && defaultLedgerOpeningItemBindingSource.Current != null) {
				int? accountId;
				if (dgvr.Cells[deAccountIdColumn.Index].Value is int) {
					accountId = (int)dgvr.Cells[deAccountIdColumn.Index].Value;
				} else {
					accountId = AccountUtil.GetAccountIdByAccountCode(mId, (string)dgvr.Cells[deAccountCodeColumn.Index].Value, (int)FinanceLayer.Private, Connection);
				}

				if (accountId != null) {
					ledgerOpeningDataSet.LedgerOpeningItemAccount.AddLedgerOpeningItemAccountRow(accountId.Value, (LedgerOpeningDataSet.LedgerOpeningItemRow)((DataRowView)defaultLedgerOpeningItemBindingSource.Current).Row, (int)dgvr.Cells[dePrevAccountIdColumn.Index].Value);

					// Flags the extract row at once, so the filter hides it without waiting for
					// RowValidated.
					LedgerOpeningDataSet.DefaultExtractRow row = ledgerOpeningDataSet.DefaultExtract.FindByPrevAccountId((int)dgvr.Cells[dePrevAccountIdColumn.Index].Value);
					if (row != null) {
						row.BeginEdit();
						row.Selected = true;
						row.EndEdit();
					}
					row = null;
				}
			}
		}

		private void defaultExtractBrowser_MouseMove(object sender, MouseEventArgs e) {
			// Any left-button move over the browser with a current row starts a drag; there is no
			// drag-size threshold here.
			if (e.Button == MouseButtons.Left && defaultExtractBrowser.CurrentRow != null) {
				defaultExtractBrowser.DoDragDrop(defaultExtractBrowser.CurrentRow, DragDropEffects.Move);
			}
		}
		#endregion

		#region "Parallel Grids Event Methods"
		/// <summary>
		/// Parallel counterpart of defaultAccountGrid_DragDrop: the lookup uses the Parallel layer
		/// and the row is linked to the current parallel item.
		/// </summary>
		private void parallelAccountGrid_DragDrop(object sender, DragEventArgs e) {
			DataGridViewRow dgvr = e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;
			if (dgvr != null && parallelLedgerOpeningItemBindingSource.Current != null) {
				int? accountId;
				if (dgvr.Cells[paAccountIdColumn.Index].Value is int) {
					accountId = (int)dgvr.Cells[paAccountIdColumn.Index].Value;
				} else {
					accountId = AccountUtil.GetAccountIdByAccountCode(mId, (string)dgvr.Cells[paAccountCodeColumn.Index].Value, (int)FinanceLayer.Parallel, Connection);
				}

				if(accountId != null) {
					ledgerOpeningDataSet.LedgerOpeningItemAccount.AddLedgerOpeningItemAccountRow(accountId.Value, (LedgerOpeningDataSet.LedgerOpeningItemRow)((DataRowView)parallelLedgerOpeningItemBindingSource.Current).Row, (int)dgvr.Cells[paPrevAccountIdColumn.Index].Value);

					LedgerOpeningDataSet.ParallelExtractRow row = ledgerOpeningDataSet.ParallelExtract.FindByPrevAccountId((int)dgvr.Cells[paPrevAccountIdColumn.Index].Value);
					if (row != null) {
						row.BeginEdit();
						row.Selected = true;
						row.EndEdit();
					}
					row = null;
				}
			}
		}

		private void parallelAccountGrid_DragEnter(object sender, DragEventArgs e) {
			if (e.Data.GetDataPresent(typeof(DataGridViewRow))) e.Effect = DragDropEffects.Move;
		}

		private void parallelExtractBrowser_MouseMove(object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.Left && parallelExtractBrowser.CurrentRow != null) {
				parallelExtractBrowser.DoDragDrop(parallelExtractBrowser.CurrentRow, DragDropEffects.Move);
			}
		}

		private void parallelAccountGrid_RowValidated(object sender, DataGridViewCellEventArgs e) {
			if (!Loaded) return;
			SetParallelExtract();
		}

		/// <summary>
		/// Parallel counterpart of defaultAccountGrid_RowsRemoved, unflagging ParallelExtract rows.
		/// </summary>
		private void parallelAccountGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
			if (!Loaded) return;
			foreach (LedgerOpeningDataSet.ParallelExtractRow row in ledgerOpeningDataSet.ParallelExtract.Select("Selected = 1", null, DataViewRowState.CurrentRows)) {
				if (ledgerOpeningDataSet.LedgerOpeningItemAccount.Select(String.Format("PrevAccountId = {0}", row.PrevAccountId), null, DataViewRowState.CurrentRows).Length == 0) {
					row.BeginEdit();
					row.Selected = false;
					row.EndEdit();
				}
			}
		}
		#endregion

		/// <summary>
		/// Rebuilds both extract filters, so this one handler serves the default and the parallel
		/// filter edit.
		/// </summary>
		private void defaultExtractFilterEdit_DataChangeCommitted(object sender, EventArgs e) {
			SetBindingFilters();
		}

		private void defaultItemGrid_DragOver(object sender, DragEventArgs e) {
			e.Effect = DragDropEffects.Move;
		}

		private void defaultItemGrid_MouseMove(object sender, MouseEventArgs e) {
			// A drag starts only after the pointer leaves the box recorded on mouse-down, so plain
			// clicks and small moves still select cells.
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left && (dragBoxFromMouseDown != Rectangle.Empty) && !dragBoxFromMouseDown.Contains(e.X, e.Y)) {
				defaultItemGrid.DoDragDrop(defaultItemGrid.Rows[rowIndexFromMouseDown], DragDropEffects.Move);
			}
		}

		private void defaultItemGrid_MouseDown(object sender, MouseEventArgs e) {
			rowIndexFromMouseDown = defaultItemGrid.HitTest(e.X, e.Y).RowIndex;

			if (rowIndexFromMouseDown != -1) {
				Size dragSize = SystemInformation.DragSize;
				dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
			} else {
				dragBoxFromMouseDown = Rectangle.Empty;
			}
		}

		/// <summary>
		/// Moves the dragged private item to the Step of the target row and shifts the items
		/// between by one. Nothing changes when the drag came from another grid, either row is the
		/// new row, a Step does not parse, or both Steps are equal.
		/// </summary>
		private void defaultItemGrid_DragDrop(object sender, DragEventArgs e) {
			int nextStep = 0, prevStep = 0;

			Point clientPoint = defaultItemGrid.PointToClient(new Point(e.X, e.Y));

			rowIndexOfItemUnderMouseToDrop = defaultItemGrid.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

			if (e.Effect == DragDropEffects.Move) {
				DataGridViewRow draggedRow = e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;
				if (draggedRow != null && draggedRow.DataGridView == defaultItemGrid && !draggedRow.IsNewRow &&
					rowIndexOfItemUnderMouseToDrop >= 0 && !defaultItemGrid.Rows[rowIndexOfItemUnderMouseToDrop].IsNewRow &&
					int.TryParse(Convert.ToString(defaultItemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[defaultStepColumn.Index].Value), out nextStep) &&
					int.TryParse(Convert.ToString(draggedRow.Cells[defaultStepColumn.Index].Value), out prevStep)) {

					defaultItemGrid.SuspendLayout();

					// Moving up, for example prevStep 5 to nextStep 2: Steps 2, 3 and 4 become 3,
					// 4 and 5, and Step 5 becomes 2.
					if (prevStep > nextStep) {
						var rows = ledgerOpeningDataSet.LedgerOpeningItem.Select().Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>().Where(item => item.LayerId == (int)FinanceLayer.Private).OrderBy(item => item.Step);

						if (rows.Any()) {
							foreach (LedgerOpeningDataSet.LedgerOpeningItemRow row in rows) {
								if (row.Step == nextStep || row.Step > nextStep && row.Step < prevStep) {
									row.BeginEdit();
									row.Step += 1;
									row.EndEdit();
								} else if (row.Step == prevStep) {
									row.BeginEdit();
									row.Step = nextStep;
									row.EndEdit();
								}
							}
						}
					}

					// Moving down, for example prevStep 2 to nextStep 5: Steps 3, 4 and 5 become
					// 2, 3 and 4, and Step 2 becomes 5.
					if (prevStep < nextStep) {
						var rows = ledgerOpeningDataSet.LedgerOpeningItem.Select().Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>().Where(item => item.LayerId == (int)FinanceLayer.Private).OrderBy(item => item.Step);

						if(rows.Any()) {
							foreach (LedgerOpeningDataSet.LedgerOpeningItemRow row in rows) {
								if (row.Step == nextStep || row.Step < nextStep && row.Step > prevStep) {
									row.BeginEdit();
									row.Step -= 1;
									row.EndEdit();
								} else if (row.Step == prevStep) {
									row.BeginEdit();
									row.Step = nextStep;
									row.EndEdit();
								}
							}
						}
					}

					// Sorting was turned off in SafeLoad, so it is set to Programmatic here to
					// re-sort the grid by the new Steps.
					defaultStepColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
					defaultItemGrid.Sort(defaultStepColumn, ListSortDirection.Ascending);
					defaultStepColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
					defaultLedgerOpeningItemBindingSource.EndEdit();

					defaultItemGrid.ResumeLayout();
				}
			}
		}

		/// <summary>
		/// After a private item is deleted, the remaining private Steps are renumbered 1..n in
		/// their current order, for example 1, 2, 4, 5 become 1, 2, 3, 4. It is skipped before load
		/// and while the base dialog IsUpdating.
		/// </summary>
		private void defaultItemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
			if (!Loaded || IsUpdating) return;

			var rows = ledgerOpeningDataSet.LedgerOpeningItem.Select().Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>().Where(item => item.LayerId == (int)FinanceLayer.Private).OrderBy(item => item.Step);

			if (rows.Any()) {
				int step = 0;
				foreach (LedgerOpeningDataSet.LedgerOpeningItemRow row in rows) {
					step++;
					if (row.Step != step) {
						row.BeginEdit();
						row.Step = step;
						row.EndEdit();
					}
				}

				defaultLedgerOpeningItemBindingSource.EndEdit();
			}

			SetImportButtonSate();
		}

		private void parallelItemGrid_DragOver(object sender, DragEventArgs e) {
			e.Effect = DragDropEffects.Move;
		}

		private void parallelItemGrid_MouseMove(object sender, MouseEventArgs e) {
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left && (dragBoxFromMouseDown != Rectangle.Empty) && !dragBoxFromMouseDown.Contains(e.X, e.Y)) {
				parallelItemGrid.DoDragDrop(parallelItemGrid.Rows[rowIndexFromMouseDown], DragDropEffects.Move);
			}
		}

		private void parallelItemGrid_MouseDown(object sender, MouseEventArgs e) {
			rowIndexFromMouseDown = parallelItemGrid.HitTest(e.X, e.Y).RowIndex;

			if (rowIndexFromMouseDown != -1) {
				Size dragSize = SystemInformation.DragSize;
				dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
			} else {
				dragBoxFromMouseDown = Rectangle.Empty;
			}
		}

		/// <summary>
		/// Parallel counterpart of defaultItemGrid_DragDrop, limited to LayerId Parallel.
		/// </summary>
		private void parallelItemGrid_DragDrop(object sender, DragEventArgs e) {
			int nextStep = 0, prevStep = 0;

			Point clientPoint = parallelItemGrid.PointToClient(new Point(e.X, e.Y));

			rowIndexOfItemUnderMouseToDrop = parallelItemGrid.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

			if (e.Effect == DragDropEffects.Move) {
				DataGridViewRow draggedRow = e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;
				if (draggedRow != null && draggedRow.DataGridView == parallelItemGrid && !draggedRow.IsNewRow &&
					rowIndexOfItemUnderMouseToDrop >= 0 && !parallelItemGrid.Rows[rowIndexOfItemUnderMouseToDrop].IsNewRow &&
					int.TryParse(Convert.ToString(parallelItemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[parallelStepColumn.Index].Value), out nextStep) &&
					int.TryParse(Convert.ToString(draggedRow.Cells[parallelStepColumn.Index].Value), out prevStep)) {

					parallelItemGrid.SuspendLayout();

					if (prevStep > nextStep) {
						var rows = ledgerOpeningDataSet.LedgerOpeningItem.Select().Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>().Where(item => item.LayerId == (int)FinanceLayer.Parallel).OrderBy(item => item.Step);

						if (rows.Any()) {
							foreach (LedgerOpeningDataSet.LedgerOpeningItemRow row in rows) {
								if (row.Step == nextStep || row.Step > nextStep && row.Step < prevStep) {
									row.BeginEdit();
									row.Step += 1;
									row.EndEdit();
								} else if (row.Step == prevStep) {
									row.BeginEdit();
									row.Step = nextStep;
									row.EndEdit();
								}
							}
						}
					}

					if (prevStep < nextStep) {
						var rows = ledgerOpeningDataSet.LedgerOpeningItem.Select().Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>().Where(item => item.LayerId == (int)FinanceLayer.Parallel).OrderBy(item => item.Step);

						if (rows.Any()) {
							foreach (LedgerOpeningDataSet.LedgerOpeningItemRow row in rows) {
								if (row.Step == nextStep || row.Step < nextStep && row.Step > prevStep) {
									row.BeginEdit();
									row.Step -= 1;
									row.EndEdit();
								} else if (row.Step == prevStep) {
									row.BeginEdit();
									row.Step = nextStep;
									row.EndEdit();
								}
							}
						}
					}

					parallelItemGrid.Sort(parallelStepColumn, ListSortDirection.Ascending);
					parallelStepColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
					parallelLedgerOpeningItemBindingSource.EndEdit();

					parallelItemGrid.ResumeLayout();
				}
			}
		}

		/// <summary>
		/// Parallel counterpart of defaultItemGrid_RowsRemoved.
		/// </summary>
		private void parallelItemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
			if (!Loaded || IsUpdating) return;

			var rows = ledgerOpeningDataSet.LedgerOpeningItem.Select().Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>().Where(item => item.LayerId == (int)FinanceLayer.Parallel).OrderBy(item => item.Step);

			if (rows.Any()) {
				int step = 0;
				foreach (LedgerOpeningDataSet.LedgerOpeningItemRow row in rows) {
					step++;
					if (row.Step != step) {
						row.BeginEdit();
						row.Step = step;
						row.EndEdit();
					}
				}

				parallelLedgerOpeningItemBindingSource.EndEdit();
			}

			SetImportButtonSate();
		}

		/// <summary>
		/// Imports a .clop file into the dataset for the parent tax year, then flags the extract
		/// rows used by the imported accounts.
		/// </summary>
		private void importButton_Click(object sender, EventArgs e) {
			using (OpenFileDialog dlg = new OpenFileDialog()) {
				dlg.Filter = "Jalsanex Ledger Opening Parameters|*.clop";
				dlg.Title = LocalText.CobraLedgerOpeningImportTitle;

				if (dlg.ShowDialog() == DialogResult.OK) {
					ledgerOpeningBindingSource.EndEdit();

					// Change notifications are turned off during the import, so the bound grids do
					// not react to each added row. The finally block turns them back on and resets
					// the bindings once, even when the import throws.
					defaultLedgerOpeningItemBindingSource.RaiseListChangedEvents = false;
					defaultLedgerOpeningItemAccountBindingSource.RaiseListChangedEvents = false;

					parallelLedgerOpeningItemBindingSource.RaiseListChangedEvents = false;
					parallelLedgerOpeningItemAccountBindingSource.RaiseListChangedEvents = false;

					try {
						new LedgerOpeningTransfer(dlg.FileName).Import(ParentTaxYearId, ledgerOpeningDataSet);

						SetDefaultExtract();
						SetParallelExtract();
					} finally {
						defaultLedgerOpeningItemBindingSource.RaiseListChangedEvents = true;
						defaultLedgerOpeningItemBindingSource.ResetBindings(false);

						defaultLedgerOpeningItemAccountBindingSource.RaiseListChangedEvents = true;
						defaultLedgerOpeningItemAccountBindingSource.ResetBindings(false);

						parallelLedgerOpeningItemBindingSource.RaiseListChangedEvents = true;
						parallelLedgerOpeningItemBindingSource.ResetBindings(false);

						parallelLedgerOpeningItemAccountBindingSource.RaiseListChangedEvents = true;
						parallelLedgerOpeningItemAccountBindingSource.ResetBindings(false);

						SetImportButtonSate();
					}
				}
			}
		}

		private void SetImportButtonSate() {
			// Import is possible only while the dataset has no current opening items and an int
			// tax year is selected. Deleted items do not count, because Select() skips deleted
			// rows.
			importButton.Enabled = ledgerOpeningDataSet.LedgerOpeningItem.Select().Length == 0 && taxYearCombo.SelectedValue is int;
		}
		
		/// <summary>
		/// The first state is set once the dialog is visible, after SafeLoad has loaded items and
		/// set the tax year.
		/// </summary>
		private void LedgerOpeningDialog_Shown(object sender, EventArgs e) {
			SetImportButtonSate();
		}
	}
}

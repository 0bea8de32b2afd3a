/*
 * Shows one source record's settled acquittances and planned ones in two read-only grids, both
 * bound to tables of one data set. LoadAquittances must be called first: it stores the record id,
 * gives both table adapters the same connection, and ReFill loads both tables, updates Count and
 * PlannedCount and raises AcquittancesChanged. Grid commands choose a cash, bank or mixed dialog,
 * or a delete, from the row's Kind value. After a dialog reports success or a delete commits, the
 * data is reloaded and the event is raised again. The amount properties add up the rows held in
 * memory and do not query the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using Jalsanex.Db;
using Jalsanex.Util;

namespace WelnoLix.UI {
	public partial class FinanceAcquittance : UserControl {

		#region kiegyenlítések, illetve tervezett előlegek számlálása
		/// <summary>
		/// Row count returned by the last fill of the settled table. Only ReFill sets it, while
		/// PlannedCount is also reset after each delete.
		/// </summary>
		public int Count { get; private set; }
		public int PlannedCount { get; private set; }
		#endregion


		/// <summary>
		/// Megvalósult kiegyenlítések összege.
		/// </summary>
		[Description("Megvalósult kiegyenlítések összege")]
		public decimal AcquittanceAmount {
			// Adds up the Amount of every row in the in-memory settled table, for example 100.50 +
			// 49.50 = 150.00. An empty table leaves the result at 0. Field<decimal> throws on a
			// DBNull Amount, so every row needs a value.
			get {
				decimal result = 0;
				var linqResult = financeAcquittanceDataSet.FinanceAcquittance.Select().AsEnumerable();
				if (linqResult.Count() > 0) {
					result = linqResult.Sum(x => x.Field<decimal>("Amount"));
				}
				return result;
			}
		}

		/// <summary>
		/// Folyamatban lévő kiegyenlítések összege.
		/// </summary>
		[Description("Folyamatban lévő kiegyenlítések összege")]
		public decimal AcquittancePlanAmount {
			// Same summing as AcquittanceAmount but over the plan table; it also yields 0 when the
			// table has no rows.
			get {
				decimal result = 0;
				var linqResult = financeAcquittanceDataSet.FinanceAcquittancePlan.Select().AsEnumerable();
				if (linqResult.Count() > 0) {
					result = linqResult.Sum(x => x.Field<decimal>("Amount"));
				}
				return result;
			}
		}

		/// <summary>
		/// Megvalósult és folyamatban lévő kiegyenlítések együttes összege.
		/// </summary>
		[Description("Megvalósult és folyamatban lévő kiegyenlítések együttes összege")]
		public decimal SumAmount {
			// Recomputed from both tables on each read, with nothing cached, e.g. 150.00 settled +
			// 30.00 planned = 180.00.
			get {
				return AcquittanceAmount + AcquittancePlanAmount;
			}
		}

		/// <summary>
		/// Akkor váltódik ki, ha megváltoznak a kiegyenlítési tételek a kezelőgombok hatására.
		/// </summary>
		[Category("Action")]
		[Description("Akkor váltódik ki, ha megváltoznak a kiegyenlítési tételek a kezelőgombok hatására.")]
		public event AcquittancesChangedHandler AcquittancesChanged;
		public delegate void AcquittancesChangedHandler();
		/// <summary>
		/// Calls the handlers with no arguments, and only when at least one is attached. ReFill and
		/// both delete methods call it.
		/// </summary>
		protected virtual void OnAcquittancesChanged() {
			if (AcquittancesChanged != null) {
				AcquittancesChanged();
			}
		}

		/// <summary>
		/// Id of the record whose acquittances are shown. It stays 0 until LoadAquittances, and
		/// every command handler does nothing while it is 0 or less.
		/// </summary>
		int mFromAvatarId;
		public FinanceAcquittance() {
			InitializeComponent();
		}

		/// <summary>
		/// The connection stored on the plan adapter here is reused later by both delete methods,
		/// so it must stay usable for the lifetime of the control.
		/// </summary>
		public void LoadAquittances(int FromAvatarId, SqlConnection Connection) {

			this.mFromAvatarId = FromAvatarId;

			this.financeAcquittanceTableAdapter.Connection = Connection;
			this.financeAcquittancePlanTableAdapter.Connection = Connection;

			this.ReFill();
		}

		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			// Sorting both grids by due date and setting the header glyphs makes the headers show
			// the ascending order applied here.
			this.acquittanceBrowser.Sort(this.DueDateColumn, System.ComponentModel.ListSortDirection.Ascending);
			this.DueDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			this.acquittancePlanBrowser.Sort(this.planDueDateColumn, System.ComponentModel.ListSortDirection.Ascending);
			this.planDueDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

			// Both kind combo columns bind to the same list, so the numeric Kind values display as
			// names. The values read from these cells are still compared as ints by the command
			// handlers.
			this.kindColumn.DataSource = FinanceAquittanceKinds.NamesBindingSource;
			this.kindColumn.ValueMember = FinanceAquittanceKinds.ValueMember;
			this.kindColumn.DisplayMember = FinanceAquittanceKinds.DisplayMember;

			this.planKindColumn.DataSource = FinanceAquittanceKinds.NamesBindingSource;
			this.planKindColumn.ValueMember = FinanceAquittanceKinds.ValueMember;
			this.planKindColumn.DisplayMember = FinanceAquittanceKinds.DisplayMember;

			this.referenceColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.planReferenceColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		protected int GetCurrentAcquittanceId() {
			// Returns 0 when no row is current. Otherwise the cast requires the Id cell to hold an
			// int.
			int acquittanceId = 0; ;
			if (this.acquittanceBrowser.CurrentRow != null) {
				acquittanceId = (int)this.acquittanceBrowser.CurrentRow.Cells[this.IdColumn.Index].Value;
			}
			return acquittanceId;
		}

		protected int GetCurrentAcquittancePlanId() {
			int acquittanceId = 0;
			if (this.acquittancePlanBrowser.CurrentRow != null) {
				acquittanceId = (int)this.acquittancePlanBrowser.CurrentRow.Cells[this.planIdColumn.Index].Value;
			}
			return acquittanceId;
		}

		/// <summary>
		/// Deletes one acquittance row by id, then refills the plan table inside the same
		/// transaction so the reload already sees the delete before the commit.
		/// </summary>
		private void DeleteAcquittance(int acquittanceId) {
			var connection = this.financeAcquittancePlanTableAdapter.Connection;
			using (var localScope = new LocalOpen(connection)) {
				using (SqlTransaction transaction = connection.BeginTransaction()) {
					try {
						using (SqlCommand command = new SqlCommand()) {
							command.Connection = connection;
							command.Transaction = transaction;
							// Both delete statements use a 300-second timeout.
							command.CommandTimeout = 300;

							command.Parameters.Clear();
							command.CommandText = @"DELETE FROM FinanceAcquittance WHERE Id = @Id;";

							command.Parameters.AddWithValue("@Id", acquittanceId);

							command.ExecuteNonQuery();

							this.financeAcquittancePlanTableAdapter.Connection = connection;
							// SqlClient rejects a command on a connection with a pending local
							// transaction unless the command carries that transaction, so the
							// adapter's fill command must be given it here. It is cleared
							// afterwards so later fills do not use a finished transaction.
							this.financeAcquittancePlanTableAdapter.Transaction = transaction;
							this.PlannedCount = this.financeAcquittancePlanTableAdapter.Fill(this.financeAcquittanceDataSet.FinanceAcquittancePlan, mFromAvatarId);
							this.financeAcquittancePlanTableAdapter.Transaction = null;
							transaction.Commit();
						}
					} catch {
						this.financeAcquittancePlanTableAdapter.Transaction = null;
						transaction.Rollback();
						throw;
					}
				}
			}
			OnAcquittancesChanged();
		}

		/// <summary>
		/// Deletes the Avatar row reached from the acquittance by joining its SrcFinanceLinkId to
		/// FinanceMixedItem and then to FinanceMixed.AvatarId. When the subquery finds no row, Id =
		/// NULL matches nothing and nothing is deleted. When it finds more than one row, SQL Server
		/// raises an error, which triggers the rollback below.
		/// </summary>
		private void DeleteMixedAcquittance(int acquittanceId) {
			var connection = this.financeAcquittancePlanTableAdapter.Connection;
			using (var localScope = new LocalOpen(connection)) {
				using (SqlTransaction transaction = connection.BeginTransaction()) {
					try {
						using (SqlCommand command = new SqlCommand()) {
							command.Connection = connection;
							command.Transaction = transaction;
							command.CommandTimeout = 300;

							command.Parameters.Clear();
							command.CommandText = @"DELETE FROM 
							  dbo.Avatar 
							WHERE 
							  Id = (
								SELECT 
								  FinanceMixed.AvatarId 
								FROM
								  FinanceAcquittance 
								  INNER JOIN FinanceMixedItem ON FinanceAcquittance.SrcFinanceLinkId = FinanceMixedItem.FinanceLinkId
								  INNER JOIN FinanceMixed ON FinanceMixed.Id = FinanceMixedItem.FinanceMixedId
								WHERE 
								  FinanceAcquittance.Id = @AcquittanceId);";

							command.Parameters.AddWithValue("@AcquittanceId", acquittanceId);

							command.ExecuteNonQuery();

							this.financeAcquittancePlanTableAdapter.Connection = connection;
							this.financeAcquittancePlanTableAdapter.Transaction = transaction;
							this.PlannedCount = this.financeAcquittancePlanTableAdapter.Fill(this.financeAcquittanceDataSet.FinanceAcquittancePlan, mFromAvatarId);
							this.financeAcquittancePlanTableAdapter.Transaction = null;
							transaction.Commit();
						}
					} catch {
						this.financeAcquittancePlanTableAdapter.Transaction = null;
						transaction.Rollback();
						throw;
					}
				}
			}
			OnAcquittancesChanged();
		}

		/// <summary>
		/// Both adapters have ClearBeforeFill set, so each fill replaces the table's rows instead
		/// of appending to them.
		/// </summary>
		private void ReFill() {
			this.Count = this.financeAcquittanceTableAdapter.Fill(this.financeAcquittanceDataSet.FinanceAcquittance, this.mFromAvatarId);
			this.PlannedCount = this.financeAcquittancePlanTableAdapter.Fill(this.financeAcquittanceDataSet.FinanceAcquittancePlan, mFromAvatarId);
			this.OnAcquittancesChanged();
		}

		/// <summary>
		/// Id 0 means a new item and sets the generator id to 12, which opens
		/// FinanceMixedAcquittanceDialog with the given PlanMode. For an existing id, the generator
		/// id is looked up on a separate connection from ConnectionManager. If it is not 12, the
		/// mixed id is also looked up and, when found, FinanceMixedDialogHandler is opened.
		/// </summary>
		private void InvokeMixedAcquittanceDialog(int acquittanceId, bool PlanMode) {
			try {
				int? mixedId;
				int? mixedGeneratorId = null;
				using (SqlConnection connection = ConnectionManager.GetSqlConnection()) {
					if (acquittanceId > 0) {
						mixedGeneratorId = FinanceUtils.GetMixedGeneratorIdByAcquittanceId(acquittanceId, connection, null);
					} else {
						mixedGeneratorId = 12;
					}

					mixedId = null;
					// Example: a lookup returning 7 leads to a mixed-id lookup. A lookup returning
					// null or 12 skips it, so mixedId stays null.
					if (mixedGeneratorId.HasValue && mixedGeneratorId != 12) {
						mixedId = FinanceUtils.GetMixedIdByAcquittanceId(acquittanceId, connection, null);
					}
				}

				// A null generator id, or a non-12 id without a mixed id, opens no dialog at all.
				if (mixedGeneratorId != null) {
					if (mixedGeneratorId == 12) {
						using (Mixed.FinanceMixedAcquittanceDialog dlg = new Mixed.FinanceMixedAcquittanceDialog(mFromAvatarId, acquittanceId, PlanMode, false, 0)) {
							if (dlg.SafeShowDialog() == DialogResult.OK) {
								this.ReFill();
							}
						}
					} else if (mixedId.HasValue) {
						WelnoLix.FinanceMixedDialogHandler mixedHandler = new WelnoLix.FinanceMixedDialogHandler();
						if (mixedHandler.InvokeDialog(this, mixedId.Value, null, false, true) == RecResults.Success) {
							this.ReFill();
						}
					}
				}
			} catch (InvalidValueException exc) {
				CMessageBox.Warning(this, exc);
			}
		}

		/// <summary>
		/// The voucher is found through the cash link table. If the link has no voucher, nothing is
		/// shown.
		/// </summary>
		private void InvokeCashDialog(int srcFinanceLinkId) {
			int? voucherId;
			using (SqlConnection connection = ConnectionManager.GetSqlConnection()) {
				voucherId = FinanceUtils.GetVoucherIdByFinanceLinkId(TableType.FinanceCashLink, srcFinanceLinkId, connection, null);
			}
			if (voucherId.HasValue) {
				Cash.FinanceCashDialogHandler cashHandler = new Cash.FinanceCashDialogHandler();
				cashHandler.FinanceCashId = voucherId.Value;
				if (cashHandler.ShowDialog() == DialogResult.OK) {
					this.ReFill();
				}
			}
		}

		private void InvokeBankDialog(int srcFinanceLinkId) {
			Bank.FinanceBankDialogHandler bankHandler = new Bank.FinanceBankDialogHandler();
			// The data is reloaded only when the bank dialog reports Success.
			if (bankHandler.InvokeDialogByFinanceLinkId(this, srcFinanceLinkId, null, true) == RecResults.Success) {
				this.ReFill();
			}
		}

		/// <summary>
		/// Inserting in the settled grid opens the mixed dialog for a new item in non-plan mode.
		/// </summary>
		private void acquittanceBrowser_RecInsertCommand(object sender, EventArgs e) {
			if (this.mFromAvatarId > 0) {
				this.InvokeMixedAcquittanceDialog(0, false);
			}
		}

		private void acquittanceBrowser_RecOpenCommand(object sender, EventArgs e) {
			if (this.mFromAvatarId > 0) {
				if (this.acquittanceBrowser.CurrentRow == null) {
					return;
				}
				// Direct casts: Id, Kind and SrcFinanceLinkId must all hold ints in the current
				// row.
				int acquittanceId = (int)this.acquittanceBrowser.CurrentRow.Cells[this.IdColumn.Index].Value;
				int acquittanceKind = (int)this.acquittanceBrowser.CurrentRow.Cells[this.kindColumn.Index].Value;
				int srcFinanceLinkId = (int)this.acquittanceBrowser.CurrentRow.Cells[this.srcFinanceLinkIdColumn.Index].Value;
				// Cash opens the cash dialog, the six bank-type kinds open the bank dialog by link
				// id, and the seven listed kinds open the mixed dialog. Any other kind does
				// nothing.
				switch (acquittanceKind) {
					case (int)FinanceAquittanceKinds.Value.Cash:
						this.InvokeCashDialog(srcFinanceLinkId);
						break;
					case (int)FinanceAquittanceKinds.Value.Transfer:
					case (int)FinanceAquittanceKinds.Value.DirectDebit:
					case (int)FinanceAquittanceKinds.Value.VPOS:
					case (int)FinanceAquittanceKinds.Value.PEK:
					case (int)FinanceAquittanceKinds.Value.GroupTransfer:
					case (int)FinanceAquittanceKinds.Value.SimplePay:
						this.InvokeBankDialog(srcFinanceLinkId);
						break;
					case (int)FinanceAquittanceKinds.Value.Manual:
					case (int)FinanceAquittanceKinds.Value.Invoice:
					case (int)FinanceAquittanceKinds.Value.Sconto:
					case (int)FinanceAquittanceKinds.Value.Compensation:
					case (int)FinanceAquittanceKinds.Value.Cancellation:
					case (int)FinanceAquittanceKinds.Value.DepositTransfer:
					case (int)FinanceAquittanceKinds.Value.WithholdingTransfer:
						this.InvokeMixedAcquittanceDialog(acquittanceId, false);
						break;
					default:
						break;
				}
			}
		}

		/// <summary>
		/// Inserting in the plan grid opens the same mixed dialog for a new item, but in plan mode.
		/// </summary>
		private void acquittancePlanBrowser_RecInsertCommand(object sender, EventArgs e) {
			if (this.mFromAvatarId > 0) {
				this.InvokeMixedAcquittanceDialog(0, true);
			}
		}

		private void acquittancePlanBrowser_RecOpenCommand(object sender, EventArgs e) {
			if (this.mFromAvatarId <= 0) {
				return;
			}

			if (this.acquittancePlanBrowser.CurrentRow != null) {
				int acquittanceId = (int)this.acquittancePlanBrowser.CurrentRow.Cells[this.planIdColumn.Index].Value;
				object valueObject = this.acquittancePlanBrowser.CurrentRow.Cells[this.planKindColumn.Index].Value;
				// The `is int` test skips rows whose Kind is null or DBNull instead of failing a
				// cast. Only the five listed kinds open the mixed dialog in plan mode.
				if (valueObject is int) {
					int acquittanceKind = (int)valueObject;
					switch (acquittanceKind) {
						case (int)FinanceAquittanceKinds.Value.Manual:
						case (int)FinanceAquittanceKinds.Value.Invoice:
						case (int)FinanceAquittanceKinds.Value.Sconto:
						case (int)FinanceAquittanceKinds.Value.Compensation:
						case (int)FinanceAquittanceKinds.Value.WithholdingTransfer:
							this.InvokeMixedAcquittanceDialog(acquittanceId, true);
							break;
					}
				}
			}
		}

		private void acquittancePlanBrowser_RecDeleteCommand(object sender, EventArgs e) {
			if (this.mFromAvatarId <= 0) {
				return;
			}

			if (this.acquittancePlanBrowser.CurrentRow != null) {
				int acquittanceId = (int)this.acquittancePlanBrowser.CurrentRow.Cells[this.planIdColumn.Index].Value;
				object valueObject = this.acquittancePlanBrowser.CurrentRow.Cells[this.planKindColumn.Index].Value;
				// A Kind that is not an int deletes nothing. Kind 56 deletes the mixed voucher's
				// Avatar row through DeleteMixedAcquittance, and every other int kind deletes the
				// acquittance row directly.
				if (valueObject is int) {
					int acquittanceKind = (int)valueObject;
					switch (acquittanceKind) {
						case 56 /* mixed voucher plan kind, as FinanceAcquittanceControlX.MixedVoucherPlanKind */:
							DeleteMixedAcquittance(acquittanceId);
							break;
						default:
							DeleteAcquittance(acquittanceId);
							break;
					}
				}
			}

		}
	}
}

/*
 * Shows two read-only grids bound to one typed dataset: settled acquittances and in-progress
 * (plan) acquittances for one avatar id. LoadAquittances stores that id and a connection, and
 * Refill then fills both tables and raises AcquittancesChanged. Toolbar commands from the two bar
 * managers reach the handlers below. The open and insert handlers choose a mixed, cash or bank
 * dialog by the row's Kind and refill everything after a successful dialog. Delete is wired only
 * on the plan grid; it runs in a transaction and refills only the plan table. Until
 * LoadAquittances sets an id of at least 1, the insert, single-open and delete handlers return
 * without acting.
 */
using DevExpress.Utils;
using System;
using RalbeRio.Data;
using Jalsanex.Base;
using WelnoLix;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Bank;
using System.Linq;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using Jalsanex.Custom;
using DevExpress.XtraGrid;

namespace WelnoLix.UI
{
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(FinanceAcquittanceControlX))]
	[Description("Kiegyenlítések")]
	public partial class FinanceAcquittanceControlX : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Counts rows of the FinanceAcquittance table in the CurrentRows state; the null filter
		/// and null sort select every such row, so rows marked deleted are not counted.
		/// </summary>
		[Category("Cobra")]
		[Description("Megvalósult kiegyenlítések száma")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Count
		{
			get { return financeAcquittanceDataSet.FinanceAcquittance.Select(null, null, System.Data.DataViewRowState.CurrentRows).Count(); }
		}

		/// <summary>
		/// Same count as Count, taken over the FinanceAcquittancePlan table.
		/// </summary>
		[Category("Cobra")]
		[Description("Folyamatban lévő kiegyenlítések száma")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int PlanCount
		{
			get { return financeAcquittanceDataSet.FinanceAcquittancePlan.Select(null, null, System.Data.DataViewRowState.CurrentRows).Count(); }
		}

		/// <summary>
		/// Sums the Amount column over current settled rows. For example, rows of 100 and 250.5
		/// give 350.5.
		/// </summary>
		[Category("Cobra")]
		[Description("Megvalósult kiegyenlítések összege")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal AcquittanceAmount
		{
			get
			{
				decimal a = 0;
				var acquittanceRows = financeAcquittanceDataSet.FinanceAcquittance.Select(null, null, System.Data.DataViewRowState.CurrentRows).AsEnumerable();
				// An empty table skips the Sum, so the getter returns the initial 0.
				if (acquittanceRows.Count() > 0)
					a = acquittanceRows.Sum(x => x.Field<decimal>("Amount"));
				return a;
			}
		}

		/// <summary>
		/// Same sum as AcquittanceAmount, taken over current plan rows.
		/// </summary>
		[Category("Cobra")]
		[Description("Folyamatban lévő kiegyenlítések összege")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal AcquittancePlanAmount
		{
			get
			{
				decimal a = 0;
				var acquittancePlanRows = financeAcquittanceDataSet.FinanceAcquittancePlan.Select(null, null, System.Data.DataViewRowState.CurrentRows).AsEnumerable();
				if (acquittancePlanRows.Count() > 0)
					a = acquittancePlanRows.Sum(x => x.Field<decimal>("Amount"));
				return a;
			}
		}

		/// <summary>
		/// Adds both totals, and each one re-selects its table on every read. For example, 350.5
		/// settled plus 100 planned gives 450.5.
		/// </summary>
		[Category("Cobra")]
		[Description("Megvalósult és folyamatban lévő kiegyenlítések együttes összege")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal SumAmount
		{
			get
			{
				return AcquittanceAmount + AcquittancePlanAmount;
			}
		}

		/// <summary>
		/// Generator id that routes an acquittance to FinanceMixedAcquittanceDialog; new records
		/// are also opened with this kind.
		/// </summary>
		const int MixedAcquittanceGeneratorId = 12;
		/// <summary>
		/// Plan row Kind whose delete removes the linked Avatar record instead of the acquittance
		/// row alone.
		/// </summary>
		const int MixedVoucherPlanKind = 56;

		/// <summary>
		/// Set by LoadAquittances and passed as the fill parameter for both tables.
		/// </summary>
		int mFromAvatarId;

		bool mReadOnly;
		[Category("Cobra")]
		[DefaultValue(false)]
		[Description("Csak olvasható")]
		public bool ReadOnly
		{
			get
			{
				return mReadOnly;
			}
			// An unchanged value returns early; otherwise the layout's read-only flag follows.
			// Dialogs also receive this flag, and the insert and delete handlers refuse to act
			// while it is set.
			set
			{
				if (mReadOnly == value)
					return;
				mReadOnly = value;
				this.layoutControl.OptionsView.IsReadOnly = mReadOnly ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
			}
		}

		/// <summary>
		/// Raised after every Refill and after a successful delete; it is not raised when a dialog
		/// is cancelled.
		/// </summary>
		public delegate void AcquittancesChangedHandler();
		[Category("Cobra")]
		[Description("Akkor váltódik ki, ha megváltoznak a kiegyenlítési tételek a kezelőgombok hatására.")]
		public event AcquittancesChangedHandler AcquittancesChanged;
		protected virtual void OnAcquittancesChanged()
		{
			AcquittancesChanged?.Invoke();
		}

		/// <summary>
		/// Passed only to FinanceMixedAcquittanceDialog when it is constructed.
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(0)]
		[Description("Adóév azonosítója")]
		public int TaxYearId { get; set; }

		/// <summary>
		/// Reset to false by LoadAquittances and set to true after a successful dialog or delete;
		/// nothing else in this class clears it.
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(false)]
		[Description("Volt változás")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasChanges { get; private set; }

		/// <summary>
		/// default constructor
		/// </summary>
		public FinanceAcquittanceControlX()
		{
			InitializeComponent();
		}

		/// <summary>
		/// feltölti a forrás választókat a kiegyenlítés fajtákkal
		/// </summary>
		protected override void OnFirstLoad()
		{
			// Both Kind lookups get the same kind list, so the Kind column shows a name instead of
			// the stored number in both grids.
			base.OnFirstLoad();

			colKindCombo.DataSource = FinanceAquittanceKinds.Names;
			colKindCombo.ValueMember = FinanceAquittanceKinds.ValueMember;
			colKindCombo.DisplayMember = FinanceAquittanceKinds.DisplayMember;
			colKindCombo.ForceInitialize();

			colKindPlanCombo.DataSource = FinanceAquittanceKinds.Names;
			colKindPlanCombo.ValueMember = FinanceAquittanceKinds.ValueMember;
			colKindPlanCombo.DisplayMember = FinanceAquittanceKinds.DisplayMember;
			colKindPlanCombo.ForceInitialize();
		}

		/// <summary>
		/// kiegyenlítések betöltése
		/// </summary>
		public void LoadAquittances(int fromAvatarId, SqlConnection connection)
		{
			// Both adapters share this connection, and the delete methods later take it back from
			// the plan adapter.
			HasChanges = false;
			mFromAvatarId = fromAvatarId;
			this.financeAcquittanceTableAdapter.Connection = connection;
			this.financeAcquittancePlanTableAdapter.Connection = connection;

			Refill();
		}

		/// <summary>
		/// kiegyenlítés törlése
		/// </summary>
		private void DeleteAcquittance(int acquittanceId)
		{
			// Deletes the acquittance row, then refills the plan table inside the same transaction
			// so the grid reads the state after the delete before commit. Only the plan table is
			// refilled here.
			SqlConnection conn = this.financeAcquittancePlanTableAdapter.Connection;
			using (new LocalOpen(conn))
			using (SqlTransaction tran = conn.BeginTransaction())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						cmd.Connection = conn;
						cmd.Transaction = tran;
						cmd.CommandTimeout = 300;

						cmd.Parameters.Clear();
						cmd.CommandText = @"DELETE FROM FinanceAcquittance WHERE Id = @Id;";
						cmd.Parameters.AddWithValue("@Id", acquittanceId);
						cmd.ExecuteNonQuery();

						financeAcquittancePlanTableAdapter.Connection = conn;
						// The adapter's Transaction is cleared again after the fill, on both the
						// success path and the failure path, so later fills outside this method do
						// not carry a finished transaction.
						financeAcquittancePlanTableAdapter.Transaction = tran;
						financeAcquittancePlanTableAdapter.Fill(financeAcquittanceDataSet.FinanceAcquittancePlan, mFromAvatarId);
						financeAcquittancePlanTableAdapter.Transaction = null;

						tran.Commit();
					}
				}
				catch
				{
					financeAcquittancePlanTableAdapter.Transaction = null;
					// On any failure the delete and the refill are rolled back and the exception
					// is rethrown; HasChanges and the event below are then skipped.
					tran.Rollback();
					throw;
				}
			}
			HasChanges = true;
			OnAcquittancesChanged();
		}

		/// <summary>
		/// vegyes kiegyenlítés törlése
		/// </summary>
		private void DeleteMixedAcquittance(int acquittanceId)
		{
			// Same transaction pattern as DeleteAcquittance, but the target is the Avatar behind
			// the mixed record.
			SqlConnection conn = this.financeAcquittancePlanTableAdapter.Connection;
			using (new LocalOpen(conn))
			using (SqlTransaction tran = conn.BeginTransaction())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						cmd.Connection = conn;
						cmd.Transaction = tran;
						cmd.CommandTimeout = 300;

						cmd.Parameters.Clear();
						// The subquery follows SrcFinanceLinkId to FinanceMixedItem and then to
						// FinanceMixed's AvatarId. If it finds no row it yields NULL, the
						// comparison matches nothing, and nothing is deleted.
						cmd.CommandText = @"DELETE FROM 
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
						cmd.Parameters.AddWithValue("@AcquittanceId", acquittanceId);
						cmd.ExecuteNonQuery();

						financeAcquittancePlanTableAdapter.Connection = conn;
						financeAcquittancePlanTableAdapter.Transaction = tran;
						financeAcquittancePlanTableAdapter.Fill(financeAcquittanceDataSet.FinanceAcquittancePlan, mFromAvatarId);
						financeAcquittancePlanTableAdapter.Transaction = null;

						tran.Commit();
					}
				}
				catch
				{
					financeAcquittancePlanTableAdapter.Transaction = null;
					tran.Rollback();
					throw;
				}
			}
			HasChanges = true;
			OnAcquittancesChanged();
		}

		/// <summary>
		/// az adatbázisból betölti a tételeket
		/// </summary>
		private void Refill()
		{
			// Both adapters have ClearBeforeFill set, so each fill replaces the table contents
			// instead of appending to them.
			financeAcquittanceTableAdapter.Fill(financeAcquittanceDataSet.FinanceAcquittance, mFromAvatarId);
			financeAcquittancePlanTableAdapter.Fill(financeAcquittanceDataSet.FinanceAcquittancePlan, mFromAvatarId);
			OnAcquittancesChanged();
		}

		#region mixed acquittance
		#region mixed


		/// <summary>
		/// An acquittanceId of 0 means a new record and uses the mixed generator kind directly. For
		/// an existing id, the generator is looked up. Any other generator id opens the record
		/// through FinanceMixedDialogHandler by its mixed id. A null lookup opens nothing and
		/// returns Cancelled.
		/// </summary>
		private RecResults InvokeMixedAcquittanceDialog(int acquittanceId, bool planMode)
		{
			RecResults result = RecResults.Cancelled;
			try
			{

				int? kind = null;
				int? id = null;
				// The lookup connection is disposed before any dialog is shown, so the dialogs do
				// not hold it open.
				using (SqlConnection conn = ConnectionManager.GetSqlConnection())
				{
					if (acquittanceId > 0)
					{
						kind = FinanceUtils.GetMixedGeneratorIdByAcquittanceId(acquittanceId, conn);
					}
					else
						kind = MixedAcquittanceGeneratorId;

					// The mixed id is looked up only for a non-mixed generator, because the mixed
					// dialog works from the acquittance id itself.
					if (kind.HasValue && kind != MixedAcquittanceGeneratorId)
						id = FinanceUtils.GetMixedIdByAcquittanceId(acquittanceId, conn);
				}

				if (kind.HasValue)
				{
					if (kind == MixedAcquittanceGeneratorId)
					{
						using (WelnoLix.UI.Mixed.FinanceMixedAcquittanceDialog dialog = new WelnoLix.UI.Mixed.FinanceMixedAcquittanceDialog(mFromAvatarId, acquittanceId, planMode, false, TaxYearId))
						{
							dialog.ReadOnly = ReadOnly;
							if (dialog.SafeShowDialog() == DialogResult.OK)
							{
								HasChanges = true;
								Refill();
								result = RecResults.Success;
							}
						}
					}
					else if (id != null)
					{
						FinanceMixedDialogHandler _f = new FinanceMixedDialogHandler();
						_f.ReadOnly = ReadOnly;
						result = _f.InvokeDialog(this, id.Value, null, false, true);
						if (result == RecResults.Success)
						{
							HasChanges = true;
							Refill();
						}
					}
				}
			}
			catch (InvalidValueException iex)
			{
				CMessageBox.Warning(this, iex);
			}
			return result;
		}
		#endregion
		/// <summary>
		/// Resolves the FinanceCash voucher id from the source link id. If no voucher is found, no
		/// dialog opens and the method returns Cancelled.
		/// </summary>
		private RecResults InvokeCashDialog(int srcFinanceLinkId)
		{
			RecResults result = RecResults.Cancelled;

			int? financeCashId = null;
			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				financeCashId = FinanceUtils.GetVoucherIdByFinanceLinkId(TableType.FinanceCash, srcFinanceLinkId, conn);
			}

			if (financeCashId.HasValue)
			{
				WelnoLix.UI.Cash.FinanceCashDialogHandler _f = new WelnoLix.UI.Cash.FinanceCashDialogHandler();
				_f.FinanceCashId = financeCashId.Value;
				_f.ReadOnly = ReadOnly;
				if (_f.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					HasChanges = true;
					Refill();
					result = RecResults.Success;
				}
			}
			return result;
		}

		/// <summary>
		/// Unlike the cash path, the bank handler resolves the voucher from the link id itself.
		/// </summary>
		private RecResults InvokeBankDialog(int srcFinanceLinkId)
		{
			WelnoLix.UI.Bank.FinanceBankDialogHandler _f = new WelnoLix.UI.Bank.FinanceBankDialogHandler();
			_f.ReadOnly = ReadOnly;
			RecResults rec = _f.InvokeDialogByFinanceLinkId(this, srcFinanceLinkId, null, true);
			if (rec == RecResults.Success)
			{
				HasChanges = true;
				Refill();
			}
			return rec;
		}
		#endregion

		#region acquittanceBarManager -- controller
		private void acquittanceBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			if (ReadOnly || mFromAvatarId < 1)
				return;
			InvokeMixedAcquittanceDialog(0, false);
		}

		private void acquittanceBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			if (ReadOnly || mFromAvatarId < 1)
				return;
			// Reopens a fresh insert dialog after each success; the first cancel or warning ends
			// the loop.
			while (InvokeMixedAcquittanceDialog(0, false) == RecResults.Success) {; }
		}

		/// <summary>
		/// This handler does not check ReadOnly, because the dialog it opens receives the flag
		/// itself.
		/// </summary>
		private void acquittanceBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			if (mFromAvatarId < 1)
				return;
			FinanceAcquittanceDataSet.FinanceAcquittanceRow acquittanceRow = acquittanceMainGridView.GetFocusedDataRow() as FinanceAcquittanceDataSet.FinanceAcquittanceRow;
			if (acquittanceRow == null)
				return;
			InvokeAcquittanceDialog(acquittanceRow);
		}

		/// <summary>
		/// Starts at the focused row and walks down the visible rows, focusing each one before its
		/// dialog opens. The walk stops when a dialog returns Cancelled or when it passes the last
		/// row. Rows without a data row are skipped. This handler has no avatar id check.
		/// </summary>
		private void acquittanceBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults result = RecResults.Success;
			int visibleIndex = this.acquittanceMainGridView.GetVisibleIndex(this.acquittanceMainGridView.FocusedRowHandle);
			int handle = this.acquittanceMainGridView.GetVisibleRowHandle(visibleIndex);
			while (result != RecResults.Cancelled && handle != GridControl.InvalidRowHandle)
			{
				FinanceAcquittanceDataSet.FinanceAcquittanceRow acquittanceRow = this.acquittanceMainGridView.GetDataRow(handle) as FinanceAcquittanceDataSet.FinanceAcquittanceRow;
				if (acquittanceRow != null)
				{
					this.acquittanceMainGridView.FocusedRowHandle = handle;
					result = InvokeAcquittanceDialog(acquittanceRow);
				}
				// The walk moves by visible index rather than by row handle; a successful dialog
				// triggers Refill, which reloads the rows.
				visibleIndex = this.acquittanceMainGridView.GetNextVisibleRow(visibleIndex);
				handle = this.acquittanceMainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		private RecResults InvokeAcquittanceDialog(FinanceAcquittanceDataSet.FinanceAcquittanceRow acquittanceRow)
		{
			RecResults result = RecResults.Cancelled;
			// Kinds with no case here return Cancelled without opening a dialog, so in a
			// multi-open walk they stop the walk.
			switch (acquittanceRow.Kind)
			{
				case (int)FinanceAquittanceKinds.Value.Manual:
				case (int)FinanceAquittanceKinds.Value.Invoice:
				case (int)FinanceAquittanceKinds.Value.Sconto:
				case (int)FinanceAquittanceKinds.Value.Compensation:
				case (int)FinanceAquittanceKinds.Value.Cancellation:
				case (int)FinanceAquittanceKinds.Value.DepositTransfer:
				case (int)FinanceAquittanceKinds.Value.WithholdingTransfer:
					result = InvokeMixedAcquittanceDialog(acquittanceRow.Id, false);
					break;
				case (int)FinanceAquittanceKinds.Value.Cash:
					result = InvokeCashDialog(acquittanceRow.SrcFinanceLinkId);
					break;
				case (int)FinanceAquittanceKinds.Value.Transfer:
				case (int)FinanceAquittanceKinds.Value.DirectDebit:
				case (int)FinanceAquittanceKinds.Value.VPOS:
				case (int)FinanceAquittanceKinds.Value.PEK:
				case (int)FinanceAquittanceKinds.Value.GroupTransfer:
				case (int)FinanceAquittanceKinds.Value.SimplePay:
					result = InvokeBankDialog(acquittanceRow.SrcFinanceLinkId);
					break;
			}

			return result;
		}

		#endregion

		#region acquittancePlanBarManager -- controller

		/// <summary>
		/// The row's Kind chooses between removing the linked mixed Avatar and deleting the single
		/// acquittance row.
		/// </summary>
		private void acquittancePlanBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			if (ReadOnly || mFromAvatarId < 1)
				return;
			FinanceAcquittanceDataSet.FinanceAcquittancePlanRow acquittancePlanRow = acquittancePlanMainGridView.GetFocusedDataRow() as FinanceAcquittanceDataSet.FinanceAcquittancePlanRow;
			if (acquittancePlanRow == null)
				return;

			if (acquittancePlanRow.Kind == MixedVoucherPlanKind)
			{
				DeleteMixedAcquittance(acquittancePlanRow.Id);
				return;
			}

			DeleteAcquittance(acquittancePlanRow.Id);
		}

		private void acquittancePlanBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			if (ReadOnly || mFromAvatarId < 1)
				return;
			// planMode true tells the mixed dialog to create a plan entry instead of a settled
			// acquittance.
			InvokeMixedAcquittanceDialog(0, true);
		}

		private void acquittancePlanBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			if (ReadOnly || mFromAvatarId < 1)
				return;
			while (InvokeMixedAcquittanceDialog(0, true) == RecResults.Success) {; }
		}

		private void acquittancePlanBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			if (mFromAvatarId < 1)
				return;
			FinanceAcquittanceDataSet.FinanceAcquittancePlanRow acquittancePlanRow = acquittancePlanMainGridView.GetFocusedDataRow() as FinanceAcquittanceDataSet.FinanceAcquittancePlanRow;
			if (acquittancePlanRow == null)
				return;
			InvokeAcquittancePlanDialog(acquittancePlanRow);
		}

		private void acquittancePlanBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults result = RecResults.Success;
			int visibleIndex = this.acquittancePlanMainGridView.GetVisibleIndex(this.acquittancePlanMainGridView.FocusedRowHandle);
			int handle = this.acquittancePlanMainGridView.GetVisibleRowHandle(visibleIndex);
			while (result != RecResults.Cancelled && handle != GridControl.InvalidRowHandle)
			{
				FinanceAcquittanceDataSet.FinanceAcquittancePlanRow acquittancePlanRow = this.acquittancePlanMainGridView.GetDataRow(handle) as FinanceAcquittanceDataSet.FinanceAcquittancePlanRow;
				if (acquittancePlanRow != null)
				{
					this.acquittancePlanMainGridView.FocusedRowHandle = handle;
					result = InvokeAcquittancePlanDialog(acquittancePlanRow);
				}
				visibleIndex = this.acquittancePlanMainGridView.GetNextVisibleRow(visibleIndex);
				handle = this.acquittancePlanMainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		private RecResults InvokeAcquittancePlanDialog(FinanceAcquittanceDataSet.FinanceAcquittancePlanRow acquittancePlanRow)
		{
			RecResults result = RecResults.Cancelled;
			// Plan rows can open only these kinds through the mixed dialog; cash, bank and any
			// other kind return Cancelled.
			switch (acquittancePlanRow.Kind)
			{
				case (int)FinanceAquittanceKinds.Value.Manual:
				case (int)FinanceAquittanceKinds.Value.Invoice:
				case (int)FinanceAquittanceKinds.Value.Sconto:
				case (int)FinanceAquittanceKinds.Value.Compensation:
				case (int)FinanceAquittanceKinds.Value.DepositTransfer:
					result = InvokeMixedAcquittanceDialog(acquittancePlanRow.Id, true);
					break;
			}

			return result;
		}

		#endregion
	}
}

/*
 * Edits one finance-tax setting record for a tax year, together with its two child lists of
 * declaration periods: a domestic schedule and an EU schedule. SafeLoad fills the lookup combos
 * and loads the tables for the tax year in Id. If a record exists it is bound; otherwise a new row
 * is created for that year. The combos, the generate buttons and the grid toolbars change only the
 * in-memory taxYearFinanceTaxDataSet. Row editing goes through child input forms that work on a
 * copy, which is merged back on OK. OnValidate requires the key ids and checks that each schedule
 * covers the tax year with no gaps. AcceptChanges then has UpdateAll write a copy of the dataset
 * in one SQL transaction and swap the saved result back in.
 */
#region Usings

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;
using System;
using System.Data;

#endregion

namespace WelnoLix
{
	/// <summary>
	/// Id carries a tax year id, not a record id: it filters every Fill in SafeLoad, becomes
	/// TaxYearId of a new row, follows taxYearCombo, and is reset to the saved row's TaxYearId
	/// after a save.
	/// </summary>
	internal class TaxYearFinanceTaxCXDialog : CXDialogBase
	{
		#region Members

		#region Public Properties

		/// <summary>
		/// Gets the id of the tax year finance tax record to be shown.
		/// </summary>
		/// <value>The id of the tax year finance tax record to be shown.</value>
		public int Id { get; private set; }

		#endregion

		#endregion

		#region Constructor

		/// <summary>
		/// InitializeComponent must run first so the adapters and binding sources exist before
		/// SetConnection and the later fills; no data is read here, loading waits for SafeLoad.
		/// </summary>
		public TaxYearFinanceTaxCXDialog(int id)
		{
			InitializeComponent();

			this.SetConnection();

			Id = id;
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Runs on load: the lookups are set up, the tables are filled for Id, and then either the
		/// existing record is bound or a new one is created, before GroupTaxMember defaults are
		/// derived from the chosen year.
		/// </summary>
		protected override void SafeLoad()
		{
			// Users without modify right on "Finance" get a read-only dialog; the same ReadOnly
			// value is handed on to the schedule input forms.
			if (!RalbeRio.Login.ContoUser.HasModifyRight("Finance"))
			{
				this.ReadOnly = true;
			}

			// schedule combo dataSource
			this.scheduleCombo.Properties.DataSource = FinanceTaxDeclarationPeriod.NamesBindingSource;
			this.scheduleCombo.Properties.ValueMember = FinanceTaxDeclarationPeriod.ValueMember;
			this.scheduleCombo.Properties.DisplayMember = FinanceTaxDeclarationPeriod.DisplayMember;
			// ForceInitialize makes the lookup take up its data source now rather than later, so
			// it is ready before the fills below push bound values into it.
			this.scheduleCombo.Properties.ForceInitialize();

			// scheduleEU combo dataSource
			this.euScheduleCombo.Properties.DataSource = FinanceTaxDeclarationPeriod.NamesBindingSource;
			// The EU combo uses the same period list as the domestic one, because
			// GenerateEUSchedule casts EUBookingPeriod to the same
			// FinanceTaxDeclarationPeriod.Value enum.
			this.euScheduleCombo.Properties.ValueMember = FinanceTaxDeclarationPeriod.ValueMember;
			this.euScheduleCombo.Properties.DisplayMember = FinanceTaxDeclarationPeriod.DisplayMember;
			this.euScheduleCombo.Properties.ForceInitialize();

			// returnForm combo dataSource
			this.returnFormCombo.Properties.DataSource = TaxReturnForm.NamesBindingSource;
			this.returnFormCombo.Properties.ValueMember = TaxReturnForm.ValueMember;
			this.returnFormCombo.Properties.DisplayMember = TaxReturnForm.DisplayMember;
			this.returnFormCombo.Properties.ForceInitialize();

			// euReturnForm combo dataSource
			this.euReturnFormCombo.Properties.DataSource = TaxEUReturnForm.NamesBindingSource;
			this.euReturnFormCombo.Properties.ValueMember = TaxEUReturnForm.ValueMember;
			this.euReturnFormCombo.Properties.DisplayMember = TaxEUReturnForm.DisplayMember;
			this.euReturnFormCombo.Properties.ForceInitialize();

			// The designer sets ClearBeforeFill on every adapter, so each Fill replaces the
			// table's rows rather than appending to them.
			this.taxYearTableAdapter.Fill(this.taxYearFinanceTaxDataSet.TaxYear, Id);
			this.financeMixedFileTableAdapter.Fill(this.taxYearFinanceTaxDataSet.FinanceMixedFile, Id);
			this.taxYearFinanceTaxTableAdapter.Fill(this.taxYearFinanceTaxDataSet.TaxYearFinanceTax, Id);

			// Gives IsClosed a default of false, so schedule rows created without an explicit
			// value start open.
			this.taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.IsClosedColumn.DefaultValue = false;
			this.taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.IsClosedColumn.DefaultValue = false;

			TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow taxYearFinanceTaxRow;

			// An existing record loads its schedules and locks the tax year and mixed file combos,
			// since the loaded schedule rows belong to that year.
			if (this.taxYearFinanceTaxDataSet.TaxYearFinanceTax.Count > 0)
			{
				taxYearFinanceTaxRow = this.taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];
				this.financeTaxDeclarationScheduleTableAdapter.Fill(this.taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule, Id);
				this.financeTaxEUDeclarationScheduleTableAdapter.Fill(this.taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule, Id);
			
				this.taxYearCombo.Enabled = false;
				this.financeMixedFileCombo.Enabled = false;
			}
			else
			{
				// IsNewRec lets taxYearCombo_EditValueChanged move this unsaved row to another
				// year; setting TaxYearId here preselects the year in the bound combo.
				IsNewRec = true;
				taxYearFinanceTaxRow = this.taxYearFinanceTaxDataSet.TaxYearFinanceTax.NewTaxYearFinanceTaxRow();
				taxYearFinanceTaxRow.TaxYearId = Id;
				this.taxYearFinanceTaxDataSet.TaxYearFinanceTax.AddTaxYearFinanceTaxRow(taxYearFinanceTaxRow);
			}

			SetGroupTaxMemberColumnDefaultValue(taxYearFinanceTaxRow.TaxYearId);
		}


		/// <summary>
		/// Sets the GroupTaxMember column default values for the specified tax year id.
		/// </summary>
		/// <param name="selectedTaxYearId">The selected tax year id.</param>
		private void SetGroupTaxMemberColumnDefaultValue(int selectedTaxYearId)
		{
			// A year whose GroupTaxMembership is above 0 counts as a group member: 2 gives true
			// and 0 gives false. A year missing from the TaxYear table also gives false. The value
			// only becomes the column default, so rows already present keep their own
			// GroupTaxMember.
			bool groupTaxMember = false;

			TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow = this.taxYearFinanceTaxDataSet.TaxYear.FindById(selectedTaxYearId);
			if (taxYearRow != null)
			{
				groupTaxMember = taxYearRow.GroupTaxMembership > 0;
			}
			this.taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.GroupTaxMemberColumn.DefaultValue = groupTaxMember;
			this.taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.GroupTaxMemberColumn.DefaultValue = groupTaxMember;
		}

		/// <summary>
		/// Non-integer values, such as null when the combo is cleared, are ignored. Otherwise Id
		/// follows the chosen year, the mixed file list is refilled for it, and the GroupTaxMember
		/// defaults are recomputed.
		/// </summary>
		private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			int selectedTaxYearId;

			object value = this.taxYearCombo.EditValue;
			if (value is Int32)
			{
				selectedTaxYearId = (Int32)value;
				Id = selectedTaxYearId;

				this.financeMixedFileTableAdapter.Fill(this.taxYearFinanceTaxDataSet.FinanceMixedFile, selectedTaxYearId);

				if (this.IsNewRec)
				{
					// The bound TaxYearId is normally pushed to the row only when the binding
					// commits, so the new row is updated here at once for code that reads it
					// before then; for an existing record the combo is disabled and this branch is
					// skipped.
					TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow taxYearFinanceTaxRow = taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];
					taxYearFinanceTaxRow.TaxYearId = Id;
				}

				SetGroupTaxMemberColumnDefaultValue(selectedTaxYearId);
			}
		}

		/// <summary>
		/// The checks run in a fixed order and the first failure throws. Missing required ids raise
		/// NoNullAllowedException, carrying either a shared message or the caption of the layout
		/// item that names the empty field. A value below 1 counts as unset, so 0 fails.
		/// </summary>
		protected override void OnValidate()
		{
			TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow taxYearFinanceTaxRow = this.taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];
			if (taxYearFinanceTaxRow.TaxYearId < 1)
			{
				throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);
			}
			if (taxYearFinanceTaxRow.FinanceMixedFileId < 1)
			{
				throw new NoNullAllowedException(ContoMessageBox.WarningNoFile);
			}

			if (taxYearFinanceTaxRow.BookingPeriod < 1)
			{
				throw new NoNullAllowedException(this.scheduleLayoutItem.GetDisplayText());
			}
			if (taxYearFinanceTaxRow.ReturnFormId < 1)
			{
				throw new NoNullAllowedException(this.returnFormLayoutItem.GetDisplayText());
			}

			if (taxYearFinanceTaxRow.EUReturnFormId < 1)
			{
				throw new NoNullAllowedException(this.euReturnFormLayoutItem.GetDisplayText());
			}

			// The tax year row is needed for its StartDate and EndDate, against which both
			// schedules are checked.
			TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow = this.taxYearFinanceTaxDataSet.TaxYear.FindById(taxYearFinanceTaxDataSet.TaxYearFinanceTax[0].TaxYearId);
			if (taxYearRow == null)
			{
				throw new InvalidValueException("Hiba történt az adóév betöltése közben");
			}

			// Both schedules must satisfy the same coverage rules against the same year, so either
			// one can block the save.
			CheckIntervals(taxYearRow);
			CheckIntervalsEU(taxYearRow);
		}

		/// <summary>
		/// Walks the current domestic periods in ascending FromDate order. The first period must
		/// start on the year's start date, no period may end before it starts, and each period must
		/// begin the day after the previous one ends. The last period must end on the year's end
		/// date. Example: a year from 1 Jan to 31 Dec with quarters 1 Jan–31 Mar, 1 Apr–30 Jun, 1
		/// Jul–30 Sep, 1 Oct–31 Dec passes; a quarter starting 2 Apr fails the continuity check. An
		/// empty table passes.
		/// </summary>
		private void CheckIntervals(TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow)
		{
			int index = 0;
			TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow previous = null;
			// CurrentRows leaves out deleted rows, so periods removed in the grid are not checked
			// and their fields are never read.
			DataRow[] rows = taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.Select(null, "FromDate ASC", DataViewRowState.CurrentRows);

			foreach (TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow row in rows)
			{
				index++;

				if (index == 1)
				{
					// Only dates are compared, so the end-of-day times that SetIntervals writes
					// into ToDate do not break these checks.
					if (row.FromDate.Date != taxYearRow.StartDate.Date)
					{
						throw new InvalidValueException("Az ütemezés(ek) első időszakának kezdő dátuma meg kell, hogy egyezzen az adóév kezdő dátumával");
					}
				}

				if (row.ToDate.Date < row.FromDate.Date)
				{
					throw new InvalidValueException("Az időszak záró dátum nem lehet korábbi a kezdő dátumnál: " + row.Name);
				}

				if (previous != null)
				{
					// Continuity means the previous ToDate plus one day equals this FromDate. A
					// gap, or an overlap such as two periods both starting 1 Apr, throws with this
					// row's Name.
					if (previous.ToDate.Date != row.FromDate.Date.AddDays(-1))
					{
						throw new InvalidValueException("Az időszak ütemezési dátuma nem folytonos: " + row.Name);
					}
				}

				// With a single period, index is 1 and equals rows.Length, so that row must both
				// start on the year's start and end on its end.
				if (index == rows.Length)
				{
					if (row.ToDate.Date != taxYearRow.EndDate.Date)
					{
						throw new InvalidValueException("Az ütemezés(ek) utolsó időszakának záró dátuma meg kell, hogy egyezzen az adóév záró dátumával");
					}
				}

				previous = row;
			}
		}

		/// <summary>
		/// Applies the same rules as CheckIntervals to the EU schedule table, with the same
		/// messages; any change to the rules must be made in both methods.
		/// </summary>
		private void CheckIntervalsEU(TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow)
		{
			int index = 0;
			TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow previous = null;
			DataRow[] rows = taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.Select(null, "FromDate ASC", DataViewRowState.CurrentRows);

			foreach (TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow row in rows)
			{
				index++;

				if (index == 1)
				{
					if (row.FromDate.Date != taxYearRow.StartDate.Date)
					{
						throw new InvalidValueException("Az ütemezés(ek) első időszakának kezdő dátuma meg kell, hogy egyezzen az adóév kezdő dátumával");
					}
				}

				if (row.ToDate.Date < row.FromDate.Date)
				{
					throw new InvalidValueException("Az időszak záró dátum nem lehet korábbi a kezdő dátumnál: " + row.Name);
				}

				if (previous != null)
				{
					if (previous.ToDate.Date != row.FromDate.Date.AddDays(-1))
					{
						throw new InvalidValueException("Az időszak ütemezési dátuma nem folytonos: " + row.Name);
					}
				}

				if (index == rows.Length)
				{
					if (row.ToDate.Date != taxYearRow.EndDate.Date)
					{
						throw new InvalidValueException("Az ütemezés(ek) utolsó időszakának záró dátuma meg kell, hogy egyezzen az adóév záró dátumával");
					}
				}

				previous = row;
			}
		}
		
		/// <summary>
		/// Opens the change log view for the TaxYearFinanceTax table, which UpdateAll feeds through
		/// StoreTableChangeLog.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxYearFinanceTax, this);
		}

		/// <summary>
		/// Pending edits in the parent and both schedule binding sources are ended first, so values
		/// still held by a binding count as dataset changes.
		/// </summary>
		protected override bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taxYearFinanceTaxBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeTaxDeclarationScheduleBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeTaxEUDeclarationScheduleBindingSource);
			return this.taxYearFinanceTaxDataSet.HasChanges();
		}

		/// <summary>
		/// Reverts every table of the dataset to its last accepted state, including schedule rows
		/// added by the generate buttons or merged from the input forms.
		/// </summary>
		protected override void RejectChanges()
		{
			this.taxYearFinanceTaxDataSet.RejectChanges();
		}

		/// <summary>
		/// List-change events on both schedule sources are suppressed while UpdateAll clears and
		/// re-merges the dataset. The finally block turns them back on and resets the grids even
		/// when validation or saving throws.
		/// </summary>
		protected override void AcceptChanges()
		{
			try
			{
				// If Validate throws, nothing has been written, and the exception propagates after
				// the finally block.
				Validate();

				this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
				this.financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = false;

				UpdateAll();
			}
			finally
			{
				this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
				this.financeTaxDeclarationScheduleBindingSource.ResetBindings(false);

				this.financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
				this.financeTaxEUDeclarationScheduleBindingSource.ResetBindings(false);
			}

			// Id becomes the saved row's TaxYearId, or 0 when there is no row, so callers reading
			// Id after the dialog get the tax year that was saved.
			Id = 0;
			if (this.taxYearFinanceTaxDataSet.TaxYearFinanceTax.Count > 0)
			{
				Id = this.taxYearFinanceTaxDataSet.TaxYearFinanceTax[0].TaxYearId;
			}
		}

		/// <summary>
		/// Updates all the data into the SQL server under one database-transaction. 
		/// </summary>
		private void UpdateAll()
		{
			// The write works on a copy: SetIntervals and the adapters alter only the copy, so if
			// the transaction fails the dialog's dataset still holds the user's unsaved edits.
			TaxYearFinanceTaxDataSet workDataSet = (TaxYearFinanceTaxDataSet)this.taxYearFinanceTaxDataSet.Copy();
			SetIntervals(workDataSet);

			// The connection is opened here and closed in the finally block on every path, whether
			// the commit succeeds or fails.
			System.Data.SqlClient.SqlConnection connection = Connection;
			connection.Open();
			System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
			try
			{
				// Only these three adapters write, and all share one connection and transaction so
				// their statements commit or roll back together; the TaxYear and FinanceMixedFile
				// tables are lookups and are not saved.
				this.taxYearFinanceTaxTableAdapter.Connection = connection;
				this.taxYearFinanceTaxTableAdapter.Transaction = transaction;

				this.financeTaxDeclarationScheduleTableAdapter.Connection = connection;
				this.financeTaxDeclarationScheduleTableAdapter.Transaction = transaction;

				this.financeTaxEUDeclarationScheduleTableAdapter.Connection = connection;
				this.financeTaxEUDeclarationScheduleTableAdapter.Transaction = transaction;

				// The change log is stored inside the same transaction and before any Update call,
				// while the rows still carry their Added, Modified or Deleted states.
				RalbeRio.Data.ChangeLog.StoreTableChangeLog(workDataSet.TaxYearFinanceTax, (int)TableType.TaxYearFinanceTax, RalbeRio.Login.ContoUser.Id, connection, transaction);
				// Deleted schedule rows are written first, then the parent row, then modified and
				// added schedule rows, so a newly inserted parent exists before any schedule row
				// referring to it is inserted.
				this.financeTaxDeclarationScheduleTableAdapter.Update(workDataSet.FinanceTaxDeclarationSchedule.Select((string)null, null, System.Data.DataViewRowState.Deleted));
				this.financeTaxEUDeclarationScheduleTableAdapter.Update(workDataSet.FinanceTaxEUDeclarationSchedule.Select((string)null, null, System.Data.DataViewRowState.Deleted));
				this.taxYearFinanceTaxTableAdapter.Update(workDataSet.TaxYearFinanceTax);
				this.financeTaxDeclarationScheduleTableAdapter.Update(workDataSet.FinanceTaxDeclarationSchedule.Select((string)null, null, System.Data.DataViewRowState.ModifiedCurrent));
				this.financeTaxDeclarationScheduleTableAdapter.Update(workDataSet.FinanceTaxDeclarationSchedule.Select((string)null, null, System.Data.DataViewRowState.Added));
				this.financeTaxEUDeclarationScheduleTableAdapter.Update(workDataSet.FinanceTaxEUDeclarationSchedule.Select((string)null, null, System.Data.DataViewRowState.ModifiedCurrent));
				this.financeTaxEUDeclarationScheduleTableAdapter.Update(workDataSet.FinanceTaxEUDeclarationSchedule.Select((string)null, null, System.Data.DataViewRowState.Added));
				transaction.Commit();

				// After the commit, the copy's changes are accepted and it replaces the dialog's
				// data through Clear and Merge, leaving the dataset with no pending changes and
				// with any values the adapters wrote back.
				workDataSet.AcceptChanges();
				this.taxYearFinanceTaxDataSet.Clear();
				this.taxYearFinanceTaxDataSet.Merge(workDataSet);
				this.taxYearFinanceTaxBindingSource.ResetBindings(false);

			}
			catch
			{
				// Rolls back every statement of this save and rethrows; the discarded copy is
				// never merged, so the bound data is left as it was before the save.
				transaction.Rollback();
				throw;
			}
			finally
			{
				connection.Close();
			}
		}

		/// <summary>
		/// Stretches each current period in both schedules to whole days: FromDate to the start of
		/// its day and ToDate to the end of its day. A value is assigned only when it differs, so
		/// rows already on those boundaries are left untouched.
		/// </summary>
		private void SetIntervals(TaxYearFinanceTaxDataSet workDataSet)
		{
			foreach (TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow row in workDataSet.FinanceTaxDeclarationSchedule.Select((string)null, null, System.Data.DataViewRowState.CurrentRows))
			{
				DateTime fromDate = DateUtils.StartOfDay(row.FromDate);
				if (!fromDate.Equals(row.FromDate))
				{
					row.FromDate = fromDate;
				}

				DateTime toDate = DateUtils.EndOfDay(row.ToDate);
				if (!toDate.Equals(row.ToDate))
				{
					row.ToDate = toDate;
				}
			}

			foreach (TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow row in workDataSet.FinanceTaxEUDeclarationSchedule.Select((string)null, null, System.Data.DataViewRowState.CurrentRows))
			{
				DateTime fromDate = DateUtils.StartOfDay(row.FromDate);
				if (!fromDate.Equals(row.FromDate))
				{
					row.FromDate = fromDate;
				}

				DateTime toDate = DateUtils.EndOfDay(row.ToDate);
				if (!toDate.Equals(row.ToDate))
				{
					row.ToDate = toDate;
				}
			}
		}

		private void scheduleCombo_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// The tag "Generate" is set in InitializeComponent on the extra glyph button, which
			// tells it apart from the combo's dropdown button.
			if ("Generate".Equals(e.Button.Tag))
			{
				try
				{
					// Commits the picked BookingPeriod into the row before GenerateSchedule reads
					// it. A failing commit is shown as a warning and nothing is generated.
					Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taxYearFinanceTaxBindingSource);
				}
				catch (Exception exc)
				{
					CMessageBox.Warning(this, exc.Message);
					return;
				}

				// Events stay off while several rows are added, and the grid is refreshed once in
				// the finally block.
				this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;

				try
				{
					GenerateSchedule();
				}
				finally
				{
					this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
					this.financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
				}
			}
		}

		/// <summary>
		/// Works like scheduleCombo_ButtonClick, for the EU schedule and EUBookingPeriod.
		/// </summary>
		private void euScheduleCombo_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if ("Generate".Equals(e.Button.Tag))
			{
				try
				{
					Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taxYearFinanceTaxBindingSource);
				}
				catch (Exception exc)
				{
					CMessageBox.Warning(this, exc.Message);
					return;
				}

				this.financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = false;

				try
				{
					GenerateEUSchedule();
				}
				finally
				{
					this.financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
					this.financeTaxEUDeclarationScheduleBindingSource.ResetBindings(false);
				}
			}
		}

		/// <summary>
		/// Finds the focused row again by Id in the domestic table and deletes it. An added row
		/// disappears at once, while a loaded row is marked Deleted and removed in the database by
		/// UpdateAll. A focused row of another type, or none, is ignored.
		/// </summary>
		private void returnBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			DataRow row = returnGridView.GetFocusedDataRow();
			if (row is TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow)
			{
				int scheduleId = (row as TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow).Id;
				TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow financeTaxDeclarationScheduleRow = taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.FindById(scheduleId);
				if (financeTaxDeclarationScheduleRow != null)
				{
					financeTaxDeclarationScheduleRow.Delete();
				}
			}
		}

		private void returnBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// Id 0 asks the input form for a new period.
			InvokeScheduleInput(0);
		}

		private void returnBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int scheduleId = 0;
			DataRow row = returnGridView.GetFocusedDataRow();
			if (row is TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow)
			{
				scheduleId = (row as TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow).Id;
			}

			// An Id of 0 is treated as no usable selection, so the form is not opened.
			if (scheduleId != 0)
			{
				InvokeScheduleInput(scheduleId);
			}
		}


		/// <summary>
		/// Shows the input form of the declaration schedule record.
		/// </summary>
		/// <returns>The result of the showing.</returns>
		private RecResults InvokeScheduleInput(int id)
		{
			// Parent edits are committed first; if that fails, a warning is shown and Initial is
			// returned without opening the form. The input form works on a full copy of the
			// dataset, so Cancel or Abort leave the dialog untouched. On OK only the domestic
			// schedule table of the copy is merged back, and focus moves to the period the form
			// reports.
			try
			{
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taxYearFinanceTaxBindingSource);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc.Message);
				return RecResults.Initial;
			}

			RecResults res = RecResults.Initial;

			TaxYearFinanceTaxDataSet workDataSet = (TaxYearFinanceTaxDataSet)this.taxYearFinanceTaxDataSet.Copy();

			// The return result
			int resultId = id;

			// The form is disposed after it closes, so its Id is read inside the using block. The
			// copy lives on until the merge below.
			using (TaxYearFinanceTaxScheduleCXInput form = new TaxYearFinanceTaxScheduleCXInput(id, workDataSet))
			{
				form.ReadOnly = ReadOnly;
				switch (form.SafeShowDialog(this))
				{
					case DialogResult.OK:
						// form.Id is the id of the period that was edited or created, used below
						// to refocus the grid.
						resultId = form.Id;
						res = RecResults.Changed;
						break;
					case DialogResult.Abort:
						res = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						res = RecResults.Cancelled;
						break;
				}
			}

			if (res == RecResults.Changed)
			{
				// We merge back the FinanceTaxDeclarationSchedule part of the dataset
				this.taxYearFinanceTaxDataSet.EnforceConstraints = false;
				// The binding sources are silenced during the merge, and constraints are turned
				// back on in the finally block. Turning them back on rechecks the whole dataset
				// and throws if the merged rows break a constraint.
				this.taxYearFinanceTaxBindingSource.RaiseListChangedEvents = false;
				this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
				try
				{
					this.taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.Merge(workDataSet.FinanceTaxDeclarationSchedule);
				}
				finally
				{
					this.taxYearFinanceTaxDataSet.EnforceConstraints = true;
					this.taxYearFinanceTaxBindingSource.RaiseListChangedEvents = true;
					this.taxYearFinanceTaxBindingSource.ResetBindings(false);
					this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
					this.financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
				}
			}

			// When no row has resultId (for example after a cancelled insert, where it stays 0),
			// LocateByValue returns InvalidRowHandle and the focus is left as it was.
			int rowHandle = this.returnGridView.LocateByValue(taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.IdColumn.ColumnName, resultId);
			if (rowHandle != GridControl.InvalidRowHandle)
			{
				this.returnGridView.FocusedRowHandle = rowHandle;
			}

			return res;
		}

		private void euReturnBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			DataRow row = euReturnGridView.GetFocusedDataRow();
			if (row is TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow)
			{
				int scheduleId = (row as TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow).Id;
				TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow financeTaxEUDeclarationScheduleRow = taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.FindById(scheduleId);
				if (financeTaxEUDeclarationScheduleRow != null)
				{
					financeTaxEUDeclarationScheduleRow.Delete();
				}
			}
		}

		private void euReturnBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeEUScheduleInput(0);
		}

		private void euReturnBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int scheduleId = 0;
			DataRow row = euReturnGridView.GetFocusedDataRow();
			if (row is TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow)
			{
				scheduleId = (row as TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow).Id;
			}

			if (scheduleId != 0)
			{
				InvokeEUScheduleInput(scheduleId);
			}
		}


		/// <summary>
		/// Shows the input form of the EU declaration schedule record.
		/// </summary>
		/// <returns>The result of the showing.</returns>
		private RecResults InvokeEUScheduleInput(int id)
		{
			// Mirrors InvokeScheduleInput for the EU schedule: it uses the EU input form, merges
			// only the EU schedule table from the copy, and refocuses euReturnGridView.
			try
			{
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taxYearFinanceTaxBindingSource);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc.Message);
				return RecResults.Initial;
			}

			RecResults res = RecResults.Initial;

			TaxYearFinanceTaxDataSet workDataSet = (TaxYearFinanceTaxDataSet)this.taxYearFinanceTaxDataSet.Copy();

			// The return result
			int resultId = id;

			using (TaxYearFinanceTaxEUScheduleCXInput form = new TaxYearFinanceTaxEUScheduleCXInput(id, workDataSet))
			{
				form.ReadOnly = ReadOnly;
				switch (form.SafeShowDialog(this))
				{
					case DialogResult.OK:
						resultId = form.Id;
						res = RecResults.Changed;
						break;
					case DialogResult.Abort:
						res = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						res = RecResults.Cancelled;
						break;
				}
			}

			if (res == RecResults.Changed)
			{
				// We merge back the FinanceTaxEUDeclarationSchedule part of the dataset
				this.taxYearFinanceTaxDataSet.EnforceConstraints = false;
				this.taxYearFinanceTaxBindingSource.RaiseListChangedEvents = false;
				this.financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
				try
				{
					this.taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.Merge(workDataSet.FinanceTaxEUDeclarationSchedule);
				}
				finally
				{
					this.taxYearFinanceTaxDataSet.EnforceConstraints = true;
					this.taxYearFinanceTaxBindingSource.RaiseListChangedEvents = true;
					this.taxYearFinanceTaxBindingSource.ResetBindings(false);
					this.financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
					this.financeTaxEUDeclarationScheduleBindingSource.ResetBindings(false);
				}
			}

			int rowHandle = this.euReturnGridView.LocateByValue(taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.IdColumn.ColumnName, resultId);
			if (rowHandle != GridControl.InvalidRowHandle)
			{
				this.euReturnGridView.FocusedRowHandle = rowHandle;
			}

			return res;
		}

		/// <summary>
		/// Appends domestic periods from the day after the latest existing ToDate, or from the tax
		/// year start if there are none, until the year's EndDate. Existing periods are kept, so
		/// pressing the button again only fills in what is missing at the end.
		/// </summary>
		private void GenerateSchedule()
		{
			TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow taxYearFinanceTaxRow = taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];
			// Without a chosen BookingPeriod there is nothing to generate, so a warning is shown
			// and the method returns.
			if (taxYearFinanceTaxRow.IsBookingPeriodNull())
			{
				CMessageBox.Warning(this, "Kérem, adja meg az ütemezést.");
				return;
			}

			TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow = taxYearFinanceTaxDataSet.TaxYear.FindById(taxYearFinanceTaxRow.TaxYearId);
			if (taxYearRow == null)
			{
				ContoMessageBox.NoTaxYear(this);
				return;
			}

			// Any value other than Monthly or QuarterYearly falls to the default branch and
			// produces yearly periods.
			FinanceTaxDeclarationPeriod.Value bookingPeriod = (FinanceTaxDeclarationPeriod.Value)taxYearFinanceTaxRow.BookingPeriod;
			DateTime startDate = taxYearRow.StartDate;

			DataRow[] financeTaxDeclarationScheduleRows = taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.Select(null, "FromDate DESC");
			if (financeTaxDeclarationScheduleRows.Length > 0)
			{
				// Select without a row-state filter returns current rows, so deleted periods do
				// not count. Taking the date part plus one day ignores the end-of-day time on
				// ToDate.
				startDate = (financeTaxDeclarationScheduleRows[0] as TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow).ToDate.Date.AddDays(1);
			}

			// Whole quarters already passed since the year start; the pre-increment below numbers
			// the next quarter. Example: a year starting in January with periods through June
			// gives startDate in July, 6 months / 3 = 2, so the new quarters are named 3 and 4.
			int quarterlyPeriod = ((startDate.Year - taxYearRow.StartDate.Year) * 12 + startDate.Month - taxYearRow.StartDate.Month) / 3;

			// Each branch advances startDate by its own period length, and the loop stops once
			// startDate reaches EndDate. If the last period already ends on the year's end,
			// startDate is the day after and no rows are added.
			while (startDate < taxYearRow.EndDate)
			{
				// Every generated period begins on the first day of startDate's month.
				DateTime fromDate = new DateTime(startDate.Year, startDate.Month, 1);

				string name;
				DateTime toDate;

				switch (bookingPeriod)
				{
					case FinanceTaxDeclarationPeriod.Value.Monthly:
						toDate = DateUtils.EndOfMonth(fromDate);
						name = string.Format(LocalText.FinanceTaxDeclarationMonthlyScheduleName, fromDate.Year, fromDate.Month);
						AddFinanceTaxDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);

						startDate = startDate.AddMonths(1);
						break;

					case FinanceTaxDeclarationPeriod.Value.QuarterYearly:
						// A quarter ends at the end of the month two months after fromDate:
						// starting in April, it ends at the end of June.
						toDate = DateUtils.EndOfMonth(fromDate.AddMonths(2));
						name = string.Format(LocalText.FinanceTaxDeclarationQuarterlyScheduleName, fromDate.Year, ++quarterlyPeriod);
						AddFinanceTaxDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);

						startDate = startDate.AddMonths(3);
						break;

					default: // FinanceTaxDeclarationPeriod.Value.Yearly
						// A yearly period covers 12 months: starting in January, it ends at the
						// end of December.
						toDate = DateUtils.EndOfMonth(fromDate.AddMonths(11));
						name = string.Format(LocalText.FinanceTaxDeclarationYearlyScheduleName, fromDate.Year);
						AddFinanceTaxDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);

						startDate = startDate.AddYears(1);
						break;
				}
			}
		}

		/// <summary>
		/// DueDate is the date 20 days after ToDate and BookingDate is ToDate's date part. Example:
		/// a period ending at the end of March gets booking date 31 Mar and due date 20 Apr.
		/// GroupTaxMember is not set, so it takes the column default from
		/// SetGroupTaxMemberColumnDefaultValue.
		/// </summary>
		private void AddFinanceTaxDeclarationScheduleRow(int taxYearId, DateTime fromDate, DateTime toDate, string name)
		{
			TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow newFinanceTaxDeclarationScheduleRow = taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.NewFinanceTaxDeclarationScheduleRow();
			newFinanceTaxDeclarationScheduleRow.TaxYearId = taxYearId;
			newFinanceTaxDeclarationScheduleRow.IsClosed = false;
			newFinanceTaxDeclarationScheduleRow.FromDate = fromDate;
			newFinanceTaxDeclarationScheduleRow.ToDate = toDate;
			newFinanceTaxDeclarationScheduleRow.DueDate = newFinanceTaxDeclarationScheduleRow.ToDate.AddDays(20).Date;
			newFinanceTaxDeclarationScheduleRow.BookingDate = newFinanceTaxDeclarationScheduleRow.ToDate.Date;
			newFinanceTaxDeclarationScheduleRow.Name = name;
			taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.AddFinanceTaxDeclarationScheduleRow(newFinanceTaxDeclarationScheduleRow);
		}

		/// <summary>
		/// Works like GenerateSchedule for the EU schedule, reading EUBookingPeriod and using the
		/// EU period names.
		/// </summary>
		private void GenerateEUSchedule()
		{
			TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow taxYearFinanceTaxRow = taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];
			if (taxYearFinanceTaxRow.IsEUBookingPeriodNull())
			{
				CMessageBox.Warning(this, "Kérem, adja meg az ütemezést.");
				return;
			}

			TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow = taxYearFinanceTaxDataSet.TaxYear.FindById(taxYearFinanceTaxRow.TaxYearId);
			if (taxYearRow == null)
			{
				ContoMessageBox.NoTaxYear(this);
				return;
			}

			FinanceTaxDeclarationPeriod.Value bookingPeriod = (FinanceTaxDeclarationPeriod.Value)taxYearFinanceTaxRow.EUBookingPeriod;
			DateTime startDate = taxYearRow.StartDate;

			DataRow[] financeTaxEUDeclarationScheduleRows = taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.Select(null, "FromDate DESC");
			if (financeTaxEUDeclarationScheduleRows.Length > 0)
			{
				startDate = (financeTaxEUDeclarationScheduleRows[0] as TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow).ToDate.Date.AddDays(1);
			}

			int quarterlyPeriod = ((startDate.Year - taxYearRow.StartDate.Year) * 12 + startDate.Month - taxYearRow.StartDate.Month) / 3;

			while (startDate < taxYearRow.EndDate)
			{
				DateTime fromDate = new DateTime(startDate.Year, startDate.Month, 1);

				string name;
				DateTime toDate;

				switch (bookingPeriod)
				{
					case FinanceTaxDeclarationPeriod.Value.Monthly:
						toDate = DateUtils.EndOfMonth(fromDate);
						name = string.Format(LocalText.FinanceTaxEUDeclarationMonthlyScheduleName, fromDate.Year, fromDate.Month);
						AddFinanceTaxEUDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);

						startDate = startDate.AddMonths(1);
						break;

					case FinanceTaxDeclarationPeriod.Value.QuarterYearly:
						toDate = DateUtils.EndOfMonth(fromDate.AddMonths(2));
						name = string.Format(LocalText.FinanceTaxEUDeclarationQuarterlyScheduleName, fromDate.Year, ++quarterlyPeriod);
						AddFinanceTaxEUDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);

						startDate = startDate.AddMonths(3);
						break;

					default: // FinanceTaxDeclarationPeriod.Value.Yearly
						toDate = DateUtils.EndOfMonth(fromDate.AddMonths(11));
						name = string.Format(LocalText.FinanceTaxEUDeclarationYearlyScheduleName, fromDate.Year);
						AddFinanceTaxEUDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);

						startDate = startDate.AddYears(1);
						break;
				}
			}
		}

		/// <summary>
		/// Builds an EU period the same way as AddFinanceTaxDeclarationScheduleRow, with the same
		/// due and booking date offsets.
		/// </summary>
		private void AddFinanceTaxEUDeclarationScheduleRow(int taxYearId, DateTime fromDate, DateTime toDate, string name)
		{
			TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow newFinanceTaxEUDeclarationScheduleRow = taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.NewFinanceTaxEUDeclarationScheduleRow();
			newFinanceTaxEUDeclarationScheduleRow.TaxYearId = taxYearId;
			newFinanceTaxEUDeclarationScheduleRow.IsClosed = false;
			newFinanceTaxEUDeclarationScheduleRow.FromDate = fromDate;
			newFinanceTaxEUDeclarationScheduleRow.ToDate = toDate;
			newFinanceTaxEUDeclarationScheduleRow.DueDate = newFinanceTaxEUDeclarationScheduleRow.ToDate.AddDays(20).Date;
			newFinanceTaxEUDeclarationScheduleRow.BookingDate = newFinanceTaxEUDeclarationScheduleRow.ToDate.Date;
			newFinanceTaxEUDeclarationScheduleRow.Name = name;
			taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.AddFinanceTaxEUDeclarationScheduleRow(newFinanceTaxEUDeclarationScheduleRow);
		}

		#endregion

		#region Component Designer

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCLookUpEdit financeMixedFileCombo;
		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem financeMixedFileLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit euScheduleCombo;
		private Jalsanex.Custom.XCLookUpEdit euReturnFormCombo;
		private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
		private Jalsanex.Custom.XCLookUpEdit returnFormCombo;
		private DevExpress.XtraLayout.LayoutControlItem euReturnFormLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem euScheduleLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup taxYearLayoutGroup;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup returnFormLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem returnFormLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup euReturnFormLayoutGroup;
		private DevExpress.XtraBars.StandaloneBarDockControl returnStandaloneBarDockControl;
		private Jalsanex.Custom.XInputBrowser returnBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView returnGridView;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private Jalsanex.Custom.XInputBrowserBarManager returnBrowserBarManager;
		private DevExpress.XtraBars.Bar returnToolBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		/// <summary>
		/// The one dataset shared by every binding source, adapter fill and input-form copy in this
		/// dialog.
		/// </summary>
		private TaxYearFinanceTaxDataSet taxYearFinanceTaxDataSet;
		private System.Windows.Forms.BindingSource taxYearFinanceTaxBindingSource;
		/// <summary>
		/// Bound through the relation from taxYearFinanceTaxBindingSource, so the domestic grid
		/// lists the schedule rows that belong to the current parent row.
		/// </summary>
		private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
		private WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.TaxYearFinanceTaxTableAdapter taxYearFinanceTaxTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl euReturnStandaloneBarDockControl;
		private Jalsanex.Custom.XInputBrowser euReturnBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView euReturnGridView;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraBars.BarDockControl barDockControl7;
		private Jalsanex.Custom.XInputBrowserBarManager euReturnBrowserBarManager;
		private DevExpress.XtraBars.Bar euReturnToolBar;
		private DevExpress.XtraBars.BarDockControl barDockControl5;
		private DevExpress.XtraBars.BarDockControl barDockControl6;
		private DevExpress.XtraBars.BarDockControl barDockControl8;
		private DevExpress.XtraGrid.Columns.GridColumn colFromDate;
		private DevExpress.XtraGrid.Columns.GridColumn colToDate;
		private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colGroupTaxMember;
		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
		private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit;
		private Jalsanex.Custom.RepositoryItemXLockStateColumn repositoryItemXLockStateColumn;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn repositoryItemXCheckBoxColumn;
		/// <summary>
		/// Bound straight to the EU schedule table rather than through a relation, so the EU grid
		/// lists every row that the table holds.
		/// </summary>
		private System.Windows.Forms.BindingSource financeTaxEUDeclarationScheduleBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colEUFromDate;
		private DevExpress.XtraGrid.Columns.GridColumn colEUToDate;
		private DevExpress.XtraGrid.Columns.GridColumn colEUBookingDate;
		private DevExpress.XtraGrid.Columns.GridColumn colEUDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colEUIsClosed;
		private DevExpress.XtraGrid.Columns.GridColumn colEUName;
		private DevExpress.XtraGrid.Columns.GridColumn colEUGroupTaxMember;
		private WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.FinanceTaxEUDeclarationScheduleTableAdapter financeTaxEUDeclarationScheduleTableAdapter;

		/// <summary>
		/// Holds the binding sources and bar managers created with it, and Dispose releases them.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the container's components only when disposing is true, then lets the base form
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the handlers: taxYearCombo's EditValueChanged, the two
		/// schedule combos' ButtonClick, and the insert, open and delete commands of both bar
		/// managers. It binds the combos to columns of the parent row. Both grids are non-editable,
		/// so periods are changed only through the input forms, generation or delete.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxYearFinanceTaxCXDialog));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions euGenerateButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject euGenerateAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject euGenerateAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject euGenerateAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject euGenerateAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions generateButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject generateAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject generateAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject generateAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject generateAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.euReturnBrowser = new Jalsanex.Custom.XInputBrowser();
			this.financeTaxEUDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearFinanceTaxDataSet = new TaxYearFinanceTaxDataSet();
			this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
			this.repositoryItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.repositoryItemXLockStateColumn = new Jalsanex.Custom.RepositoryItemXLockStateColumn();
			this.repositoryItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.euReturnGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colEUName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEUFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEUToDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEUBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEUDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEUIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEUGroupTaxMember = new DevExpress.XtraGrid.Columns.GridColumn();
			this.euReturnStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.returnBrowser = new Jalsanex.Custom.XInputBrowser();
			this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearFinanceTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.returnGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colToDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGroupTaxMember = new DevExpress.XtraGrid.Columns.GridColumn();
			this.returnStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.euScheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.euReturnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.financeMixedFileCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.financeMixedFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.returnFormLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.returnFormLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.euReturnFormLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.euReturnFormLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.euScheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.returnBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.returnToolBar = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.taxYearFinanceTaxTableAdapter = new WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.TaxYearFinanceTaxTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.TaxYearTableAdapter();
			this.financeMixedFileTableAdapter = new WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
			this.euReturnBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.euReturnToolBar = new DevExpress.XtraBars.Bar();
			this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
			this.financeTaxEUDeclarationScheduleTableAdapter = new WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.FinanceTaxEUDeclarationScheduleTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.euReturnBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxEUDeclarationScheduleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXLockStateColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.euReturnGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.euScheduleCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.euReturnFormCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.euReturnFormLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.euReturnFormLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.euScheduleLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnBrowserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.euReturnBrowserBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 428);
			this.FunctionPanel.Size = new System.Drawing.Size(626, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(626, 428);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(442, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(626, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Location = new System.Drawing.Point(0, 50);
			this.MainPanel.Size = new System.Drawing.Size(626, 468);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.euReturnStandaloneBarDockControl);
			this.settingsMenuManager.DockControls.Add(this.returnStandaloneBarDockControl);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(626, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 518);
			this.barDockControlBottom.Size = new System.Drawing.Size(626, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 518);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(626, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 518);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(626, 50);
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.euReturnBrowser);
			this.layoutControl.Controls.Add(this.euReturnStandaloneBarDockControl);
			this.layoutControl.Controls.Add(this.returnBrowser);
			this.layoutControl.Controls.Add(this.returnStandaloneBarDockControl);
			this.layoutControl.Controls.Add(this.euScheduleCombo);
			this.layoutControl.Controls.Add(this.euReturnFormCombo);
			this.layoutControl.Controls.Add(this.scheduleCombo);
			this.layoutControl.Controls.Add(this.returnFormCombo);
			this.layoutControl.Controls.Add(this.financeMixedFileCombo);
			this.layoutControl.Controls.Add(this.taxYearCombo);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1199, 117, 650, 793);
			this.layoutControl.Root = this.Root;
			this.layoutControl.Size = new System.Drawing.Size(626, 428);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// euReturnBrowser
			// 
			this.euReturnBrowser.DataSource = this.financeTaxEUDeclarationScheduleBindingSource;
			this.euReturnBrowser.ExternalRepository = this.persistentRepository;
			this.euReturnBrowser.Location = new System.Drawing.Point(12, 113);
			this.euReturnBrowser.MainView = this.euReturnGridView;
			this.euReturnBrowser.MenuManager = this.settingsMenuManager;
			this.euReturnBrowser.Name = "euReturnBrowser";
			this.euReturnBrowser.Size = new System.Drawing.Size(602, 273);
			this.euReturnBrowser.TabIndex = 11;
			this.euReturnBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.euReturnGridView});
			// 
			// financeTaxEUDeclarationScheduleBindingSource
			// 
			this.financeTaxEUDeclarationScheduleBindingSource.DataMember = "FinanceTaxEUDeclarationSchedule";
			this.financeTaxEUDeclarationScheduleBindingSource.DataSource = this.taxYearFinanceTaxDataSet;
			// 
			// taxYearFinanceTaxDataSet
			// 
			this.taxYearFinanceTaxDataSet.DataSetName = "TaxYearFinanceTaxDataSet";
			this.taxYearFinanceTaxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// persistentRepository
			// 
			this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemXCDateEdit,
			this.repositoryItemXLockStateColumn,
			this.repositoryItemXCheckBoxColumn});
			// 
			// repositoryItemXCDateEdit
			// 
			this.repositoryItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCDateEdit.Name = "repositoryItemXCDateEdit";
			// 
			// repositoryItemXLockStateColumn
			// 
			this.repositoryItemXLockStateColumn.Caption = "XLockStateColumn";
			this.repositoryItemXLockStateColumn.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemXLockStateColumn.ImageOptions.ImageChecked")));
			this.repositoryItemXLockStateColumn.Name = "repositoryItemXLockStateColumn";
			// 
			// repositoryItemXCheckBoxColumn
			// 
			this.repositoryItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.repositoryItemXCheckBoxColumn.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemXCheckBoxColumn.ImageOptions.ImageChecked")));
			this.repositoryItemXCheckBoxColumn.Name = "repositoryItemXCheckBoxColumn";
			// 
			// euReturnGridView
			// 
			this.euReturnGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colEUName,
			this.colEUFromDate,
			this.colEUToDate,
			this.colEUBookingDate,
			this.colEUDueDate,
			this.colEUIsClosed,
			this.colEUGroupTaxMember});
			this.euReturnGridView.GridControl = this.euReturnBrowser;
			this.euReturnGridView.Name = "euReturnGridView";
			this.euReturnGridView.OptionsBehavior.Editable = false;
			this.euReturnGridView.OptionsBehavior.ReadOnly = true;
			this.euReturnGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.euReturnGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.euReturnGridView.OptionsView.ShowGroupPanel = false;
			this.euReturnGridView.OptionsView.ShowIndicator = false;
			this.euReturnGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEUFromDate, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colEUName
			// 
			this.colEUName.Caption = "Megnevezés";
			this.colEUName.FieldName = "Name";
			this.colEUName.Name = "colEUName";
			this.colEUName.Visible = true;
			this.colEUName.VisibleIndex = 2;
			this.colEUName.Width = 251;
			// 
			// colEUFromDate
			// 
			this.colEUFromDate.Caption = "Időszak kezdete";
			this.colEUFromDate.ColumnEdit = this.repositoryItemXCDateEdit;
			this.colEUFromDate.FieldName = "FromDate";
			this.colEUFromDate.Name = "colEUFromDate";
			this.colEUFromDate.OptionsColumn.FixedWidth = true;
			this.colEUFromDate.Visible = true;
			this.colEUFromDate.VisibleIndex = 0;
			this.colEUFromDate.Width = 110;
			// 
			// colEUToDate
			// 
			this.colEUToDate.Caption = "Időszak vége";
			this.colEUToDate.ColumnEdit = this.repositoryItemXCDateEdit;
			this.colEUToDate.FieldName = "ToDate";
			this.colEUToDate.Name = "colEUToDate";
			this.colEUToDate.OptionsColumn.FixedWidth = true;
			this.colEUToDate.Visible = true;
			this.colEUToDate.VisibleIndex = 1;
			this.colEUToDate.Width = 110;
			// 
			// colEUBookingDate
			// 
			this.colEUBookingDate.Caption = "Könyvelési dátum";
			this.colEUBookingDate.ColumnEdit = this.repositoryItemXCDateEdit;
			this.colEUBookingDate.FieldName = "BookingDate";
			this.colEUBookingDate.Name = "colEUBookingDate";
			this.colEUBookingDate.OptionsColumn.FixedWidth = true;
			// 
			// colEUDueDate
			// 
			this.colEUDueDate.Caption = "Határidő";
			this.colEUDueDate.ColumnEdit = this.repositoryItemXCDateEdit;
			this.colEUDueDate.FieldName = "DueDate";
			this.colEUDueDate.Name = "colEUDueDate";
			this.colEUDueDate.OptionsColumn.FixedWidth = true;
			this.colEUDueDate.ToolTip = "Bevallás benyújtásának határideje";
			this.colEUDueDate.Visible = true;
			this.colEUDueDate.VisibleIndex = 3;
			this.colEUDueDate.Width = 110;
			// 
			// colEUIsClosed
			// 
			this.colEUIsClosed.Caption = "L";
			this.colEUIsClosed.ColumnEdit = this.repositoryItemXLockStateColumn;
			this.colEUIsClosed.FieldName = "IsClosed";
			this.colEUIsClosed.Name = "colEUIsClosed";
			this.colEUIsClosed.OptionsColumn.FixedWidth = true;
			this.colEUIsClosed.ToolTip = "Lezárt";
			this.colEUIsClosed.Visible = true;
			this.colEUIsClosed.VisibleIndex = 4;
			this.colEUIsClosed.Width = 26;
			// 
			// colEUGroupTaxMember
			// 
			this.colEUGroupTaxMember.Caption = "Cs";
			this.colEUGroupTaxMember.ColumnEdit = this.repositoryItemXCheckBoxColumn;
			this.colEUGroupTaxMember.FieldName = "GroupTaxMember";
			this.colEUGroupTaxMember.Name = "colEUGroupTaxMember";
			this.colEUGroupTaxMember.OptionsColumn.FixedWidth = true;
			this.colEUGroupTaxMember.ToolTip = "Adócsoport tagja";
			this.colEUGroupTaxMember.Visible = true;
			this.colEUGroupTaxMember.VisibleIndex = 5;
			this.colEUGroupTaxMember.Width = 26;
			// 
			// euReturnStandaloneBarDockControl
			// 
			this.euReturnStandaloneBarDockControl.CausesValidation = false;
			this.euReturnStandaloneBarDockControl.Location = new System.Drawing.Point(12, 390);
			this.euReturnStandaloneBarDockControl.Manager = this.settingsMenuManager;
			this.euReturnStandaloneBarDockControl.Name = "euReturnStandaloneBarDockControl";
			this.euReturnStandaloneBarDockControl.Size = new System.Drawing.Size(602, 26);
			this.euReturnStandaloneBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// returnBrowser
			// 
			this.returnBrowser.DataSource = this.financeTaxDeclarationScheduleBindingSource;
			this.returnBrowser.ExternalRepository = this.persistentRepository;
			this.returnBrowser.Location = new System.Drawing.Point(12, 113);
			this.returnBrowser.MainView = this.returnGridView;
			this.returnBrowser.MenuManager = this.settingsMenuManager;
			this.returnBrowser.Name = "returnBrowser";
			this.returnBrowser.Size = new System.Drawing.Size(602, 273);
			this.returnBrowser.TabIndex = 10;
			this.returnBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.returnGridView});
			// 
			// financeTaxDeclarationScheduleBindingSource
			// 
			this.financeTaxDeclarationScheduleBindingSource.DataMember = "fFinanceTaxDeclarationScheduleTaxYear";
			this.financeTaxDeclarationScheduleBindingSource.DataSource = this.taxYearFinanceTaxBindingSource;
			// 
			// taxYearFinanceTaxBindingSource
			// 
			this.taxYearFinanceTaxBindingSource.DataMember = "TaxYearFinanceTax";
			this.taxYearFinanceTaxBindingSource.DataSource = this.taxYearFinanceTaxDataSet;
			// 
			// returnGridView
			// 
			this.returnGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colName,
			this.colFromDate,
			this.colToDate,
			this.colDueDate,
			this.colBookingDate,
			this.colIsClosed,
			this.colGroupTaxMember});
			this.returnGridView.GridControl = this.returnBrowser;
			this.returnGridView.Name = "returnGridView";
			this.returnGridView.OptionsBehavior.Editable = false;
			this.returnGridView.OptionsBehavior.ReadOnly = true;
			this.returnGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.returnGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.returnGridView.OptionsView.ShowGroupPanel = false;
			this.returnGridView.OptionsView.ShowIndicator = false;
			this.returnGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFromDate, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 2;
			this.colName.Width = 241;
			// 
			// colFromDate
			// 
			this.colFromDate.Caption = "Időszak kezdete";
			this.colFromDate.ColumnEdit = this.repositoryItemXCDateEdit;
			this.colFromDate.FieldName = "FromDate";
			this.colFromDate.Name = "colFromDate";
			this.colFromDate.OptionsColumn.FixedWidth = true;
			this.colFromDate.Visible = true;
			this.colFromDate.VisibleIndex = 0;
			this.colFromDate.Width = 110;
			// 
			// colToDate
			// 
			this.colToDate.Caption = "Időszak vége";
			this.colToDate.ColumnEdit = this.repositoryItemXCDateEdit;
			this.colToDate.FieldName = "ToDate";
			this.colToDate.Name = "colToDate";
			this.colToDate.OptionsColumn.FixedWidth = true;
			this.colToDate.Visible = true;
			this.colToDate.VisibleIndex = 1;
			this.colToDate.Width = 110;
			// 
			// colDueDate
			// 
			this.colDueDate.Caption = "Határidő";
			this.colDueDate.FieldName = "DueDate";
			this.colDueDate.Name = "colDueDate";
			this.colDueDate.OptionsColumn.FixedWidth = true;
			this.colDueDate.ToolTip = "Bevallás benyújtásának határideje";
			this.colDueDate.Visible = true;
			this.colDueDate.VisibleIndex = 3;
			this.colDueDate.Width = 110;
			// 
			// colBookingDate
			// 
			this.colBookingDate.Caption = "Könyvelési dátum";
			this.colBookingDate.ColumnEdit = this.repositoryItemXCDateEdit;
			this.colBookingDate.FieldName = "BookingDate";
			this.colBookingDate.Name = "colBookingDate";
			this.colBookingDate.OptionsColumn.FixedWidth = true;
			this.colBookingDate.Width = 110;
			// 
			// colIsClosed
			// 
			this.colIsClosed.Caption = "L";
			this.colIsClosed.ColumnEdit = this.repositoryItemXLockStateColumn;
			this.colIsClosed.FieldName = "IsClosed";
			this.colIsClosed.Name = "colIsClosed";
			this.colIsClosed.OptionsColumn.FixedWidth = true;
			this.colIsClosed.ToolTip = "Lezárt";
			this.colIsClosed.Visible = true;
			this.colIsClosed.VisibleIndex = 4;
			this.colIsClosed.Width = 26;
			// 
			// colGroupTaxMember
			// 
			this.colGroupTaxMember.Caption = "Cs";
			this.colGroupTaxMember.ColumnEdit = this.repositoryItemXCheckBoxColumn;
			this.colGroupTaxMember.FieldName = "GroupTaxMember";
			this.colGroupTaxMember.Name = "colGroupTaxMember";
			this.colGroupTaxMember.OptionsColumn.FixedWidth = true;
			this.colGroupTaxMember.ToolTip = "Adócsoport tagja";
			this.colGroupTaxMember.Visible = true;
			this.colGroupTaxMember.VisibleIndex = 5;
			this.colGroupTaxMember.Width = 26;
			// 
			// returnStandaloneBarDockControl
			// 
			this.returnStandaloneBarDockControl.CausesValidation = false;
			this.returnStandaloneBarDockControl.Location = new System.Drawing.Point(12, 390);
			this.returnStandaloneBarDockControl.Manager = this.settingsMenuManager;
			this.returnStandaloneBarDockControl.Name = "returnStandaloneBarDockControl";
			this.returnStandaloneBarDockControl.Size = new System.Drawing.Size(211, 26);
			this.returnStandaloneBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// euScheduleCombo
			// 
			this.euScheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "EUBookingPeriod", true));
			this.euScheduleCombo.Location = new System.Drawing.Point(388, 87);
			this.euScheduleCombo.MenuManager = this.settingsMenuManager;
			this.euScheduleCombo.Name = "euScheduleCombo";
			euGenerateButtonImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			euGenerateButtonImageOptions.ImageUri.Uri = "dashboards/automaticupdates;Size16x16";
			this.euScheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Generálás", -1, true, true, false, euGenerateButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), euGenerateAppearance1, euGenerateAppearance2, euGenerateAppearance3, euGenerateAppearance4, "Hiányzó ütelezések létrehozása", "Generate", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.euScheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.euScheduleCombo.Size = new System.Drawing.Size(226, 22);
			this.euScheduleCombo.StyleController = this.layoutControl;
			this.euScheduleCombo.TabIndex = 9;
			this.euScheduleCombo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.euScheduleCombo_ButtonClick);
			// 
			// euReturnFormCombo
			// 
			this.euReturnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "EUReturnFormId", true));
			this.euReturnFormCombo.Location = new System.Drawing.Point(85, 87);
			this.euReturnFormCombo.MenuManager = this.settingsMenuManager;
			this.euReturnFormCombo.Name = "euReturnFormCombo";
			this.euReturnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.euReturnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.euReturnFormCombo.Size = new System.Drawing.Size(226, 20);
			this.euReturnFormCombo.StyleController = this.layoutControl;
			this.euReturnFormCombo.TabIndex = 8;
			// 
			// scheduleCombo
			// 
			this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "BookingPeriod", true));
			this.scheduleCombo.Location = new System.Drawing.Point(388, 87);
			this.scheduleCombo.MenuManager = this.settingsMenuManager;
			this.scheduleCombo.Name = "scheduleCombo";
			generateButtonImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			generateButtonImageOptions.ImageUri.Uri = "dashboards/automaticupdates;Size16x16";
			this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Generálás", -1, true, true, false, generateButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), generateAppearance1, generateAppearance2, generateAppearance3, generateAppearance4, "Hiányzó ütelezések létrehozása", "Generate", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.scheduleCombo.Size = new System.Drawing.Size(226, 22);
			this.scheduleCombo.StyleController = this.layoutControl;
			this.scheduleCombo.TabIndex = 7;
			this.scheduleCombo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.scheduleCombo_ButtonClick);
			// 
			// returnFormCombo
			// 
			this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "ReturnFormId", true));
			this.returnFormCombo.Location = new System.Drawing.Point(85, 87);
			this.returnFormCombo.MenuManager = this.settingsMenuManager;
			this.returnFormCombo.Name = "returnFormCombo";
			this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.returnFormCombo.Size = new System.Drawing.Size(226, 20);
			this.returnFormCombo.StyleController = this.layoutControl;
			this.returnFormCombo.TabIndex = 6;
			// 
			// financeMixedFileCombo
			// 
			this.financeMixedFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "FinanceMixedFileId", true));
			this.financeMixedFileCombo.Location = new System.Drawing.Point(388, 31);
			this.financeMixedFileCombo.MenuManager = this.settingsMenuManager;
			this.financeMixedFileCombo.Name = "financeMixedFileCombo";
			this.financeMixedFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeMixedFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.financeMixedFileCombo.Properties.DataSource = this.financeMixedFileBindingSource;
			this.financeMixedFileCombo.Properties.DisplayMember = "Name";
			this.financeMixedFileCombo.Properties.ValueMember = "Id";
			this.financeMixedFileCombo.Size = new System.Drawing.Size(227, 20);
			this.financeMixedFileCombo.StyleController = this.layoutControl;
			this.financeMixedFileCombo.TabIndex = 5;
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.taxYearFinanceTaxDataSet;
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "TaxYearId", true));
			this.taxYearCombo.Location = new System.Drawing.Point(84, 31);
			this.taxYearCombo.MenuManager = this.settingsMenuManager;
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Év", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.Properties.DisplayMember = "Name";
			this.taxYearCombo.Properties.ValueMember = "Id";
			this.taxYearCombo.Size = new System.Drawing.Size(227, 20);
			this.taxYearCombo.StyleController = this.layoutControl;
			this.taxYearCombo.TabIndex = 4;
			this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.taxYearFinanceTaxDataSet;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxYearLayoutGroup,
			this.tabbedControlGroup1});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.Root.Size = new System.Drawing.Size(626, 428);
			this.Root.TextVisible = false;
			// 
			// taxYearLayoutGroup
			// 
			this.taxYearLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxYearLayoutItem,
			this.financeMixedFileLayoutItem});
			this.taxYearLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutGroup.Name = "taxYearLayoutGroup";
			this.taxYearLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.taxYearLayoutGroup.Size = new System.Drawing.Size(618, 54);
			this.taxYearLayoutGroup.Text = "Adóév";
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearCombo;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(304, 24);
			this.taxYearLayoutItem.Text = "Adóév:";
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(69, 13);
			// 
			// financeMixedFileLayoutItem
			// 
			this.financeMixedFileLayoutItem.Control = this.financeMixedFileCombo;
			this.financeMixedFileLayoutItem.Location = new System.Drawing.Point(304, 0);
			this.financeMixedFileLayoutItem.Name = "financeMixedFileLayoutItem";
			this.financeMixedFileLayoutItem.Size = new System.Drawing.Size(304, 24);
			this.financeMixedFileLayoutItem.Text = "Vegyes napló:";
			this.financeMixedFileLayoutItem.TextSize = new System.Drawing.Size(69, 13);
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 54);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.tabbedControlGroup1.SelectedTabPage = this.returnFormLayoutGroup;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(618, 366);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.returnFormLayoutGroup,
			this.euReturnFormLayoutGroup});
			// 
			// returnFormLayoutGroup
			// 
			this.returnFormLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.returnFormLayoutItem,
			this.scheduleLayoutItem,
			this.layoutControlItem1,
			this.layoutControlItem2});
			this.returnFormLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.returnFormLayoutGroup.Name = "returnFormLayoutGroup";
			this.returnFormLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.returnFormLayoutGroup.Size = new System.Drawing.Size(606, 333);
			this.returnFormLayoutGroup.Text = "ÁFA bevallás";
			// 
			// returnFormLayoutItem
			// 
			this.returnFormLayoutItem.Control = this.returnFormCombo;
			this.returnFormLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.returnFormLayoutItem.Name = "returnFormLayoutItem";
			this.returnFormLayoutItem.Size = new System.Drawing.Size(303, 26);
			this.returnFormLayoutItem.Text = "Nyomtatvány:";
			this.returnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
			// 
			// scheduleLayoutItem
			// 
			this.scheduleLayoutItem.Control = this.scheduleCombo;
			this.scheduleLayoutItem.Location = new System.Drawing.Point(303, 0);
			this.scheduleLayoutItem.Name = "scheduleLayoutItem";
			this.scheduleLayoutItem.Size = new System.Drawing.Size(303, 26);
			this.scheduleLayoutItem.Text = "Ütemezés:";
			this.scheduleLayoutItem.TextSize = new System.Drawing.Size(69, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.returnBrowser;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(606, 277);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.returnStandaloneBarDockControl;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 303);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(606, 30);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// euReturnFormLayoutGroup
			// 
			this.euReturnFormLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.euReturnFormLayoutItem,
			this.euScheduleLayoutItem,
			this.layoutControlItem3,
			this.layoutControlItem4});
			this.euReturnFormLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.euReturnFormLayoutGroup.Name = "euReturnFormLayoutGroup";
			this.euReturnFormLayoutGroup.Size = new System.Drawing.Size(606, 333);
			this.euReturnFormLayoutGroup.Text = "Közösségi forgalom bevallás";
			// 
			// euReturnFormLayoutItem
			// 
			this.euReturnFormLayoutItem.Control = this.euReturnFormCombo;
			this.euReturnFormLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.euReturnFormLayoutItem.Name = "euReturnFormLayoutItem";
			this.euReturnFormLayoutItem.Size = new System.Drawing.Size(303, 26);
			this.euReturnFormLayoutItem.Text = "Nyomtatvány:";
			this.euReturnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
			// 
			// euScheduleLayoutItem
			// 
			this.euScheduleLayoutItem.Control = this.euScheduleCombo;
			this.euScheduleLayoutItem.Location = new System.Drawing.Point(303, 0);
			this.euScheduleLayoutItem.Name = "euScheduleLayoutItem";
			this.euScheduleLayoutItem.Size = new System.Drawing.Size(303, 26);
			this.euScheduleLayoutItem.Text = "Ütemezés:";
			this.euScheduleLayoutItem.TextSize = new System.Drawing.Size(69, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.euReturnBrowser;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(606, 277);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.euReturnStandaloneBarDockControl;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 303);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(606, 30);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// returnBrowserBarManager
			// 
			this.returnBrowserBarManager.AllowCustomization = false;
			this.returnBrowserBarManager.AllowQuickCustomization = false;
			this.returnBrowserBarManager.AllowShowToolbarsPopup = false;
			this.returnBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.returnToolBar});
			this.returnBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.returnBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.returnBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.returnBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.returnBrowserBarManager.Form = this;
			this.returnBrowserBarManager.InputBrowser = this.returnBrowser;
			this.returnBrowserBarManager.RecInsertCommand += new System.EventHandler(this.returnBrowserBarManager_RecInsertCommand);
			this.returnBrowserBarManager.RecOpenCommand += new System.EventHandler(this.returnBrowserBarManager_RecOpenCommand);
			this.returnBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.returnBrowserBarManager_RecDeleteCommand);
			// 
			// returnToolBar
			// 
			this.returnToolBar.BarName = "BrowserToolBar";
			this.returnToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.returnToolBar.DockCol = 0;
			this.returnToolBar.DockRow = 0;
			this.returnToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.returnToolBar.StandaloneBarDockControl = this.returnStandaloneBarDockControl;
			this.returnToolBar.Text = "Tools";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Manager = this.returnBrowserBarManager;
			this.barDockControl1.Size = new System.Drawing.Size(626, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 518);
			this.barDockControl2.Manager = this.returnBrowserBarManager;
			this.barDockControl2.Size = new System.Drawing.Size(626, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Manager = this.returnBrowserBarManager;
			this.barDockControl3.Size = new System.Drawing.Size(0, 518);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(626, 0);
			this.barDockControl4.Manager = this.returnBrowserBarManager;
			this.barDockControl4.Size = new System.Drawing.Size(0, 518);
			// 
			// taxYearFinanceTaxTableAdapter
			// 
			this.taxYearFinanceTaxTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// financeTaxDeclarationScheduleTableAdapter
			// 
			this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
			// 
			// euReturnBrowserBarManager
			// 
			this.euReturnBrowserBarManager.AllowCustomization = false;
			this.euReturnBrowserBarManager.AllowQuickCustomization = false;
			this.euReturnBrowserBarManager.AllowShowToolbarsPopup = false;
			this.euReturnBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.euReturnToolBar});
			this.euReturnBrowserBarManager.DockControls.Add(this.barDockControl5);
			this.euReturnBrowserBarManager.DockControls.Add(this.barDockControl6);
			this.euReturnBrowserBarManager.DockControls.Add(this.barDockControl7);
			this.euReturnBrowserBarManager.DockControls.Add(this.barDockControl8);
			this.euReturnBrowserBarManager.Form = this;
			this.euReturnBrowserBarManager.InputBrowser = this.euReturnBrowser;
			this.euReturnBrowserBarManager.RecInsertCommand += new System.EventHandler(this.euReturnBrowserBarManager_RecInsertCommand);
			this.euReturnBrowserBarManager.RecOpenCommand += new System.EventHandler(this.euReturnBrowserBarManager_RecOpenCommand);
			this.euReturnBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.euReturnBrowserBarManager_RecDeleteCommand);
			// 
			// euReturnToolBar
			// 
			this.euReturnToolBar.BarName = "BrowserToolBar";
			this.euReturnToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.euReturnToolBar.DockCol = 0;
			this.euReturnToolBar.DockRow = 0;
			this.euReturnToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.euReturnToolBar.StandaloneBarDockControl = this.euReturnStandaloneBarDockControl;
			this.euReturnToolBar.Text = "Tools";
			// 
			// barDockControl5
			// 
			this.barDockControl5.CausesValidation = false;
			this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl5.Location = new System.Drawing.Point(0, 0);
			this.barDockControl5.Manager = this.euReturnBrowserBarManager;
			this.barDockControl5.Size = new System.Drawing.Size(626, 0);
			// 
			// barDockControl6
			// 
			this.barDockControl6.CausesValidation = false;
			this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl6.Location = new System.Drawing.Point(0, 518);
			this.barDockControl6.Manager = this.euReturnBrowserBarManager;
			this.barDockControl6.Size = new System.Drawing.Size(626, 0);
			// 
			// barDockControl7
			// 
			this.barDockControl7.CausesValidation = false;
			this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl7.Location = new System.Drawing.Point(0, 0);
			this.barDockControl7.Manager = this.euReturnBrowserBarManager;
			this.barDockControl7.Size = new System.Drawing.Size(0, 518);
			// 
			// barDockControl8
			// 
			this.barDockControl8.CausesValidation = false;
			this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl8.Location = new System.Drawing.Point(626, 0);
			this.barDockControl8.Manager = this.euReturnBrowserBarManager;
			this.barDockControl8.Size = new System.Drawing.Size(0, 518);
			// 
			// financeTaxEUDeclarationScheduleTableAdapter
			// 
			this.financeTaxEUDeclarationScheduleTableAdapter.ClearBeforeFill = true;
			// 
			// TaxYearFinanceTaxCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(626, 518);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.Controls.Add(this.barDockControl7);
			this.Controls.Add(this.barDockControl8);
			this.Controls.Add(this.barDockControl6);
			this.Controls.Add(this.barDockControl5);
			this.IconOptions.ShowIcon = false;
			this.Name = "TaxYearFinanceTaxCXDialog";
			this.Text = "ÁFA bevallás ütemezés";
			this.Controls.SetChildIndex(this.barDockControl5, 0);
			this.Controls.SetChildIndex(this.barDockControl6, 0);
			this.Controls.SetChildIndex(this.barDockControl8, 0);
			this.Controls.SetChildIndex(this.barDockControl7, 0);
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.euReturnBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxEUDeclarationScheduleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXLockStateColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.euReturnGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.euScheduleCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.euReturnFormCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.euReturnFormLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.euReturnFormLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.euScheduleLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnBrowserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.euReturnBrowserBarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}

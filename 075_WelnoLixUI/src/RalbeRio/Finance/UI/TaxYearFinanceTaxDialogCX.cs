/*
 * Edits the finance tax settings of one tax year: a single TaxYearFinanceTax header row (tax year,
 * mixed file, return forms, booking periods) and two period schedules, domestic and EU, all held
 * in one typed DataSet. SafeLoad fills the DataSet for the given tax year id and creates a header
 * row if none exists yet. Users generate periods from the chosen booking period, or edit single
 * rows in input dialogs that work on a copy of the DataSet that is merged back on OK. OnValidate
 * checks required fields and that each schedule covers the tax year without gaps. AcceptChanges
 * then writes a normalized copy in one SQL transaction and merges it back for display.
 */
using TaxYearFinanceTaxDataSet = WelnoLix.TaxYearFinanceTaxDataSet;
namespace RalbeRio.Finance.UI
{
    using TaxEUReturnForm = WelnoLix.Tax.TaxEUReturnForm;
    using TaxReturnForm = WelnoLix.Tax.TaxReturnForm;
    using LocalText = WelnoLix.UI.LocalText;
    using FinanceTaxDeclarationPeriod = WelnoLix.Tax.FinanceTaxDeclarationPeriod;
    using TaxYearFinanceTaxEUScheduleInputCX = WelnoLix.UI.TaxYearFinanceTaxEUScheduleInputCX;
    using TaxYearFinanceTaxScheduleInputCX = WelnoLix.UI.TaxYearFinanceTaxScheduleInputCX;
    using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    using DevExpress.XtraLayout;    
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;

    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;
    using RalbeRio.Login;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using Jalsanex.Util;

    /// <summary>
    /// Tax Year Finance Tax SETUP dialog.
    /// </summary>
    internal class TaxYearFinanceTaxDialogCX : CXDialogBase
    {
        #region Constructor, dispose

        /// <summary>
        /// Tax year id.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// TaxYearFinanceTaxDialogCX constructor.
        /// </summary>
        public TaxYearFinanceTaxDialogCX(int id)
        {
            // Builds the DataSet, table adapters, binding sources and grids that every later
            // method relies on; no data is loaded until SafeLoad runs.
            InitializeComponent();
            SetConnection();
            // Id is the tax year id that filters every Fill in SafeLoad. It is rewritten when the
            // tax year combo changes and again after a save.
            this.Id = id;
        }
        #endregion

        #region Form functions


        #region SafeLoad
        /// <summary>
        /// Form safe load
        /// </summary>
        protected override void SafeLoad()
        {
            // Without the modify right on "Finance" the dialog is read-only, and
            // InvokeScheduleInput passes the same flag on to the input dialogs.
            if (!ContoUser.HasModifyRight("Finance"))
                this.ReadOnly = true;

            // Both schedule combos list the same periods. The value stored in BookingPeriod or
            // EUBookingPeriod is later cast to FinanceTaxDeclarationPeriod.Value by the
            // generators, so these values must stay in step with that enum.
            this.scheduleCombo.Properties.DataSource = FinanceTaxDeclarationPeriod.NamesBindingSource;
            this.scheduleCombo.Properties.ValueMember = FinanceTaxDeclarationPeriod.ValueMember;
            this.scheduleCombo.Properties.DisplayMember = FinanceTaxDeclarationPeriod.DisplayMember;
            // Forces the lookup to apply its data source now, so the bound period shows its
            // display text as soon as the form opens.
            this.scheduleCombo.Properties.ForceInitialize();

            this.euScheduleCombo.Properties.DataSource = FinanceTaxDeclarationPeriod.NamesBindingSource;
            this.euScheduleCombo.Properties.ValueMember = FinanceTaxDeclarationPeriod.ValueMember;
            this.euScheduleCombo.Properties.DisplayMember = FinanceTaxDeclarationPeriod.DisplayMember;
            this.euScheduleCombo.Properties.ForceInitialize();

            // Return form ids land in ReturnFormId and EUReturnFormId, which OnValidate requires
            // before saving.
            this.returnFormCombo.Properties.DataSource = TaxReturnForm.Instance.Names;
            this.returnFormCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.returnFormCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.returnFormCombo.Properties.ForceInitialize();

            this.euReturnFormCombo.Properties.DataSource = TaxEUReturnForm.Instance.Names;
            this.euReturnFormCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.euReturnFormCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.euReturnFormCombo.Properties.ForceInitialize();


            // All three fills filter on Id. TaxYear supplies StartDate, EndDate and
            // GroupTaxMembership for validation and generation, and FinanceMixedFile supplies the
            // file combo list.
            this.taxYearTableAdapter.Fill(taxYearFinanceTaxDataSet.TaxYear, Id);
            this.financeMixedFileTableAdapter.Fill(taxYearFinanceTaxDataSet.FinanceMixedFile, Id);
            // An empty result means no settings exist yet for this tax year, which selects the
            // new-record branch below.
            this.taxYearFinanceTaxTableAdapter.Fill(taxYearFinanceTaxDataSet.TaxYearFinanceTax, Id);

            // Every new schedule row starts open unless something sets IsClosed explicitly.
            taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.IsClosedColumn.DefaultValue = false;
            taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.IsClosedColumn.DefaultValue = false;

            TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow taxYearFinanceTaxRow;
            // The whole dialog treats TaxYearFinanceTax[0] as the one header row; any further rows
            // would be ignored.
            if (taxYearFinanceTaxDataSet.TaxYearFinanceTax.Count > 0)
            {
                taxYearFinanceTaxRow = taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];                                                
                // Schedules are loaded only for an existing header, so a new record starts with
                // empty schedule tables.
                this.financeTaxDeclarationScheduleTableAdapter.Fill(taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule, Id);
                this.financeTaxEUDeclarationScheduleTableAdapter.Fill(taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule, Id);
                //The parameter cannot changed, because the index id dependency        
                this.taxYearCombo.Enabled = false;
                // Once a header is saved, its tax year and file are locked.
                this.financeMixedFileCombo.Enabled = false;
            }
            else
            {
                // IsNewRec lets taxYearCombo_EditValueChanged move the unsaved header row to
                // another tax year.
                IsNewRec = true;
                taxYearFinanceTaxRow
                    = taxYearFinanceTaxDataSet.TaxYearFinanceTax.NewTaxYearFinanceTaxRow();
                // Presetting TaxYearId makes the tax year combo show the year the dialog was
                // opened with.
                taxYearFinanceTaxRow.TaxYearId = Id;
                // Adding the row makes it the current item of taxYearFinanceTaxBindingSource, so
                // all bound combos edit it.
                taxYearFinanceTaxDataSet.TaxYearFinanceTax.AddTaxYearFinanceTaxRow(taxYearFinanceTaxRow);
            }

            // The GroupTaxMember default is set before any schedule row can be generated or
            // entered.
            SetGroupTaxMemberColumnDefaultValue(taxYearFinanceTaxRow.TaxYearId);
            this.tabbedControlGroup.SelectedTabPage = returnFormLayoutGroup;
        }

        /// <summary>
        /// Makes the GroupTaxMember default of both schedule tables follow the tax year. A
        /// GroupTaxMembership of 2 gives true, 0 gives false, and a tax year that is not loaded
        /// also gives false. Only rows created afterwards are affected; existing rows keep their
        /// value.
        /// </summary>
        private void SetGroupTaxMemberColumnDefaultValue(int selectedTaxYearId)
        {
            bool groupTaxMemberDefaultValue = false;

            // FindById is a primary-key lookup in the loaded TaxYear table and returns null when
            // the id is not among the filled rows.
            TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow = taxYearFinanceTaxDataSet.TaxYear.FindById(selectedTaxYearId);
            if (taxYearRow != null)
            {                
                groupTaxMemberDefaultValue = (taxYearRow.GroupTaxMembership > 0);
            }

            taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.GroupTaxMemberColumn.DefaultValue = groupTaxMemberDefaultValue;
            taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.GroupTaxMemberColumn.DefaultValue = groupTaxMemberDefaultValue;
        }
        #endregion

        #region Events

        /// <summary>
        /// Events TaxYear control EditValueChanged
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, System.EventArgs e)
        {
            // A cleared combo yields a null or non-int EditValue. Such changes are ignored, so Id
            // and the file list keep their previous values.
            if (taxYearCombo.EditValue is int)
            {
                int taxYearId = (int)taxYearCombo.EditValue;
                // Id follows the combo, so the value reported after a save refers to the chosen
                // year.
                Id = taxYearId;
                // Reloads the mixed file list for the new year. ClearBeforeFill is set in the
                // designer, so the previous year's files are dropped.
                this.financeMixedFileTableAdapter.Fill(taxYearFinanceTaxDataSet.FinanceMixedFile, taxYearId);
                if (IsNewRec)
                {
                    // Only an unsaved header follows the combo here; for a saved record the combo
                    // is disabled in SafeLoad.
                    taxYearFinanceTaxDataSet.TaxYearFinanceTax[0].TaxYearId = Id;
                }

                // Recomputed so rows generated next take the new year's group membership.
                SetGroupTaxMemberColumnDefaultValue(taxYearId);
            }
        }

        /// <summary>
        /// Form-specific code,  form validation
        /// </summary>
        protected override void OnValidate()
        {
            // Relies on the header row that SafeLoad always creates. Checks run in order, and the
            // first missing value throws, naming either a message or the caption of the empty
            // field's layout item.
            TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow taxYearFinanceTaxRow =
                taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];

            // A TaxYearId below 1 counts as no tax year chosen.
            if (taxYearFinanceTaxRow.TaxYearId < 1)
                throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);

            if (taxYearFinanceTaxRow.IsFinanceMixedFileIdNull())
                throw new NoNullAllowedException(ContoMessageBox.WarningNoFile);

            // Only the domestic BookingPeriod is required here; EUBookingPeriod is checked only
            // when the EU schedule is generated.
            if (taxYearFinanceTaxRow.IsBookingPeriodNull())
                throw new NoNullAllowedException(scheduleLayoutItem.GetDisplayText());

            if (taxYearFinanceTaxRow.IsReturnFormIdNull())
                throw new NoNullAllowedException(returnFormLayoutItem.GetDisplayText());

            if (taxYearFinanceTaxRow.IsEUReturnFormIdNull())
                throw new NoNullAllowedException(euReturnFormLayoutItem.GetDisplayText());

            // The tax year row supplies the dates both schedules must span; without it the
            // interval checks cannot run, so validation fails.
            TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow =
                taxYearFinanceTaxDataSet.TaxYear.FindById(taxYearFinanceTaxDataSet.TaxYearFinanceTax[0].TaxYearId);
            if (taxYearRow == null)
                throw new InvalidValueException("Hiba történt az adóév betöltése közben");

            // The domestic schedule is checked first, so its error is reported before any EU
            // error.
            CheckIntervals(taxYearRow);
            CheckIntervalsEU(taxYearRow);
        }

        #region CheckIntervals
        /// <summary>
        /// Check intervals
        /// </summary>
        /// <param name="taxYearRow"></param>
        /// <exception cref="InvalidValueException">Az ütemezés(ek) kezdő dátuma meg kell, hogy egyezzen az adóév kezdő dátumával</exception>
        private void CheckIntervals(TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow)
        {
            // Sorts the current rows by FromDate and enforces four rules: the first row starts on
            // the tax year start, no row ends before it starts, each row starts the day after the
            // previous one ends, and the last row ends on the tax year end. All comparisons use
            // .Date, so times added by SetIntervals do not matter. For a 2024-01-01..2024-12-31
            // year, four quarters pass; an overlap or a gap fails the continuity rule. An empty
            // schedule passes, because the loop never runs.
            int scheduleCount = 0;
            TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow lastRow = null;
            // CurrentRows leaves out rows marked Deleted, so deleted periods neither fill nor
            // break the coverage.
            DataRow[] foundRows = taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.Select(
                null, "FromDate ASC", DataViewRowState.CurrentRows);
            foreach (TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow row in foundRows)
            {
                scheduleCount++;
                // After the ascending sort, count 1 is the earliest period.
                if (scheduleCount == 1)
                {
                    //az első időszak kezdő dátuma egyezzen meg az adóév kezdő dátumával
                    if (row.FromDate.Date != taxYearRow.StartDate.Date)
                    {
                        throw new InvalidValueException(
                            "Az ütemezés(ek) első időszakának kezdő dátuma meg kell, hogy egyezzen az adóév kezdő dátumával");
                    }
                }

                //Az időszak kezdő dátuma nem lehet később a záró dátumánál
                if (row.ToDate.Date < row.FromDate.Date)
                {
                    throw new InvalidValueException(
                        "Az időszak záró dátum nem lehet korábbi a kezdő dátumnál: " + row.Name);
                }

                //Az időszakok dátumai legyenek folytonosak
                if (lastRow != null)
                {
                    // Example: a previous ToDate of 2024-03-31 matches a FromDate of 2024-04-01
                    // minus one day. A FromDate of 2024-04-02 would throw.
                    if (lastRow.ToDate.Date != row.FromDate.Date.AddDays(-1))
                    {
                        throw new InvalidValueException(
                            "Az időszak ütemezési dátuma nem folytonos: " + row.Name);
                    }
                }

                //Az utolsó üstemezési dátumnak az adóév záró dátumával meg kell egyeznie
                if (scheduleCount == foundRows.Length)
                {
                    // This branch runs for the last sorted row. A single row is therefore checked
                    // as both first and last, so it must span the whole tax year.
                    if (row.ToDate.Date != taxYearRow.EndDate.Date)
                    {
                        throw new InvalidValueException(
                            "Az ütemezés(ek) utolsó időszakának záró dátuma meg kell, hogy egyezzen az adóév záró dátumával");
                    }
                }

                // lastRow carries the previous period into the continuity check of the next
                // iteration.
                lastRow = row;
            }
        }

        /// <summary>
        /// Check intervals
        /// </summary>
        /// <param name="taxYearRow"></param>
        /// <exception cref="InvalidValueException">Az ütemezés(ek) kezdő dátuma meg kell, hogy egyezzen az adóév kezdő dátumával</exception>
        private void CheckIntervalsEU(TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow)
        {
            // Applies the same four coverage rules as CheckIntervals to the EU schedule table, so
            // a rule change usually belongs in both methods.
            int scheduleCount = 0;
            TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow lastRow = null;
            DataRow[] foundRows = taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.Select(
                null, "FromDate ASC", DataViewRowState.CurrentRows);
            foreach (TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow row in foundRows)
            {
                scheduleCount++;
                if (scheduleCount == 1)
                {
                    //az első időszak kezdő dátuma egyezzen meg az adóév kezdő dátumával
                    if (row.FromDate.Date != taxYearRow.StartDate.Date)
                    {
                        throw new InvalidValueException(
                            "Az ütemezés(ek) első időszakának kezdő dátuma meg kell, hogy egyezzen az adóév kezdő dátumával");
                    }
                }

                //Az időszak kezdő dátuma nem lehet később a záró dátumánál
                if (row.ToDate.Date < row.FromDate.Date)
                {
                    throw new InvalidValueException(
                        "Az időszak záró dátum nem lehet korábbi a kezdő dátumnál: " + row.Name);
                }

                //Az időszakok dátumai legyenek folytonosak
                if (lastRow != null)
                {
                    if (lastRow.ToDate.Date != row.FromDate.Date.AddDays(-1))
                    {
                        throw new InvalidValueException(
                            "Az időszak ütemezési dátuma nem folytonos: " + row.Name);
                    }
                }

                //Az utolsó üstemezési dátumnak az adóév záró dátumával meg kell egyeznie
                if (scheduleCount == foundRows.Length)
                {
                    if (row.ToDate.Date != taxYearRow.EndDate.Date)
                    {
                        throw new InvalidValueException(
                            "Az ütemezés(ek) utolsó időszakának záró dátuma meg kell, hogy egyezzen az adóév záró dátumával");
                    }
                }

                lastRow = row;
            }
        }
        #endregion

        #region OnFormChangeLog
        /// <summary>
        /// Form change log
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Shows the entries stored under TableType.TaxYearFinanceTax, which is the table type
            // UpdateAll logs under.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxYearFinanceTax, this);
        }
        #endregion

        #region HasChanges
        /// <summary>
        /// Has changes?
        /// </summary>
        protected override bool HasChanges()
        {
            // Pending edits on all three binding sources are ended first, so a value still being
            // edited counts as a change.
            BindingSourceHelper.EndEditBinding(taxYearFinanceTaxBindingSource);
            BindingSourceHelper.EndEditBinding(financeTaxDeclarationScheduleBindingSource);
            BindingSourceHelper.EndEditBinding(financeTaxEUDeclarationScheduleBindingSource);
            return this.taxYearFinanceTaxDataSet.HasChanges();
        }
        #endregion

        #region RejectChanges
        /// <summary>
        /// Reject changes
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table to its last accepted state, discarding generated rows and rows
            // merged in from the input dialogs.
            this.taxYearFinanceTaxDataSet.RejectChanges();
        }
        #endregion

        #region AcceptChanges
        /// <summary>
        /// Accept changes
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                // Validate pushes the focused editor's value into its binding before the data is
                // written.
                this.Validate();
                // UpdateAll clears and re-merges the DataSet, so schedule list notifications are
                // paused. The finally block restores them and refreshes both grids once, even if
                // the save throws.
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

            // After a successful save, Id becomes the saved header's tax year id, or 0 if no
            // header row remains.
            Id = 0;
            if (taxYearFinanceTaxDataSet.TaxYearFinanceTax.Count > 0)
            {
                Id = taxYearFinanceTaxDataSet.TaxYearFinanceTax[0].TaxYearId;
            }

        }

        #region UpdateAll
        /// <summary>
        /// Works on a copy, so SetIntervals normalization and the row-state changes made by the
        /// adapters stay off screen until the commit succeeds. On failure the displayed DataSet
        /// keeps its pending changes and can be saved again.
        /// </summary>
        private void UpdateAll()
        {

            // DataSet.Copy copies row states as well as values, so the Added, Modified and Deleted
            // selections below see the same rows the user changed.
            TaxYearFinanceTaxDataSet workDataSet = (TaxYearFinanceTaxDataSet)this.taxYearFinanceTaxDataSet.Copy();

            #region SetIntervals
            //Időszakok datumainak állítása
            SetIntervals(workDataSet);

            #endregion

            SqlConnection connection = Connection;
            // Opened here and always closed in the finally block, whether the transaction commits
            // or rolls back.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                // The three writing adapters share one connection and transaction, so all
                // statements commit or roll back together. The TaxYear and FinanceMixedFile
                // adapters only read and are not included.
                this.taxYearFinanceTaxTableAdapter.Connection = this.financeTaxDeclarationScheduleTableAdapter.Connection = this.financeTaxEUDeclarationScheduleTableAdapter.Connection = connection;
                this.taxYearFinanceTaxTableAdapter.Transaction = this.financeTaxDeclarationScheduleTableAdapter.Transaction = this.financeTaxEUDeclarationScheduleTableAdapter.Transaction = transaction;
                // The change log is written before the header Update, because Update accepts the
                // rows and the log needs their pending states. Logging in the same transaction
                // means a rollback discards the log too.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(workDataSet.TaxYearFinanceTax, (int)TableType.TaxYearFinanceTax, ContoUser.Id, connection, transaction);

                // Deleted schedule rows are written first. Then the header is written, then
                // modified and added schedule rows, so new periods are stored after the header
                // they belong to.
                this.financeTaxDeclarationScheduleTableAdapter.Update(
                    workDataSet.FinanceTaxDeclarationSchedule.Select(null, null, DataViewRowState.Deleted));
                this.financeTaxEUDeclarationScheduleTableAdapter.Update(
                    workDataSet.FinanceTaxEUDeclarationSchedule.Select(null, null, DataViewRowState.Deleted));

                // Writes the header insert or update between the schedule deletes and the schedule
                // inserts.
                this.taxYearFinanceTaxTableAdapter.Update(workDataSet.TaxYearFinanceTax);

                // Modified rows are written before added rows for each schedule table.
                this.financeTaxDeclarationScheduleTableAdapter.Update(
                    workDataSet.FinanceTaxDeclarationSchedule.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.financeTaxDeclarationScheduleTableAdapter.Update(
                    workDataSet.FinanceTaxDeclarationSchedule.Select(null, null, DataViewRowState.Added));

                this.financeTaxEUDeclarationScheduleTableAdapter.Update(
                    workDataSet.FinanceTaxEUDeclarationSchedule.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.financeTaxEUDeclarationScheduleTableAdapter.Update(
                    workDataSet.FinanceTaxEUDeclarationSchedule.Select(null, null, DataViewRowState.Added));

                // After commit, AcceptChanges marks every row in the copy Unchanged. The copy then
                // replaces the displayed data, including the normalized dates, through Clear and
                // Merge.
                transaction.Commit();
                workDataSet.AcceptChanges();
                this.taxYearFinanceTaxDataSet.Clear();
                this.taxYearFinanceTaxDataSet.Merge(workDataSet);
                // Only the header binding is refreshed here; the schedule bindings are refreshed
                // in AcceptChanges' finally block.
                this.taxYearFinanceTaxBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rollback undoes every statement above, and rethrowing lets the caller report the
                // error.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Stretches each current period to whole days in the working copy only: FromDate goes to
        /// DateUtils.StartOfDay and ToDate to DateUtils.EndOfDay. A field is assigned only when the
        /// value actually differs, so rows that need no change are not marked Modified and
        /// rewritten.
        /// </summary>
        private void SetIntervals(TaxYearFinanceTaxDataSet workDataSet)
        {
            foreach(TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow row in 
                workDataSet.FinanceTaxDeclarationSchedule.Select(null, null, DataViewRowState.CurrentRows))
            {
                // Rows already at the start of the day are left untouched.
                DateTime adjustedFromDate = DateUtils.StartOfDay(row.FromDate);
                if (!adjustedFromDate.Equals(row.FromDate))
                {
                    row.FromDate = adjustedFromDate;
                }

                // A ToDate of 2024-03-31 00:00 becomes the end of that same day, so the period
                // covers its whole last day.
                DateTime adjustedToDate = DateUtils.EndOfDay(row.ToDate);
                if (!adjustedToDate.Equals(row.ToDate))
                {
                    row.ToDate = adjustedToDate;
                }               

                //DueDate és BookingDate nem állítjuk mert érzékenyek a felhasználói módostásokra.
            }

            // The same normalization for the EU schedule table.
            foreach (TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow row in
                workDataSet.FinanceTaxEUDeclarationSchedule.Select(null, null, DataViewRowState.CurrentRows))
            {
                DateTime adjustedFromDate = DateUtils.StartOfDay(row.FromDate);
                if (!adjustedFromDate.Equals(row.FromDate))
                {
                    row.FromDate = adjustedFromDate;
                }

                DateTime adjustedToDate = DateUtils.EndOfDay(row.ToDate);
                if (!adjustedToDate.Equals(row.ToDate))
                {
                    row.ToDate = adjustedToDate;
                }

                //DueDate és BookingDate nem állítjuk mert érzékenyek a felhasználói módostásokra.
            }
        }
        #endregion
        #endregion

        #endregion

        #region ButtonClick

        /// <summary>
        /// Only the editor button tagged "Generate" acts; the dropdown button falls through.
        /// Validate and EndEditBinding commit a freshly chosen period into BookingPeriod before
        /// GenerateSchedule reads it. A failure is shown as a warning and nothing is generated.
        /// </summary>
        private void ScheduleCombo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if ("Generate".Equals(e.Button.Tag))
            {
                try
                {
                    this.Validate();
                    BindingSourceHelper.EndEditBinding(taxYearFinanceTaxBindingSource);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                    return;
                }

                // Notifications pause while many rows are added and resume with a single grid
                // reset, even if generation throws.
                financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
                try
                {

                    GenerateSchedule();
                }
                finally
                {
                    financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                    financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// The EU counterpart of ScheduleCombo_ButtonClick: it commits EUBookingPeriod and then
        /// runs GenerateEUSchedule.
        /// </summary>
        private void EuScheduleCombo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if ("Generate".Equals(e.Button.Tag))
            {
                try
                {
                    this.Validate();
                    BindingSourceHelper.EndEditBinding(taxYearFinanceTaxBindingSource);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                    return;
                }

                financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
                try
                {

                    GenerateEUSchedule();
                }
                finally
                {
                    financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                    financeTaxEUDeclarationScheduleBindingSource.ResetBindings(false);
                }
            }
        }

        #endregion

        #region BarManager events

        /// <summary>
        /// Delete marks a saved row Deleted and removes an unsaved row outright. Either way it
        /// leaves CurrentRows, so validation and generation ignore it; the database delete happens
        /// in UpdateAll.
        /// </summary>
        private void ReturnBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow row =
                returnGridView.GetFocusedDataRow() as TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow;
            if (row != null)
            {
                row.Delete();
            }
        }

        private void ReturnBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
           
            // Id 0 opens the input dialog for a new period.
            InvokeScheduleInput(0);
        }

        private void ReturnBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Nothing opens when no row is focused or the focused row's Id is 0 or less.
            int scheduleId = 0;
            TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow row =
                returnGridView.GetFocusedDataRow() as TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow;
            if (row != null)
            {
                scheduleId = row.Id;
            }

            if (scheduleId > 0)
            {
                InvokeScheduleInput(scheduleId);
            }
        }

        /// <summary>
        /// Invokes schedule input dialog
        /// </summary>
        private RecResults InvokeScheduleInput(int id)
        {
            // Commits pending header edits, copies the DataSet and lets
            // TaxYearFinanceTaxScheduleInputCX edit the copy. Only on OK is the domestic schedule
            // table merged back. Returns Success, Aborted, or Initial for cancel, a failed commit
            // or any other dialog result.
            RecResults recResults = RecResults.Initial;
            try
            {
                this.Validate();
                BindingSourceHelper.EndEditBinding(taxYearFinanceTaxBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return recResults;
            }

            // Editing a copy lets Cancel or Abort discard everything the input dialog changed.
            TaxYearFinanceTaxDataSet workDataSet = 
                (TaxYearFinanceTaxDataSet)this.taxYearFinanceTaxDataSet.Copy();

            int selectedId = id;
            using (TaxYearFinanceTaxScheduleInputCX scheduleInputCX = 
                new TaxYearFinanceTaxScheduleInputCX(id, workDataSet))
            {
                // A read-only parent makes the input dialog read-only too.
                scheduleInputCX.ReadOnly = this.ReadOnly;

                DialogResult dialogResult = scheduleInputCX.SafeShowDialog(this);
                if (dialogResult == DialogResult.OK)
                {
                    // The input dialog's Id names the row to focus afterwards, which matters for a
                    // new row opened with Id 0.
                    selectedId = scheduleInputCX.Id;
                    recResults = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    recResults = RecResults.Aborted;
                }                    
                else if (dialogResult == DialogResult.Cancel)
                {
                    recResults = RecResults.Initial;
                }
            }

            if (recResults == RecResults.Success)
            {
                // Constraints are off during the merge so intermediate states do not throw.
                // Turning them back on re-checks the table and throws if the merged data breaks a
                // key or relation.
                this.taxYearFinanceTaxDataSet.EnforceConstraints = false;
                this.taxYearFinanceTaxBindingSource.RaiseListChangedEvents = false;
                this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // Merge matches rows by primary key: edited rows overwrite their originals and
                    // new rows are appended.
                    this.taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.Merge(
                        workDataSet.FinanceTaxDeclarationSchedule);                    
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

            // The refocus runs after every result. LocateByValue returns int.MinValue, the grid's
            // invalid handle, when no row has the id, and focus then stays where it was.
            int locatedRowHandle = returnGridView.LocateByValue(
                taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.IdColumn.ColumnName, selectedId);
            if (locatedRowHandle != int.MinValue)
            {
                returnGridView.FocusedRowHandle = locatedRowHandle;
            }

            return recResults;
        }

        #endregion

        #region UserControl events

        /// <summary>
        /// The EU counterpart of the domestic delete: it marks the focused EU row Deleted, and the
        /// database delete happens in UpdateAll.
        /// </summary>
        private void EuReturnBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow row =
                euReturnGridView.GetFocusedDataRow() as TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow;
            if (row != null)
            {
                row.Delete();
            }
        }

        /// <summary>
        /// Id 0 opens the EU input dialog for a new period.
        /// </summary>
        private void EuReturnBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {

            InvokeEUScheduleInput(0);
        }

        /// <summary>
        /// Nothing opens unless a focused EU row with a positive Id exists.
        /// </summary>
        private void EuReturnBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int scheduleId = 0;
            TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow row =
                euReturnGridView.GetFocusedDataRow() as TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow;
            if (row != null)
            {
                scheduleId = row.Id;
            }

            if (scheduleId > 0)
            {
                InvokeEUScheduleInput(scheduleId);
            }
        }

        /// <summary>
        /// Invokes schedule input dialog
        /// </summary>
        private RecResults InvokeEUScheduleInput(int id)
        {
            // Mirrors InvokeScheduleInput using TaxYearFinanceTaxEUScheduleInputCX, and merges
            // back only the EU schedule table on OK.
            RecResults recResults = RecResults.Initial;
            try
            {
                this.Validate();
                BindingSourceHelper.EndEditBinding(taxYearFinanceTaxBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return recResults;
            }

            // The copy isolates the EU dialog's edits until OK.
            TaxYearFinanceTaxDataSet workDataSet =
                (TaxYearFinanceTaxDataSet)this.taxYearFinanceTaxDataSet.Copy();

            int selectedId = id;
            using (TaxYearFinanceTaxEUScheduleInputCX scheduleInputCX =
                new TaxYearFinanceTaxEUScheduleInputCX(id, workDataSet))
            {
                scheduleInputCX.ReadOnly = this.ReadOnly;

                DialogResult dialogResult = scheduleInputCX.SafeShowDialog(this);
                if (dialogResult == DialogResult.OK)
                {
                    selectedId = scheduleInputCX.Id;
                    recResults = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    recResults = RecResults.Aborted;
                }
                else if (dialogResult == DialogResult.Cancel)
                {
                    recResults = RecResults.Initial;
                }
            }

            if (recResults == RecResults.Success)
            {
                // Constraints and notifications are suspended during the merge and restored in
                // finally, exactly as in the domestic path.
                this.taxYearFinanceTaxDataSet.EnforceConstraints = false;
                this.taxYearFinanceTaxBindingSource.RaiseListChangedEvents = false;
                this.financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
                try
                {
                    this.taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.Merge(
                        workDataSet.FinanceTaxEUDeclarationSchedule);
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

            // Refocuses the EU grid on the edited or new row when it is found.
            int locatedRowHandle = euReturnGridView.LocateByValue(
                taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.IdColumn.ColumnName, selectedId);
            if (locatedRowHandle != int.MinValue)
            {
                euReturnGridView.FocusedRowHandle = locatedRowHandle;
            }

            return recResults;
        }
        #endregion

        #region Insert tax declaration rows

        #region | Tax Year Finance Tax Declaration Schedule |

        /// <summary>
        /// Insert tax declaration rows to FinanceTaxDeclarationSchedule
        /// </summary>
        private void GenerateSchedule()
        {
            // Appends periods starting the day after the latest existing period, or at the tax
            // year start, until the tax year end. Existing rows are kept. Example for a monthly
            // period: a 2024 tax year whose last period ends 2024-03-31 gets nine rows, April to
            // December. The loop stops once nextFromDate reaches 2025-01-01.
            TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow taxYearFinanceTaxRow =
                taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];

            // Without a booking period nothing can be sized, so the user is warned and no rows are
            // added.
            if (taxYearFinanceTaxRow.IsBookingPeriodNull())
            {
                CMessageBox.Warning(this, "Kérem, adja meg az ütemezést.");
                return;
            }

            TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow =
                taxYearFinanceTaxDataSet.TaxYear.FindById(taxYearFinanceTaxRow.TaxYearId);
            if (taxYearRow == null)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            FinanceTaxDeclarationPeriod.Value bookingPeriod =
                (FinanceTaxDeclarationPeriod.Value)taxYearFinanceTaxRow.BookingPeriod;

            // The starting point when the schedule is empty.
            DateTime nextFromDate = taxYearRow.StartDate;
            //Megkeressük az utolsó időszakot
            DataRow[] foundRows = taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.Select(
                null, "FromDate DESC", DataViewRowState.CurrentRows);
            // The sort is by FromDate descending, so the first row is the latest period and its
            // ToDate plus one day is the next start.
            if (foundRows.Length != 0)
            {
                nextFromDate = ((TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow)foundRows[0]).ToDate.Date.AddDays(1);
            }

            // Counts whole quarters elapsed since the tax year start, so quarterly names continue
            // the numbering. Example: start January 2024 and next April 2024 give (0*12+4-1)/3 =
            // 1, and the first new quarter is numbered 2.
            int quarterCount = ((nextFromDate.Year - taxYearRow.StartDate.Year) * 12 + nextFromDate.Month - taxYearRow.StartDate.Month) / 3;
            // Each branch advances nextFromDate, so the loop ends once it passes the tax year end.
            while (nextFromDate < taxYearRow.EndDate)
            {
                // Each period starts on day 1 of nextFromDate's month, whatever day nextFromDate
                // itself holds.
                DateTime fromDate = new DateTime(nextFromDate.Year, nextFromDate.Month, 1);
                DateTime toDate;
                string name;
                switch (bookingPeriod)
                {
                    case FinanceTaxDeclarationPeriod.Value.Monthly:
                        // Monthly: the period ends at the end of fromDate's month, and the name
                        // uses the year and month number.
                        toDate = DateUtils.EndOfMonth(fromDate);
                        name = string.Format(
                            LocalText.FinanceTaxDeclarationMonthlyScheduleName, 
                            fromDate.Year, fromDate.Month);
                        AddFinanceTaxDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);
                        nextFromDate = nextFromDate.AddMonths(1);
                        break;
                    case FinanceTaxDeclarationPeriod.Value.QuarterYearly:
                        // Quarterly: 2024-04-01 runs to the end of June; ++quarterCount numbers
                        // the quarter before formatting.
                        toDate = DateUtils.EndOfMonth(fromDate.AddMonths(2));
                        name = string.Format(
                            LocalText.FinanceTaxDeclarationQuarterlyScheduleName, 
                            fromDate.Year, ++quarterCount);
                        AddFinanceTaxDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);
                        nextFromDate = nextFromDate.AddMonths(3);
                        break;
                    default:
                        // Any other period value is handled as yearly: twelve months, so
                        // 2024-01-01 ends at the end of December 2024, and the name uses the year
                        // only.
                        toDate = DateUtils.EndOfMonth(fromDate.AddMonths(11));
                        name = string.Format(
                            LocalText.FinanceTaxDeclarationYearlyScheduleName,
                            fromDate.Year);
                        AddFinanceTaxDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);
                        nextFromDate = nextFromDate.AddYears(1);
                        break;
                }
            }
        }

        /// <summary>
        /// Adds a Tax Declaration row to the ScheduleDataSet.FinanceTaxDeclarationSchedule table.
        /// </summary>
        private void AddFinanceTaxDeclarationScheduleRow(
            int taxYearId, DateTime fromDate, DateTime toDate, string name)
        {
            // Creates an Added row that stays unsaved until UpdateAll. GroupTaxMember comes from
            // the column default set by SetGroupTaxMemberColumnDefaultValue.
            TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow
                financeTaxDeclarationRow = taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.
                                                                    NewFinanceTaxDeclarationScheduleRow();
            financeTaxDeclarationRow.TaxYearId = taxYearId;
            financeTaxDeclarationRow.IsClosed = false;
            financeTaxDeclarationRow.FromDate = fromDate;
            financeTaxDeclarationRow.ToDate = toDate;
            // DueDate is 20 days after the period's last day: a ToDate of 2024-03-31 gives
            // 2024-04-20. .Date strips any time carried by ToDate.
            financeTaxDeclarationRow.DueDate = toDate.AddDays(20).Date;
            // The booking date is the period's last day, without its time.
            financeTaxDeclarationRow.BookingDate = toDate.Date;
            financeTaxDeclarationRow.Name = name;
            taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.AddFinanceTaxDeclarationScheduleRow(
                financeTaxDeclarationRow);
        }
        #endregion

        #region | Tax Year Finance Tax EU Declaration Schedule |

        /// <summary>
        /// Insert tax declaration rows to FinanceTaxEUDeclarationSchedule
        /// </summary>
        private void GenerateEUSchedule()
        {
            // The same algorithm as GenerateSchedule, driven by EUBookingPeriod and writing EU
            // rows and EU name formats.
            TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow taxYearFinanceTaxRow =
                taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];

            // The EU period is required only here, not in OnValidate.
            if (taxYearFinanceTaxRow.IsEUBookingPeriodNull())
            {
                CMessageBox.Warning(this, "Kérem, adja meg az ütemezést.");
                return;
            }

            TaxYearFinanceTaxDataSet.TaxYearRow taxYearRow =
                taxYearFinanceTaxDataSet.TaxYear.FindById(taxYearFinanceTaxRow.TaxYearId);
            if (taxYearRow == null)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            FinanceTaxDeclarationPeriod.Value bookingPeriod =
                (FinanceTaxDeclarationPeriod.Value)taxYearFinanceTaxRow.EUBookingPeriod;

            DateTime nextFromDate = taxYearRow.StartDate;
            //Megkeressük az utolsó időszakot
            DataRow[] foundRows = taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.Select(
                null, "FromDate DESC", DataViewRowState.CurrentRows);
            // Continues after the latest EU period when any exist.
            if (foundRows.Length != 0)
            {
                nextFromDate = ((TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow)foundRows[0]).ToDate.Date.AddDays(1);
            }

            // Same quarter arithmetic as the domestic generator.
            int quarterCount = ((nextFromDate.Year - taxYearRow.StartDate.Year) * 12 + nextFromDate.Month - taxYearRow.StartDate.Month) / 3;
            while (nextFromDate < taxYearRow.EndDate)
            {
                DateTime fromDate = new DateTime(nextFromDate.Year, nextFromDate.Month, 1);
                DateTime toDate;
                string name;
                switch (bookingPeriod)
                {
                    case FinanceTaxDeclarationPeriod.Value.Monthly:
                        toDate = DateUtils.EndOfMonth(fromDate);
                        name = string.Format(
                            LocalText.FinanceTaxEUDeclarationMonthlyScheduleName,
                            fromDate.Year, fromDate.Month);
                        AddFinanceTaxEUDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);
                        nextFromDate = nextFromDate.AddMonths(1);
                        break;
                    case FinanceTaxDeclarationPeriod.Value.QuarterYearly:
                        toDate = DateUtils.EndOfMonth(fromDate.AddMonths(2));
                        name = string.Format(
                            LocalText.FinanceTaxEUDeclarationQuarterlyScheduleName,
                            fromDate.Year, ++quarterCount);
                        AddFinanceTaxEUDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);
                        nextFromDate = nextFromDate.AddMonths(3);
                        break;
                    default:
                        toDate = DateUtils.EndOfMonth(fromDate.AddMonths(11));
                        name = string.Format(
                            LocalText.FinanceTaxEUDeclarationYearlyScheduleName,
                            fromDate.Year);
                        AddFinanceTaxEUDeclarationScheduleRow(taxYearRow.Id, fromDate, toDate, name);
                        nextFromDate = nextFromDate.AddYears(1);
                        break;
                }
            }
        }

        /// <summary>
        /// Adds a Tax Declaration row to the ScheduleDataSet.FinanceTaxEUDeclarationSchedule table.
        /// </summary>
        private void AddFinanceTaxEUDeclarationScheduleRow(
            int taxYearId, DateTime fromDate, DateTime toDate, string name)
        {
            // Builds an EU row with the same IsClosed, DueDate and BookingDate rules as the
            // domestic one.
            TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow
                financeTaxEUDeclarationRow = taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.
                                                                    NewFinanceTaxEUDeclarationScheduleRow();
            financeTaxEUDeclarationRow.TaxYearId = taxYearId;
            financeTaxEUDeclarationRow.IsClosed = false;
            financeTaxEUDeclarationRow.FromDate = fromDate;
            financeTaxEUDeclarationRow.ToDate = toDate;
            // The due date is again 20 days after the period's last day.
            financeTaxEUDeclarationRow.DueDate = toDate.AddDays(20).Date;
            financeTaxEUDeclarationRow.BookingDate = toDate.Date;
            financeTaxEUDeclarationRow.Name = name;
            taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.AddFinanceTaxEUDeclarationScheduleRow(
                financeTaxEUDeclarationRow);
        }
        #endregion

        #endregion

        #region Form code placeholder

        /// <summary>
        /// Holds the date, lock-state and check box editors that both grids use through
        /// ExternalRepository.
        /// </summary>
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;

        #endregion

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the binding sources, the repository and both bar
            // managers created with it, so disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxYearFinanceTaxDialogCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.euReturnBrowser = new Jalsanex.Custom.XInputBrowser();
            this.financeTaxEUDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFinanceTaxDataSet = new WelnoLix.TaxYearFinanceTaxDataSet();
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
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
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
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.euReturnStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.returnStandaloneBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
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
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1199, 117, 650, 793);
            this.layoutControl.Root = this.Root;
            // 
            // euReturnBrowser
            // 
            resources.ApplyResources(this.euReturnBrowser, "euReturnBrowser");
            this.euReturnBrowser.DataSource = this.financeTaxEUDeclarationScheduleBindingSource;
            // 
            // euReturnBrowser.EmbeddedNavigator
            // 
            this.euReturnBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("euReturnBrowser.EmbeddedNavigator.AccessibleDescription");
            this.euReturnBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("euReturnBrowser.EmbeddedNavigator.AccessibleName");
            this.euReturnBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("euReturnBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.euReturnBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("euReturnBrowser.EmbeddedNavigator.Anchor")));
            this.euReturnBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("euReturnBrowser.EmbeddedNavigator.AutoSize")));
            this.euReturnBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("euReturnBrowser.EmbeddedNavigator.BackgroundImage")));
            this.euReturnBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("euReturnBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.euReturnBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("euReturnBrowser.EmbeddedNavigator.ImeMode")));
            this.euReturnBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("euReturnBrowser.EmbeddedNavigator.MaximumSize")));
            this.euReturnBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("euReturnBrowser.EmbeddedNavigator.TextLocation")));
            this.euReturnBrowser.EmbeddedNavigator.ToolTip = resources.GetString("euReturnBrowser.EmbeddedNavigator.ToolTip");
            this.euReturnBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("euReturnBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.euReturnBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("euReturnBrowser.EmbeddedNavigator.ToolTipTitle");
            this.euReturnBrowser.ExternalRepository = this.persistentRepository;
            this.euReturnBrowser.MainView = this.euReturnGridView;
            this.euReturnBrowser.MenuManager = this.settingsMenuManager;
            this.euReturnBrowser.Name = "euReturnBrowser";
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
            this.taxYearFinanceTaxDataSet.DataSetName = "Tax.TaxYearFinanceTaxDataSet";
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit.Buttons"))))});
            this.repositoryItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit.CalendarTimeProperties.Buttons"))))});
            this.repositoryItemXCDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemXCDateEdit.Mask.MaskType")));
            this.repositoryItemXCDateEdit.Name = "repositoryItemXCDateEdit";
            // 
            // repositoryItemXLockStateColumn
            // 
            resources.ApplyResources(this.repositoryItemXLockStateColumn, "repositoryItemXLockStateColumn");
            this.repositoryItemXLockStateColumn.Name = "repositoryItemXLockStateColumn";
            // 
            // repositoryItemXCheckBoxColumn
            // 
            resources.ApplyResources(this.repositoryItemXCheckBoxColumn, "repositoryItemXCheckBoxColumn");
            this.repositoryItemXCheckBoxColumn.Name = "repositoryItemXCheckBoxColumn";
            // 
            // euReturnGridView
            // 
            resources.ApplyResources(this.euReturnGridView, "euReturnGridView");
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
            this.euReturnGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.euReturnGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.euReturnGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.euReturnGridView.OptionsView.ShowGroupPanel = false;
            this.euReturnGridView.OptionsView.ShowIndicator = false;
            this.euReturnGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEUFromDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colEUName
            // 
            resources.ApplyResources(this.colEUName, "colEUName");
            this.colEUName.FieldName = "Name";
            this.colEUName.ImageOptions.ImageKey = resources.GetString("colEUName.ImageOptions.ImageKey");
            this.colEUName.Name = "colEUName";
            // 
            // colEUFromDate
            // 
            resources.ApplyResources(this.colEUFromDate, "colEUFromDate");
            this.colEUFromDate.ColumnEdit = this.repositoryItemXCDateEdit;
            this.colEUFromDate.FieldName = "FromDate";
            this.colEUFromDate.ImageOptions.ImageKey = resources.GetString("colEUFromDate.ImageOptions.ImageKey");
            this.colEUFromDate.Name = "colEUFromDate";
            this.colEUFromDate.OptionsColumn.FixedWidth = true;
            // 
            // colEUToDate
            // 
            resources.ApplyResources(this.colEUToDate, "colEUToDate");
            this.colEUToDate.ColumnEdit = this.repositoryItemXCDateEdit;
            this.colEUToDate.FieldName = "ToDate";
            this.colEUToDate.ImageOptions.ImageKey = resources.GetString("colEUToDate.ImageOptions.ImageKey");
            this.colEUToDate.Name = "colEUToDate";
            this.colEUToDate.OptionsColumn.FixedWidth = true;
            // 
            // colEUBookingDate
            // 
            resources.ApplyResources(this.colEUBookingDate, "colEUBookingDate");
            this.colEUBookingDate.ColumnEdit = this.repositoryItemXCDateEdit;
            this.colEUBookingDate.FieldName = "BookingDate";
            this.colEUBookingDate.ImageOptions.ImageKey = resources.GetString("colEUBookingDate.ImageOptions.ImageKey");
            this.colEUBookingDate.Name = "colEUBookingDate";
            this.colEUBookingDate.OptionsColumn.FixedWidth = true;
            // 
            // colEUDueDate
            // 
            resources.ApplyResources(this.colEUDueDate, "colEUDueDate");
            this.colEUDueDate.ColumnEdit = this.repositoryItemXCDateEdit;
            this.colEUDueDate.FieldName = "DueDate";
            this.colEUDueDate.ImageOptions.ImageKey = resources.GetString("colEUDueDate.ImageOptions.ImageKey");
            this.colEUDueDate.Name = "colEUDueDate";
            this.colEUDueDate.OptionsColumn.FixedWidth = true;
            // 
            // colEUIsClosed
            // 
            resources.ApplyResources(this.colEUIsClosed, "colEUIsClosed");
            this.colEUIsClosed.ColumnEdit = this.repositoryItemXLockStateColumn;
            this.colEUIsClosed.FieldName = "IsClosed";
            this.colEUIsClosed.ImageOptions.ImageKey = resources.GetString("colEUIsClosed.ImageOptions.ImageKey");
            this.colEUIsClosed.Name = "colEUIsClosed";
            this.colEUIsClosed.OptionsColumn.FixedWidth = true;
            // 
            // colEUGroupTaxMember
            // 
            resources.ApplyResources(this.colEUGroupTaxMember, "colEUGroupTaxMember");
            this.colEUGroupTaxMember.ColumnEdit = this.repositoryItemXCheckBoxColumn;
            this.colEUGroupTaxMember.FieldName = "GroupTaxMember";
            this.colEUGroupTaxMember.ImageOptions.ImageKey = resources.GetString("colEUGroupTaxMember.ImageOptions.ImageKey");
            this.colEUGroupTaxMember.Name = "colEUGroupTaxMember";
            this.colEUGroupTaxMember.OptionsColumn.FixedWidth = true;
            // 
            // euReturnStandaloneBarDockControl
            // 
            resources.ApplyResources(this.euReturnStandaloneBarDockControl, "euReturnStandaloneBarDockControl");
            this.euReturnStandaloneBarDockControl.CausesValidation = false;
            this.euReturnStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.euReturnStandaloneBarDockControl.Name = "euReturnStandaloneBarDockControl";
            // 
            // returnBrowser
            // 
            resources.ApplyResources(this.returnBrowser, "returnBrowser");
            this.returnBrowser.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            // 
            // returnBrowser.EmbeddedNavigator
            // 
            this.returnBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("returnBrowser.EmbeddedNavigator.AccessibleDescription");
            this.returnBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("returnBrowser.EmbeddedNavigator.AccessibleName");
            this.returnBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("returnBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.returnBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("returnBrowser.EmbeddedNavigator.Anchor")));
            this.returnBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("returnBrowser.EmbeddedNavigator.AutoSize")));
            this.returnBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("returnBrowser.EmbeddedNavigator.BackgroundImage")));
            this.returnBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("returnBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.returnBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("returnBrowser.EmbeddedNavigator.ImeMode")));
            this.returnBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("returnBrowser.EmbeddedNavigator.MaximumSize")));
            this.returnBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("returnBrowser.EmbeddedNavigator.TextLocation")));
            this.returnBrowser.EmbeddedNavigator.ToolTip = resources.GetString("returnBrowser.EmbeddedNavigator.ToolTip");
            this.returnBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("returnBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.returnBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("returnBrowser.EmbeddedNavigator.ToolTipTitle");
            this.returnBrowser.ExternalRepository = this.persistentRepository;
            this.returnBrowser.MainView = this.returnGridView;
            this.returnBrowser.MenuManager = this.settingsMenuManager;
            this.returnBrowser.Name = "returnBrowser";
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
            resources.ApplyResources(this.returnGridView, "returnGridView");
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
            this.returnGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.returnGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.returnGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.returnGridView.OptionsView.ShowGroupPanel = false;
            this.returnGridView.OptionsView.ShowIndicator = false;
            this.returnGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFromDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colFromDate
            // 
            resources.ApplyResources(this.colFromDate, "colFromDate");
            this.colFromDate.ColumnEdit = this.repositoryItemXCDateEdit;
            this.colFromDate.FieldName = "FromDate";
            this.colFromDate.ImageOptions.ImageKey = resources.GetString("colFromDate.ImageOptions.ImageKey");
            this.colFromDate.Name = "colFromDate";
            this.colFromDate.OptionsColumn.FixedWidth = true;
            // 
            // colToDate
            // 
            resources.ApplyResources(this.colToDate, "colToDate");
            this.colToDate.ColumnEdit = this.repositoryItemXCDateEdit;
            this.colToDate.FieldName = "ToDate";
            this.colToDate.ImageOptions.ImageKey = resources.GetString("colToDate.ImageOptions.ImageKey");
            this.colToDate.Name = "colToDate";
            this.colToDate.OptionsColumn.FixedWidth = true;
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.ImageOptions.ImageKey = resources.GetString("colDueDate.ImageOptions.ImageKey");
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.OptionsColumn.FixedWidth = true;
            // 
            // colBookingDate
            // 
            resources.ApplyResources(this.colBookingDate, "colBookingDate");
            this.colBookingDate.ColumnEdit = this.repositoryItemXCDateEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.ImageOptions.ImageKey = resources.GetString("colBookingDate.ImageOptions.ImageKey");
            this.colBookingDate.Name = "colBookingDate";
            this.colBookingDate.OptionsColumn.FixedWidth = true;
            // 
            // colIsClosed
            // 
            resources.ApplyResources(this.colIsClosed, "colIsClosed");
            this.colIsClosed.ColumnEdit = this.repositoryItemXLockStateColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.ImageOptions.ImageKey = resources.GetString("colIsClosed.ImageOptions.ImageKey");
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.OptionsColumn.FixedWidth = true;
            // 
            // colGroupTaxMember
            // 
            resources.ApplyResources(this.colGroupTaxMember, "colGroupTaxMember");
            this.colGroupTaxMember.ColumnEdit = this.repositoryItemXCheckBoxColumn;
            this.colGroupTaxMember.FieldName = "GroupTaxMember";
            this.colGroupTaxMember.ImageOptions.ImageKey = resources.GetString("colGroupTaxMember.ImageOptions.ImageKey");
            this.colGroupTaxMember.Name = "colGroupTaxMember";
            this.colGroupTaxMember.OptionsColumn.FixedWidth = true;
            // 
            // returnStandaloneBarDockControl
            // 
            resources.ApplyResources(this.returnStandaloneBarDockControl, "returnStandaloneBarDockControl");
            this.returnStandaloneBarDockControl.CausesValidation = false;
            this.returnStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.returnStandaloneBarDockControl.Name = "returnStandaloneBarDockControl";
            // 
            // euScheduleCombo
            // 
            this.euScheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "EUBookingPeriod", true));
            resources.ApplyResources(this.euScheduleCombo, "euScheduleCombo");
            this.euScheduleCombo.MenuManager = this.settingsMenuManager;
            this.euScheduleCombo.Name = "euScheduleCombo";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions1.ImageUri.Uri = "dashboards/automaticupdates;Size16x16";
            this.euScheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("euScheduleCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("euScheduleCombo.Properties.Buttons1"))), resources.GetString("euScheduleCombo.Properties.Buttons2"), ((int)(resources.GetObject("euScheduleCombo.Properties.Buttons3"))), ((bool)(resources.GetObject("euScheduleCombo.Properties.Buttons4"))), ((bool)(resources.GetObject("euScheduleCombo.Properties.Buttons5"))), ((bool)(resources.GetObject("euScheduleCombo.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("euScheduleCombo.Properties.Buttons7"), resources.GetString("euScheduleCombo.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("euScheduleCombo.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("euScheduleCombo.Properties.Buttons10"))))});
            this.euScheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("euScheduleCombo.Properties.Columns"), resources.GetString("euScheduleCombo.Properties.Columns1"))});
            this.euScheduleCombo.Properties.NullText = resources.GetString("euScheduleCombo.Properties.NullText");
            this.euScheduleCombo.StyleController = this.layoutControl;
            this.euScheduleCombo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EuScheduleCombo_ButtonClick);
            // 
            // euReturnFormCombo
            // 
            this.euReturnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "EUReturnFormId", true));
            resources.ApplyResources(this.euReturnFormCombo, "euReturnFormCombo");
            this.euReturnFormCombo.MenuManager = this.settingsMenuManager;
            this.euReturnFormCombo.Name = "euReturnFormCombo";
            this.euReturnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("euReturnFormCombo.Properties.Buttons"))))});
            this.euReturnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("euReturnFormCombo.Properties.Columns"), resources.GetString("euReturnFormCombo.Properties.Columns1"), ((int)(resources.GetObject("euReturnFormCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("euReturnFormCombo.Properties.Columns3"))), resources.GetString("euReturnFormCombo.Properties.Columns4"), ((bool)(resources.GetObject("euReturnFormCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("euReturnFormCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("euReturnFormCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("euReturnFormCombo.Properties.Columns8"))))});
            this.euReturnFormCombo.Properties.NullText = resources.GetString("euReturnFormCombo.Properties.NullText");
            this.euReturnFormCombo.StyleController = this.layoutControl;
            // 
            // scheduleCombo
            // 
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "BookingPeriod", true));
            resources.ApplyResources(this.scheduleCombo, "scheduleCombo");
            this.scheduleCombo.MenuManager = this.settingsMenuManager;
            this.scheduleCombo.Name = "scheduleCombo";
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            editorButtonImageOptions2.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions2.ImageUri.Uri = "dashboards/automaticupdates;Size16x16";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons1"))), resources.GetString("scheduleCombo.Properties.Buttons2"), ((int)(resources.GetObject("scheduleCombo.Properties.Buttons3"))), ((bool)(resources.GetObject("scheduleCombo.Properties.Buttons4"))), ((bool)(resources.GetObject("scheduleCombo.Properties.Buttons5"))), ((bool)(resources.GetObject("scheduleCombo.Properties.Buttons6"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("scheduleCombo.Properties.Buttons7"), resources.GetString("scheduleCombo.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("scheduleCombo.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("scheduleCombo.Properties.Buttons10"))))});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns"), resources.GetString("scheduleCombo.Properties.Columns1"))});
            this.scheduleCombo.Properties.NullText = resources.GetString("scheduleCombo.Properties.NullText");
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ScheduleCombo_ButtonClick);
            // 
            // returnFormCombo
            // 
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "ReturnFormId", true));
            resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
            this.returnFormCombo.MenuManager = this.settingsMenuManager;
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("returnFormCombo.Properties.Buttons"))))});
            this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnFormCombo.Properties.Columns"), resources.GetString("returnFormCombo.Properties.Columns1"), ((int)(resources.GetObject("returnFormCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("returnFormCombo.Properties.Columns3"))), resources.GetString("returnFormCombo.Properties.Columns4"), ((bool)(resources.GetObject("returnFormCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("returnFormCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("returnFormCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("returnFormCombo.Properties.Columns8"))))});
            this.returnFormCombo.Properties.NullText = resources.GetString("returnFormCombo.Properties.NullText");
            this.returnFormCombo.StyleController = this.layoutControl;
            // 
            // financeMixedFileCombo
            // 
            this.financeMixedFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "FinanceMixedFileId", true));
            resources.ApplyResources(this.financeMixedFileCombo, "financeMixedFileCombo");
            this.financeMixedFileCombo.MenuManager = this.settingsMenuManager;
            this.financeMixedFileCombo.Name = "financeMixedFileCombo";
            this.financeMixedFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeMixedFileCombo.Properties.Buttons"))))});
            this.financeMixedFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeMixedFileCombo.Properties.Columns"), resources.GetString("financeMixedFileCombo.Properties.Columns1"), ((int)(resources.GetObject("financeMixedFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeMixedFileCombo.Properties.Columns3"))), resources.GetString("financeMixedFileCombo.Properties.Columns4"), ((bool)(resources.GetObject("financeMixedFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeMixedFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeMixedFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeMixedFileCombo.Properties.Columns8"))))});
            this.financeMixedFileCombo.Properties.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileCombo.Properties.DisplayMember = "Name";
            this.financeMixedFileCombo.Properties.NullText = resources.GetString("financeMixedFileCombo.Properties.NullText");
            this.financeMixedFileCombo.Properties.ValueMember = "Id";
            this.financeMixedFileCombo.StyleController = this.layoutControl;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.taxYearFinanceTaxDataSet;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearFinanceTaxBindingSource, "TaxYearId", true));
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.NullText = resources.GetString("taxYearCombo.Properties.NullText");
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxYearFinanceTaxDataSet;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutGroup,
            this.tabbedControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.Root.Size = new System.Drawing.Size(626, 420);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutGroup
            // 
            resources.ApplyResources(this.taxYearLayoutGroup, "taxYearLayoutGroup");
            this.taxYearLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("taxYearLayoutGroup.BackgroundImageOptions.ImageKey");
            this.taxYearLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("taxYearLayoutGroup.CaptionImageOptions.ImageKey");
            this.taxYearLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("taxYearLayoutGroup.ContentImageOptions.ImageKey");
            this.taxYearLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.financeMixedFileLayoutItem});
            this.taxYearLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutGroup.Name = "taxYearLayoutGroup";
            this.taxYearLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taxYearLayoutGroup.Size = new System.Drawing.Size(618, 55);
            // 
            // taxYearLayoutItem
            // 
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // financeMixedFileLayoutItem
            // 
            resources.ApplyResources(this.financeMixedFileLayoutItem, "financeMixedFileLayoutItem");
            this.financeMixedFileLayoutItem.Control = this.financeMixedFileCombo;
            this.financeMixedFileLayoutItem.ImageOptions.ImageKey = resources.GetString("financeMixedFileLayoutItem.ImageOptions.ImageKey");
            this.financeMixedFileLayoutItem.Location = new System.Drawing.Point(304, 0);
            this.financeMixedFileLayoutItem.Name = "financeMixedFileLayoutItem";
            this.financeMixedFileLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.financeMixedFileLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // tabbedControlGroup
            // 
            resources.ApplyResources(this.tabbedControlGroup, "tabbedControlGroup");
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 55);
            this.tabbedControlGroup.Name = "tabbedControlGroup1";
            this.tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup.SelectedTabPage = this.returnFormLayoutGroup;
            this.tabbedControlGroup.Size = new System.Drawing.Size(618, 357);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.returnFormLayoutGroup,
            this.euReturnFormLayoutGroup});
            // 
            // returnFormLayoutGroup
            // 
            resources.ApplyResources(this.returnFormLayoutGroup, "returnFormLayoutGroup");
            this.returnFormLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("returnFormLayoutGroup.BackgroundImageOptions.ImageKey");
            this.returnFormLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("returnFormLayoutGroup.CaptionImageOptions.ImageKey");
            this.returnFormLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("returnFormLayoutGroup.ContentImageOptions.ImageKey");
            this.returnFormLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.returnFormLayoutItem,
            this.scheduleLayoutItem,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.returnFormLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.returnFormLayoutGroup.Name = "returnFormLayoutGroup";
            this.returnFormLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.returnFormLayoutGroup.Size = new System.Drawing.Size(608, 324);
            // 
            // returnFormLayoutItem
            // 
            resources.ApplyResources(this.returnFormLayoutItem, "returnFormLayoutItem");
            this.returnFormLayoutItem.Control = this.returnFormCombo;
            this.returnFormLayoutItem.ImageOptions.ImageKey = resources.GetString("returnFormLayoutItem.ImageOptions.ImageKey");
            this.returnFormLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.returnFormLayoutItem.Name = "returnFormLayoutItem";
            this.returnFormLayoutItem.Size = new System.Drawing.Size(304, 28);
            this.returnFormLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // scheduleLayoutItem
            // 
            resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.ImageOptions.ImageKey = resources.GetString("scheduleLayoutItem.ImageOptions.ImageKey");
            this.scheduleLayoutItem.Location = new System.Drawing.Point(304, 0);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(304, 28);
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.returnBrowser;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(608, 268);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.returnStandaloneBarDockControl;
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 296);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(608, 28);
            this.layoutControlItem2.TextVisible = false;
            // 
            // euReturnFormLayoutGroup
            // 
            resources.ApplyResources(this.euReturnFormLayoutGroup, "euReturnFormLayoutGroup");
            this.euReturnFormLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("euReturnFormLayoutGroup.BackgroundImageOptions.ImageKey");
            this.euReturnFormLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("euReturnFormLayoutGroup.CaptionImageOptions.ImageKey");
            this.euReturnFormLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("euReturnFormLayoutGroup.ContentImageOptions.ImageKey");
            this.euReturnFormLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.euReturnFormLayoutItem,
            this.euScheduleLayoutItem,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.euReturnFormLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.euReturnFormLayoutGroup.Name = "euReturnFormLayoutGroup";
            this.euReturnFormLayoutGroup.Size = new System.Drawing.Size(608, 324);
            // 
            // euReturnFormLayoutItem
            // 
            resources.ApplyResources(this.euReturnFormLayoutItem, "euReturnFormLayoutItem");
            this.euReturnFormLayoutItem.Control = this.euReturnFormCombo;
            this.euReturnFormLayoutItem.ImageOptions.ImageKey = resources.GetString("euReturnFormLayoutItem.ImageOptions.ImageKey");
            this.euReturnFormLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.euReturnFormLayoutItem.Name = "euReturnFormLayoutItem";
            this.euReturnFormLayoutItem.Size = new System.Drawing.Size(304, 28);
            this.euReturnFormLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // euScheduleLayoutItem
            // 
            resources.ApplyResources(this.euScheduleLayoutItem, "euScheduleLayoutItem");
            this.euScheduleLayoutItem.Control = this.euScheduleCombo;
            this.euScheduleLayoutItem.ImageOptions.ImageKey = resources.GetString("euScheduleLayoutItem.ImageOptions.ImageKey");
            this.euScheduleLayoutItem.Location = new System.Drawing.Point(304, 0);
            this.euScheduleLayoutItem.Name = "euScheduleLayoutItem";
            this.euScheduleLayoutItem.Size = new System.Drawing.Size(304, 28);
            this.euScheduleLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.euReturnBrowser;
            this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(608, 268);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.euReturnStandaloneBarDockControl;
            this.layoutControlItem4.ImageOptions.ImageKey = resources.GetString("layoutControlItem4.ImageOptions.ImageKey");
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 296);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(608, 28);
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
            this.returnBrowserBarManager.RecInsertCommand += new System.EventHandler(this.ReturnBrowserBarManager_RecInsertCommand);
            this.returnBrowserBarManager.RecOpenCommand += new System.EventHandler(this.ReturnBrowserBarManager_RecOpenCommand);
            this.returnBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.ReturnBrowserBarManager_RecDeleteCommand);
            // 
            // returnToolBar
            // 
            resources.ApplyResources(this.returnToolBar, "returnToolBar");
            this.returnToolBar.BarName = "BrowserToolBar";
            this.returnToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.returnToolBar.DockCol = 0;
            this.returnToolBar.DockRow = 0;
            this.returnToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.returnToolBar.StandaloneBarDockControl = this.returnStandaloneBarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.returnBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.returnBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.returnBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.returnBrowserBarManager;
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
            this.euReturnBrowserBarManager.RecInsertCommand += new System.EventHandler(this.EuReturnBrowserBarManager_RecInsertCommand);
            this.euReturnBrowserBarManager.RecOpenCommand += new System.EventHandler(this.EuReturnBrowserBarManager_RecOpenCommand);
            this.euReturnBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.EuReturnBrowserBarManager_RecDeleteCommand);
            // 
            // euReturnToolBar
            // 
            resources.ApplyResources(this.euReturnToolBar, "euReturnToolBar");
            this.euReturnToolBar.BarName = "BrowserToolBar";
            this.euReturnToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.euReturnToolBar.DockCol = 0;
            this.euReturnToolBar.DockRow = 0;
            this.euReturnToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.euReturnToolBar.StandaloneBarDockControl = this.euReturnStandaloneBarDockControl;
            // 
            // barDockControl5
            // 
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Manager = this.euReturnBrowserBarManager;
            // 
            // barDockControl6
            // 
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Manager = this.euReturnBrowserBarManager;
            // 
            // barDockControl7
            // 
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Manager = this.euReturnBrowserBarManager;
            // 
            // barDockControl8
            // 
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Manager = this.euReturnBrowserBarManager;
            // 
            // financeTaxEUDeclarationScheduleTableAdapter
            // 
            this.financeTaxEUDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxYearFinanceTaxDialogCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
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

        #region Private field

        /// <summary>
        /// The container passed to components that must be disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem financeMixedFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        /// <summary>
        /// Bound to FinanceMixedFileId. Its list is reloaded whenever the tax year changes, and it
        /// is disabled for saved records.
        /// </summary>
        private XCLookUpEdit financeMixedFileCombo;
        /// <summary>
        /// Bound to TaxYearId and listing the loaded TaxYear rows by Id. Its EditValueChanged
        /// handler drives retargeting of a new record.
        /// </summary>
        private XCLookUpEdit taxYearCombo;
        /// <summary>
        /// Bound to EUBookingPeriod; its second button triggers EU generation.
        /// </summary>
        private XCLookUpEdit euScheduleCombo;
        private XCLookUpEdit euReturnFormCombo;
        /// <summary>
        /// Bound to BookingPeriod; its second button triggers domestic generation.
        /// </summary>
        private XCLookUpEdit scheduleCombo;
        private XCLookUpEdit returnFormCombo;
        private DevExpress.XtraLayout.LayoutControlItem euReturnFormLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem euScheduleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup taxYearLayoutGroup;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup returnFormLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem returnFormLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup euReturnFormLayoutGroup;
        private DevExpress.XtraBars.StandaloneBarDockControl returnStandaloneBarDockControl;
        /// <summary>
        /// A read-only grid over the domestic schedule; edits go through the input dialog, not the
        /// cells.
        /// </summary>
        private XInputBrowser returnBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView returnGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Raises the insert, open and delete commands handled by the ReturnBrowserBarManager_*
        /// methods.
        /// </summary>
        private XInputBrowserBarManager returnBrowserBarManager;
        private DevExpress.XtraBars.Bar returnToolBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        /// <summary>
        /// The single in-memory store that every binding, adapter, copy and merge in the dialog
        /// works on.
        /// </summary>
        private TaxYearFinanceTaxDataSet taxYearFinanceTaxDataSet;
        /// <summary>
        /// Its current item is the header row that all combos edit.
        /// </summary>
        private BindingSource taxYearFinanceTaxBindingSource;
        /// <summary>
        /// Bound through the relation on the header binding source, so the domestic grid shows the
        /// schedule rows of the current header.
        /// </summary>
        private BindingSource financeTaxDeclarationScheduleBindingSource;
        private WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.TaxYearFinanceTaxTableAdapter taxYearFinanceTaxTableAdapter;
        private BindingSource taxYearBindingSource;
        private WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeMixedFileBindingSource;
        private WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        /// <summary>
        /// Takes part in the UpdateAll transaction alongside the header and EU adapters.
        /// </summary>
        private WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl euReturnStandaloneBarDockControl;
        private XInputBrowser euReturnBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView euReturnGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        /// <summary>
        /// Raises the EU grid's insert, open and delete commands.
        /// </summary>
        private XInputBrowserBarManager euReturnBrowserBarManager;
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
        /// <summary>
        /// The date editor shared by the date columns of both grids.
        /// </summary>
        private RepositoryItemXCDateEdit repositoryItemXCDateEdit;
        private RepositoryItemXLockStateColumn repositoryItemXLockStateColumn;
        private RepositoryItemXCheckBoxColumn repositoryItemXCheckBoxColumn;
        /// <summary>
        /// Bound directly to the EU schedule table rather than through the header relation.
        /// </summary>
        private BindingSource financeTaxEUDeclarationScheduleBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colEUFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEUToDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEUBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEUDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEUIsClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colEUName;
        private DevExpress.XtraGrid.Columns.GridColumn colEUGroupTaxMember;
        /// <summary>
        /// The EU schedule adapter, which shares the save transaction.
        /// </summary>
        private WelnoLix.TaxYearFinanceTaxDataSetTableAdapters.FinanceTaxEUDeclarationScheduleTableAdapter financeTaxEUDeclarationScheduleTableAdapter;
        #endregion
    }
}

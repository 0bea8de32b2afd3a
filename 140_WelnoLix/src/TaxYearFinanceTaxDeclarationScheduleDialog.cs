/*
 * Edits the finance-tax settings of one tax year together with that year's list of declaration
 * periods. The constructor fills the tax year, mixed-file and header tables using the given id.
 * SafeLoad then either loads the existing period rows and locks the key combos, or adds a new
 * header row. Choosing a booking period while no period rows exist generates monthly, quarterly or
 * a single yearly row. On save, AcceptChanges calls UpdateAll, which checks with SetIntervals that
 * the periods cover the tax year without gaps, writes a copy of the dataset in one transaction and
 * merges that copy back into the bound dataset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;

using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Context;

using RalbeRio.Login;
using RalbeRio.Data;

using Jalsanex.Util;


namespace WelnoLix
{
    /// <summary>
    /// XDialogBase decides when its hooks run (SafeLoad, OnPreValidate, OnValidate, HasChanges,
    /// AcceptChanges, RejectChanges). Every override here works on the one typed dataset that all
    /// bindings share.
    /// </summary>
    class TaxYearFinanceTaxDeclarationScheduleDialog : XDialogBase
    {
        /// <summary>
        /// Numbering starts at 1, so the enum values equal the quarter numbers 1 to 4 that
        /// StartOfQuarter and EndOfQuarter map to calendar months.
        /// </summary>
        public enum Quarter
            { First = 1, Second, Third, Fourth };

        /// <summary>
        /// Tax year key passed as the Fill parameter for the tax year, mixed-file and header
        /// tables. After a successful save it is set to the header row's TaxYearId, or to 0 if no
        /// header row exists.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Read from the header row's timestamp column in the constructor and set nowhere else in
        /// this class, so it reflects the row as it was first loaded.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set;}

        private Jalsanex.Custom.CLabel bookingPeriodLabel;
        private Jalsanex.Custom.CComboBox bookingPeriodCombo;
        private Jalsanex.Custom.CLabel financeMixedFileLabel;
        private Jalsanex.Custom.CComboBox financeMixedFileCombo;
        private Jalsanex.Custom.CLabel taxYearLabel;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        /// <summary>
        /// Bound to financeTaxDeclarationScheduleBindingSource, so it lists only the period rows
        /// related to the current header row.
        /// </summary>
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.BindingSource taxYearFinanceTaxBindingSource;
        /// <summary>
        /// Shared by every binding source and table adapter. UpdateAll saves a copy of it and then
        /// replaces its contents with that copy.
        /// </summary>
        private WelnoLix.TaxYearFinanceTaxDeclarationScheduleDataSet taxYearFinanceTaxDeclarationScheduleDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.TaxYearFinanceTaxDeclarationScheduleDataSetTableAdapters.TaxYearFinanceTaxTableAdapter taxYearFinanceTaxTableAdapter;
        private WelnoLix.TaxYearFinanceTaxDeclarationScheduleDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private WelnoLix.TaxYearFinanceTaxDeclarationScheduleDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        /// <summary>
        /// Its DataMember is a relation of taxYearFinanceTaxBindingSource, so it follows the
        /// current header row instead of showing the whole period table.
        /// </summary>
        private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
        private WelnoLix.TaxYearFinanceTaxDeclarationScheduleDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        private Jalsanex.Custom.DataGridToolStrip gridToolStrip;
        private System.Windows.Forms.Panel gridSeparatorPanel;
        private System.Windows.Forms.Panel headPanel;
        private Jalsanex.Custom.CLabel returnFormLabel;
        private Jalsanex.Custom.CComboBox returnFormCombo;
        private Jalsanex.Custom.CLabel euReturnFormLabel;
        private Jalsanex.Custom.CComboBox euReturnFormCombo;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.DateColumn fromDateColumn;
        private Jalsanex.Custom.DateColumn toDateColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.DateColumn bookingDateColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isClosedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn groupTaxMemberColumn;
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn taxYearIdColumn;


        public TaxYearFinanceTaxDeclarationScheduleDialog(int id)
        {
            InitializeComponent();

            SetConnection();

            this.Id = id;
            this.TimeStamp = null;

            // The three lookup combos take their item lists from static binding sources, not from
            // the dataset. Only their SelectedValue is bound to the header row, in
            // InitializeComponent.
            bookingPeriodCombo.DataSource = FinanceTaxDeclarationPeriod.NamesBindingSource;
            bookingPeriodCombo.ValueMember = FinanceTaxDeclarationPeriod.ValueMember;
            bookingPeriodCombo.DisplayMember = FinanceTaxDeclarationPeriod.DisplayMember;

            returnFormCombo.DataSource = TaxReturnForm.NamesBindingSource;
            returnFormCombo.ValueMember = TaxReturnForm.ValueMember;
            returnFormCombo.DisplayMember = TaxReturnForm.DisplayMember;

            euReturnFormCombo.DataSource = TaxEUReturnForm.NamesBindingSource;
            euReturnFormCombo.ValueMember = TaxEUReturnForm.ValueMember;
            euReturnFormCombo.DisplayMember = TaxEUReturnForm.DisplayMember;

            // All three fills use the same id, so that id is a tax year key. Because
            // ClearBeforeFill is set, each Fill replaces the table's previous contents.
            taxYearTableAdapter.Fill(taxYearFinanceTaxDeclarationScheduleDataSet.TaxYear, this.Id);
            financeMixedFileTableAdapter.Fill(taxYearFinanceTaxDeclarationScheduleDataSet.FinanceMixedFile, this.Id);
            taxYearFinanceTaxTableAdapter.Fill(taxYearFinanceTaxDeclarationScheduleDataSet.TaxYearFinanceTax, this.Id);

            // Period rows added through the grid start with IsClosed false instead of DBNull.
            taxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationSchedule.IsClosedColumn.DefaultValue = false;

            // When no header row exists for this id, TimeStamp keeps its initial value, and
            // SafeLoad will create the header row.
            if (taxYearFinanceTaxDeclarationScheduleDataSet.TaxYearFinanceTax.Count > 0)
            {
                Byte[] newTimeStamp = taxYearFinanceTaxDeclarationScheduleDataSet.TaxYearFinanceTax[0].timestamp;
                TimeStamp = new System.Data.SqlTypes.SqlBinary(newTimeStamp);
            }
        }

        /// <summary>
        /// Sets the GroupTaxMember default used by period rows created from now on. It is true when
        /// the tax year's GroupTaxMembership is above 0. It is false when that value is 0 or less,
        /// or when no TaxYear row has the id, as happens with TaxYearId -1. Rows already present
        /// keep their value.
        /// </summary>
        private void SetGroupTaxMemberColumnDefaultValue(int selectedTaxYearId)
        {
            Boolean defaultValue = false;

            TaxYearFinanceTaxDeclarationScheduleDataSet.TaxYearRow taxYearRow = taxYearFinanceTaxDeclarationScheduleDataSet.TaxYear.FindById(selectedTaxYearId);

            if (taxYearRow != null)
            {
                defaultValue = (taxYearRow.GroupTaxMembership > 0);
            }

            taxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationSchedule.GroupTaxMemberColumn.DefaultValue = defaultValue;
        }

        protected override void SafeLoad()
        {
            // Header clicks never reorder the rows, so the grid keeps the order of the bound view.
            foreach (DataGridViewColumn col in Grid.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            WelnoLix.TaxYearFinanceTaxDeclarationScheduleDataSet.TaxYearFinanceTaxRow current = null;

            // An existing header row means an existing record: its period rows are filled by the
            // same tax year id.
            if (taxYearFinanceTaxDeclarationScheduleDataSet.TaxYearFinanceTax.Count > 0)
            {
                current = taxYearFinanceTaxDeclarationScheduleDataSet.TaxYearFinanceTax[0];

                // töltés
                financeTaxDeclarationScheduleTableAdapter.Fill(this.taxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationSchedule, this.Id);

                // controlok tiltása
                taxYearCombo.Enabled = false;
                // Both combos are locked because the loaded period rows were filled for this tax
                // year and must stay under it.
                financeMixedFileCombo.Enabled = false;
            }
            else
            {
                // új rekord létrehozása
                IsNewRec = true;
                // The new header row takes TaxYearId -1 until the user picks a year through the
                // bound combo.
                current = taxYearFinanceTaxDeclarationScheduleDataSet.TaxYearFinanceTax.NewTaxYearFinanceTaxRow();

                // minimális kötelező mezők alapértelmezett értékkel feltöltése
                current.TaxYearId = -1;

                // Adding the row gives the header binding source a current row, so the bound
                // combos write their selections into it.
                taxYearFinanceTaxDeclarationScheduleDataSet.TaxYearFinanceTax.AddTaxYearFinanceTaxRow(current);
            }

            // With TaxYearId -1, no TaxYear row matches, so the default stays false until a tax
            // year is chosen.
            SetGroupTaxMemberColumnDefaultValue(current.TaxYearId);
        }

        protected override void OnPreValidate()
        {
            // The mixed file, booking period and return form combos must each hold an int value,
            // while the EU return form combo is not checked and may stay empty. A non-int
            // SelectedValue, such as null with nothing selected, raises NoNullAllowedException for
            // the base class to handle.
            if (!(financeMixedFileCombo.SelectedValue is int && bookingPeriodCombo.SelectedValue is int)  ||
                !(returnFormCombo.SelectedValue is int)) 
            {
                throw new NoNullAllowedException();
            }
        }

        /// <summary>
        /// Period checks do not happen here; UpdateAll runs them in SetIntervals during saving.
        /// </summary>
        protected override void OnValidate()
        {
        }

        /// <summary>
        /// Checks the non-deleted period rows of the given copy against the tax year and stops at
        /// the first rule broken, throwing InvalidValueException. Checked rows get their times
        /// normalised. An empty period table passes with no checks at all.
        /// </summary>
        private void SetIntervals(TaxYearFinanceTaxDeclarationScheduleDataSet workDataSet)
        {
            int i = 0;
            DateTime toCheck;

            // Index 0 expects the header row that SafeLoad loads or adds. If its TaxYearId matches
            // no TaxYear row, for example -1, saving stops here.
            TaxYearFinanceTaxDeclarationScheduleDataSet.TaxYearRow taxYearRow = workDataSet.TaxYear.FindById(workDataSet.TaxYearFinanceTax[0].TaxYearId);
            if (taxYearRow == null)
            {
                throw new InvalidValueException("Hiba történt az adóév betöltése közben");
            }

            TaxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationScheduleRow previousRow = null;
            // Sorting by FromDate lets each row be compared with its neighbour. CurrentRows leaves
            // deleted rows out, so removed periods do not count.
            DataRow[] foundRows = workDataSet.FinanceTaxDeclarationSchedule.Select(null, "FromDate ASC", DataViewRowState.CurrentRows);

            foreach (TaxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationScheduleRow row in foundRows)
            {
                i++;

                // ha appra rendezett, akkor a kezdeti intervallumnak azonosnak kell lennie az adóév kezdetével
                if (i == 1)
                {
                    // The earliest period must start on the tax year's start day; only the date
                    // parts are compared.
                    toCheck = row.FromDate;

                    if (toCheck.Date != taxYearRow.StartDate.Date)
                    {
                        throw new InvalidValueException("Az ütemezés(ek) első időszakának kezdő dátuma meg kell, hogy egyezzen az adóév kezdő dátumával");
                    }
                }

                // idoszak kezdődátum és záródátum?
                toCheck = row.ToDate;
                // A period that ends before it starts fails, for example FromDate 2023-05-01 with
                // ToDate 2023-04-30. The message includes the row's Name.
                if (toCheck.Date < row.FromDate.Date)
                {
                    throw new InvalidValueException("Az időszak záró dátum nem lehet korábbi a kezdő dátumnál: " + row.Name);
                }

                // minden sor pontos időszakaikat vizsgáljuk. Sorrendben mindenhol az aktuális kezdő=előző időszak záró
                // a legelsőre, nincs is aktuális
                if (previousRow != null)
                {
                    // The previous period must end exactly one day before this one starts. For
                    // example, Jan 1–Mar 31 followed by a start of Apr 1 passes. A start of Apr 2
                    // (a gap) or Mar 31 (an overlap) throws.
                    toCheck = previousRow.ToDate;

                    if (toCheck.Date != row.FromDate.Date.AddDays(-1.0))
                    {
                        throw new InvalidValueException("Az időszak ütemezési dátuma nem folytonos: " + row.Name);
                    }
                }

                // ha appra rendezett, akkor az utolsó intervallumnak azonosnak kell lennie az adóév végével
                if (i == foundRows.Length)
                {
                    // The latest period must end on the tax year's end day. With a single row,
                    // both the first-row check and this check apply to it.
                    toCheck = row.ToDate;

                    if (toCheck.Date != taxYearRow.EndDate.Date)
                    {
                        throw new InvalidValueException("Az ütemezés(ek) utolsó időszakának záró dátuma meg kell, hogy egyezzen az adóév záró dátumával");
                    }
                }

                // beállítások
                row.FromDate = DateUtils.StartOfDay(row.FromDate);
                // Times change only on the copy, so the bound dataset shows normalised values only
                // after a successful save merges the copy back.
                row.ToDate = DateUtils.EndOfDay(row.ToDate);

                previousRow = row;
            }

        }

        private void UpdateAll()
        {
            // Working on a copy leaves the bound dataset and its pending changes untouched if
            // validation or the write fails, so the user can correct the data and save again.
            TaxYearFinanceTaxDeclarationScheduleDataSet workDataSet = (TaxYearFinanceTaxDeclarationScheduleDataSet)taxYearFinanceTaxDeclarationScheduleDataSet.Copy();

            // idoszak illeszkedes ellenorzes es Dátumok végének pontos beállítása!!!
            SetIntervals(workDataSet);

            SqlConnection connection = Connection;

            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                // Both writing adapters share one connection and transaction, so their statements
                // commit or roll back together.
                taxYearFinanceTaxTableAdapter.Connection = connection;
                taxYearFinanceTaxTableAdapter.Transaction = transaction;
                financeTaxDeclarationScheduleTableAdapter.Connection = connection;
                financeTaxDeclarationScheduleTableAdapter.Transaction = transaction;


                // napló
                ChangeLog.StoreTableChangeLog(workDataSet.TaxYearFinanceTax, (int)RalbeRio.Data.TableType.TaxYearFinanceTax, ContoUser.Id, connection, transaction);

                // törölt időszakok
                financeTaxDeclarationScheduleTableAdapter.Update(workDataSet.FinanceTaxDeclarationSchedule.Select(null, null, DataViewRowState.Deleted));

                // update adóév adatai
                taxYearFinanceTaxTableAdapter.Update(workDataSet.TaxYearFinanceTax);

                // modosított időszakok
                financeTaxDeclarationScheduleTableAdapter.Update(workDataSet.FinanceTaxDeclarationSchedule.Select(null, null, DataViewRowState.ModifiedCurrent));

                // uj időszakok
                financeTaxDeclarationScheduleTableAdapter.Update(workDataSet.FinanceTaxDeclarationSchedule.Select(null, null, DataViewRowState.Added));

                // Commit is reached only if every step succeeded, in this order: change log,
                // deleted periods, header row, modified periods, added periods. New period rows
                // are therefore written after their header.
                transaction.Commit();

                // Marking the copy unchanged means that, after the merge, the bound dataset has no
                // pending changes and HasChanges returns false.
                workDataSet.AcceptChanges();
                // Clearing first makes the merge yield exactly the saved rows, instead of mixing
                // them with old rows that still carry pending states.
                taxYearFinanceTaxDeclarationScheduleDataSet.Clear();
                taxYearFinanceTaxDeclarationScheduleDataSet.Merge(workDataSet);

                // The header's row objects were replaced by the merge, so the controls bound to
                // the header are refreshed.
                taxYearFinanceTaxBindingSource.ResetBindings(false);
            }
            catch
            {
                // Any write failure undoes everything written so far, including the change log
                // entry, and passes the exception on. The bound dataset was never modified.
                transaction.Rollback();
                throw;
            }
            finally
            {
                // Runs after both commit and rollback, so the connection opened above is closed
                // either way.
                connection.Close();
            }
        }

        protected override Boolean HasChanges()
        {
            // EndEditBinding runs on both binding sources before the dataset is asked, so edits
            // still held by the bindings are counted.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxYearFinanceTaxBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeTaxDeclarationScheduleBindingSource);

            // An added header row counts as a change, so a new record reports changes as soon as
            // SafeLoad has run.
            if (taxYearFinanceTaxDeclarationScheduleDataSet.HasChanges())
            {
                return true;
            }

            return false;
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validate runs validation on the focused control, pushing its value into the
                // binding before the save.
                this.Validate();

                // Suppressing list events keeps the Clear and Merge in UpdateAll from refreshing
                // the grid row by row. The finally block turns them back on and resets once, even
                // when the save throws.
                financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
            }

            // Id takes the saved header's TaxYearId; it stays 0 if there is no header row.
            Id = 0;

            if (taxYearFinanceTaxDeclarationScheduleDataSet.TaxYearFinanceTax.Count > 0)
            {
                Id = this.taxYearFinanceTaxDeclarationScheduleDataSet.TaxYearFinanceTax[0].TaxYearId;
            }
        }

        protected override void RejectChanges()
        {
            // Discards every pending change in the dataset, including a header row added by
            // SafeLoad and generated period rows.
            taxYearFinanceTaxDeclarationScheduleDataSet.RejectChanges();
        }

        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue is not an int while nothing is selected, and then nothing is refilled.
            if (taxYearCombo.SelectedValue is Int32)
            {
                int selectedTaxYearId = (int)taxYearCombo.SelectedValue;

                // ClearBeforeFill is set, so the mixed-file list is replaced by the chosen year's
                // entries. The header's FinanceMixedFileId is not reset here.
                financeMixedFileTableAdapter.Fill(this.taxYearFinanceTaxDeclarationScheduleDataSet.FinanceMixedFile, selectedTaxYearId);

                // Only period rows added later pick up the new default; existing rows keep their
                // GroupTaxMember value.
                SetGroupTaxMemberColumnDefaultValue(selectedTaxYearId);
            }
        }

        private void bookingPeriodCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {

            int selectedValue = default(int);

            // Rows are generated only when a tax year and a period are chosen and no non-deleted
            // period rows exist. Once any row exists, changing the period changes only the stored
            // BookingPeriod. Deleted rows do not block generation.
            if (taxYearCombo.SelectedValue is Int32 &&
                bookingPeriodCombo.SelectedValue is Int32 &&
                taxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationSchedule.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            { 
                selectedValue = (int)bookingPeriodCombo.SelectedValue;

                // WriteValue stores the new selection in BookingPeriod, and EndEdit commits the
                // header row before any period rows are added under it.
                bookingPeriodCombo.DataBindings["SelectedValue"].WriteValue();
                taxYearFinanceTaxBindingSource.EndEdit();

                // Value 1 gives monthly rows, 2 quarterly rows and 3 one yearly row; any other
                // value adds nothing.
                switch (selectedValue)
                {
                    case 1:
                        GenerateMonthlySchedule();
                        break;

                    case 2:
                        GenerateQuarterYearlySchedule();
                        break;

                    case 3:
                        GenerateYearlySchedule();
                        break;
                }
            }
        }

        /// <summary>
        /// Adds up to twelve rows. Each runs from its start to the end of the same month as given
        /// by DateUtils.EndOfMonth. The last row is cut at the tax year's end, and the loop also
        /// stops after the twelfth row.
        /// </summary>
        private void GenerateMonthlySchedule()
        {
            if (!(taxYearCombo.SelectedValue is Int32))
            {
                return;
            }

            TaxYearFinanceTaxDeclarationScheduleDataSet.TaxYearRow taxYearRow = taxYearFinanceTaxDeclarationScheduleDataSet.TaxYear.FindById((int)taxYearCombo.SelectedValue);

            if (taxYearRow != null)
            {
                DateTime fromDate = taxYearRow.StartDate.Date;

                for (int i = 1; i <= 12; i++)
                {
                    Boolean isEnd = false;

                    // Only the first row uses the exact tax year start, even mid-month. Later rows
                    // start at StartOfMonth of the day after the previous row's end.
                    DateTime startOfMonth2 = (i == 1 ? fromDate : DateUtils.StartOfMonth(fromDate).Date);

                    DateTime endOfMonth2 = DateUtils.EndOfMonth(fromDate).Date;
                    if (startOfMonth2 > endOfMonth2)
                    {
                        break;
                    }

                    // When the month runs past the tax year, the row is cut at the year's end and
                    // the loop stops after adding it.
                    if (endOfMonth2 > taxYearRow.EndDate.Date)
                    {
                        endOfMonth2 = taxYearRow.EndDate.Date;
                        isEnd = true;
                    }

                    // idoszakok definialasa
                    TaxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationScheduleRow newSchedule = taxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationSchedule.NewFinanceTaxDeclarationScheduleRow();
                    newSchedule.TaxYearId = taxYearRow.Id;
                    newSchedule.IsClosed = false;
                    newSchedule.FromDate = DateUtils.StartOfDay(startOfMonth2);
                    newSchedule.ToDate = DateUtils.EndOfDay(endOfMonth2);
                    // Due 20 days after ToDate with the time dropped. BookingDate is the same
                    // value as ToDate.
                    newSchedule.DueDate = newSchedule.ToDate.AddDays(20.0).Date;
                    newSchedule.BookingDate = newSchedule.ToDate;
                    // The format receives YearNum and the 1-based row index i.
                    newSchedule.Name = String.Format(LocalText.FinanceTaxDeclarationMonthlyScheduleName, taxYearRow.YearNum, i);

                    taxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationSchedule.AddFinanceTaxDeclarationScheduleRow(newSchedule);

                    if (isEnd)
                    {
                        break;
                    }

                    // The next row starts the day after this row's end date.
                    fromDate = endOfMonth2.AddDays(1.0);
                }
            }
        }

        /// <summary>
        /// Same pattern as the monthly version, but up to four rows ending at calendar quarter
        /// ends. Example: for a tax year 2023-02-15 to 2023-08-15, row 1 runs 02-15 to 03-31 and
        /// row 2 runs 04-01 to 06-30. Row 3's quarter end, 09-30, passes 08-15, so it is cut to
        /// 08-15 and the loop stops with three rows.
        /// </summary>
        private void GenerateQuarterYearlySchedule()
        {
            if (!(taxYearCombo.SelectedValue is Int32))
            {
                return;
            }

            TaxYearFinanceTaxDeclarationScheduleDataSet.TaxYearRow taxYearRow = taxYearFinanceTaxDeclarationScheduleDataSet.TaxYear.FindById((int)taxYearCombo.SelectedValue);

            if (taxYearRow != null)
            {
                DateTime fromDate = taxYearRow.StartDate;

                for (int i = 1; i <= 4; i++)
                {
                    Boolean isEnd = false;

                    DateTime startOfQuarter2 = (i == 1 ? fromDate.Date : StartOfQuarter(fromDate).Date);
                    // EndOfQuarter returns 23:59:59; .Date drops that time before the comparison
                    // and clamp.
                    DateTime endOfQuarter2 = EndOfQuarter(fromDate).Date;
                    if (startOfQuarter2 > endOfQuarter2)
                    {
                        break;
                    }

                    if (endOfQuarter2 > taxYearRow.EndDate.Date)
                    {
                        endOfQuarter2 = taxYearRow.EndDate.Date;
                        isEnd = true;
                    }

                    // idoszakok definialasa
                    TaxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationScheduleRow newSchedule = taxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationSchedule.NewFinanceTaxDeclarationScheduleRow();
                    newSchedule.TaxYearId = taxYearRow.Id;
                    newSchedule.IsClosed = false;
                    newSchedule.FromDate = DateUtils.StartOfDay(startOfQuarter2);
                    newSchedule.ToDate = DateUtils.EndOfDay(endOfQuarter2);
                    newSchedule.DueDate = newSchedule.ToDate.AddDays(20.0).Date;
                    newSchedule.BookingDate = newSchedule.ToDate;
                    newSchedule.Name = String.Format(LocalText.FinanceTaxDeclarationQuarterlyScheduleName, taxYearRow.YearNum, i);

                    taxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationSchedule.AddFinanceTaxDeclarationScheduleRow(newSchedule);

                    if (isEnd)
                    {
                        break;
                    }

                    fromDate = endOfQuarter2.AddDays(1.0);
                }
            }
        }

        /// <summary>
        /// Adds one row covering the whole tax year. DueDate is 20 days after EndDate with the time
        /// dropped. BookingDate is EndDate as stored, and the Name is fixed text with no year
        /// number.
        /// </summary>
        private void GenerateYearlySchedule()
        {
            if (!(taxYearCombo.SelectedValue is Int32))
            {
                return;
            }

            TaxYearFinanceTaxDeclarationScheduleDataSet.TaxYearRow taxYearRow = taxYearFinanceTaxDeclarationScheduleDataSet.TaxYear.FindById((int)taxYearCombo.SelectedValue);

            if (taxYearRow != null)
            {
                // idoszakok definialasa
                TaxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationScheduleRow newSchedule = taxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationSchedule.NewFinanceTaxDeclarationScheduleRow();
                newSchedule.TaxYearId = taxYearRow.Id;
                newSchedule.IsClosed = false;
                newSchedule.FromDate = DateUtils.StartOfDay(taxYearRow.StartDate.Date);
                newSchedule.ToDate = DateUtils.EndOfDay(taxYearRow.EndDate.Date);
                newSchedule.DueDate = taxYearRow.EndDate.AddDays(20.0).Date;
                newSchedule.BookingDate = taxYearRow.EndDate;
                newSchedule.Name = LocalText.FinanceTaxDeclarationYearlyScheduleName;

                taxYearFinanceTaxDeclarationScheduleDataSet.FinanceTaxDeclarationSchedule.AddFinanceTaxDeclarationScheduleRow(newSchedule);
            }
        }

        /// <summary>
        /// There is no range check: any value up to 3, including 0 or negatives, gives First, and
        /// anything above 9 gives Fourth.
        /// </summary>
        public Quarter QuarterOfMonth(int month)
        {
            if (month <= 3) return Quarter.First;
            else if (month >= 4 && month <= 6) return Quarter.Second;
            else if (month >= 7 && month <= 9) return Quarter.Third;
            else return Quarter.Fourth;
        }

        /// <summary>
        /// Example: 2023-05-17 is month 5, which is Second, so the result is 2023-04-01 00:00:00.
        /// </summary>
        public DateTime StartOfQuarter(DateTime dateTime)
        {
            return StartOfQuarter(dateTime.Year, QuarterOfMonth(dateTime.Month));
        }

        public DateTime EndOfQuarter(DateTime dateTime)
        {
            return EndOfQuarter(dateTime.Year, QuarterOfMonth(dateTime.Month));
        }

        /// <summary>
        /// The default branch sends any undefined Quarter value to October, the same as Fourth.
        /// </summary>
        public DateTime StartOfQuarter(int year, Quarter quarter)
        {
            int month;

            switch (quarter)
            {
                case Quarter.First:
                    month = 1;
                    break;

                case Quarter.Second:
                    month = 4;
                    break;

                case Quarter.Third:
                    month = 7;
                    break;

                case Quarter.Fourth:
                default:
                    month = 10;
                    break;
            }

            return new DateTime(year, month, 1, 0, 0, 0, 0);
        }

        /// <summary>
        /// Returns the last day of the quarter's final month at 23:59:59 with 0 ms. For example,
        /// (2023, Third) gives 2023-09-30 23:59:59.
        /// </summary>
        private DateTime EndOfQuarter(int year, Quarter quarter)
        {
            int month;

            switch (quarter)
            {
                case Quarter.First:
                    month = 3;
                    break;

                case Quarter.Second:
                    month = 6;
                    break;

                case Quarter.Third:
                    month = 9;
                    break;

                case Quarter.Fourth:
                default:
                    month = 12;
                    break;
            }

            return new DateTime(year, month, DateTime.DaysInMonth(year, month), 23, 59, 59, 0);
        }

        /// <summary>
        /// Wired to formManager.FormChangeLog in InitializeComponent. It shows the log for the same
        /// table type that UpdateAll records changes under.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.TaxYearFinanceTax, this);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources created with it in InitializeComponent, so they
            // are disposed along with the dialog.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelnoLix.TaxYearFinanceTaxDeclarationScheduleDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bookingPeriodLabel = new Jalsanex.Custom.CLabel();
            this.bookingPeriodCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearFinanceTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFinanceTaxDeclarationScheduleDataSet = new WelnoLix.TaxYearFinanceTaxDeclarationScheduleDataSet();
            this.financeMixedFileLabel = new Jalsanex.Custom.CLabel();
            this.financeMixedFileCombo = new Jalsanex.Custom.CComboBox();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearLabel = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.fromDateColumn = new Jalsanex.Custom.DateColumn();
            this.toDateColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
            this.isClosedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupTaxMemberColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridSeparatorPanel = new System.Windows.Forms.Panel();
            this.gridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.taxYearFinanceTaxTableAdapter = new WelnoLix.TaxYearFinanceTaxDeclarationScheduleDataSetTableAdapters.TaxYearFinanceTaxTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.TaxYearFinanceTaxDeclarationScheduleDataSetTableAdapters.TaxYearTableAdapter();
            this.financeMixedFileTableAdapter = new WelnoLix.TaxYearFinanceTaxDeclarationScheduleDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.TaxYearFinanceTaxDeclarationScheduleDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            this.headPanel = new System.Windows.Forms.Panel();
            this.euReturnFormLabel = new Jalsanex.Custom.CLabel();
            this.euReturnFormCombo = new Jalsanex.Custom.CComboBox();
            this.returnFormLabel = new Jalsanex.Custom.CLabel();
            this.returnFormCombo = new Jalsanex.Custom.CComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDeclarationScheduleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).BeginInit();
            this.headPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.gridSeparatorPanel);
            this.DataPanel.Controls.Add(this.gridToolStrip);
            this.DataPanel.Controls.Add(this.headPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CancelBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.ImageOptions.Image")));
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.OkBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.ImageOptions.Image")));
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // bookingPeriodLabel
            // 
            resources.ApplyResources(this.bookingPeriodLabel, "bookingPeriodLabel");
            this.bookingPeriodLabel.Name = "bookingPeriodLabel";
            // 
            // bookingPeriodCombo
            // 
            this.bookingPeriodCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.taxYearFinanceTaxBindingSource, "BookingPeriod", true));
            this.bookingPeriodCombo.DisplayMember = "Name";
            this.bookingPeriodCombo.FormattingEnabled = true;
            resources.ApplyResources(this.bookingPeriodCombo, "bookingPeriodCombo");
            this.bookingPeriodCombo.Name = "bookingPeriodCombo";
            this.bookingPeriodCombo.ValueMember = "Id";
            this.bookingPeriodCombo.SelectionChangeCommitted += new System.EventHandler(this.bookingPeriodCombo_SelectionChangeCommitted);
            // 
            // taxYearFinanceTaxBindingSource
            // 
            this.taxYearFinanceTaxBindingSource.DataMember = "TaxYearFinanceTax";
            this.taxYearFinanceTaxBindingSource.DataSource = this.taxYearFinanceTaxDeclarationScheduleDataSet;
            // 
            // taxYearFinanceTaxDeclarationScheduleDataSet
            // 
            this.taxYearFinanceTaxDeclarationScheduleDataSet.DataSetName = "TaxYearFinanceTaxDeclarationScheduleDataSet";
            this.taxYearFinanceTaxDeclarationScheduleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeMixedFileLabel
            // 
            resources.ApplyResources(this.financeMixedFileLabel, "financeMixedFileLabel");
            this.financeMixedFileLabel.Name = "financeMixedFileLabel";
            // 
            // financeMixedFileCombo
            // 
            this.financeMixedFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.taxYearFinanceTaxBindingSource, "FinanceMixedFileId", true));
            this.financeMixedFileCombo.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileCombo.DisplayMember = "Name";
            this.financeMixedFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeMixedFileCombo, "financeMixedFileCombo");
            this.financeMixedFileCombo.Name = "financeMixedFileCombo";
            this.financeMixedFileCombo.ValueMember = "Id";
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.taxYearFinanceTaxDeclarationScheduleDataSet;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.taxYearFinanceTaxBindingSource, "TaxYearId", true));
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxYearFinanceTaxDeclarationScheduleDataSet;
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.fromDateColumn,
            this.toDateColumn,
            this.dueDateColumn,
            this.bookingDateColumn,
            this.isClosedColumn,
            this.groupTaxMemberColumn,
            this.idColumn,
            this.taxYearIdColumn});
            this.Grid.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fromDateColumn
            // 
            this.fromDateColumn.DataPropertyName = "FromDate";
            resources.ApplyResources(this.fromDateColumn, "fromDateColumn");
            this.fromDateColumn.Name = "fromDateColumn";
            this.fromDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toDateColumn
            // 
            this.toDateColumn.DataPropertyName = "ToDate";
            resources.ApplyResources(this.toDateColumn, "toDateColumn");
            this.toDateColumn.Name = "toDateColumn";
            this.toDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bookingDateColumn
            // 
            this.bookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.bookingDateColumn, "bookingDateColumn");
            this.bookingDateColumn.Name = "bookingDateColumn";
            this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isClosedColumn
            // 
            this.isClosedColumn.DataPropertyName = "IsClosed";
            resources.ApplyResources(this.isClosedColumn, "isClosedColumn");
            this.isClosedColumn.Name = "isClosedColumn";
            // 
            // groupTaxMemberColumn
            // 
            this.groupTaxMemberColumn.DataPropertyName = "GroupTaxMember";
            resources.ApplyResources(this.groupTaxMemberColumn, "groupTaxMemberColumn");
            this.groupTaxMemberColumn.Name = "groupTaxMemberColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "fFinanceTaxDeclarationScheduleTaxYear";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.taxYearFinanceTaxBindingSource;
            // 
            // gridSeparatorPanel
            // 
            this.gridSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.gridSeparatorPanel, "gridSeparatorPanel");
            this.gridSeparatorPanel.Name = "gridSeparatorPanel";
            // 
            // gridToolStrip
            // 
            this.gridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.gridToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.gridToolStrip, "gridToolStrip");
            this.gridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.gridToolStrip.ImagesOnly = true;
            this.gridToolStrip.Name = "gridToolStrip";
            this.gridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            // headPanel
            // 
            this.headPanel.Controls.Add(this.euReturnFormLabel);
            this.headPanel.Controls.Add(this.euReturnFormCombo);
            this.headPanel.Controls.Add(this.returnFormLabel);
            this.headPanel.Controls.Add(this.returnFormCombo);
            this.headPanel.Controls.Add(this.taxYearLabel);
            this.headPanel.Controls.Add(this.taxYearCombo);
            this.headPanel.Controls.Add(this.financeMixedFileLabel);
            this.headPanel.Controls.Add(this.financeMixedFileCombo);
            this.headPanel.Controls.Add(this.bookingPeriodLabel);
            this.headPanel.Controls.Add(this.bookingPeriodCombo);
            resources.ApplyResources(this.headPanel, "headPanel");
            this.headPanel.Name = "headPanel";
            // 
            // euReturnFormLabel
            // 
            resources.ApplyResources(this.euReturnFormLabel, "euReturnFormLabel");
            this.euReturnFormLabel.Name = "euReturnFormLabel";
            // 
            // euReturnFormCombo
            // 
            this.euReturnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.taxYearFinanceTaxBindingSource, "EUReturnFormId", true));
            this.euReturnFormCombo.DisplayMember = "Name";
            this.euReturnFormCombo.FormattingEnabled = true;
            resources.ApplyResources(this.euReturnFormCombo, "euReturnFormCombo");
            this.euReturnFormCombo.Name = "euReturnFormCombo";
            this.euReturnFormCombo.ValueMember = "Id";
            // 
            // returnFormLabel
            // 
            resources.ApplyResources(this.returnFormLabel, "returnFormLabel");
            this.returnFormLabel.Name = "returnFormLabel";
            // 
            // returnFormCombo
            // 
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.taxYearFinanceTaxBindingSource, "ReturnFormId", true));
            this.returnFormCombo.DisplayMember = "Name";
            this.returnFormCombo.FormattingEnabled = true;
            resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.ValueMember = "Id";
            // 
            // TaxYearFinanceTaxDeclarationScheduleDialog
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxYearFinanceTaxDeclarationScheduleDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDeclarationScheduleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).EndInit();
            this.headPanel.ResumeLayout(false);
            this.headPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

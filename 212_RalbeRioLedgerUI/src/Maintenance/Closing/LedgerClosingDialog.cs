/*
 * Edits the closing parameters stored for one tax year: a single LedgerClosing row holding the
 * chosen tax year, the finance mixed file and two account group filters, plus ordered booking
 * steps (LedgerClosingItem) in layer 1 and layer 2, each with its own accounts
 * (LedgerClosingItemAccount). The constructor loads the lookup tables and the closing row,
 * SafeLoad then loads the steps, or creates a new closing row, and fills the two account extracts.
 * Accounts are dragged from an extract grid onto a step's account grid. Steps are reordered by
 * dragging inside an item grid. Every edit stays in the one typed DataSet until AcceptChanges
 * writes it in a single transaction through UpdateAll.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Mixed;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace RalbeRio.Ledger.UI.Maintenance.Closing
{
    /// <summary>
    /// Stellt ein Dialog zum Pflege der Abschlussparameter zu Verfügung.
    /// </summary>
    /// <remarks>
    /// Der Dialog LedgerClosingDialog wird aufgebaut um die notwendigen Abschlussparameter
    /// für einen Jahresabschluss zu erfassen. Dabei werden die erfassten Informationen als
    /// Prozedur von Buchsätzen aufbereitet und gesammelt abarbeitbar abgelegt.
    /// </remarks>
    internal partial class LedgerClosingDialog : XDialogBase
    {
        #region Property and Field declarations

        /// <summary>
        /// GeschäftsjahrId
        /// </summary>
        /// <remarks>
        /// Member to hold the id of the selected TaxYear.
        /// </remarks>
        int mId;
        /// <summary>
        /// The closing row currently being edited, taken as the first row of the LedgerClosing
        /// table, or null while that table is empty.
        /// </summary>
        private LedgerClosingDataSet.LedgerClosingRow mRow
        {
            get
            {
                if (ledgerClosingDataSet.LedgerClosing.Rows.Count == 0)
                    return null;

                return (LedgerClosingDataSet.LedgerClosingRow)ledgerClosingDataSet.LedgerClosing.Rows[0];
            }
        }

        /// <summary>
        /// Zeitstempel
        /// </summary>
        /// <category>Concurrency control</category>
        /// <remarks>
        /// Das Byte-Array wird verwendet um Datensätze auf Basis konsistenter Informationen 
        /// zu bearbeiten und wird dazu mit dem Datensatz zurückgeliefert.
        /// </remarks>
        SqlBinary mTimeStamp = null;
        /// <summary>
        /// Row version of the loaded closing row, read once in the constructor; it stays null for a
        /// new record.
        /// </summary>
        public SqlBinary TimeStamp { get => mTimeStamp; }

        /// <summary>
        /// GeschäftsjahrId
        /// </summary>
        public int Id { get => mId; }
        /// <summary>
        /// Area around the mouse-down point that the pointer must leave before a step row is
        /// dragged; Rectangle.Empty means the press did not hit a row. Both item grids share this
        /// field and the next two.
        /// </summary>
        private Rectangle dragBoxFromMouseDown;
        /// <summary>
        /// Grid row index hit on the last mouse-down in an item grid, or -1 when the press missed
        /// every row.
        /// </summary>
        private int rowIndexFromMouseDown;
        /// <summary>
        /// Grid row index under the pointer when a step row is dropped; its Step value becomes the
        /// target step.
        /// </summary>
        private int rowIndexOfItemUnderMouseToDrop;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Dialog konstruieren
        /// </summary>
        /// <param name="ATaxYearId"/>
        public LedgerClosingDialog(int ATaxYearId)
        {
            // The designer code must run first, because every table adapter, data set and column
            // used below is created there.
            InitializeComponent();

            mId = ATaxYearId;

            // SetConnection runs before any Fill call, since every adapter below reads from the
            // database.
            SetConnection();

            // lookup table TaxYear must be loaded preview to LedgerClosing...
            this.taxYearTableAdapter.Fill(this.ledgerClosingDataSet.TaxYear, mId);

            // lookup table FinanceMixedFile must be loaded preview to LedgerClosing...
            this.financeMixedFileTableAdapter.FillByLedgerClosingId(
                ledgerClosingDataSet.FinanceMixedFile, mId);

            // The closing row is loaded last so that its TaxYearId and FinanceMixedFileId bindings
            // can resolve against lookup rows that are already in the DataSet.
            this.ledgerClosingTableAdapter.Fill(this.ledgerClosingDataSet.LedgerClosing, mId);


            // These override the designer's LayerId values. The parallel account columns are set
            // to layer 2 here even though the designer sets the parallel account column to 1.
            defaultAccountColumn.LayerId = 1;
            defaultDebitColumn.LayerId = 1;
            defaultCreditColumn.LayerId = 1;
            parallelAccountIdColumn.LayerId = 2;
            parallelDebitAccountIdColumn.LayerId = 2;
            parallelCreditAccountIdColumn.LayerId = 2;

            // With no stored closing row, mTimeStamp stays null and SafeLoad later adds a new row.
            if (ledgerClosingDataSet.LedgerClosing.Rows.Count > 0)
            {
                byte[] timeStamp = ledgerClosingDataSet.LedgerClosing.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new SqlBinary(timeStamp);
            }
        }

        /// <summary>
        /// Reloads both account extracts for the current tax year, then applies the filters and
        /// marks the accounts that are already used. When mId is 0 or negative, for example -1
        /// after SafeLoad found no usable tax year, both extracts are only cleared.
        /// </summary>
        private void FillExtract()
        {
            if (mId > 0)
            {
                defaultExtractTableAdapter.Fill(this.ledgerClosingDataSet.DefaultExtract, mId);
                parallelExtractTableAdapter.Fill(this.ledgerClosingDataSet.ParallelExtract, mId);

                // The filters are set before the Selected flags, and every filter includes
                // Selected = 0, so accounts marked next drop out of the browsers at once.
                SetBindingFilters();
                SetDefaultExtract();
                SetParallelExtract();
            }
            else
            {
                this.ledgerClosingDataSet.DefaultExtract.Clear();
                this.ledgerClosingDataSet.ParallelExtract.Clear();
            }
        }

        /// <summary>
        /// Builds one DataView filter for each extract browser. The filter lists only unselected
        /// accounts whose AccountCode starts with one of the comma-separated prefixes in the
        /// matching group filter. Before the dialog is loaded, the prefixes come from the closing
        /// row; afterwards they come from the edit control.
        /// </summary>
        private void SetBindingFilters()
        {
            // default filter setup
            StringBuilder sb = new StringBuilder();

            #region .. set filter for default account group
            // After loading, a Value that is not a string skips the loop, and the filter falls
            // back to plain "Selected = 0".
            if (defaultExtractFilterEdit.Value is string || !Loaded)
            {
                // Example: "5,6,7,8,9" becomes "(Selected = 0 AND AccountCode LIKE '5%') OR
                // (Selected = 0 AND AccountCode LIKE '6%')" and so on through '9%'. An empty
                // string splits into one empty entry, which gives LIKE '%'. Single quotes are
                // doubled so a prefix cannot end the literal.
                foreach (string entry in ((Loaded)
                                             ? (string)defaultExtractFilterEdit.Value
                                             : mRow.IsDefaultAccountGroupFilterNull()
                                                ? string.Empty
                                                : mRow.DefaultAccountGroupFilter).Split(','))
                {
                    // The first term is written without a leading OR; every later term is joined
                    // with " OR ".
                    if (string.IsNullOrEmpty(sb.ToString()))
                        sb.Append
                            (string.Format("(Selected = 0 AND AccountCode LIKE '{0}%')", entry.Replace("'", "''")));
                    else
                        sb.Append
                            (string.Format(" OR (Selected = 0 AND AccountCode LIKE '{0}%')", entry.Replace("'", "''")));
                }
            }

            // Only reached with no terms at all, so unselected accounts are still shown,
            // unrestricted by code.
            if (string.IsNullOrEmpty(sb.ToString()))
                sb.Append("Selected = 0");
            #endregion

            defaultExtractBindingSource.Filter = sb.ToString();
            sb = null;

            // parallel filter setup
            StringBuilder sg = new StringBuilder();

            #region .. set filter for parallel account group
            // Same construction as the default filter above, but based on
            // ParallelAccountGroupFilter and the parallel edit.
            if (parallelExtractFilterEdit.Value is string || !Loaded)
            {
                foreach (string entry in ((Loaded)
                                             ? (string)parallelExtractFilterEdit.Value
                                             : mRow.IsParallelAccountGroupFilterNull()
                                                ? string.Empty
                                                : mRow.ParallelAccountGroupFilter).Split(','))
                {
                    if (string.IsNullOrEmpty(sg.ToString()))
                        sg.Append
                            (string.Format("(Selected = 0 AND AccountCode LIKE '{0}%')", entry.Replace("'", "''")));
                    else
                        sg.Append
                            (string.Format(" OR (Selected = 0 AND AccountCode LIKE '{0}%')", entry.Replace("'", "''")));
                }
            }

            if (string.IsNullOrEmpty(sg.ToString()))
                sg.Append("Selected = 0");
            #endregion

            parallelExtractBindingSource.Filter = sg.ToString();
            sg = null;
        }

        /// <summary>
        /// Marks Selected on every DefaultExtract row whose AccountId appears in any current
        /// LedgerClosingItemAccount row, of either layer. With the "Selected = 0" filter, those
        /// accounts then disappear from the default browser.
        /// </summary>
        private void SetDefaultExtract()
        {
            // CurrentRows leaves out deleted account rows, so an account whose row was removed is
            // not marked again.
            foreach (DataRow dr in ledgerClosingDataSet.LedgerClosingItemAccount.Select(null, null, DataViewRowState.CurrentRows))
            {
                LedgerClosingDataSet.LedgerClosingItemAccountRow acc = (LedgerClosingDataSet.LedgerClosingItemAccountRow)dr;
                // FindByAccountId returns null for an account that is missing from the extract of
                // this tax year; such accounts are skipped.
                LedgerClosingDataSet.DefaultExtractRow row = ledgerClosingDataSet.DefaultExtract.FindByAccountId(acc.AccountId);
                if (row != null)
                {
                    row.BeginEdit();
                    row.Selected = true;
                    row.EndEdit();
                }
            }
        }

        /// <summary>
        /// Parallel counterpart of SetDefaultExtract: every account used by any current item
        /// account row is marked in ParallelExtract.
        /// </summary>
        private void SetParallelExtract()
        {
            foreach (DataRow dr in ledgerClosingDataSet.LedgerClosingItemAccount.Select(null, null, DataViewRowState.CurrentRows))
            {
                LedgerClosingDataSet.LedgerClosingItemAccountRow acc = (LedgerClosingDataSet.LedgerClosingItemAccountRow)dr;
                LedgerClosingDataSet.ParallelExtractRow row = ledgerClosingDataSet.ParallelExtract.FindByAccountId(acc.AccountId);
                if (row != null)
                {
                    row.BeginEdit();
                    row.Selected = true;
                    row.EndEdit();
                }
            }
        }

        #endregion

        #region Control event handling

        /// <summary>
        /// Prepares the dialog for editing. A missing closing row is created with defaults; for an
        /// existing one, its steps and accounts are loaded and the combos are locked where needed.
        /// The account columns are then bound to the tax year and the extracts are filled.
        /// </summary>
        protected override void SafeLoad()
        {
            // Disable sorting on grids. 
            // Otherwise all items were grouped by its sorted column. This behavior is 
            // not wanted because of dependence of order the items are generated 
            // in later state (important at account matching of previous generated items).
            foreach (DataGridViewColumn c in defaultItemGrid.Columns)
                c.SortMode = DataGridViewColumnSortMode.NotSortable;

            // The account grid uses the same no-sort rule as the item grid above.
            foreach (DataGridViewColumn c in defaultAccountGrid.Columns)
                c.SortMode = DataGridViewColumnSortMode.NotSortable;

            // The constructor found no closing row for mId, so the dialog starts a new record.
            if (ledgerClosingDataSet.LedgerClosing.Rows.Count == 0)
            {
                // indicate inserting new row into table
                IsNewRec = true;

                // get new required row...
                var newRow = ledgerClosingDataSet.LedgerClosing.NewLedgerClosingRow();

                // and set default values...
                if (ledgerClosingDataSet.TaxYear.FindById(Globals.CurrentTaxYearId) != null)
                {
                    // Adopting the current tax year also moves mId, so the TaxYearId assignments
                    // and FillExtract below use that year.
                    newRow.TaxYearId = mId = Globals.CurrentTaxYearId; 
                    // FinanceMixedFile is refilled by tax year here, replacing the rows the
                    // constructor loaded by closing id.
                    financeMixedFileTableAdapter.Fill(
                        ledgerClosingDataSet.FinanceMixedFile, Globals.CurrentTaxYearId);

                }
                else
                    newRow.TaxYearId = -1;

                // New records start with the account prefixes 5 through 9 for both layers.
                // SetBindingFilters reads these values from the row while the dialog is not yet
                // loaded.
                newRow.DefaultAccountGroupFilter = "5,6,7,8,9";
                newRow.ParallelAccountGroupFilter = "5,6,7,8,9";

                // now add the new row to table...
                ledgerClosingDataSet.LedgerClosing.Rows.Add(newRow);
            }
            else
            {
                // Items are loaded before their accounts, because the account rows are children of
                // the item rows through the DataSet relation used by the account binding sources.
                ledgerClosingItemTableAdapter.Fill(
                    this.ledgerClosingDataSet.LedgerClosingItem, mId);
                ledgerClosingItemAccountTableAdapter.Fill(
                    this.ledgerClosingDataSet.LedgerClosingItemAccount, mId);

                // Die Geschäftsjahr-ComboBox wird deaktiviert, um ein Ändern des TaxYear zu verhindern.
                taxYearCombo.Enabled = false;

                // The finance mixed file can only be changed while no steps exist; in that case
                // the lookup list is reloaded for the tax year.
                if (ledgerClosingDataSet.LedgerClosingItem.Rows.Count == 0)
                {
                    financeMixedFileTableAdapter.Fill(
                         ledgerClosingDataSet.FinanceMixedFile, mId);
                    financeMixedFileCombo.Enabled = true;
                }
                else
                    financeMixedFileCombo.Enabled = false;
            }


            // The six account columns receive the tax year so that they work against that year's
            // accounts; the columns of both layers always get the same value.
            defaultAccountColumn.TaxYearId = mId;
            defaultDebitColumn.TaxYearId = mId;
            defaultCreditColumn.TaxYearId = mId;

            parallelAccountIdColumn.TaxYearId = mId;
            parallelDebitAccountIdColumn.TaxYearId = mId;
            parallelCreditAccountIdColumn.TaxYearId = mId;

            FillExtract();
        }

        /// <summary>
        /// Runs when the user commits another tax year, which is possible only for a new record
        /// because SafeLoad disables the combo otherwise. It reloads the finance mixed files,
        /// rebinds the account columns and refills both extracts for the new year.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue is not an int when no entry is chosen; in that case only the import
            // button is refreshed.
            if (taxYearCombo.SelectedValue is int)
            {
                mId = (int)taxYearCombo.SelectedValue;
                financeMixedFileTableAdapter.Fill(
                         ledgerClosingDataSet.FinanceMixedFile, mId);

                defaultAccountColumn.TaxYearId = mId;
                defaultDebitColumn.TaxYearId = mId;
                defaultCreditColumn.TaxYearId = mId;

                parallelAccountIdColumn.TaxYearId = mId;
                parallelDebitAccountIdColumn.TaxYearId = mId;
                parallelCreditAccountIdColumn.TaxYearId = mId;

                FillExtract();
            }

            // The import button depends on a tax year being selected, so it is refreshed on every
            // commit.
            SetImportButtonSate();
        }

        /// <summary>
        /// Rejects saving unless both a tax year and a finance mixed file are chosen, reporting the
        /// gap as NoNullAllowedException.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (!(taxYearCombo.SelectedValue is int) || !(financeMixedFileCombo.SelectedValue is int))
                throw new NoNullAllowedException();
        }

        /// <summary>
        /// Writes all pending changes of the closing row, its steps and their accounts on one
        /// connection inside one transaction. A copy of the DataSet taken beforehand lets the catch
        /// block restore every row state if any step fails, and the exception is rethrown to the
        /// caller.
        /// </summary>
        private void UpdateAll()
        {
            // The copy keeps row states and original values, which Merge later needs to rebuild
            // the pending changes.
            DataSet pending = this.ledgerClosingDataSet.Copy();
            SqlConnection conn = this.Connection;
            conn.Open();
            // All three adapters, the change log and the FinanceMixed documents below take this
            // same connection and transaction, so a failure rolls back every write.
            SqlTransaction tran = conn.BeginTransaction();
            try
            {
                this.ledgerClosingTableAdapter.Connection = conn;
                this.ledgerClosingTableAdapter.Transaction = tran;
                this.ledgerClosingItemTableAdapter.Connection = conn;
                this.ledgerClosingItemTableAdapter.Transaction = tran;
                this.ledgerClosingItemAccountTableAdapter.Connection = conn;
                this.ledgerClosingItemAccountTableAdapter.Transaction = tran;

                // The change log is written from the LedgerClosing table before any update, while
                // its row states still show what changed.
                ChangeLog.StoreTableChangeLog(this.ledgerClosingDataSet.LedgerClosing,
                      135, ContoUser.Id, conn, tran);

                // Wenn Löschungen an Buchungssätzen ausgeführt wurden, die mit gesetztem
                // FinanceMixedId erfasst wurden, dann die im Beleg hinterlegte FinanceMixedId
                // löschen und die FinanceMixed abgesperrt werden, da es nicht Bestandteil
                // des Beleges ist.
                foreach (DataRow dr in this.ledgerClosingDataSet.LedgerClosingItem.Select(null, null, DataViewRowState.Deleted))
                {
                    // Deleted rows only expose their Original version, so FinanceMixedId is read
                    // from there; steps without such an id are skipped.
                    if (!dr.IsNull(ledgerClosingDataSet.LedgerClosingItem.FinanceMixedIdColumn, DataRowVersion.Original))
                    {
                        // For each deleted step that carried a FinanceMixedId, the linked document
                        // is reset: Generated and Kind set to 0, CancellationState set to 1, then
                        // saved, finalized and booked inside the same transaction.
                        FinanceMixed document = new FinanceMixed(
                            (int)dr[ledgerClosingDataSet.LedgerClosingItem.FinanceMixedIdColumn, DataRowVersion.Original],
                            conn, tran);
                        document.FinanceMixedRow.Generated = 0;
                        document.FinanceMixedRow.Kind = 0;
                        document.FinanceMixedRow.CancellationState = 1;

                        document.Save();

                        document.FinalizeIt();
                        document.BookVoucher();
                    }
                }

                // Deletions run children first: account rows go before their item rows, so no
                // account still refers to an item that is being removed.
                this.ledgerClosingItemAccountTableAdapter.Update(
                    this.ledgerClosingDataSet.LedgerClosingItemAccount.Select(null, null,
                                                              DataViewRowState.Deleted));
                this.ledgerClosingItemTableAdapter.Update(
                    this.ledgerClosingDataSet.LedgerClosingItem.Select(null, null,
                                                       DataViewRowState.Deleted));

                // The closing row is updated in full, which covers insert, update and delete,
                // before any item is modified or added.
                this.ledgerClosingTableAdapter.Update(this.ledgerClosingDataSet.LedgerClosing);

                // Modified items are written before added ones, and both before any item account.
                // Added accounts therefore follow the items they point to.
                this.ledgerClosingItemTableAdapter.Update(
                    this.ledgerClosingDataSet.LedgerClosingItem.Select(null, null,
                                                       DataViewRowState.ModifiedCurrent));
                this.ledgerClosingItemTableAdapter.Update(
                    this.ledgerClosingDataSet.LedgerClosingItem.Select(null, null,
                                                       DataViewRowState.Added));

                // die ItemAccount Bindinglist wird bei ItemsId update/insert gelöscht, somit muss dieser gleich nach ItemsId update erfolgen.
                this.ledgerClosingItemAccountTableAdapter.Update(
                    this.ledgerClosingDataSet.LedgerClosingItemAccount.Select(
                                                    null, null, DataViewRowState.ModifiedCurrent));
                this.ledgerClosingItemAccountTableAdapter.Update(
                    this.ledgerClosingDataSet.LedgerClosingItemAccount.Select(null, null,
                                                       DataViewRowState.Added));

                // AcceptChanges runs only after the commit. If anything fails, the rollback and the
                // restored copy leave every row in its pending state, so the save can be tried again.
                tran.Commit();
                this.ledgerClosingDataSet.AcceptChanges();

                // The saved tax year becomes the dialog's Id, read from the combo and not from the
                // row.
                mId = (int)taxYearCombo.SelectedValue;
            }
            catch (Exception e)
            {
                // After a rollback the DataSet is emptied and refilled from the pre-save copy, so
                // partial results of Update calls, such as rows already marked unchanged, are
                // undone.
                tran.Rollback();
                this.ledgerClosingDataSet.Clear();
                this.ledgerClosingDataSet.Merge(pending);
                throw e;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Reports unsaved edits. Each of the five binding sources first commits its pending edit,
        /// so that a value still in an open grid cell or combo is counted as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(ledgerClosingBindingSource);
            BindingSourceHelper.EndEditBinding(defaultLedgerClosingItemBindingSource);
            BindingSourceHelper.EndEditBinding(defaultLedgerClosingItemAccountBindingSource);
            BindingSourceHelper.EndEditBinding(parallelLedgerClosingItemBindingSource);
            BindingSourceHelper.EndEditBinding(parallelLedgerClosingItemAccountBindingSource);

            return this.ledgerClosingDataSet.HasChanges();
        }

        /// <summary>
        /// Discards every pending change in the whole DataSet, covering closing row, steps,
        /// accounts and extracts alike.
        /// </summary>
        protected override void RejectChanges()
        {
            this.ledgerClosingDataSet.RejectChanges();
        }

        /// <summary>
        /// Saving is delegated entirely to UpdateAll, including its rollback and rethrow on
        /// failure.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        /// <summary>
        /// Pre-fills a new layer-1 step: layer 1, the next step number and the tax year's end date
        /// as booking date.
        /// </summary>
        private void defaultItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells[defaultLayerIdColumn.Index].Value = 1; // set defaultLayer...
            // RowCount includes the grid's new-entry row, so with three steps shown the new row
            // gets step 4.
            e.Row.Cells[defaultStepColumn.Index].Value = defaultItemGrid.RowCount; // set next step...

            // If mId has no TaxYear row, for example -1, the booking date is left empty.
            LedgerClosingDataSet.TaxYearRow row = ledgerClosingDataSet.TaxYear.FindById(mId);
            if (row != null)
                e.Row.Cells[defaultBookingDateColumn.Index].Value = row.EndDate;
        }

        /// <summary>
        /// Parallel counterpart of defaultItemGrid_DefaultValuesNeeded, setting layer 2 and the
        /// next step number of the parallel grid.
        /// </summary>
        private void parallelItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // Solange der Dialog nicht geladen ist, wird kein neuer Step verarbeitet.
            if (!Loaded)
                return;

            e.Row.Cells[parallelLayerIdColumn.Index].Value = 2;   // set parallelLayer...
            e.Row.Cells[parallelStepColumn.Index].Value = parallelItemGrid.RowCount;     // set next free step...

            LedgerClosingDataSet.TaxYearRow row = ledgerClosingDataSet.TaxYear.FindById(mId);
            if (row != null)
                e.Row.Cells[parallelBookingDateColumn.Index].Value = row.EndDate;
        }

        /// <summary>
        /// After an account row is removed, every selected default extract account that no current
        /// item account row of either layer still uses is unmarked, so it shows up in the browser
        /// again.
        /// </summary>
        private void defaultAccountGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!Loaded)
                return;

            foreach (LedgerClosingDataSet.DefaultExtractRow row in
                           ledgerClosingDataSet.DefaultExtract.Select("Selected = 1",
                                                                      null, DataViewRowState.CurrentRows))
            {
                // AccountId is formatted straight into the Select expression; it is an integer, so
                // no quoting is needed.
                if (ledgerClosingDataSet.LedgerClosingItemAccount.Select
                  (String.Format("AccountId = {0}", row.AccountId), null,
                              DataViewRowState.CurrentRows).Length == 0)
                {
                    row.BeginEdit();
                    row.Selected = false;
                    row.EndEdit();
                }
            }
        }

        /// <summary>
        /// Re-marks used accounts after a row is committed, for example when an account cell was
        /// edited by hand.
        /// </summary>
        private void defaultAccountGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (!Loaded)
                return;

            SetDefaultExtract();
        }

        /// <summary>
        /// Accepts only dragged grid rows, which is what both extract browsers hand to DoDragDrop.
        /// </summary>
        private void defaultAccountGrid_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DataGridViewRow)))
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        /// <summary>
        /// Drop target for accounts dragged from the default extract browser. It adds an item
        /// account row for the current layer-1 step with the dragged AccountId and marks that
        /// account Selected, which hides it from the browser through the filter.
        /// </summary>
        private void defaultAccountGrid_DragDrop(object sender, DragEventArgs e)
        {
            DataGridViewRow row =
                e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;

            if (row != null)
            {
                // Without a current step there is nothing to attach the account to, and the drop
                // is ignored.
                if (defaultLedgerClosingItemBindingSource.Current != null)
                {
                    // The AccountId is read through the deAccountIdColumn index. A row dragged
                    // from the parallel browser has a different column order, so the same index
                    // reads another column there.
                    ledgerClosingDataSet.LedgerClosingItemAccount
                            .AddLedgerClosingItemAccountRow(
                                    (LedgerClosingDataSet.LedgerClosingItemRow)((DataRowView)
                                                 defaultLedgerClosingItemBindingSource.Current).Row, (int)row.Cells[deAccountIdColumn.Index].Value);

                    LedgerClosingDataSet.DefaultExtractRow defaultExtractRow =
                            ledgerClosingDataSet.DefaultExtract.FindByAccountId((int)row.Cells[deAccountIdColumn.Index].Value);
                    if (defaultExtractRow != null)
                    {
                        defaultExtractRow.BeginEdit();
                        defaultExtractRow.Selected = true;
                        defaultExtractRow.EndEdit();
                    }
                }
            }
        }

        /// <summary>
        /// Starts a drag of the browser's current row as soon as the mouse moves with the left
        /// button held; no drag threshold is used here.
        /// </summary>
        private void defaultExtractBrowser_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if ((defaultExtractBrowser).CurrentRow != null)
                {
                    (defaultExtractBrowser).DoDragDrop((defaultExtractBrowser).CurrentRow,
                                                   DragDropEffects.Move);
                }
            }
        }

        /// <summary>
        /// Parallel counterpart of defaultAccountGrid_DragDrop, attaching the dragged account to
        /// the current layer-2 step and reading the id through paAccountIdColumn.
        /// </summary>
        private void parallelAccountGrid_DragDrop(object sender, DragEventArgs e)
        {
            DataGridViewRow row =
                e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;

            if (row != null)
            {
                if (parallelLedgerClosingItemBindingSource.Current != null)
                {
                    ledgerClosingDataSet.LedgerClosingItemAccount
                            .AddLedgerClosingItemAccountRow(
                                    (LedgerClosingDataSet.LedgerClosingItemRow)((DataRowView)
                                                 parallelLedgerClosingItemBindingSource.Current).Row, (int)row.Cells[paAccountIdColumn.Index].Value);

                    LedgerClosingDataSet.ParallelExtractRow parallelExtractRow =
                            ledgerClosingDataSet.ParallelExtract.FindByAccountId((int)row.Cells[paAccountIdColumn.Index].Value);
                    if (parallelExtractRow != null)
                    {
                        parallelExtractRow.BeginEdit();
                        parallelExtractRow.Selected = true;
                        parallelExtractRow.EndEdit();
                    }
                }
            }
        }

        /// <summary>
        /// Same acceptance rule as defaultAccountGrid_DragEnter.
        /// </summary>
        private void parallelAccountGrid_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DataGridViewRow)))
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        /// <summary>
        /// Same immediate drag start as defaultExtractBrowser_MouseMove, for the parallel browser.
        /// </summary>
        private void parallelExtractBrowser_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if ((parallelExtractBrowser).CurrentRow != null)
                {
                    (parallelExtractBrowser).DoDragDrop((parallelExtractBrowser).CurrentRow,
                                                    DragDropEffects.Move);
                }
            }
        }

        /// <summary>
        /// Same re-marking as defaultAccountGrid_RowValidated, against the parallel extract.
        /// </summary>
        private void parallelAccountGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (!Loaded)
                return;

            SetParallelExtract();
        }

        /// <summary>
        /// Same unmarking as defaultAccountGrid_RowsRemoved, against the parallel extract.
        /// </summary>
        private void parallelAccountGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!Loaded)
                return;

            foreach (LedgerClosingDataSet.ParallelExtractRow row in
                           ledgerClosingDataSet.ParallelExtract.Select("Selected = 1",
                                                                      null, DataViewRowState.CurrentRows))
            {
                if (ledgerClosingDataSet.LedgerClosingItemAccount.Select
                  (String.Format("AccountId = {0}", row.AccountId), null,
                              DataViewRowState.CurrentRows).Length == 0)
                {
                    row.BeginEdit();
                    row.Selected = false;
                    row.EndEdit();
                }
            }
        }

        /// <summary>
        /// Both filter edits are wired to this handler, and it always rebuilds the default and
        /// parallel filters together.
        /// </summary>
        private void defaultExtractFilterEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            SetBindingFilters();
        }

        /// <summary>
        /// Every drag over the item grid is shown as Move; the checks happen in DragDrop.
        /// </summary>
        private void defaultItemGrid_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Starts dragging the pressed step row once the pointer leaves the small box set on
        /// mouse-down, so an ordinary click does not start a drag.
        /// </summary>
        private void defaultItemGrid_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left &&
            this.dragBoxFromMouseDown != Rectangle.Empty && !this.dragBoxFromMouseDown.Contains(e.X, e.Y))
            {
                defaultItemGrid.DoDragDrop(defaultItemGrid.Rows[this.rowIndexFromMouseDown], DragDropEffects.Move);
            }
        }

        /// <summary>
        /// Remembers the row under the pointer and centres a SystemInformation.DragSize box on the
        /// press point. A press outside any row clears the box, which stops MouseMove from
        /// dragging.
        /// </summary>
        private void defaultItemGrid_MouseDown(object sender, MouseEventArgs e)
        {
            this.rowIndexFromMouseDown = defaultItemGrid.HitTest(e.X, e.Y).RowIndex;
            if (this.rowIndexFromMouseDown != -1)
            {
                Size dragSize = SystemInformation.DragSize;
                this.dragBoxFromMouseDown = new Rectangle(
                                                   new Point(
                                                   e.X - (dragSize.Width / 2),
                                                   e.Y - (dragSize.Height / 2)), dragSize);
            }
            else
                this.dragBoxFromMouseDown = Rectangle.Empty;
        }

        /// <summary>
        /// Moves the dragged layer-1 step to the step number of the row it is dropped on and shifts
        /// the steps in between by one. The grid is then sorted by step, so the displayed order
        /// matches the new numbers.
        /// </summary>
        private void defaultItemGrid_DragDrop(object sender, DragEventArgs e)
        {
            Int32 nextStep = 0, currStep = 0;
            // e.X and e.Y are screen coordinates and must be converted before HitTest.
            Point clientPoint = defaultItemGrid.PointToClient(new Point(e.X, e.Y));
            rowIndexOfItemUnderMouseToDrop = defaultItemGrid.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

            // The drop is applied only for a Move of a row that came from this same grid, onto a
            // real row, and only when both Step cells parse as integers; anything else does
            // nothing.
            if (e.Effect == DragDropEffects.Move &&
                e.Data.GetData(typeof(DataGridViewRow)) is DataGridViewRow dragRow &&
                dragRow.DataGridView == defaultItemGrid && dragRow.Index >= 0 &&
                rowIndexOfItemUnderMouseToDrop >= 0 &&
                Int32.TryParse(Convert.ToString(defaultItemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[defaultStepColumn.Index].Value), out nextStep) &&
                Int32.TryParse(Convert.ToString(defaultItemGrid.Rows[dragRow.Index].Cells[defaultStepColumn.Index].Value), out currStep))
            {
                defaultItemGrid.SuspendLayout();

                // Moving up: with steps 1 to 5, dragging step 4 onto step 2 turns 2 and 3 into 3
                // and 4, and 4 into 2.
                if (currStep > nextStep)
                {
                    // OrderBy takes its keys when the loop starts, so rows changed earlier in the
                    // loop keep their place, and each test sees only that row's own Step.
                    var stepRows = ledgerClosingDataSet.LedgerClosingItem.Select(null, null, DataViewRowState.CurrentRows).
                                                Cast<LedgerClosingDataSet.LedgerClosingItemRow>().Where(item => item.LayerId == 1).
                                                OrderBy(item => item.Step);
                    if (stepRows.Any())
                    {
                        foreach (var row in stepRows)
                        {
                            // verschiebe den Step+1 um eine Step-Nummer tiefer...
                            if (row.Step == nextStep || (row.Step > nextStep && row.Step < currStep))
                            {
                                row.BeginEdit();
                                row.Step += 1;
                                row.EndEdit();
                            }
                            // es soll hier springen, da der Step+1 in eine Position
                            // davor gedreht wird...
                            else if (row.Step == currStep)
                            {
                                row.BeginEdit();
                                row.Step = nextStep;
                                row.EndEdit();
                            }
                        }
                    }
                }

                // Moving down: with steps 1 to 5, dragging step 2 onto step 4 turns 2 into 4, 3
                // into 2 and 4 into 3. Equal steps make no change.
                if (currStep < nextStep)
                {
                    var stepRows = ledgerClosingDataSet.LedgerClosingItem.Select(null, null, DataViewRowState.CurrentRows).
                                                Cast<LedgerClosingDataSet.LedgerClosingItemRow>().Where(item => item.LayerId == 1).
                                                OrderBy(item => item.Step);
                    if (stepRows.Any())
                    {
                        // verschiebe den Step-1 um eine Step-Nummer höher...
                        foreach (var row in stepRows)
                        {
                            if (row.Step == nextStep || (row.Step < nextStep && row.Step > currStep))
                            {
                                row.BeginEdit();
                                row.Step -= 1;
                                row.EndEdit();
                            }
                            else if (row.Step == currStep)
                            {
                                row.BeginEdit();
                                row.Step = nextStep;
                                row.EndEdit();
                            }
                        }

                    }
                }

                // SafeLoad made every column NotSortable, so the step column is switched to
                // Programmatic before Sort can be called on it.
                defaultStepColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
                defaultItemGrid.Sort(defaultStepColumn, ListSortDirection.Ascending);
                defaultStepColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                // EndEdit pushes the renumbered rows through the binding source, so the bound grid
                // and the step caption show them.
                defaultLedgerClosingItemBindingSource.EndEdit();

                defaultItemGrid.ResumeLayout();
            }
        }

        /// <summary>
        /// Same unconditional Move feedback as defaultItemGrid_DragOver.
        /// </summary>
        private void parallelItemGrid_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Same drag threshold as defaultItemGrid_MouseMove, using the shared mouse-down fields.
        /// </summary>
        private void parallelItemGrid_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left &&
            this.dragBoxFromMouseDown != Rectangle.Empty && !this.dragBoxFromMouseDown.Contains(e.X, e.Y))
            {
                parallelItemGrid.DoDragDrop(parallelItemGrid.Rows[this.rowIndexFromMouseDown], DragDropEffects.Move);
            }
        }

        /// <summary>
        /// Same hit test and drag box setup as defaultItemGrid_MouseDown, for the parallel grid.
        /// </summary>
        private void parallelItemGrid_MouseDown(object sender, MouseEventArgs e)
        {
            this.rowIndexFromMouseDown = parallelItemGrid.HitTest(e.X, e.Y).RowIndex;
            if (this.rowIndexFromMouseDown != -1)
            {
                Size dragSize = SystemInformation.DragSize;
                this.dragBoxFromMouseDown = new Rectangle(
                                                   new Point(
                                                   e.X - (dragSize.Width / 2),
                                                   e.Y - (dragSize.Height / 2)), dragSize);
            }
            else
                this.dragBoxFromMouseDown = Rectangle.Empty;
        }

        /// <summary>
        /// Layer-2 counterpart of defaultItemGrid_DragDrop, with the same conditions and the same
        /// shifting of steps. The parallel step column is sorted without first changing its
        /// SortMode.
        /// </summary>
        private void parallelItemGrid_DragDrop(object sender, DragEventArgs e)
        {
            Int32 nextStep = 0, currStep = 0;
            Point clientPoint = parallelItemGrid.PointToClient(new Point(e.X, e.Y));
            rowIndexOfItemUnderMouseToDrop = parallelItemGrid.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

            if (e.Effect == DragDropEffects.Move &&
                e.Data.GetData(typeof(DataGridViewRow)) is DataGridViewRow dragRow &&
                dragRow.DataGridView == parallelItemGrid && dragRow.Index >= 0 &&
                rowIndexOfItemUnderMouseToDrop >= 0 &&
                Int32.TryParse(Convert.ToString(parallelItemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[parallelStepColumn.Index].Value), out nextStep) &&
                Int32.TryParse(Convert.ToString(parallelItemGrid.Rows[dragRow.Index].Cells[parallelStepColumn.Index].Value), out currStep))
            {
                parallelItemGrid.SuspendLayout();

                if (currStep > nextStep)
                {
                    var stepRows = ledgerClosingDataSet.LedgerClosingItem.Select(null, null, DataViewRowState.CurrentRows).
                                                Cast<LedgerClosingDataSet.LedgerClosingItemRow>().Where(item => item.LayerId == 2).
                                                OrderBy(item => item.Step);
                    if (stepRows.Any())
                    {
                        foreach (var row in stepRows)
                        {
                            // verschiebe den Step+1 um eine Step-Nummer tiefer...
                            if (row.Step == nextStep || (row.Step > nextStep && row.Step < currStep))
                            {
                                row.BeginEdit();
                                row.Step += 1;
                                row.EndEdit();
                            }
                            // es soll hier springen, da der Step+1 in eine Position
                            // davor gedreht wird...
                            else if (row.Step == currStep)
                            {
                                row.BeginEdit();
                                row.Step = nextStep;
                                row.EndEdit();
                            }
                        }
                    }
                }

                if (currStep < nextStep)
                {
                    var stepRows = ledgerClosingDataSet.LedgerClosingItem.Select(null, null, DataViewRowState.CurrentRows).
                                                Cast<LedgerClosingDataSet.LedgerClosingItemRow>().Where(item => item.LayerId == 2).
                                                OrderBy(item => item.Step);
                    if (stepRows.Any())
                    {
                        // verschiebe den Step-1 um eine Step-Nummer höher...
                        foreach (var row in stepRows)
                        {
                            if (row.Step == nextStep || (row.Step < nextStep && row.Step > currStep))
                            {
                                row.BeginEdit();
                                row.Step -= 1;
                                row.EndEdit();
                            }
                            else if (row.Step == currStep)
                            {
                                row.BeginEdit();
                                row.Step = nextStep;
                                row.EndEdit();
                            }
                        }
                    }
                }

                parallelItemGrid.Sort(parallelStepColumn, ListSortDirection.Ascending);
                parallelStepColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                parallelLedgerClosingItemBindingSource.EndEdit();

                parallelItemGrid.ResumeLayout();
            }
        }

        /// <summary>
        /// Renumbers the remaining layer-2 steps from 1 without gaps after a row removal, then
        /// refreshes the import button.
        /// </summary>
        private void parallelItemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Skipped before loading and while IsUpdating is set, so rows removed during those
            // phases are not renumbered.
            if (!Loaded || this.IsUpdating)
                return;

            // Example: steps 1, 2, 4, 5 left after deleting 3 become 1, 2, 3, 4, and only the rows
            // whose number changes are edited.
            var stepRows = ledgerClosingDataSet.LedgerClosingItem.Select(null, null, DataViewRowState.CurrentRows).
                                        Cast<LedgerClosingDataSet.LedgerClosingItemRow>().Where(item => item.LayerId == 2).
                                        OrderBy(item => item.Step);

            if (stepRows.Any())
            {
                Int32 step = 0;
                foreach (var row in stepRows)
                {
                    step++;
                    // Steps fortlaufend neu nummerieren...
                    if (row.Step != step)
                    {
                        row.BeginEdit();
                        row.Step = step;
                        row.EndEdit();
                    }
                }

                parallelLedgerClosingItemBindingSource.EndEdit();
            }

            SetImportButtonSate();
        }

        /// <summary>
        /// Layer-1 counterpart of parallelItemGrid_RowsRemoved.
        /// </summary>
        private void defaultItemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!Loaded || this.IsUpdating)
                return;

            var stepRows = ledgerClosingDataSet.LedgerClosingItem.Select(null, null, DataViewRowState.CurrentRows).
                                        Cast<LedgerClosingDataSet.LedgerClosingItemRow>().Where(item => item.LayerId == 1).
                                        OrderBy(item => item.Step);
            if (stepRows.Any())
            {
                Int32 step = 0;
                foreach (var row in stepRows)
                {
                    step++;
                    // Steps fortlaufend neu nummerieren...
                    if (row.Step != step)
                    {
                        row.BeginEdit();
                        row.Step = step;
                        row.EndEdit();
                    }
                }

                defaultLedgerClosingItemBindingSource.EndEdit();
            }

            SetImportButtonSate();
        }

        #endregion

        /// <summary>
        /// Lets the user pick a .clcp file and imports its steps and accounts into the DataSet
        /// through LedgerClosingTransfer, then marks the accounts it uses in both extracts.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Jalsanex Ledger Closing Parameters|*.clcp";
                dialog.Title = LocalText.CobraLedgerClosingImportTitle;

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Commits pending edits of the closing row first, so the import works on
                    // current values.
                    ledgerClosingBindingSource.EndEdit();

                    // List-change events are held back on the four step and account binding
                    // sources while rows are added in bulk; the finally block turns them back on
                    // and resets each source so the grids pick up all imported rows at once.
                    this.defaultLedgerClosingItemBindingSource.RaiseListChangedEvents = false;
                    this.defaultLedgerClosingItemAccountBindingSource.RaiseListChangedEvents = false;
                    this.parallelLedgerClosingItemBindingSource.RaiseListChangedEvents = false;
                    this.parallelLedgerClosingItemAccountBindingSource.RaiseListChangedEvents = false;

                    try
                    {
                        var clcp = new LedgerClosingTransfer(dialog.FileName);
                        clcp.Import(this.ledgerClosingDataSet);

                        // Imported accounts are marked in both extracts, so they are hidden from
                        // the browsers just as dragged ones are.
                        SetDefaultExtract();
                        SetParallelExtract();
                    }
                    finally
                    {
                        this.defaultLedgerClosingItemBindingSource.RaiseListChangedEvents = true;
                        this.defaultLedgerClosingItemBindingSource.ResetBindings(false);
                        this.defaultLedgerClosingItemAccountBindingSource.RaiseListChangedEvents = true;
                        this.defaultLedgerClosingItemAccountBindingSource.ResetBindings(false);
                        this.parallelLedgerClosingItemBindingSource.RaiseListChangedEvents = true;
                        this.parallelLedgerClosingItemBindingSource.ResetBindings(false);
                        this.parallelLedgerClosingItemAccountBindingSource.RaiseListChangedEvents = true;
                        this.parallelLedgerClosingItemAccountBindingSource.ResetBindings(false);

                        SetImportButtonSate();
                    }
                }
            }
        }

        /// <summary>
        /// Import is allowed only while no current step exists in either layer and a tax year is
        /// chosen. Deleting every step enables it again.
        /// </summary>
        private void SetImportButtonSate()
        {
            importButton.Enabled =
                ledgerClosingDataSet.LedgerClosingItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0 &&
                taxYearCombo.SelectedValue is int;
        }

        /// <summary>
        /// Sets the import button once the dialog is visible, after SafeLoad has loaded or created
        /// the closing data.
        /// </summary>
        private void LedgerClosingDialog_Shown(object sender, EventArgs e)
        {
            SetImportButtonSate();
        }
    }
}

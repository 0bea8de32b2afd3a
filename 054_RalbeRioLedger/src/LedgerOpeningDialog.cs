/*
 * Edits how a tax year's general ledger is opened. The settings are one LedgerOpening row plus
 * ordered steps (LedgerOpeningItem) in two layers, LayerId 1 and LayerId 2, and each step lists
 * accounts (LedgerOpeningItemAccount) that map a previous-year account to a current one. The
 * constructor fills the tax year, finance mixed file and opening tables for the given id. SafeLoad
 * then either creates a new opening row or loads the existing steps, and finally calls
 * FillExtract. FillExtract loads each layer's previous-year accounts, filters them by account-code
 * prefixes and hides those already used. Users drag extract rows onto a step's account grid and
 * drag steps to reorder them. AcceptChanges saves everything through UpdateAll in one transaction,
 * and the shared mId field carries the tax year id through every fill and lookup.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes;

using Jalsanex.Base;
using RalbeRio.Login;
using WelnoLix;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Firm;

namespace RalbeRio.Ledger
{
    /// <summary>
    /// Dialog built on XDialogBase, whose SafeLoad, OnPreValidate, HasChanges, RejectChanges and
    /// AcceptChanges overrides tie this form's dataset into the base load/validate/save cycle.
    /// </summary>
    class LedgerOpeningDialog : XDialogBase
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Drag state shared by both step grids: a rectangle of SystemInformation.DragSize centred
        /// on the mouse-down point, set to Rectangle.Empty when the press was not on a row so no
        /// drag can start.
        /// </summary>
        private Rectangle dragBoxFromMouseDown;
        /// <summary>
        /// Row index pressed in whichever step grid last got a MouseDown; the drop handlers read
        /// its Step as the step being moved.
        /// </summary>
        private int rowIndexFromMouseDown;
        /// <summary>
        /// Row index under the pointer at drop time; its Step is the position the dragged step
        /// moves to.
        /// </summary>
        private int rowIndexOfItemUnderMouseToDrop;

        private SplitContainer splitContainer1;
        private TabControl openingLayerTabControl;
        private TabPage mainLayerTabPage;
        private TabPage parallelLayerTabPage;
        private Custom.CLabel cLabel1;
        private Custom.CComboBox financeMixedFileCombo;
        private Custom.CLabel taxYearLabel;
        private Custom.CComboBox taxYearCombo;
        private Custom.CDataGrid defaultItemGrid;
        private SplitContainer defaultSplitContainer;
        private Panel panel1;
        private Custom.DataGridToolStrip defaultAccountGridToolStrip;
        private Label label1;
        private Custom.DataGridToolStrip defaultItemGridToolStrip;
        private Custom.CDataGrid defaultAccountGrid;
        private Custom.CLabel stepCaptionLabel;
        private Firm.AccountColumn accountColumn1;
        private Firm.AccountColumn accountColumn2;

        private BindingSource taxYearBindingSource;
        private LedgerOpeningDataSet ledgerOpeningDataSet;
        private LedgerOpeningDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource ledgerOpeningBindingSource;
        private LedgerOpeningDataSetTableAdapters.LedgerOpeningTableAdapter ledgerOpeningTableAdapter;
        private BindingSource financeMixedFileBindingSource;
        private LedgerOpeningDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private LedgerOpeningDataSetTableAdapters.LedgerOpeningItemTableAdapter ledgerOpeningItemTableAdapter;
        private BindingSource defaultLedgerOpeningItemBindingSource;
        private BindingSource defaultLedgerOpeningItemAccountBindingSource;
        private LedgerOpeningDataSetTableAdapters.LedgerOpeningItemAccountTableAdapter ledgerOpeningItemAccountTableAdapter;

        private System.Windows.Forms.SplitContainer parallelSplitContainer;
        private Custom.CDataGrid parallelItemGrid;
        private Custom.DataGridToolStrip parallelItemGridToolStrip;
        private Custom.CDataGrid parallelAccountGrid;
        private Custom.DataGridToolStrip parallelAccountGridToolStrip;
        private Panel panel2;
        private Custom.CLabel parallelStepLabel;
        private Label label2;
        private BindingSource parallelLedgerOpeningItemBindingSource;
        private BindingSource parallelLedgerOpeningItemAccountBindingSource;
        private GroupBox defaultExtractPanel;
        private Panel panel3;
        private Custom.CInputBrowser defaultExtractBrowser;
        private BindingSource defaultExtractBindingSource;
        private LedgerOpeningDataSetTableAdapters.DefaultExtractTableAdapter defaultExtractTableAdapter;
        private Label label3;
        private Custom.CBrowserGrid parallelExtractBrowser;
        private BindingSource parallelExtractBindingSource;
        private RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.ParallelExtractTableAdapter parallelExtractTableAdapter;
        private GroupBox parallelExtractPanel;
        private Panel panel5;
        private Label label4;
        private Custom.TextEdit defaultExtractFilterEdit;
        private Custom.TextEdit parallelExtractFilterEdit;
        private Jalsanex.Custom.IntegerColumn defaultStepColumn;
        private Jalsanex.Custom.DateColumn defaultBookingDateColumn;
        private Jalsanex.Custom.TextColumn defaultBookingNameColumn;
        private DataGridViewComboBoxColumn defaultSideColumn;
        private Firm.AccountColumn defaultItemAccountIdColumn;
        private Jalsanex.Custom.TextColumn defaultIdColumn;
        private Jalsanex.Custom.TextColumn defaultLedgerOpeningIdColumn;
        private Jalsanex.Custom.TextColumn defaultLayerIdColumn;
        private Jalsanex.Custom.TextColumn defaultFinanceMixedIdColumn;
        private Jalsanex.Custom.TextColumn parallelStepColumn;
        private Jalsanex.Custom.DateColumn parallelBookingDateColumn;
        private Jalsanex.Custom.TextColumn parallelBookingNameColumn;
        private DataGridViewComboBoxColumn parallelSideColumn;
        private Firm.AccountColumn parallelItemAccountIdColumn;
        private Jalsanex.Custom.TextColumn parallelIdColumn;
        private Jalsanex.Custom.TextColumn parallelLedgerOpeningIdColumn;
        private Jalsanex.Custom.TextColumn parallelLayerIdColumn;
        private Jalsanex.Custom.TextColumn parallelFinanceMixedIdColumn;
        private Firm.AccountColumn defaultAccountColumn;
        private Firm.AccountColumn defaultPrevAccountIdColumn;
        private Jalsanex.Custom.TextColumn AccountNameColumn;
        private Jalsanex.Custom.TextColumn defaultLedgerOpeningItemIdColumn;
        private Firm.AccountColumn parallelAccountIdColumn;
        private Firm.AccountColumn parallelPrevAccountIdColumn;
        private Jalsanex.Custom.TextColumn parallelLedgerOpeningItemIdColumn;
        private Jalsanex.Custom.TextColumn deAccountCodeColumn;
        private Jalsanex.Custom.TextColumn deAccountIdColumn;
        private Jalsanex.Custom.TextColumn dePrevAccountIdColumn;
        private Jalsanex.Custom.DecimalColumn deDebitColumn;
        private Jalsanex.Custom.DecimalColumn deCreditColumn;
        private DataGridViewCheckBoxColumn deSelectedColumn;
        private Jalsanex.Custom.TextColumn paAccountCodeColumn;
        private Jalsanex.Custom.DecimalColumn paDebitColumn;
        private Jalsanex.Custom.DecimalColumn paCreditColumn;
        private DataGridViewCheckBoxColumn paSelectedColumn;
        private Jalsanex.Custom.TextColumn paAccountIdColumn;
        private Jalsanex.Custom.TextColumn paPrevAccountIdColumn;
        private Jalsanex.Custom.CButton importButton;

        #region Constructor and Destructor

        /// <summary>
        /// ATaxYearId goes into mId before SetConnection and before any Fill, because every Fill
        /// below is keyed on mId.
        /// </summary>
        public LedgerOpeningDialog(int ATaxYearId)
        {
            InitializeComponent();
            
            mId = ATaxYearId;
            SetConnection(); 

            // Both Side combo columns draw their choices and value/display members from the shared
            // AccountSide list, so stored Side values must be ValueMember values from that list.
            defaultSideColumn.DataSource = Jalsanex.Util.AccountSide.SideNamesBindingSource;
            defaultSideColumn.DisplayMember = Jalsanex.Util.AccountSide.DisplayMember;
            defaultSideColumn.ValueMember = Jalsanex.Util.AccountSide.ValueMember;

            parallelSideColumn.DataSource = Jalsanex.Util.AccountSide.SideNamesBindingSource;
            parallelSideColumn.DisplayMember = Jalsanex.Util.AccountSide.DisplayMember;
            parallelSideColumn.ValueMember = Jalsanex.Util.AccountSide.ValueMember;

            // All adapters have ClearBeforeFill set, so each Fill replaces the table's rows rather
            // than appending to them.
            taxYearTableAdapter.Fill(
                ledgerOpeningDataSet.TaxYear,
                mId);
            financeMixedFileTableAdapter.FillByLedgerOpeningId(
                ledgerOpeningDataSet.FinanceMixedFile,
                mId);
            ledgerOpeningTableAdapter.Fill(
                ledgerOpeningDataSet.LedgerOpening,
                mId);
                        
            // These run after InitializeComponent, so they override the designer values: there
            // parallelAccountIdColumn and parallelPrevAccountIdColumn get LayerId 1, and here all
            // three parallel columns become layer 2.
            defaultAccountColumn.LayerId = 1;
            defaultPrevAccountIdColumn.LayerId = 1;
            defaultItemAccountIdColumn.LayerId = 1;
            
            parallelAccountIdColumn.LayerId = 2;
            parallelPrevAccountIdColumn.LayerId = 2;
            parallelItemAccountIdColumn.LayerId = 2;

            // The concurrency timestamp is taken only when an opening row exists; otherwise
            // mTimeStamp keeps its initial null value, and a DBNull column also ends up as a null
            // SqlBinary because the as cast yields null.
            if (ledgerOpeningDataSet.LedgerOpening.Rows.Count > 0)
            {
                byte[] b = ledgerOpeningDataSet.LedgerOpening.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new SqlBinary(b);
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base class release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Refreshes both extract lists for the tax year in mId. The binding filters are set before
        /// the Selected flags are marked, and since every filter requires Selected = 0, marked rows
        /// drop out of view.
        /// </summary>
        private void FillExtract()
        {
            try
            {
                // A non-positive mId, such as the -1 SafeLoad assigns when the current tax year is
                // not listed, empties both extract tables instead of querying.
                if (mId > 0)
                {
                    defaultExtractTableAdapter.Fill(
                        ledgerOpeningDataSet.DefaultExtract,
                        mId);
                    parallelExtractTableAdapter.Fill(
                        ledgerOpeningDataSet.ParallelExtract,
                        mId);
                    SetBindingFilters();
                    SetDefaultExtract();
                    SetParallelExtract();
                }
                else
                {
                    ledgerOpeningDataSet.DefaultExtract.Clear();
                    ledgerOpeningDataSet.ParallelExtract.Clear();
                }
            }
            catch (System.Exception exc)
            {
                CMessageBox.Warning(this, exc.Message);
            }
        }

        /// <summary>
        /// Builds a DataView RowFilter for each extract list from a comma-separated list of
        /// account-code prefixes. For example "0,1" becomes "(Selected = 0 AND AccountCode LIKE
        /// '0%') OR (Selected = 0 AND AccountCode LIKE '1%')", which shows only unused accounts
        /// whose code starts with 0 or 1.
        /// </summary>
        private void SetBindingFilters()
        {
            // Default extract filter

            StringBuilder filter = new StringBuilder();
            // Before the dialog is Loaded the prefixes come from the opening row; afterwards only
            // a string value in the filter edit is used, and any other value skips the loop.
            if (defaultExtractFilterEdit.Value is string || !Loaded)
            {
                // When not Loaded, mRow is dereferenced, so an opening row must already exist; a
                // null DefaultAccountGroupFilter column is treated as an empty list.
                string defaultAccountGroupFilter = Loaded
                    ? (string)defaultExtractFilterEdit.Value
                    : mRow.IsDefaultAccountGroupFilterNull()
                        ? string.Empty
                        : mRow.DefaultAccountGroupFilter;
                // Parts are not trimmed, and an empty text splits into one empty prefix, which
                // yields LIKE '%' and so shows every unselected account.
                string[] groups = defaultAccountGroupFilter.Split(new char[] { ',' });
                foreach (string group in groups)
                {
                    if (string.IsNullOrEmpty(filter.ToString()))
                        filter.Append(string.Format("(Selected = 0 AND AccountCode LIKE '{0}%')",
                            group));
                    else
                        filter.Append(string.Format(" OR (Selected = 0 AND AccountCode LIKE '{0}%')",
                            group));
                }
            }
            // If no prefix clause was produced, the list still hides accounts already used in a
            // step.
            if (string.IsNullOrEmpty(filter.ToString()))
                filter.Append("Selected = 0");

            // Assigning Filter re-filters the DefaultExtract view immediately; the underlying
            // table keeps all rows.
            defaultExtractBindingSource.Filter = filter.ToString();
            filter = null;

            // Parallel extract filter

            StringBuilder filter2 = new StringBuilder();
            // Same rules as the default layer, reading the parallel filter edit or
            // ParallelAccountGroupFilter.
            if (parallelExtractFilterEdit.Value is string || !Loaded)
            {
                string parallelAccountGroupFilter = Loaded
                    ? (string)parallelExtractFilterEdit.Value
                    : mRow.IsParallelAccountGroupFilterNull()
                        ? string.Empty
                        : mRow.ParallelAccountGroupFilter;
                string[] groups = parallelAccountGroupFilter.Split(new char[] { ',' });
                foreach (string group in groups)
                {
                    if (string.IsNullOrEmpty(filter2.ToString()))
                        filter2.Append(string.Format("(Selected = 0 AND AccountCode LIKE '{0}%')",
                            group));
                    else
                        filter2.Append(string.Format(" OR (Selected = 0 AND AccountCode LIKE '{0}%')",
                            group));
                }
            }
            // Fallback so used accounts stay hidden in the parallel list when no prefix clause was
            // built.
            if (string.IsNullOrEmpty(filter2.ToString()))
                filter2.Append("Selected = 0");

            parallelExtractBindingSource.Filter = filter2.ToString();
            filter2 = null;
        }

        /// <summary>
        /// Marks as Selected every DefaultExtract row whose PrevAccountId appears in any current
        /// step account row. Select() takes rows from both layers, and the method never clears a
        /// flag; clearing is done by the RowsRemoved handlers.
        /// </summary>
        private void SetDefaultExtract()
        { 
            foreach (LedgerOpeningDataSet.LedgerOpeningItemAccountRow item in ledgerOpeningDataSet.LedgerOpeningItemAccount.Select())
            {
                // FindByPrevAccountId looks up the extract table's key; accounts that are absent
                // from the extract are skipped.
                LedgerOpeningDataSet.DefaultExtractRow extractRow = ledgerOpeningDataSet.DefaultExtract.FindByPrevAccountId((int)item.PrevAccountId);
                if (extractRow != null)
                {
                    // BeginEdit/EndEdit commits the change so the filtered binding view
                    // re-evaluates the row and hides it.
                    extractRow.BeginEdit();
                    extractRow.Selected = true;
                    extractRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// Parallel counterpart of SetDefaultExtract: it marks ParallelExtract rows by the
        /// PrevAccountId of every step account row, whatever its layer.
        /// </summary>
        private void SetParallelExtract()
        {
            foreach (LedgerOpeningDataSet.LedgerOpeningItemAccountRow item in ledgerOpeningDataSet.LedgerOpeningItemAccount.Select())
            {
                LedgerOpeningDataSet.ParallelExtractRow extractRow = ledgerOpeningDataSet.ParallelExtract.FindByPrevAccountId((int)item.PrevAccountId);
                if (extractRow != null)
                {
                    extractRow.BeginEdit();
                    extractRow.Selected = true;
                    extractRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// Runs the load sequence: it prepares the default grids, creates or loads the opening
        /// data, points the account columns at the right tax years and finally fills the extracts.
        /// </summary>
        protected override void SafeLoad()
        {
            // Sorting is disabled on the default grids so their row order stays the Step order
            // that the drag-and-drop code maintains.
            foreach (DataGridViewColumn gridColumn in defaultItemGrid.Columns)
            {
                gridColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            foreach (DataGridViewColumn gridColumn in defaultAccountGrid.Columns)
            {
                gridColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // No stored opening for mId means a new record; the row is built here because the
            // binding sources and filter edits need a current LedgerOpening row.
            if (ledgerOpeningDataSet.LedgerOpening.Rows.Count == 0)
            {
                IsNewRec = true;

                LedgerOpeningDataSet.LedgerOpeningRow newRow = ledgerOpeningDataSet.LedgerOpening.NewLedgerOpeningRow();
                
                // The globally current tax year is used only if it appears in the TaxYear table
                // loaded for mId; in that case mId is overwritten with it and its finance mixed
                // files are loaded.
                if (ledgerOpeningDataSet.TaxYear.FindById(Globals.CurrentTaxYearId) != null)
                {
                    newRow.TaxYearId = mId = Globals.CurrentTaxYearId;
                    financeMixedFileTableAdapter.Fill(
                        ledgerOpeningDataSet.FinanceMixedFile,
                        Globals.CurrentTaxYearId);                
                }
                else
                {
                    // -1 marks "no tax year"; FillExtract then clears the extracts and
                    // OnPreValidate later rejects the empty selection.
                    newRow.TaxYearId = -1;
                }

                // New openings start with prefixes 0 to 4 in both layers, matching the designer's
                // default text in the filter edits.
                newRow.DefaultAccountGroupFilter = "0,1,2,3,4";
                newRow.ParallelAccountGroupFilter = "0,1,2,3,4";

                ledgerOpeningDataSet.LedgerOpening.Rows.Add(newRow);
            }
            else
            {
                // For an existing opening the steps and step accounts are loaded first, so the
                // FillExtract call below can mark their previous-year accounts as used.
                ledgerOpeningItemTableAdapter.Fill(ledgerOpeningDataSet.LedgerOpeningItem, mId);
                ledgerOpeningItemAccountTableAdapter.Fill(ledgerOpeningDataSet.LedgerOpeningItemAccount, mId);
                // The tax year of a saved opening is fixed; only new records can change it through
                // the combo.
                taxYearCombo.Enabled = false;

                // The finance mixed file can still be chosen while the opening has no steps at
                // all; once any step exists the choice is locked.
                if (ledgerOpeningDataSet.LedgerOpeningItem.Rows.Count == 0)
                {
                    financeMixedFileTableAdapter.Fill(ledgerOpeningDataSet.FinanceMixedFile, mId);
                    financeMixedFileCombo.Enabled = true;
                }
                else
                {
                    financeMixedFileCombo.Enabled = false;
                }
            }

            // Current-year account columns resolve against mId, and the previous-year columns
            // resolve against the parent tax year, which is 0 when none is known.
            defaultAccountColumn.TaxYearId = mId;
            defaultItemAccountIdColumn.TaxYearId = mId;
            defaultPrevAccountIdColumn.TaxYearId = ParentTaxYearId;
            
            parallelAccountIdColumn.TaxYearId = mId;
            parallelItemAccountIdColumn.TaxYearId = mId;
            parallelPrevAccountIdColumn.TaxYearId = ParentTaxYearId;

            // Runs last, after all tables the extract marking depends on have been filled.
            FillExtract();
        }

        /// <summary>
        /// Handles a user-chosen tax year: mId follows the selection and everything keyed on it is
        /// refreshed, namely finance mixed files, account column years and both extracts.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue is not an int when nothing valid is selected; then only the import
            // button state is refreshed.
            if (taxYearCombo.SelectedValue is Int32)
            {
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
            // Re-evaluated after every commit, since the import button needs a selected tax year.
            SetImportButtonSate();
        }

        /// <summary>
        /// Both the tax year and the finance mixed file must hold an int value; otherwise
        /// NoNullAllowedException aborts validation.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (!(taxYearCombo.SelectedValue is Int32) ||   
                !(financeMixedFileCombo.SelectedValue is Int32))
            {
                throw new NoNullAllowedException();
            }

        }

        #region Update
        
        /// <summary>
        /// Saves every pending change of the opening on one connection and transaction. Deletions
        /// go children first: step accounts, then steps. The opening row is written next, then step
        /// edits and inserts, then account edits and inserts, so parents exist before their
        /// children and children are gone before their parents.
        /// </summary>
        private void UpdateAll()
        {
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // Each adapter is given the shared connection and transaction so all statements
                // commit or roll back together.
                ledgerOpeningTableAdapter.Connection = connection;
                ledgerOpeningTableAdapter.Transaction = transaction;
                ledgerOpeningItemTableAdapter.Connection = connection;
                ledgerOpeningItemTableAdapter.Transaction = transaction;
                ledgerOpeningItemAccountTableAdapter.Connection = connection;
                ledgerOpeningItemAccountTableAdapter.Transaction = transaction;

                // The change log is written inside the transaction before any adapter Update,
                // while the rows still carry their pending states.
                ChangeLog.StoreTableChangeLog(ledgerOpeningDataSet.LedgerOpening,
                    (int)ChangeLog.LedgerTables.LedgerOpening, ContoUser.Id,
                    connection, transaction);

                // removed LedgerOpening items with finance mixed -> cancel finance mixed
                foreach (DataRow item in ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.Deleted))
                {
                    // Deleted rows only expose their Original version, so the FinanceMixedId check
                    // and read use DataRowVersion.Original.
                    if (!item.IsNull(ledgerOpeningDataSet.LedgerOpeningItem.FinanceMixedIdColumn,DataRowVersion.Original))
                    {
                        // Each deleted step that had generated a finance mixed voucher gets that
                        // voucher reloaded in the transaction, marked automatic, summary-ledger
                        // generated and canceled, then saved, finalized and booked.
                        FinanceMixed financeMixed = new FinanceMixed(
                            (int)item["FinanceMixedId", DataRowVersion.Original],
                            connection,
                            transaction);
                        financeMixed.FinanceMixedRow.Generated = (int)FinanceMixed.GenerateTypes.SummaryLedger;
                        financeMixed.FinanceMixedRow.Kind = (int)FinanceMixed.KindConstants.Automatic;
                        financeMixed.FinanceMixedRow.CancellationState = (int)FinanceMixed.CancellationConstants.Canceled;
                        financeMixed.Save();
                        financeMixed.FinanlzeIt();
                        financeMixed.BookVoucher();
                    }
                }

                // Passing row arrays filtered by DataViewRowState lets each Update call apply just
                // one kind of change, which enforces the parent/child order described above.
                ledgerOpeningItemAccountTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItemAccount.Select(null, null, DataViewRowState.Deleted));
                ledgerOpeningItemTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.Deleted));
                // The whole LedgerOpening table is sent at once, covering its inserts, edits and
                // deletes together.
                ledgerOpeningTableAdapter.Update(ledgerOpeningDataSet.LedgerOpening);
                ledgerOpeningItemTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                ledgerOpeningItemTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.Added));
                ledgerOpeningItemAccountTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItemAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
                ledgerOpeningItemAccountTableAdapter.Update(ledgerOpeningDataSet.LedgerOpeningItemAccount.Select(null, null, DataViewRowState.Added));

                // The dataset is accepted only after the commit succeeds.
                transaction.Commit();
                ledgerOpeningDataSet.AcceptChanges();
                // After a save, Id reports the tax year selected in the combo, which OnPreValidate
                // requires to be an int.
                mId = (int)taxYearCombo.SelectedValue;
            }
            catch (Exception exc)
            {
                // Any failure rolls back the whole transaction and rethrows to the caller, and the
                // connection is closed in every case.
                transaction.Rollback();
                throw exc;
            }
            finally
            {
                connection.Close();
            }
        }
        #endregion

        #region Changeability status

        /// <summary>
        /// Ends pending edits on all five binding sources first, so a half-edited grid cell or
        /// combo counts as a change.
        /// </summary>
        protected override Boolean HasChanges()
        {
            Developer.EndEditBinding(ledgerOpeningBindingSource);
            Developer.EndEditBinding(defaultLedgerOpeningItemBindingSource);
            Developer.EndEditBinding(defaultLedgerOpeningItemAccountBindingSource);
            Developer.EndEditBinding(parallelLedgerOpeningItemBindingSource);
            Developer.EndEditBinding(parallelLedgerOpeningItemAccountBindingSource);

            return ledgerOpeningDataSet.HasChanges();
        }

        /// <summary>
        /// Discards every unsaved change in the dataset, in both layers and in the opening row.
        /// </summary>
        protected override void RejectChanges()
        {
            ledgerOpeningDataSet.RejectChanges();
        }

        /// <summary>
        /// Saving is delegated entirely to UpdateAll, and its exceptions reach the base class.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();
        }
        #endregion

        /// <summary>
        /// The dialog edits at most one opening: the first LedgerOpening row, or null when the
        /// table is empty.
        /// </summary>
        private LedgerOpeningDataSet.LedgerOpeningRow mRow
        {
            get { return ledgerOpeningDataSet.LedgerOpening.Rows.Count == 0 
                ? null 
                : (LedgerOpeningDataSet.LedgerOpeningRow)ledgerOpeningDataSet.LedgerOpening.Rows[0]; }
        }

        /// <summary>
        /// Parent tax year of the year in mId, used for previous-year account columns and for
        /// import. It returns 0 if the tax year binding has no current item, mId is not in the
        /// TaxYear table, or the parent column is null.
        /// </summary>
        private Int32 ParentTaxYearId
        {
            get
            {
                Int32 result = 0;

                if (taxYearBindingSource.Current != null)
                {
                    LedgerOpeningDataSet.TaxYearRow taxYearRow = ledgerOpeningDataSet.TaxYear.FindById(mId);
                    if (taxYearRow != null)
                    {
                        if (!taxYearRow.IsParentTaxYearIdNull())
                        {
                            result = taxYearRow.ParentTaxYearId;
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Row version read in the constructor from the opening's timestamp column.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }
        System.Data.SqlTypes.SqlBinary mTimeStamp = null;

        /// <summary>
        /// Tax year id the dialog currently works with; it changes with the combo, SafeLoad and
        /// saving.
        /// </summary>
        public int Id
        {
            get { return mId; }
        }
        int mId = 0;

        #region Extract Export events

        /// <summary>
        /// Seeds a new default-layer step: LayerId 1 keeps it inside the "LayerId = 1" binding
        /// filter, and the booking date is the tax year's start date. Step is RowCount, which
        /// counts the new-row placeholder, so with three steps the new one becomes step 4.
        /// </summary>
        private void defaultItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells[defaultLayerIdColumn.Index].Value = 1;
            e.Row.Cells[defaultStepColumn.Index].Value = defaultItemGrid.RowCount;

            LedgerOpeningDataSet.TaxYearRow taxYearRow = ledgerOpeningDataSet.TaxYear.FindById(mId);
            if (taxYearRow != null)
            {
                e.Row.Cells[defaultBookingDateColumn.Index].Value = taxYearRow.StartDate;
            }
        }

        /// <summary>
        /// Same seeding for the parallel layer with LayerId 2; unlike the default grid, nothing is
        /// filled in before the dialog is Loaded.
        /// </summary>
        private void parallelItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            if (!Loaded)
                return;

            e.Row.Cells[parallelLayerIdColumn.Index].Value = 2;
            e.Row.Cells[parallelStepColumn.Index].Value = parallelItemGrid.RowCount;

            LedgerOpeningDataSet.TaxYearRow taxYearRow = ledgerOpeningDataSet.TaxYear.FindById(mId);
            if (taxYearRow != null)
            {
                e.Row.Cells[parallelBookingDateColumn.Index].Value = taxYearRow.StartDate;
            }
        }

        /// <summary>
        /// After step accounts are removed, every selected DefaultExtract row whose PrevAccountId
        /// no longer occurs in any current step account, in either layer, is unselected so it
        /// reappears in the extract list.
        /// </summary>
        private void defaultAccountGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!Loaded)
                return;

            DataRow[] rows =
                    ledgerOpeningDataSet.DefaultExtract.Select("Selected = 1", null, DataViewRowState.CurrentRows);
            foreach (LedgerOpeningDataSet.DefaultExtractRow extractRow in rows)
            {
                DataRow[] r = ledgerOpeningDataSet.LedgerOpeningItemAccount.Select(
                    string.Format("PrevAccountId = {0}", extractRow.PrevAccountId), null, DataViewRowState.CurrentRows);
                if (r.Length == 0)
                {
                    extractRow.BeginEdit();
                    extractRow.Selected = false;
                    extractRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// Re-marks used accounts after an account row is committed, covering previous-year
        /// accounts typed in by hand rather than dropped.
        /// </summary>
        private void defaultAccountGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (!Loaded)
                return;

            SetDefaultExtract();
        }

        /// <summary>
        /// Only a DataGridViewRow payload gets the Move effect; any other data leaves the drop
        /// refused.
        /// </summary>
        private void defaultAccountGrid_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DataGridViewRow)))
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        /// <summary>
        /// Adds a dragged extract account to the current default-layer step. Nothing happens
        /// without a current step or without a resolvable account id.
        /// </summary>
        private void defaultAccountGrid_DragDrop(object sender, DragEventArgs e)
        {
            DataGridViewRow item = e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;

            if (item != null && defaultLedgerOpeningItemBindingSource.Current != null)
            {
                int? accountId = null;
                // The extract's AccountId is used directly when it holds an int; otherwise the
                // current-year account is looked up by the row's previous-year code in tax year
                // mId, layer 1.
                if (item.Cells[deAccountIdColumn.Index].Value is int)
                {
                    accountId = (int)item.Cells[deAccountIdColumn.Index].Value;
                }
                else
                {
                    accountId = AccountUtil.GetAccountIdByAccountCode(
                                        mId,
                                        (string)item.Cells[deAccountCodeColumn.Index].Value,
                                        1,
                                        Connection);
                }

                if (accountId != null)
                {
                    // The new step account row links the resolved current account, the current
                    // step row and the previous-year account id.
                    ledgerOpeningDataSet.LedgerOpeningItemAccount.AddLedgerOpeningItemAccountRow(
                        (int)accountId,
                        (LedgerOpeningDataSet.LedgerOpeningItemRow)((DataRowView)defaultLedgerOpeningItemBindingSource.Current).Row,
                        (int)item.Cells[dePrevAccountIdColumn.Index].Value);

                    // Marking the extract row hides it through the Selected = 0 filter, so the
                    // same account cannot be dropped twice.
                    LedgerOpeningDataSet.DefaultExtractRow extractRow =
                        ledgerOpeningDataSet.DefaultExtract.FindByPrevAccountId((int)item.Cells[dePrevAccountIdColumn.Index].Value);
                    if (extractRow != null)
                    {
                        extractRow.BeginEdit();
                        extractRow.Selected = true;
                        extractRow.EndEdit();
                    }
                }
            }
        }

        /// <summary>
        /// Starts dragging the current extract row on any mouse move with the left button down; no
        /// drag threshold is applied here.
        /// </summary>
        private void defaultExtractBrowser_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && defaultExtractBrowser.CurrentRow != null)
            {
                defaultExtractBrowser.DoDragDrop(
                    defaultExtractBrowser.CurrentRow,
                    DragDropEffects.Move);
            }
        }

        /// <summary>
        /// Parallel counterpart of the default account drop: the account is resolved in layer 2 and
        /// linked to the current parallel step.
        /// </summary>
        private void parallelAccountGrid_DragDrop(object sender, DragEventArgs e)
        {
            DataGridViewRow item = e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;

            if (item != null && parallelLedgerOpeningItemBindingSource.Current != null)
            {
                int? accountId = null;
                // Falls back to a code lookup in tax year mId, layer 2, when the extract row
                // carries no int AccountId.
                if (item.Cells[paAccountIdColumn.Index].Value is int)
                {
                    accountId = (int)item.Cells[paAccountIdColumn.Index].Value;
                }
                else
                {
                    accountId = AccountUtil.GetAccountIdByAccountCode(
                                        mId,
                                        (string)item.Cells[paAccountCodeColumn.Index].Value,
                                        2,
                                        Connection);
                }

                if (accountId != null)
                {
                    ledgerOpeningDataSet.LedgerOpeningItemAccount.AddLedgerOpeningItemAccountRow(
                        (int)accountId,
                        (LedgerOpeningDataSet.LedgerOpeningItemRow)((DataRowView)parallelLedgerOpeningItemBindingSource.Current).Row,
                        (int)item.Cells[paPrevAccountIdColumn.Index].Value);
                    LedgerOpeningDataSet.ParallelExtractRow extractRow =
                        ledgerOpeningDataSet.ParallelExtract.FindByPrevAccountId((int)item.Cells[paPrevAccountIdColumn.Index].Value);
                    if (extractRow != null)
                    {
                        extractRow.BeginEdit();
                        extractRow.Selected = true;
                        extractRow.EndEdit();
                    }
                }
            }
        }

        /// <summary>
        /// Accepts only DataGridViewRow payloads for the parallel account grid.
        /// </summary>
        private void parallelAccountGrid_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DataGridViewRow)))
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        /// <summary>
        /// Starts dragging the current parallel extract row while the left button is held.
        /// </summary>
        private void parallelExtractBrowser_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && parallelExtractBrowser.CurrentRow != null)
            {
                parallelExtractBrowser.DoDragDrop(parallelExtractBrowser.CurrentRow, DragDropEffects.Move);
            }
        }

        /// <summary>
        /// Re-marks used parallel extract rows after an account row is committed.
        /// </summary>
        private void parallelAccountGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (!Loaded)
                return;

            SetParallelExtract();
        }

        /// <summary>
        /// Unselects parallel extract rows whose previous-year account no longer appears in any
        /// step account, so they return to the list.
        /// </summary>
        private void parallelAccountGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!Loaded)
                return;

            DataRow[] rows =
                ledgerOpeningDataSet.ParallelExtract.Select(
                    "Selected = 1", null, DataViewRowState.CurrentRows);
            foreach (LedgerOpeningDataSet.ParallelExtractRow extractRow in rows)
            {
                DataRow[] r = ledgerOpeningDataSet.LedgerOpeningItemAccount.Select(
                    string.Format("PrevAccountId = {0}", extractRow.PrevAccountId), null, DataViewRowState.CurrentRows);
                if (r.Length == 0)
                {
                    extractRow.BeginEdit();
                    extractRow.Selected = false;
                    extractRow.EndEdit();
                }
            }
        }
        #endregion

        /// <summary>
        /// Either filter edit rebuilds both extract filters, since SetBindingFilters always sets
        /// the two together.
        /// </summary>
        private void defaultExtractFilterEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            SetBindingFilters();
        }

        private void parallelExtractFilterEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            SetBindingFilters();
        }

        #region Item Grid event handlers

        /// <summary>
        /// The step grid always offers Move, so the drop handler's Move check passes for any
        /// payload.
        /// </summary>
        private void defaultItemGrid_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// A drag begins only once the pointer leaves the drag box set at mouse-down, so plain
        /// clicks and small jitters do not start one.
        /// </summary>
        private void defaultItemGrid_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                if (dragBoxFromMouseDown != Rectangle.Empty && !dragBoxFromMouseDown.Contains(e.X, e.Y))
                {
                    DragDropEffects dropEffect = defaultItemGrid.DoDragDrop(
                          defaultItemGrid.Rows[rowIndexFromMouseDown],
                          DragDropEffects.Move);
                }
            }
        }

        /// <summary>
        /// A press outside any row, such as a header or empty area, gives -1 and clears the drag
        /// box, which disables dragging until the next row press.
        /// </summary>
        private void defaultItemGrid_MouseDown(object sender, MouseEventArgs e)
        {
            rowIndexFromMouseDown = defaultItemGrid.HitTest(
                e.X,
                e.Y).RowIndex;
            if (rowIndexFromMouseDown != -1)
            {
                // Get the drag rectangle
                Size dragSize = SystemInformation.DragSize;

                // Create the drag rectangle from the current mouse pointer
                dragBoxFromMouseDown = new Rectangle(
                          new Point(
                            e.X - (dragSize.Width / 2),
                            e.Y - (dragSize.Height / 2)),
                      dragSize);
            }
            else
            {
                dragBoxFromMouseDown = Rectangle.Empty;
            }
        }

        /// <summary>
        /// Moves the dragged step to the step number under the pointer and shifts the steps in
        /// between. For example, with steps 1 to 5, dropping step 5 on step 2 gives 2, 3, 4 → 3, 4,
        /// 5 and 5 → 2; dropping step 2 on step 4 gives 3, 4 → 2, 3 and 2 → 4.
        /// </summary>
        private void defaultItemGrid_DragDrop(object sender, DragEventArgs e)
        {
            int index1 = 0;            
            int index2 = 0;

            Point clientPoint = 
                defaultItemGrid.PointToClient(new Point(e.X, e.Y));

            // Get the row index of the item the mouse is below. 
            rowIndexOfItemUnderMouseToDrop = 
                defaultItemGrid.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

            if (e.Effect == DragDropEffects.Move && rowIndexOfItemUnderMouseToDrop >= 0)
            {
                // Both Step cells must parse as integers, so a target on the empty new row or a
                // blank step cancels the move.
                if (Int32.TryParse(Convert.ToString(defaultItemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[defaultStepColumn.Index].Value), out index2)
                    && Int32.TryParse(Convert.ToString(defaultItemGrid.Rows[rowIndexFromMouseDown].Cells[defaultStepColumn.Index].Value), out index1))
                {
                    defaultItemGrid.SuspendLayout();
                    // Moving up: every step from the target up to just below the source moves down
                    // one place, and the source takes the target's number.
                    if (index1 > index2)
                    {
                        // orderby sorts when enumeration starts, so the Step edits made inside the
                        // loop do not change which rows are visited or in what order; each row is
                        // tested on its own original step.
                        var itemSet = from item in ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.CurrentRows).Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>()
                                      where item.LayerId == (int)LedgerOpeningDataSet.LedgerOpeningItemDataTable.LayerNames.Normál
                                      orderby item.Step
                                      select item;
                        if (itemSet.Any())
                        {
                            foreach (LedgerOpeningDataSet.LedgerOpeningItemRow item in itemSet)
                            {
                                if (item.Step == index2 || (item.Step > index2 && item.Step < index1))
                                {
                                    item.BeginEdit();
                                    item.Step += 1;
                                    item.EndEdit();
                                }
                                else if (item.Step == index1)
                                {
                                    item.BeginEdit();
                                    item.Step = index2;
                                    item.EndEdit();
                                }
                            }
                        }
                    }
                    // Moving down: the steps after the source up to the target move up one place,
                    // and the source takes the target's number. Equal numbers change nothing.
                    if (index1 < index2)
                    {
                        var itemSet = from item in ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.CurrentRows).Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>()
                                      where item.LayerId == (int)LedgerOpeningDataSet.LedgerOpeningItemDataTable.LayerNames.Normál
                                      orderby item.Step
                                      select item;
                        if (itemSet.Any())
                        {
                            foreach (LedgerOpeningDataSet.LedgerOpeningItemRow item in itemSet)
                            {
                                if (item.Step == index2 || (item.Step < index2 && item.Step > index1))
                                {
                                    item.BeginEdit();
                                    item.Step -= 1;
                                    item.EndEdit();
                                }
                                else if (item.Step == index1)
                                {
                                    item.BeginEdit();
                                    item.Step = index2;
                                    item.EndEdit();
                                }
                            }
                        }
                    }
                    // Re-sorting by step makes the grid show the new order, and EndEdit commits
                    // the edited rows.
                    defaultItemGrid.Sort(defaultStepColumn, System.ComponentModel.ListSortDirection.Ascending);
                    defaultStepColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                    defaultLedgerOpeningItemBindingSource.EndEdit();
                    defaultItemGrid.ResumeLayout();
                }
            }
        }

        /// <summary>
        /// Renumbers the remaining default-layer steps 1, 2, 3 and so on in their current order
        /// after a removal, so 1, 2, 4 becomes 1, 2, 3. It is skipped during load and while the
        /// base class is updating.
        /// </summary>
        private void defaultItemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!Loaded || IsUpdating)
                return;

            var itemSet = (from item in ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.CurrentRows).Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>()
                          where item.LayerId == (int)LedgerOpeningDataSet.LedgerOpeningItemDataTable.LayerNames.Normál
                          orderby item.Step
                          select item);
            if (itemSet.Any())
            {
                int i = 0;
                foreach (LedgerOpeningDataSet.LedgerOpeningItemRow item in itemSet)
                {
                    i++;
                    if (item.Step != i)
                    {
                        item.BeginEdit();
                        item.Step = i;
                        item.EndEdit();
                    }
                }
                defaultLedgerOpeningItemBindingSource.EndEdit();
            }
            // Removing the last step of both layers re-enables import.
            SetImportButtonSate();
        }
        #endregion

        #region Parallel Item Grid event handlers
        /// <summary>
        /// Always offers Move, so drops onto the parallel step grid reach the reorder handler.
        /// </summary>
        private void parallelItemGrid_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Starts a parallel step drag once the pointer leaves the drag box; it shares the drag
        /// fields with the default grid.
        /// </summary>
        private void parallelItemGrid_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                if (dragBoxFromMouseDown != Rectangle.Empty &&
                    !dragBoxFromMouseDown.Contains(e.X, e.Y))
                {
                    DragDropEffects dropEffect = parallelItemGrid.DoDragDrop(
                          parallelItemGrid.Rows[rowIndexFromMouseDown],
                          DragDropEffects.Move);
                }
            }
        }

        /// <summary>
        /// Records the pressed parallel row and its drag box, or disables dragging when no row was
        /// hit.
        /// </summary>
        private void parallelItemGrid_MouseDown(object sender, MouseEventArgs e)
        {
            rowIndexFromMouseDown = parallelItemGrid.HitTest(
                e.X,
                e.Y).RowIndex;
            if (rowIndexFromMouseDown != -1)
            {
                // Get the drag rectangle
                Size dragSize = SystemInformation.DragSize;

                // Create the drag rectangle from the current mouse pointer
                dragBoxFromMouseDown = new Rectangle(
                          new Point(
                            e.X - (dragSize.Width / 2),
                            e.Y - (dragSize.Height / 2)),
                      dragSize);
            }
            else
            {
                dragBoxFromMouseDown = Rectangle.Empty;
            }
        }

        /// <summary>
        /// Same step reordering as the default grid, restricted to LayerId 2 (Párhuzamos) rows.
        /// </summary>
        private void parallelItemGrid_DragDrop(object sender, DragEventArgs e)
        {
            int index1 = 0;
            int index2 = 0;

            Point clientPoint =
                parallelItemGrid.PointToClient(new Point(e.X, e.Y));

            // Get the row index of the item the mouse is below. 
            rowIndexOfItemUnderMouseToDrop =
                parallelItemGrid.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

            if (e.Effect == DragDropEffects.Move && rowIndexOfItemUnderMouseToDrop >= 0)
            {
                if (Int32.TryParse(Convert.ToString(parallelItemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[parallelStepColumn.Index].Value), out index2)
                    && Int32.TryParse(Convert.ToString(parallelItemGrid.Rows[rowIndexFromMouseDown].Cells[parallelStepColumn.Index].Value), out index1))
                {
                    parallelItemGrid.SuspendLayout();
                    if (index1 > index2)
                    {
                        var itemSet = from item in ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.CurrentRows).Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>()
                                      where item.LayerId == (int)LedgerOpeningDataSet.LedgerOpeningItemDataTable.LayerNames.Párhuzamos
                                      orderby item.Step
                                      select item;
                        if (itemSet.Any())
                        {
                            foreach (LedgerOpeningDataSet.LedgerOpeningItemRow item in itemSet)
                            {
                                if (item.Step == index2 || (item.Step > index2 && item.Step < index1))
                                {
                                    item.BeginEdit();
                                    item.Step += 1;
                                    item.EndEdit();
                                }
                                else if (item.Step == index1)
                                {
                                    item.BeginEdit();
                                    item.Step = index2;
                                    item.EndEdit();
                                }
                            }
                        }
                    }
                    if (index1 < index2)
                    {
                        var itemSet = from item in ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.CurrentRows).Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>()
                                      where item.LayerId == (int)LedgerOpeningDataSet.LedgerOpeningItemDataTable.LayerNames.Párhuzamos
                                      orderby item.Step
                                      select item;
                        if (itemSet.Any())
                        {
                            foreach (LedgerOpeningDataSet.LedgerOpeningItemRow item in itemSet)
                            {
                                if (item.Step == index2 || (item.Step < index2 && item.Step > index1))
                                {
                                    item.BeginEdit();
                                    item.Step -= 1;
                                    item.EndEdit();
                                }
                                else if (item.Step == index1)
                                {
                                    item.BeginEdit();
                                    item.Step = index2;
                                    item.EndEdit();
                                }
                            }
                        }
                    }
                    parallelItemGrid.Sort(parallelStepColumn, System.ComponentModel.ListSortDirection.Ascending);
                    parallelStepColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                    parallelLedgerOpeningItemBindingSource.EndEdit();
                    parallelItemGrid.ResumeLayout();
                }
            }
        }

        /// <summary>
        /// Closes the gaps in parallel-layer step numbers after rows are removed, then refreshes
        /// the import button.
        /// </summary>
        private void parallelItemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!Loaded || IsUpdating)
                return;

            var itemSet = (from item in ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.CurrentRows).Cast<LedgerOpeningDataSet.LedgerOpeningItemRow>()
                           where item.LayerId == (int)LedgerOpeningDataSet.LedgerOpeningItemDataTable.LayerNames.Párhuzamos
                           orderby item.Step
                           select item);
            if (itemSet.Any())
            {
                int i = 0;
                foreach (LedgerOpeningDataSet.LedgerOpeningItemRow item in itemSet)
                {
                    i++;
                    if (item.Step != i)
                    {
                        item.BeginEdit();
                        item.Step = i;
                        item.EndEdit();
                    }
                }
                parallelLedgerOpeningItemBindingSource.EndEdit();
            }
            SetImportButtonSate();
        }
        #endregion

        /// <summary>
        /// Imports opening settings from a .clop file into the dataset, using the parent tax year.
        /// Pending edits on the opening row are committed first.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog cfd = new OpenFileDialog())
            {
                cfd.Filter = "Cobra Ledger Opening Parameters|*.clop";
                cfd.Title = LocalText.CobraLedgerOpeningImportTitle;
                if (cfd.ShowDialog() == DialogResult.OK)
                {
                    ledgerOpeningBindingSource.EndEdit();
                    // List change notifications are off during the import so the grids are not
                    // redrawn for every inserted row.
                    defaultLedgerOpeningItemBindingSource.RaiseListChangedEvents = false;
                    defaultLedgerOpeningItemAccountBindingSource.RaiseListChangedEvents = false;
                    parallelLedgerOpeningItemBindingSource.RaiseListChangedEvents = false;
                    parallelLedgerOpeningItemAccountBindingSource.RaiseListChangedEvents = false;

                    try
                    {
                        LedgerOpeningTransfer transferLedgerOpening = new LedgerOpeningTransfer(cfd.FileName);
                        transferLedgerOpening.Import(this.ParentTaxYearId, ledgerOpeningDataSet);
                        transferLedgerOpening = null;

                        // Accounts brought in by the import are marked as used in both extracts.
                        SetDefaultExtract();
                        SetParallelExtract();
                    }
                    finally
                    {
                        // Runs even if the import throws: notifications come back on and each
                        // binding source resets, so the grids show the imported rows. The
                        // exception itself still reaches the caller.
                        defaultLedgerOpeningItemBindingSource.RaiseListChangedEvents = true;
                        defaultLedgerOpeningItemBindingSource.ResetBindings(false);
                        defaultLedgerOpeningItemAccountBindingSource.RaiseListChangedEvents = true;
                        defaultLedgerOpeningItemAccountBindingSource.ResetBindings(false);
                        parallelLedgerOpeningItemBindingSource.RaiseListChangedEvents = true;
                        parallelLedgerOpeningItemBindingSource.ResetBindings(false);
                        parallelLedgerOpeningItemAccountBindingSource.RaiseListChangedEvents = true;
                        parallelLedgerOpeningItemAccountBindingSource.ResetBindings(false);
                    }
                }
            }
        }

        /// <summary>
        /// Import is offered only while no steps exist in either layer and a tax year is selected,
        /// so an import never merges with existing steps.
        /// </summary>
        private void SetImportButtonSate()
        {
            importButton.Enabled = 
                ledgerOpeningDataSet.LedgerOpeningItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0 &&
                taxYearCombo.SelectedValue is Int32;
        }

        /// <summary>
        /// Sets the import button's first real state once the dialog shows, since the designer
        /// creates it disabled.
        /// </summary>
        private void LedgerOpeningDialog_Shown(object sender, EventArgs e)
        {
            SetImportButtonSate();
        }

        #region Designer

        /// <summary>
        /// Binding chain: steps bind to the LedgerOpening row through its item relation, and step
        /// accounts bind to the current step through theirs. Each step list is filtered by its
        /// layer.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerOpeningDialog));
            splitContainer1 = new SplitContainer();
            cLabel1 = new Custom.CLabel();
            financeMixedFileCombo = new Custom.CComboBox();
            ledgerOpeningBindingSource = new BindingSource();
            ledgerOpeningDataSet = new LedgerOpeningDataSet();
            financeMixedFileBindingSource = new BindingSource();
            taxYearLabel = new Custom.CLabel();
            taxYearCombo = new Custom.CComboBox();
            taxYearBindingSource = new BindingSource();
            openingLayerTabControl = new TabControl();
            mainLayerTabPage = new TabPage();
            defaultSplitContainer = new SplitContainer();
            defaultItemGrid = new Custom.CDataGrid();
            defaultStepColumn = new Jalsanex.Custom.IntegerColumn();
            defaultBookingDateColumn = new Jalsanex.Custom.DateColumn();
            defaultBookingNameColumn = new Jalsanex.Custom.TextColumn();
            defaultSideColumn = new DataGridViewComboBoxColumn();
            defaultItemAccountIdColumn = new Firm.AccountColumn();
            defaultIdColumn = new Jalsanex.Custom.TextColumn();
            defaultLedgerOpeningIdColumn = new Jalsanex.Custom.TextColumn();
            defaultLayerIdColumn = new Jalsanex.Custom.TextColumn();
            defaultFinanceMixedIdColumn = new Jalsanex.Custom.TextColumn();
            defaultLedgerOpeningItemBindingSource = new BindingSource();
            defaultItemGridToolStrip = new Custom.DataGridToolStrip();
            defaultAccountGrid = new Custom.CDataGrid();
            defaultAccountColumn = new Firm.AccountColumn();
            defaultPrevAccountIdColumn = new Firm.AccountColumn();
            AccountNameColumn = new Jalsanex.Custom.TextColumn();
            defaultLedgerOpeningItemIdColumn = new Jalsanex.Custom.TextColumn();
            defaultLedgerOpeningItemAccountBindingSource = new BindingSource();
            defaultAccountGridToolStrip = new Custom.DataGridToolStrip();
            panel1 = new Panel();
            stepCaptionLabel = new Custom.CLabel();
            label1 = new Label();
            defaultExtractPanel = new GroupBox();
            defaultExtractBrowser = new Custom.CInputBrowser();
            deAccountCodeColumn = new Jalsanex.Custom.TextColumn();
            deAccountIdColumn = new Jalsanex.Custom.TextColumn();
            dePrevAccountIdColumn = new Jalsanex.Custom.TextColumn();
            deDebitColumn = new Jalsanex.Custom.DecimalColumn();
            deCreditColumn = new Jalsanex.Custom.DecimalColumn();
            deSelectedColumn = new DataGridViewCheckBoxColumn();
            defaultExtractBindingSource = new BindingSource();
            panel3 = new Panel();
            defaultExtractFilterEdit = new Custom.TextEdit();
            label3 = new Label();
            parallelLayerTabPage = new TabPage();
            parallelSplitContainer = new SplitContainer();
            parallelItemGrid = new Custom.CDataGrid();
            parallelStepColumn = new Jalsanex.Custom.TextColumn();
            parallelBookingDateColumn = new Jalsanex.Custom.DateColumn();
            parallelBookingNameColumn = new Jalsanex.Custom.TextColumn();
            parallelSideColumn = new DataGridViewComboBoxColumn();
            parallelItemAccountIdColumn = new Firm.AccountColumn();
            parallelIdColumn = new Jalsanex.Custom.TextColumn();
            parallelLedgerOpeningIdColumn = new Jalsanex.Custom.TextColumn();
            parallelLayerIdColumn = new Jalsanex.Custom.TextColumn();
            parallelFinanceMixedIdColumn = new Jalsanex.Custom.TextColumn();
            parallelLedgerOpeningItemBindingSource = new BindingSource();
            parallelItemGridToolStrip = new Custom.DataGridToolStrip();
            parallelAccountGrid = new Custom.CDataGrid();
            parallelAccountIdColumn = new Firm.AccountColumn();
            parallelPrevAccountIdColumn = new Firm.AccountColumn();
            parallelLedgerOpeningItemIdColumn = new Jalsanex.Custom.TextColumn();
            parallelLedgerOpeningItemAccountBindingSource = new BindingSource();
            panel2 = new Panel();
            parallelStepLabel = new Custom.CLabel();
            label2 = new Label();
            parallelAccountGridToolStrip = new Custom.DataGridToolStrip();
            parallelExtractPanel = new GroupBox();
            parallelExtractBrowser = new Custom.CBrowserGrid();
            paAccountCodeColumn = new Jalsanex.Custom.TextColumn();
            paDebitColumn = new Jalsanex.Custom.DecimalColumn();
            paCreditColumn = new Jalsanex.Custom.DecimalColumn();
            paSelectedColumn = new DataGridViewCheckBoxColumn();
            paAccountIdColumn = new Jalsanex.Custom.TextColumn();
            paPrevAccountIdColumn = new Jalsanex.Custom.TextColumn();
            parallelExtractBindingSource = new BindingSource();
            panel5 = new Panel();
            parallelExtractFilterEdit = new Custom.TextEdit();
            label4 = new Label();
            accountColumn1 = new Firm.AccountColumn();
            accountColumn2 = new Firm.AccountColumn();
            taxYearTableAdapter = new LedgerOpeningDataSetTableAdapters.TaxYearTableAdapter();
            ledgerOpeningTableAdapter = new LedgerOpeningDataSetTableAdapters.LedgerOpeningTableAdapter();
            financeMixedFileTableAdapter = new LedgerOpeningDataSetTableAdapters.FinanceMixedFileTableAdapter();
            ledgerOpeningItemTableAdapter = new LedgerOpeningDataSetTableAdapters.LedgerOpeningItemTableAdapter();
            ledgerOpeningItemAccountTableAdapter = new LedgerOpeningDataSetTableAdapters.LedgerOpeningItemAccountTableAdapter();
            defaultExtractTableAdapter = new LedgerOpeningDataSetTableAdapters.DefaultExtractTableAdapter();
            parallelExtractTableAdapter = new LedgerOpeningDataSetTableAdapters.ParallelExtractTableAdapter();
            importButton = new Jalsanex.Custom.CButton();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ledgerOpeningBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ledgerOpeningDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            openingLayerTabControl.SuspendLayout();
            mainLayerTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)defaultSplitContainer).BeginInit();
            defaultSplitContainer.Panel1.SuspendLayout();
            defaultSplitContainer.Panel2.SuspendLayout();
            defaultSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)defaultItemGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)defaultLedgerOpeningItemBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)defaultItemGridToolStrip).BeginInit();
            ((System.ComponentModel.ISupportInitialize)defaultAccountGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)defaultLedgerOpeningItemAccountBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)defaultAccountGridToolStrip).BeginInit();
            panel1.SuspendLayout();
            defaultExtractPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)defaultExtractBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)defaultExtractBindingSource).BeginInit();
            panel3.SuspendLayout();
            parallelLayerTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)parallelSplitContainer).BeginInit();
            parallelSplitContainer.Panel1.SuspendLayout();
            parallelSplitContainer.Panel2.SuspendLayout();
            parallelSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)parallelItemGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)parallelLedgerOpeningItemBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)parallelItemGridToolStrip).BeginInit();
            ((System.ComponentModel.ISupportInitialize)parallelAccountGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)parallelLedgerOpeningItemAccountBindingSource).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)parallelAccountGridToolStrip).BeginInit();
            parallelExtractPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)parallelExtractBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)parallelExtractBindingSource).BeginInit();
            panel5.SuspendLayout();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Controls.Add(importButton);
            FunctionPanel.Location = new Point(0, 472);
            FunctionPanel.Size = new Size(992, 40);
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(importButton, 0);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(splitContainer1);
            DataPanel.Size = new Size(992, 472);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new Point(808, 2);
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new Size(992, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new Size(992, 512);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new Size(992, 50);
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel1.Controls.Add(cLabel1);
            splitContainer1.Panel1.Controls.Add(financeMixedFileCombo);
            splitContainer1.Panel1.Controls.Add(taxYearLabel);
            splitContainer1.Panel1.Controls.Add(taxYearCombo);
            splitContainer1.Panel2.Controls.Add(openingLayerTabControl);
            splitContainer1.Size = new Size(992, 472);
            splitContainer1.SplitterDistance = 42;
            splitContainer1.TabIndex = 0;
            // 
            // cLabel1
            // 
            cLabel1.Location = new Point(284, 15);
            cLabel1.Name = "cLabel1";
            cLabel1.Size = new Size(81, 13);
            cLabel1.TabIndex = 10;
            cLabel1.Text = "Vegyes napló*:";
            // 
            // financeMixedFileCombo
            // 
            financeMixedFileCombo.DataBindings.Add(new Binding("SelectedValue", ledgerOpeningBindingSource, "FinanceMixedFileId", true));
            financeMixedFileCombo.DataSource = financeMixedFileBindingSource;
            financeMixedFileCombo.DisplayMember = "Name";
            financeMixedFileCombo.FormattingEnabled = true;
            financeMixedFileCombo.Location = new Point(371, 11);
            financeMixedFileCombo.Name = "financeMixedFileCombo";
            financeMixedFileCombo.Size = new Size(165, 21);
            financeMixedFileCombo.TabIndex = 9;
            financeMixedFileCombo.ValueMember = "Id";
            // 
            // ledgerOpeningBindingSource
            // 
            ledgerOpeningBindingSource.DataMember = "LedgerOpening";
            ledgerOpeningBindingSource.DataSource = ledgerOpeningDataSet;
            // 
            // ledgerOpeningDataSet
            // 
            ledgerOpeningDataSet.DataSetName = "LedgerOpeningDataSet";
            ledgerOpeningDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // financeMixedFileBindingSource
            // 
            financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            financeMixedFileBindingSource.DataSource = ledgerOpeningDataSet;
            // 
            // taxYearLabel
            // 
            taxYearLabel.Location = new Point(11, 15);
            taxYearLabel.Name = "taxYearLabel";
            taxYearLabel.Size = new Size(48, 13);
            taxYearLabel.TabIndex = 8;
            taxYearLabel.Text = "Adóév*:";
            // 
            // taxYearCombo
            // 
            taxYearCombo.DataBindings.Add(new Binding("SelectedValue", ledgerOpeningBindingSource, "TaxYearId", true));
            taxYearCombo.DataSource = taxYearBindingSource;
            taxYearCombo.DisplayMember = "Name";
            taxYearCombo.FormattingEnabled = true;
            taxYearCombo.Location = new Point(71, 11);
            taxYearCombo.Name = "taxYearCombo";
            taxYearCombo.Size = new Size(165, 21);
            taxYearCombo.TabIndex = 7;
            taxYearCombo.ValueMember = "Id";
            taxYearCombo.SelectionChangeCommitted += new EventHandler(taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = ledgerOpeningDataSet;
            // 
            // openingLayerTabControl
            // 
            openingLayerTabControl.AllowDrop = true;
            openingLayerTabControl.Controls.Add(mainLayerTabPage);
            openingLayerTabControl.Controls.Add(parallelLayerTabPage);
            openingLayerTabControl.Dock = DockStyle.Fill;
            openingLayerTabControl.Location = new Point(0, 0);
            openingLayerTabControl.Name = "openingLayerTabControl";
            openingLayerTabControl.SelectedIndex = 0;
            openingLayerTabControl.Size = new Size(992, 426);
            openingLayerTabControl.TabIndex = 0;
            // 
            // mainLayerTabPage
            // 
            mainLayerTabPage.Controls.Add(defaultSplitContainer);
            mainLayerTabPage.Controls.Add(defaultExtractPanel);
            mainLayerTabPage.Location = new Point(4, 22);
            mainLayerTabPage.Name = "mainLayerTabPage";
            mainLayerTabPage.Padding = new Padding(3);
            mainLayerTabPage.Size = new Size(984, 400);
            mainLayerTabPage.TabIndex = 0;
            mainLayerTabPage.Text = "Alapértelmezett könyvelési réteg";
            mainLayerTabPage.UseVisualStyleBackColor = true;
            // 
            // defaultSplitContainer
            // 
            defaultSplitContainer.Dock = DockStyle.Fill;
            defaultSplitContainer.Location = new Point(3, 3);
            defaultSplitContainer.Name = "defaultSplitContainer";
            defaultSplitContainer.Panel1.Controls.Add(defaultItemGrid);
            defaultSplitContainer.Panel1.Controls.Add(defaultItemGridToolStrip);
            defaultSplitContainer.Panel2.Controls.Add(defaultAccountGrid);
            defaultSplitContainer.Panel2.Controls.Add(defaultAccountGridToolStrip);
            defaultSplitContainer.Panel2.Controls.Add(panel1);
            defaultSplitContainer.Size = new Size(701, 394);
            defaultSplitContainer.SplitterDistance = 490;
            defaultSplitContainer.TabIndex = 1;
            // 
            // defaultItemGrid
            // 
            defaultItemGrid.AllowDrop = true;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
            defaultItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            defaultItemGrid.AutoGenerateColumns = false;
            defaultItemGrid.BackgroundColor = Color.White;
            defaultItemGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            defaultItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            defaultItemGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            defaultItemGrid.Columns.AddRange(new DataGridViewColumn[] {
                defaultStepColumn,
                defaultBookingDateColumn,
                defaultBookingNameColumn,
                defaultSideColumn,
                defaultItemAccountIdColumn,
                defaultIdColumn,
                defaultLedgerOpeningIdColumn,
                defaultLayerIdColumn,
                defaultFinanceMixedIdColumn});
            defaultItemGrid.DataSource = defaultLedgerOpeningItemBindingSource;
            defaultItemGrid.Dock = DockStyle.Fill;
            defaultItemGrid.Location = new Point(0, 0);
            defaultItemGrid.MultiSelect = false;
            defaultItemGrid.Name = "defaultItemGrid";
            defaultItemGrid.Size = new Size(490, 369);
            defaultItemGrid.TabIndex = 0;
            defaultItemGrid.DefaultValuesNeeded += new DataGridViewRowEventHandler(defaultItemGrid_DefaultValuesNeeded);
            defaultItemGrid.RowsRemoved += new DataGridViewRowsRemovedEventHandler(defaultItemGrid_RowsRemoved);
            defaultItemGrid.DragDrop += new DragEventHandler(defaultItemGrid_DragDrop);
            defaultItemGrid.DragOver += new DragEventHandler(defaultItemGrid_DragOver);
            defaultItemGrid.MouseDown += new MouseEventHandler(defaultItemGrid_MouseDown);
            defaultItemGrid.MouseMove += new MouseEventHandler(defaultItemGrid_MouseMove);
            // 
            // defaultStepColumn
            // 
            defaultStepColumn.DataPropertyName = "Step";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            defaultStepColumn.DefaultCellStyle = dataGridViewCellStyle3;
            defaultStepColumn.HeaderText = "Lépés";
            defaultStepColumn.Name = "defaultStepColumn";
            defaultStepColumn.ReadOnly = true;
            defaultStepColumn.Width = 50;
            // 
            // defaultBookingDateColumn
            // 
            defaultBookingDateColumn.DataPropertyName = "BookingDate";
            defaultBookingDateColumn.HeaderText = "Dátum";
            defaultBookingDateColumn.Name = "defaultBookingDateColumn";
            defaultBookingDateColumn.Resizable = DataGridViewTriState.True;
            defaultBookingDateColumn.Width = 90;
            // 
            // defaultBookingNameColumn
            // 
            defaultBookingNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            defaultBookingNameColumn.DataPropertyName = "BookingName";
            defaultBookingNameColumn.HeaderText = "Könyvelési szöveg";
            defaultBookingNameColumn.Name = "defaultBookingNameColumn";
            // 
            // defaultSideColumn
            // 
            defaultSideColumn.DataPropertyName = "Side";
            defaultSideColumn.HeaderText = "Oldal";
            defaultSideColumn.Name = "defaultSideColumn";
            defaultSideColumn.Resizable = DataGridViewTriState.True;
            defaultSideColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            defaultSideColumn.Width = 75;
            // 
            // defaultItemAccountIdColumn
            // 
            defaultItemAccountIdColumn.DataPropertyName = "AccountId";
            defaultItemAccountIdColumn.HeaderText = "Ellenszámla";
            defaultItemAccountIdColumn.LayerId = 1;
            defaultItemAccountIdColumn.Name = "defaultItemAccountIdColumn";
            defaultItemAccountIdColumn.Width = 90;
            // 
            // defaultIdColumn
            // 
            defaultIdColumn.DataPropertyName = "Id";
            defaultIdColumn.HeaderText = "Id";
            defaultIdColumn.Name = "defaultIdColumn";
            defaultIdColumn.ReadOnly = true;
            defaultIdColumn.Resizable = DataGridViewTriState.True;
            defaultIdColumn.Visible = false;
            // 
            // defaultLedgerOpeningIdColumn
            // 
            defaultLedgerOpeningIdColumn.DataPropertyName = "LedgerOpeningId";
            defaultLedgerOpeningIdColumn.HeaderText = "LedgerOpeningId";
            defaultLedgerOpeningIdColumn.Name = "defaultLedgerOpeningIdColumn";
            defaultLedgerOpeningIdColumn.Resizable = DataGridViewTriState.True;
            defaultLedgerOpeningIdColumn.Visible = false;
            // 
            // defaultLayerIdColumn
            // 
            defaultLayerIdColumn.DataPropertyName = "LayerId";
            defaultLayerIdColumn.HeaderText = "LayerId";
            defaultLayerIdColumn.Name = "defaultLayerIdColumn";
            defaultLayerIdColumn.Resizable = DataGridViewTriState.True;
            defaultLayerIdColumn.Visible = false;
            // 
            // defaultFinanceMixedIdColumn
            // 
            defaultFinanceMixedIdColumn.DataPropertyName = "FinanceMixedId";
            defaultFinanceMixedIdColumn.HeaderText = "FinanceMixedId";
            defaultFinanceMixedIdColumn.Name = "defaultFinanceMixedIdColumn";
            defaultFinanceMixedIdColumn.Resizable = DataGridViewTriState.True;
            defaultFinanceMixedIdColumn.Visible = false;
            // 
            // defaultLedgerOpeningItemBindingSource
            // 
            defaultLedgerOpeningItemBindingSource.DataMember = "fLedgerOpeningItemLedgerOpening";
            defaultLedgerOpeningItemBindingSource.DataSource = ledgerOpeningBindingSource;
            defaultLedgerOpeningItemBindingSource.Filter = "LayerId = 1";
            // 
            // defaultItemGridToolStrip
            // 
            defaultItemGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            defaultItemGridToolStrip.DataGrid = defaultItemGrid;
            defaultItemGridToolStrip.Dock = DockStyle.Bottom;
            defaultItemGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            defaultItemGridToolStrip.ImagesOnly = true;
            defaultItemGridToolStrip.Location = new Point(0, 369);
            defaultItemGridToolStrip.Name = "defaultItemGridToolStrip";
            defaultItemGridToolStrip.RenderMode = ToolStripRenderMode.System;
            defaultItemGridToolStrip.Size = new Size(490, 25);
            defaultItemGridToolStrip.TabIndex = 1;
            defaultItemGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // defaultAccountGrid
            // 
            defaultAccountGrid.AllowDrop = true;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(237, 232, 216);
            defaultAccountGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            defaultAccountGrid.AutoGenerateColumns = false;
            defaultAccountGrid.BackgroundColor = Color.White;
            defaultAccountGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            defaultAccountGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            defaultAccountGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            defaultAccountGrid.Columns.AddRange(new DataGridViewColumn[] {
                defaultAccountColumn,
                defaultPrevAccountIdColumn,
                AccountNameColumn,
                defaultLedgerOpeningItemIdColumn});
            defaultAccountGrid.DataSource = defaultLedgerOpeningItemAccountBindingSource;
            defaultAccountGrid.Dock = DockStyle.Fill;
            defaultAccountGrid.Location = new Point(0, 23);
            defaultAccountGrid.MultiSelect = false;
            defaultAccountGrid.Name = "defaultAccountGrid";
            defaultAccountGrid.Size = new Size(207, 346);
            defaultAccountGrid.TabIndex = 2;
            defaultAccountGrid.RowsRemoved += new DataGridViewRowsRemovedEventHandler(defaultAccountGrid_RowsRemoved);
            defaultAccountGrid.RowValidated += new DataGridViewCellEventHandler(defaultAccountGrid_RowValidated);
            defaultAccountGrid.DragDrop += new DragEventHandler(defaultAccountGrid_DragDrop);
            defaultAccountGrid.DragEnter += new DragEventHandler(defaultAccountGrid_DragEnter);
            // 
            // defaultAccountColumn
            // 
            defaultAccountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            defaultAccountColumn.DataPropertyName = "AccountId";
            defaultAccountColumn.HeaderText = "Kontír";
            defaultAccountColumn.LayerId = 1;
            defaultAccountColumn.Name = "defaultAccountColumn";
            // 
            // defaultPrevAccountIdColumn
            // 
            defaultPrevAccountIdColumn.DataPropertyName = "PrevAccountId";
            defaultPrevAccountIdColumn.HeaderText = "Előző évben";
            defaultPrevAccountIdColumn.LayerId = 1;
            defaultPrevAccountIdColumn.Name = "defaultPrevAccountIdColumn";
            defaultPrevAccountIdColumn.Width = 80;
            // 
            // AccountNameColumn
            // 
            AccountNameColumn.HeaderText = "Név";
            AccountNameColumn.Name = "AccountNameColumn";
            AccountNameColumn.Visible = false;
            AccountNameColumn.Width = 6;
            // 
            // defaultLedgerOpeningItemIdColumn
            // 
            defaultLedgerOpeningItemIdColumn.DataPropertyName = "LedgerOpeningItemId";
            defaultLedgerOpeningItemIdColumn.HeaderText = "LedgerOpeningItemId";
            defaultLedgerOpeningItemIdColumn.Name = "defaultLedgerOpeningItemIdColumn";
            defaultLedgerOpeningItemIdColumn.Resizable = DataGridViewTriState.True;
            defaultLedgerOpeningItemIdColumn.Visible = false;
            // 
            // defaultLedgerOpeningItemAccountBindingSource
            // 
            defaultLedgerOpeningItemAccountBindingSource.DataMember = "fLedgerOpeningItemAccountLedgerOpeningItem";
            defaultLedgerOpeningItemAccountBindingSource.DataSource = defaultLedgerOpeningItemBindingSource;
            // 
            // defaultAccountGridToolStrip
            // 
            defaultAccountGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            defaultAccountGridToolStrip.DataGrid = defaultAccountGrid;
            defaultAccountGridToolStrip.Dock = DockStyle.Bottom;
            defaultAccountGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            defaultAccountGridToolStrip.ImagesOnly = true;
            defaultAccountGridToolStrip.Location = new Point(0, 369);
            defaultAccountGridToolStrip.Name = "defaultAccountGridToolStrip";
            defaultAccountGridToolStrip.RenderMode = ToolStripRenderMode.System;
            defaultAccountGridToolStrip.Size = new Size(207, 25);
            defaultAccountGridToolStrip.TabIndex = 1;
            defaultAccountGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // panel1
            // 
            panel1.Controls.Add(stepCaptionLabel);
            panel1.Controls.Add(label1);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(207, 23);
            panel1.TabIndex = 0;
            // 
            // stepCaptionLabel
            // 
            stepCaptionLabel.AutoSize = false;
            stepCaptionLabel.DataBindings.Add(new Binding("Text", defaultLedgerOpeningItemBindingSource, "Step", true));
            stepCaptionLabel.Location = new Point(3, 5);
            stepCaptionLabel.Name = "stepCaptionLabel";
            stepCaptionLabel.Size = new Size(34, 13);
            stepCaptionLabel.TabIndex = 1;
            stepCaptionLabel.Text = "1";
            stepCaptionLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(33, 5);
            label1.Name = "label1";
            label1.Size = new Size(102, 13);
            label1.TabIndex = 0;
            label1.Text = ". lépésben nyitandó";
            // 
            // defaultExtractPanel
            // 
            defaultExtractPanel.Controls.Add(defaultExtractBrowser);
            defaultExtractPanel.Controls.Add(panel3);
            defaultExtractPanel.Dock = DockStyle.Right;
            defaultExtractPanel.Location = new Point(704, 3);
            defaultExtractPanel.Name = "defaultExtractPanel";
            defaultExtractPanel.Size = new Size(277, 394);
            defaultExtractPanel.TabIndex = 2;
            defaultExtractPanel.TabStop = false;
            defaultExtractPanel.Text = "Egyik lépésben sem szereplő számlák";
            // 
            // defaultExtractBrowser
            // 
            dataGridViewCellStyle6.BackColor = Color.FromArgb(237, 232, 216);
            defaultExtractBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            defaultExtractBrowser.AutoGenerateColumns = false;
            defaultExtractBrowser.BackgroundColor = Color.White;
            defaultExtractBrowser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = SystemColors.Control;
            dataGridViewCellStyle7.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            defaultExtractBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            defaultExtractBrowser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            defaultExtractBrowser.Columns.AddRange(new DataGridViewColumn[] {
                deAccountCodeColumn,
                deAccountIdColumn,
                dePrevAccountIdColumn,
                deDebitColumn,
                deCreditColumn,
                deSelectedColumn});
            defaultExtractBrowser.DataSource = defaultExtractBindingSource;
            defaultExtractBrowser.Dock = DockStyle.Fill;
            defaultExtractBrowser.Location = new Point(3, 43);
            defaultExtractBrowser.MultiSelect = false;
            defaultExtractBrowser.Name = "defaultExtractBrowser";
            defaultExtractBrowser.Size = new Size(271, 348);
            defaultExtractBrowser.TabIndex = 1;
            defaultExtractBrowser.MouseMove += new MouseEventHandler(defaultExtractBrowser_MouseMove);
            // 
            // deAccountCodeColumn
            // 
            deAccountCodeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            deAccountCodeColumn.DataPropertyName = "PrevAccountCode";
            deAccountCodeColumn.HeaderText = "Számla";
            deAccountCodeColumn.MinimumWidth = 40;
            deAccountCodeColumn.Name = "deAccountCodeColumn";
            deAccountCodeColumn.Resizable = DataGridViewTriState.True;
            // 
            // deAccountIdColumn
            // 
            deAccountIdColumn.DataPropertyName = "AccountId";
            deAccountIdColumn.HeaderText = "AccountId";
            deAccountIdColumn.Name = "deAccountIdColumn";
            deAccountIdColumn.ReadOnly = true;
            deAccountIdColumn.Visible = false;
            // 
            // dePrevAccountIdColumn
            // 
            dePrevAccountIdColumn.DataPropertyName = "PrevAccountId";
            dePrevAccountIdColumn.HeaderText = "PrevAccountId";
            dePrevAccountIdColumn.Name = "dePrevAccountIdColumn";
            dePrevAccountIdColumn.ReadOnly = true;
            dePrevAccountIdColumn.Visible = false;
            // 
            // deDebitColumn
            // 
            deDebitColumn.DataPropertyName = "Debit";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            deDebitColumn.DefaultCellStyle = dataGridViewCellStyle8;
            deDebitColumn.HeaderText = "Tartozik";
            deDebitColumn.Name = "deDebitColumn";
            deDebitColumn.ReadOnly = true;
            deDebitColumn.Resizable = DataGridViewTriState.True;
            deDebitColumn.Width = 90;
            // 
            // deCreditColumn
            // 
            deCreditColumn.DataPropertyName = "Credit";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            deCreditColumn.DefaultCellStyle = dataGridViewCellStyle9;
            deCreditColumn.HeaderText = "Követel";
            deCreditColumn.Name = "deCreditColumn";
            deCreditColumn.ReadOnly = true;
            deCreditColumn.Resizable = DataGridViewTriState.True;
            deCreditColumn.Width = 90;
            // 
            // deSelectedColumn
            // 
            deSelectedColumn.DataPropertyName = "Selected";
            deSelectedColumn.HeaderText = "Selected";
            deSelectedColumn.Name = "deSelectedColumn";
            deSelectedColumn.Visible = false;
            // 
            // defaultExtractBindingSource
            // 
            defaultExtractBindingSource.DataMember = "DefaultExtract";
            defaultExtractBindingSource.DataSource = ledgerOpeningDataSet;
            // 
            // panel3
            // 
            panel3.Controls.Add(defaultExtractFilterEdit);
            panel3.Controls.Add(label3);
            panel3.Dock = DockStyle.Top;
            panel3.Location = new Point(3, 17);
            panel3.Name = "panel3";
            panel3.Size = new Size(271, 26);
            panel3.TabIndex = 0;
            // 
            // defaultExtractFilterEdit
            // 
            defaultExtractFilterEdit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultExtractFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            defaultExtractFilterEdit.DataBindings.Add(new Binding("Value", ledgerOpeningBindingSource, "DefaultAccountGroupFilter", true));
            defaultExtractFilterEdit.Location = new Point(142, 2);
            defaultExtractFilterEdit.Name = "defaultExtractFilterEdit";
            defaultExtractFilterEdit.Size = new Size(127, 21);
            defaultExtractFilterEdit.TabIndex = 130;
            defaultExtractFilterEdit.Text = "0,1,2,3,4";
            defaultExtractFilterEdit.DataChangeCommitted += new EventHandler(defaultExtractFilterEdit_DataChangeCommitted);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ImeMode = ImeMode.NoControl;
            label3.Location = new Point(6, 5);
            label3.Name = "label3";
            label3.Size = new Size(89, 13);
            label3.TabIndex = 1;
            label3.Text = "Számlaosztályok:";
            // 
            // parallelLayerTabPage
            // 
            parallelLayerTabPage.Controls.Add(parallelSplitContainer);
            parallelLayerTabPage.Controls.Add(parallelExtractPanel);
            parallelLayerTabPage.Location = new Point(4, 22);
            parallelLayerTabPage.Name = "parallelLayerTabPage";
            parallelLayerTabPage.Padding = new Padding(3);
            parallelLayerTabPage.Size = new Size(384, 122);
            parallelLayerTabPage.TabIndex = 1;
            parallelLayerTabPage.Text = "Párhuzamos könyvelési réteg";
            parallelLayerTabPage.UseVisualStyleBackColor = true;
            // 
            // parallelSplitContainer
            // 
            parallelSplitContainer.Dock = DockStyle.Fill;
            parallelSplitContainer.Location = new Point(3, 3);
            parallelSplitContainer.Name = "parallelSplitContainer";
            parallelSplitContainer.Panel1.Controls.Add(parallelItemGrid);
            parallelSplitContainer.Panel1.Controls.Add(parallelItemGridToolStrip);
            parallelSplitContainer.Panel2.Controls.Add(parallelAccountGrid);
            parallelSplitContainer.Panel2.Controls.Add(panel2);
            parallelSplitContainer.Panel2.Controls.Add(parallelAccountGridToolStrip);
            parallelSplitContainer.Size = new Size(142, 116);
            parallelSplitContainer.SplitterDistance = 98;
            parallelSplitContainer.TabIndex = 0;
            // 
            // parallelItemGrid
            // 
            parallelItemGrid.AllowDrop = true;
            dataGridViewCellStyle10.BackColor = Color.FromArgb(237, 232, 216);
            parallelItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            parallelItemGrid.AutoGenerateColumns = false;
            parallelItemGrid.BackgroundColor = Color.White;
            parallelItemGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = SystemColors.Control;
            dataGridViewCellStyle11.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle11.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = SystemColors.HighlightText;
            parallelItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            parallelItemGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            parallelItemGrid.Columns.AddRange(new DataGridViewColumn[] {
                parallelStepColumn,
                parallelBookingDateColumn,
                parallelBookingNameColumn,
                parallelSideColumn,
                parallelItemAccountIdColumn,
                parallelIdColumn,
                parallelLedgerOpeningIdColumn,
                parallelLayerIdColumn,
                parallelFinanceMixedIdColumn});
            parallelItemGrid.DataSource = parallelLedgerOpeningItemBindingSource;
            parallelItemGrid.Dock = DockStyle.Fill;
            parallelItemGrid.Location = new Point(0, 0);
            parallelItemGrid.MultiSelect = false;
            parallelItemGrid.Name = "parallelItemGrid";
            parallelItemGrid.Size = new Size(98, 91);
            parallelItemGrid.TabIndex = 0;
            parallelItemGrid.DefaultValuesNeeded += new DataGridViewRowEventHandler(parallelItemGrid_DefaultValuesNeeded);
            parallelItemGrid.RowsRemoved += new DataGridViewRowsRemovedEventHandler(parallelItemGrid_RowsRemoved);
            parallelItemGrid.DragDrop += new DragEventHandler(parallelItemGrid_DragDrop);
            parallelItemGrid.DragOver += new DragEventHandler(parallelItemGrid_DragOver);
            parallelItemGrid.MouseDown += new MouseEventHandler(parallelItemGrid_MouseDown);
            parallelItemGrid.MouseMove += new MouseEventHandler(parallelItemGrid_MouseMove);
            // 
            // parallelStepColumn
            // 
            parallelStepColumn.DataPropertyName = "Step";
            parallelStepColumn.HeaderText = "Lépés";
            parallelStepColumn.Name = "parallelStepColumn";
            parallelStepColumn.ReadOnly = true;
            parallelStepColumn.Resizable = DataGridViewTriState.True;
            parallelStepColumn.Width = 50;
            // 
            // parallelBookingDateColumn
            // 
            parallelBookingDateColumn.DataPropertyName = "BookingDate";
            parallelBookingDateColumn.HeaderText = "Dátum";
            parallelBookingDateColumn.Name = "parallelBookingDateColumn";
            parallelBookingDateColumn.Resizable = DataGridViewTriState.True;
            parallelBookingDateColumn.Width = 90;
            // 
            // parallelBookingNameColumn
            // 
            parallelBookingNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            parallelBookingNameColumn.DataPropertyName = "BookingName";
            parallelBookingNameColumn.HeaderText = "Könyvelési szöveg";
            parallelBookingNameColumn.Name = "parallelBookingNameColumn";
            parallelBookingNameColumn.Resizable = DataGridViewTriState.True;
            // 
            // parallelSideColumn
            // 
            parallelSideColumn.DataPropertyName = "Side";
            parallelSideColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            parallelSideColumn.DisplayStyleForCurrentCellOnly = true;
            parallelSideColumn.HeaderText = "Oldal";
            parallelSideColumn.Name = "parallelSideColumn";
            parallelSideColumn.Resizable = DataGridViewTriState.True;
            parallelSideColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            parallelSideColumn.Width = 75;
            // 
            // parallelItemAccountIdColumn
            // 
            parallelItemAccountIdColumn.DataPropertyName = "AccountId";
            parallelItemAccountIdColumn.HeaderText = "Ellenszámla";
            parallelItemAccountIdColumn.LayerId = 2;
            parallelItemAccountIdColumn.Name = "parallelItemAccountIdColumn";
            parallelItemAccountIdColumn.Resizable = DataGridViewTriState.True;
            parallelItemAccountIdColumn.Width = 90;
            // 
            // parallelIdColumn
            // 
            parallelIdColumn.DataPropertyName = "Id";
            parallelIdColumn.HeaderText = "Id";
            parallelIdColumn.Name = "parallelIdColumn";
            parallelIdColumn.ReadOnly = true;
            parallelIdColumn.Resizable = DataGridViewTriState.True;
            parallelIdColumn.Visible = false;
            // 
            // parallelLedgerOpeningIdColumn
            // 
            parallelLedgerOpeningIdColumn.DataPropertyName = "LedgerOpeningId";
            parallelLedgerOpeningIdColumn.HeaderText = "LedgerOpeningId";
            parallelLedgerOpeningIdColumn.Name = "parallelLedgerOpeningIdColumn";
            parallelLedgerOpeningIdColumn.Resizable = DataGridViewTriState.True;
            parallelLedgerOpeningIdColumn.Visible = false;
            // 
            // parallelLayerIdColumn
            // 
            parallelLayerIdColumn.DataPropertyName = "LayerId";
            parallelLayerIdColumn.HeaderText = "LayerId";
            parallelLayerIdColumn.Name = "parallelLayerIdColumn";
            parallelLayerIdColumn.Resizable = DataGridViewTriState.True;
            parallelLayerIdColumn.Visible = false;
            // 
            // parallelFinanceMixedIdColumn
            // 
            parallelFinanceMixedIdColumn.DataPropertyName = "FinanceMixedId";
            parallelFinanceMixedIdColumn.HeaderText = "FinanceMixedId";
            parallelFinanceMixedIdColumn.Name = "parallelFinanceMixedIdColumn";
            parallelFinanceMixedIdColumn.Resizable = DataGridViewTriState.True;
            parallelFinanceMixedIdColumn.Visible = false;
            // 
            // parallelLedgerOpeningItemBindingSource
            // 
            parallelLedgerOpeningItemBindingSource.DataMember = "fLedgerOpeningItemLedgerOpening";
            parallelLedgerOpeningItemBindingSource.DataSource = ledgerOpeningBindingSource;
            parallelLedgerOpeningItemBindingSource.Filter = "LayerId = 2";
            // 
            // parallelItemGridToolStrip
            // 
            parallelItemGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            parallelItemGridToolStrip.DataGrid = parallelItemGrid;
            parallelItemGridToolStrip.Dock = DockStyle.Bottom;
            parallelItemGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            parallelItemGridToolStrip.ImagesOnly = true;
            parallelItemGridToolStrip.Location = new Point(0, 91);
            parallelItemGridToolStrip.Name = "parallelItemGridToolStrip";
            parallelItemGridToolStrip.RenderMode = ToolStripRenderMode.System;
            parallelItemGridToolStrip.Size = new Size(98, 25);
            parallelItemGridToolStrip.TabIndex = 1;
            parallelItemGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // parallelAccountGrid
            // 
            parallelAccountGrid.AllowDrop = true;
            dataGridViewCellStyle12.BackColor = Color.FromArgb(237, 232, 216);
            parallelAccountGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
            parallelAccountGrid.AutoGenerateColumns = false;
            parallelAccountGrid.BackgroundColor = Color.White;
            parallelAccountGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = SystemColors.Control;
            dataGridViewCellStyle13.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle13.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = SystemColors.HighlightText;
            parallelAccountGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            parallelAccountGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            parallelAccountGrid.Columns.AddRange(new DataGridViewColumn[] {
                parallelAccountIdColumn,
                parallelPrevAccountIdColumn,
                parallelLedgerOpeningItemIdColumn});
            parallelAccountGrid.DataSource = parallelLedgerOpeningItemAccountBindingSource;
            parallelAccountGrid.Dock = DockStyle.Fill;
            parallelAccountGrid.Location = new Point(0, 23);
            parallelAccountGrid.MultiSelect = false;
            parallelAccountGrid.Name = "parallelAccountGrid";
            parallelAccountGrid.Size = new Size(40, 68);
            parallelAccountGrid.TabIndex = 0;
            parallelAccountGrid.RowsRemoved += new DataGridViewRowsRemovedEventHandler(parallelAccountGrid_RowsRemoved);
            parallelAccountGrid.RowValidated += new DataGridViewCellEventHandler(parallelAccountGrid_RowValidated);
            parallelAccountGrid.DragDrop += new DragEventHandler(parallelAccountGrid_DragDrop);
            parallelAccountGrid.DragEnter += new DragEventHandler(parallelAccountGrid_DragEnter);
            // 
            // parallelAccountIdColumn
            // 
            parallelAccountIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            parallelAccountIdColumn.DataPropertyName = "AccountId";
            parallelAccountIdColumn.HeaderText = "Kontír";
            parallelAccountIdColumn.LayerId = 1;
            parallelAccountIdColumn.Name = "parallelAccountIdColumn";
            parallelAccountIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // parallelPrevAccountIdColumn
            // 
            parallelPrevAccountIdColumn.DataPropertyName = "PrevAccountId";
            parallelPrevAccountIdColumn.HeaderText = "Előző évben";
            parallelPrevAccountIdColumn.LayerId = 1;
            parallelPrevAccountIdColumn.Name = "parallelPrevAccountIdColumn";
            parallelPrevAccountIdColumn.Width = 80;
            // 
            // parallelLedgerOpeningItemIdColumn
            // 
            parallelLedgerOpeningItemIdColumn.DataPropertyName = "LedgerOpeningItemId";
            parallelLedgerOpeningItemIdColumn.HeaderText = "LedgerOpeningItemId";
            parallelLedgerOpeningItemIdColumn.Name = "parallelLedgerOpeningItemIdColumn";
            parallelLedgerOpeningItemIdColumn.Resizable = DataGridViewTriState.True;
            parallelLedgerOpeningItemIdColumn.Visible = false;
            // 
            // parallelLedgerOpeningItemAccountBindingSource
            // 
            parallelLedgerOpeningItemAccountBindingSource.DataMember = "fLedgerOpeningItemAccountLedgerOpeningItem";
            parallelLedgerOpeningItemAccountBindingSource.DataSource = parallelLedgerOpeningItemBindingSource;
            // 
            // panel2
            // 
            panel2.Controls.Add(parallelStepLabel);
            panel2.Controls.Add(label2);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(40, 23);
            panel2.TabIndex = 3;
            // 
            // parallelStepLabel
            // 
            parallelStepLabel.AutoSize = false;
            parallelStepLabel.DataBindings.Add(new Binding("Text", parallelLedgerOpeningItemBindingSource, "Step", true));
            parallelStepLabel.Location = new Point(3, 5);
            parallelStepLabel.Name = "parallelStepLabel";
            parallelStepLabel.Size = new Size(34, 13);
            parallelStepLabel.TabIndex = 1;
            parallelStepLabel.Text = "1";
            parallelStepLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(33, 5);
            label2.Name = "label2";
            label2.Size = new Size(102, 13);
            label2.TabIndex = 0;
            label2.Text = ". lépésben nyitandó";
            // 
            // parallelAccountGridToolStrip
            // 
            parallelAccountGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            parallelAccountGridToolStrip.DataGrid = parallelAccountGrid;
            parallelAccountGridToolStrip.Dock = DockStyle.Bottom;
            parallelAccountGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            parallelAccountGridToolStrip.ImagesOnly = true;
            parallelAccountGridToolStrip.Location = new Point(0, 91);
            parallelAccountGridToolStrip.Name = "parallelAccountGridToolStrip";
            parallelAccountGridToolStrip.RenderMode = ToolStripRenderMode.System;
            parallelAccountGridToolStrip.Size = new Size(40, 25);
            parallelAccountGridToolStrip.TabIndex = 2;
            parallelAccountGridToolStrip.Text = "dataGridToolStrip2";
            // 
            // parallelExtractPanel
            // 
            parallelExtractPanel.Controls.Add(parallelExtractBrowser);
            parallelExtractPanel.Controls.Add(panel5);
            parallelExtractPanel.Dock = DockStyle.Right;
            parallelExtractPanel.Location = new Point(145, 3);
            parallelExtractPanel.Name = "parallelExtractPanel";
            parallelExtractPanel.Size = new Size(236, 116);
            parallelExtractPanel.TabIndex = 1;
            parallelExtractPanel.TabStop = false;
            parallelExtractPanel.Text = "Egyik lépésben sem szereplő számlák";
            // 
            // parallelExtractBrowser
            // 
            dataGridViewCellStyle14.BackColor = Color.FromArgb(237, 232, 216);
            parallelExtractBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            parallelExtractBrowser.AutoGenerateColumns = false;
            parallelExtractBrowser.BackgroundColor = Color.White;
            parallelExtractBrowser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = SystemColors.Control;
            dataGridViewCellStyle15.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle15.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = SystemColors.HighlightText;
            parallelExtractBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            parallelExtractBrowser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            parallelExtractBrowser.Columns.AddRange(new DataGridViewColumn[] {
                paAccountCodeColumn,
                paDebitColumn,
                paCreditColumn,
                paSelectedColumn,
                paAccountIdColumn,
                paPrevAccountIdColumn});
            parallelExtractBrowser.DataSource = parallelExtractBindingSource;
            parallelExtractBrowser.Dock = DockStyle.Fill;
            parallelExtractBrowser.Location = new Point(3, 44);
            parallelExtractBrowser.MultiSelect = false;
            parallelExtractBrowser.Name = "parallelExtractBrowser";
            parallelExtractBrowser.Size = new Size(230, 69);
            parallelExtractBrowser.TabIndex = 11;
            parallelExtractBrowser.MouseMove += new MouseEventHandler(parallelExtractBrowser_MouseMove);
            // 
            // paAccountCodeColumn
            // 
            paAccountCodeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            paAccountCodeColumn.DataPropertyName = "PrevAccountCode";
            paAccountCodeColumn.HeaderText = "Számla";
            paAccountCodeColumn.MinimumWidth = 50;
            paAccountCodeColumn.Name = "paAccountCodeColumn";
            paAccountCodeColumn.Resizable = DataGridViewTriState.True;
            // 
            // paDebitColumn
            // 
            paDebitColumn.DataPropertyName = "Debit";
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            paDebitColumn.DefaultCellStyle = dataGridViewCellStyle16;
            paDebitColumn.HeaderText = "Tartozik";
            paDebitColumn.Name = "paDebitColumn";
            paDebitColumn.ReadOnly = true;
            paDebitColumn.Resizable = DataGridViewTriState.True;
            paDebitColumn.Width = 90;
            // 
            // paCreditColumn
            // 
            paCreditColumn.DataPropertyName = "Credit";
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            paCreditColumn.DefaultCellStyle = dataGridViewCellStyle17;
            paCreditColumn.HeaderText = "Követel";
            paCreditColumn.Name = "paCreditColumn";
            paCreditColumn.ReadOnly = true;
            paCreditColumn.Resizable = DataGridViewTriState.True;
            paCreditColumn.Width = 90;
            // 
            // paSelectedColumn
            // 
            paSelectedColumn.DataPropertyName = "Selected";
            paSelectedColumn.HeaderText = "Selected";
            paSelectedColumn.Name = "paSelectedColumn";
            paSelectedColumn.Visible = false;
            // 
            // paAccountIdColumn
            // 
            paAccountIdColumn.DataPropertyName = "AccountId";
            paAccountIdColumn.HeaderText = "AccountId";
            paAccountIdColumn.Name = "paAccountIdColumn";
            paAccountIdColumn.ReadOnly = true;
            paAccountIdColumn.Resizable = DataGridViewTriState.True;
            paAccountIdColumn.Visible = false;
            // 
            // paPrevAccountIdColumn
            // 
            paPrevAccountIdColumn.DataPropertyName = "PrevAccountId";
            paPrevAccountIdColumn.HeaderText = "PrevAccountId";
            paPrevAccountIdColumn.Name = "paPrevAccountIdColumn";
            paPrevAccountIdColumn.ReadOnly = true;
            paPrevAccountIdColumn.Visible = false;
            // 
            // parallelExtractBindingSource
            // 
            parallelExtractBindingSource.DataMember = "ParallelExtract";
            parallelExtractBindingSource.DataSource = ledgerOpeningDataSet;
            // 
            // panel5
            // 
            panel5.Controls.Add(parallelExtractFilterEdit);
            panel5.Controls.Add(label4);
            panel5.Dock = DockStyle.Top;
            panel5.Location = new Point(3, 17);
            panel5.Name = "panel5";
            panel5.Size = new Size(230, 27);
            panel5.TabIndex = 0;
            // 
            // parallelExtractFilterEdit
            // 
            parallelExtractFilterEdit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            parallelExtractFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            parallelExtractFilterEdit.DataBindings.Add(new Binding("Value", ledgerOpeningBindingSource, "ParallelAccountGroupFilter", true));
            parallelExtractFilterEdit.Location = new Point(101, 2);
            parallelExtractFilterEdit.Name = "parallelExtractFilterEdit";
            parallelExtractFilterEdit.Size = new Size(127, 21);
            parallelExtractFilterEdit.TabIndex = 131;
            parallelExtractFilterEdit.Text = "0,1,2,3,4";
            parallelExtractFilterEdit.DataChangeCommitted += new EventHandler(parallelExtractFilterEdit_DataChangeCommitted);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ImeMode = ImeMode.NoControl;
            label4.Location = new Point(6, 5);
            label4.Name = "label4";
            label4.Size = new Size(89, 13);
            label4.TabIndex = 2;
            label4.Text = "Számlaosztályok:";
            // 
            // accountColumn1
            // 
            accountColumn1.HeaderText = "Tartozik";
            accountColumn1.LayerId = 1;
            accountColumn1.Name = "accountColumn1";
            // 
            // accountColumn2
            // 
            accountColumn2.HeaderText = "Követel";
            accountColumn2.LayerId = 1;
            accountColumn2.Name = "accountColumn2";
            // 
            // table adapters
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            ledgerOpeningTableAdapter.ClearBeforeFill = true;
            financeMixedFileTableAdapter.ClearBeforeFill = true;
            ledgerOpeningItemTableAdapter.ClearBeforeFill = true;
            ledgerOpeningItemAccountTableAdapter.ClearBeforeFill = true;
            defaultExtractTableAdapter.ClearBeforeFill = true;
            parallelExtractTableAdapter.ClearBeforeFill = true;
            // 
            // importButton
            // 
            importButton.Enabled = false;
            importButton.Image = (Image)resources.GetObject("importButton.Image");
            importButton.ImeMode = ImeMode.NoControl;
            importButton.Kind = Jalsanex.Custom.CButton.Kinds.Import;
            importButton.Location = new Point(13, 4);
            importButton.Name = "importButton";
            importButton.Size = new Size(84, 30);
            importButton.TabIndex = 7;
            importButton.Click += new EventHandler(importButton_Click);
            // 
            // LedgerOpeningDialog
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            ClientSize = new Size(992, 562);
            MinimumSize = new Size(263, 172);
            Name = "LedgerOpeningDialog";
            Text = "Főkönyvi évnyitás beállításai";
            Shown += new EventHandler(LedgerOpeningDialog_Shown);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel1.PerformLayout();
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ledgerOpeningBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)ledgerOpeningDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            openingLayerTabControl.ResumeLayout(false);
            mainLayerTabPage.ResumeLayout(false);
            defaultSplitContainer.Panel1.ResumeLayout(false);
            defaultSplitContainer.Panel1.PerformLayout();
            defaultSplitContainer.Panel2.ResumeLayout(false);
            defaultSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)defaultSplitContainer).EndInit();
            defaultSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)defaultItemGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)defaultLedgerOpeningItemBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)defaultItemGridToolStrip).EndInit();
            ((System.ComponentModel.ISupportInitialize)defaultAccountGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)defaultLedgerOpeningItemAccountBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)defaultAccountGridToolStrip).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            defaultExtractPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)defaultExtractBrowser).EndInit();
            ((System.ComponentModel.ISupportInitialize)defaultExtractBindingSource).EndInit();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            parallelLayerTabPage.ResumeLayout(false);
            parallelSplitContainer.Panel1.ResumeLayout(false);
            parallelSplitContainer.Panel1.PerformLayout();
            parallelSplitContainer.Panel2.ResumeLayout(false);
            parallelSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)parallelSplitContainer).EndInit();
            parallelSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)parallelItemGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)parallelLedgerOpeningItemBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)parallelItemGridToolStrip).EndInit();
            ((System.ComponentModel.ISupportInitialize)parallelAccountGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)parallelLedgerOpeningItemAccountBindingSource).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)parallelAccountGridToolStrip).EndInit();
            parallelExtractPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)parallelExtractBrowser).EndInit();
            ((System.ComponentModel.ISupportInitialize)parallelExtractBindingSource).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}

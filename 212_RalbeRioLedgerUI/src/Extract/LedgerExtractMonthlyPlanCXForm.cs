/*
 * Edits a monthly debit and credit plan per account for one tax year and ledger layer, shown in a
 * grid bound to a typed dataset. The year lookup and the layer radio group both lead to Refill,
 * which reloads account names and plan rows and stamps new rows with the chosen year and layer. A
 * grid update, a delete, or an import that leaves changes disables the filter group, so year and
 * layer cannot be switched while unsaved rows are shown; only Refill enables it again. Saving runs
 * through UpdateAll, which writes a change log and then the deletes, updates and inserts of a
 * dataset copy in one SQL transaction, and afterwards swaps the accepted copy into the bound
 * dataset. The import menu copies base-year amounts into plan rows, adding missing accounts and
 * overwriting existing ones only in update mode.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Ledger.UI.Extract;
internal partial class LedgerExtractMonthlyPlanCXForm : Jalsanex.Base.CXDataGridBase
{
    /// <summary>
    /// Set by AcceptChanges to the focused row's account after a save, or 0 when no plan row has
    /// focus.
    /// </summary>
    public int AccountId { get; set; }
    /// <summary>
    /// A caller can set this before loading: a value above 0 makes OnLoad select that year and
    /// refill. Once Loaded, UpdateFilters overwrites it from the lookup.
    /// </summary>
    public int TaxYearId { get; set; }
    /// <summary>
    /// UpdateFilters copies this from the layer radio group only once Loaded is true; before that
    /// the caller's value is used.
    /// </summary>
    public int LayerId { get; set; }
    #region Constructor - Settings
    private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    public LedgerExtractMonthlyPlanCXForm()
    {
        InitializeComponent();
        SetConnection();
    }
    #endregion Constructor - Settings

    #region Load - SafeLoad - OnLoad
    protected override void SafeLoad()
    {
        dataGrid.BeginUpdate();
        // Without the modify right the form and the view become read-only, but the year and layer
        // filters still work.
        if (ContoUser.HasModifyRight("Ledger") == false)
        {
            ReadOnly = true;  // Only read
            mainGridView.OptionsBehavior.Editable = false;  // No row cannot be edited
            mainGridView.OptionsBehavior.ReadOnly = true;  // Absolutely read only
        }
        // Only the year list is loaded here; plan rows and account names need a year and a layer,
        // so they wait for Refill.
        taxYearTableAdapter.Fill(ledgerExtractMonthlyPlanDataSet.TaxYear);
        dataGrid.EndUpdate();
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        dataGrid.SuspendLayout();
        ApplyFilters();
        // With no year passed in (0 or less) the grid stays empty until the user picks one.
        if (TaxYearId > 0)
        {
            // Setting EditValue also raises EditValueChanged, whose handler refills only when
            // Loaded is already true.
            taxYearLookupEdit.EditValue = TaxYearId;
            Refill();
        }
        dataGrid.ForceInitialize();

        dataGrid.ResumeLayout(false);
    }
    #endregion Load - SafeLoad - OnLoad

    #region Filter
    private void ApplyFilters()
    {
    }
    #endregion Filter

    #region Refill
    private void Refill()
    {
        dataGrid.BeginUpdate();
        // List-change events are off while both Fill calls replace rows. The finally block turns
        // them back on and resets bindings, so the grid refreshes once even if a Fill throws.
        ledgerExtractMonthlyPlanBindingSource.RaiseListChangedEvents = false;
        try
        {
            UpdateFilters();
            // Rows added in the grid or imported from the base year belong to the year and layer shown.
            ledgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlan.TaxYearIdColumn.DefaultValue = TaxYearId;
            ledgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlan.LayerIdColumn.DefaultValue = LayerId;
            // Account names are filled before plan rows, so the read-only name column can resolve
            // each AccountId when the rows arrive.
            accountNameTableAdapter.Fill(ledgerExtractMonthlyPlanDataSet.AccountName, TaxYearId, LayerId);
            // ClearBeforeFill is true, so this replaces the table and drops any unsaved edits in
            // it.
            ledgerExtractMonthlyPlanTableAdapter.Fill(ledgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlan, TaxYearId, LayerId);
        }
        finally
        {
            // These run in finally, so the account editor follows the current year and layer even
            // when a Fill fails.
            accountEdit.TaxYearId = TaxYearId;
            accountEdit.LayerId = LayerId;
            ledgerExtractMonthlyPlanBindingSource.RaiseListChangedEvents = true;
            ledgerExtractMonthlyPlanBindingSource.ResetBindings(false);
            dataGrid.EndUpdate();
            // Re-enables the filters that row edits, deletes or an import disabled.
            filterGroupControl.Enabled = true;
        }
    }
    private void UpdateFilters()
    {
        if (Loaded)
        {
            // A lookup with no selection gives TaxYearId 0, and both Fill calls then run with year
            // 0.
            if (taxYearLookupEdit.EditValue is int)
            {
                TaxYearId = (int)taxYearLookupEdit.EditValue;
            }
            else
            {
                TaxYearId = 0;
            }
            LayerId = ledgerLayer.LayerId;
        }
    }
    #endregion Refill

    #region AcceptChanges - RejectChanges - HasChanges

    protected override void AcceptChanges()
    {
        // Validate pushes a value still in an editor into its row before the save reads the
        // dataset.
        Validate();
        UpdateAll();
        // Store the actual account on the form level for row selection
        AccountId = 0;
        DataRow row;
        // Read after UpdateAll, so the focused row already holds its saved values.
        row = mainGridView.GetFocusedDataRow();
        if (row is LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanRow)
        {
            AccountId = (row as LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanRow).AccountId;
        }
    }

    private void UpdateAll()
    {
        // All database work uses this copy. If the transaction rolls back, the bound dataset keeps
        // its row states and the user's pending edits.
        LedgerExtractMonthlyPlanDataSet setCopy = (LedgerExtractMonthlyPlanDataSet)ledgerExtractMonthlyPlanDataSet.Copy();

        var conn = Connection;
        conn.Open();
        SqlTransaction trans = conn.BeginTransaction();

        try
        {
            ledgerExtractMonthlyPlanTableAdapter.Connection  = conn;
            ledgerExtractMonthlyPlanTableAdapter.Transaction = trans;
            // The change log gets the same connection and transaction as the updates, and it reads
            // the copy's pending rows before they are accepted.
            ChangeLog.StoreTableChangeLog(setCopy.LedgerExtractMonthlyPlan, (int)TableType.LedgerExtractMonthlyPlan, ContoUser.Id, conn, trans);

            // Do all table updates here
            ledgerExtractMonthlyPlanTableAdapter.Update(setCopy.LedgerExtractMonthlyPlan.Select(null, null, DataViewRowState.Deleted));
            // Deletes go first, so an account that was removed and then added again in one session
            // is deleted before its new row is inserted. FindByAccountId shows that AccountId is
            // the table key. Modified rows come next, then added rows.
            ledgerExtractMonthlyPlanTableAdapter.Update(setCopy.LedgerExtractMonthlyPlan.Select(null, null, DataViewRowState.ModifiedCurrent));
            ledgerExtractMonthlyPlanTableAdapter.Update(setCopy.LedgerExtractMonthlyPlan.Select(null, null, DataViewRowState.Added));

            trans.Commit();
            // Done only after Commit, so the copy's rows become Unchanged only once the database
            // holds them.
            setCopy.AcceptChanges();
            ledgerExtractMonthlyPlanDataSet.Clear();  // After UpdateAll it must be cleared, not AcceptChanges
            // Merging into the emptied dataset brings back the saved rows as Unchanged, so
            // HasChanges is false afterwards.
            ledgerExtractMonthlyPlanDataSet.Merge(setCopy);
            ledgerExtractMonthlyPlanBindingSource.ResetBindings(false);
        }
        catch (Exception ex)
        {
            // Only the copy was written, so after the rollback the grid still shows the unsaved
            // changes and the save can be retried.
            trans.Rollback();
            throw ex;
        }
        finally
        {
            // Runs on success and on failure, so the connection opened above is always closed.
            conn.Close();
        }

    }

    protected override void RejectChanges()
    {
        ledgerExtractMonthlyPlanDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
        // Any edit still open on the current row is ended first, so it counts toward the result.
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ledgerExtractMonthlyPlanBindingSource);

        return ledgerExtractMonthlyPlanDataSet.HasChanges();
    }
    protected override void OnFormChangeLog()
    {
        RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog((TableType)RalbeRio.Data.TableType.LedgerExtractMonthlyPlan, this);
    }
    #endregion AcceptChanges - RejectChanges - HasChanges

    #region Event handlers
    private void taxYearLookupEdit_EditValueChanged(object sender, EventArgs e)
    {
        // Changes raised during setup, such as OnLoad setting EditValue, are ignored until Loaded
        // is true.
        if (Loaded == false)
        {
            return;
        }
        Refill();
    }

    private void ledgerLayer_LayerChanged(object sender, EventArgs e)

    {
        if (Loaded == false)
        {
            return;
        }
        Refill();
    }

    private void mainGridView_RowUpdated(object sender, RowObjectEventArgs e)
    {
        if (Loaded == false)
        {
            return;
        }
        // The filters stay disabled until the next Refill, so the year and layer cannot change
        // under unsaved rows.
        filterGroupControl.Enabled = false;
    }
    private void mainGridView_RowDeleted(object sender, RowDeletedEventArgs e)
    {
        if (Loaded == false)
        {
            return;
        }
        filterGroupControl.Enabled = false;
    }
    #endregion Event handlers

    private void importBaseYearMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            dataGrid.BeginUpdate();

            // These keep their defaults unless the dialog returns OK. Cancelling returns at once,
            // and finally still calls EndUpdate to match the BeginUpdate above.
            bool updateMode = false;
            int accountType = AccountType.Notdefined;
            // Open the import CXForm
            using (LedgerExtractMonthlyBaseImportCXInput f = new())
            {
                if (f.SafeShowDialog() != DialogResult.OK) return;
                updateMode = f.UpdateMode;
                accountType = f.AccountType;
            }

            // A grid edit still in progress is committed first, so FindByAccountId sees that row's
            // current values.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ledgerExtractMonthlyPlanBindingSource);

            // Fill a temporary instance of the dataset
            LedgerExtractMonthlyPlanDataSet temp = new();

            // Use a tableadapter to get the records
            var ta = new LedgerExtractMonthlyPlanDataSetTableAdapters.BaseLedgerExtractMonthlyPivotTableAdapter { ClearBeforeFill = true, Connection = Connection };
            // Base amounts are read for the year and layer shown and the account type chosen in
            // the dialog.
            ta.Fill(temp.BaseLedgerExtractMonthlyPivot, TaxYearId, LayerId, accountType);

            // Merge the data into the ledgerExtractMonthlyPlan table
            foreach (var row in temp.BaseLedgerExtractMonthlyPivot)
            {
                // Find the row or create it
                var outputRow = ledgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlan.FindByAccountId(row.AccountId);
                // New rows only get AccountId here; TaxYearId and LayerId come from the column
                // defaults that Refill set. Example: if account 400 is already planned and update
                // mode is off, its row is left untouched; if update mode is on, all 24 month
                // values are replaced, and a null source amount clears the plan value.
                if (outputRow == null)
                {
                    // Not found create it
                    outputRow = ledgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlan.NewLedgerExtractMonthlyPlanRow();
                    outputRow.AccountId = row.AccountId;
                    ledgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlan.AddLedgerExtractMonthlyPlanRow(outputRow);

                }
                else if (!updateMode)
                {
                    // Found but we won't overwrite - skip the row
                    continue;
                }

                // Assign the values - well clear values with null but if not null override
                if (!row.IsJanuary_DebitAmountNull()) outputRow.January_DebitPlan = row.January_DebitAmount;
                else outputRow.SetJanuary_DebitPlanNull();
                if (!row.IsJanuary_CreditAmountNull()) outputRow.January_CreditPlan = row.January_CreditAmount;
                else outputRow.SetJanuary_CreditPlanNull();
                if (!row.IsFebruary_DebitAmountNull()) outputRow.February_DebitPlan = row.February_DebitAmount;
                else outputRow.SetFebruary_DebitPlanNull();
                if (!row.IsFebruary_CreditAmountNull()) outputRow.February_CreditPlan = row.February_CreditAmount;
                else outputRow.SetFebruary_CreditPlanNull();
                if (!row.IsMarch_DebitAmountNull()) outputRow.March_DebitPlan = row.March_DebitAmount;
                else outputRow.SetMarch_DebitPlanNull();
                if (!row.IsMarch_CreditAmountNull()) outputRow.March_CreditPlan = row.March_CreditAmount;
                else outputRow.SetMarch_CreditPlanNull();
                if (!row.IsApril_DebitAmountNull()) outputRow.April_DebitPlan = row.April_DebitAmount;
                else outputRow.SetApril_DebitPlanNull();
                if (!row.IsApril_CreditAmountNull()) outputRow.April_CreditPlan = row.April_CreditAmount;
                else outputRow.SetApril_CreditPlanNull();
                if (!row.IsMay_DebitAmountNull()) outputRow.May_DebitPlan = row.May_DebitAmount;
                else outputRow.SetMay_DebitPlanNull();
                if (!row.IsMay_CreditAmountNull()) outputRow.May_CreditPlan = row.May_CreditAmount;
                else outputRow.SetMay_CreditPlanNull();
                if (!row.IsJune_DebitAmountNull()) outputRow.June_DebitPlan = row.June_DebitAmount;
                else outputRow.SetJune_DebitPlanNull();
                if (!row.IsJune_CreditAmountNull()) outputRow.June_CreditPlan = row.June_CreditAmount;
                else outputRow.SetJune_CreditPlanNull();
                if (!row.IsJuly_DebitAmountNull()) outputRow.July_DebitPlan = row.July_DebitAmount;
                else outputRow.SetJuly_DebitPlanNull();
                if (!row.IsJuly_CreditAmountNull()) outputRow.July_CreditPlan = row.July_CreditAmount;
                else outputRow.SetJuly_CreditPlanNull();
                if (!row.IsAugust_DebitAmountNull()) outputRow.August_DebitPlan = row.August_DebitAmount;
                else outputRow.SetAugust_DebitPlanNull();
                if (!row.IsAugust_CreditAmountNull()) outputRow.August_CreditPlan = row.August_CreditAmount;
                else outputRow.SetAugust_CreditPlanNull();
                if (!row.IsSeptember_DebitAmountNull()) outputRow.September_DebitPlan = row.September_DebitAmount;
                else outputRow.SetSeptember_DebitPlanNull();
                if (!row.IsSeptember_CreditAmountNull()) outputRow.September_CreditPlan = row.September_CreditAmount;
                else outputRow.SetSeptember_CreditPlanNull();
                if (!row.IsOctober_DebitAmountNull()) outputRow.October_DebitPlan = row.October_DebitAmount;
                else outputRow.SetOctober_DebitPlanNull();
                if (!row.IsOctober_CreditAmountNull()) outputRow.October_CreditPlan = row.October_CreditAmount;
                else outputRow.SetOctober_CreditPlanNull();
                if (!row.IsNovember_DebitAmountNull()) outputRow.November_DebitPlan = row.November_DebitAmount;
                else outputRow.SetNovember_DebitPlanNull();
                if (!row.IsNovember_CreditAmountNull()) outputRow.November_CreditPlan = row.November_CreditAmount;
                else outputRow.SetNovember_CreditPlanNull();
                if (!row.IsDecember_DebitAmountNull()) outputRow.December_DebitPlan = row.December_DebitAmount;
                else outputRow.SetDecember_DebitPlanNull();
                if (!row.IsDecember_CreditAmountNull()) outputRow.December_CreditPlan = row.December_CreditAmount;
                else outputRow.SetDecember_CreditPlanNull();
            }
            // Imported rows are unsaved edits, so the filters are locked until the next Refill.
            if (ledgerExtractMonthlyPlanDataSet.HasChanges())
            {
                filterGroupControl.Enabled = false;
            }
        }
        finally
        {
            // Pairs with the BeginUpdate above on every path, including a cancelled dialog and a
            // failed Fill.
            dataGrid.EndUpdate();
        }
    }
}

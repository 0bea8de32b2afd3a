/*
 * Shows the worksheet event status table in an editable grid and saves it back to the database.
 * The constructor sets the default state flag for new rows and fills the state-flag lookup,
 * SafeLoad fills the table, and AcceptChanges validates pending input before UpdateAll writes it.
 * UpdateAll works on a copy of the data set inside one SQL transaction: it logs the changes,
 * writes them, and only after commit merges the saved copy back into the bound set. HasChanges and
 * RejectChanges act on that same bound data set.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI;

internal partial class WorksheetEventStatusesFormCX : CXDialogBase
{
    private int mId;

    /// <summary>
    /// Each read replaces mId with the Id of the focused grid row, or 0 when no row is focused, so
    /// a value assigned through the setter holds only until the next read.
    /// </summary>
    public int Id { get { mId = (gridView.GetFocusedDataRow() as WorksheetEventStatusesDataSet.WorksheetEventStatusRow)?.Id ?? 0; return mId; } set => mId = value; }

    public WorksheetEventStatusesFormCX()
    {
        InitializeComponent();
        SetConnection();
        // New rows start with the Scheduled flag unless the user picks another.
        worksheetEventStatusesDataSet.WorksheetEventStatus.StateFlagColumn.DefaultValue = WorksheetEventStateFlag.Value.Scheduled;
        // The lookup lists the flag names and stores the integer id of the chosen flag in the
        // StateFlag field.
        colStateFlagRepositoryItem.DataSource = WorksheetEventStateFlag.Instance.Names;
        colStateFlagRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
        colStateFlagRepositoryItem.DisplayMember = EnumDataSource.NameMember;
    }

    #region Form

    protected override void SafeLoad()
    {
        if (!ContoUser.HasModifyRight("Worksheet"))
        {
            ReadOnly = true;
            gridView.OptionsBehavior.Editable = false;
            gridView.OptionsBehavior.ReadOnly = true;
        }

        worksheetEventStatusTableAdapter.Fill(worksheetEventStatusesDataSet.WorksheetEventStatus);
    }

    protected override void AcceptChanges()
    {
        Validate();
        UpdateAll();
    }

    #endregion

    #region Data

    private void UpdateAll()
    {
        // Writes go through a copy, so a failed save leaves the bound data set and its pending row
        // states untouched.
        WorksheetEventStatusesDataSet changedDataSet1 = (WorksheetEventStatusesDataSet) worksheetEventStatusesDataSet.Copy();

        SqlConnection connection1 = Connection;
        connection1.Open();
        SqlTransaction transaction = connection1.BeginTransaction();
        try
        {
            worksheetEventStatusTableAdapter.Connection = connection1;
            worksheetEventStatusTableAdapter.Transaction = transaction;

            // Store to ChangeLog
            ChangeLog.StoreTableChangeLog(changedDataSet1.WorksheetEventStatus, (int) TableType.WorksheetEventStatus, ContoUser.Id, connection1, transaction);

            // Save DataSet change in one Transaction
            worksheetEventStatusTableAdapter.Update(changedDataSet1.WorksheetEventStatus.Select(null, null, DataViewRowState.Deleted));
            // Deleted rows are written first, then modified rows, then added rows, all on the same
            // connection and transaction as the change log.
            worksheetEventStatusTableAdapter.Update(changedDataSet1.WorksheetEventStatus.Select(null, null, DataViewRowState.ModifiedCurrent));
            worksheetEventStatusTableAdapter.Update(changedDataSet1.WorksheetEventStatus.Select(null, null, DataViewRowState.Added));

            transaction.Commit();

            // After commit, the copy's rows are marked unchanged and then replace the bound rows,
            // and the grid is refreshed without a schema reset.
            changedDataSet1.AcceptChanges();
            worksheetEventStatusesDataSet.Clear();
            worksheetEventStatusesDataSet.Merge(changedDataSet1);
            worksheetEventStatusBindingSource.ResetBindings(false);
        }
        catch
        {
            // Rollback undoes both the change-log entries and the row writes, and the exception
            // still reaches the caller.
            transaction.Rollback();
            throw;
        }
        finally
        {
            connection1.Close();
        }
    }

    protected override bool HasChanges()
    {
        // Ends an in-progress cell edit first, so it counts as a change.
        BindingSourceHelper.EndEditBinding(worksheetEventStatusBindingSource);
        return worksheetEventStatusesDataSet.HasChanges();
    }

    protected override void RejectChanges()
    {
        worksheetEventStatusesDataSet.RejectChanges();
    }

    protected override void OnFormChangeLog()
    {
        RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetEventStatus, this);
    }

    #endregion
}

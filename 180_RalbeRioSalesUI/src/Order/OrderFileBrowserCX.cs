/*
 * Lists order files for one tax year in a read-only grid and opens, inserts or deletes them
 * through a detail dialog. SafeLoad fills the tax-year lookup, seeds it from TaxYearIdFilter and,
 * when AutoFill is set, loads rows through Refill and refocuses the row whose id is in mId. After
 * that, Refill takes the filter from the combo, not the property. The command handlers share mId
 * through the Id property. They compare row timestamps with the database or the dialog to catch
 * records that were changed or removed elsewhere.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

namespace RalbeRio.Sales.UI.Order;

internal partial class OrderFileBrowserCX : CXBrowserBase
{
    /// <summary>
    /// Id to focus after a refill. Reading Id overwrites it with the focused row's id, or 0 when no
    /// row is focused.
    /// </summary>
    private int mId;

    private IContainer components;

    private BindingSource taxYearBindingSource;

    private OrderFileBrowserDataSet orderFileBrowserDataSet;

    private OrderFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;

    private OrderFileBrowserDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;

    private BindingSource orderFileBindingSource;

    private GridColumn colId;

    private GridColumn colAvatarId;

    private GridColumn colName;

    private GridColumn colCurrentCounter;

    private GridColumn colVoucherSign;

    private GridColumn colReservation;

    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn reservationItemXCheckBoxColumn;

    private GridColumn colNullVoucherNum;

    private GridColumn colIsClosed;

    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isClosedItemXCheckBoxColumn;

    private GridColumn colLockedUntil;

    private Jalsanex.Custom.RepositoryItemXCDateEdit lockedUntilItemXCDateEdit;

    private LayoutControl filterLayoutControl;

    private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;

    private LayoutControlGroup filterLayoutControlGroup;

    private LayoutControlItem taxYearLayoutControlItem;

    /// <summary>
    /// Set by the caller before load to preselect a tax year. Refill replaces it with the combo's
    /// value, or 0 when the combo is empty.
    /// </summary>
    public int TaxYearIdFilter { get; set; }

    public int Id
    {
        get
        {
            // Reading Id resets mId, so a value stored through the setter is lost if Id is read
            // again before SetPrimaryKey runs.
            mId = 0;
            if (mainGridView.GetFocusedDataRow() is OrderFileBrowserDataSet.OrderFileRow orderFileRow)
            {
                mId = orderFileRow.Id;
            }
            return mId;
        }
        set
        {
            mId = value;
        }
    }

    /// <summary>
    /// Taken from the focused row, 0 when none. Delete and the change log key on this value rather
    /// than on Id.
    /// </summary>
    public int AvatarId
    {
        get
        {
            int result = 0;
            if (mainGridView.GetFocusedDataRow() is OrderFileBrowserDataSet.OrderFileRow orderFileRow)
            {
                result = orderFileRow.AvatarId;
            }
            return result;
        }
    }

    public OrderFileBrowserCX()
    {
        InitializeComponent();
        SetConnection();
    }

    protected override void SafeLoad()
    {
        // Both controls are initialized before the tax-year rows are filled and the combo value is
        // set, so the assignment meets a ready lookup.
        browserGrid.ForceInitialize();
        taxYearFilterCombo.Properties.ForceInitialize();
        taxYearTableAdapter.Fill(orderFileBrowserDataSet.TaxYear);
        taxYearFilterCombo.EditValue = TaxYearIdFilter;
		if (AutoFill)
        {
            Refill();
            // Unless a caller set Id before load, mId is 0 here.
            SetPrimaryKey();
        }
        // Plugins are loaded whether or not AutoFill ran.
        BrowserPluginRegister.Load(browserBarManager, base.Connection, null);
    }

    private void Refill()
    {
        browserGrid.BeginUpdate();
        TaxYearIdFilter = 0;
        // The cast expects the lookup value to be the int Id column, which the designer sets as
        // ValueMember. A null value passes 0 as the filter.
        if (taxYearFilterCombo.EditValue != null)
        {
            TaxYearIdFilter = (int)taxYearFilterCombo.EditValue;
        }
        // ClearBeforeFill is true, so each fill replaces the cached rows instead of appending to
        // them.
        orderFileTableAdapter.Fill(orderFileBrowserDataSet.OrderFile, TaxYearIdFilter);
        browserGrid.EndUpdate();
    }

    private void SetPrimaryKey()
    {
        browserGrid.SuspendLayout();
        try
        {
            // Hands the stored mId and the Id column to the base overload.
            SetPrimaryKey(colId, mId);
        }
        finally
        {
            browserGrid.ResumeLayout(performLayout: false);
        }
    }

    /// <summary>
    /// Checks the detail right, then builds the dialog for id. For an existing record it first
    /// compares the cached row's timestamp with the dialog's. The dialog is shown only when neither
    /// stale case applies. The returned result lets the multi-commands decide whether to continue.
    /// </summary>
    private RecResults InvokeDetailDialog(int id)
    {
        RecResults recResults = RecResults.Cancelled;
        if (!ContoUser.HasDetailRight("Sales"))
        {
            CMessageBox.NoRights(this);
            return recResults;
        }
        using OrderFileDialogCX orderFileDialogCX = new OrderFileDialogCX(id);
        // Sets the dialog's tax year only when the combo holds an int. An empty combo leaves the
        // dialog's own default.
        if (taxYearFilterCombo.EditValue is int)
        {
            orderFileDialogCX.TaxYearId = (int)taxYearFilterCombo.EditValue;
        }
        if (id > 0)
        {
            SqlBinary sqlBinary = null;
            OrderFileBrowserDataSet.OrderFileRow orderFileRow = (OrderFileBrowserDataSet.OrderFileRow)orderFileBrowserDataSet.OrderFile.Rows.Find(id);
            if (orderFileRow != null)
            {
                byte[] timestamp = orderFileRow.timestamp;
                sqlBinary = new SqlBinary(timestamp);
            }
            // A null dialog timestamp is treated as the record being gone. The grid is refilled,
            // focus is cleared with Id = 0, the result is Deleted and the dialog is not shown.
            if (orderFileDialogCX.TimeStamp == null)
            {
                browserGrid.SuspendLayout();
				Refill();
                Id = 0;
                SetPrimaryKey();
                browserGrid.ResumeLayout(performLayout: false);
                recResults = RecResults.Deleted;
            }
            else if (sqlBinary == null || sqlBinary.CompareTo(orderFileDialogCX.TimeStamp) != 0)
            {
                browserGrid.SuspendLayout();
                Refill();
                browserGrid.ResumeLayout(performLayout: false);
                recResults = RecResults.Changed;
            }
        }
        // For id 0 the timestamp checks are skipped, so the dialog always opens. On OK, focus
        // moves to the dialog's OrderId after the refill.
        if (recResults == RecResults.Cancelled && orderFileDialogCX.SafeShowDialog(this) == DialogResult.OK)
        {
            recResults = RecResults.Success;
            browserGrid.SuspendLayout();
            Refill();
            Id = orderFileDialogCX.OrderId;
            SetPrimaryKey();
            browserGrid.ResumeLayout(performLayout: false);
        }
        ShowRecDetailResult(recResults);
        return recResults;
    }

    protected override void OnRecRefreshCommand()
    {
        browserGrid.SuspendLayout();
        try
        {
            // Reading Id stores the focused row's id in mId, so SetPrimaryKey returns focus to
            // that row after the refill.
            int id = Id;
            Refill();
            SetPrimaryKey();
        }
        finally
        {
            browserGrid.ResumeLayout(performLayout: false);
        }
    }

    protected override void OnRecInsertCommand()
    {
        InvokeDetailDialog(0);
    }

    protected override void OnRecInsertMultiCommand()
    {
        // Repeats inserts until a result other than Success comes back, for example when the
        // dialog is cancelled.
        while (InvokeDetailDialog(0) == RecResults.Success)
        {
        }
    }

    protected override void OnRecOpenCommand()
    {
        int id = Id;
        if (id > 0)
        {
            InvokeDetailDialog(id);
        }
    }

    protected override void OnRecOpenMultiCommand()
    {
        RecResults recResults = RecResults.Success;
        // Walks the visible rows from the focused one onward. It stops when a dialog is cancelled
        // or when GetVisibleRowHandle returns int.MinValue past the last row. Changed and Deleted
        // results do not stop the walk.
        int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
        for (int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex); recResults != RecResults.Cancelled && visibleRowHandle != int.MinValue; visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex))
        {
            // Rows that do not yield an OrderFileRow are skipped.
            if (mainGridView.GetDataRow(visibleRowHandle) is OrderFileBrowserDataSet.OrderFileRow orderFileRow)
            {
                int id = orderFileRow.Id;
                // Focus follows the row being opened, so the refocus after a successful save lands
                // on it.
                mainGridView.FocusedRowHandle = visibleRowHandle;
                recResults = InvokeDetailDialog(id);
            }
            visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
        }
    }

    protected override void OnRecDeleteCommand()
    {
        // Id is 0 when no row is focused.
        if (Id == 0)
        {
            return;
        }
        if (!ContoUser.HasModifyRight("Sales"))
        {
            CMessageBox.NoRights(this);
            return;
        }
        // The record text is captured now because the row is gone after the refill below.
        string currentRecInfo = GetCurrentRecInfo();
        if (ConfirmRecDelete(currentRecInfo))
        {
			RecResults result = RecResults.Cancelled;
            try
            {
                bool openedHere = false;
                // The connection is opened only if it was closed, and openedHere makes sure only a
                // connection opened here is closed again.
                if (base.Connection.State == ConnectionState.Closed)
                {
                    base.Connection.Open();
                    openedHere = true;
                }
                SqlTransaction sqlTransaction = base.Connection.BeginTransaction();
                try
                {
                    using SqlCommand sqlCommand = new SqlCommand();
                    SqlBinary arg = SqlBinary.Null;
                    sqlCommand.Connection = base.Connection;
                    sqlCommand.Transaction = sqlTransaction;
                    sqlCommand.Parameters.Clear();
                    // Re-reads the database timestamp inside the transaction to compare it with
                    // the cached row.
                    sqlCommand.CommandText = "SELECT Id, timestamp FROM [dbo].[OrderFile] WHERE ([Id] = @Id)";
                    sqlCommand.Parameters.Add(new SqlParameter("@Id", Id));
                    SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                    if (sqlDataReader.Read() && sqlDataReader["timestamp"] is byte[] value)
                    {
                        arg = new SqlBinary(value);
                    }
                    sqlDataReader.Close();
                    SqlBinary sqlBinary = SqlBinary.Null;
                    OrderFileBrowserDataSet.OrderFileRow orderFileRow = orderFileBrowserDataSet.OrderFile.FindById(Id);
                    if (orderFileRow != null)
                    {
                        byte[] timestamp = orderFileRow.timestamp;
                        sqlBinary = new SqlBinary(timestamp);
                        orderFileRow = null;
                    }
                    // A missing database row gives Deleted. A differing timestamp gives Changed;
                    // this includes a row missing from the cache, since SqlBinary.Null compares as
                    // less than any value.
                    if (arg.IsNull)
                    {
                        result = RecResults.Deleted;
                    }
                    else if (arg.CompareTo(sqlBinary) != 0)
                    {
                        result = RecResults.Changed;
                    }
                    else
                    {
                        sqlCommand.Parameters.Clear();
                        // Deletes the Avatar with the focused row's AvatarId and its
                        // AvatarRelation rows of TypeId 20. The OrderFile table is not named in
                        // these statements.
                        sqlCommand.CommandText = "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20\n" +
                                                 ";DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                        sqlCommand.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                        sqlCommand.ExecuteNonQuery();
                        result = RecResults.Success;
                    }
                    // The commit runs for all three outcomes, but only Success has changed data.
                    sqlTransaction.Commit();
                }
                catch (Exception ex)
                {
                    sqlTransaction.Rollback();
                    result = RecResults.Cancelled;
                    // The result is reset to Cancelled before rethrowing to the outer handlers.
                    // The finally block still closes a connection opened here.
                    throw ex;
                }
                finally
                {
                    if (openedHere)
                    {
                        base.Connection.Close();
                    }
                }
            }
            catch (SqlException id)
            {
                // SQL errors are shown as warnings and other errors as a save error. In both cases
                // the grid is refilled so it matches the database.
                CMessageBox.Warning(this, id);
            }
            catch (Exception id)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, id.Message);
            }
            browserGrid.SuspendLayout();
			Refill();
            browserGrid.ResumeLayout(performLayout: false);
            ShowRecDeleteResult(result, currentRecInfo);
        }
    }

    protected override void OnFormChangeLog()
    {
        // Keyed by AvatarId, which is 0 when no row is focused.
        ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }
}

/*
 * Lists payable register file records in a read-only grid and sends the record commands (refresh,
 * insert, open, delete, change log) either to a detail dialog or to direct SQL. The grid is bound
 * through a binding source to a typed data set table, which a table adapter fills. Each command
 * refills that table and then refocuses a row by the id kept in mId. The Id getter both reads the
 * focused row and overwrites mId, so reading it before a refill is what lets focus be restored
 * afterwards. Concurrency rests on row timestamps: the cached timestamp is passed to the dialog,
 * and delete compares it with the database value inside a transaction.
 */
using RalbeRio.FinancePayableRegister.UI;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.ComponentModel;

using Jalsanex.Base;
using RalbeRio;
using RalbeRio.Login;
using RalbeRio.Data;
//XFT

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using System.Data.SqlClient;

namespace RalbeRio.FinancePayableRegister
{

public class FinancePayableRegisterFileCXBrowser : Jalsanex.Base.CXBrowserBase
{
    #region Constructor & Properties

    public FinancePayableRegisterFileCXBrowser()
    {
        InitializeComponent();
        SetConnection();
    }

    /// <summary>
    /// Row id that SetPrimaryKey uses to refocus after a refill. It is set through the Id setter
    /// and also, as a side effect, by every read of the Id getter.
    /// </summary>
    private int mId = 0;
    public int Id
    {
        get
        {
            // Resetting first means that focus on no row, or on a non-data row, yields 0 and also
            // clears mId.
            mId = 0;
            DataRow row = mainGridView.GetFocusedDataRow();
            if (row is FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow)
                mId = (row as FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow).Id;
            return mId;
        }
        set
        {
            mId = value;
        }
    }

    public int AvatarId
    {
        get
        {
            // A null AvatarId on the focused row, or no focused data row, gives 0.
            int? avatarId = 0;
            DataRow row = mainGridView.GetFocusedDataRow();
            if (row is FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow)
                avatarId = (row as FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow).AvatarId;
            return avatarId.HasValue ? avatarId.Value : 0;
        }
    }

    public string FinancePayableRegisterFileName
    {
        get
        {
            // Stays empty when no data row is focused.
            string name = string.Empty;
            DataRow row = mainGridView.GetFocusedDataRow();
            if (row is FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow)
                name = (row as FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow).Name;
            return name;
        }
    }

    #endregion

    #region Data access

    protected override void SafeLoad()
    {
        // Nothing is loaded unless AutoFill is set. When it is, focus goes to the row whose id is
        // in mId, which is 0 unless a caller set Id beforehand.
        browserGrid.SuspendLayout();
        try
        {
            this.browserGrid.ForceInitialize();

            if (this.AutoFill)
            {
                Refill();
                SetPrimaryKey();
            }
        }
        finally
        {
            browserGrid.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Data refilling without setting selected row.
    /// </summary>
    private void Refill()
    {
        browserGrid.SuspendLayout();
        try
        {
            // ClearBeforeFill is true on the adapter, so each fill replaces the cached rows rather
            // than appending to them.
            this.financePayableRegisterTableAdapter.Fill(this.financePayableRegisterFileCXBrowserDataSet.FinancePayableRegister);
        }
        finally
        {
            browserGrid.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Setting selected row.
    /// </summary>
    private void SetPrimaryKey()
    {
        browserGrid.SuspendLayout();
        try
        {
            // Uses the field, not the Id getter, because the getter would overwrite mId with
            // whatever row the refill left focused.
            this.SetPrimaryKey(this.colId, this.mId);
        }
        finally
        {
            browserGrid.ResumeLayout(false);
        }
    }

    #endregion

    #region Element invoking

    private RecResults InvokeDetailDialog(int id)
    {
        // Setting the default return value.
        RecResults result = RecResults.Initial;

        // Getting the current timestamp
        SqlBinary timestamp = SqlBinary.Null;
        // The timestamp comes from the focused row through this.Id, not from the id argument. This
        // read also stores the focused id in mId, which the Changed branch later refocuses.
        FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow row = financePayableRegisterFileCXBrowserDataSet.FinancePayableRegister.FindById(this.Id);
        if (row != null)
        {
            byte[] rowVersion = row.timestamp;
            timestamp = new SqlBinary(rowVersion);
        }

        FinancePayableRegisterFileDialogHandler dialog = new FinancePayableRegisterFileDialogHandler();
        result = dialog.InvokeDialog(this, id, timestamp);
        // Any other result, such as Cancelled or Initial, leaves the grid untouched but is still
        // reported and returned.
        switch (result)
        {
            case RecResults.Deleted:
                // If the element is already deleted.
                // Data refill and clear row selection.
                browserGrid.SuspendLayout();
                Refill();
                // Clears mId so no row is refocused after the refill.
                this.Id = 0;
                browserGrid.ResumeLayout(false);
                break;
            case RecResults.Changed:
                // If the element was modified or inserted.
                // Data refill and setting row selection.
                browserGrid.SuspendLayout();
                Refill();
                SetPrimaryKey();
                browserGrid.ResumeLayout(false);
                break;
            case RecResults.Success:
                // Data refill and setting row selection.
                browserGrid.SuspendLayout();
                Refill();
                // Takes the id the dialog reports, so a newly inserted record gets focus. Example:
                // an insert saved as id 57 sets Id to 57, and SetPrimaryKey then finds that row.
                this.Id = dialog.Id;
                SetPrimaryKey();
                browserGrid.ResumeLayout(false);
                break;
        }

        this.ShowRecDetailResult(result);
        return result;
    }

    #endregion

    #region Function commands

    /// <summary>
    /// Manages the row Refresh function.
    /// </summary>
    protected override void OnRecRefreshCommand()
    {
        browserGrid.SuspendLayout();
        try
        {
            // Reading Id stores the focused row's id in mId before the refill, so SetPrimaryKey
            // can restore the same row afterwards.
            int recId = this.Id;
            Refill();
            SetPrimaryKey();
        }
        finally
        {
            browserGrid.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Manages the row Insert function.
    /// </summary>
    protected override void OnRecInsertCommand()
    {
        InvokeDetailDialog(0);
    }

    /// <summary>
    /// Manages the multi-row Insert function.
    /// </summary>	
    protected override void OnRecInsertMultiCommand()
    {
        // Loop for multiple insert
        RecResults result;
        // Reopens an empty insert dialog after each successful save; any other result, including
        // Changed or Cancelled, ends the loop.
        do
        {
            result = InvokeDetailDialog(0);
        }
        while (result == RecResults.Success);
    }

    /// <summary>
    /// Manages the row Open function.
    /// </summary>
    protected override void OnRecOpenCommand()
    {
        // Checking the row selection.
        int id = this.Id;
        if (id > 0)
            InvokeDetailDialog(id);
    }

    /// <summary>
    /// Manages the multi-row Open function.
    /// </summary>	
    protected override void OnRecOpenMultiCommand()
    {
        RecResults result = RecResults.Success;

        // Walks the visible rows from the focused one downward, stopping at the end of the list or
        // when a dialog is cancelled.
        int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
        int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
        while (result != RecResults.Cancelled
            && visibleRowHandle != GridControl.InvalidRowHandle)
        {
            DataRow row = mainGridView.GetDataRow(visibleRowHandle);
            // Rows without a typed data row, such as group rows, are skipped without opening a
            // dialog.
            if (row is FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow)
            {
                int recId = (row as FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow).Id;

                // Focusing first matters because InvokeDetailDialog takes the timestamp from the
                // focused row.
                mainGridView.FocusedRowHandle = visibleRowHandle;
                result = InvokeDetailDialog(recId);
            }

            // Continues from the previous visible index, even though the dialog may have refilled
            // the grid in between.
            visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
            visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
        }
    }

    /// <summary>
    /// Manages the row Delete function.
    /// </summary>
    protected override void OnRecDeleteCommand()
    {
        // Checking the row selection.
        int id = this.Id;
        // An id of 0 means no data row is focused.
        if (id < 1)
            return;

        // Checking the rights.
        if (!ContoUser.HasModifyRight("FinancePayableRegister"))
        {
            CMessageBox.NoRights(this);
            return;
        }

        // Record identification.
        string recordInfo = GetCurrentRecInfo();

        // Asking the user to confirm the delete.
        if (!this.ConfirmRecDelete(recordInfo))
            return;

        // Setting the result variable.
        RecResults result = RecResults.Initial;

        #region Element deletion steps

        try
        {
            bool connectionStateChanged = false;
            string selectQueryText = "SELECT Id, [timestamp] FROM dbo.FinancePayableRegisterFile WHERE (Id = @Id)";
            // The delete removes the Avatar row that the record's AvatarId points to, not the
            // FinancePayableRegisterFile row itself.
            string deleteQueryText = "DELETE FROM Avatar WHERE Id = (SELECT AvatarId FROM dbo.FinancePayableRegisterFile WHERE (Id = @Id))";

            WaitBox waitBox = new WaitBox();
            waitBox.Line = WaitBox.WaitMsgDelete;
            waitBox.Start(WaitBox.WaitCapProcess, false);

            SqlTransaction transaction = null;

            try
            {
                // Stepping in to elemental lock.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    // Records that this method opened the connection, so the finally block closes
                    // only a connection it opened.
                    connectionStateChanged = true;
                }

                // Stepping in to transacted SQL.
                transaction = Connection.BeginTransaction();

                // Creating the SQL command using the connection.
                using (SqlCommand command = new SqlCommand())
                {
                    // Setting the column to timestamp column if there is
                    // otherwise set it to null.
                    SqlBinary timestamp = SqlBinary.Null;
                    command.Connection = Connection;
                    command.Transaction = transaction;
                    command.CommandTimeout = 500;
                    command.Parameters.Clear();
                    command.CommandText = selectQueryText;
                    command.Parameters.Add(new SqlParameter("@Id", id));
                    SqlDataReader reader = command.ExecuteReader();
                    // If no row is read, the record is already gone from the database and
                    // timestamp stays Null.
                    if (reader.Read())
                    {
                        byte[] rowVersion = reader["timestamp"] as byte[];
                        timestamp = new SqlBinary(rowVersion); 
                    }
                    reader.Close();

                    // Setting the column to timestamp variable if there is
                    // otherwise set it to null.
                    SqlBinary currentTimestamp = SqlBinary.Null;
                    // The cached row's timestamp is the version the user last saw; the database
                    // value is compared against it.
                    FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow row = financePayableRegisterFileCXBrowserDataSet.FinancePayableRegister.FindById(id);
                    if (row != null)
                    {
                        byte[] rowVersion = row.timestamp;
                        currentTimestamp = new SqlBinary(rowVersion);
                        row = null;
                    }

                    // Deleting the record only if it was not changed meanwhile.
                    if (timestamp.IsNull)
                    {
                        // The record is already gone, so nothing is deleted, yet the transaction
                        // still commits.
                        result = RecResults.Deleted;
                    }
                    else if (timestamp.CompareTo(currentTimestamp) != 0)
                    {
                        // SqlBinary treats Null as lower than any value. A record missing from the
                        // cached table therefore also ends up here as Changed rather than being
                        // deleted.
                        result = RecResults.Changed;
                    }
                    else
                    {
                        command.Parameters.Clear();
                        command.CommandText = deleteQueryText;
                        command.Parameters.Add(new SqlParameter("@Id", id));
                        command.ExecuteNonQuery();
                        result = RecResults.Success;
                    }

                    // Committing the transaction.
                    transaction.Commit();

                }
            }
            catch (Exception ex)
            {
                // If any error, the transaction is rollbacked
                if (transaction != null)
                    transaction.Rollback();
                // On any failure the result resets to Initial and the exception is rethrown to the
                // outer handlers, which show a message instead of letting it propagate.
                result = RecResults.Initial;
                throw (ex);
            }
            finally
            {
                // If any error or not the connection is closed.
                if (connectionStateChanged)
                    Connection.Close();

                waitBox.Stop();
            }
        }
        catch (SqlException ex)
        {
            // If any error, showing the error message but let the work close.
            CMessageBox.Warning(this, ex);
        }
        catch (Exception ex)
        {
            // If any error, showing the error message but let the work close.
            CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
        }
        #endregion

        // Refilling the data.
        browserGrid.SuspendLayout();

        // The grid is refilled whatever the outcome, including after an error, but no row is
        // refocused.
        Refill();

        browserGrid.ResumeLayout(false);
        this.ShowRecDeleteResult(result, recordInfo);
    }

    /// <summary>
    /// Manages the row Change Log function.
    /// </summary>
    protected override void OnFormChangeLog()
    {
        // With no focused data row, AvatarId is 0.
        RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
    }

    #endregion
	
    #region System form settings

    /// <summary>
    /// Form settings are neither applied nor stored: load and make return null, and apply and save
    /// do nothing.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {

    }

    protected override string PerformLoadFormSettings(string formName)
    {
        return null;

    }

    protected override string PerformMakeFormSetting()
    {
        return null;

    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {

    }
	
    #endregion

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            this.financePayableRegisterFileCXBrowserDataSet = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileCXBrowserDataSet();
            this.financePayableRegisterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileCXBrowserDataSetTableAdapters.FinancePayableRegisterTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFilingWorkGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControllingWorkGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingingWorkGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileCXBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 306);
            this.browserToolsDockControl.Size = new System.Drawing.Size(895, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financePayableRegisterBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(895, 306);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colFilingWorkGroup,
            this.colControllingWorkGroup,
            this.colBookingingWorkGroup});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(895, 332);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 378);
            this.FilterPanel.Size = new System.Drawing.Size(895, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(895, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(895, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 417);
            this.FunctionPanel.Size = new System.Drawing.Size(895, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(708, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(895, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 372);
            this.filterPanelSplitter.Size = new System.Drawing.Size(895, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(895, 457);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(895, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 507);
            this.barDockControlBottom.Size = new System.Drawing.Size(895, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 507);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(895, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 507);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(895, 50);
            // 
            // financePayableRegisterFileCXBrowserDataSet
            // 
            this.financePayableRegisterFileCXBrowserDataSet.DataSetName = "FinancePayableRegisterFileCXBrowserDataSet";
            this.financePayableRegisterFileCXBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableRegisterBindingSource
            // 
            this.financePayableRegisterBindingSource.DataMember = "FinancePayableRegister";
            this.financePayableRegisterBindingSource.DataSource = this.financePayableRegisterFileCXBrowserDataSet;
            // 
            // financePayableRegisterTableAdapter
            // 
            this.financePayableRegisterTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colFilingWorkGroup
            // 
            this.colFilingWorkGroup.Caption = "Iktatás";
            this.colFilingWorkGroup.FieldName = "FilingWorkGroup";
            this.colFilingWorkGroup.Name = "colFilingWorkGroup";
            this.colFilingWorkGroup.Visible = true;
            this.colFilingWorkGroup.VisibleIndex = 1;
            this.colFilingWorkGroup.Width = 178;
            // 
            // colControllingWorkGroup
            // 
            this.colControllingWorkGroup.Caption = "Ellenőrzés";
            this.colControllingWorkGroup.FieldName = "ControllingWorkGroup";
            this.colControllingWorkGroup.Name = "colControllingWorkGroup";
            this.colControllingWorkGroup.Visible = true;
            this.colControllingWorkGroup.VisibleIndex = 2;
            this.colControllingWorkGroup.Width = 178;
            // 
            // colBookingingWorkGroup
            // 
            this.colBookingingWorkGroup.Caption = "Könyvelés";
            this.colBookingingWorkGroup.FieldName = "BookingingWorkGroup";
            this.colBookingingWorkGroup.Name = "colBookingingWorkGroup";
            this.colBookingingWorkGroup.Visible = true;
            this.colBookingingWorkGroup.VisibleIndex = 3;
            this.colBookingingWorkGroup.Width = 181;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 354;
            // 
            // FinancePayableRegisterFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 507);
            this.Name = "FinancePayableRegisterFileCXBrowser";
            this.Text = "Bejövő számla érkeztető állományok";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileCXBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Components created through the container are released here, before the base disposal.
        if(disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }		
    #endregion

    #region Designer variables

    private System.ComponentModel.IContainer components;	// Required by the Component Designer

    /// <summary>
    /// Holds the cached rows whose Id and timestamp values the open and delete paths read.
    /// </summary>
    private FinancePayableRegisterFileCXBrowserDataSet financePayableRegisterFileCXBrowserDataSet;
    private System.Windows.Forms.BindingSource financePayableRegisterBindingSource;
    private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileCXBrowserDataSetTableAdapters.FinancePayableRegisterTableAdapter financePayableRegisterTableAdapter;
    /// <summary>
    /// Not made visible here; SetPrimaryKey searches this column for mId to choose the focused row.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colFilingWorkGroup;
    private DevExpress.XtraGrid.Columns.GridColumn colControllingWorkGroup;
    private DevExpress.XtraGrid.Columns.GridColumn colBookingingWorkGroup;

    #endregion
}

}

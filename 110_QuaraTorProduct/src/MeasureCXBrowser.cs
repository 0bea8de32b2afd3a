/*
 * A grid browser over the Measure table. The table adapter fills the data set, the binding source
 * feeds the grid, and the focused grid row supplies Id, MeasureName and AvatarId. The open, insert
 * and multi-open commands all go through InvokeDetailDialog, which compares the row's timestamp
 * from the last fill with the dialog's before showing the dialog. Delete compares the database
 * timestamp with the data set's inside a transaction before removing anything. After a refill,
 * focus is restored by primary key from the mId field, which the Id setter writes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using DevExpress.XtraGrid.Views.Base;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace QuaraTor.Product
{
  internal class MeasureCXBrowser : CXBrowserBase
  {
    /// <summary>
    /// The Id to focus after a load or refill, written by the Id setter.
    /// </summary>
    private int mId;

    #region Components

    private System.ComponentModel.IContainer components;

    private MeasureBrowserDataSet measureBrowserDataSet;
    private System.Windows.Forms.BindingSource measureBindingSource;
    private MeasureBrowserDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;

    private Jalsanex.Custom.RepositoryItemXCTextEdit repositoryItemXCTextEdit1;

    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colId;

    #endregion

    // ====== Public Properties ======

    public int Id
    {
      // Reading overwrites mId with the focused Measure row's Id, or 0 when none is focused, so a
      // value set through the setter lasts only until the next read.
      get
      {
        mId = 0;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow != null && dataRow is MeasureBrowserDataSet.MeasureRow)
        {
          mId = (dataRow as MeasureBrowserDataSet.MeasureRow).Id;
        }
        return mId;
      }
      set { mId = value; }
    }

    /// <summary>
    /// Empty when the focused row is not a Measure row, including when nothing is focused.
    /// </summary>
    public string MeasureName
    {
      get
      {
        string result = string.Empty;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is MeasureBrowserDataSet.MeasureRow)
        {
          result = (dataRow as MeasureBrowserDataSet.MeasureRow).Name;
        }
        return result;
      }
    }

    /// <summary>
    /// 0 when no Measure row is focused; the delete command and the change log both use this value.
    /// </summary>
    public int AvatarId
    {
      get
      {
        int result = 0;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is MeasureBrowserDataSet.MeasureRow)
        {
          result = (dataRow as MeasureBrowserDataSet.MeasureRow).AvatarId;
        }
        return result;
      }
    }

    // ====== Interface ======

    public MeasureCXBrowser()
    {
      InitializeComponent();
      SetConnection();
    }

    /// <summary>
    /// Fills the table, then focuses the row whose Id equals mId, which a caller sets through Id
    /// before showing the browser.
    /// </summary>
    protected override void SafeLoad()
    {
      browserGrid.SuspendLayout();
      Refill();
      SetPrimaryKey(colId, mId);
      browserGrid.ResumeLayout(false);
    }

    // ====== Protected instance methods ======

    private void Refill()
    {
      browserGrid.SuspendLayout();
      // ClearBeforeFill is true, so each fill replaces the rows instead of appending to them.
      measureTableAdapter.Fill(measureBrowserDataSet.Measure);
      browserGrid.ResumeLayout(false);
    }

    protected override void OnRecDeleteCommand()
    {
      int id = Id;
      // An Id below 1 means no Measure row is focused, so nothing is deleted.
      if (id < 1)
      {
        return;
      }

      if (!ContoUser.HasModifyRight("Product"))
      {
        CMessageBox.NoRights(this, null);
        return;
      }

      string itemInfo = GetCurrentRecInfo();
      if (!ConfirmRecDelete(itemInfo))
      {
        return;
      }

      // Captured while the row still has focus, since the refill below rebuilds every row.
      int avatarId = AvatarId;

      RecResults recResult = RecResults.Initial;

      try
      {
        using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
        {
          // Ensure connection is open and will be closed after operations
          using (new LocalOpen(Connection))
          {
            // Start a local transaction
            SqlTransaction sqlTran = Connection.BeginTransaction();

            try
            {
              // Enlist a command in the current transaction
              using (SqlCommand cmd = new SqlCommand())
              {
                // Stays Null when the SELECT finds no row, which is then reported as deleted by
                // another client.
                SqlBinary fetchTimeStamp = SqlBinary.Null;

                cmd.Connection = Connection;
                cmd.Transaction = sqlTran;

                cmd.Parameters.Clear();
                cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[Measure] WHERE ([Id] = @Id)";
                cmd.Parameters.AddWithValue("@Id", id);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                  if (reader.Read())
                  {
                    byte[] timestamp = reader["timestamp"] as byte[];
                    fetchTimeStamp = new SqlBinary(timestamp);
                  }
                }

                // If the row is missing from the data set this stays Null, and a non-null database
                // timestamp compares unequal to it, giving Changed.
                SqlBinary dataSetTimeStamp = SqlBinary.Null;
                MeasureBrowserDataSet.MeasureRow dataSetRow = measureBrowserDataSet.Measure.FindById(Id);
                if (dataSetRow != null)
                {
                  dataSetTimeStamp = new SqlBinary(dataSetRow.timestamp);
                  dataSetRow = null;
                }

                // Equal timestamps mean the row is unchanged since the last fill, so the delete
                // goes ahead; otherwise nothing is removed.
                if (fetchTimeStamp.IsNull)
                {
                  // Item was deleted by an other client
                  recResult = RecResults.Deleted;
                }
                else if (fetchTimeStamp.CompareTo(dataSetTimeStamp) != 0)
                {
                  // Item was changed be an other client
                  recResult = RecResults.Changed;
                }
                else
                {
                  // Delete record from database
                  overlay.Text = WaitBox.WaitMsgDelete;

                  cmd.Parameters.Clear();
                  // This is the only statement that changes data: it removes the Avatar row with
                  // the AvatarId captured above.
                  cmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                  cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                  cmd.ExecuteNonQuery();

                  // Success is what ShowRecDeleteResult takes as a successful delete.
                  recResult = RecResults.Success;
                }

                // The commit runs for all three outcomes; for Deleted and Changed the transaction
                // holds only the SELECT.
                sqlTran.Commit();

                // ====== Refresh dataset content ======

                overlay.Text = WaitBox.WaitMsgLoad;

                browserGrid.SuspendLayout();
                // Every outcome refills, so after Deleted or Changed the grid also shows the
                // current database rows.
                Refill();
                browserGrid.ResumeLayout(false);
              }
            }
            catch (Exception ex2)
            {
              // On any failure the transaction is rolled back, the result is reset to Initial and
              // the exception is rethrown to the warnings below; ShowRecDeleteResult still runs
              // with Initial.
              sqlTran.Rollback();
              recResult = RecResults.Initial;

              throw ex2;
            }
          }
        }
      }
      catch (SqlException ex)
      {
        // SQL errors are shown with their own message; other errors get the save-error text.
        CMessageBox.Warning(this, ex);
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
      }

      ShowRecDeleteResult(recResult, itemInfo);
    }

    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(0);
    }

    protected override void OnRecInsertMultiCommand()
    {
      // Starts as Success so the loop runs at least once; it keeps opening new-record dialogs
      // until one does not end with OK.
      RecResults result = RecResults.Success;

      while (result == RecResults.Success)
      {
        result = InvokeDetailDialog(0);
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
      RecResults result = RecResults.Success;
      // Works in visible indexes, so GetNextVisibleRow steps in the grid's current display order.
      int rowVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);

      // Stops after the last visible row or when a dialog reports NoRights; Cancelled, Changed or
      // Deleted just move on to the next row.
      while (result != RecResults.NoRights && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
      {
        DataRow dataRow = mainGridView.GetDataRow(rowHandle);
        // Handles without a Measure data row are skipped without opening a dialog.
        if (dataRow is MeasureBrowserDataSet.MeasureRow)
        {
          int id = (dataRow as MeasureBrowserDataSet.MeasureRow).Id;
          // Focus follows the row being edited, so a refill after OK restores that row.
          mainGridView.FocusedRowHandle = rowHandle;
          result = InvokeDetailDialog(id);
        }

        rowVisibleIndex = mainGridView.GetNextVisibleRow(rowVisibleIndex);
        rowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);
      }
    }

    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();
      try
      {
        // The focused Id is read before the refill, because reading Id afterwards would return
        // whatever row the refill left focused.
        int savedId = Id;
        Refill();
        Id = savedId;
        // Uses mId rather than Id, since reading Id would overwrite the saved value.
        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecSelectCommand()
    {
      // Selecting acts only through the OK button handler, and only while that button is visible.
      if (OkBtn.Visible)
      {
        OkBtn_Click(this, null);
      }
    }

    protected override bool HasSelectedItem()
    {
      // A record counts as selected only while a Measure row with a positive Id is focused.
      return Id > 0;
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    private RecResults InvokeDetailDialog(int measureId)
    {
      if (!ContoUser.HasDetailRight("Product"))
      {
        CMessageBox.NoRights(this, null);
        // NoRights also ends the multi-open loop.
        return RecResults.NoRights;
      }

      RecResults recResult = RecResults.Initial;
      using (MeasureCXDialog dialog = new MeasureCXDialog(measureId))
      {
        // Check if selected record is changed by an other user before
        if (measureId > 0)
        {
          // Example: the data set holds timestamp A. If the dialog read A, it is shown; if it read
          // B, the grid is refilled and Changed is reported; if it read nothing, the record is
          // treated as deleted.
          SqlBinary actualTimeStamp = SqlBinary.Null;
          MeasureBrowserDataSet.MeasureRow dataSetRow = measureBrowserDataSet.Measure.FindById(measureId);
          if (dataSetRow != null)
          {
            byte[] timestamp = dataSetRow.timestamp;
            actualTimeStamp = new SqlBinary(timestamp);
          }

          if (dialog.TimeStamp.IsNull)
          {
            // Item was deleted by an other client
            browserGrid.SuspendLayout();
            Refill();
            // Focus is cleared because the record no longer exists.
            Id = 0;
            browserGrid.ResumeLayout(false);

            recResult = RecResults.Deleted;
          }
          else if (actualTimeStamp.CompareTo(dialog.TimeStamp) != 0)
          {
            // Item was changed by an other client
            browserGrid.SuspendLayout();
            int savedId = Id;
            Refill();
            Id = savedId;
            SetPrimaryKey(colId, mId);
            browserGrid.ResumeLayout(false);

            recResult = RecResults.Changed;
          }
        }

        // SqlTimeStamp is the same show dialog box
        if (recResult == RecResults.Initial)
        {
          // The dialog is shown only when no conflict was found. OK refills the grid and keeps
          // focus, Abort is mapped to NoRights, and any other result counts as Cancelled.
          DialogResult dialogResult = dialog.SafeShowDialog(this);
          switch (dialogResult)
          {
            case DialogResult.OK:
              recResult = RecResults.Success;

              browserGrid.SuspendLayout();
              int savedId = Id;
              Refill();
              Id = savedId;
              SetPrimaryKey(colId, mId);
              browserGrid.ResumeLayout(false);
              break;
            case DialogResult.Abort:
              recResult = RecResults.NoRights;
              break;
            default:
              recResult = RecResults.Cancelled;
              break;
          }
        }
      }

      // Runs for every outcome, including conflicts found before the dialog was shown.
      ShowRecDetailResult(recResult);

      return recResult;
    }

    #region Form Properties

    protected override void PerformApplyFormSetting(string value)
    {
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      // Settings are stored per form name for the logged-in user through ContoUser.
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
      return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    #endregion

    #region Component Designer generated code

    protected override void Dispose(bool disposing)
    {
      // Disposes designer-owned components only on an explicit dispose, not from the finalizer
      // path.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      measureBrowserDataSet = new QuaraTor.Product.MeasureBrowserDataSet();
      measureBindingSource = new System.Windows.Forms.BindingSource();
      measureTableAdapter = new QuaraTor.Product.MeasureBrowserDataSetTableAdapters.MeasureTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemXCTextEdit1 = new Jalsanex.Custom.RepositoryItemXCTextEdit();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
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
      ((System.ComponentModel.ISupportInitialize)(this.measureBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).BeginInit();
      this.SuspendLayout();
      // 
      // browserToolsDockControl
      // 
      this.browserToolsDockControl.Location = new System.Drawing.Point(0, 181);
      this.browserToolsDockControl.Size = new System.Drawing.Size(434, 26);
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.measureBindingSource;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCTextEdit1});
      this.browserGrid.Size = new System.Drawing.Size(434, 181);
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colAvatarId});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // DataPanel
      // 
      this.DataPanel.Size = new System.Drawing.Size(434, 207);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Location = new System.Drawing.Point(0, 247);
      this.FilterPanel.Size = new System.Drawing.Size(434, 39);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Size = new System.Drawing.Size(434, 40);
      // 
      // FilterSeparatorPanel
      // 
      this.FilterSeparatorPanel.Size = new System.Drawing.Size(434, 2);
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 286);
      this.FunctionPanel.Size = new System.Drawing.Size(434, 40);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(247, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(434, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(434, 326);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(434, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 376);
      this.barDockControlBottom.Size = new System.Drawing.Size(434, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 376);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(434, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 376);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(434, 50);
      // 
      // measureBrowserDataSet
      // 
      this.measureBrowserDataSet.DataSetName = "MeasureBrowserDataSet";
      this.measureBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // measureBindingSource
      // 
      this.measureBindingSource.DataMember = "Measure";
      this.measureBindingSource.DataSource = this.measureBrowserDataSet;
      // 
      // measureTableAdapter
      // 
      this.measureTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // colName
      // 
      this.colName.Caption = "Megnevezés";
      this.colName.ColumnEdit = this.repositoryItemXCTextEdit1;
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 0;
      // 
      // repositoryItemXCTextEdit1
      // 
      this.repositoryItemXCTextEdit1.AutoHeight = false;
      this.repositoryItemXCTextEdit1.Name = "repositoryItemXCTextEdit1";
      // 
      // colAvatarId
      // 
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.Name = "colAvatarId";
      // 
      // MeasureCXBrowser
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(434, 376);
      this.Name = "MeasureCXBrowser";
      this.Text = "Mértékegységek";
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
      ((System.ComponentModel.ISupportInitialize)(this.measureBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}

/*
 * Lists channels from a typed dataset in a grid and runs the browser base class's record commands:
 * refresh, single and repeated insert, opening one row or all visible rows, and delete. Inserts
 * and opens go through InvokeDetailDialog, which passes a cached timestamp to ChannelDialogHandler
 * and reloads the list according to the returned RecResults. Delete reads the stored timestamp
 * inside a transaction and removes the row only when it still matches the cached copy, logging the
 * deletion in the same transaction. mId carries a preset or remembered key across reloads so that
 * SetPrimaryKey can refocus that record.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.Browsers;
using RalbeRio.Login;
using Jalsanex.Util;

using DevExpress.XtraGrid.Views.Base;


namespace RalbeRio.Firm.UI
{
  internal class ChannelBrowserCX : CXBrowserBase
  { //-------------------------------------------------------------------------
    /// <summary>
    /// Key to refocus after a fill. It is set by the Id setter and overwritten every time the Id
    /// getter runs.
    /// </summary>
    private int mId;
    //-------------------------------------------------------------------------
    public int Id
    {
      get
      {
        // Reading Id has a side effect: it stores the focused row's key, or 0 when no channel row
        // is focused, into mId.
        var row = ((ColumnView)mainGridView).GetFocusedDataRow() as ChannelBrowserDataSet.ChannelRow;
        mId = row != null ? row.Id : 0;
        return mId;
      }
      // Only stores the value. Focus moves to it at the next SetPrimaryKey call, for example after
      // the first fill in SafeLoad.
      set { mId = value; }
    } // public int Id
    //-------------------------------------------------------------------------
    public string ChannelName
    {
      // Returns an empty string when no channel row is focused.
      get { var row = ((ColumnView)mainGridView).GetFocusedDataRow() as ChannelBrowserDataSet.ChannelRow;  return row == null ? string.Empty : row.Name; }
    } // public string ChannelName
    //-------------------------------------------------------------------------
    public ChannelBrowserCX() : base()
    {
      this.InitializeComponent();
      this.SetConnection();
    } // public ChannelBrowserCX()
    //-------------------------------------------------------------------------
    protected override void SafeLoad()
    {
      // Layout stays suspended across the fill and the refocus. Refill and SetPrimaryKey suspend
      // it again, and ResumeLayout(false) skips an immediate layout pass.
      this.browserGrid.SuspendLayout();
      try
      {
        this.browserGrid.ForceInitialize();
        // With AutoFill off, the grid stays empty until a refresh command fills it.
        if (this.AutoFill)
        {
          this.Refill();
          this.SetPrimaryKey();
        } // if (this.AutoFill)
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      } // try, finally
    } // protected override void SafeLoad()
    //-------------------------------------------------------------------------
    private void Refill()
    {
      this.browserGrid.SuspendLayout();
      try
      {
        this.channelTableAdapter.Fill(this.channelBrowserDataSet.Channel);
      } // try
      finally
      {
        this.browserGrid.ResumeLayout(false);
      } // try, finally
    } // private void Refill()
    //-------------------------------------------------------------------------
    private void SetPrimaryKey()
    {
      this.browserGrid.SuspendLayout();
      try
      {
        // Uses the field rather than the Id property, because the getter would replace a preset
        // key with whatever row is focused before the fill.
        this.SetPrimaryKey(this.colId, this.mId);
      } // try
      finally
      {
        this.browserGrid.ResumeLayout(false);
      } // try, finally
    } // private void SetPrimaryKey()
    //-------------------------------------------------------------------------
    private RecResults InvokeDetailDialog(int id)
    {
      SqlBinary timeStamp = SqlBinary.Null;
      // The cached timestamp is looked up by the focused row's key through the Id property, not by
      // the id argument. It stays Null when that row is not in the table. Reading Id here also
      // stores that key in mId.
      ChannelBrowserDataSet.ChannelRow channelRow = this.channelBrowserDataSet.Channel.FindById(this.Id);   // prüfen ob exsistiert
      if (channelRow != null)
        timeStamp = new SqlBinary(channelRow.timestamp);
      var handler = new ChannelDialogHandler();
      RecResults recRes = handler.InvokeDialog(this, id, timeStamp);
      switch (recRes)
      {
        // The row no longer exists: the list is reloaded and the remembered key is cleared, so no
        // refocus is attempted.
        case RecResults.Deleted:
          this.browserGrid.SuspendLayout();
          this.Refill();
          this.Id = 0; // letzte id löschen, da der row nicht gefunden wurde.
          this.browserGrid.ResumeLayout(false);
          break;
        // After the reload, SetPrimaryKey refocuses mId, which the Id read at the top of this
        // method set to the focused row.
        case RecResults.Changed:
          this.browserGrid.SuspendLayout();
          this.Refill();
          this.SetPrimaryKey();
          this.browserGrid.ResumeLayout(false);
          break;
        // Focus moves to handler.Id, the key the dialog handler reports after the save.
        case RecResults.Success:
          this.browserGrid.SuspendLayout();
          this.Refill();
          this.Id = handler.Id;
          this.SetPrimaryKey();
          this.browserGrid.ResumeLayout(false);
          break;
      } // switch (recRes)
      // Every result, including Cancelled and NoRights, is passed to ShowRecDetailResult.
      ShowRecDetailResult(recRes);
      return recRes;
    } // private RecResults InvokeDetailDialog(int id)
    //-------------------------------------------------------------------------
    protected override void OnRecRefreshCommand()
    {
      this.browserGrid.SuspendLayout();
      try
      {
        // Reading Id stores the focused row's key in mId, which SetPrimaryKey uses to restore
        // focus after Refill replaces the rows.
        int id = Id;
        Refill();
        SetPrimaryKey();
      } // try
      finally
      {
        this.browserGrid.ResumeLayout(false);
      } // try, finally
    } // protected override void OnRecRefreshCommand()
    //-------------------------------------------------------------------------
    protected override void OnRecInsertCommand()
    {
      RecResults res;
      res = this.InvokeDetailDialog(0);
    } // protected override void OnRecInsertCommand
    //-------------------------------------------------------------------------
    protected override void OnRecInsertMultiCommand()
    {
      RecResults res;
      // Keeps opening the detail dialog with id 0 while each call returns Success. The first other
      // result, such as Cancelled, ends the loop.
      do { res = this.InvokeDetailDialog(0); }
      while (res == RecResults.Success);
    } // protected override void OnRecInsertMultiCommand()
    //-------------------------------------------------------------------------
    protected override void OnRecOpenCommand()
    {
      int id = this.Id;
      // Does nothing when no channel row is focused.
      if (id > 0)
      {
        RecResults res = this.InvokeDetailDialog(id);
      } // if (id > 0)
    } // protected override void OnRecOpenCommand()
    //-------------------------------------------------------------------------
    protected override void OnRecOpenMultiCommand()
    {
      RecResults res = RecResults.Success;
      int rowHandle;
      int visIdx;
      // Starts at the focused row and walks the visible rows in display order, so the current sort
      // and filter decide the sequence.
      visIdx = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      rowHandle = mainGridView.GetVisibleRowHandle(visIdx);
      // Only Cancelled stops early. Deleted, Changed or NoRights move on to the next row, and the
      // walk ends when the row handle becomes int.MinValue.
      while ((res != RecResults.Cancelled) && (rowHandle != int.MinValue))
      {
        DataRow row = mainGridView.GetDataRow(rowHandle);
        // Rows that are not channel rows are skipped without opening a dialog.
        if (row is ChannelBrowserDataSet.ChannelRow)
        {
          var r = row as ChannelBrowserDataSet.ChannelRow;
          int id = r.Id;
          // The row is focused first because InvokeDetailDialog reads the cached timestamp through
          // the focused row.
          this.mainGridView.FocusedRowHandle = rowHandle;
          res = this.InvokeDetailDialog(id);
        } // if (row is ChannelBrowserDataSet.ChannelRow)
        visIdx = mainGridView.GetNextVisibleRow(visIdx);
        rowHandle = mainGridView.GetVisibleRowHandle(visIdx);
      } // while ((res != RecResults.Cancelled) && (rowHandle != int.MinValue))
    } // protected override void OnRecOpenMultiCommand()
    //-------------------------------------------------------------------------
    protected override void OnRecDeleteCommand()
    {
      // This read also updates mId. A value below 1 means no record is focused.
      int id = Id;
      if (id < 1) return;
      if (!ContoUser.HasModifyRight("Firm"))
      { CMessageBox.NoRights(this, null); return; }

      // The same record description is used for the confirmation prompt, the change-log entry and
      // the final result message.
      var recName = GetCurrentRecInfo();
      if (!ConfirmRecDelete(recName)) return;

      RecResults recRes = RecResults.Aborted;
      try
      {
        bool openLocal = false;
        var waitBox = new WaitBox() { Line = WaitBox.WaitMsgDelete };
        waitBox.Start(WaitBox.WaitCapProcess, false);
        Activate();
        SqlTransaction trans = null;
        try
        {
          // The connection is opened here only if it was closed. openLocal makes the finally block
          // close it only in that case.
          if (this.Connection.State == ConnectionState.Closed)
          {
            this.Connection.Open();
            openLocal = true;
          }
          trans = this.Connection.BeginTransaction();
          using (var cmd = new SqlCommand())
          {
            SqlBinary tsInDb = SqlBinary.Null;
            cmd.Connection = this.Connection;
            cmd.Transaction = trans;
            cmd.CommandTimeout = 500;
            cmd.Parameters.Clear();
            // The stored timestamp is read inside the transaction and compared with the one cached
            // at the last fill, so a row edited or removed elsewhere since then is not deleted.
            cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.Channel WHERE (Id = @Id)";
            cmd.Parameters.AddWithValue("@Id", id);
            using (var dr = cmd.ExecuteReader())
            {
              if (dr.Read())
              {
                var ts = dr["timestamp"] as byte[];
                tsInDb = new SqlBinary(ts);
              }
              dr.Close();
            } // read Timestamp from DB (without Timestamp comparison)
            //
            SqlBinary tsIdList = SqlBinary.Null;
            // When the cached row is missing, tsIdList stays Null. A Null never compares equal to
            // a stored value, so such a row is reported as Changed.
            var row = channelBrowserDataSet.Channel.FindById(id);
            if (row != null)
            {
              tsIdList = new SqlBinary(row.timestamp);
              row = null;
            } // if (row != null)
            //
            if (tsInDb.IsNull) // row not found
              recRes = RecResults.Deleted; // info für Abbruch, anschließend Liste aktualisieren
            else if (tsInDb.CompareTo(tsIdList) != 0) // row modified
              recRes = RecResults.Changed; // info für Abbruch, anschließend Liste aktualisieren
            else
            {
              // Reached only when both timestamps match. The delete and the change-log entry share
              // the transaction, so either both persist or, after an exception, neither does.
              cmd.Parameters.Clear();
              cmd.CommandText = "DELETE FROM dbo.Channel WHERE (Id = @Id)";
              cmd.Parameters.AddWithValue("@Id", id);
              cmd.ExecuteNonQuery();
              RalbeRio.Data.ChangeLog.StoreTableDeleteLog(
                recName, (int)TableType.Channel, ContoUser.Id, this.Connection, trans);
              recRes = RecResults.Success;
            } // else if (tsInDb.CompareTo(tsIdList) != 0)
            // Commit also runs for Deleted and Changed, when the transaction holds only the read.
            trans.Commit();
          } // using (var cmd = new SqlCommand())
        }
        catch
        {
          // Any failure rolls back, marks the result Aborted and rethrows to the outer handlers.
          // The finally block still closes a locally opened connection and stops the wait box.
          if (trans != null)
            trans.Rollback();
          recRes = RecResults.Aborted;
          throw;
        }
        finally
        {
          if (openLocal)
            this.Connection.Close();
          waitBox.Stop();
        }
      } // try
      catch (SqlException ex)
      {
        // SQL errors are shown with their own message, while other exceptions get the save-error
        // text.
        CMessageBox.Warning(this, ex);
      }
      catch (System.Exception ex)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
      }
      // The list is reloaded whatever the outcome, so a Deleted or Changed result is already
      // visible when the message appears.
      this.browserGrid.SuspendLayout();
      this.Refill();
      this.browserGrid.ResumeLayout(false);
      ShowRecDeleteResult(recRes, recName);
    } // private void OnRecDeleteCommand()
    //-------------------------------------------------------------------------
    protected override void OnFormChangeLog()
    {
      // Shows the change log filtered to the Channel table type, the same type the delete logs
      // under.
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Channel, this);
    }
    //-------------------------------------------------------------------------
    #region Layout
    //-------------------------------------------------------------------------
    protected override void PerformApplyFormSetting(string value)
    { // Formular Einstellungen ändern, die noch nicht übernommen wurden
      // nach Formular laden oder select
    } // protected override void PerformApplyFormSetting(string value)
    //-------------------------------------------------------------------------
    protected override string PerformLoadFormSettings(string formName)
    {
      // Form settings are loaded and saved per form name through ContoUser.
      return ContoUser.LoadFormSettings(formName);
    } // protected override string PerformLoadFormSettings(string formName)
    //-------------------------------------------------------------------------
    protected override string PerformMakeFormSetting()
    {
      return null;
    } // protected override string PerformMakeFormSetting()
    //-------------------------------------------------------------------------
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    } // protected override void PerformSaveFormSettings(string formName, string value)
    //-------------------------------------------------------------------------
    #endregion Layout
    #region Data
    //-------------------------------------------------------------------------
    protected override void Dispose(bool disposing)
    {
      // Disposes the components container before the base class releases the rest of the form.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    //-------------------------------------------------------------------------
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChannelBrowserCX));
      this.channelBrowserDataSet = new RalbeRio.Firm.Browsers.ChannelBrowserDataSet();
      this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.channelTableAdapter = new RalbeRio.Firm.Browsers.ChannelBrowserDataSetTableAdapters.ChannelTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
      this.propertySplit.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
      this.propertySplit.Panel2.SuspendLayout();
      this.propertySplit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
      this.DataPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // browserTools
      // 
      this.browserTools.OptionsBar.UseWholeRow = true;
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.channelBindingSource;
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      resources.ApplyResources(this.browserGrid, "browserGrid");
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colId});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
      this.mainGridView.OptionsLayout.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.StoreAppearance = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowAutoFilterRow = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // propertyGrid
      // 
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // FilterPanel
      // 
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // CancelBtn
      // 
      resources.ApplyResources(this.CancelBtn, "CancelBtn");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      this.barDockControlTop.Manager = this.settingsMenuManager;
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      this.barDockControlBottom.Manager = this.settingsMenuManager;
      // 
      // barDockControlLeft
      // 
      resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
      // 
      // barDockControlRight
      // 
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // channelBrowserDataSet
      // 
      this.channelBrowserDataSet.DataSetName = "ChannelBrowserDataSet";
      this.channelBrowserDataSet.EnforceConstraints = false;
      this.channelBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // channelBindingSource
      // 
      this.channelBindingSource.DataMember = "Channel";
      this.channelBindingSource.DataSource = this.channelBrowserDataSet;
      // 
      // channelTableAdapter
      // 
      this.channelTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // colName
      // 
      resources.ApplyResources(this.colName, "colName");
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      // 
      // ChannelBrowserCX
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "ChannelCXBrowser";
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
      this.propertySplit.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
      this.propertySplit.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
      this.propertySplit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.channelBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    /// <summary>
    /// The Channel table feeds the grid through channelBindingSource. FindById looks up its cached
    /// rows, including their timestamps, by key.
    /// </summary>
    private RalbeRio.Firm.Browsers.ChannelBrowserDataSet channelBrowserDataSet;
    private System.Windows.Forms.BindingSource channelBindingSource;
    /// <summary>
    /// ClearBeforeFill is set, so each Fill replaces the rows instead of appending to them.
    /// </summary>
    private RalbeRio.Firm.Browsers.ChannelBrowserDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
    #region Forms Designer generated
    //-------------------------------------------------------------------------
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// colId binds the Id field and is the key column SetPrimaryKey searches. The grid sorts rows
    /// by colName in ascending order.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    //-------------------------------------------------------------------------
    #endregion
    //-------------------------------------------------------------------------
    #endregion Data
  } // internal class ChannelBrowserCX : CXBrowserBase
}

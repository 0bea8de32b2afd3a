/*
 * Shows ECR records in a read-only grid and runs the insert, open, refresh and delete commands
 * that the base browser calls. Reading the Id property also stores the focused row's Id in mId,
 * and SetPrimaryKey later uses mId to focus the same row again after a Refill. Edits go through
 * InvokeDetailDialog, which passes the cached row timestamp to EcrDialogHandler and then refills
 * and refocuses the grid based on the result. Deletion first compares the cached timestamp with
 * the one in the database, inside a transaction, and the grid is refilled whatever the outcome.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using System.Text;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraSplashScreen;
using DevExpress.Utils.Menu;
using DevExpress.Utils;

using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Stock;
using RalbeRio.Firm;
using RalbeRio.Ecr.Browsers;

namespace RalbeRio.Ecr.UI
{
  internal class EcrCXBrowser : CXBrowserBase
  {
    /// <summary>
    /// Id of the record to focus after a refill; set by every read of Id, by the Id setter, and
    /// read by SetPrimaryKey.
    /// </summary>
    private int mId;

    private System.ComponentModel.IContainer components;
    private EcrBrowserDataSet ecrBrowserDataSet;
    private BindingSource ecrBindingSource;
    private RalbeRio.Ecr.Browsers.EcrBrowserDataSetTableAdapters.ECRTableAdapter ecrTableAdapter;
    private GridColumn colApNum;
    private GridColumn colCurrencyId;
    private GridColumn colId;
    private GridColumn colStockName;
    private GridColumn colName;
    private GridColumn colAvatarId;
    /// <summary>
    /// The getter reads the focused row on every call and overwrites mId, returning 0 when no ECR
    /// row is focused; the setter only stores mId.
    /// </summary>
    public int Id
    {
      get
      {
        mId = (mainGridView.GetFocusedDataRow() as EcrBrowserDataSet.ECRRow)?.Id ?? 0;
        return mId;
      }
      set { mId = value; }
    }
    /// <summary>
    /// Returns 0 both when no ECR row is focused and when the focused row's AvatarId is DB null.
    /// </summary>
    public int AvatarId
    {
      get
      {
        var row = mainGridView.GetFocusedDataRow() as EcrBrowserDataSet.ECRRow;
        if (row == null)
          return 0;
        else if (!row.IsAvatarIdNull())
          return row.AvatarId;
        else
          return 0;
      }
    }

    public EcrCXBrowser()
    {
      InitializeComponent();
      SetConnection();
    }

    protected override void SafeLoad()
    {
      browserGrid.SuspendLayout();
      try
      {
        Refill();
        browserGrid.ForceInitialize();
        // Focuses the row whose Id equals mId; with mId still 0 on first load, no particular row
        // is targeted.
        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    private void Refill()
    {
      browserGrid.SuspendLayout();
      try
      {
        // ClearBeforeFill is true, so each call replaces the table's rows; the grid's current top
        // count limits how many rows are fetched.
        ecrTableAdapter.Fill(this.ecrBrowserDataSet.ECR, this.browserGrid.CurrentTopCount);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    private RecResults InvokeDetailDialog(int id)
    {
      // The timestamp comes from the focused row through Id, not from the id argument; with no
      // focused row it stays SqlBinary.Null.
      SqlBinary timestamp = SqlBinary.Null;
      var row = ecrBrowserDataSet.ECR.FindById(this.Id);
      if (row != null)
        timestamp = new SqlBinary(row.timestamp);

      var handler = new EcrDialogHandler();
      RecResults result = handler.InvokeDialog(this, id, timestamp);
      // Deleted clears Id so nothing is refocused; Changed refocuses the mId captured by the Id
      // read above; Success focuses handler.Id, the record the dialog ended on. Any other result
      // leaves the grid as it is.
      switch (result)
      {
        case RecResults.Deleted:
          browserGrid.SuspendLayout();
          Refill();
          Id = 0;
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Changed:
          browserGrid.SuspendLayout();
          Refill();
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Success:
          browserGrid.SuspendLayout();
          Refill();
          Id = handler.Id;
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
      }

      ShowRecDetailResult(result);
      return result;
    }

    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();
      try
      {
        // Reading Id saves the focused row's Id into mId before Refill replaces the rows, so
        // SetPrimaryKey can find that row again.
        int id = Id;
        Refill();
        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(0);
    }

    protected override void OnRecInsertMultiCommand()
    {
      RecResults result;
      // Keeps opening an empty insert dialog for as long as each one returns Success.
      do
      {
        result = InvokeDetailDialog(0);
      }
      while (result == RecResults.Success);
    }

    protected override void OnRecOpenCommand()
    {
      int id = Id;
      if (id > 0)
        InvokeDetailDialog(id);
    }

    /// <summary>
    /// Walks the visible rows from the focused one, opening each in turn until the dialog returns
    /// Cancelled or the rows run out.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults result = RecResults.Success;

      // The walk moves by visible index, so it stays positioned even when a dialog refills the
      // table and row handles change.
      int visibleRowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rowHandle = mainGridView.GetVisibleRowHandle(visibleRowIndex);
      // int.MinValue is the handle the grid returns for an index past the last visible row, which
      // ends the walk.
      while (result != RecResults.Cancelled && rowHandle != int.MinValue)
      {
        var row = mainGridView.GetDataRow(rowHandle) as EcrBrowserDataSet.ECRRow;
        if (row != null)
        {
          int id = row.Id;
          mainGridView.FocusedRowHandle = rowHandle;

          result = InvokeDetailDialog(id); // таблица могла измениться
        }
        visibleRowIndex = mainGridView.GetNextVisibleRow(visibleRowIndex);
        rowHandle = mainGridView.GetVisibleRowHandle(visibleRowIndex);
      }
    }

    protected override void OnRecDeleteCommand()
    {
      // Id and AvatarId are read first, so both refer to the row focused when the command started.
      int id = Id;
      if (id < 1)
        return;

      int avatarId = this.AvatarId;

      string msg;
      if (!ContoUser.HasModifyRight("Ecr", out msg))
      {
        CMessageBox.NoRights(this, msg);
        return;
      }

      string recInfo = GetCurrentRecInfo();
      if (!ConfirmRecDelete(recInfo))
        return;

      RecResults result = RecResults.Aborted;
      try
      {
        // The overlay is only shown once the window handle exists; a null resource in using is
        // allowed.
        using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)) : null)
        using (new LocalOpen(Connection))
        {
          SqlTransaction transaction = Connection.BeginTransaction();
          try
          {
            using (SqlCommand command = new SqlCommand())
            {
              SqlBinary timestampSql = SqlBinary.Null;
              command.Connection = Connection;
              command.Transaction = transaction;
              command.CommandTimeout = 300; // 300 секунд = 5 минут

              command.Parameters.Clear();
              // The timestamp is read again inside the transaction to compare it with the cached
              // copy.
              command.CommandText = "SELECT Id, [timestamp] FROM dbo.Ecr WHERE (Id = @Id)";
              command.Parameters.AddWithValue("@Id", id);

              using (SqlDataReader reader = command.ExecuteReader())
              {
                if (reader.Read())
                {
                  byte[] buffer = reader["timestamp"] as byte[];
                  timestampSql = new SqlBinary(buffer);
                }
              }

              SqlBinary timestamp = SqlBinary.Null;
              var row = ecrBrowserDataSet.ECR.FindById(id);
              if (row != null)
              {
                timestamp = new SqlBinary(row.timestamp);
                row = null;
              }

              // No database row gives Deleted; a timestamp different from the cached one, e.g.
              // after another save since the last Refill, gives Changed and nothing is removed;
              // only equal timestamps lead to the delete.
              if (timestampSql.IsNull)
              {
                result = RecResults.Deleted;
              }
              else if (timestampSql.CompareTo(timestamp) != 0)
              {
                result = RecResults.Changed;
              }
              else
              {
                command.Parameters.Clear();
                command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                command.Parameters.AddWithValue("@AvatarId", avatarId);
                command.ExecuteNonQuery();
                // The change log is written on the same connection and transaction, so a rollback
                // also removes it.
                RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, 252, ContoUser.Id, command.Connection, command.Transaction);

                result = RecResults.Success;
              }
            }
            // Commit also runs for the Deleted and Changed outcomes, in which nothing was written.
            transaction.Commit();
          }
          catch
          {
            // Rolls back, marks the result Aborted and rethrows so the outer handlers show the
            // warning.
            transaction.Rollback();
            result = RecResults.Aborted;
            throw;
          }
        }
      }
      catch (SqlException exc)
      {
        CMessageBox.Warning(this, exc);
      }
      catch (Exception exc)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
      }

      // The refill runs even after a failure, so the grid shows what is actually in the database
      // before the result is reported.
      browserGrid.SuspendLayout();
      Refill();
      browserGrid.ResumeLayout(false);
      ShowRecDeleteResult(result, recInfo);
    }

    protected override void OnFormChangeLog()
    {
      // The change log is looked up by AvatarId, not by the record Id.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    protected override void PerformApplyFormSetting(string value)
    {
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      // Settings are stored per form name through ContoUser.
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

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Binds the grid to the dataset's "Ecr" table through the binding source, makes the view
    /// read-only with checkbox row selection, and sorts it by Name ascending.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrCXBrowser));
      ecrBrowserDataSet = new EcrBrowserDataSet();
      ecrBindingSource = new System.Windows.Forms.BindingSource();
      ecrTableAdapter = new RalbeRio.Ecr.Browsers.EcrBrowserDataSetTableAdapters.ECRTableAdapter();
      colId = new DevExpress.XtraGrid.Columns.GridColumn();
      colApNum = new DevExpress.XtraGrid.Columns.GridColumn();
      colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
      colName = new DevExpress.XtraGrid.Columns.GridColumn();
      colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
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
      ((System.ComponentModel.ISupportInitialize)(this.ecrBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // okBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
      this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // browserTools
      // 
      resources.ApplyResources(this.browserTools, "browserTools");
      // 
      // rowCountLabel
      // 
      resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
      this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
      this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
      this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
      this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
      // 
      // propertySplit.Panel1
      // 
      resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
      // 
      // propertySplit.Panel2
      // 
      resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
      // 
      // browserGrid
      // 
      resources.ApplyResources(this.browserGrid, "browserGrid");
      this.browserGrid.DataSource = this.ecrBindingSource;
      // 
      // browserGrid.EmbeddedNavigator
      // 
      this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
      this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
      this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
      this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
      this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
      this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
      this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
      this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
      this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
      this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
      this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
      this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
      this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
      // 
      // browserGrid.PageSettings
      // 
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      // 
      // mainGridView
      // 
      resources.ApplyResources(this.mainGridView, "mainGridView");
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colApNum,
            this.colCurrencyId,
            this.colStockName,
            this.colId,
            this.colAvatarId});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
      this.mainGridView.OptionsLayout.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.StoreAppearance = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      // 
      // mainGridView.OptionsView
      // 
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowAutoFilterRow = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ApplyFilterChangedImmediately;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // propertyGrid
      // 
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
      // 
      // fieldListCombo
      // 
      resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
      this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
      // 
      // FilterPanel
      // 
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
      this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
      this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
      this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
      this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
      this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
      this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
      this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
      this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
      this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
      this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
      this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
      // 
      // headRibbon
      // 
      resources.ApplyResources(this.headRibbon, "headRibbon");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // ecrBrowserDataSet
      // 
      this.ecrBrowserDataSet.DataSetName = "EcrBrowserDataSet";
      this.ecrBrowserDataSet.EnforceConstraints = false;
      this.ecrBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ecrBindingSource
      // 
      this.ecrBindingSource.DataMember = "Ecr";
      this.ecrBindingSource.DataSource = this.ecrBrowserDataSet;
      // 
      // ecrTableAdapter
      // 
      this.ecrTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      resources.ApplyResources(this.colId, "colId");

      this.colId.FieldName = "Id";
      this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
      this.colId.Name = "colId";
      // 
      // colApNum
      // 
      resources.ApplyResources(this.colApNum, "colApNum");
      this.colApNum.FieldName = "ApNum";
      this.colApNum.ImageOptions.ImageKey = ((string)(resources.GetObject("colApNum.ImageOptions.ImageKey")));
      this.colApNum.Name = "colApNum";
      this.colApNum.OptionsColumn.FixedWidth = true;
      // 
      // colCurrencyId
      // 
      resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
      this.colCurrencyId.FieldName = "CurrencyId";
      this.colCurrencyId.ImageOptions.ImageKey = ((string)(resources.GetObject("colCurrencyId.ImageOptions.ImageKey")));
      this.colCurrencyId.Name = "colCurrencyId";
      this.colCurrencyId.OptionsColumn.FixedWidth = true;
      // 
      // colStockName
      // 
      resources.ApplyResources(this.colStockName, "colStockName");
      this.colStockName.FieldName = "StockName";
      this.colStockName.ImageOptions.ImageKey = ((string)(resources.GetObject("colStockName.ImageOptions.ImageKey")));
      this.colStockName.Name = "colStockName";
      // 
      // colName
      // 
      resources.ApplyResources(this.colName, "colName");
      this.colName.FieldName = "Name";
      this.colName.ImageOptions.ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
      this.colName.Name = "colName";
      // 
      // colAvatarId
      // 
      resources.ApplyResources(this.colAvatarId, "colAvatarId");
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
      this.colAvatarId.Name = "colAvatarId";
      // 
      // this
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "EcrCXBrowser";
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
      ((System.ComponentModel.ISupportInitialize)(this.ecrBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}

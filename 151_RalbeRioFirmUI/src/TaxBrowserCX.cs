/*
 * Lists the rows of the Tax table that apply on a chosen reference date and handles the browser's
 * insert, open, refresh, delete and change-log commands for them. The date flows from
 * referenceDateEdit into mReferenceDate, then into taxTableAdapter.Fill. That fill loads
 * taxBrowserDataSet.Tax, which the grid shows through taxBindingSource. The field mId holds the
 * current record: reading Id reloads it from the focused row, and SetPrimaryKey passes it to the
 * base class after each refill. Record edits go through TaxDialogHandler together with the row's
 * timestamp. A delete compares the database timestamp with the cached one inside one transaction
 * before removing and logging the row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.Browsers;
using RalbeRio.Firm.TaxBrowserDataSetTableAdapters;

namespace RalbeRio.Firm.UI
{
  /// <summary>
  /// Querying the dab table Tax
  /// </summary>
  internal class TaxBrowserCX : CXBrowserBase
  {
    /// <summary>
    /// Shared by the Id accessors and SetPrimaryKey; every read of Id overwrites it, so a value
    /// given to the setter only lasts until the next read.
    /// </summary>
    private int mId;
    /// <summary>
    /// Null when the editor held anything other than a DateTime; passed as-is to the adapter's
    /// Fill.
    /// </summary>
    private DateTime? mReferenceDate;

    /// <summary>
    /// Current records ID
    /// </summary>
    public int Id
    {
      // Resets mId to 0 first, so an empty grid or a focused row that is not a TaxRow yields 0,
      // which callers treat as "no record".
      get
      {
        mId = 0;
        TaxBrowserDataSet.TaxRow row = mainGridView.GetFocusedDataRow() as TaxBrowserDataSet.TaxRow;
        if (row != null)
        {
          mId = row.Id;
        }
        return mId;
      }
      set
      {
        mId = value;
      }
    }

    /// <summary>
    /// Current records name
    /// </summary>
    public string TaxName
    {
      get
      {
        // Empty string when no Tax row has focus.
        string result = string.Empty;
        TaxBrowserDataSet.TaxRow row = mainGridView.GetFocusedDataRow() as TaxBrowserDataSet.TaxRow;
        if (row != null)
        {
          result = row.Name;
        }
        return result;
      }

    }

    /// <summary>
    /// Reference date
    /// </summary>
    public object ReferenceDate
    {
      get
      {
        return mReferenceDate;
      }
      set
      {
        // Any value that is not a DateTime, such as null or DBNull from a cleared editor, becomes
        // null rather than throwing.
        mReferenceDate = (value is DateTime) ? (DateTime)value : (DateTime?)null;
      }
    }

    public TaxBrowserCX()
    {
      InitializeComponent();
      SetConnection();
    }

    protected override void SafeLoad()
    {
      browserGrid.SuspendLayout();
      try
      {
        browserGrid.ForceInitialize();
        // Copies the stored date into the editor before the first fill; Refill reads the editor
        // back only once Loaded is set, and uses mReferenceDate otherwise.
        referenceDateEdit.EditValue = ReferenceDate;
        // Without AutoFill the grid stays empty until a refresh or dialog command calls Refill.
        if (AutoFill)
        {
          Refill();
          // Runs after the fill so mId, possibly set through Id before loading, is matched against
          // the new rows.
          SetPrimaryKey();
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    private void Refill()
    {
      browserGrid.SuspendLayout();
      if (Loaded)
      {
        // Takes the editor's current date so a date the user changed applies to this fill.
        ReferenceDate = referenceDateEdit.EditValue;
      }
      try
      {        
        // ClearBeforeFill is true, so the Tax table is replaced on each call, not appended to.
        taxTableAdapter.Fill(taxBrowserDataSet.Tax, mReferenceDate, false);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    private void SetPrimaryKey()
    {
      browserGrid.SuspendLayout();
      try
      {
        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    //
    // BROWSER
    //

    #region Browser command handling

    #region RecInvoke

    private RecResults InvokeDetailDialog(int id)
    {
      // Stays SqlBinary.Null for a new record (id 0) or an id not in the loaded table.
      SqlBinary timestamp = SqlBinary.Null;
      TaxBrowserDataSet.TaxRow row = taxBrowserDataSet.Tax.FindById(id);
      if (row != null)
      {
        timestamp = new SqlBinary(row.timestamp);
      }

      TaxDialogHandler handler = new TaxDialogHandler();
      RecResults result = handler.InvokeDialog(this, id, timestamp);

      // Deleted clears the position, Changed reloads and refocuses the old mId, and Success takes
      // handler.Id, which for an insert is the new record, before refocusing. Any other result
      // leaves the grid untouched.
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
          SetPrimaryKey();
          browserGrid.ResumeLayout(false);
          break;

        case RecResults.Success:
          browserGrid.SuspendLayout();
          Refill();
          Id = handler.Id;
          SetPrimaryKey();
          browserGrid.ResumeLayout(false);
          break;
      }

      // Reports every outcome, including those the switch ignores.
      ShowRecDetailResult(result);

      return result;
    }
    #endregion RecInvoke

    /// <summary>
    /// Browser command: refresh browser
    /// </summary>
    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();
      try
      {
        // Reading Id refreshes mId from the focused row, so SetPrimaryKey after the refill targets
        // the same record.
        int currentId = Id;
        Refill();
        SetPrimaryKey();
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }


    /// <summary>
    /// Browser command: create new record
    /// </summary>
    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(0);
    }
    protected override void OnRecInsertMultiCommand()
    {
      // Keeps opening blank dialogs while each one saves successfully; any other result ends the
      // series.
      RecResults result = RecResults.Cancelled;
      do
      {
        result = InvokeDetailDialog(0);
      }
      while (result == RecResults.Success);
    }


    /// <summary>
    /// Browser command: open current record
    /// </summary>
    protected override void OnRecOpenCommand()
    {
      int id = Id;
      // 0 means no Tax row is focused, so nothing opens.
      if (id > 0)
      {
        InvokeDetailDialog(id);
      }
    }
    /// <summary>
    /// Browser command: open multiple records
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults result = RecResults.Success;
      // Walks visible rows from the focused one downward in view order (sorted by Name unless the
      // user changes it).
      int index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rowHandle = mainGridView.GetVisibleRowHandle(index);
      // Stops on a cancelled dialog or when the handle becomes int.MinValue, the grid's invalid
      // handle after the last row; Changed, Deleted and Aborted results continue with the next
      // row.
      while (result != RecResults.Cancelled && rowHandle != int.MinValue)
      {
        DataRow dataRow = mainGridView.GetDataRow(rowHandle);
        // Rows with no Tax data row behind them, such as group rows, are skipped.
        if (dataRow is TaxBrowserDataSet.TaxRow)
        {
          int id = (dataRow as TaxBrowserDataSet.TaxRow).Id;
          // Focus and mId move to each record so the dialog's refill refocuses it.
          mainGridView.FocusedRowHandle = rowHandle;
          Id = id;
          result = InvokeDetailDialog(id);
        }
        index = mainGridView.GetNextVisibleRow(index);
        rowHandle = mainGridView.GetVisibleRowHandle(index);
      }
    }

    /// <summary>
    /// Browser command: delete current record
    /// </summary>
    protected override void OnRecDeleteCommand()
    {
      int id = Id;
      if (id < 1)
      {
        return;
      }
      string messageDetail;
      // Delete needs modify rights on "Firm.VAT"; the returned detail explains a denial.
      if (!ContoUser.HasModifyRight("Firm.VAT", out messageDetail))
      {
        CMessageBox.NoRights(this, messageDetail);
        return;
      }
      // Built before deleting because it feeds the confirmation, the change log and the result
      // message.
      string recInfo = GetCurrentRecInfo();
      if (!ConfirmRecDelete(recInfo))
      {
        return;
      }

      RecResults result = RecResults.Cancelled;
      try
      {
        // Delete and log data ................
        using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
        {
          using (new LocalOpen(Connection))
          {
            // One transaction covers the timestamp read, the delete and the log entry, so they
            // commit or roll back together.
            SqlTransaction allSqlTransaction = Connection.BeginTransaction();
            try
            {

              using (SqlCommand sqlCommand = new SqlCommand())
              {
                SqlBinary sqlTimestamp = SqlBinary.Null;

                sqlCommand.Connection = Connection;
                sqlCommand.Transaction = allSqlTransaction;
                sqlCommand.CommandTimeout = 500;

                sqlCommand.Parameters.Clear();
                // Re-reads the row's current timestamp inside the transaction.
                sqlCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.Tax WHERE (Id = @Id)";
                sqlCommand.Parameters.AddWithValue("@Id", id);
                using (SqlDataReader sqlReader = sqlCommand.ExecuteReader())
                {
                  if (sqlReader.Read())
                  {
                    byte[] data = sqlReader["timestamp"] as byte[];
                    sqlTimestamp = new SqlBinary(data);
                  }
                  sqlReader.Close();
                }

                // check time stamp
                SqlBinary tableTimestamp = SqlBinary.Null;
                TaxBrowserDataSet.TaxRow row = taxBrowserDataSet.Tax.FindById(id);
                if (row != null)
                {
                  tableTimestamp = new SqlBinary(row.timestamp);
                  row = null;
                }

                // No database row means someone else deleted it; a timestamp different from the
                // one loaded into the grid means it was edited since; only a match lets the delete
                // proceed.
                if (sqlTimestamp.IsNull)
                {
                  result = RecResults.Deleted;
                }
                else if (sqlTimestamp.CompareTo(tableTimestamp) != 0)
                {
                  result = RecResults.Changed;
                }
                else
                {
                  sqlCommand.Parameters.Clear();
                  sqlCommand.CommandText = "DELETE FROM dbo.Tax WHERE (Id = @Id)";
                  sqlCommand.Parameters.AddWithValue("@Id", id);
                  sqlCommand.ExecuteNonQuery();

                  // log table deletion
                  RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.Tax, ContoUser.Id,
                    this.Connection, allSqlTransaction);

                  result = RecResults.Success;
                }

                // Committed in all three cases; for Deleted and Changed nothing was written.
                allSqlTransaction.Commit();
              }
            }
            catch
            {
              // Rolls back any failure and rethrows, so the outer handlers show a warning while
              // result stays Aborted.
              allSqlTransaction.Rollback();
              result = RecResults.Aborted;
              throw;
            }
          } // LocalOpen
        } // WaitOverlay
      }
      catch (SqlException f)
      {
        CMessageBox.Warning(this, f);
      }
      catch (Exception g)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, g);
      }

      // Reloads after every outcome so the grid matches the database.
      browserGrid.SuspendLayout();
      Refill();       
      browserGrid.ResumeLayout(false);

      ShowRecDeleteResult(result, recInfo);
    }



    /// <summary>
    /// Browser command: form change log
    /// </summary>
    protected override void OnFormChangeLog()
    {
      // Opens the change log for the Tax table type.
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(
        TableType.Tax,
        this);
    }

    #endregion Browser command handling

    #region Form settings

    /// <summary>
    /// Derived classes must override this method to apply saved settings in UI.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
    }
    /// <summary>
    /// Derived classes must override this method to load form settings from a persistence place.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
      // Settings are stored per user under the given form name.
      return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
    }
    /// <summary>
    /// Derived classes must override this method to retrieve current ui settings to be saved.
    /// </summary>
    protected override string PerformMakeFormSetting()
    {
      return null;
    }
    /// <summary>
    /// Derived classes must override this method to save form settings into a persistence place.
    /// </summary>
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      // Persists through the logged-in user, mirroring PerformLoadFormSettings.
      RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
    }

    #endregion Form settings

    #region Component Designer generated code

    private IContainer components;
    private BindingSource taxBindingSource;
    private TaxBrowserDataSet taxBrowserDataSet;
    /// <summary>
    /// Configured with ClearBeforeFill in InitializeComponent; Refill is its only caller.
    /// </summary>
    private TaxTableAdapter taxTableAdapter;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit modeLookUpEdit;
    private GridColumn colId;
    private GridColumn colName;
    private GridColumn colShortName;
    private GridColumn colRate;
    private GridColumn colValidFrom;
    private GridColumn colValidUntil;
    /// <summary>
    /// Editor assigned to the Rate column.
    /// </summary>
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit colRateEdit;
    private Jalsanex.Custom.XCLabelControl referenceDateLabel;
    private Jalsanex.Custom.XCDateEdit referenceDateEdit;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // components owns taxBindingSource; the base class disposes its own parts.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The grid is read-only, uses checkbox multi-select and an auto-filter row, and is sorted by
    /// Name. The reference date editor sits in FilterPanel, and the dataset has EnforceConstraints
    /// off.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxBrowserCX));
      this.taxBrowserDataSet = new TaxBrowserDataSet();
      this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxTableAdapter = new TaxTableAdapter();
      this.modeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
      this.referenceDateLabel = new Jalsanex.Custom.XCLabelControl();
      this.referenceDateEdit = new Jalsanex.Custom.XCDateEdit();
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
      ((System.ComponentModel.ISupportInitialize)(this.taxBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.modeLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colRateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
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
      // rowCountLabel
      // 
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.taxBindingSource;
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.modeLookUpEdit,
            this.colRateEdit});
      resources.ApplyResources(this.browserGrid, "browserGrid");
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colShortName,
            this.colRate,
            this.colValidFrom,
            this.colValidUntil});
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
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // propertyGrid
      // 
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.referenceDateEdit);
      this.FilterPanel.Controls.Add(this.referenceDateLabel);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.referenceDateLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.referenceDateEdit, 0);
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
      // barDockControlRight
      // 
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // taxBrowserDataSet
      // 
      this.taxBrowserDataSet.DataSetName = "TaxBrowserDataSet";
      this.taxBrowserDataSet.EnforceConstraints = false;
      this.taxBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxBindingSource
      // 
      this.taxBindingSource.DataMember = "Tax";
      this.taxBindingSource.DataSource = this.taxBrowserDataSet;
      // 
      // taxTableAdapter
      // 
      this.taxTableAdapter.ClearBeforeFill = true;
      // 
      // modeLookUpEdit
      // 
      resources.ApplyResources(this.modeLookUpEdit, "modeLookUpEdit");
      this.modeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("modeLookUpEdit.Buttons"))))});
      this.modeLookUpEdit.DisplayMember = "Name";
      this.modeLookUpEdit.Name = "modeLookUpEdit";
      this.modeLookUpEdit.ValueMember = "Id";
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
      // colShortName
      // 
      resources.ApplyResources(this.colShortName, "colShortName");
      this.colShortName.FieldName = "ShortName";
      this.colShortName.Name = "colShortName";
      // 
      // colRate
      // 
      resources.ApplyResources(this.colRate, "colRate");
      this.colRate.ColumnEdit = this.colRateEdit;
      this.colRate.FieldName = "Rate";
      this.colRate.Name = "colRate";
      this.colRate.OptionsColumn.FixedWidth = true;
      // 
      // colRateEdit
      // 
      resources.ApplyResources(this.colRateEdit, "colRateEdit");
      this.colRateEdit.Name = "colRateEdit";
      // 
      // colValidFrom
      // 
      resources.ApplyResources(this.colValidFrom, "colValidFrom");
      this.colValidFrom.FieldName = "ValidFrom";
      this.colValidFrom.Name = "colValidFrom";
      this.colValidFrom.OptionsColumn.FixedWidth = true;
      // 
      // colValidUntil
      // 
      resources.ApplyResources(this.colValidUntil, "colValidUntil");
      this.colValidUntil.FieldName = "ValidUntil";
      this.colValidUntil.Name = "colValidUntil";
      this.colValidUntil.OptionsColumn.FixedWidth = true;
      // 
      // referenceDateLabel
      // 
      resources.ApplyResources(this.referenceDateLabel, "referenceDateLabel");
      this.referenceDateLabel.Name = "referenceDateLabel";
      // 
      // referenceDateEdit
      // 
      resources.ApplyResources(this.referenceDateEdit, "referenceDateEdit");
      this.referenceDateEdit.MenuManager = this.browserBarManager;
      this.referenceDateEdit.Name = "referenceDateEdit";
      this.referenceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceDateEdit.Properties.Buttons"))))});
      this.referenceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      // 
      // TaxBrowserCX
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "TaxCXBrowser";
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
      this.FilterPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.modeLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colRateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion Component Designer generated code
  }
}

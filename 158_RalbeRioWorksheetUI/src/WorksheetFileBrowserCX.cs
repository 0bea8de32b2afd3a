/*
 * Lists worksheet files for one tax year in a read-only grid and runs the browser's refresh,
 * insert, open and delete commands on them. SafeLoad fills the tax-year lookup, pushes the stored
 * TaxYearFilter into the combo and, when AutoFill is set, loads the grid. Refill reads the combo
 * back into TaxYearFilter before querying, so the property and the combo stay in step. Insert and
 * open go through InvokeDetailDialog, which hands the loaded row timestamp to the detail dialog
 * and refocuses the grid afterwards. Delete checks the modify right, asks for confirmation,
 * compares the database timestamp with the loaded one and deletes inside one transaction on the
 * base Connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.XtraGrid;

using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Worksheet;
using Jalsanex.Db;

namespace RalbeRio.Worksheet.UI
{
  /// <summary>
  /// Worksheet file browser.
  /// </summary>
  internal class WorksheetFileBrowserCX : CXBrowserBase
  {
    #region Member variables

    /// <summary>
    /// Last known focused record id; the Id getter refreshes it from the grid focus, and
    /// SetPrimaryKey(colId, mId) uses it to refocus that record after a reload.
    /// </summary>
    private int mId;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGroup;
    private RalbeRio.Worksheet.WorksheetFileBrowserDataSet worksheetFileBrowserDataSet;
    private System.Windows.Forms.BindingSource worksheetFileBindingSource;
    private RalbeRio.Worksheet.WorksheetFileBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Worksheet.WorksheetFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
    private DevExpress.XtraGrid.Columns.GridColumn colIsAccount;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileName;
    private DevExpress.XtraGrid.Columns.GridColumn colIsSimple;
    private DevExpress.XtraGrid.Columns.GridColumn colGeneratedSign;
    private DevExpress.XtraGrid.Columns.GridColumn colUserSign;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn repositoryCheckBoxColumn;

    #endregion

    #region Properties

    /// <summary>
    /// Gets or sets the ID of WorksheetFile record currently selected in the browser.
    /// </summary>
    public int Id
    {
      get
      {
        WorksheetFileBrowserDataSet.WorksheetFileRow row = mainGridView.GetFocusedDataRow() 
          as WorksheetFileBrowserDataSet.WorksheetFileRow;
        // Reading Id also stores the result in mId, so a later SetPrimaryKey call refocuses the
        // row that was focused at the last read; with no focused row the result is 0.
        return mId = (row == null ? 0 : row.Id);
      }
      set
      {
        // A set value only lasts until the next get, which overwrites mId from the grid focus.
        mId = value;
      }
    } //Id

    /// <summary>
    /// Gets the AvatarId of WorksheetFile record currently selected in the browser.
    /// </summary>
    public int AvatarId
    {
      get
      {
        WorksheetFileBrowserDataSet.WorksheetFileRow row = mainGridView.GetFocusedDataRow() 
          as WorksheetFileBrowserDataSet.WorksheetFileRow;
        // Both a missing focused row and a null AvatarId give 0.
        return row == null ? 0 : (row.IsAvatarIdNull() ? 0 : row.AvatarId);
      }
    } //AvatarId

    /// <summary>
    /// Gets or sets the tax year filter state.
    /// </summary>
    public int TaxYearFilter { get; set; }

    #endregion

    #region Constructor

    public WorksheetFileBrowserCX()
    : base()
    {
      InitializeComponent();
      SetConnection();
    } //WorksheetFileBrowserCX

    #endregion

    #region Private methods

    #region Form

    /// <summary>
    /// Applies the last saved form settings to the current form.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {

    }

    /// <summary>
    /// Loads the specified form's saved form settings from database.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
      string ret = ContoUser.LoadFormSettings(formName);

      return ret;
    }

    /// <summary>
    /// Creates the settings string from the form's current ui setting parameters.
    /// </summary>
    protected override string PerformMakeFormSetting()
    {
      // Returning null means no UI state of this browser is written into the saved settings
      // string.
      return null;
    }

    /// <summary>
    /// Saves form settings to database.
    /// </summary>
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    #endregion

    /// <summary>
    /// Handles form shown event.
    /// </summary>
    private void FormShown(object sender, EventArgs e)
    {
      // Starts from the layout root's minimum size and only ever raises the height, so the filter
      // panel keeps its current height but is at least tall enough for the tax-year item.
      System.Drawing.Size filterClientSize = filterLayoutControl.Root.MinSize;
      filterClientSize.Height = Math.Max(FilterPanel.Height, filterClientSize.Height);
      FilterPanel.ClientSize = filterClientSize;
    }

    /// <summary>
    /// Applies settings to the browser form.
    /// </summary>
    private void ApplySettings()
    {
      taxYearCombo.EditValue = this.TaxYearFilter;
    } //ApplySettings

    /// <summary>
    /// Updates settings from the browser form.
    /// </summary>
    private void UpdateSettings()
    {
      // Until loading has finished the combo may not hold the saved value yet, so TaxYearFilter is
      // left as it is rather than being overwritten.
      if(this.Loaded == false)
        return;

      // Any non-int EditValue, such as null when no year is chosen, becomes 0.
      this.TaxYearFilter = taxYearCombo.EditValue is int ? (int)taxYearCombo.EditValue : 0;
    } //UpdateSettings

    protected override void SafeLoad()
    {
      // Layout stays suspended for the whole load and is resumed in the finally block even if a
      // fill throws.
      browserGrid.SuspendLayout();
      try
      {
        browserGrid.TopCount = 100;

        // The tax-year table must be filled and the combo initialized before ApplySettings,
        // otherwise the assigned EditValue has no lookup row to match.
        taxYearTableAdapter.Fill(worksheetFileBrowserDataSet.TaxYear);
        taxYearCombo.Properties.ForceInitialize();

        ApplySettings();

        if(this.AutoFill)
        {
          Refill();
          // Forces the grid to build its rows from the freshly filled table so SetPrimaryKey can
          // find the mId row.
          browserGrid.ForceInitialize();
          SetPrimaryKey(colId, mId);
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    } //SafeLoad

    /// <summary>
    /// Refills data in the browser grid.
    /// </summary>
    private void Refill()
    {
      // Pulls the combo's current selection into TaxYearFilter so the query uses the year the user
      // sees.
      UpdateSettings();

      browserGrid.BeginUpdate();
      try
      {
        // ClearBeforeFill is set in InitializeComponent, so the table holds only rows for this
        // filter; BeginUpdate/EndUpdate keep the grid from repainting while rows arrive.
        worksheetFileTableAdapter.Fill(worksheetFileBrowserDataSet.WorksheetFile, this.TaxYearFilter, null);
      }
      finally
      {
        browserGrid.EndUpdate();
      }
    } //Refill

    /// <summary>
    /// Invokes the detail dialog for the worksheet file with the specified id.
    /// </summary>
    /// <param name="id">The worksheet file id.</param>
    /// <returns>The dialog result.</returns>
    private RecResults InvokeDetailDialog(int id)
    {
      UpdateSettings();

      // Zero or negative, as UpdateSettings yields when nothing is selected, shows the no-tax-year
      // message before the dialog is opened.
      if(TaxYearFilter <= 0)
        ContoMessageBox.NoTaxYear(this);

      SqlBinary timestamp = SqlBinary.Null;
      // For id 0 (insert) or an id not in the loaded table the timestamp stays SqlBinary.Null;
      // otherwise the loaded row version goes to the dialog.
      WorksheetFileBrowserDataSet.WorksheetFileRow row = worksheetFileBrowserDataSet.WorksheetFile.FindById(id);
      if(row != null)
        timestamp = new SqlBinary(row.timestamp);

      WorksheetFileDialogHandler dialog = new WorksheetFileDialogHandler();
      RecResults res = dialog.InvokeDialog(this, id, timestamp, TaxYearFilter);

      switch(res)
      {
        // Initial reloads and clears the key, so no row is refocused; Success reloads and
        // refocuses the record id reported by the dialog; any other result leaves the grid
        // untouched before the result message.
        case RecResults.Initial:
          Refill();
          this.Id = 0;
          break;
        case RecResults.Success:
          Refill();
          this.Id = dialog.Id;
          SetPrimaryKey(colId, mId);
          break;
      }

      ShowRecDetailResult(res);

      return res;
    } //InvokeDetailDialog

    #endregion

    #region Protected methods

    /// <summary>
    /// Executes the refresh command.
    /// </summary>
    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();
      try
      {
        int row_id = this.Id;

        Refill();

        // mId was set by the Id read above, so the row focused before Refill is focused again when
        // it is still present.
        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    } //OnRecRefreshCommand

    /// <summary>
    /// Executes the insert command.
    /// </summary>
    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(0);
    } //OnRecInsertCommand

    /// <summary>
    /// Executes the insert with multiple records command.
    /// </summary>
    protected override void OnRecInsertMultiCommand()
    {
      RecResults detailRes;

      // Opens a fresh insert dialog again after each Success; any other result ends the loop.
      do
        detailRes = InvokeDetailDialog(0);
      while(detailRes == RecResults.Success);
    } //OnRecInsertMultiCommand

    /// <summary>
    /// Executes the open command.
    /// </summary>
    protected override void OnRecOpenCommand()
    {
      int id = this.Id;

      // An id of 0 means no focused row, so nothing is opened.
      if(id > 0)
        InvokeDetailDialog(id);
    } //OnRecOpenCommand

    /// <summary>
    /// Executes the open with multiple records command.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults detailRes = RecResults.Success;

      int visible_index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int visible_handle = mainGridView.GetVisibleRowHandle(visible_index);

      while(detailRes != RecResults.Success && visible_handle != GridControl.InvalidRowHandle)
      {
        WorksheetFileBrowserDataSet.WorksheetFileRow row = mainGridView.GetDataRow(visible_handle) 
          as WorksheetFileBrowserDataSet.WorksheetFileRow;
        if(row != null)
        {
          int id = row.Id;
          mainGridView.FocusedRowHandle = visible_handle;

          detailRes = InvokeDetailDialog(id);
        }

        visible_index = mainGridView.GetNextVisibleRow(visible_index);
        visible_handle = mainGridView.GetVisibleRowHandle(visible_index);
      }
    } //OnRecOpenMultiCommand

    /// <summary>
    /// Deletes the current record.
    /// </summary>
    protected override void OnRecDeleteCommand()
    {
      int id = this.Id;
      if(id < 1)
        return;

      int avatar_id = this.AvatarId;

      string right;
      // Without the modify right for "Worksheet" the missing right is reported and the method
      // stops before confirmation or any database access.
      if(ContoUser.HasModifyRight("Worksheet", out right) == false)
      {
        CMessageBox.NoRights(this, right);
        return;
      }

      //Ask the user if the selected record should be deleted
      string record_info = GetCurrentRecInfo();
      if(ConfirmRecDelete(record_info) == false)
        return;

      // Aborted remains the reported result when the database work throws before another result is
      // set.
      RecResults res = RecResults.Aborted;

      try
      {
        using(new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
        {
          using(new LocalOpen(Connection))
         {
            SqlTransaction trans = Connection.BeginTransaction();
            try
          {
              using(SqlCommand cmd = new SqlCommand())
              {
                SqlBinary timestamp = SqlBinary.Null;
                cmd.Connection = Connection;
                cmd.Transaction = trans;
                cmd.Parameters.Clear();
                // Reads the record's current timestamp inside the transaction; when no row
                // matches, timestamp stays Null.
                cmd.CommandText = "SELECT Id, [timestamp] FROM " +
                  "[dbo].[WorksheetFile] WHERE ([Id] = @Id)";
                cmd.Parameters.AddWithValue("@Id", id);

                using(SqlDataReader r = cmd.ExecuteReader())
                {
                  if(r.Read())
                {
                    byte[] val = r["timestamp"] as byte[];
                    timestamp = new SqlBinary(val);
                  }
                  r.Close();
                }

                //Check if deleted record has timestamp data
                //(to compare against updates made by other users after form load)
                SqlBinary tstamp = SqlBinary.Null;
                WorksheetFileBrowserDataSet.WorksheetFileRow row = 
                  worksheetFileBrowserDataSet.WorksheetFile.FindById(id);
                if(row != null)
                {
                  // The version of the row as loaded into the grid; it stays Null when the row is
                  // not in the table.
                  tstamp = new SqlBinary(row.timestamp);
                  row = null;
                }

                //Check optimistic lock: see if row has been deleted since last load   
                if(timestamp.IsNull)
                  res = RecResults.Initial;

                //Check optimistic lock: see if row has been changed since last load   
                else if(timestamp.CompareTo(tstamp) != 0)
                  res = RecResults.Success;
                else
                {
                  // Reached only when the database and loaded timestamps are equal: deletes the
                  // avatar's relations in either direction with TypeId 20 and then the avatar
                  // itself, as one batch in the same transaction.
                  cmd.Parameters.Clear();
                  cmd.CommandText = 
                    "DELETE FROM " + "\r\n" +
                    "	dbo.AvatarRelation " + "\r\n" +
                    "WHERE " + "\r\n" +
                    "	(FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) " + "\r\n" +
                    "	AND TypeId = 20;" + "\r\n" +
                    "DELETE FROM " + "\r\n" +
                    "	[dbo].[Avatar] " + "\r\n" +
                    "WHERE ([Id] = @AvatarId);";

                  cmd.Parameters.AddWithValue("@AvatarId", avatar_id);
                  cmd.ExecuteNonQuery();

                  // The delete log entry uses the same connection and transaction, so it is
                  // committed or rolled back together with the deletes.
                  RalbeRio.Data.ChangeLog.StoreTableDeleteLog(record_info, 195, ContoUser.Id, Connection, trans);
                  res = RecResults.Success;
                }

                // Commit runs for all three outcomes, including those where no DELETE was
                // executed.
                trans.Commit();
              }
          }
          catch
          {
              // Any failure rolls back and rethrows to the outer handlers: SqlException shows its
              // own message, other exceptions the generic save-error message.
              trans.Rollback();
              res = RecResults.Aborted;
              throw;
          }
        }
        }
      }
      catch(SqlException exc)
      {
        CMessageBox.Warning(this, exc);
      }
      catch(Exception exc)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
      }

      // Runs whatever the outcome, reloading the grid and trying to refocus mId from the Id read
      // at the start; the result is reported with the record description captured before the
      // delete.
      Refill();
      SetPrimaryKey(colId, mId);
      ShowRecDeleteResult(res, record_info);
    } //OnRecDeleteCommand

    /// <summary>
    /// Displays the change log dialog.
    /// </summary>
    override protected void OnFormChangeLog()
    {
      // Uses the focused row's AvatarId, which is 0 when no row is focused or the value is null.
      ChangeLog.ShowRecordChangeLog(AvatarId, this);
    } //OnFormChangeLog

    #endregion

    #region New code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetFileBrowserCX));
      this.worksheetFileBrowserDataSet = new RalbeRio.Worksheet.WorksheetFileBrowserDataSet();
      this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearTableAdapter = new RalbeRio.Worksheet.WorksheetFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsAccount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceFileName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsSimple = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colGeneratedSign = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUserSign = new DevExpress.XtraGrid.Columns.GridColumn();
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
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBoxColumn)).BeginInit();
      this.SuspendLayout();
      //
      // OkBtn
      //
      resources.ApplyResources(this.OkBtn, "OkBtn");
      this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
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
      this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
      this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
      this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
      //
      // propertySplit
      //
      resources.ApplyResources(this.propertySplit, "propertySplit");
      this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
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
      this.browserGrid.DataSource = this.worksheetFileBindingSource;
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
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryCheckBoxColumn});
      //
      // mainGridView
      //
      resources.ApplyResources(this.mainGridView, "mainGridView");
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colUserSign,
            this.colIsAccount,
            this.colAvatarId,
            this.colInvoiceFileName,
            this.colIsSimple,
            this.colGeneratedSign,
            this.colInvoiceFileId});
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
      //
      // propertyGrid
      //
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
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
      this.FilterPanel.Controls.Add(this.filterLayoutControl);
      this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
      this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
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
      this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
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
      // 
      // headRibbon.ExpandCollapseItem
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      //
      // worksheetFileBrowserDataSet
      //
      this.worksheetFileBrowserDataSet.DataSetName = "WorksheetFileBrowserDataSet";
      this.worksheetFileBrowserDataSet.EnforceConstraints = false;
      this.worksheetFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      //
      // worksheetFileBindingSource
      //
      this.worksheetFileBindingSource.DataMember = "WorksheetFile";
      this.worksheetFileBindingSource.DataSource = this.worksheetFileBrowserDataSet;
      //
      // worksheetFileTableAdapter
      //
      this.worksheetFileTableAdapter.ClearBeforeFill = true;
      //
      // taxYearBindingSource
      //
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.worksheetFileBrowserDataSet;
      //
      // taxYearTableAdapter
      //
      this.taxYearTableAdapter.ClearBeforeFill = true;
      //
      // filterLayoutControl
      //
      resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
      this.filterLayoutControl.Controls.Add(this.taxYearCombo);
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.Root = this.filterRootLayoutGroup;
      //
      // taxYearCombo
      //
      resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
      this.taxYearCombo.MenuManager = this.browserBarManager;
      this.taxYearCombo.Name = "taxYearCombo";
      this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
      this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
      this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearCombo.Properties.DisplayMember = "Name";
      this.taxYearCombo.Properties.NullText = resources.GetString("taxYearCombo.Properties.NullText");
      this.taxYearCombo.Properties.ValueMember = "Id";
      this.taxYearCombo.StyleController = this.filterLayoutControl;
      //
      // filterRootLayoutGroup
      //
      resources.ApplyResources(this.filterRootLayoutGroup, "filterRootLayoutGroup");
      this.filterRootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.BackgroundImageOptions.ImageKey");
      this.filterRootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.CaptionImageOptions.ImageKey");
      this.filterRootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.ContentImageOptions.ImageKey");
      this.filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.filterRootLayoutGroup.GroupBordersVisible = false;
      this.filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.emptySpaceItem1});
      this.filterRootLayoutGroup.Name = "filterRootLayoutGroup";
      this.filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.filterRootLayoutGroup.Size = new System.Drawing.Size(764, 36);
      this.filterRootLayoutGroup.TextVisible = false;
      //
      // taxYearLayoutItem
      //
      resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
      this.taxYearLayoutItem.Control = this.taxYearCombo;
      this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
      this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutItem.Name = "taxYearLayoutItem";
      this.taxYearLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 6, 2);
      this.taxYearLayoutItem.Size = new System.Drawing.Size(379, 32);
      this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
      //
      // emptySpaceItem1
      //
      resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
      this.emptySpaceItem1.Location = new System.Drawing.Point(379, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(381, 32);
      //
      // colId
      //
      resources.ApplyResources(this.colId, "colId");
      this.colId.FieldName = "Id";
      this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
      this.colId.MinWidth = 40;
      this.colId.Name = "colId";
      //
      // colName
      //
      resources.ApplyResources(this.colName, "colName");
      this.colName.FieldName = "Name";
      this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
      this.colName.MinWidth = 200;
      this.colName.Name = "colName";
      //
      // colInvoiceFileId
      //
      resources.ApplyResources(this.colInvoiceFileId, "colInvoiceFileId");
      this.colInvoiceFileId.FieldName = "InvoiceFileId";
      this.colInvoiceFileId.ImageOptions.ImageKey = resources.GetString("colInvoiceFileId.ImageOptions.ImageKey");
      this.colInvoiceFileId.MinWidth = 40;
      this.colInvoiceFileId.Name = "colInvoiceFileId";
      //
      // colIsAccount
      //
      resources.ApplyResources(this.colIsAccount, "colIsAccount");
      this.colIsAccount.ColumnEdit = this.repositoryCheckBoxColumn;
      this.colIsAccount.FieldName = "IsAccount";
      this.colIsAccount.ImageOptions.ImageKey = resources.GetString("colIsAccount.ImageOptions.ImageKey");
      this.colIsAccount.MaxWidth = 30;
      this.colIsAccount.MinWidth = 30;
      this.colIsAccount.Name = "colIsAccount";
      //
      // repositoryCheckBoxColumn
      //
      resources.ApplyResources(this.repositoryCheckBoxColumn, "repositoryCheckBoxColumn");
      this.repositoryCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
      this.repositoryCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.repositoryCheckBoxColumn.Name = "repositoryCheckBoxColumn";
      //
      // colAvatarId
      //
      resources.ApplyResources(this.colAvatarId, "colAvatarId");
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
      this.colAvatarId.MinWidth = 40;
      this.colAvatarId.Name = "colAvatarId";
      //
      // colInvoiceFileName
      //
      resources.ApplyResources(this.colInvoiceFileName, "colInvoiceFileName");
      this.colInvoiceFileName.FieldName = "InvoiceFileName";
      this.colInvoiceFileName.ImageOptions.ImageKey = resources.GetString("colInvoiceFileName.ImageOptions.ImageKey");
      this.colInvoiceFileName.MinWidth = 150;
      this.colInvoiceFileName.Name = "colInvoiceFileName";
      //
      // colIsSimple
      //
      resources.ApplyResources(this.colIsSimple, "colIsSimple");
      this.colIsSimple.ColumnEdit = this.repositoryCheckBoxColumn;
      this.colIsSimple.FieldName = "IsSimple";
      this.colIsSimple.ImageOptions.ImageKey = resources.GetString("colIsSimple.ImageOptions.ImageKey");
      this.colIsSimple.MaxWidth = 85;
      this.colIsSimple.MinWidth = 85;
      this.colIsSimple.Name = "colIsSimple";
      //
      // colGeneratedSign
      //
      resources.ApplyResources(this.colGeneratedSign, "colGeneratedSign");
      this.colGeneratedSign.FieldName = "GeneratedSign";
      this.colGeneratedSign.ImageOptions.ImageKey = resources.GetString("colGeneratedSign.ImageOptions.ImageKey");
      this.colGeneratedSign.MinWidth = 80;
      this.colGeneratedSign.Name = "colGeneratedSign";
      //
      // colUserSign
      //
      resources.ApplyResources(this.colUserSign, "colUserSign");
      this.colUserSign.FieldName = "UserSign";
      this.colUserSign.ImageOptions.ImageKey = resources.GetString("colUserSign.ImageOptions.ImageKey");
      this.colUserSign.MinWidth = 70;
      this.colUserSign.Name = "colUserSign";
      //
      // $this
      //
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "WorksheetFileBrowserCX";
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      this.Shown += new System.EventHandler(this.FormShown);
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
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBoxColumn)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    } //InitializeComponent

    #endregion

    #endregion

  } //WorksheetFileBrowserCX
} //RalbeRio.Worksheet.UI

/*
 * Shows the receivable files of one tax year in a read-only grid and runs the open, insert,
 * refresh and delete commands on them. TaxYearIdFilter links the tax-year combo to the data load:
 * SafeLoad fills the year list and preselects the year when only one exists, and Refill loads the
 * rows for the current filter. After a dialog or a delete changes data, the grid is refilled and
 * the affected row is refocused through SetPrimaryKey on colId. Deletion runs in one SQL
 * transaction. It is refused while FinanceReceivable rows still reference the file, and it only
 * goes ahead when the database timestamp still equals the one cached in the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraSplashScreen;

namespace WelnoLix.UI.Receivable
{
  /// <summary>
  /// Depends on CXBrowserBase for the grid, the connection, Loaded, AutoFill and the command hooks
  /// overridden here.
  /// </summary>
  internal class FinanceReceivableFileCXBrowser : CXBrowserBase
  {

    #region Fields (2) 

    /// <summary>
    /// Backing value for Id, but the getter overwrites it from the focused row on every read, so a
    /// value set here lasts only until the next get.
    /// </summary>
    private int mId;
    /// <summary>
    /// Designer container, released in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;

    #endregion Fields 

    #region Constructors (1) 

    public FinanceReceivableFileCXBrowser()
    {
      InitializeComponent();
      base.SetConnection();
      // Zero means no tax year is chosen; Refill and CheckForInsert reject any value below 1.
      TaxYearIdFilter = 0;
    }

    #endregion Constructors 

    #region Properties (3) 

    public int Id
    {
      get
      {
        // Reset first, so having no focused row, or a focused row of another type, yields 0, which
        // the open and delete commands treat as nothing selected.
        mId = 0;
        FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow myRow = mainGridView.GetFocusedDataRow() as FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow;
        if (myRow != null)
        {
          mId = myRow.Id;
        }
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
        int result = 0;
        FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow myRow = mainGridView.GetFocusedDataRow() as FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow;
        if (myRow != null)
        {
          // A database-null AvatarId is reported as 0.
          result = myRow.IsAvatarIdNull() ? 0 : myRow.AvatarId;
        }
        return result;
      }
    }

    public string FinanceReceivableFileName
    {
      get
      {
        // Stays null when no row is focused.
        string result = null;
        FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow myRow = mainGridView.GetFocusedDataRow() as FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow;
        if (myRow != null)
        {
          result = myRow.Name;
        }
        return result;
      }
    }

    /// <summary>
    /// The tax year that filters this CXBrowser
    /// </summary>
    public int TaxYearIdFilter { get; set; }

    #endregion Properties 

    #region Methods (17) 

    // Private Methods (10) 

    void ApplySettings()
    {
      // Pushes the property into the combo, the opposite direction of UpdateSettings.
      taxYearFilterCombo.EditValue = TaxYearIdFilter;
    }

    void UpdateSettings()
    {
      // Reads the combo only once Loaded is true; until then TaxYearIdFilter keeps whatever value
      // it already has.
      if (Loaded)
      {
        TaxYearIdFilter = 0;
        // An EditValue that is not an int, such as an empty selection, leaves the filter at 0.
        if (taxYearFilterCombo.EditValue is int)
        {
          TaxYearIdFilter = (int)taxYearFilterCombo.EditValue;
        }
      }
    }

    /// <summary>
    /// Initialize the CXBrowser
    /// </summary>
    protected override void SafeLoad()
    {
      browserGrid.SuspendLayout();

      try
      {
        // load lookupedit datasource
        browserGrid.TopCount = 100;

        // Lets the DefaultTransactionTypeId column show names for its integer values.
        defaultTransactionTypeLookUpEdit.DataSource = VoucherTransaction.Instance.Names;
        defaultTransactionTypeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
        defaultTransactionTypeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

        taxYearTableAdapter.Fill(financeReceivableFileBrowserDataSet.TaxYear);
        // With exactly one tax year it is chosen automatically; with zero or several, the filter
        // keeps its earlier value, which is 0 unless a caller set it.
        if (financeReceivableFileBrowserDataSet.TaxYear.Count == 1)
        {
          TaxYearIdFilter = financeReceivableFileBrowserDataSet.TaxYear[0].Id;
        }
        // The combo is initialized before ApplySettings assigns its EditValue.
        taxYearFilterCombo.Properties.ForceInitialize();
        ApplySettings();
        // A usable year switches AutoFill on; otherwise AutoFill keeps whatever value it had
        // before.
        if (TaxYearIdFilter > 0)
        {
          AutoFill = true;
        }
        if (AutoFill)
        {
          browserGrid.ForceInitialize();
          Refill();
          // Refocuses the row whose Id the getter reads after the fill.
          SetPrimaryKey(colId, Id);
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
      // Sits after the finally, so plugins are registered only when the load block finished
      // without throwing.
      BrowserPluginCompatibilityTypeName = "FinanceReceivableFileCXBrowser";
      BrowserPluginRegister.Load(browserBarManager, Connection);
    }

    void Refill()
    {
      UpdateSettings();
      // An unset year shows a message and leaves the grid contents unchanged.
      if (TaxYearIdFilter < 1)
      {
        ContoMessageBox.NoTaxYear(this);
        return;
      }

      browserGrid.SuspendLayout();

      try
      {
        // The designer sets ClearBeforeFill, so this replaces the table's rows instead of
        // appending to them.
        financeReceivableFileTableAdapter.Fill(financeReceivableFileBrowserDataSet.FinanceReceivableFile, TaxYearIdFilter);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    RecResults InvokeNewDialog(int taxYearId)
    {
      var financeReceivableFileDialogHandler = new FinanceReceivableFileDialogHandler();
      RecResults recResults = financeReceivableFileDialogHandler.InvokeDialog(this, taxYearId);
      // Only a successful save refills the grid and moves focus to the new record's Id. The result
      // message is shown for every outcome.
      if (recResults == RecResults.Success)
      {
        browserGrid.SuspendLayout();
        Refill();
        Id = financeReceivableFileDialogHandler.Id;
        SetPrimaryKey(colId, financeReceivableFileDialogHandler.Id);
        browserGrid.ResumeLayout(false);
      }

      this.ShowRecDetailResult(recResults);
      return recResults;
    }

    RecResults InvokeDetailDialog(int id)
    {
      // Passes the cached row version to the dialog; if the row is not in the local table,
      // SqlBinary.Null is passed instead.
      SqlBinary timestamp = SqlBinary.Null;
      FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow mRow = financeReceivableFileBrowserDataSet.FinanceReceivableFile.FindById(id);
      if (mRow != null)
      {
        timestamp = new SqlBinary(mRow.timestamp);
      }
      var financeReceivableFileDialogHandler = new FinanceReceivableFileDialogHandler();
      RecResults recResults = financeReceivableFileDialogHandler.InvokeDialog(this, id, timestamp);
      switch (recResults)
      {
        // A deleted record has no row to refocus, so Id is cleared.
        case RecResults.Deleted:
          browserGrid.SuspendLayout();
          Refill();
          Id = 0;
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Success:
          browserGrid.SuspendLayout();
          Refill();
          // Refocuses the edited record by its Id after the refill.
          SetPrimaryKey(colId, id);
          browserGrid.ResumeLayout(false);
          break;
      }

      this.ShowRecDetailResult(recResults);
      return recResults;
    }

    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();
      try
      {
        // Captured before Refill, because the fill replaces the rows and the focus.
        int keyId = Id;
        Refill();

        SetPrimaryKey(colId, keyId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecOpenCommand()
    {
      int keyId = Id;
      if (keyId > 0)
      {
        InvokeDetailDialog(keyId);
      }
    }

    protected override void OnRecOpenMultiCommand()
    {
      RecResults recResults = RecResults.Success;
      // Walks the visible rows from the focused one downward and opens each in turn. For example,
      // with focus at visible index 3 of 5, rows 3 and 4 are opened, and then the handle becomes
      // invalid and the loop ends. A Cancelled result stops the walk early.
      int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);

      while ((recResults != RecResults.Cancelled) && rowHandle != GridControl.InvalidRowHandle)
      {
        var myRow = mainGridView.GetDataRow(rowHandle) as FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow;
        if (myRow != null)
        {
          int myId = myRow.Id;

          // Focus moves first so the dialog works on the row being visited.
          mainGridView.FocusedRowHandle = rowHandle;
          recResults = InvokeDetailDialog(myId);
        }
        rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
        rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
      }
    }

    protected override void OnFormChangeLog()
    {
      ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    protected override void OnRecInsertCommand()
    {
      if (CheckForInsert())
      {
        // Inserts into the year selected in the filter.
        InvokeNewDialog(TaxYearIdFilter);
      }
    }

    protected override void OnRecInsertMultiCommand()
    {
      if (!CheckForInsert())
        return;
      RecResults erResults;
      do
      {
        // Keeps opening new-record dialogs until one returns anything other than Success.
        erResults = InvokeNewDialog(TaxYearIdFilter);
      } while (erResults == RecResults.Success);
    }

    bool CheckForInsert()
    {
      var result = false;

      // Uses the same year check as Refill, so an insert can never target year 0.
      UpdateSettings();
      if (TaxYearIdFilter < 1)
      {
        ContoMessageBox.NoTaxYear(this);
      }
      else
      {
        result = true;
      }

      return result;
    }

    protected override void OnRecDeleteCommand()
    {
      int myId = Id;
      // Zero means no row is focused.
      if (myId == 0)
      {
        return;
      }

      // Read before any refill, because the grid is reloaded later in this method and the avatar
      // rows are deleted by this Id.
      int avatarId = AvatarId;

      // AUT-505
      string denyMessage;
      // Without modify rights on "Finance", the user sees the deny message and nothing is touched.
      if (!ContoUser.HasModifyRight("Finance", out denyMessage))
      {
        CMessageBox.NoRights(this, denyMessage);
        return;
      }

      // check for deletion, including 'closed' entries
      string currentRecInfo = GetCurrentRecInfo();
      if (!ConfirmRecDelete(currentRecInfo))
      {
        return;
      }

      RecResults recResults = RecResults.Initial;

      try
      {

        // The overlay is shown only when a window handle exists; otherwise the using statement
        // holds null.
        using (IOverlaySplashScreenHandle ssm = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)) : null)
        using (new LocalOpen(Connection))
        {
          SqlTransaction trans = Connection.BeginTransaction();
          try
          {
            using (SqlCommand cmd = new SqlCommand())
            {
              SqlBinary timestamp = SqlBinary.Null;

              cmd.Connection = Connection;
              cmd.Transaction = trans;
              cmd.Parameters.Clear();
              // One round trip returns the row's current timestamp together with the number of
              // FinanceReceivable rows that still point to this file.
              cmd.CommandText = "SELECT Id, timestamp, (SELECT count(FinanceReceivableFileId) FROM [dbo].[FinanceReceivable] WHERE ([FinanceReceivableFileId] = @mId)) as recordcount FROM [dbo].[FinanceReceivableFile] WHERE ([Id] = @mId)";
              cmd.Parameters.AddWithValue("@mId", myId);
              using (SqlDataReader myReader = cmd.ExecuteReader())
              {
                // If no row comes back, the timestamp stays Null and the file is treated as
                // already deleted.
                if (myReader.Read())
                {
                  byte[] dummy = myReader["timestamp"] as byte[];
                  timestamp = new SqlBinary(dummy);

                  // Any referencing receivable blocks the delete. The exception goes through the
                  // rollback catch and is shown as a warning.
                  if ((int)myReader["recordcount"] > 0)
                  {
                    myReader.Close();

                    throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
                  }
                }
                myReader.Close();
              }

              int index = -1;
              // Finds the cached grid row so its timestamp, the version the user saw, can be
              // compared with the database.
              FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow myRow = financeReceivableFileBrowserDataSet.FinanceReceivableFile.FindById(myId);
              if (myRow != null)
              {
                index = financeReceivableFileBrowserDataSet.FinanceReceivableFile.Rows.IndexOf(myRow);
                myRow = null;
              }

              byte[] dummy2 = financeReceivableFileBrowserDataSet.FinanceReceivableFile.Rows[index]["timestamp"] as byte[];
              SqlBinary newTimestamp = new SqlBinary(dummy2);

              // also delete all related laes information
              const string messageSQL = @"DELETE FROM
dbo.FinanceReceivableFile
WHERE 
FinanceReceivableFile.Id = @mId;
DELETE FROM
dbo.AvatarRelation
WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
DELETE FROM
dbo.Avatar
WHERE 
Avatar.Id = @AvatarId";

              // A Null timestamp means the record no longer exists, so the result is Deleted and
              // no SQL delete runs.
              if (timestamp.IsNull)
              {
                recResults = RecResults.Deleted;
              }
              else if (timestamp.CompareTo(newTimestamp) != 0)
              {
                // A differing timestamp means the record changed after the grid was filled;
                // nothing is deleted here.
                recResults = RecResults.Success;
              }
              else
              {
                // Timestamps match, so three deletes run in the transaction: the file row,
                // AvatarRelation rows of TypeId 20 that touch its avatar, and the Avatar row
                // itself.
                cmd.Parameters.Clear();
                cmd.CommandText = messageSQL;
                cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                cmd.Parameters.AddWithValue("@mId", myId);
                cmd.ExecuteNonQuery();

                recResults = RecResults.Success;
              }

              // Every branch that does not throw commits, including the ones that deleted nothing.
              trans.Commit();
            }
          }
          catch
          {
            // Any failure undoes the partial deletes and resets the result, then rethrows to the
            // outer handlers, which pick the message.
            trans.Rollback();
            recResults = RecResults.Initial;
            throw;
          }
        }
      }
      catch (SqlException ex)
      {
        CMessageBox.Warning(this, ex);
      }
      catch (DeleteNotallowedExeption ex)
      {
        CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
      }
      catch (Exception ex)
      {
        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
      }
      // The grid is refilled whatever the outcome, including after an error.
      browserGrid.SuspendLayout();

      Refill();

      browserGrid.ResumeLayout(false);

      // Reports the result together with the record description captured before deletion.
      this.ShowRecDeleteResult(recResults, currentRecInfo);
    }


    #endregion Methods 

    #region Nested Classes (1) 

    /// <summary>
    /// Raised only by OnRecDeleteCommand to tell a blocked delete apart from database and other
    /// errors.
    /// </summary>
    class DeleteNotallowedExeption : Exception
    {
      #region Constructors (1) 

      public DeleteNotallowedExeption(string message)
        : base(message)
      {
      }

      #endregion Constructors 
    }

    #endregion Nested Classes 

    #region Overrides of CXBrowserBase

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Releases the designer components before the base class cleans up.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion

    #region Generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableFileCXBrowser));
      this.financeReceivableFileBrowserDataSet = new WelnoLix.Browsers.FinanceReceivableFileBrowserDataSet();
      this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeReceivableFileTableAdapter = new WelnoLix.Browsers.FinanceReceivableFileBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
      this.isClosedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
      this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
      this.lockedUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.filterMainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceReceivableFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.colCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDefaultTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.defaultTransactionTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colDisContinued = new DevExpress.XtraGrid.Columns.GridColumn();
      this.discontinuedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
      this.colDomesticAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEUAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOtherAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colLedgerRelatedFile = new DevExpress.XtraGrid.Columns.GridColumn();
      this.ledgerRelatedFileCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
      this.colFinanceMixedFileName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colWithholdingFinanceReceivableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEDRRegister = new DevExpress.XtraGrid.Columns.GridColumn();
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
      ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBoxColumn)).BeginInit();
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
      this.browserGrid.DataSource = this.financeReceivableFileBindingSource;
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
            this.lockedUntilDateEdit,
            this.isClosedCheckBoxColumn,
            this.defaultTransactionTypeLookUpEdit,
            this.discontinuedCheckBoxColumn,
            this.ledgerRelatedFileCheckBoxColumn});
      // 
      // mainGridView
      // 
      resources.ApplyResources(this.mainGridView, "mainGridView");
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colYearNum,
            this.colAvatarId,
            this.colTaxYearId,
            this.colIsClosed,
            this.colLockedUntil,
            this.colCurrentCounter,
            this.colDefaultTransactionTypeId,
            this.colDisContinued,
            this.colDomesticAccountCode,
            this.colEUAccountCode,
            this.colOtherAccountCode,
            this.colLedgerRelatedFile,
            this.colFinanceMixedFileName,
            this.colWithholdingFinanceReceivableFileName,
            this.colEDRRegister});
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
      this.FilterPanel.Controls.Add(this.layoutControl);
      this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
      this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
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
      // financeReceivableFileBrowserDataSet
      // 
      this.financeReceivableFileBrowserDataSet.DataSetName = "Browsers.FinanceReceivableFileBrowserDataSet";
      this.financeReceivableFileBrowserDataSet.EnforceConstraints = false;
      this.financeReceivableFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // financeReceivableFileBindingSource
      // 
      this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
      this.financeReceivableFileBindingSource.DataSource = this.financeReceivableFileBrowserDataSet;
      // 
      // financeReceivableFileTableAdapter
      // 
      this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      resources.ApplyResources(this.colId, "colId");
      this.colId.FieldName = "Id";
      this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
      this.colId.Name = "colId";
      // 
      // colName
      // 
      resources.ApplyResources(this.colName, "colName");
      this.colName.FieldName = "Name";
      this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
      this.colName.Name = "colName";
      // 
      // colYearNum
      // 
      resources.ApplyResources(this.colYearNum, "colYearNum");
      this.colYearNum.FieldName = "YearNum";
      this.colYearNum.ImageOptions.ImageKey = resources.GetString("colYearNum.ImageOptions.ImageKey");
      this.colYearNum.Name = "colYearNum";
      // 
      // colAvatarId
      // 
      resources.ApplyResources(this.colAvatarId, "colAvatarId");
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
      this.colAvatarId.Name = "colAvatarId";
      // 
      // colTaxYearId
      // 
      resources.ApplyResources(this.colTaxYearId, "colTaxYearId");
      this.colTaxYearId.FieldName = "TaxYearId";
      this.colTaxYearId.ImageOptions.ImageKey = resources.GetString("colTaxYearId.ImageOptions.ImageKey");
      this.colTaxYearId.Name = "colTaxYearId";
      // 
      // colIsClosed
      // 
      resources.ApplyResources(this.colIsClosed, "colIsClosed");
      this.colIsClosed.ColumnEdit = this.isClosedCheckBoxColumn;
      this.colIsClosed.FieldName = "IsClosed";
      this.colIsClosed.ImageOptions.ImageKey = resources.GetString("colIsClosed.ImageOptions.ImageKey");
      this.colIsClosed.MaxWidth = 20;
      this.colIsClosed.Name = "colIsClosed";
      this.colIsClosed.OptionsColumn.FixedWidth = true;
      // 
      // isClosedCheckBoxColumn
      // 
      resources.ApplyResources(this.isClosedCheckBoxColumn, "isClosedCheckBoxColumn");
      this.isClosedCheckBoxColumn.Name = "isClosedCheckBoxColumn";
      // 
      // colLockedUntil
      // 
      resources.ApplyResources(this.colLockedUntil, "colLockedUntil");
      this.colLockedUntil.ColumnEdit = this.lockedUntilDateEdit;
      this.colLockedUntil.FieldName = "LockedUntil";
      this.colLockedUntil.ImageOptions.ImageKey = resources.GetString("colLockedUntil.ImageOptions.ImageKey");
      this.colLockedUntil.MaxWidth = 80;
      this.colLockedUntil.MinWidth = 80;
      this.colLockedUntil.Name = "colLockedUntil";
      this.colLockedUntil.OptionsColumn.FixedWidth = true;
      // 
      // lockedUntilDateEdit
      // 
      resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
      this.lockedUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Buttons"))))});
      this.lockedUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.CalendarTimeProperties.Buttons"))))});
      this.lockedUntilDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lockedUntilDateEdit.Mask.MaskType")));
      this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
      // 
      // layoutControl
      // 
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Controls.Add(this.taxYearFilterCombo);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.filterMainLayoutControlGroup;
      // 
      // taxYearFilterCombo
      // 
      resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
      this.taxYearFilterCombo.MenuManager = this.browserBarManager;
      this.taxYearFilterCombo.Name = "taxYearFilterCombo";
      this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
      this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
      this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearFilterCombo.Properties.DisplayMember = "Name";
      this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
      this.taxYearFilterCombo.Properties.ValueMember = "Id";
      this.taxYearFilterCombo.StyleController = this.layoutControl;
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.financeReceivableFileBrowserDataSet;
      // 
      // filterMainLayoutControlGroup
      // 
      resources.ApplyResources(this.filterMainLayoutControlGroup, "filterMainLayoutControlGroup");
      this.filterMainLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterMainLayoutControlGroup.BackgroundImageOptions.ImageKey");
      this.filterMainLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterMainLayoutControlGroup.CaptionImageOptions.ImageKey");
      this.filterMainLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterMainLayoutControlGroup.ContentImageOptions.ImageKey");
      this.filterMainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.filterMainLayoutControlGroup.GroupBordersVisible = false;
      this.filterMainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1});
      this.filterMainLayoutControlGroup.Name = "filterMainLayoutControlGroup";
      this.filterMainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.filterMainLayoutControlGroup.Size = new System.Drawing.Size(992, 28);
      this.filterMainLayoutControlGroup.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
      this.layoutControlItem1.Control = this.taxYearFilterCombo;
      this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(441, 24);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(35, 13);
      // 
      // emptySpaceItem1
      // 
      resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
      this.emptySpaceItem1.Location = new System.Drawing.Point(441, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(547, 24);
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // colCurrentCounter
      // 
      resources.ApplyResources(this.colCurrentCounter, "colCurrentCounter");
      this.colCurrentCounter.FieldName = "CurrentCounter";
      this.colCurrentCounter.ImageOptions.ImageKey = resources.GetString("colCurrentCounter.ImageOptions.ImageKey");
      this.colCurrentCounter.MaxWidth = 60;
      this.colCurrentCounter.MinWidth = 40;
      this.colCurrentCounter.Name = "colCurrentCounter";
      // 
      // colDefaultTransactionTypeId
      // 
      resources.ApplyResources(this.colDefaultTransactionTypeId, "colDefaultTransactionTypeId");
      this.colDefaultTransactionTypeId.ColumnEdit = this.defaultTransactionTypeLookUpEdit;
      this.colDefaultTransactionTypeId.FieldName = "DefaultTransactionTypeId";
      this.colDefaultTransactionTypeId.ImageOptions.ImageKey = resources.GetString("colDefaultTransactionTypeId.ImageOptions.ImageKey");
      this.colDefaultTransactionTypeId.Name = "colDefaultTransactionTypeId";
      // 
      // defaultTransactionTypeLookUpEdit
      // 
      resources.ApplyResources(this.defaultTransactionTypeLookUpEdit, "defaultTransactionTypeLookUpEdit");
      this.defaultTransactionTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTransactionTypeLookUpEdit.Buttons"))))});
      this.defaultTransactionTypeLookUpEdit.Name = "defaultTransactionTypeLookUpEdit";
      // 
      // colDisContinued
      // 
      resources.ApplyResources(this.colDisContinued, "colDisContinued");
      this.colDisContinued.ColumnEdit = this.discontinuedCheckBoxColumn;
      this.colDisContinued.FieldName = "DisContinued";
      this.colDisContinued.ImageOptions.ImageKey = resources.GetString("colDisContinued.ImageOptions.ImageKey");
      this.colDisContinued.MaxWidth = 20;
      this.colDisContinued.Name = "colDisContinued";
      // 
      // discontinuedCheckBoxColumn
      // 
      resources.ApplyResources(this.discontinuedCheckBoxColumn, "discontinuedCheckBoxColumn");
      this.discontinuedCheckBoxColumn.Name = "discontinuedCheckBoxColumn";
      // 
      // colDomesticAccountCode
      // 
      resources.ApplyResources(this.colDomesticAccountCode, "colDomesticAccountCode");
      this.colDomesticAccountCode.FieldName = "DomesticAccountCode";
      this.colDomesticAccountCode.ImageOptions.ImageKey = resources.GetString("colDomesticAccountCode.ImageOptions.ImageKey");
      this.colDomesticAccountCode.MaxWidth = 80;
      this.colDomesticAccountCode.MinWidth = 70;
      this.colDomesticAccountCode.Name = "colDomesticAccountCode";
      this.colDomesticAccountCode.OptionsColumn.FixedWidth = true;
      // 
      // colEUAccountCode
      // 
      resources.ApplyResources(this.colEUAccountCode, "colEUAccountCode");
      this.colEUAccountCode.FieldName = "EUAccountCode";
      this.colEUAccountCode.ImageOptions.ImageKey = resources.GetString("colEUAccountCode.ImageOptions.ImageKey");
      this.colEUAccountCode.MaxWidth = 80;
      this.colEUAccountCode.MinWidth = 70;
      this.colEUAccountCode.Name = "colEUAccountCode";
      this.colEUAccountCode.OptionsColumn.FixedWidth = true;
      // 
      // colOtherAccountCode
      // 
      resources.ApplyResources(this.colOtherAccountCode, "colOtherAccountCode");
      this.colOtherAccountCode.FieldName = "OtherAccountCode";
      this.colOtherAccountCode.ImageOptions.ImageKey = resources.GetString("colOtherAccountCode.ImageOptions.ImageKey");
      this.colOtherAccountCode.MaxWidth = 80;
      this.colOtherAccountCode.MinWidth = 70;
      this.colOtherAccountCode.Name = "colOtherAccountCode";
      this.colOtherAccountCode.OptionsColumn.FixedWidth = true;
      // 
      // colLedgerRelatedFile
      // 
      resources.ApplyResources(this.colLedgerRelatedFile, "colLedgerRelatedFile");
      this.colLedgerRelatedFile.ColumnEdit = this.ledgerRelatedFileCheckBoxColumn;
      this.colLedgerRelatedFile.FieldName = "LedgerRelatedFile";
      this.colLedgerRelatedFile.ImageOptions.ImageKey = resources.GetString("colLedgerRelatedFile.ImageOptions.ImageKey");
      this.colLedgerRelatedFile.MaxWidth = 20;
      this.colLedgerRelatedFile.Name = "colLedgerRelatedFile";
      this.colLedgerRelatedFile.OptionsColumn.FixedWidth = true;
      // 
      // ledgerRelatedFileCheckBoxColumn
      // 
      resources.ApplyResources(this.ledgerRelatedFileCheckBoxColumn, "ledgerRelatedFileCheckBoxColumn");
      this.ledgerRelatedFileCheckBoxColumn.Name = "ledgerRelatedFileCheckBoxColumn";
      // 
      // colFinanceMixedFileName
      // 
      resources.ApplyResources(this.colFinanceMixedFileName, "colFinanceMixedFileName");
      this.colFinanceMixedFileName.FieldName = "FinanceMixedFileName";
      this.colFinanceMixedFileName.ImageOptions.ImageKey = resources.GetString("colFinanceMixedFileName.ImageOptions.ImageKey");
      this.colFinanceMixedFileName.Name = "colFinanceMixedFileName";
      // 
      // colWithholdingFinanceReceivableFileName
      // 
      resources.ApplyResources(this.colWithholdingFinanceReceivableFileName, "colWithholdingFinanceReceivableFileName");
      this.colWithholdingFinanceReceivableFileName.FieldName = "WithholdingFinanceReceivableFileName";
      this.colWithholdingFinanceReceivableFileName.ImageOptions.ImageKey = resources.GetString("colWithholdingFinanceReceivableFileName.ImageOptions.ImageKey");
      this.colWithholdingFinanceReceivableFileName.Name = "colWithholdingFinanceReceivableFileName";
      // 
      // colEDRRegister
      // 
      resources.ApplyResources(this.colEDRRegister, "colEDRRegister");
      this.colEDRRegister.ColumnEdit = this.ledgerRelatedFileCheckBoxColumn;
      this.colEDRRegister.FieldName = "EDRRegister";
      this.colEDRRegister.ImageOptions.ImageKey = resources.GetString("colEDRRegister.ImageOptions.ImageKey");
      this.colEDRRegister.MaxWidth = 20;
      this.colEDRRegister.Name = "colEDRRegister";
      // 
      // FinanceReceivableFileCXBrowser
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "FinanceReceivableFileCXBrowser";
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
      ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBoxColumn)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    /// <summary>
    /// Binds the FinanceReceivableFile table to browserGrid.
    /// </summary>
    private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
    /// <summary>
    /// Holds both the FinanceReceivableFile rows and the TaxYear list used by the filter combo.
    /// </summary>
    private WelnoLix.Browsers.FinanceReceivableFileBrowserDataSet financeReceivableFileBrowserDataSet;
    /// <summary>
    /// Key column that SetPrimaryKey uses to refocus records after a refill.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
    private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
    private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
    private WelnoLix.Browsers.FinanceReceivableFileBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutControlGroup;
    /// <summary>
    /// Lists TaxYear rows through taxYearBindingSource; its EditValue is the tax year Id read by
    /// UpdateSettings.
    /// </summary>
    private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    /// <summary>
    /// Fills the TaxYear table once, in SafeLoad.
    /// </summary>
    private WelnoLix.Browsers.FinanceReceivableFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private Jalsanex.Custom.RepositoryItemXCDateEdit lockedUntilDateEdit;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isClosedCheckBoxColumn;
    /// <summary>
    /// Given its data source in SafeLoad rather than in the designer.
    /// </summary>
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit defaultTransactionTypeLookUpEdit;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn discontinuedCheckBoxColumn;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ledgerRelatedFileCheckBoxColumn;
    private DevExpress.XtraGrid.Columns.GridColumn colCurrentCounter;
    private DevExpress.XtraGrid.Columns.GridColumn colDefaultTransactionTypeId;
    private DevExpress.XtraGrid.Columns.GridColumn colDisContinued;
    private DevExpress.XtraGrid.Columns.GridColumn colDomesticAccountCode;
    private DevExpress.XtraGrid.Columns.GridColumn colEUAccountCode;
    private DevExpress.XtraGrid.Columns.GridColumn colOtherAccountCode;
    private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelatedFile;
    private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedFileName;
    private DevExpress.XtraGrid.Columns.GridColumn colWithholdingFinanceReceivableFileName;
    /// <summary>
    /// Uses the same check-box editor as colLedgerRelatedFile.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colEDRRegister;

    #endregion
  }
}

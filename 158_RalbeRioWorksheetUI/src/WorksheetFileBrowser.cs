/*
 * Lists the worksheet file rows for one tax year in a grid and handles the grid's insert, open,
 * refresh, delete and select commands. The tax-year combo sets TaxYearId, and Refill loads only
 * that year's rows. SafeLoad fills the year list first, then selects the current year, then loads
 * rows. Saves go through a detail dialog handler; afterwards the grid is refilled and
 * SetPrimaryKey reselects the row whose id is held in mId. Delete runs in a transaction and
 * compares the database timestamp with the grid's copy before removing anything.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI
{
  public class WorksheetFileBrowser : XBrowserBase
  {
    /// <summary>
    /// Backing value for Id. SetPrimaryKey reads it to move the binding source back to a row after
    /// a refill.
    /// </summary>
    int mId;
    private System.ComponentModel.IContainer components = null;
    private Jalsanex.Custom.CBrowserGrid Browser;
    private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
    private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
    private System.Windows.Forms.BindingSource worksheetFileBindingSource;
    private WorksheetFileBrowserDataSet worksheetFileBrowserDataSet;
    private RalbeRio.Worksheet.WorksheetFileBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Worksheet.WorksheetFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn isAccountColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn invoiceFileNameColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn IsSimpleColumn;
    private System.Windows.Forms.DataGridViewImageColumn timestampDataGridViewImageColumn;
    private Jalsanex.Custom.IdentityColumn idColumn;
    private Jalsanex.Custom.IdentityColumn avatarIdColumn;

    public int Id
    {
      // Each read overwrites mId with the current row's id, or 0 if there is no current row.
      // Reading Id therefore also records the selection that SetPrimaryKey later restores.
      get
      {
        mId = 0;
        if (Browser.CurrentRow != null)
        {
          mId = Convert.ToInt32(Browser.CurrentRow.Cells[idColumn.Index].Value);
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
      // Read from the current grid row on every call and never cached. Returns 0 when no row is
      // selected.
      get
      {
        int id = 0;
        if (Browser.CurrentRow != null)
        {
          id = Convert.ToInt32(Browser.CurrentRow.Cells[avatarIdColumn.Index].Value);
        }
        return id;
      }
    }
    /// <summary>
    /// Filter passed to the worksheet file query. It stays 0 until SafeLoad sets it.
    /// </summary>
    public int TaxYearId { get; set; }
    public WorksheetFileBrowser()
    {
      InitializeComponent();
      SetConnection();
      TaxYearId = 0;
      Id = 0;
    }

    protected override void SafeLoad()
    {
      // The year rows must be loaded before SelectedValue is set, or the combo has no item with
      // that Id to select.
      taxYearTableAdapter.Fill(worksheetFileBrowserDataSet.TaxYear);
      TaxYearId = Globals.CurrentTaxYearId;
      TaxYearFilterComboBox.SelectedValue = TaxYearId;
      Refill();
      RalbeRio.Util.BrowserPluginRegister.Load(Browser, this.Connection, null);
    }

    void Refill()
    {
      Browser.SuspendLayout();
      try
      {
        // ClearBeforeFill is set in InitializeComponent, so each fill replaces the table's rows
        // rather than appending to them.
        worksheetFileTableAdapter.Fill(worksheetFileBrowserDataSet.WorksheetFile, TaxYearId, null);
      }
      finally
      {
        Browser.ResumeLayout(false);
      }
    }

    #region Private methods

    /// <summary>
    /// Returns Aborted when no year is selected, or when an existing id is asked for but no row is
    /// current. An id of 0 means a new record.
    /// </summary>
    private RecResults InvokeDetailDialog(int id)
    {
      if (TaxYearFilterComboBox.SelectedValue == null ||
           (id > 0 && Browser.CurrentRow == null))
      {
        return RecResults.Aborted;
      }

      RecResults recResult = RecResults.Initial;
      SqlBinary tstamp = SqlBinary.Null;
      // For id 0 no row matches, so the handler receives SqlBinary.Null instead of a stored
      // timestamp.
      var wsfile = worksheetFileBrowserDataSet.WorksheetFile.FindById(id);
      if (wsfile != null)
      {
        byte[] tmp = wsfile.timestamp;
        tstamp = new SqlBinary(tmp);
      }

      WorksheetFileDialogHandler handler = new WorksheetFileDialogHandler();
      recResult = handler.InvokeDialog(this, id, tstamp, Convert.ToInt32(TaxYearFilterComboBox.SelectedValue));

      switch (recResult)
      {
        // After a delete Id is set to 0 and SetPrimaryKey is not called. After a save mId takes
        // the handler's id, so the saved row is reselected.
        case RecResults.Deleted:
          Browser.SuspendLayout();
          Refill();
          Id = 0;
          Browser.ResumeLayout(false);
          break;
        case RecResults.Success:
          Browser.SuspendLayout();
          Refill();
          Id = handler.Id;
          SetPrimaryKey();
          Browser.ResumeLayout(false);
          break;
      }
      ShowRecDetailResult(recResult);
      return recResult;
    }

    private void SetPrimaryKey()
    {
      Browser.SuspendLayout();
      // Find locates the row by its Id column, and Position moves the grid to that row.
      var pos = worksheetFileBindingSource.Find("Id", mId);
      worksheetFileBindingSource.Position = pos;
      Browser.ResumeLayout(false);
    }
    #endregion

    #region Commands

    private void Browser_RecInsertCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(0);
    }

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Browser.SuspendLayout();
      try
      {
        // The value is unused. The read itself copies the current row id into mId so that
        // SetPrimaryKey can restore it after Refill.
        int tmp = Id;
        Refill();
        SetPrimaryKey();
      }
      finally
      {
        Browser.ResumeLayout(false);
      }
    }

    private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
    {
      // Opens the insert dialog again and again until a result other than Success comes back, such
      // as a cancel.
      do { }
      while (InvokeDetailDialog(0) == RecResults.Success);
    }

    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      int id = Id;
      if (id > 0)
      {
        InvokeDetailDialog(id);
      }
    }

    private void Browser_RecDeleteCommand(object sender, EventArgs e)
    {
      // Id is 0 when there is no current row, so this also covers an empty grid.
      if (Id < 1)
      {
        return;
      }

      if (!ContoUser.HasModifyRight("Worksheet"))
      {
        CMessageBox.NoRights(this, null);
        return;
      }

      string recInfo = Browser.GetCurrentRecInfo();

      int recId = Convert.ToInt32(Browser.CurrentRow.Cells[idColumn.Index].Value);
      if (!ConfirmRecDelete(recInfo))
      {
        return;
      }

      RecResults recResult = RecResults.Initial;

      try
      {
        bool needToClose = false;
        WaitBox waitBox = new WaitBox();
        waitBox.Line = WaitBox.WaitMsgDelete;
        waitBox.Start(WaitBox.WaitCapProcess, false);
        // The connection is opened only if it was closed, and needToClose makes the finally block
        // close only what was opened here.
        if (Connection.State == System.Data.ConnectionState.Closed)
        {
          Connection.Open();
          needToClose = true;
        }
        SqlTransaction gTrans = Connection.BeginTransaction();
        try
        {
          using (SqlCommand cmd = new SqlCommand())
          {
            SqlBinary dbVer = SqlBinary.Null;
            cmd.Connection = Connection;
            cmd.Transaction = gTrans;
            cmd.Parameters.Clear();
            cmd.CommandText = "SELECT Id, [timestamp] FROM [dbo].[WorksheetFile] WHERE ([Id] = @Id)";
            cmd.Parameters.Add(new SqlParameter("@Id", recId));
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
              // If the row is gone, dbVer stays Null and the result below becomes Deleted.
              if (reader.Read())
              {
                byte[] tmp = reader["timestamp"] as byte[];
                dbVer = new SqlBinary(tmp);
              }
              reader.Close();
            }

            SqlBinary detailVer = SqlBinary.Null;
            WorksheetFileBrowserDataSet.WorksheetFileRow detailRow = worksheetFileBrowserDataSet.WorksheetFile.FindById(recId);
            if (detailRow != null)
            {
              byte[] barr = detailRow.timestamp;
              detailVer = new SqlBinary(barr);
              detailRow = null;
            }
            // Null means the row was already removed. A different timestamp means the row changed
            // after the grid was filled, so nothing is deleted and the refill shows the newer
            // data. Only equal timestamps reach the delete.
            if (dbVer.IsNull)
            {
              recResult = RecResults.Deleted;
            }
            else if (dbVer.CompareTo(detailVer) != 0)
            {
              recResult = RecResults.Success;
            }
            else
            {
              cmd.Parameters.Clear();
              // Keyed by the current row's AvatarId, not recId. It removes the avatar's type 20
              // relations in either direction and then the Avatar row.
              cmd.CommandText = @"
DELETE FROM 
	AvatarRelation 
WHERE 
	(FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) 
	AND TypeId = 20;
DELETE FROM 
	[dbo].[Avatar] 
WHERE ([Id] = @AvatarId);";
              cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
              cmd.ExecuteNonQuery();

              // Written in the same transaction, so a rollback discards the log entry along with
              // the delete.
              ChangeLog.StoreTableDeleteLog(recInfo, 195, ContoUser.Id, Connection, gTrans);

              recResult = RecResults.Success;
            }

            gTrans.Commit();
          }
        }
        catch (Exception ex)
        {
          // The result is reset and the exception rethrown to the outer handlers. A SqlException
          // shows a warning; any other exception shows a save error.
          gTrans.Rollback();
          recResult = RecResults.Initial;
          throw ex;
        }
        finally
        {
          if (needToClose)
          {
            Connection.Close();
          }
          waitBox.Stop();
        }
      }
      catch (SqlException ex)
      {
        CMessageBox.Warning(this, ex);
      }
      catch (Exception ex)
      {
        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
      }

      // Runs whatever the outcome. mId still holds recId from the Id read above, so the deleted
      // row is looked up again and reselected if it still exists.
      Browser.SuspendLayout();
      Refill();
      SetPrimaryKey();
      Browser.ResumeLayout(false);
      ShowRecDeleteResult(recResult, recInfo);
    }

    private void Browser_RecSelectCommand(object sender, EventArgs e)
    {
      // Selection acts only when the OK button is visible.
      if (OkBtn.Visible)
      {
        OkBtn_Click(sender, e);
      }
    }

    private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
    {
      // A null value keeps the previous TaxYearId, but the grid is still refilled.
      if (TaxYearFilterComboBox.SelectedValue != null)
      {
        TaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
      }
      Refill();
    }

    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      // The change log is opened for the avatar id, not the worksheet file id.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    #endregion

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary>
    /// Columns bind by DataPropertyName because AutoGenerateColumns is off. The form manager's
    /// refresh is routed to the same handler as the grid's refresh command.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetFileBrowser));
      System.Windows.Forms.Label TaxYearFilterLabel;
      System.Windows.Forms.DataGridViewCellStyle alternatingRowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle columnHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      Browser = new Jalsanex.Custom.CBrowserGrid();
      worksheetFileBindingSource = new System.Windows.Forms.BindingSource(components);
      worksheetFileBrowserDataSet = new WorksheetFileBrowserDataSet();
      browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
      TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
      taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
      worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
      taxYearTableAdapter = new RalbeRio.Worksheet.WorksheetFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
      nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      isAccountColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      invoiceFileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      IsSimpleColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      timestampDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
      idColumn = new Jalsanex.Custom.IdentityColumn();
      avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
      TaxYearFilterLabel = new System.Windows.Forms.Label();
      FunctionPanel.SuspendLayout();
      DataPanel.SuspendLayout();
      ButtonsPanel.SuspendLayout();
      FilterPanel.SuspendLayout();
      MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(worksheetFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(worksheetFileBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(browserToolStrip1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
      SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      DataPanel.Controls.Add(Browser);
      resources.ApplyResources(DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
      // 
      // formManager
      // 
      formManager.FormChangeLog += new System.EventHandler(formManager_FormChangeLog);
      formManager.FormRefresh += new System.EventHandler(Browser_RecRefreshCommand);
      // 
      // FilterPanel
      // 
      FilterPanel.Controls.Add(TaxYearFilterLabel);
      FilterPanel.Controls.Add(TaxYearFilterComboBox);
      FilterPanel.Controls.Add(browserToolStrip1);
      resources.ApplyResources(FilterPanel, "FilterPanel");
      FilterPanel.Controls.SetChildIndex(browserToolStrip1, 0);
      FilterPanel.Controls.SetChildIndex(TaxYearFilterComboBox, 0);
      FilterPanel.Controls.SetChildIndex(TaxYearFilterLabel, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(SelectPanel, "SelectPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(MainPanel, "MainPanel");
      // 
      // TaxYearFilterLabel
      // 
      resources.ApplyResources(TaxYearFilterLabel, "TaxYearFilterLabel");
      TaxYearFilterLabel.Name = "TaxYearFilterLabel";
      // 
      // Browser
      // 
      alternatingRowsCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
      Browser.AlternatingRowsDefaultCellStyle = alternatingRowsCellStyle;
      Browser.AutoGenerateColumns = false;
      Browser.BackgroundColor = System.Drawing.Color.White;
      Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
      columnHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      columnHeadersCellStyle.BackColor = System.Drawing.SystemColors.Control;
      columnHeadersCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
      columnHeadersCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      columnHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      columnHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      Browser.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
      Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        nameColumn,
        isAccountColumn,
        invoiceFileNameColumn,
        IsSimpleColumn,
        timestampDataGridViewImageColumn,
        idColumn,
        avatarIdColumn});
      Browser.DataSource = worksheetFileBindingSource;
      resources.ApplyResources(Browser, "Browser");
      Browser.MultiSelect = false;
      Browser.Name = "Browser";
      Browser.RecSelectCommand += new System.EventHandler(Browser_RecSelectCommand);
      Browser.RecOpenCommand += new System.EventHandler(Browser_RecOpenCommand);
      Browser.RecInsertCommand += new System.EventHandler(Browser_RecInsertCommand);
      Browser.RecRefreshCommand += new System.EventHandler(Browser_RecRefreshCommand);
      Browser.RecDeleteCommand += new System.EventHandler(Browser_RecDeleteCommand);
      Browser.RecInsertMultiCommand += new System.EventHandler(Browser_RecInsertMultiCommand);
      // 
      // worksheetFileBindingSource
      // 
      worksheetFileBindingSource.DataMember = "WorksheetFile";
      worksheetFileBindingSource.DataSource = worksheetFileBrowserDataSet;
      // 
      // worksheetFileBrowserDataSet
      // 
      worksheetFileBrowserDataSet.DataSetName = "WorksheetFileBrowserDataSet";
      worksheetFileBrowserDataSet.EnforceConstraints = false;
      worksheetFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // browserToolStrip1
      // 
      browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
      browserToolStrip1.BrowserGrid = Browser;
      browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      resources.ApplyResources(browserToolStrip1, "browserToolStrip1");
      browserToolStrip1.Name = "browserToolStrip1";
      browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // TaxYearFilterComboBox
      // 
      TaxYearFilterComboBox.DataSource = taxYearBindingSource;
      TaxYearFilterComboBox.DisplayMember = "Name";
      TaxYearFilterComboBox.FormattingEnabled = true;
      resources.ApplyResources(TaxYearFilterComboBox, "TaxYearFilterComboBox");
      TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
      TaxYearFilterComboBox.ValueMember = "Id";
      TaxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(TaxYearFilterComboBox_SelectionChangeCommitted);
      // 
      // taxYearBindingSource
      // 
      taxYearBindingSource.DataMember = "TaxYear";
      taxYearBindingSource.DataSource = worksheetFileBrowserDataSet;
      // 
      // worksheetFileTableAdapter
      // 
      worksheetFileTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // nameColumn
      // 
      nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      nameColumn.DataPropertyName = "Name";
      resources.ApplyResources(nameColumn, "nameColumn");
      nameColumn.Name = "nameColumn";
      // 
      // isAccountColumn
      // 
      isAccountColumn.DataPropertyName = "IsAccount";
      resources.ApplyResources(isAccountColumn, "isAccountColumn");
      isAccountColumn.Name = "isAccountColumn";
      // 
      // invoiceFileNameColumn
      // 
      invoiceFileNameColumn.DataPropertyName = "InvoiceFileName";
      resources.ApplyResources(invoiceFileNameColumn, "invoiceFileNameColumn");
      invoiceFileNameColumn.Name = "invoiceFileNameColumn";
      // 
      // IsSimpleColumn
      // 
      IsSimpleColumn.DataPropertyName = "IsSimple";
      resources.ApplyResources(IsSimpleColumn, "IsSimpleColumn");
      IsSimpleColumn.Name = "IsSimpleColumn";
      // 
      // timestampDataGridViewImageColumn
      // 
      timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
      resources.ApplyResources(timestampDataGridViewImageColumn, "timestampDataGridViewImageColumn");
      timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
      timestampDataGridViewImageColumn.ReadOnly = true;
      // 
      // idColumn
      // 
      idColumn.DataPropertyName = "Id";
      resources.ApplyResources(idColumn, "idColumn");
      idColumn.Name = "idColumn";
      idColumn.ReadOnly = true;
      idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // avatarIdColumn
      // 
      avatarIdColumn.DataPropertyName = "AvatarId";
      resources.ApplyResources(avatarIdColumn, "avatarIdColumn");
      avatarIdColumn.Name = "avatarIdColumn";
      avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // WorksheetFileBrowser
      // 
      resources.ApplyResources(this, "$this");
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      KeyPreview = true;
      Name = "WorksheetFileBrowser";
      FunctionPanel.ResumeLayout(false);
      DataPanel.ResumeLayout(false);
      ButtonsPanel.ResumeLayout(false);
      FilterPanel.ResumeLayout(false);
      FilterPanel.PerformLayout();
      MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(worksheetFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(worksheetFileBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(browserToolStrip1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
      ResumeLayout(false);
    }

    #endregion
  }
}

/*
 * A Windows Forms browser that lists purchase completion file records for one tax year in a grid,
 * with commands to insert, open, delete, refresh and view the change log. SafeLoad fills the tax
 * year combo and picks a year. It then sorts and fills the grid and moves the cursor to
 * mPrimaryId. Refill reads the combo into TaxYearIdFilter and reloads the grid. Insert and open go
 * through InvokeDetailDialog, which compares row timestamps before showing the edit dialog. Delete
 * checks the database timestamp inside a transaction before deleting. After each change the grid
 * is refilled and SetPrimaryKey puts the cursor back.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Purchase
{
  /// <summary>
  /// Purchase Completion File Browser
  /// </summary>
  internal class PurchaseCompletionFileBrowser : XBrowserBase
  {
    /// <summary>
    /// Id that SetPrimaryKey looks for. Each read of PrimaryId overwrites it with the current row's
    /// id, and the setter stores a value for the next SetPrimaryKey.
    /// </summary>
    private int mPrimaryId = 0;

    #region Constructor

    /// <summary>
    /// Constructor
    /// </summary>
    public PurchaseCompletionFileBrowser()
    {
      InitializeComponent();
      // Called after InitializeComponent. The Connection it prepares is used later by SafeLoad and
      // by the delete command.
      base.SetConnection();

      mPrimaryId = 0;
      // Zero means no year was preset, so SafeLoad falls back to the current tax year. A caller
      // may set a year between construction and load.
      TaxYearIdFilter = 0;
      // Row limit for the grid. Refill passes Browser.CurrentTopCount to the table adapter.
      Browser.TopCount = 100;
    }

    #endregion  // Constructor

    #region SafeLoad
    protected override void SafeLoad()
    {
      // Tax years must be loaded before SelectedValue is set, or the combo has no item to match
      // the id.
      this.taxYearTableAdapter.Fill(this.purchaseCompletionFileBrowserDataSet.TaxYear);

      // For example, with TaxYearIdFilter 0 the combo selects Globals.CurrentTaxYearId. With 5 it
      // selects year id 5.
      if (TaxYearIdFilter == 0)
      {
        this.TaxYearFilterCombo.SelectedValue = Globals.CurrentTaxYearId;
      }
      else
      {
        this.TaxYearFilterCombo.SelectedValue = TaxYearIdFilter;
      }

      Browser.SuspendLayout();
      // Sorting is applied before Refill, so the first fill already appears ordered by name with
      // the glyph shown.
      Browser.Sort(this.nameColumn, System.ComponentModel.ListSortDirection.Ascending);
      nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
      Refill();
      SetPrimaryKey();
      RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection, null);
      Browser.ResumeLayout(false);
    }
    #endregion  // SafeLoad

    #region Refill

    /// <summary>
    /// Refill browser with purchase completion files from database.
    /// </summary>
    private void Refill()
    {
      // Reset first, so a null selection sends 0 to the adapter instead of the previous year.
      TaxYearIdFilter = 0;
      if (this.TaxYearFilterCombo.SelectedValue != null)
      {
        TaxYearIdFilter = (int)this.TaxYearFilterCombo.SelectedValue;
      }
      // ClearBeforeFill is true for this adapter, so the table is replaced rather than appended
      // to.
      this.purchaseComletionFileTableAdapter.Fill(this.purchaseCompletionFileBrowserDataSet.PurchaseComletionFile, Browser.CurrentTopCount, this.TaxYearIdFilter);
    }
    #endregion  // Refill

    #region InvokeDetailDialog
    /// <summary>
    /// Opens dialog for editing the actual record.
    /// </summary>
    /// <param name="APrimaryId">Primary key of the actual record.</param>
    /// <returns>True if user changed and saved anything in the dialog.</returns>
    private bool InvokeDetailDialog(int APrimaryId)
    {
      // Any value that is not an int, such as null when no year is chosen, stops here before the
      // rights check.
      if (!(TaxYearFilterCombo.SelectedValue is int))
      {
        ContoMessageBox.NoTaxYear(this);
        return false;
      }
      if (!ContoUser.HasDetailRight("Purchase"))
      {
        CMessageBox.NoRights(this);
        return false;
      }

      RecResults lRes = RecResults.Initial;
      // An id of 0 opens the dialog for a new record. The dialog's TimeStamp is read below before
      // the dialog is shown.
      using (PurchaseCompletionFileDialog lDlg = new PurchaseCompletionFileDialog(APrimaryId, (int)this.TaxYearFilterCombo.SelectedValue))
      {
        // The conflict checks run only for existing records. For a new record lRes stays Initial.
        if (APrimaryId > 0)
        {    // For update, check whether record is exists and is changed.                    
          System.Data.SqlTypes.SqlBinary lFrameTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
          PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow lFrameRow =
            (PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow)this.purchaseCompletionFileBrowserDataSet.PurchaseComletionFile.Rows.Find(APrimaryId);
          if (lFrameRow != null)
          {
            // Timestamp from the grid data loaded at the last Refill. If the row is not found,
            // lFrameTimeStamp stays Null and the record counts as changed.
            byte[] lBuf = lFrameRow["timestamp"] as byte[];
            lFrameTimeStamp = new System.Data.SqlTypes.SqlBinary(lBuf);
          }

          // A null timestamp from the dialog means the record no longer exists. The grid is
          // reloaded and the selection cleared.
          if (lDlg.TimeStamp.IsNull)
          {       // Record is deleted!
            Browser.SuspendLayout();
            Refill();
            this.PrimaryId = 0;
            SetPrimaryKey();
            Browser.ResumeLayout(false);
            lRes = RecResults.Deleted;
          }
          else if (lFrameTimeStamp == System.Data.SqlTypes.SqlBinary.Null ||
                        lFrameTimeStamp.CompareTo(lDlg.TimeStamp) != 0)
          {       // Record is changed!
            // The in-memory row is missing or its timestamp differs from the dialog's. The grid is
            // reloaded so the user sees current data, and the dialog is not shown.
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);
            lRes = RecResults.Changed;
          }
        }

        // The dialog opens only when no conflict was found above.
        if (lRes == RecResults.Initial &&
              lDlg.SafeShowDialog(this) == DialogResult.OK)
        {                                   // Successful insert or update.
          lRes = RecResults.Success;
          Browser.SuspendLayout();
          Refill();
          // After a save, the cursor moves to the id the dialog reports, so a new record becomes
          // the current row.
          this.PrimaryId = lDlg.Id;
          SetPrimaryKey();
          Browser.ResumeLayout(false);
        }
      }   // Using ~~ End of using.
      // Only Success returns true. The multi-insert loop uses this to keep going.
      ShowRecDetailResult(lRes);
      return lRes == RecResults.Success;
    }
    #endregion  // InvokeDetailDialog

    #region SetPrimaryKey
    /// <summary>
    /// Set position of bindingsource.
    /// </summary>
    private void SetPrimaryKey()
    {
      Browser.SuspendLayout();
      // Find returns -1 when no row has that id, for example after the row was deleted.
      int lIdPos = this.purchaseComletionFileBindingSource.Find("Id", this.mPrimaryId);
      this.purchaseComletionFileBindingSource.Position = lIdPos;
      Browser.ResumeLayout(false);
    }
    #endregion  // SetPrimaryKey

    #region Browser_RecRefreshCommand
    /// <summary>
    /// Refreshes the content of the browser.
    /// </summary>
    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Refill();
    }
    #endregion  // Browser_RecRefreshCommand

    #region Browser_RecDeleteCommand
    /// <summary>
    /// Deletes the actual record.
    /// </summary>
    private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
    {
      // The PrimaryId getter reads the current grid row and returns 0 when there is none. As a
      // side effect it stores that id in mPrimaryId.
      if (PrimaryId == 0)
      {     // No row
        return;
      }
      if (!ContoUser.HasModifyRight("Purchase"))
      {
        CMessageBox.NoRights(this);
        return;
      }

      string lRecInfo = Browser.GetCurrentRecInfo();
      // Both ids are read before the confirmation prompt, so they belong to the row the user
      // confirmed.
      int lRecId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
      int lAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;

      if (ConfirmRecDelete(lRecInfo))
      {
        RecResults lRes = RecResults.Initial;
        try
        {
          bool lOpened = false;
          // The connection is opened only if it was closed. The flag makes the finally block close
          // only what this method opened.
          if (Connection.State == ConnectionState.Closed)
          {
            Connection.Open();
            lOpened = true;
          }
          using (System.Data.SqlClient.SqlTransaction lTransaction = Connection.BeginTransaction())
          {
            try
            {
              using (System.Data.SqlClient.SqlCommand lCommand = new System.Data.SqlClient.SqlCommand())
              {
                System.Data.SqlTypes.SqlBinary lFrameTimeStamp = System.Data.SqlTypes.SqlBinary.Null;

                lCommand.Connection = Connection;
                lCommand.Transaction = lTransaction;

                // Checks whether frame record is exist yet at the physical time.
                lCommand.Parameters.Clear();
                // Reads the row's current timestamp inside the transaction to compare it with the
                // copy held in memory.
                lCommand.CommandText = "SELECT Id, timestamp " +
                                        "FROM [dbo].[PurchaseCompletionFile] " +
                                        "WHERE ([Id] = @Id)";
                lCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Id", lRecId));
                using (System.Data.SqlClient.SqlDataReader lReader = lCommand.ExecuteReader())
                {
                  if (lReader.Read())
                  {
                    byte[] lBuf = lReader["timestamp"] as byte[];
                    lFrameTimeStamp = new System.Data.SqlTypes.SqlBinary(lBuf);
                  }
                  lReader.Close();
                }
                System.Data.SqlTypes.SqlBinary lMemoryTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
                // Timestamp from the last grid fill. If the row is missing from memory,
                // lMemoryTimeStamp stays Null and compares unequal to a non-null database value.
                var lDataRow = this.purchaseCompletionFileBrowserDataSet.PurchaseComletionFile.FindById(lRecId);
                if (lDataRow != null)
                {
                  byte[] lBuf = lDataRow.timestamp;
                  lMemoryTimeStamp = new System.Data.SqlTypes.SqlBinary(lBuf);
                  lDataRow = null;
                }

                // No row was returned from the database, so the record was already deleted.
                if (lFrameTimeStamp.IsNull)
                {   // Record is deleted!
                  lRes = RecResults.Deleted;
                }
                else if (lFrameTimeStamp.CompareTo(lMemoryTimeStamp) != 0)
                {   // Record is changed
                  lRes = RecResults.Changed;
                }
                else
                {
                  lCommand.Parameters.Clear();
                  // The statement removes the Avatar row whose id is the record's AvatarId. It
                  // names no other table.
                  lCommand.CommandText = "DELETE FROM [dbo].[Avatar] " +
                                          "WHERE ([Id] = @AvatarId)";
                  lCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", lAvatarId));
                  lCommand.ExecuteNonQuery();
                  lRes = RecResults.Success;
                }

                // Commit runs for all three outcomes. For Deleted and Changed, the transaction has
                // only read data.
                lTransaction.Commit();
              }
            }
            catch (Exception ex)
            {
              // On any failure the transaction is rolled back and the result reset before the
              // exception goes to the outer handlers.
              lTransaction.Rollback();
              lRes = RecResults.Initial;
              throw ex;
            }
            finally
            {
              if (lOpened)
              {
                Connection.Close();
              }
            }
          }
        }
        catch (System.Data.SqlClient.SqlException ex)
        {
          // SQL errors are shown as warnings. Other errors are shown as save errors. In every case
          // the grid is refilled below.
          CMessageBox.Warning(this, ex);
        }
        catch (Exception ex)
        {
          CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
        }

        Browser.SuspendLayout();
        Refill();
        // mPrimaryId still holds the id read at the start of this command. After a successful
        // delete Find returns -1. After Changed the cursor returns to the same row.
        SetPrimaryKey();
        Browser.ResumeLayout(false);

        ShowRecDeleteResult(lRes, lRecInfo);
      }
    }
    #endregion  // Browser_RecDeleteCommand

    #region Browser_RecInsertCommand
    /// <summary>
    /// Inserts a new record.
    /// </summary>
    private void Browser_RecInsertCommand(object sender, System.EventArgs e)
    {
      InvokeDetailDialog(0);
    }
    #endregion  // Browser_RecInsertCommand

    #region Browser_RecInsertMultiCommand
    /// <summary>
    /// Inserts more records in the dialog.
    /// </summary>
    private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
    {
      // Keeps opening new-record dialogs while each save succeeds. Cancel, a conflict or a missing
      // right ends the loop.
      while (InvokeDetailDialog(0))
      {

      }
    }
    #endregion  // Browser_RecInsertMultiCommand

    #region Browser_RecOpenCommand
    /// <summary>
    /// Opens dialog for editing actual record.
    /// </summary>
    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(this.PrimaryId);
    }
    #endregion  // Browser_RecOpenCommand

    #region Browser_RecSelectCommand
    /// <summary>
    /// When any row of the grid is double clicked, the dialog will be closed.
    /// </summary>
    private void Browser_RecSelectCommand(object sender, EventArgs e)
    {
      // Acts only when the OK button is visible. Otherwise a double click does nothing here.
      if (OkBtn.Visible)
      {
        base.OkBtn_Click(sender, e);
      }
    }
    #endregion  // Browser_RecSelectCommand

    #region formManager_FormChangeLog
    /// <summary>
    /// Host event of Global form change log event.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      if (Browser.CurrentRow == null) return;
      // The change log is looked up by the AvatarId cell, not by the record's Id.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog((int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value, this);
    }
    #endregion formManager_FormChangeLog

    #region Public properties

    /// <summary>
    /// Primary key of the actual record.
    /// </summary>
    public int PrimaryId
    {
      get
      {
        // Each read re-syncs mPrimaryId with the grid's current row, or 0 if there is none. The
        // cast expects the Id cell to hold an int.
        mPrimaryId = 0;
        if (Browser.CurrentRow != null)
        {
          mPrimaryId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
        }
        return mPrimaryId;

      }
      // The setter only stores the id. The grid moves when SetPrimaryKey is called.
      set { mPrimaryId = value; }
    }

    /// <summary>
    /// Tax year id for filtering of purchase completion files.
    /// </summary>
    public int TaxYearIdFilter { get; set; }

    #endregion  // Public properties

    #region Windows Form Designer generated code

    private Jalsanex.Custom.CBrowserGrid Browser;
    private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
    private PurchaseCompletionFileBrowserDataSet purchaseCompletionFileBrowserDataSet;
    private System.Windows.Forms.BindingSource purchaseComletionFileBindingSource;
    private RalbeRio.Purchase.PurchaseCompletionFileBrowserDataSetTableAdapters.PurchaseComletionFileTableAdapter purchaseComletionFileTableAdapter;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Purchase.PurchaseCompletionFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    /// <summary>
    /// ValueMember is Id, so SelectedValue holds the tax year id that Refill and InvokeDetailDialog
    /// cast to int.
    /// </summary>
    private Jalsanex.Custom.CComboBox TaxYearFilterCombo;
    private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
    /// <summary>
    /// Bound to the row timestamp, the same value the open and delete commands compare for
    /// concurrency.
    /// </summary>
    private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn currentCounterColumn;
    private Jalsanex.Custom.IdentityColumn idColumn;
    private Jalsanex.Custom.IdentityColumn avatarIdColumn;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseCompletionFileBrowser));
      System.Windows.Forms.Label TaxYearFilterLabel;
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.purchaseComletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseCompletionFileBrowserDataSet = new RalbeRio.Purchase.PurchaseCompletionFileBrowserDataSet();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
      this.purchaseComletionFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileBrowserDataSetTableAdapters.PurchaseComletionFileTableAdapter();
      this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
      this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
      this.currentCounterColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.idColumn = new Jalsanex.Custom.IdentityColumn();
      this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
      TaxYearFilterLabel = new System.Windows.Forms.Label();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseComletionFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Browser);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // formManager
      // 
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(TaxYearFilterLabel);
      this.FilterPanel.Controls.Add(this.TaxYearFilterCombo);
      this.FilterPanel.Controls.Add(this.browserToolStrip);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
      this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(TaxYearFilterLabel, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // TaxYearFilterLabel
      // 
      resources.ApplyResources(TaxYearFilterLabel, "TaxYearFilterLabel");
      TaxYearFilterLabel.Name = "TaxYearFilterLabel";
      // 
      // Browser
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
      this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.Browser.AutoGenerateColumns = false;
      this.Browser.BackgroundColor = System.Drawing.Color.White;
      this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.timestampColumn,
            this.currentCounterColumn,
            this.idColumn,
            this.avatarIdColumn});
      this.Browser.DataSource = this.purchaseComletionFileBindingSource;
      resources.ApplyResources(this.Browser, "Browser");
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
      this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
      this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
      this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
      // 
      // purchaseComletionFileBindingSource
      // 
      this.purchaseComletionFileBindingSource.DataMember = "PurchaseComletionFile";
      this.purchaseComletionFileBindingSource.DataSource = this.purchaseCompletionFileBrowserDataSet;
      // 
      // purchaseCompletionFileBrowserDataSet
      // 
      this.purchaseCompletionFileBrowserDataSet.DataSetName = "PurchaseCompletionFileBrowserDataSet";
      this.purchaseCompletionFileBrowserDataSet.EnforceConstraints = false;
      this.purchaseCompletionFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.purchaseCompletionFileBrowserDataSet;
      // 
      // browserToolStrip
      // 
      this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
      this.browserToolStrip.BrowserGrid = this.Browser;
      this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
      this.browserToolStrip.Name = "browserToolStrip";
      this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // purchaseComletionFileTableAdapter
      // 
      this.purchaseComletionFileTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // TaxYearFilterCombo
      // 
      this.TaxYearFilterCombo.DataSource = this.taxYearBindingSource;
      this.TaxYearFilterCombo.DisplayMember = "Name";
      this.TaxYearFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
      this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
      this.TaxYearFilterCombo.ValueMember = "Id";
      // 
      // nameColumn
      // 
      this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.nameColumn.DataPropertyName = "Name";
      resources.ApplyResources(this.nameColumn, "nameColumn");
      this.nameColumn.Name = "nameColumn";
      // 
      // timestampColumn
      // 
      this.timestampColumn.DataPropertyName = "timestamp";
      resources.ApplyResources(this.timestampColumn, "timestampColumn");
      this.timestampColumn.Name = "timestampColumn";
      this.timestampColumn.ReadOnly = true;
      // 
      // currentCounterColumn
      // 
      this.currentCounterColumn.DataPropertyName = "CurrentCounter";
      resources.ApplyResources(this.currentCounterColumn, "currentCounterColumn");
      this.currentCounterColumn.Name = "currentCounterColumn";
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      resources.ApplyResources(this.idColumn, "idColumn");
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // avatarIdColumn
      // 
      this.avatarIdColumn.DataPropertyName = "AvatarId";
      resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
      this.avatarIdColumn.Name = "avatarIdColumn";
      this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // PurchaseCompletionFileBrowser
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "PurchaseCompletionFileBrowser";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseComletionFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion  // Windows Form Designer generated code

  }   // End of class PurchaseCompletionFileBrowser
}     // End of namespace RalbeRio.Purchase

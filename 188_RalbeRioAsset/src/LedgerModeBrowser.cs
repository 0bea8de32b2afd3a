/*
 * Lists ledger mode records in a grid filtered by a name pattern and a type value, opens a detail
 * dialog to insert or edit them, and deletes them with a timestamp check. Filter state lives in
 * public properties: ApplyFilters copies it into the filter controls on load, and UpdateFilters
 * reads it back before each reload. The table adapter then refills the dataset that the binding
 * source shows. Timestamp bytes are compared before the dialog opens and, inside a transaction,
 * before a delete, so a record changed or removed elsewhere is reported rather than edited. Refill
 * followed by SetPrimaryKey moves the selection back to the remembered id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Asset.UI;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Asset
{
   internal class LedgerModeBrowser : XBrowserBase
   {
      /// <summary>
      /// Id that SetPrimaryKey searches for. The ModeId getter overwrites it with the current row's
      /// id, so reading ModeId also changes which row a later SetPrimaryKey reselects.
      /// </summary>
      private int mModeId;

      public int ModeId
      {
         get
         {
            // Reset first so that with no current row both the field and the result are 0.
            this.mModeId = 0;
            if (this.Browser.CurrentRow != null)
            {
               this.mModeId = (int)this.Browser.CurrentRow.Cells[ this.idColumn.Index ].Value;
            }
            return this.mModeId;
         }
         // Only stores the id; the grid moves only when SetPrimaryKey runs afterwards.
         set
         {
            this.mModeId = value;
         }
      }
      /// <summary>
      /// Avatar key of the current row, or 0 when there is none; the delete command and the change
      /// log both use it instead of the mode id.
      /// </summary>
      public int AvatarId
      {
         get
         {
            int avatarId = 0;
            if (this.Browser.CurrentRow != null)
            {
               avatarId = (int)this.Browser.CurrentRow.Cells[ this.avatarIdColumn.Index ].Value;
            }
            return avatarId;
         }
      }

      /// <summary>
      /// Set by the caller before loading; after load, UpdateFilters refreshes it from the filter
      /// type combo.
      /// </summary>
      public SqlFilter.Value NameFilterType { get; set; }
      public string NameFilter { get; set; }
      /// <summary>
      /// Value handed to Fill as the type filter; 0 is used when the combo holds no integer value.
      /// </summary>
      public int TypeFilter { get; set; }

      /// <summary>
      /// Pattern built by SqlFilter.BuildFilter from NameFilterType and NameFilter and passed to
      /// the table adapter's Fill.
      /// </summary>
      private string NameFilterValue;

      /// <summary>
      /// Defaults are the profile's filter type, an empty name and type 0. With an empty name,
      /// SafeLoad does not fill the grid.
      /// </summary>
      public LedgerModeBrowser()
         : base()
      {
         this.InitializeComponent();
         this.SetConnection();
         this.NameFilterType = ClientProfile.DefaultFilterType;
         this.NameFilter = string.Empty;
         this.TypeFilter = 0;
      }

      protected override void SafeLoad()
      {
         // The combo is bound before ApplyFilters so that setting SelectedValue can match
         // TypeFilter against the bound values.
         this.typeFilterCombo.DataSource = LedgerModeFilter.NamesBindingSource;
         this.typeFilterCombo.DisplayMember = LedgerModeFilter.DisplayMember;
         this.typeFilterCombo.ValueMember = LedgerModeFilter.ValueMember;

         this.ApplyFilters();
         this.Browser.SuspendLayout();
         this.Browser.Sort(this.nameColumn, System.ComponentModel.ListSortDirection.Ascending);
         this.nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
         // The grid is only filled on load when AutoFill is on and a name filter was supplied;
         // otherwise it stays empty until a refresh.
         if (this.AutoFill && !(string.IsNullOrEmpty(this.NameFilter)))
         {
            this.Refill();
            this.SetPrimaryKey();
         }
         this.Browser.ResumeLayout(false);
      }

      private void ApplyFilters()
      {
         this.nameFilterTypeCombo.FilterType = this.NameFilterType;
         this.nameFilterEdit.Value = this.NameFilter;
         this.typeFilterCombo.SelectedValue = this.TypeFilter;
      }

      /// <summary>
      /// Before load the properties are taken as the caller set them. After load the controls are
      /// the source, so typed filter text replaces NameFilter before the pattern is rebuilt.
      /// </summary>
      private void UpdateFilters()
      {
         if (this.Loaded)
         {
            this.NameFilterType = this.nameFilterTypeCombo.FilterType;
            this.NameFilter = this.nameFilterEdit.Text;
         }
         this.NameFilterValue = SqlFilter.BuildFilter(this.NameFilterType, this.NameFilter);
         if (this.Loaded)
         {
            this.TypeFilter = 0;
            if (this.typeFilterCombo.SelectedValue is int)
            {
               this.TypeFilter = (int)this.typeFilterCombo.SelectedValue;
            }
         }
      }

      private void Refill()
      {
         this.UpdateFilters();

         this.Browser.SuspendLayout();
         // ClearBeforeFill is set in InitializeComponent, so each Fill replaces the rows instead
         // of appending them.
         this.ledgerModeTableAdapter.Fill(this.ledgerModeBrowserDataSet.LedgerMode, this.NameFilterValue, this.TypeFilter);
         this.Browser.ResumeLayout(false);
      }

      private void SetPrimaryKey()
      {
         this.Browser.SuspendLayout();
         // Find returns the index of the row whose Id equals mModeId, and that index becomes the
         // binding position.
         this.ledgerModeBindingSource.Position = this.ledgerModeBindingSource.Find(this.idColumn.DataPropertyName, this.mModeId);
         this.Browser.ResumeLayout(false);
      }

      /// <summary>
      /// An AId of 0 means a new record. The returned RecResults lets the insert and open loops
      /// decide whether to continue.
      /// </summary>
      private RecResults InvokeDetailDialog(int AId)
      {
         if (!ContoUser.HasDetailRight("Asset"))
         {
            CMessageBox.NoRights(this);
            return RecResults.NoRights;
         }

         RecResults Result = RecResults.Initial;

         using (LedgerModeDialog aDetailForm = new LedgerModeDialog(AId))
         {
            // For an existing record, the dialog's TimeStamp is compared with the timestamp held
            // in the grid's dataset before anything is shown.
            if (AId > 0)
            {
               SqlBinary oldTimeStamp = null;
               LedgerModeBrowserDataSet.LedgerModeRow row = this.ledgerModeBrowserDataSet.LedgerMode.FindById(AId);
               if (row != null)
               {
                  byte[] bytes = row.timestamp;
                  oldTimeStamp = new SqlBinary(bytes);
               }
               // A null timestamp from the dialog means the record no longer exists. The grid is
               // reloaded, ModeId is cleared and the dialog is never shown.
               if (aDetailForm.TimeStamp.IsNull)
               {
                  this.Browser.SuspendLayout();
                  Refill();
                  this.ModeId = 0;
                  this.Browser.ResumeLayout(false);
                  Result = RecResults.Deleted;
               }
               else if (oldTimeStamp.CompareTo(aDetailForm.TimeStamp) != 0)
               {
                  this.Browser.SuspendLayout();
                  Refill();
                  SetPrimaryKey();
                  this.Browser.ResumeLayout(false);
                  Result = RecResults.Changed;
               }
            }

            // Only a record that passed both checks, or a new one, reaches the dialog.
            if (Result == RecResults.Initial)
            {
               DialogResult DResult = aDetailForm.SafeShowDialog(this);
               if (DResult == DialogResult.OK)
               {
                  Result = RecResults.Success;
                  this.Browser.SuspendLayout();
                  Refill();
                  // Takes the id from the dialog so a newly inserted record becomes the selected
                  // row after the reload.
                  this.ModeId = aDetailForm.ModeId;
                  this.SetPrimaryKey();
                  this.Browser.ResumeLayout(false);
               }
               else if (DResult == DialogResult.Abort)
               {
                  Result = RecResults.NoRights;
               }
               else
               {
                  Result = RecResults.Cancelled;
               }
            }
         }

         this.ShowRecDetailResult(Result);
         return Result;
      }

      private void Browser_RecInsertCommand(object sender, EventArgs e)
      {
         this.InvokeDetailDialog(0);
      }

      /// <summary>
      /// Opens one blank dialog after another while each save succeeds; cancel or any other result
      /// ends the loop.
      /// </summary>
      private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
      {
         while (this.InvokeDetailDialog(0) == RecResults.Success) ;
      }

      private void Browser_RecOpenCommand(object sender, EventArgs e)
      {
         int aId = this.ModeId;
         if (aId > 0)
         {
            this.InvokeDetailDialog(aId);
         }
      }

      private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
      {
         if (this.Browser.CurrentRow == null)
         {
            return;
         }

         // i walks the grid by position, so after each dialog's refill it follows the rows in
         // their refreshed order.
         int i = this.Browser.CurrentRow.Index;
         RecResults Result = RecResults.Success;
         // Stops at the end of the grid or on NoRights; cancelled, changed or deleted results move
         // on to the next row.
         while ((Result != RecResults.NoRights) && (i < this.Browser.RowCount)) 
         {
            int aId = (int)this.Browser.Rows[i].Cells[ this.idColumn.Index ].Value;
            // Moves the binding position to this row so that ModeId and AvatarId refer to it while
            // its dialog is open.
            this.ledgerModeBindingSource.Position = this.ledgerModeBindingSource.Find(this.idColumn.DataPropertyName, aId);
            Result = this.InvokeDetailDialog(aId);
            i++;
         }
      }

      private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
      {
         this.Browser.SuspendLayout();
         // The try/finally resumes grid layout even if the fill throws. The form manager's refresh
         // event also reaches this handler.
         try
         {
            this.Refill();
            this.SetPrimaryKey();
         }
         finally
         {
            this.Browser.ResumeLayout(false);
         }
      }

      private void Browser_RecSelectCommand(object sender, EventArgs e)
      {
         // A select command acts as OK only when the OK button is shown.
         if (this.OkBtn.Visible)
         {
            this.OkBtn_Click(sender, e);
         }
      }

      private void Browser_Sorted(object sender, EventArgs e)
      {
         // After a sort, the first row becomes current.
         this.ledgerModeBindingSource.Position = 0;
      }

      private void Browser_RecDeleteCommand(object sender, EventArgs e)
      {
         // A ModeId of 0 means no row is current, so there is nothing to delete.
         if (this.ModeId == 0)
         {
            return;
         }

         if (!ContoUser.HasModifyRight("Asset"))
         {
            CMessageBox.NoRights(this);
            return;
         }

         // The same row text serves the confirmation prompt, the change log entry and the final
         // result message.
         string aInfo = Browser.GetCurrentRecInfo();
         if (!this.ConfirmRecDelete(aInfo)) return;

         RecResults Result = RecResults.Initial;
         try
         {
            bool connectionOpen = false;

            string selectCommandText = @"SELECT Id, [timestamp] FROM LedgerMode WHERE (Id = @Id)";
            string deleteCommandText = @"DELETE FROM Avatar WHERE (Id = @AvatarId)";

            // The connection is opened only when closed, and the finally block closes only one
            // that was opened here.
            if (this.Connection.State == ConnectionState.Closed)
            {
               this.Connection.Open();
               connectionOpen = true;
            }

            SqlTransaction transaction = this.Connection.BeginTransaction();
            try
            {
               using (SqlCommand command = new SqlCommand())
               {
                  SqlBinary dbTimeStamp = SqlBinary.Null;

                  command.Connection = this.Connection;
                  command.Transaction = transaction;
                  command.Parameters.Clear();
                  command.CommandText = selectCommandText;
                  command.Parameters.Add(new SqlParameter("@Id", this.ModeId));
                  using (SqlDataReader dr = command.ExecuteReader())
                  {
                     // If no row comes back, dbTimeStamp stays Null and the result becomes
                     // Deleted.
                     if (dr.Read())
                     {
                        byte[] bytes = dr["timestamp"] as byte[];
                        dbTimeStamp = new SqlBinary(bytes);
                     }
                  }
                  SqlBinary memTimeStamp = SqlBinary.Null;
                  LedgerModeBrowserDataSet.LedgerModeRow row = this.ledgerModeBrowserDataSet.LedgerMode.FindById(this.ModeId);
                  if (row != null)
                  {
                     byte[] bytes = row.timestamp;
                     memTimeStamp = new SqlBinary(bytes);
                  }
                  if (dbTimeStamp.IsNull)
                  {
                     Result = RecResults.Deleted;
                  }
                  else if (dbTimeStamp.CompareTo(memTimeStamp) != 0)
                  {
                     Result = RecResults.Changed;
                  }
                  else
                  {
                     // delete avatar
                     command.Parameters.Clear();
                     // The statement removes the Avatar row keyed by the current row's AvatarId;
                     // the select above only checks the LedgerMode timestamp.
                     command.CommandText = deleteCommandText;
                     command.Parameters.AddWithValue("@AvatarId", this.AvatarId);
                     command.ExecuteNonQuery();

                     // The log entry is written on the same connection and transaction, so it
                     // commits or rolls back together with the delete.
                     ChangeLog.StoreTableDeleteLog(aInfo, 14, ContoUser.Id, command.Connection, command.Transaction);
                     Result = RecResults.Success;
                  }
                  // Commit also runs for Deleted and Changed, where no statement wrote anything.
                  transaction.Commit();
               }
            }
            catch (Exception ex)
            {
               // After the rollback the exception is rethrown to the outer handlers, which show a
               // warning for SqlException and a save error for anything else.
               transaction.Rollback();
               Result = RecResults.Initial;
               throw (ex);
            }
            finally
            {
               if (connectionOpen)
               {
                  this.Connection.Close();
               }
            }
         }
         catch (SqlException sqlEx)
         {
            CMessageBox.Warning(this, sqlEx);
         }
         catch (Exception ex)
         {
            CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
         }

         // The reload runs whatever the result so the grid matches the database; SetPrimaryKey is
         // not called, so the selection is not restored.
         this.Browser.SuspendLayout();
         Refill();
         this.Browser.ResumeLayout(false);
         this.ShowRecDeleteResult(Result, aInfo);
      }

      private void formManager_FormChangeLog(object sender, EventArgs e)
      {
         // The change log is looked up by the avatar key of the current row.
         ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && (this.components != null))
         {
            this.components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Builds the grid, filter controls, dataset and adapter, and wires the grid's record
      /// commands and the form manager's refresh and change-log events to the handlers above.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerModeBrowser));
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
         this.Browser = new Jalsanex.Custom.CBrowserGrid();
         this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.startDateColumn = new Jalsanex.Custom.DateColumn();
         this.endDateColumn = new Jalsanex.Custom.DateColumn();
         this.individualModeColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
         this.idColumn = new Jalsanex.Custom.IdentityColumn();
         this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
         this.ledgerModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.ledgerModeBrowserDataSet = new RalbeRio.Asset.LedgerModeBrowserDataSet();
         this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
         this.ledgerModeTableAdapter = new RalbeRio.Asset.LedgerModeBrowserDataSetTableAdapters.LedgerModeTableAdapter();
         this.nameFilterLabel = new System.Windows.Forms.Label();
         this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
         this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
         this.typeFilterLabel = new System.Windows.Forms.Label();
         this.typeFilterCombo = new Jalsanex.Custom.CComboBox();
         this.FunctionPanel.SuspendLayout();
         this.DataPanel.SuspendLayout();
         this.ButtonsPanel.SuspendLayout();
         this.FilterPanel.SuspendLayout();
         this.MainPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBrowserDataSet)).BeginInit();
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
         this.CancelBtn.Appearance.Options.UseTextOptions = true;
         this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
         this.OkBtn.Appearance.Options.UseTextOptions = true;
         this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
         // 
         // formManager
         // 
         this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
         this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
         // 
         // FilterPanel
         // 
         this.FilterPanel.Controls.Add(this.typeFilterCombo);
         this.FilterPanel.Controls.Add(this.typeFilterLabel);
         this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
         this.FilterPanel.Controls.Add(this.nameFilterLabel);
         this.FilterPanel.Controls.Add(this.nameFilterEdit);
         this.FilterPanel.Controls.Add(this.browserToolStrip);
         resources.ApplyResources(this.FilterPanel, "FilterPanel");
         this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
         this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
         this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
         this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
         this.FilterPanel.Controls.SetChildIndex(this.typeFilterLabel, 0);
         this.FilterPanel.Controls.SetChildIndex(this.typeFilterCombo, 0);
         // 
         // SelectPanel
         // 
         resources.ApplyResources(this.SelectPanel, "SelectPanel");
         // 
         // MainPanel
         // 
         resources.ApplyResources(this.MainPanel, "MainPanel");
         // 
         // headRibbon
         // 
         this.headRibbon.ExpandCollapseItem.Id = 0;
         resources.ApplyResources(this.headRibbon, "headRibbon");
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
            this.startDateColumn,
            this.endDateColumn,
            this.individualModeColumn,
            this.idColumn,
            this.avatarIdColumn});
         this.Browser.DataSource = this.ledgerModeBindingSource;
         resources.ApplyResources(this.Browser, "Browser");
         this.Browser.MultiSelect = false;
         this.Browser.Name = "Browser";
         this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
         this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
         this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
         this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
         this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
         this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
         // 
         // nameColumn
         // 
         this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.nameColumn.DataPropertyName = "Name";
         resources.ApplyResources(this.nameColumn, "nameColumn");
         this.nameColumn.Name = "nameColumn";
         // 
         // startDateColumn
         // 
         this.startDateColumn.DataPropertyName = "StartDate";
         resources.ApplyResources(this.startDateColumn, "startDateColumn");
         this.startDateColumn.Name = "startDateColumn";
         this.startDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // endDateColumn
         // 
         this.endDateColumn.DataPropertyName = "EndDate";
         resources.ApplyResources(this.endDateColumn, "endDateColumn");
         this.endDateColumn.Name = "endDateColumn";
         this.endDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // individualModeColumn
         // 
         this.individualModeColumn.DataPropertyName = "IndividualMode";
         resources.ApplyResources(this.individualModeColumn, "individualModeColumn");
         this.individualModeColumn.Name = "individualModeColumn";
         // 
         // idColumn
         // 
         this.idColumn.DataPropertyName = "Id";
         dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
         resources.ApplyResources(this.idColumn, "idColumn");
         this.idColumn.Name = "idColumn";
         this.idColumn.ReadOnly = true;
         this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // avatarIdColumn
         // 
         this.avatarIdColumn.DataPropertyName = "AvatarId";
         dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
         resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
         this.avatarIdColumn.Name = "avatarIdColumn";
         this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // ledgerModeBindingSource
         // 
         this.ledgerModeBindingSource.DataMember = "LedgerMode";
         this.ledgerModeBindingSource.DataSource = this.ledgerModeBrowserDataSet;
         // 
         // ledgerModeBrowserDataSet
         // 
         this.ledgerModeBrowserDataSet.DataSetName = "LedgerModeBrowserDataSet";
         this.ledgerModeBrowserDataSet.EnforceConstraints = false;
         this.ledgerModeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
         // ledgerModeTableAdapter
         // 
         this.ledgerModeTableAdapter.ClearBeforeFill = true;
         // 
         // nameFilterLabel
         // 
         resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
         this.nameFilterLabel.Name = "nameFilterLabel";
         // 
         // nameFilterTypeCombo
         // 
         resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
         this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
         // 
         // nameFilterEdit
         // 
         this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.nameFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
         resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
         this.nameFilterEdit.Name = "nameFilterEdit";
         // 
         // typeFilterLabel
         // 
         resources.ApplyResources(this.typeFilterLabel, "typeFilterLabel");
         this.typeFilterLabel.Name = "typeFilterLabel";
         // 
         // typeFilterCombo
         // 
         this.typeFilterCombo.FormattingEnabled = true;
         resources.ApplyResources(this.typeFilterCombo, "typeFilterCombo");
         this.typeFilterCombo.Name = "typeFilterCombo";
         // 
         // LedgerModeBrowser
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.KeyPreview = true;
         this.Name = "LedgerModeBrowser";
         this.FunctionPanel.ResumeLayout(false);
         this.DataPanel.ResumeLayout(false);
         this.ButtonsPanel.ResumeLayout(false);
         this.FilterPanel.ResumeLayout(false);
         this.FilterPanel.PerformLayout();
         this.MainPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBrowserDataSet)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      private System.ComponentModel.IContainer components;
      private Jalsanex.Custom.CBrowserGrid Browser;
      private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
      private LedgerModeBrowserDataSet ledgerModeBrowserDataSet;
      private System.Windows.Forms.BindingSource ledgerModeBindingSource;
      private LedgerModeBrowserDataSetTableAdapters.LedgerModeTableAdapter ledgerModeTableAdapter;
      private System.Windows.Forms.Label nameFilterLabel;
      private FComboBox nameFilterTypeCombo;
      private TextEdit nameFilterEdit;
      private CComboBox typeFilterCombo;
      private System.Windows.Forms.Label typeFilterLabel;
      private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
      private DateColumn startDateColumn;
      private DateColumn endDateColumn;
      private System.Windows.Forms.DataGridViewCheckBoxColumn individualModeColumn;
      /// <summary>
      /// The Id and AvatarId columns supply the keys read by ModeId and AvatarId; the Id column's
      /// DataPropertyName is also the field SetPrimaryKey searches.
      /// </summary>
      private IdentityColumn idColumn;
      private IdentityColumn avatarIdColumn;
   }
}

/*
 * Lists finance payable files for the tax year chosen in a filter combo box, and lets the user
 * insert, open, delete and refresh them. Refill reloads the typed dataset from the combo's value,
 * and SetPrimaryKey then moves the binding source to the id held in mFinancePayableFileId, so
 * selection survives each reload. Opening and deleting compare the dataset's stored row timestamp
 * with the current one before acting; a mismatch is reported as a changed record and the grid is
 * refilled. Deletion runs as a check-then-delete inside one SQL transaction, and the browser is
 * refilled whatever the outcome.
 */
using WelnoLix.Browsers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Plugin;
using RalbeRio.Login;
using RalbeRio.Util;


namespace WelnoLix
{
    /// <summary>
    /// Grid browser form built on XBrowserBase; its Rec* command handlers are wired to the grid's
    /// events in InitializeComponent.
    /// </summary>
    internal class FinancePayableFileBrowser : XBrowserBase
    {
        /// <summary>
        /// Id that SetPrimaryKey reads directly. The public setter stores a target id here, but
        /// every read of FinancePayableFileId overwrites it with the current row's id.
        /// </summary>
        private int mFinancePayableFileId;

        /// <summary>
        /// the selected Value in the browser
        /// </summary>
        /// <returns></returns>
        public int FinancePayableFileId
        {
            get
            {
                // Zero stands for no current row; the delete handler returns early on it.
                mFinancePayableFileId = 0;
                if (Browser.CurrentRow != null)
                {
                    mFinancePayableFileId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return mFinancePayableFileId;
            }
            set
            {
                mFinancePayableFileId = value;
            }
        }

        /// <summary>
        /// Avatar id of the current grid row, or zero without one; the delete batch and the change
        /// log both key on it.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int selected = 0;
                if (Browser.CurrentRow != null)
                {
                    selected = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }

                return selected;
            }
        }

        /// <summary>
        /// Name of the current row, or an empty string when no row is current.
        /// </summary>
        public string FinancePayableFileName
        {
            get
            {
                string selected = string.Empty;
                if (Browser.CurrentRow != null)
                {
                    selected = (string)Browser.CurrentRow.Cells[nameColumn.Index].Value;
                }

                return selected;
            }
        }

        /// <summary>
        /// Tax year id used as the fill parameter; zero until SafeLoad or Refill copies it from the
        /// combo.
        /// </summary>
        public int TaxYearIdFilter { get; set; }

        public FinancePayableFileBrowser()
        {
            InitializeComponent();
            TaxYearIdFilter = 0;         // no year filter initially

            // Connection is used later by the plugin registration and by the delete transaction.
            SetConnection();
        }

        /// <summary>
        /// Load the form and initialize data.
        /// </summary>
        protected override void SafeLoad()
        {
            Browser.SuspendLayout();

            // sort browser
            Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // The tax year list must be loaded before the combo's SelectedValue can match an
            // entry.
            taxYearTableAdapter.Fill(financePayableFileBrowserDataSet.TaxYear);
            // Pushing the stored filter into the combo first means Refill reads the same year back
            // instead of resetting it.
            TaxYearFilterComboBox.SelectedValue = TaxYearIdFilter;

            Refill();
            // Selects the id given through the setter before loading, if that row is in the filled
            // table.
            SetPrimaryKey();

            Browser.ResumeLayout(false);

            // Load browser plugins
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// Fill the payable file table again based on the tax year filter.
        /// </summary>
        private void Refill()
        {
            Browser.SuspendLayout();

            // A null combo value (no year chosen) falls back to zero, which is what the table
            // adapter then receives.
            TaxYearIdFilter = 0;
            if (TaxYearFilterComboBox.SelectedValue != null)
            {
                TaxYearIdFilter = (int)TaxYearFilterComboBox.SelectedValue;
            }

            financePayableFileTableAdapter.Fill(financePayableFileBrowserDataSet.FinancePayableFile, TaxYearIdFilter);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Find the row with the stored payable file id and select it.
        /// Also use it after insert to set the current row to the new row.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Find searches the dataset column Id for the stored value and the returned index
            // becomes the binding position, so the grid's current row follows it.
            financePayableFileBindingSource.Position = financePayableFileBindingSource.Find(financePayableFileBrowserDataSet.FinancePayableFile.IdColumn.ColumnName, mFinancePayableFileId);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Invokes the payabelfile detail dialog.
        /// </summary>
        /// <param name="financePayableFileId">	Value of the payable file to find in the browser. May be zero to create a new detail dialog.</param>
        /// <returns>true if the record was saved</returns>
        private bool InvokeDetailDialog(int financePayableFileId)
        {
            // Checked before anything else, so a user without detail rights never reaches the
            // dialog or the timestamp checks.
            if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return false;
            }

            // A tax year must be selected even when opening an existing row, because a new record
            // takes its year from the combo.
            if (TaxYearFilterComboBox.SelectedValue == null)
            {
                ContoMessageBox.NoTaxYear(this);
                return false;
            }

            RecResults detailResult = RecResults.Initial;
            // For a new record the year comes from the filter, for example year 7 when that id is
            // selected; an existing record keeps its own TaxYearId from the current grid row.
            int taxYearId = (financePayableFileId == 0) ? (int)TaxYearFilterComboBox.SelectedValue : (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
            using (FinancePayableFileDialog dlg = new FinancePayableFileDialog(taxYearId, financePayableFileId))
            {
                if (financePayableFileId > 0)
                {
                    // Stays Null when the id is not in the loaded table, so it cannot match a real
                    // timestamp below.
                    SqlBinary browserTimestamp = SqlBinary.Null;
                    FinancePayableFileBrowserDataSet.FinancePayableFileRow row = financePayableFileBrowserDataSet.FinancePayableFile.FindById(financePayableFileId);
                    if (row != null)
                    {
                        byte[] timestampArray = (byte[])row.timestamp;
                        browserTimestamp = new SqlBinary(timestampArray);
                    }

                    // A null dialog timestamp is handled as a record that no longer exists: the
                    // grid is reloaded, selection is cleared to id zero and the dialog is not
                    // shown.
                    if (dlg.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        FinancePayableFileId = 0;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);

                        detailResult = RecResults.Aborted;
                    }
                    else
                    {
                        // A timestamp that differs from the loaded one means the row changed since
                        // the last fill; the grid is reloaded and the dialog is skipped so stale
                        // data is not edited.
                        if (browserTimestamp.CompareTo(dlg.TimeStamp) != 0)
                        {
                            Browser.SuspendLayout();
                            Refill();
                            Browser.ResumeLayout(false);

                            detailResult = RecResults.Changed;
                        }
                    }
                }

                // Only shown when no conflict was found above; OK leads to a reload that selects
                // the id the dialog reports, which for an insert is the new record.
                if ((detailResult == RecResults.Initial) && (dlg.SafeShowDialog(this) == DialogResult.OK))
                {
                    detailResult = RecResults.Success;

                    Browser.SuspendLayout();
                    Refill();
                    FinancePayableFileId = dlg.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }

            base.ShowRecDetailResult(detailResult);
            // Only Success returns true, which is the condition the multi-insert loop keeps
            // repeating on.
            return (detailResult == RecResults.Success);
        }

        /// <summary>
        /// Deletes the record from the table of the database and refresh the dataset.
        /// </summary>
        /// <remarks>
        /// Call this function with ID property from the datagrid.
        /// The datagrid still stands focused on the records that should
        /// be deleted. This is necessary so you have a reference here
        /// </remarks>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // is anything current ???
            if (FinancePayableFileId == 0)
            {
                // Reading FinancePayableFileId here also refreshes mFinancePayableFileId from the
                // current row.
                return;
            }

            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Captured before deletion because the row is gone after the refill, and the result
            // message still needs its description.
            string currentRecInfo = Browser.GetCurrentRecInfo();
            if (base.ConfirmRecDelete(currentRecInfo) == false)
            {
                return;
            }

            RecResults result = RecResults.Initial;
            try
            {
                // One round trip returns the row's current timestamp and the number of
                // FinancePayable rows that point at this file.
                const string timestampQuery =
                    "SELECT Id, timestamp, " +
                    " (SELECT count(FinancePayableFileId) FROM [dbo].[FinancePayable] WHERE ([FinancePayableFileId] = @FinancePayableFileId)) as recordcount" +
                    " FROM [dbo].[FinancePayableFile] WHERE ([Id] = @FinancePayableFileId)";

                // Removes the file row, its avatar relations of TypeId 20 in either direction, and
                // the avatar itself, all in the same transaction as the check.
                const string query =
                    "DELETE FROM FinancePayableFile WHERE FinancePayableFile.Id = @Id;\n" +
                    "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20\n" +
                    ";DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                // Remembers whether this method opened the connection, so the finally block closes
                // only what it opened and leaves an already open connection as it was.
                bool selfOpen = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    selfOpen = true;
                }

                SqlTransaction dbTransaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        // Get the timestamp from the database
                        SqlBinary newTimestamp = SqlBinary.Null;

                        command.Connection = Connection;
                        command.Transaction = dbTransaction;
                        command.Parameters.Clear();
                        command.CommandText = timestampQuery;
                        command.Parameters.Add(new SqlParameter("@FinancePayableFileId", FinancePayableFileId));

                        SqlDataReader reader = command.ExecuteReader();
                        if (reader.Read())
                        {
                            byte[] read_timestamp = reader["timestamp"] as byte[];
                            newTimestamp = new SqlBinary(read_timestamp);

                            // Any referencing payable, for example a count of 3, blocks deletion;
                            // the reader is closed first so the connection is free for the
                            // rollback in the catch below.
                            if ((int)reader["recordcount"] > 0)
                            {
                                reader.Close();
                                throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
                            }
                        }
                        reader.Close();

                        // Find the timestamp from the dataset
                        int rowIndex = -1;
                        // The dataset row is located to read the timestamp it held when the grid
                        // was last filled.
                        FinancePayableFileBrowserDataSet.FinancePayableFileRow foundRow = financePayableFileBrowserDataSet.FinancePayableFile.FindById(FinancePayableFileId);
                        if (foundRow != null)
                        {
                            rowIndex = financePayableFileBrowserDataSet.FinancePayableFile.Rows.IndexOf(foundRow);
                            foundRow = null;
                        }
                        byte[] byteArray = financePayableFileBrowserDataSet.FinancePayableFile.Rows[rowIndex]["timestamp"] as byte[];
                        SqlBinary oldTimestamp = new SqlBinary(byteArray);

                        // Check for changes and delete
                        if (newTimestamp.IsNull)
                        {
                            result = RecResults.Aborted;
                        }
                        else if (newTimestamp.CompareTo(oldTimestamp) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            command.Parameters.Clear();
                            command.CommandText = query;
                            // AvatarId is read from the grid's current row, which is still the
                            // record being deleted.
                            command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                            command.Parameters.Add(new SqlParameter("@Id", FinancePayableFileId));
                            command.ExecuteNonQuery();

                            result = RecResults.Success;
                        }

                        // Committed in all three outcomes, which also ends the transaction when
                        // nothing was deleted.
                        dbTransaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // The result is reset and the exception rethrown so the outer handlers below
                    // choose the message.
                    dbTransaction.Rollback();
                    result = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (selfOpen)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException sqlx)
            {
                // Database errors, the not-allowed rule and any other failure each get their own
                // message; none stops the refill below.
                CMessageBox.Warning(this, sqlx);
            }
            catch (DeleteNotallowedExeption dlnaex)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, dlnaex.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            Browser.SuspendLayout();
            // Always reloads so the grid matches the server, whether the delete succeeded, was
            // refused or found a changed row.
            Refill();
            Browser.ResumeLayout(false);

            base.ShowRecDeleteResult(result, currentRecInfo);
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            // A single insert; the dialog's return value is not needed here.
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps opening fresh insert dialogs until one is not saved, for example when
            // cancelled or when rights or tax year are missing.
            while (InvokeDetailDialog(0))
            {
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Opens the current row; with no current row the id is zero and the dialog starts as
            // an insert.
            InvokeDetailDialog(this.FinancePayableFileId);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Also wired to the form manager's refresh event; it reloads without reselecting a
            // stored id.
            Refill();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a record acts as OK only when the form shows its OK button, as in picker
            // mode.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void FinancePayableFileBrowser_Shown(object sender, EventArgs e)
        {
            Browser.Focus();
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            // After a column sort the first row becomes current.
            financePayableFileBindingSource.Position = 0;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // The change log is keyed by the current row's avatar id, zero when no row is current.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Fill is require to ensure the cells gaining fill.
        /// </summary>
        private void FinancePayableFileBrowser_Shown_1(object sender, EventArgs e)
        {
            // Set once the form is shown rather than in the designer settings.
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        #region Windows Form Designer generated code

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
            // Disposes the designer container, which owns both binding sources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableFileBrowser));
            System.Windows.Forms.Label TaxYearFilterLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileBrowserDataSet = new WelnoLix.Browsers.FinancePayableFileBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.financePayableFileTableAdapter = new WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.tableAdapterManager = new WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.TableAdapterManager();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.lockedUntilColumn = new Jalsanex.Custom.DateColumn();
            this.isClosedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.TextColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.yearNumColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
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
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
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
            this.FilterPanel.Controls.Add(TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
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
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // TaxYearFilterLabel
            // 
            resources.ApplyResources(TaxYearFilterLabel, "TaxYearFilterLabel");
            TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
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
            this.lockedUntilColumn,
            this.isClosedColumn,
            this.taxYearIdColumn,
            this.timestampColumn,
            this.yearNumColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financePayableFileBindingSource;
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
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableFileBrowserDataSet;
            // 
            // financePayableFileBrowserDataSet
            // 
            this.financePayableFileBrowserDataSet.DataSetName = "FinancePayableFileBrowserDataSet";
            this.financePayableFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.TaxYearTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // TaxYearFilterComboBox
            // 
            this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterComboBox.DisplayMember = "Name";
            this.TaxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterComboBox, "TaxYearFilterComboBox");
            this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
            this.TaxYearFilterComboBox.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableFileBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // lockedUntilColumn
            // 
            this.lockedUntilColumn.DataPropertyName = "LockedUntil";
            resources.ApplyResources(this.lockedUntilColumn, "lockedUntilColumn");
            this.lockedUntilColumn.Name = "lockedUntilColumn";
            // 
            // isClosedColumn
            // 
            this.isClosedColumn.DataPropertyName = "IsClosed";
            resources.ApplyResources(this.isClosedColumn, "isClosedColumn");
            this.isClosedColumn.Name = "isClosedColumn";
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // yearNumColumn
            // 
            this.yearNumColumn.DataPropertyName = "YearNum";
            resources.ApplyResources(this.yearNumColumn, "yearNumColumn");
            this.yearNumColumn.Name = "yearNumColumn";
            this.yearNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // FinancePayableFileBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "FinancePayableFileBrowser";
            this.Shown += new System.EventHandler(this.FinancePayableFileBrowser_Shown_1);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        /// <summary>
        /// Bound to financePayableFileBindingSource; its column indexes are what the id, avatar,
        /// name and tax year getters read.
        /// </summary>
        private Jalsanex.Custom.CBrowserGrid Browser;
        /// <summary>
        /// Typed dataset holding both the FinancePayableFile and TaxYear tables; both table
        /// adapters fill into it.
        /// </summary>
        private FinancePayableFileBrowserDataSet financePayableFileBrowserDataSet;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.DateColumn lockedUntilColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isClosedColumn;
        private Jalsanex.Custom.TextColumn taxYearIdColumn;
        /// <summary>
        /// Read-only column bound to the row timestamp that the open and delete checks compare
        /// against the server.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private Jalsanex.Custom.TextColumn yearNumColumn;
        /// <summary>
        /// Source of FinancePayableFileId; it is read from the cell's underlying value.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
    }
}

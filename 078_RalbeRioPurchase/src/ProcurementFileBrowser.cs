/*
 * Lists procurement file records for one tax year in a grid and handles the grid's insert, open,
 * delete, refresh and select commands. SafeLoad fills the tax year list, picks the combo's year,
 * sorts by name, calls Refill and SetPrimaryKey, and then loads the plugins. Refill reads the
 * combo's selected year into TaxYearIdFilter and reloads the rows, and SetPrimaryKey then moves
 * the binding position to the row whose Id equals mPrimaryId. Insert and open go through
 * InvokeDetailDialog, which compares the grid row's timestamp with the dialog's before showing it,
 * and delete makes the same kind of check inside a SQL transaction. Reading PrimaryId overwrites
 * mPrimaryId with the current row's Id, which changes the row that a later SetPrimaryKey looks
 * for.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Purchase
{
    internal class ProcurementFileBrowser : XBrowserBase
    {
        #region Members
        /// <summary>
        /// Id that SetPrimaryKey looks for; the PrimaryId setter writes it, and so does every read
        /// of the PrimaryId getter.
        /// </summary>
        private int mPrimaryId = 0;
        #endregion Members

        #region Constructor
        public ProcurementFileBrowser()
        {
            InitializeComponent();
            SetConnection();
            mPrimaryId = 0;
            // Zero means no year was preset, so SafeLoad falls back to the global current tax
            // year; a caller may set a year before the form loads.
            TaxYearIdFilter = 0;
            Browser.TopCount = 100;
        }
        #endregion Constructor

        #region Methods
        protected override void SafeLoad()
        {
            // Read all the Data Tables from the database
            taxYearTableAdapter.Fill(procurementFileBrowserDataSet.TaxYear);
            // Example: TaxYearIdFilter 0 selects Globals.CurrentTaxYearId, while a preset value
            // of, say, 5 selects the year with Id 5.
            if (TaxYearIdFilter == 0)
            {
                TaxYearFilterCombo.SelectedValue = Globals.CurrentTaxYearId;
            }
            else
            {
                TaxYearFilterCombo.SelectedValue = TaxYearIdFilter;
            }

            // Refill the data
            Browser.SuspendLayout();

            // Set the sort order and glyph (arrow)
            Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // Fill the browser from the data base
            Refill();
            // mPrimaryId is 0 here unless a caller assigned PrimaryId before loading, so by
            // default no particular record is looked for.
            SetPrimaryKey();

            // Load and register the plugins
            BrowserPluginRegister.Load(Browser, Connection, null);
            Browser.ResumeLayout(false);
        }

        private void Refill()
        {
            // disable screen refresh
            Browser.SuspendLayout();

            // Fill the procurement file table filtered by year
            TaxYearIdFilter = 0;
            if (TaxYearFilterCombo.SelectedValue != null)
            {
                TaxYearIdFilter = (int)TaxYearFilterCombo.SelectedValue;
            }
            // fill the data
            procurementFileTableAdapter.Fill(
                this.procurementFileBrowserDataSet.ProcurementFile,
                Browser.CurrentTopCount,
                TaxYearIdFilter);

            // enable screen refresh
            Browser.ResumeLayout(false);
        }

        private void SetPrimaryKey()
        {
            // disable screen refresh
            Browser.SuspendLayout();

            // Find returns -1 when no row has this Id, for example after PrimaryId was set to 0.
            int index = this.procurementFileBindingSource.Find("Id", mPrimaryId);
            this.procurementFileBindingSource.Position = index;

            // enable screen refresh
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Shows the detail dialog
        /// </summary>
        /// <returns>True if the record was saved</returns>
        private bool InvokeDetailDialog(int APrimaryId)
        {
            // Without a selected year the dialog cannot be given one; returning false also ends
            // the insert-multi loop.
            if (TaxYearFilterCombo.SelectedValue == null)
            {
                ContoMessageBox.NoTaxYear(this);
                return false;
            }

            // Full Rights needeed
            if (!ContoUser.HasDetailRight("Purchase"))
            {
                CMessageBox.NoRights(this);
                return false;
            }

            // The result stays Cancelled unless the timestamp check sets Deleted or Changed, and
            // only Cancelled lets the dialog open.
            RecResults RecResult = RecResults.Cancelled;

            using (ProcurementFileCXDialog ADialog = new ProcurementFileCXDialog(APrimaryId))
            {
                if (TaxYearFilterCombo.SelectedValue != null)
                {
                    ADialog.TaxYearId = (int)TaxYearFilterCombo.SelectedValue;
                }

                if (APrimaryId > 0)
                {
                    // Stays null when the row is not in the local table, which the check below
                    // then treats as Changed.
                    SqlBinary sqlTimeStamp = null;
                    ProcurementFileBrowserDataSet.ProcurementFileRow LRec = (ProcurementFileBrowserDataSet.ProcurementFileRow)procurementFileBrowserDataSet.ProcurementFile.Rows.Find(APrimaryId);
                    if (LRec != null)
                    {
                        byte[] timeStamp = LRec.timestamp;
                        sqlTimeStamp = new SqlBinary(timeStamp);
                    }

                    // A null TimeStamp from the dialog is taken to mean the record is gone, so the
                    // list is reloaded and the selection moves to Id 0.
                    if (ADialog.TimeStamp == null)
                    {
                        // Record has deleted
                        Browser.SuspendLayout();
                        Refill();
                        PrimaryId = 0;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);

                        RecResult = RecResults.Deleted;
                    }
                    else
                    {
                        // Record has been altered
                        if (sqlTimeStamp == null || sqlTimeStamp.CompareTo(ADialog.TimeStamp) != 0)
                        {
                            Browser.SuspendLayout();
                            Refill();
                            Browser.ResumeLayout(false);

                            RecResult = RecResults.Changed;
                        }
                    }
                }

                // Show the input dialog only if no message box warning was shown at startup
                if (RecResult == RecResults.Cancelled && ADialog.SafeShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    RecResult = RecResults.Success;

                    // regenerate the list and find the inserted or changed record
                    Browser.SuspendLayout();
                    Refill();
                    // After an insert the dialog's Id is the new record's, so the new row becomes
                    // the selected one.
                    PrimaryId = ADialog.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }

            ShowRecDetailResult(RecResult);

            // Only Success returns true, and that value keeps the insert-multi loop going.
            return RecResult == RecResults.Success;
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // The getter reads the current row and also stores its Id in mPrimaryId; it returns 0
            // when no row is current.
            if (PrimaryId == 0)
                return;

            if (!ContoUser.HasModifyRight("Purchase"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            string RecInfo = Browser.GetCurrentRecInfo();
            // Both Ids are read from the current row before the confirmation, so they refer to the
            // row the user saw.
            int Id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            int AvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;

            if (ConfirmRecDelete(RecInfo))
            {
                RecResults RecResult = RecResults.Cancelled;
                try
                {
                    // Set to true only when this method opened the connection, so that the finally
                    // block closes only a connection opened here.
                    bool prevConnOpen = false;
                    if (Connection.State == System.Data.ConnectionState.Closed)
                    {
                        Connection.Open();
                        prevConnOpen = true;
                    }
                    // The timestamp read and the delete share one transaction, so the check and
                    // the delete happen as one unit.
                    SqlTransaction trans = Connection.BeginTransaction();

                    try
                    {
                        // Delete within a transaction
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary sqlTimeStamp1 = SqlBinary.Null;

                            // SqlConnection
                            cmd.Connection = Connection;

                            // Check and delete within the atomic transaction
                            cmd.Transaction = trans;
                            cmd.Parameters.Clear();
                            cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[ProcurementFile] WHERE ([Id] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", Id));
                            // The reader has to be closed before the same connection runs the
                            // DELETE command.
                            SqlDataReader dr = cmd.ExecuteReader();
                            if (dr.Read())
                            {
                                byte[] timeStamp = dr["timestamp"] as byte[];
                                sqlTimeStamp1 = new SqlBinary(timeStamp);
                            }
                            dr.Close();

                            SqlBinary sqlTimeStamp2 = SqlBinary.Null;
                            // Timestamp as loaded into the grid; it stays Null when the row is not
                            // in the local table.
                            ProcurementFileBrowserDataSet.ProcurementFileRow LRec = procurementFileBrowserDataSet.ProcurementFile.FindById(Id);
                            if (LRec != null)
                            {
                                byte[] timeStamp = LRec.timestamp;
                                sqlTimeStamp2 = new SqlBinary(timeStamp);
                                LRec = null;
                            }

                            // Missing in the database gives Deleted, a differing timestamp gives
                            // Changed, and only equal timestamps lead to the delete; a Null local
                            // value compares as unequal to any stored value.
                            if (sqlTimeStamp1.IsNull)
                            {
                                RecResult = RecResults.Deleted;
                            }
                            else if (sqlTimeStamp1.CompareTo(sqlTimeStamp2) != 0)
                            {
                                RecResult = RecResults.Changed;
                            }
                            else
                            {
                                cmd.Parameters.Clear();
                                // The statement deletes the Avatar row referenced by the record's
                                // AvatarId, not a ProcurementFile row.
                                cmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                                cmd.ExecuteNonQuery();

                                RecResult = RecResults.Success;
                            }
                            // The commit also runs for Deleted and Changed, where nothing was
                            // written.
                            trans.Commit(); // All ok - commit the transaction
                        }
                    }
                    catch (Exception E)
                    {
                        // The rethrown exception reaches the outer handlers: SqlException is shown
                        // as a warning and any other exception as a save error, and the list is
                        // still refilled afterwards.
                        trans.Rollback(); // Trouble - discard the whole transaction
                        RecResult = RecResults.Cancelled;
                        throw (E);
                    }
                    finally
                    {
                        if (prevConnOpen)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException E)
                {
                    CMessageBox.Warning(this, E);
                }
                catch (Exception E)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, E.Message);
                }

                // regenerate the list
                Browser.SuspendLayout();
                // mPrimaryId still holds the Id read when the command started, so after a
                // successful delete Find returns -1 for it.
                Refill();
                SetPrimaryKey();
                Browser.ResumeLayout(false);

                ShowRecDeleteResult(RecResult, RecInfo);
            }
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// The for loop's iterator opens the dialog for a new record again and again until
        /// InvokeDetailDialog returns false, for example on cancel or when no year is selected.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // repeat opening the detail dialog until cancel
            for (bool Loop = true; Loop; Loop = InvokeDetailDialog(0)) ;
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // With no current row PrimaryId is 0, so the dialog opens for a new record and the
            // timestamp check is skipped.
            InvokeDetailDialog(this.PrimaryId);
        }

        /// <summary>
        /// Selecting a record only acts when the OK button is visible.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // first with OkBtn to check visibility
            if (OkBtn.Visible)
                OkBtn_Click(sender, e);
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;
            // The change log is keyed by the row's AvatarId, not by its Id.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog((int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value, this);
        }
        #endregion Methods

        #region Properties
        public int PrimaryId
        {
            get
            {
                // The getter has a side effect: it replaces any stored value with the current
                // row's Id, or with 0 when no row is current.
                mPrimaryId = 0;
                if (Browser.CurrentRow != null)
                {
                    mPrimaryId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return mPrimaryId;
            }

            set
            {
                mPrimaryId = value;
            }
        }

        /// <summary>
        /// Refill overwrites this with the combo's selected year on every call, or with 0 when
        /// nothing is selected.
        /// </summary>
        public int TaxYearIdFilter { get; set; }
        #endregion Properties

        #region Dispose
        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Designer
        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementFileBrowser));
            System.Windows.Forms.Label TaxYearFilterLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementFileBrowserDataSet = new RalbeRio.Purchase.ProcurementFileBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementFileBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherSignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isInternalColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBrowserDataSet)).BeginInit();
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
            this.voucherSignColumn,
            this.isInternalColumn,
            this.timestampColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.procurementFileBindingSource;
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
            // procurementFileBindingSource
            // 
            this.procurementFileBindingSource.DataMember = "ProcurementFile";
            this.procurementFileBindingSource.DataSource = this.procurementFileBrowserDataSet;
            // 
            // procurementFileBrowserDataSet
            // 
            this.procurementFileBrowserDataSet.DataSetName = "ProcurementFileBrowserDataSet";
            this.procurementFileBrowserDataSet.EnforceConstraints = false;
            this.procurementFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.procurementFileBrowserDataSet;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // procurementFileTableAdapter
            // 
            this.procurementFileTableAdapter.ClearBeforeFill = true;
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
            // voucherSignColumn
            // 
            this.voucherSignColumn.DataPropertyName = "VoucherSign";
            resources.ApplyResources(this.voucherSignColumn, "voucherSignColumn");
            this.voucherSignColumn.Name = "voucherSignColumn";
            // 
            // isInternalColumn
            // 
            this.isInternalColumn.DataPropertyName = "IsInternal";
            resources.ApplyResources(this.isInternalColumn, "isInternalColumn");
            this.isInternalColumn.Name = "isInternalColumn";
            this.isInternalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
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
            // ProcurementFileBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ProcurementFileBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion Designer
        #region Componets
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private ProcurementFileBrowserDataSet procurementFileBrowserDataSet;
        private System.Windows.Forms.BindingSource procurementFileBindingSource;
        /// <summary>
        /// ClearBeforeFill is set to true in the designer code, so each Fill replaces the rows
        /// instead of adding to them.
        /// </summary>
        private RalbeRio.Purchase.ProcurementFileBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.ProcurementFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.CComboBox TaxYearFilterCombo;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherSignColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isInternalColumn;
        /// <summary>
        /// The timestamp bound to this column is the local value that the open and delete checks
        /// compare against the database.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        #endregion Componets
    }
}

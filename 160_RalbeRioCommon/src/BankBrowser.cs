/*
 * Shows the Bank table in a sortable grid and runs insert, open, refresh and delete on its rows.
 * The table adapter fills the typed dataset, which the binding source binds to the grid. Each
 * change goes through InvokeDetailDialog or the delete handler. Both then refill the dataset and
 * try to reselect a row by the key held in mId. Reading Id replaces mId with the current row's
 * key, while SetPrimaryKey moves the binding source to whatever mId holds. Edits and deletes
 * compare the row timestamp in the database with the one cached in the grid, to detect records
 * changed or removed elsewhere.
 */
namespace RalbeRio.Common {
    using Data;
    using Login;
    using Jalsanex.Base;
    using Jalsanex.Custom;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using Jalsanex.Util;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System;
    using RalbeRio.Common.UI;

    /// <summary>
    /// Bank gridnézet
    /// </summary>
    internal class BankBrowser: BrowserBase {
        private BankBrowserDataSet bankBrowserDataSet;
        private System.Windows.Forms.BindingSource BankBindingSource;
        private RalbeRio.Common.BankBrowserDataSetTableAdapters.BankTableAdapter BankTableAdapter;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip BrowserTools;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.TextColumn swiftColumn;
        private Jalsanex.Custom.TextColumn cityColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;

        /// <summary>
        /// Aktuális ID, ha nincs rekord kiválasztva, akkor zero
        /// </summary>
        public int Id {
            // Reading has a side effect: each read overwrites mId with the current row's key, or 0
            // with no current row. A value stored through the setter therefore lasts only until
            // the next read.
            get {
                mId = 0;
                if (Browser.CurrentRow != null) {
                    // The hidden idColumn carries the primary key; the cast expects its cell to
                    // hold an int.
                    mId = (int) Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            // Only stores the key; it takes effect when SetPrimaryKey next runs.
            set {
                mId = value;
            }
        }

        /// <summary>
        /// Eltárolt aktuális azonosító
        /// </summary>
        private int mId = 0;

        /// <summary>
        /// Designer által használt belső tárolóobjektum
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public BankBrowser() {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Sorts by name before filling and sets the header glyph to match. It then selects the key
        /// held in mId, so a value stored through the Id setter before loading becomes the current
        /// row.
        /// </summary>
        protected override void SafeLoad() {
            Browser.SuspendLayout();
            try {
                Browser.Sort(nameColumn, ListSortDirection.Ascending);
                nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                Refill();
                SetPrimaryKey();
            } finally {
                Browser.ResumeLayout(false);
            }
        }

        private void Refill() {
            Browser.SuspendLayout();
            try {
                // ClearBeforeFill is set in the designer, so the Bank table is emptied and
                // reloaded rather than appended to.
                BankTableAdapter.Fill(bankBrowserDataSet.Bank);
            } finally {
                Browser.ResumeLayout(false);
            }
        }

        private void SetPrimaryKey() {
            Browser.SuspendLayout();
            try {
                // Find searches the bound list's Id column for mId. This reselects the remembered
                // record by key, not by row position, which can shift after a reload or sort.
                BankBindingSource.Position = BankBindingSource.Find(idColumn.DataPropertyName, mId);
            } finally {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Modal párbeszédablak megjelenítése
        /// </summary>
        /// <param name="AId">Azonosító</param>
        private RecResults InvokeDetailDialog(int AId) {
            RecResults Result;
            // Without the detail right the user gets a message and Aborted, which also stops the
            // multi-open loop; ShowRecDetailResult is not called in that case.
            if (!ContoUser.HasDetailRight(Locals.DataSpaceName)) {
                CMessageBox.NoRights(this);
                return RecResults.Aborted;
            }
            // The bank dialog is 132's BankDialogCX, opened through its handler, which reads the record's timestamp and
            // compares it with the one the grid holds.
            BankDialogHandler Dialog = new BankDialogHandler();
            // An AId of 0 opens an empty dialog for a new record; a positive AId edits an existing
            // one.
            if (AId > 0) {
                SqlBinary RecordTimeStamp = SqlBinary.Null;
                BankBrowserDataSet.BankRow myrow1 = bankBrowserDataSet.Bank.FindById(AId);
                // If the row is missing from the cached table, RecordTimeStamp stays Null and is
                // passed on as such.
                if (myrow1 != null) {
                    byte[] timestamp1 = (byte[]) myrow1.timestamp;
                    RecordTimeStamp = new SqlBinary(timestamp1);
                }
                Result = Dialog.InvokeDialog(this, AId, RecordTimeStamp);
            } else {
                Result = Dialog.InvokeDialog(this);
            }
            // A record that no longer exists: the grid is refilled and the selection cleared. One changed since the grid
            // read it: the grid is refilled and the row reselected; the dialog was not shown.
            if (Result == RecResults.Deleted) {
                Browser.SuspendLayout();
                Refill();
                Id = 0;
                Browser.ResumeLayout(false);
            } else if (Result == RecResults.Changed) {
                Browser.SuspendLayout();
                Refill();
                SetPrimaryKey();
                Browser.ResumeLayout(false);
            } else if (Result == RecResults.Success) {
                Browser.SuspendLayout();
                Refill();
                // After Success the dialog's Id is the saved record's key, so a newly inserted
                // bank becomes the current row after the refill.
                Id = Dialog.Id;
                SetPrimaryKey();
                Browser.ResumeLayout(false);
            }
            // Runs for every result that gets this far, including a cancelled dialog.
            ShowRecDetailResult(Result);
            return Result;
        }

        private void Browser_RecDeleteCommand(object sender, System.EventArgs e) {
            // With no current row this does nothing; each later read of Id re-reads the current
            // row.
            if (Id == 0)
                return;
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName)) {
                Jalsanex.Base.CMessageBox.NoRights(this);
                return;
            }
            // The record text is taken before deleting, because the confirmation, the change log
            // and the result message all use it after the row is gone.
            string sRecInfo = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(sRecInfo))
                return;
            RecResults result = RecResults.Initial;
            try {
                bool openned = false;
                string tableinfocommand = "SELECT Id, timestamp FROM [dbo].[Bank] WHERE ([Id] = @Id)";
                string deletecommand = "DELETE FROM [dbo].[Bank] WHERE ([Id] = @Id)";
                // The connection is opened only if it was closed, and the openned flag lets this
                // method close only what it opened. An already open connection is left open.
                if (Connection.State == ConnectionState.Closed) {
                    Connection.Open();
                    openned = true;
                }
                // The timestamp read, the delete and its log entry share one transaction, so the
                // writes are committed or rolled back together.
                var transaction = Connection.BeginTransaction();
                try {
                    using (SqlCommand command = new SqlCommand()) {
                        SqlBinary RecordTimeStamp = SqlBinary.Null;
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        command.Parameters.Clear();
                        command.CommandText = tableinfocommand;
                        command.Parameters.Add(new SqlParameter("@Id", Id));
                        // The reader is disposed before the command is reused, since the
                        // connection has to be free of an open reader to run the delete.
                        using (SqlDataReader rdr = command.ExecuteReader()) {
                            if (rdr.Read()) {
                                byte[] timestamp1 = rdr["timestamp"] as byte[];
                                RecordTimeStamp = new SqlBinary(timestamp1);
                            }
                        }
                        SqlBinary TableTimeStamp = SqlBinary.Null;
                        BankBrowserDataSet.BankRow myrow2 = bankBrowserDataSet.Bank.FindById(Id);
                        if (myrow2 != null) {
                            byte[] timestamp2 = (byte[]) myrow2.timestamp;
                            TableTimeStamp = new SqlBinary(timestamp2);
                            myrow2 = null;
                        }
                        // With no row in the database the result is Deleted; with differing
                        // timestamps it is Changed; only equal timestamps allow the delete. For
                        // example, if another user edited the bank after the grid was filled, the
                        // database timestamp no longer matches the cached one and the delete is
                        // skipped with Changed.
                        if (RecordTimeStamp.IsNull) {
                            result = RecResults.Deleted;
                        } else if (RecordTimeStamp.CompareTo(TableTimeStamp) != 0) {
                            result = RecResults.Changed;
                        } else {
                            command.Parameters.Clear();
                            command.CommandText = deletecommand;
                            command.Parameters.Add(new SqlParameter("@Id", Id));
                            command.ExecuteNonQuery();
                            // The log entry is written through the command's own connection and
                            // transaction, so it rolls back with the delete.
                            ChangeLog.StoreTableDeleteLog(sRecInfo, 14, ContoUser.Id, command.Connection, command.Transaction);
                            result = RecResults.Success;
                        }
                        // Commit also runs for Deleted and Changed, where nothing was written.
                        transaction.Commit();
                    }
                } catch(Exception ex) {
                    // Any failure rolls back, resets the result to Initial and rethrows to the
                    // outer handlers. Those show a message instead of letting the exception leave
                    // the event handler.
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw ex;
                } finally {
                    if (openned) {
                        Connection.Close();
                    }
                }
            } catch(SqlException ex) {
                // SQL errors are shown as a warning; any other error is shown as a save error.
                Jalsanex.Base.CMessageBox.Warning(this, ex);
            } catch(Exception ex) {
                Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex.Message);
            }
            // The grid is refilled whatever the outcome; the selection is not restored here.
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);
            ShowRecDeleteResult(result, sRecInfo);
        }

        private void Browser_RecInsertCommand(object sender, System.EventArgs e) {
            // 0 makes InvokeDetailDialog open an empty dialog for a new bank.
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e) {
            // Keeps offering a new empty dialog as long as each one ends in Success. Cancelled or Aborted
            // ends the loop.
            for (RecResults result = RecResults.Success; result == RecResults.Success;)
                result = InvokeDetailDialog(0);
        }

        private void Browser_RecOpenCommand(object sender, System.EventArgs e) {
            // Only a selected row with a positive key is opened.
            int AId = Id;
            if (AId > 0) {
                InvokeDetailDialog(AId);
            }
        }

        private void Browser_RecOpenMultiCommand(object sender, System.EventArgs e) {
            if (Browser.CurrentRow == null)
                return;
            int i = Browser.CurrentRow.Index;
            RecResults result = RecResults.Success;
            // Opens each row from the current one downwards. Only Aborted or the last row stops it;
            // Cancel moves on to the next row.
            while(result != RecResults.Aborted && i < Browser.RowCount) {
                int AId;
                AId = (int) Browser.Rows[i].Cells[idColumn.Index].Value;
                // Moves the grid's current row to the record about to be shown, so the dialog and
                // the grid selection match.
                BankBindingSource.Position = BankBindingSource.Find(idColumn.DataPropertyName, AId);
                result = InvokeDetailDialog(AId);
                i++;
            }
        }

        private void Browser_RecRefreshCommand(object sender, System.EventArgs e) {
            Browser.SuspendLayout();
            try {
                // Captures the current row's key before Refill replaces the rows, so SetPrimaryKey
                // can reselect it. The form manager's refresh event is wired to this handler too.
                mId = Id;
                Refill();
                SetPrimaryKey();
            } finally {
                Browser.ResumeLayout(false);
            }
        }

        private void Browser_RecSelectCommand(object sender, System.EventArgs e) {
            // Selecting a row acts as pressing OK, but only when the OK button is visible.
            if (OkBtn.Visible)
                OkBtn_Click(sender, e);
        }

        private void Browser_Sorted(object sender, System.EventArgs e) {
            // After any re-sort the first row becomes current.
            BankBindingSource.Position = 0;
        }

        private void formManager_FormChangeLog(object sender, System.EventArgs e) {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Bank, this);
        }

        /// <summary>
        /// Felülírt Dispose, amely felszabadítja a belső tárolójában eltárolt komponenseket
        /// </summary>
        /// <param name="disposing">Felszabadítsa a belső komponenseket is</param>
        protected override void Dispose(bool disposing) {
            // components holds designer-created parts such as the binding source; they are
            // disposed only on an explicit Dispose.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Ezt a metódust NE módosítsa senki a kódszerkesztőben!        
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.BankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankBrowserDataSet = new RalbeRio.Common.BankBrowserDataSet();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.BankTableAdapter = new RalbeRio.Common.BankBrowserDataSetTableAdapters.BankTableAdapter();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.swiftColumn = new Jalsanex.Custom.TextColumn();
            this.cityColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.SuspendLayout();
            // 
            // Browser
            // 
            this.Browser.AllowUserToDeleteRows = false;
            this.Browser.AllowUserToResizeRows = false;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.swiftColumn,
            this.cityColumn,
            this.idColumn});
            this.Browser.DataSource = this.BankBindingSource;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.Size = new System.Drawing.Size(670, 191);
            this.Browser.TabIndex = 0;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            // 
            // BankBindingSource
            // 
            this.BankBindingSource.DataMember = "Bank";
            this.BankBindingSource.DataSource = this.bankBrowserDataSet;
            // 
            // bankBrowserDataSet
            // 
            this.bankBrowserDataSet.DataSetName = "BankBrowserDataSet";
            this.bankBrowserDataSet.EnforceConstraints = false;
            this.bankBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 261);
            this.FunctionPanel.Size = new System.Drawing.Size(670, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.AutoScroll = true;
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(670, 191);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(483, 1);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.BrowserTools);
            this.FilterPanel.Location = new System.Drawing.Point(0, 231);
            this.FilterPanel.Size = new System.Drawing.Size(670, 30);
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(670, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(670, 300);
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserTools.Location = new System.Drawing.Point(0, 1);
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.BrowserTools.Size = new System.Drawing.Size(670, 25);
            this.BrowserTools.TabIndex = 6;
            this.BrowserTools.Text = "BrowserTools";
            // 
            // BankTableAdapter
            // 
            this.BankTableAdapter.ClearBeforeFill = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Név";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // swiftColumn
            // 
            this.swiftColumn.DataPropertyName = "SWIFT";
            this.swiftColumn.HeaderText = "SWIFT";
            this.swiftColumn.Name = "swiftColumn";
            this.swiftColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cityColumn
            // 
            this.cityColumn.DataPropertyName = "City";
            this.cityColumn.HeaderText = "Helység";
            this.cityColumn.Name = "cityColumn";
            this.cityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cityColumn.Width = 200;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Azonosító";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // BankBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(670, 355);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(263, 162);
            this.Name = "BankBrowser";
            this.Text = "Bankok";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

/*
 * Lists asset inventory records in a grid and routes the grid's insert, open, delete, refresh and
 * view commands, plus the print menu items, to the handlers below. The typed table adapter fills
 * the dataset table, and the binding source feeds that table to the grid. Insert and open go
 * through InvokeDetailDialog, which compares row timestamps before showing the detail dialog.
 * Delete re-reads the server timestamp inside a SQL transaction before removing the record. After
 * every change the grid is refilled, and SetPrimaryKey reselects the row whose Id is held in
 * mAssetInventoryId.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Eszköz leltár adatok megjelenítő
    /// </summary>
    public class AssetInventoryBrowser : XBrowserBase
    {
        #region Consts
        #endregion

        #region Variables
        /// <summary>
        /// Container owned by the form; it holds the binding source and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Panel InventoryPanel;
        private RalbeRio.Asset.AssetInventoryBrowserDataSet assetInventoryBrowserDataSet;
        private System.Windows.Forms.BindingSource assetInventoryBindingSource;
        private RalbeRio.Asset.AssetInventoryBrowserDataSetTableAdapters.AssetInventoryTableAdapter assetInventoryTableAdapter;
        private System.Windows.Forms.ToolStripSplitButton PrintProtocolBtn;
        private System.Windows.Forms.ToolStripMenuItem PreviewBtn;
        private System.Windows.Forms.ToolStripMenuItem PrintBtn;
        private Jalsanex.Custom.DateColumn inventoryDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isClosedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imageFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.ToolStripMenuItem FinalizedPrintBtn;

        /// <summary>
        /// Id of the row to reselect after a refill; SetPrimaryKey reads this field directly rather
        /// than the property.
        /// </summary>
        int mAssetInventoryId;
        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the component container only on an explicit dispose (disposing true), then lets
        /// the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Builds the layout. The grid has AutoGenerateColumns off, so only the five declared
        /// columns appear. Id and ImageFileId are hidden but still read by index in the handlers.
        /// The binding source points at the AssetInventory table. ClearBeforeFill is true, so every
        /// Fill replaces the rows instead of appending them. The form manager's refresh event is
        /// wired to the same handler as the grid's refresh command.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.inventoryDateColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isClosedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.imageFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetInventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetInventoryBrowserDataSet = new global::RalbeRio.Asset.AssetInventoryBrowserDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintProtocolBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.PreviewBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.FinalizedPrintBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.InventoryPanel = new System.Windows.Forms.Panel();
            this.assetInventoryTableAdapter = new global::RalbeRio.Asset.AssetInventoryBrowserDataSetTableAdapters.AssetInventoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.InventoryPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 525);
            this.FunctionPanel.Size = new System.Drawing.Size(673, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.InventoryPanel);
            this.DataPanel.Size = new System.Drawing.Size(673, 485);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(486, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += Browser_RecRefreshCommand;
            this.formManager.FormChangeLog += formManager_FormChangeLog;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FilterPanel.Location = new System.Drawing.Point(0, 0);
            this.FilterPanel.Size = new System.Drawing.Size(673, 525);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(673, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(673, 565);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(673, 50);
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
            this.inventoryDateColumn,
            this.nameColumn,
            this.isClosedColumn,
            this.imageFileIdColumn,
            this.idColumn});
            this.Browser.DataSource = this.assetInventoryBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowView = true;
            this.Browser.Size = new System.Drawing.Size(673, 460);
            this.Browser.TabIndex = 4;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.ViewCommand += Browser_RecViewCommand;
            // 
            // inventoryDateColumn
            // 
            this.inventoryDateColumn.DataPropertyName = "InventoryDate";
            this.inventoryDateColumn.HeaderText = "Dátum";
            this.inventoryDateColumn.Name = "inventoryDateColumn";
            this.inventoryDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inventoryDateColumn.Width = 85;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            // 
            // isClosedColumn
            // 
            this.isClosedColumn.DataPropertyName = "IsClosed";
            this.isClosedColumn.HeaderText = "Ny";
            this.isClosedColumn.Name = "isClosedColumn";
            this.isClosedColumn.ReadOnly = true;
            this.isClosedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isClosedColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isClosedColumn.ToolTipText = "Nyomtatva";
            this.isClosedColumn.Width = 35;
            // 
            // imageFileIdColumn
            // 
            this.imageFileIdColumn.DataPropertyName = "ImageFileId";
            this.imageFileIdColumn.HeaderText = "ImageFileId";
            this.imageFileIdColumn.Name = "imageFileIdColumn";
            this.imageFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.imageFileIdColumn.Visible = false;
            this.imageFileIdColumn.Width = 35;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // assetInventoryBindingSource
            // 
            this.assetInventoryBindingSource.DataMember = "AssetInventory";
            this.assetInventoryBindingSource.DataSource = this.assetInventoryBrowserDataSet;
            // 
            // assetInventoryBrowserDataSet
            // 
            this.assetInventoryBrowserDataSet.DataSetName = "AssetInventoryBrowserDataSet";
            this.assetInventoryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 460);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(673, 1);
            this.panel1.TabIndex = 5;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PrintProtocolBtn});
            this.browserToolStrip.Location = new System.Drawing.Point(0, 0);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(673, 25);
            this.browserToolStrip.TabIndex = 2;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // PrintProtocolBtn
            // 
            this.PrintProtocolBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PreviewBtn,
            this.PrintBtn,
            this.FinalizedPrintBtn});
            this.PrintProtocolBtn.Image = global::RalbeRio.Asset.Properties.Resources.print;
            this.PrintProtocolBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PrintProtocolBtn.Name = "PrintProtocolBtn";
            this.PrintProtocolBtn.Size = new System.Drawing.Size(97, 22);
            this.PrintProtocolBtn.Text = "Nyomtatás";
            // 
            // PreviewBtn
            // 
            this.PreviewBtn.Image = global::RalbeRio.Asset.Properties.Resources.preview;
            this.PreviewBtn.Name = "PreviewBtn";
            this.PreviewBtn.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.P;
            this.PreviewBtn.Size = new System.Drawing.Size(258, 22);
            this.PreviewBtn.Text = "Előnézet";
            this.PreviewBtn.Click += new System.EventHandler(this.PreviewBtn_Click);
            // 
            // PrintBtn
            // 
            this.PrintBtn.Image = global::RalbeRio.Asset.Properties.Resources.print;
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.PrintBtn.Size = new System.Drawing.Size(258, 22);
            this.PrintBtn.Text = "Nyomtatás";
            this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
            // 
            // FinalizedPrintBtn
            // 
            this.FinalizedPrintBtn.Image = global::RalbeRio.Asset.Properties.Resources.print;
            this.FinalizedPrintBtn.Name = "FinalizedPrintBtn";
            this.FinalizedPrintBtn.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.C;
            this.FinalizedPrintBtn.Size = new System.Drawing.Size(258, 22);
            this.FinalizedPrintBtn.Text = "Nyomtatás lezárással";
            this.FinalizedPrintBtn.Click += new System.EventHandler(this.FinalizedPrintBtn_Click);
            // 
            // InventoryPanel
            // 
            this.InventoryPanel.Controls.Add(this.browserToolStrip);
            this.InventoryPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.InventoryPanel.Location = new System.Drawing.Point(0, 461);
            this.InventoryPanel.Name = "InventoryPanel";
            this.InventoryPanel.Size = new System.Drawing.Size(673, 24);
            this.InventoryPanel.TabIndex = 6;
            // 
            // assetInventoryTableAdapter
            // 
            this.assetInventoryTableAdapter.ClearBeforeFill = true;
            // 
            // AssetInventoryBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(673, 615);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(255, 619);
            this.Name = "AssetInventoryBrowser";
            this.Text = "Eszköz leltár adatok";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.InventoryPanel.ResumeLayout(false);
            this.InventoryPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Properties

        /// <summary>
        /// Getter yields 0 when no grid row is current, otherwise the hidden Id cell of that row.
        /// The setter only stores a value for SetPrimaryKey to locate.
        /// </summary>
        public int AssetInventoryId
        {
            get
            {
                // Each read overwrites the stored field, so a read followed by SetPrimaryKey
                // reselects the current row, not an earlier value from the setter.
                mAssetInventoryId = 0;
                if (Browser.CurrentRow != null)
                {
                    mAssetInventoryId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }
                return mAssetInventoryId;
            }
            set

            {
                mAssetInventoryId = value;
            }
        }
        #endregion

        #region Constructor
        public AssetInventoryBrowser()
        {
            InitializeComponent();
            SetConnection();
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Runs the access check before loading; without the Asset.Inventory right the form shows a
        /// no-rights message and closes without filling the table.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasAccessRight("Asset.Inventory"))
            {
                CMessageBox.NoRights(this);
                this.Close();
                return;
            }

            assetInventoryTableAdapter.Fill(assetInventoryBrowserDataSet.AssetInventory);
        }

        #endregion

        #region Privates
        /// <summary>
        /// Reloads the whole table from the database. Callers wrap it in SuspendLayout/ResumeLayout
        /// and usually call SetPrimaryKey afterwards, since the reload can move the current
        /// position.
        /// </summary>
        private void Refill()
        {
            assetInventoryTableAdapter.Fill(assetInventoryBrowserDataSet.AssetInventory);
        }

        /// <summary>
        /// Opens the detail dialog for an id, where 0 means a new record and skips the timestamp
        /// checks. It returns true only when the dialog was confirmed and saved. Every outcome,
        /// including cancel, is reported through ShowRecDetailResult.
        /// </summary>
        private bool InvokeDetailDialog(int AAssetInventoryId)
        {
            // This needs the detail right, unlike SafeLoad, which checks the access right.
            if (!ContoUser.HasDetailRight("Asset.Inventory"))
            {
                CMessageBox.NoRights(this);
                return false;
            }

            RecResults result = RecResults.aborted;
            // The dialog is created before the checks so its TimeStamp can be compared; the using
            // block disposes it on every path.
            using (AssetInventoryDialog frm = new AssetInventoryDialog(AAssetInventoryId))
            {
                if (AAssetInventoryId > 0)
                {
                    SqlBinary sqlBinaryTimeStamp = null;
                    // Find works on the table's primary key; null means the grid's cached data no
                    // longer holds this id.
                    AssetInventoryBrowserDataSet.AssetInventoryRow row = (AssetInventoryBrowserDataSet.AssetInventoryRow)
                        assetInventoryBrowserDataSet.AssetInventory.Rows.Find(AAssetInventoryId);

                    if (row != null)
                    {
                        byte[] localTimeStamp = row.timestamp;
                        sqlBinaryTimeStamp = new SqlBinary(localTimeStamp);
                    }

                    // A null dialog timestamp is treated as the record being gone: the grid is
                    // reloaded, the selection id is cleared to 0, and the dialog is never shown.
                    if (frm.TimeStamp == null)
                    {
                        this.Browser.SuspendLayout();
                        this.Refill();
                        this.AssetInventoryId = 0;
                        this.SetPrimaryKey();
                        this.Browser.ResumeLayout(false);
                        result = RecResults.removed;
                    }

                    else if ((sqlBinaryTimeStamp == null) || (sqlBinaryTimeStamp.CompareTo(frm.TimeStamp) != 0))
                    {
                        this.Browser.SuspendLayout();
                        this.Refill();
                        this.Browser.ResumeLayout(false);
                        result = RecResults.modified;
                    }
                }

                // The dialog is shown only when neither check above changed the result from
                // aborted.
                if (result == RecResults.aborted)
                {
                    if (frm.SafeShowDialog(this) == DialogResult.OK)
                    {
                        result = RecResults.saved;
                        int AssetInventorytId = frm.AssetInventoryId;
                        this.Browser.SuspendLayout();
                        this.Refill();
                        // For an insert, the dialog supplies the newly created id, so the new row
                        // becomes current after the reload.
                        this.AssetInventoryId = frm.AssetInventoryId;
                        this.SetPrimaryKey();
                        this.Browser.ResumeLayout(false);
                    }
                }
            }
            ShowRecDetailResult(result);

            return result == RecResults.saved;
        }

        /// <summary>
        /// Moves the binding source to the row whose Id equals mAssetInventoryId.
        /// BindingSource.Find returns the list index of the match, or -1 when no row matches, such
        /// as after the record was deleted.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.Browser.SuspendLayout();
            int index = assetInventoryBindingSource.Find("Id", this.mAssetInventoryId);
            assetInventoryBindingSource.Position = index;
            this.Browser.ResumeLayout(false);
        }
        #endregion

        #region Event Handling
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        /// <summary>
        /// Only opens the dialog when a row is current; the boolean result of InvokeDetailDialog is
        /// ignored here.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                InvokeDetailDialog((int)Browser.CurrentRow.Cells[this.idColumn.Index].Value);
            }
        }

        /// <summary>
        /// Deletes the current inventory and its items after a confirm. It first checks that the
        /// record has not been removed or changed since the grid was loaded.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            if (!ContoUser.HasModifyRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The row description is taken before any reload, so the final result message still
            // names the deleted record.
            string info = Browser.GetCurrentRecInfo();

            int AssetInventoryId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
            if (ConfirmRecDelete(info))
            {
                RecResults result = RecResults.aborted;
                try
                {
                    // The connection is opened here only if it was closed, and closed in the
                    // finally block only in that case, leaving an already-open connection as it
                    // was.
                    bool closeConnection = false;
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        closeConnection = true;
                    }
                    SqlTransaction Transaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary sqlBinaryTimeStamp1 = SqlBinary.Null;
                            cmd.Connection = Connection;
                            cmd.Transaction = Transaction;
                            cmd.Parameters.Clear();
                            // Reads the server's current timestamp inside the transaction, so the
                            // check and the delete see the same state.
                            cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[AssetInventory] WHERE ([Id] = @Id)";
                            cmd.Parameters.AddWithValue("@Id", AssetInventoryId);
                            SqlDataReader reader = cmd.ExecuteReader();

                            // If no row comes back, sqlBinaryTimeStamp1 stays Null, which is
                            // reported below as removed.
                            if (reader.Read())
                            {
                                byte[] localTimeStamp = reader["timestamp"] as byte[];
                                sqlBinaryTimeStamp1 = new SqlBinary(localTimeStamp);
                            }
                            // The reader must be closed before the DELETE commands run on the same
                            // connection, because a SqlConnection without MARS allows only one
                            // open reader.
                            reader.Close();

                            SqlBinary sqlBinaryTimeStamp2 = SqlBinary.Null;

                            // Timestamp of the row as cached in the grid's dataset; it stays Null
                            // when the dataset lacks the row.
                            AssetInventoryBrowserDataSet.AssetInventoryRow row = this.assetInventoryBrowserDataSet.AssetInventory.FindById(AssetInventoryId);
                            if (row != null)
                            {
                                byte[] localTimeStamp = row.timestamp;
                                sqlBinaryTimeStamp2 = new SqlBinary(localTimeStamp);
                                row = null;
                            }

                            if (sqlBinaryTimeStamp1.IsNull) // then it has been removed!
                            {
                                result = RecResults.removed;
                            }
                            else if (sqlBinaryTimeStamp1.CompareTo(sqlBinaryTimeStamp2) != 0) // then it has been changed!
                            {
                                result = RecResults.modified;
                            }
                            else // else try to delete it
                            {
                                // Item rows that reference the inventory through AssetInventoryId
                                // are deleted before the inventory row itself. Both deletes run in
                                // one transaction, so they succeed or fail together.
                                cmd.Parameters.Clear();
                                cmd.CommandText = "DELETE FROM [dbo].[AssetInventoryItem] WHERE ([AssetInventoryId] = @Id)";
                                cmd.Parameters.AddWithValue("@Id", AssetInventoryId);
                                cmd.ExecuteNonQuery();
                                cmd.Parameters.Clear();
                                cmd.CommandText = "DELETE FROM [dbo].[AssetInventory] WHERE ([Id] = @Id)";
                                cmd.Parameters.AddWithValue("@Id", AssetInventoryId);
                                cmd.ExecuteNonQuery();
                                result = RecResults.saved;
                            }

                            // Commit also runs on the removed and modified paths, where nothing
                            // was written.
                            Transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rolls back any partial delete and rethrows. The outer catches then show
                        // a warning for SQL errors or a save-error message for anything else.
                        Transaction.Rollback();
                        result = RecResults.aborted;
                        throw ex;
                    }
                    finally
                    {
                        if (closeConnection)
                        {
                            Connection.Close();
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
                // The grid is reloaded and reselected whatever the outcome, so a removed or
                // changed record shows its real state.
                this.Browser.SuspendLayout();
                this.Refill();
                this.SetPrimaryKey();
                this.Browser.ResumeLayout(false);

                ShowRecDeleteResult(result, info);
            }
        }

        /// <summary>
        /// Id 0 makes InvokeDetailDialog open an empty dialog and skip the timestamp checks.
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Shows the stored printed image of the protocol, which exists only for closed
        /// inventories. An open inventory gets a warning instead.
        /// </summary>
        private void Browser_RecViewCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                bool isClosed = (bool)Browser.CurrentRow.Cells[this.isClosedColumn.Index].Value;
                if (!isClosed)
                {
                    CMessageBox.Warning(this, "A leltár jegyzőkönyv még nincs lezárva");
                    return;
                }

                int fileId;
                object imageFileIdObj = Browser.CurrentRow.Cells[this.imageFileIdColumn.Index].Value;
                // A missing ImageFileId arrives as DBNull, not int, so it falls to the warning
                // that no printed image is stored.
                if (imageFileIdObj is int)
                {
                    fileId = (int)imageFileIdObj;
                    try
                    {
                        FileStoreUtils.View(this, fileId, Connection);
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Warning(this, ex.Message);
                    }
                }
                else
                {
                    CMessageBox.Warning(this, "Nincs a leltárhoz eltárolva a jegyzőkönyv nyomtatási képe!");
                }
            }
        }

        /// <summary>
        /// Printing is refused once the inventory is closed. Passing false as the last argument
        /// distinguishes this from FinalizedPrintBtn, which passes true.
        /// </summary>
        private void PrintBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            bool isClosed = (bool)Browser.CurrentRow.Cells[this.isClosedColumn.Index].Value;
            if (isClosed)
            {
                CMessageBox.Warning(this, "Már történt jegyzőkönyv nyomtatás, leltár le van zárva!",
                                "A jegyzőkönyv nyomtatott képe a Nézet gomb segítségével megtekinthető.");
                return;
            }
            AssetInventoryPrint aiPrint = new AssetInventoryPrint();
            aiPrint.AssetInventoryProtocolPrint((int)Browser.CurrentRow.Cells[this.idColumn.Index].Value, Connection,
                (string)Browser.CurrentRow.Cells[this.nameColumn.Index].Value, false);
            // Reloads so the grid reflects the database state after printing.
            Refill();
        }
        /// <summary>
        /// Same as PrintBtn_Click except for passing true as the last argument to
        /// AssetInventoryProtocolPrint.
        /// </summary>
        private void FinalizedPrintBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            bool isClosed = (bool)Browser.CurrentRow.Cells[this.isClosedColumn.Index].Value;
            if (isClosed)
            {
                CMessageBox.Warning(this, "Már történt jegyzőkönyv nyomtatás, leltár le van zárva!",
                                "A jegyzőkönyv nyomtatott képe a Nézet gomb segítségével megtekinthető.");
                return;
            }
            AssetInventoryPrint aiPrint = new AssetInventoryPrint();
            aiPrint.AssetInventoryProtocolPrint((int)Browser.CurrentRow.Cells[this.idColumn.Index].Value, Connection,
                (string)Browser.CurrentRow.Cells[this.nameColumn.Index].Value, true);
            Refill();
        }

        /// <summary>
        /// Also refuses closed inventories, but calls the preview method with only id and
        /// connection, and does not reload the grid afterwards.
        /// </summary>
        private void PreviewBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            bool isClosed = (bool)Browser.CurrentRow.Cells[this.isClosedColumn.Index].Value;
            if (isClosed)
            {
                CMessageBox.Warning(this, "Már történt jegyzőkönyv nyomtatás, leltár le van zárva!",
                                "A jegyzőkönyv nyomtatott képe a Nézet gomb segítségével megtekinthető.");
                return;
            }
            AssetInventoryPrint aiPrint = new AssetInventoryPrint();
            aiPrint.AssetInventoryProtocolPreview((int)Browser.CurrentRow.Cells[this.idColumn.Index].Value, Connection);
        }
        /// <summary>
        /// Shows the change log for the AssetInventory table.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowTableChangeLog(TableType.AssetInventory, this);
        }
        #endregion
    }
}

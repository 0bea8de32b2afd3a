/*
 * Lets users view and edit worksheet event statuses in a grid bound to a typed dataset, and turns
 * the form and grid read-only for users without the modify right on "Worksheet". SafeLoad fills
 * the table, sorts it by name and moves the binding source to the row whose id equals Id.
 * AcceptChanges validates, saves through UpdateAll, then stores the current row's id back into Id.
 * So Id selects the row shown on load and, after a save, holds the id of the row the user left
 * selected. UpdateAll writes a change log and then deletes, updates and inserts inside one
 * transaction, and restores a backup of the dataset if anything fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Cobra;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI {

    /// <summary>
    /// Munkafázis állapotok szerkesztése.
    /// </summary>

    internal class WorksheetEventStatusesForm : XDialogBase  {
        /// <summary>
        /// Id of the row to select on load and, after a successful save, the id of the grid's
        /// current row.
        /// </summary>
        public int Id {
            get;
            set;
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public WorksheetEventStatusesForm() {
            InitializeComponent();

            // Stays 0 until a caller sets it or AcceptChanges overwrites it.
            this.Id = 0;

            SetConnection();
        }

        /// <summary>
        /// Adatok betöltése.
        /// </summary>
        protected override void SafeLoad() {
            // ======================================
            // Rácsozat változtatásainak letiltása
            Grid.SuspendLayout();

            // ======================================
            // Munkamenethez tartozó jogosultságok alapján
            // a szerkesztési jogosultság ellenőrzése
            if(!ContoUser.HasModifyRight("Worksheet")) {
                // Csak olvasható
                this.ReadOnly = true;
                // Csak olvasható rácsozat
                Grid.ReadOnly = true;
            }
            Grid.Sort(nameColumn, ListSortDirection.Ascending);
            // Grid.Sort alone does not set the header arrow, so the ascending glyph is set here to
            // match.
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // ======================================
            // Táblázat betöltés
            this.worksheetEventStatusTableAdapter.Fill(this.worksheetEventStatusesDataSet.WorksheetEventStatus);

            // Find looks up the row by the id column's bound property ("Id") and returns its
            // index, and Position moves the grid to that row.
            this.worksheetEventStatusBindingSource.Position = this.worksheetEventStatusBindingSource.Find(idColumn.DataPropertyName, this.Id);

            // ======================================
            // Rácsozat változtatásainak engedélyezése
            Grid.ResumeLayout(false);
        }

        /// <summary>
        /// Módosítások mentése.
        /// </summary>
        protected override void AcceptChanges() {
            // ======================================
            // Adatok beviteli túlvezérlésének vizsgálata
            // alapból a vezérlőelemekre van bekötve
            this.Validate();

            UpdateAll();

            // Reset first, so Id stays 0 when no row is current or the id cell is not an int, for
            // example a new row without a value.
            this.Id = 0;

            if(Grid.CurrentRow != null) {
                object value = Grid.CurrentRow.Cells[idColumn.Index].Value;
                if(value is int) {
                    this.Id = (int)value;
                }
            }
        }
        #region Global Update

        /// <summary>
        /// UpdateAll opens the connection itself and closes it in finally, whether the save
        /// succeeds or throws.
        /// </summary>
        private void UpdateAll() {
            SqlConnection connection = this.Connection;

            connection.Open();

            SqlTransaction transaction = connection.BeginTransaction();

            // Copy keeps the pending row states, so a failed save can bring back exactly the
            // user's unsaved edits.
            DataSet backup = this.worksheetEventStatusesDataSet.Copy();

            try {
                // The adapter and the change log share this connection and transaction, so both
                // are committed or rolled back together.
                this.worksheetEventStatusTableAdapter.Connection = connection;
                this.worksheetEventStatusTableAdapter.Transaction = transaction;

                // ==============================================
                // Adatauditálás
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(worksheetEventStatusesDataSet.WorksheetEventStatus, (int)TableType.WorksheetEventStatus, RalbeRio.Login.ContoUser.Id, connection, transaction);

                // Rows are written in three passes: deleted rows first, then modified rows, then
                // added rows.
                this.worksheetEventStatusTableAdapter.Update(this.worksheetEventStatusesDataSet.WorksheetEventStatus.Select(null, null, DataViewRowState.Deleted));
                this.worksheetEventStatusTableAdapter.Update(this.worksheetEventStatusesDataSet.WorksheetEventStatus.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.worksheetEventStatusTableAdapter.Update(this.worksheetEventStatusesDataSet.WorksheetEventStatus.Select(null, null, DataViewRowState.Added));
                
                transaction.Commit();

                // ==============================================
                this.worksheetEventStatusesDataSet.AcceptChanges();

                // Reads the same id as AcceptChanges does, but by the column's Name ("idColumn")
                // instead of its index.
                if(Grid.CurrentRow != null && Grid.CurrentRow.Cells["idColumn"].Value is int) {
                    this.Id = (int)Grid.CurrentRow.Cells["idColumn"].Value;
                }
            } catch(Exception error) {
                // After rolling back, the dataset is emptied and refilled from the backup, so rows
                // and their pending states return to how they were before the save.
                transaction.Rollback();
                this.worksheetEventStatusesDataSet.Clear();
                this.worksheetEventStatusesDataSet.Merge(backup);
                throw error;
            } finally {
                connection.Close();
            }
        }
        #endregion

        /// <summary>
        /// Módosítások elvetése
        /// </summary>
        protected override void RejectChanges() {
            // Drops every pending add, edit and delete in the dataset, restoring the values from
            // the last load or save.
            this.worksheetEventStatusesDataSet.RejectChanges();
        }

        /// <summary>
        /// Módosítások ellenőrzése.
        /// </summary>
        protected override Boolean HasChanges() {
            // Commits a cell edit still in progress to the dataset first, so HasChanges also sees
            // it.
            BindingSourceHelper.EndEditBinding(this.worksheetEventStatusBindingSource);

            return this.worksheetEventStatusesDataSet.HasChanges();
        }

        /// <summary>
        /// Adatváltozás naplófájl megtekintése, táblázatból.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e) {
            // Opens the change log for this table's type, the same type UpdateAll uses when it
            // writes the log.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetEventStatus, this);
        }

        // =======================================================================================
        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        // ---------------------------------------------------------------------
        private System.ComponentModel.IContainer components;
        private DataGridToolStrip dataGridTools;
        private CDataGrid Grid;
        private System.Windows.Forms.Panel toolSepPanel;
        private WorksheetEventStatusesDataSet worksheetEventStatusesDataSet;
        private System.Windows.Forms.BindingSource worksheetEventStatusBindingSource;
        private RalbeRio.Worksheet.WorksheetEventStatusesDataSetTableAdapters.WorksheetEventStatusTableAdapter worksheetEventStatusTableAdapter;
        private RalbeRio.Worksheet.WorksheetEventStatusesDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.TextColumn nameColumn;
        /// <summary>
        /// Hidden, read-only column bound to "Id", used by SafeLoad to find rows and by
        /// AcceptChanges to read the selected id.
        /// </summary>
        private Jalsanex.Custom.IntegerColumn idColumn;

        // ---------------------------------------------------------------------
        /// <summary>
        /// Windows Form Designer support.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IntegerColumn();
            this.worksheetEventStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetEventStatusesDataSet = new RalbeRio.Worksheet.WorksheetEventStatusesDataSet();
            this.toolSepPanel = new System.Windows.Forms.Panel();
            this.worksheetEventStatusTableAdapter = new RalbeRio.Worksheet.WorksheetEventStatusesDataSetTableAdapters.WorksheetEventStatusTableAdapter();
            this.tableAdapterManager = new RalbeRio.Worksheet.WorksheetEventStatusesDataSetTableAdapters.TableAdapterManager();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventStatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventStatusesDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 381);
            this.FunctionPanel.Size = new System.Drawing.Size(408, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.toolSepPanel);
            this.DataPanel.Controls.Add(this.dataGridTools);
            this.DataPanel.Size = new System.Drawing.Size(408, 381);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(224, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 37);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.Location = new System.Drawing.Point(96, 3);
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Location = new System.Drawing.Point(4, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(408, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(408, 420);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(408, 49);
            // 
            // dataGridTools
            // 
            this.dataGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridTools.DataGrid = this.Grid;
            this.dataGridTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridTools.Location = new System.Drawing.Point(0, 356);
            this.dataGridTools.Name = "dataGridTools";
            this.dataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridTools.Size = new System.Drawing.Size(408, 25);
            this.dataGridTools.TabIndex = 0;
            this.dataGridTools.Text = "dataGridToolStrip1";
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.idColumn});
            this.Grid.DataSource = this.worksheetEventStatusBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(408, 355);
            this.Grid.TabIndex = 6;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.MinimumWidth = 100;
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // worksheetEventStatusBindingSource
            // 
            this.worksheetEventStatusBindingSource.DataMember = "WorksheetEventStatus";
            this.worksheetEventStatusBindingSource.DataSource = this.worksheetEventStatusesDataSet;
            // 
            // worksheetEventStatusesDataSet
            // 
            this.worksheetEventStatusesDataSet.DataSetName = "WorksheetEventStatusesDataSet";
            this.worksheetEventStatusesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolSepPanel
            // 
            this.toolSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.toolSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolSepPanel.Location = new System.Drawing.Point(0, 355);
            this.toolSepPanel.Name = "toolSepPanel";
            this.toolSepPanel.Size = new System.Drawing.Size(408, 1);
            this.toolSepPanel.TabIndex = 5;
            // 
            // worksheetEventStatusTableAdapter
            // 
            this.worksheetEventStatusTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Worksheet.WorksheetEventStatusesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.WorksheetEventStatusTableAdapter = this.worksheetEventStatusTableAdapter;
            // 
            // WorksheetEventStatusesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(408, 469);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "WorksheetEventStatusesForm";
            this.Text = "Munkafázis állapotok";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventStatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventStatusesDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

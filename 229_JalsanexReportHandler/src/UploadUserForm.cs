/*
 * Shows the UploadUser table in an editable grid: on load the table adapter takes SqlManager's
 * connection and fills the typed data set, and the binding source feeds that table to the grid's
 * code and name columns. Edits stay in memory until OnValidate runs, and then the adapter writes
 * the changed rows back. A new row gets a suggested code one above the highest code in the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.ReportHandler
{
    /// <summary>
    /// Feltöltő felhasználók (fejlesztők) ablak
    /// </summary>
    public class UploadUserForm : Base.InputBase
    {
        private System.ComponentModel.IContainer components;
        private Custom.CDataGrid Grid;
        private Custom.DataGridToolStrip ToolStrip;
        private UploadUserFormDataSet uploadUserFormDataSet;
        private BindingSource uploadUserBindingSource;
        private UploadUserFormDataSetTableAdapters.UploadUserTableAdapter uploadUserTableAdapter;
        private Custom.TextColumn idColumn;
        private Custom.TextColumn nameColumn;

        /// <summary>
        /// Feltöltő felhasználók ablak létrehozása
        /// </summary>
        public UploadUserForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Ablak betöltésekor meghívódó esemény
        /// </summary>
        /// <param name="sender">Esemény feladója</param>
        /// <param name="e">Eseményadatok</param>
        private void UploadUserForm_Load(object sender, EventArgs e)
        {
            // The adapter must use the shared connection before Fill. Since ClearBeforeFill is
            // set, loading again replaces the rows instead of adding to them.
            uploadUserTableAdapter.Connection = SqlManager.Connection;
            // The adapter opens the closed connection for the query and closes it afterwards; the
            // returned row count is not used.
            uploadUserTableAdapter.Fill(uploadUserFormDataSet.UploadUser);
        }

        /// <summary>
        /// Érvényesítéskor meghívódó esemény
        /// </summary>
        protected override void OnValidate()
        {
            // Changes reach the database only when the entry is confirmed. Closing the window
            // without confirming discards them.
            Store();
        }

        /// <summary>
        /// Módosítások mentése
        /// </summary>
        private void Store()
        {
            // Update writes only rows whose state is added, modified or deleted, then accepts
            // those changes. A database error is thrown from here.
            uploadUserTableAdapter.Update(uploadUserFormDataSet.UploadUser);
        }

        /// <summary>
        /// Alapadat értékek meghatározásakor meghívódó esemény
        /// </summary>
        /// <param name="sender">Esemény feladója</param>
        /// <param name="e">Eseményadatok</param>
        private void Grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // The new row's code is one more than the highest code in the grid.
            int maxId = 0;
            // Grid.Rows also holds the empty new-row placeholder, which the IsNewRow test below
            // skips.
            foreach (DataGridViewRow row in Grid.Rows)
            {
                object value = row.Cells[idColumn.Index].Value;
                // Empty cells are skipped. For example, codes 3 and 7 give 8, and an empty grid
                // gives 1.
                if (!row.IsNewRow && value != null && value != DBNull.Value)
                    maxId = Math.Max(maxId, Convert.ToInt32(value));
            }
            // This is only a suggestion the user may overwrite; a repeated code is rejected by the
            // unique constraint on the table's Id column.
            e.Row.Cells[idColumn.Index].Value = maxId + 1;
        }

        /// <summary>
        /// Erőforrások felszabadítása
        /// </summary>
        /// <param name="disposing">Felügyelt erőforrások felszabadítása</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding source, so disposing it releases the binding too.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Vezérlők létrehozása és beállítása
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.Grid = new Custom.CDataGrid();
            this.ToolStrip = new Custom.DataGridToolStrip();
            this.uploadUserFormDataSet = new UploadUserFormDataSet();
            this.uploadUserBindingSource = new BindingSource(this.components);
            this.uploadUserTableAdapter = new UploadUserFormDataSetTableAdapters.UploadUserTableAdapter();
            this.idColumn = new Custom.TextColumn();
            this.nameColumn = new Custom.TextColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new Point(0, 369);
            this.FunctionPanel.Size = new Size(442, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.ToolStrip);
            this.DataPanel.Size = new Size(442, 369);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new Point(255, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new Size(442, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new Size(442, 408);
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = Color.White;
            this.Grid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new DataGridViewColumn[] {
                this.idColumn,
                this.nameColumn});
            this.Grid.DataSource = this.uploadUserBindingSource;
            this.Grid.Dock = DockStyle.Fill;
            this.Grid.Location = new Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new Size(442, 344);
            this.Grid.TabIndex = 3;
            this.Grid.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.Grid_DefaultValuesNeeded);
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            this.ToolStrip.DataGrid = this.Grid;
            this.ToolStrip.Dock = DockStyle.Bottom;
            this.ToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.ToolStrip.Location = new Point(0, 344);
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = ToolStripRenderMode.System;
            this.ToolStrip.Size = new Size(442, 25);
            this.ToolStrip.TabIndex = 2;
            this.ToolStrip.Text = "dataGridToolStrip1";
            // 
            // uploadUserFormDataSet
            // 
            this.uploadUserFormDataSet.DataSetName = "UploadUserFormDataSet";
            this.uploadUserFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // uploadUserBindingSource
            // 
            this.uploadUserBindingSource.DataMember = "UploadUser";
            this.uploadUserBindingSource.DataSource = this.uploadUserFormDataSet;
            // 
            // uploadUserTableAdapter
            // 
            this.uploadUserTableAdapter.ClearBeforeFill = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Kód";
            this.idColumn.Name = "idColumn";
            this.idColumn.Resizable = DataGridViewTriState.True;
            this.idColumn.Width = 45;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Név";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = DataGridViewTriState.True;
            // 
            // UploadUserForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(442, 463);
            this.MinimumSize = new Size(263, 132);
            this.Name = "UploadUserForm";
            this.Text = "Fejlesztők";
            this.Load += new EventHandler(this.UploadUserForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

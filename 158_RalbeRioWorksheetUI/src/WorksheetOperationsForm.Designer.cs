using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Custom;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI
{
    internal class WorksheetOperationsForm : XDialogBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

        private System.ComponentModel.IContainer components = null;

        public int Id { get; set; }
        private CDataGrid Grid;
        private DataGridToolStrip dataGridTools;
        private System.Windows.Forms.Panel toolSepPanel;

        public WorksheetOperationsForm()
        { 
            InitializeComponent();
            Id = 0;
            SetConnection();
        }

        protected override void SafeLoad()
        {
            Grid.SuspendLayout();
            if (!ContoUser.HasModifyRight("Worksheet"))
            {
                this.ReadOnly = true;
                this.Grid.ReadOnly = true;
            }

            Grid.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            this.worksheetOperationTableAdapter.Fill(this.worksheetOperationsDataSet.WorksheetOperation);

            this.worksheetOperationBindingSource.Position =
                this.worksheetOperationBindingSource.Find(idColumn.DataPropertyName, Id);
            Grid.ResumeLayout(false);
        }

        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();
            Id = 0;
            if (Grid.CurrentRow != null)
            {
                object o = Grid.CurrentRow.Cells[idColumn.Index].Value;
                if(o is int)
                  Id = (int)o;
            }
        }

        private void UpdateAll()
        {
            SqlConnection conn = Connection; conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            // Copy of the rows with their pending states, restored if the save is rolled back.
            DataTable pendingRows = worksheetOperationsDataSet.WorksheetOperation.Copy();
            try
            {
                worksheetOperationTableAdapter.Connection = conn;
                worksheetOperationTableAdapter.Transaction = trans;

                RalbeRio.Data.ChangeLog.StoreTableChangeLog(worksheetOperationsDataSet.WorksheetOperation, (int)TableType.WorksheetOperation, ContoUser.Id, conn, trans);

                worksheetOperationTableAdapter.Update(worksheetOperationsDataSet.WorksheetOperation.Select(null, null, DataViewRowState.Deleted));
                worksheetOperationTableAdapter.Update(worksheetOperationsDataSet.WorksheetOperation.Select(null, null, DataViewRowState.ModifiedCurrent));
                worksheetOperationTableAdapter.Update(worksheetOperationsDataSet.WorksheetOperation.Select(null, null, DataViewRowState.Added));
                trans.Commit();
                worksheetOperationsDataSet.AcceptChanges();
                if (Grid.CurrentRow != null && Grid.CurrentRow.Cells["idColumn"].Value is int)
                    Id = (int)Grid.CurrentRow.Cells["idColumn"].Value;
            }
            catch (Exception ex)
            {
                trans.Rollback();
                worksheetOperationsDataSet.WorksheetOperation.Clear();
                worksheetOperationsDataSet.WorksheetOperation.Merge(pendingRows);
                throw ex;
            }
            finally { conn.Close(); }
        }

        protected override void RejectChanges() { this.worksheetOperationsDataSet.RejectChanges(); }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(worksheetOperationBindingSource);
            return this.worksheetOperationsDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetOperation, this);
        }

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IntegerColumn();
            this.worksheetOperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetOperationsDataSet = new RalbeRio.Worksheet.WorksheetOperationsDataSet();
            this.dataGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.toolSepPanel = new System.Windows.Forms.Panel();
            this.worksheetOperationTableAdapter = new RalbeRio.Worksheet.WorksheetOperationsDataSetTableAdapters.WorksheetOperationTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridTools)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 381);
            this.FunctionPanel.Size = new System.Drawing.Size(452, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.toolSepPanel);
            this.DataPanel.Controls.Add(this.dataGridTools);
            this.DataPanel.Size = new System.Drawing.Size(452, 381);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(268, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 37);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CancelBtn.Location = new System.Drawing.Point(96, 3);
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Location = new System.Drawing.Point(4, 3);
            // 
            // formManager
            // 

            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(452, 2);
            // 
            // MainPanel
            // 

            this.MainPanel.Size = new System.Drawing.Size(452, 420);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(452, 49);
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
            this.Grid.DataSource = this.worksheetOperationBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(452, 355);
            this.Grid.TabIndex = 0;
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
            // worksheetOperationBindingSource
            // 
            this.worksheetOperationBindingSource.DataMember = "WorksheetOperation";
            this.worksheetOperationBindingSource.DataSource = this.worksheetOperationsDataSet;
            // 
            // worksheetOperationsDataSet
            // 
            this.worksheetOperationsDataSet.DataSetName = "WorksheetOperationsDataSet";
            this.worksheetOperationsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTools
            // 
            this.dataGridTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridTools.DataGrid = this.Grid;
            this.dataGridTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridTools.Location = new System.Drawing.Point(0, 356);
            this.dataGridTools.Name = "dataGridTools";
            this.dataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridTools.Size = new System.Drawing.Size(452, 25);
            this.dataGridTools.TabIndex = 1;
            this.dataGridTools.Text = "dataGridToolStrip1";
            // 
            // toolSepPanel
            // 
            this.toolSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            this.toolSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolSepPanel.Location = new System.Drawing.Point(0, 355);
            this.toolSepPanel.Name = "toolSepPanel";
            this.toolSepPanel.Size = new System.Drawing.Size(452, 1);
            this.toolSepPanel.TabIndex = 4;
            // 
            // worksheetOperationTableAdapter
            // 
            this.worksheetOperationTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetOperationsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(452, 469);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "WorksheetOperationsForm";
            this.Text = "Munkaműveletek";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridTools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private WorksheetOperationsDataSet worksheetOperationsDataSet;
        private System.Windows.Forms.BindingSource worksheetOperationBindingSource;
        private RalbeRio.Worksheet.WorksheetOperationsDataSetTableAdapters.WorksheetOperationTableAdapter worksheetOperationTableAdapter;
        private TextColumn nameColumn;
        private IntegerColumn idColumn;
    }
}

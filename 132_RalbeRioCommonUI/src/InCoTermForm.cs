/*
 * Shows the InCoTerm table in an editable grid dialog. A table adapter fills a typed dataset, and
 * a binding source connects that dataset to the grid. On load the grid is sorted by code and the
 * row matching Id is selected. On accept, the changes are written and logged in one database
 * transaction, and the current row's code is read back into Id. Users without modify right on
 * Common get a read-only grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Common;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Custom;

namespace RalbeRio.Common.UI
{
    internal class InCoTermForm : Jalsanex.Base.XDialogBase
    {
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CDataGrid Grid;
        private InCoTermDataSet inCoTermDataSet;
        private System.Windows.Forms.BindingSource inCoTermBindingSource;
        private RalbeRio.Common.InCoTermDataSetTableAdapters.InCoTermTableAdapter inCoTermTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;

        /// <summary>
        /// Holds the code to preselect on load; after accept, it holds the current row's code, or
        /// empty when that cell holds no string.
        /// </summary>
        public String Id { get; set; }

        public InCoTermForm()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            Grid.SuspendLayout();
            if (!ContoUser.HasModifyRight("Common"))
            {
                ReadOnly = true;
                Grid.ReadOnly = true;
            }

            Grid.Sort(idColumn, ListSortDirection.Ascending);
            idColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

             this.inCoTermTableAdapter.Fill(this.inCoTermDataSet.InCoTerm);
             // Find returns the index of the first row whose Id equals this property, so the
             // dialog opens on the caller's current choice.
             this.inCoTermBindingSource.Position = this.inCoTermBindingSource.Find(idColumn.DataPropertyName, Id);

            Grid.ResumeLayout();
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
            if (Grid.CurrentRow != null)
            {
                // Cleared first so a row with a null or non-string code yields empty rather than
                // the earlier value.
                Id = String.Empty;

                if (Grid.CurrentRow.Cells[idColumn.Index].Value is String value)
                {
                    Id = value;
                }
            }
        }

        private void UpdateAll()
        {
            // Changes are saved from a copy of the dataset, so the grid's bound data is not
            // touched while the adapter writes.
            InCoTermDataSet ds = (InCoTermDataSet)inCoTermDataSet.Copy();
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trn = conn.BeginTransaction();
            try
            {


                //adaptálás
                 inCoTermTableAdapter.Connection = conn;
                  inCoTermTableAdapter.Transaction = trn;



                // The change log is written on the same connection and transaction, so a failed
                // update rolls it back too.
                ChangeLog.StoreTableChangeLog(ds.InCoTerm,(Int32)TableType.InCoTerm,ContoUser.Id,conn,trn);

                //törlés
                 inCoTermTableAdapter.Update(ds.InCoTerm.Select(null, null, DataViewRowState.Deleted));
                //módosítás
                inCoTermTableAdapter.Update(ds.InCoTerm.Select(null, null, DataViewRowState.ModifiedCurrent));
                //új
                 inCoTermTableAdapter.Update(ds.InCoTerm.Select(null, null, DataViewRowState.Added));



                trn.Commit();
                ds.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Rollback undoes both log and row writes; the exception then goes up to the
                // caller.
                trn.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }


        protected override void RejectChanges()
        {
            inCoTermDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any pending cell edit so an edit still in progress counts as a change.
            BindingSourceHelper.EndEditBinding(inCoTermBindingSource);
            return inCoTermDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.InCoTerm,this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inCoTermBindingSource = new System.Windows.Forms.BindingSource();
            this.inCoTermDataSet = new InCoTermDataSet();
            this.inCoTermTableAdapter = new RalbeRio.Common.InCoTermDataSetTableAdapters.InCoTermTableAdapter();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.dataGridToolStrip1);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 387);
            this.FunctionPanel.Size = new System.Drawing.Size(496, 65);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.dataGridToolStrip1, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Size = new System.Drawing.Size(496, 387);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(312, 27);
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
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(496, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(496, 452);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(496, 50);
            // 
            // Grid
            // 
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.nameColumn});
            this.Grid.DataSource = this.inCoTermBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(496, 387);
            this.Grid.TabIndex = 0;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Kód";
            this.idColumn.Name = "idColumn";
            this.idColumn.ToolTipText = "Kód";
            this.idColumn.Width = 60;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            // 
            // inCoTermBindingSource
            // 
            this.inCoTermBindingSource.DataMember = "InCoTerm";
            this.inCoTermBindingSource.DataSource = this.inCoTermDataSet;
            // 
            // inCoTermDataSet
            // 
            this.inCoTermDataSet.DataSetName = "InCoTermDataSet";
            this.inCoTermDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inCoTermTableAdapter
            // 
            this.inCoTermTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridToolStrip1.DataGrid = this.Grid;
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.Location = new System.Drawing.Point(0, 2);
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip1.Size = new System.Drawing.Size(496, 25);
            this.dataGridToolStrip1.TabIndex = 6;
            this.dataGridToolStrip1.Text = "dataGridToolStrip1";
            // 
            // InCoTermForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(496, 502);
            this.MinimumSize = new System.Drawing.Size(263, 157);
            this.Name = "InCoTermForm";
            this.Text = "Paritások";
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Shows the ServiceAccessory table in an editable grid and saves it through the dialog base's
 * overridable steps. SafeLoad fills the data set through the table adapter, and HasChanges first
 * closes any open edit. AcceptChanges writes all pending rows and a change log inside one
 * transaction, and RejectChanges drops them. AccessoryText returns the name of the current row.
 */
using Custom = Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Service
{
    public class ServiceAccessoryForm : DialogBase
    {
        private DataGridToolStrip dataGridToolStrip;
        private Custom.CDataGrid Grid;
        private Panel panel1;
        private Panel SelectPanel;
        private ServiceAccessoryDataSet serviceAccessoryDataSet;
        private BindingSource serviceAccessoryBindingSource;
        private RalbeRio.Service.ServiceAccessoryDataSetTableAdapters.ServiceAccessoryTableAdapter serviceAccessoryTableAdapter;
        /// <summary>
        /// Bound to the "Name" column; AccessoryText reads its cell by this column's index, while
        /// the "Id" column stays hidden and read-only.
        /// </summary>
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn idColumn;

        public string AccessoryText
        {
            get
            {
                string accessoryText = string.Empty;
                // With no current row, such as on an empty grid, the result is an empty string.
                if (Grid.CurrentRow != null)
                {
                    accessoryText = Convert.ToString(Grid.CurrentRow.Cells[this.nameColumn.Index].Value);
                }

                return accessoryText;
            }
        }
         

        private System.ComponentModel.IContainer components = null;

        public ServiceAccessoryForm()
        {
            InitializeComponent();

            SetConnection();
        }

        #region class events
        private void ServiceAccessoryForm_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region class function implements
        protected override void SafeLoad()
        {
            this.serviceAccessoryTableAdapter.Fill(this.serviceAccessoryDataSet.ServiceAccessory);
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            SqlConnection conn = base.Connection;
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();
            // A copy taken before any write keeps every row with its pending state, so a failed
            // save can put the table back as it was.
            DataTable pendingRows = this.serviceAccessoryDataSet.ServiceAccessory.Copy();

            try
            {
                this.serviceAccessoryTableAdapter.Transaction = tran;
                // The log is written before the Update calls, which mark each saved row as
                // unchanged. It runs inside the same transaction, so the log and the data commit
                // or roll back together.
                ChangeLog.StoreTableChangeLog(this.serviceAccessoryDataSet.ServiceAccessory, (int)TableType.DbKarbantartasAlkatresz, ContoUser.Id, conn, tran);
                // Rows are sent in three passes by state: deletions, then edits, then additions.
                this.serviceAccessoryTableAdapter.Update(this.serviceAccessoryDataSet.ServiceAccessory.Select(null, null, DataViewRowState.Deleted));
                this.serviceAccessoryTableAdapter.Update(this.serviceAccessoryDataSet.ServiceAccessory.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.serviceAccessoryTableAdapter.Update(this.serviceAccessoryDataSet.ServiceAccessory.Select(null, null, DataViewRowState.Added));
                tran.Commit();
                // After the commit, any row states still pending in the data set are cleared, so
                // HasChanges reports false.
                this.serviceAccessoryDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                tran.Rollback();
                // Clearing the table and merging the copy back restores the rows with their added,
                // modified or deleted states, so the save can be tried again.
                this.serviceAccessoryDataSet.ServiceAccessory.Clear();
                this.serviceAccessoryDataSet.ServiceAccessory.Merge(pendingRows);
                throw ex;
            }
            finally
            {
                conn.Close();
            }

        }

        protected override void RejectChanges()
        {
            this.serviceAccessoryDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends an edit still open through the binding source, so a half-typed cell counts as a
            // change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.serviceAccessoryBindingSource);
            return this.serviceAccessoryDataSet.HasChanges();
        }
        #endregion

        #region custom event implements
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Opens the log for the same table type that UpdateAll writes under.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.DbKarbantartasAlkatresz, this);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serviceAccessoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serviceAccessoryDataSet = new RalbeRio.Service.ServiceAccessoryDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SelectPanel = new System.Windows.Forms.Panel();
            this.serviceAccessoryTableAdapter = new RalbeRio.Service.ServiceAccessoryDataSetTableAdapters.ServiceAccessoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceAccessoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceAccessoryDataSet)).BeginInit();
            this.SelectPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 456);
            this.FunctionPanel.Size = new System.Drawing.Size(468, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.SelectPanel);
            this.DataPanel.Size = new System.Drawing.Size(468, 456);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(281, 1);
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(468, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(468, 495);
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 1);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(468, 25);
            this.dataGridToolStrip.TabIndex = 0;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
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
            this.Grid.DataSource = this.serviceAccessoryBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(468, 430);
            this.Grid.TabIndex = 2;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // serviceAccessoryBindingSource
            // 
            this.serviceAccessoryBindingSource.DataMember = "ServiceAccessory";
            this.serviceAccessoryBindingSource.DataSource = this.serviceAccessoryDataSet;
            // 
            // serviceAccessoryDataSet
            // 
            this.serviceAccessoryDataSet.DataSetName = "ServiceAccessoryDataSet";
            this.serviceAccessoryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(468, 1);
            this.panel1.TabIndex = 1;
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.dataGridToolStrip);
            this.SelectPanel.Controls.Add(this.panel1);
            this.SelectPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SelectPanel.Location = new System.Drawing.Point(0, 430);
            this.SelectPanel.Name = "SelectPanel";
            this.SelectPanel.Size = new System.Drawing.Size(468, 26);
            this.SelectPanel.TabIndex = 3;
            // 
            // serviceAccessoryTableAdapter
            // 
            this.serviceAccessoryTableAdapter.ClearBeforeFill = true;
            // 
            // ServiceAccessoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 550);
            this.Name = "ServiceAccessoryForm";
            this.Text = "Alkatrészek";
            this.Load += new System.EventHandler(this.ServiceAccessoryForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceAccessoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceAccessoryDataSet)).EndInit();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}

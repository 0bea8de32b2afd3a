/*
 * A dialog for viewing and editing a grid of service device types held in a typed DataSet, with
 * the edits saved to the database in one transaction. SafeLoad fills the table and locks the form
 * for users without modify rights. AcceptChanges runs UpdateAll, which logs the changes and then
 * writes deletes, modifications and inserts. If any step fails, UpdateAll puts back the unsaved
 * rows. HasChanges first ends any open grid edit and then asks the DataSet.
 */
namespace RalbeRio.Service
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using Jalsanex.Custom;
    using Jalsanex.Util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public class ServiceDeviceTypeForm : DialogBase
    {
        private DataGridToolStrip dataGridToolStrip;
        private CDataGrid Grid;
        private Panel panel1;
        private Panel SelectPanel;
        private ServiceDeviceTypeFormDataSet serviceDeviceTypeFormDataSet;
        private BindingSource serviceDeviceTypeBindingSource;
        private ServiceDeviceTypeFormDataSetTableAdapters.ServiceDeviceTypeTableAdapter serviceDeviceTypeTableAdapter;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden, read-only column bound to the Id key.
        /// </summary>
        private DataGridViewTextBoxColumn idColumn;
        private IContainer components = null;

        public ServiceDeviceTypeForm()
        {
            this.InitializeComponent();
            base.SetConnection();
        }

        private void ServiceDeviceTypeForm_Load(object sender, EventArgs e)
        {
        }

        protected override void SafeLoad()
        {
            // Without modify rights, both the dialog and the grid are made read-only, so the user
            // can only browse.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                base.ReadOnly = true;
                ((DataGridView) this.Grid).ReadOnly = true;
            }
            // ClearBeforeFill is set to true, so a repeated load replaces the rows instead of
            // appending to them.
            this.serviceDeviceTypeTableAdapter.Fill(this.serviceDeviceTypeFormDataSet.ServiceDeviceType);
        }

        protected override void AcceptChanges()
        {
            this.UpdateAll();
        }

        private void UpdateAll()
        {
            SqlConnection sqlConnection = base.Connection;
            sqlConnection.Open();
            SqlTransaction transaction = sqlConnection.BeginTransaction();
            // The snapshot is taken before any Update call, because Update accepts each row it
            // writes; without the copy, a rollback would leave rows marked unchanged that the
            // database never kept.
            DataTable pendingRows = this.serviceDeviceTypeFormDataSet.ServiceDeviceType.Copy();
            try
            {
                this.serviceDeviceTypeTableAdapter.Transaction = transaction;
                // Runs inside the same transaction and before the updates, while the row states
                // still show what changed, so the log rolls back together with the data.
                ChangeLog.StoreTableChangeLog(this.serviceDeviceTypeFormDataSet.ServiceDeviceType, 931, ContoUser.Id, sqlConnection, transaction);
                // Deleted rows go first, then modified rows, then added rows, each picked by its
                // row state.
                this.serviceDeviceTypeTableAdapter.Update(this.serviceDeviceTypeFormDataSet.ServiceDeviceType.Select(null, null, DataViewRowState.Deleted));
                this.serviceDeviceTypeTableAdapter.Update(this.serviceDeviceTypeFormDataSet.ServiceDeviceType.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.serviceDeviceTypeTableAdapter.Update(this.serviceDeviceTypeFormDataSet.ServiceDeviceType.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
                // Clears the remaining change flags only once the commit has succeeded.
                this.serviceDeviceTypeFormDataSet.AcceptChanges();
            }
            catch (Exception exception)
            {
                transaction.Rollback();
                // Merging the pre-save copy restores the original and current row versions, so the
                // user's edits stay pending and can be saved again.
                this.serviceDeviceTypeFormDataSet.ServiceDeviceType.Clear();
                this.serviceDeviceTypeFormDataSet.ServiceDeviceType.Merge(pendingRows);
                throw exception;
            }
            finally
            {
                // Runs on success and on failure, so the connection never stays open.
                sqlConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.serviceDeviceTypeFormDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Commits a cell that is still being edited, so that its value counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.serviceDeviceTypeBindingSource);
            return this.serviceDeviceTypeFormDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ServiceDeviceType, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle alternatingRowsDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            this.dataGridToolStrip = new DataGridToolStrip();
            this.Grid = new CDataGrid();
            this.panel1 = new Panel();
            this.SelectPanel = new Panel();
            this.serviceDeviceTypeFormDataSet = new ServiceDeviceTypeFormDataSet();
            this.serviceDeviceTypeBindingSource = new BindingSource(this.components);
            this.serviceDeviceTypeTableAdapter = new ServiceDeviceTypeFormDataSetTableAdapters.ServiceDeviceTypeTableAdapter();
            this.nameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            base.FunctionPanel.SuspendLayout();
            base.DataPanel.SuspendLayout();
            base.ButtonsPanel.SuspendLayout();
            base.MainPanel.SuspendLayout();
            ((ISupportInitialize) this.dataGridToolStrip).BeginInit();
            ((ISupportInitialize) this.Grid).BeginInit();
            this.SelectPanel.SuspendLayout();
            this.serviceDeviceTypeFormDataSet.BeginInit();
            this.serviceDeviceTypeBindingSource.BeginInit();
            base.SuspendLayout();
            base.FunctionPanel.Location = new Point(0, 0x1c8);
            base.FunctionPanel.Size = new Size(0x1d4, 0x27);
            base.DataPanel.Controls.Add(this.Grid);
            base.DataPanel.Controls.Add(this.SelectPanel);
            base.DataPanel.Size = new Size(0x1d4, 0x1c8);
            base.ButtonsPanel.Location = new Point(0x119, 1);
            base.formManager.FormChangeLog += new EventHandler(this.formManager_FormChangeLog);
            base.FunctionSeparatorPanel.Size = new Size(0x1d4, 1);
            base.MainPanel.Size = new Size(0x1d4, 0x1ef);
            this.dataGridToolStrip.BackColor = Color.FromArgb(0xf9, 0xf7, 0xf2);
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Location = new Point(0, 1);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new Size(0x1d4, 0x19);
            this.dataGridToolStrip.TabIndex = 0;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
            alternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(0xed, 0xe8, 0xd8);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingRowsDefaultCellStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = Color.White;
            this.Grid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = SystemColors.Control;
            dataGridViewCellStyle.Font = new Font("Tahoma", 8.25f);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new DataGridViewColumn[] { this.nameDataGridViewTextBoxColumn, this.idColumn });
            this.Grid.DataSource = this.serviceDeviceTypeBindingSource;
            this.Grid.Dock = DockStyle.Fill;
            this.Grid.Location = new Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new Size(0x1d4, 430);
            this.Grid.TabIndex = 2;
            this.panel1.BackColor = Color.FromArgb(0xad, 0xa8, 0x99);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x1d4, 1);
            this.panel1.TabIndex = 1;
            this.SelectPanel.Controls.Add(this.dataGridToolStrip);
            this.SelectPanel.Controls.Add(this.panel1);
            this.SelectPanel.Dock = DockStyle.Bottom;
            this.SelectPanel.Location = new Point(0, 430);
            this.SelectPanel.Name = "SelectPanel";
            this.SelectPanel.Size = new Size(0x1d4, 0x1a);
            this.SelectPanel.TabIndex = 3;
            this.serviceDeviceTypeFormDataSet.DataSetName = "ServiceDeviceTypeFormDataSet";
            this.serviceDeviceTypeFormDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.serviceDeviceTypeBindingSource.DataMember = "ServiceDeviceType";
            this.serviceDeviceTypeBindingSource.DataSource = this.serviceDeviceTypeFormDataSet;
            this.serviceDeviceTypeTableAdapter.ClearBeforeFill = true;
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Megnevezés";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1d4, 550);
            base.Name = "ServiceDeviceTypeForm";
            this.Text = "Termék típusok";
            base.Load += new EventHandler(this.ServiceDeviceTypeForm_Load);
            base.FunctionPanel.ResumeLayout(false);
            base.DataPanel.ResumeLayout(false);
            base.ButtonsPanel.ResumeLayout(false);
            base.MainPanel.ResumeLayout(false);
            ((ISupportInitialize) this.dataGridToolStrip).EndInit();
            ((ISupportInitialize) this.Grid).EndInit();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.serviceDeviceTypeFormDataSet.EndInit();
            this.serviceDeviceTypeBindingSource.EndInit();
            base.ResumeLayout(false);
        }
    }
}

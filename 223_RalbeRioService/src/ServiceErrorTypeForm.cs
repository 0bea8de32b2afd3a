// The list editor of dbo.ServiceErrorType. No file of the tree holds it: written from its callers (ErrorReportingDialog,
// ErrorReportingDataMiner and WorksheetDataMiner open it to pick an error type, ErrorType) in the form of the module's
// other list editors (ServiceDeviceTypeForm).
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

    /// <summary>
    /// Dialog that edits one grid of error type rows, overriding the DialogBase hooks SafeLoad,
    /// HasChanges, AcceptChanges and RejectChanges, all of which work on the ServiceErrorType table
    /// of the form's data set.
    /// </summary>
    public class ServiceErrorTypeForm : DialogBase
    {
        private DataGridToolStrip dataGridToolStrip;
        private CDataGrid Grid;
        private Panel panel1;
        private Panel SelectPanel;
        private ServiceErrorTypeFormDataSet serviceErrorTypeFormDataSet;
        private BindingSource serviceErrorTypeBindingSource;
        private ServiceErrorTypeFormDataSetTableAdapters.ServiceErrorTypeTableAdapter serviceErrorTypeTableAdapter;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idColumn;
        private IContainer components = null;

        public ServiceErrorTypeForm()
        {
            this.InitializeComponent();
            base.SetConnection();
        }

        /// <summary>
        /// Name of the error type on the focused row (empty when none): what the callers write into the error
        /// description after OK.
        /// </summary>
        public string ErrorType
        {
            get
            {
                // Current is the row the grid has focused through the binding source; when the
                // list is empty it is not a DataRowView, which gives the empty string, as does a
                // row whose Name is DBNull.
                DataRowView view = this.serviceErrorTypeBindingSource.Current as DataRowView;
                return (view == null || view.Row.IsNull("Name")) ? string.Empty : (string)view.Row["Name"];
            }
        }

        private void ServiceErrorTypeForm_Load(object sender, EventArgs e)
        {
        }

        protected override void SafeLoad()
        {
            // Without modify rights both the dialog and the grid are made read-only before the
            // data is loaded.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                base.ReadOnly = true;
                ((DataGridView) this.Grid).ReadOnly = true;
            }
            // ClearBeforeFill is set in InitializeComponent, so each Fill replaces the table's
            // rows rather than adding to them.
            this.serviceErrorTypeTableAdapter.Fill(this.serviceErrorTypeFormDataSet.ServiceErrorType);
        }

        protected override void AcceptChanges()
        {
            // An exception from UpdateAll reaches the caller only after the table has been
            // restored to its pending state.
            this.UpdateAll();
        }

        /// <summary>
        /// The connection is opened and closed here for each save, and all three updates share one
        /// transaction.
        /// </summary>
        private void UpdateAll()
        {
            SqlConnection sqlConnection = base.Connection;
            sqlConnection.Open();
            SqlTransaction transaction = sqlConnection.BeginTransaction();
            // The snapshot is taken before any Update call and keeps each row's pending state, so
            // the catch block can put the table back exactly as the user left it.
            DataTable pendingRows = this.serviceErrorTypeFormDataSet.ServiceErrorType.Copy();
            try
            {
                this.serviceErrorTypeTableAdapter.Transaction = transaction;
                // The change log is written inside the same transaction before the rows are saved,
                // so it still sees the pending row states and is rolled back together with the
                // data if any later step fails.
                ChangeLog.StoreTableChangeLog(this.serviceErrorTypeFormDataSet.ServiceErrorType, (int)TableType.ServiceErrorType, ContoUser.Id, sqlConnection, transaction);
                // Deletes go first, then modified rows, then added rows, so a row deleted and
                // re-added under the same unique name does not clash with itself. Each Update call
                // takes only the rows in one state.
                this.serviceErrorTypeTableAdapter.Update(this.serviceErrorTypeFormDataSet.ServiceErrorType.Select(null, null, DataViewRowState.Deleted));
                // ModifiedCurrent selects rows edited since the last accept, excluding added and
                // deleted ones.
                this.serviceErrorTypeTableAdapter.Update(this.serviceErrorTypeFormDataSet.ServiceErrorType.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.serviceErrorTypeTableAdapter.Update(this.serviceErrorTypeFormDataSet.ServiceErrorType.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
                // Accepting happens only after Commit, so a failed save leaves the rows pending
                // and the user can retry or reject them.
                this.serviceErrorTypeFormDataSet.AcceptChanges();
            }
            catch (Exception exception)
            {
                // The adapter accepts each row it saves, so if the deletes succeed and a modified
                // row then fails, the deleted rows would already be gone from the table while the
                // database rolls them back; clearing and merging the snapshot brings back every
                // pending row with its state.
                transaction.Rollback();
                this.serviceErrorTypeFormDataSet.ServiceErrorType.Clear();
                this.serviceErrorTypeFormDataSet.ServiceErrorType.Merge(pendingRows);
                // Rethrowing the caught object this way resets its stack trace to this line.
                throw exception;
            }
            finally
            {
                // Runs after the commit and also after the rethrow, so the connection never stays
                // open between saves.
                sqlConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Added rows are removed, deleted rows come back and edited values revert to those
            // loaded or last saved.
            this.serviceErrorTypeFormDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // The current grid edit is pushed into the data set first; otherwise a cell still
            // being edited would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.serviceErrorTypeBindingSource);
            // True when any row of the data set is added, modified or deleted.
            return this.serviceErrorTypeFormDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Raised by the form manager's change log event, wired in InitializeComponent, and
            // shown under the same TableType that UpdateAll writes the log with.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ServiceErrorType, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid shows the ServiceErrorType table through the binding source with columns
        /// defined here rather than generated: the Name column fills the width and the Id column is
        /// hidden and read-only, so users edit only names. The toolstrip is tied to the grid and
        /// sits in the bottom SelectPanel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle alternatingRowsDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            this.dataGridToolStrip = new DataGridToolStrip();
            this.Grid = new CDataGrid();
            this.panel1 = new Panel();
            this.SelectPanel = new Panel();
            this.serviceErrorTypeFormDataSet = new ServiceErrorTypeFormDataSet();
            this.serviceErrorTypeBindingSource = new BindingSource(this.components);
            this.serviceErrorTypeTableAdapter = new ServiceErrorTypeFormDataSetTableAdapters.ServiceErrorTypeTableAdapter();
            this.nameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            base.FunctionPanel.SuspendLayout();
            base.DataPanel.SuspendLayout();
            base.ButtonsPanel.SuspendLayout();
            base.MainPanel.SuspendLayout();
            ((ISupportInitialize) this.dataGridToolStrip).BeginInit();
            ((ISupportInitialize) this.Grid).BeginInit();
            this.SelectPanel.SuspendLayout();
            this.serviceErrorTypeFormDataSet.BeginInit();
            this.serviceErrorTypeBindingSource.BeginInit();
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
            this.Grid.DataSource = this.serviceErrorTypeBindingSource;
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
            this.serviceErrorTypeFormDataSet.DataSetName = "ServiceErrorTypeFormDataSet";
            this.serviceErrorTypeFormDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.serviceErrorTypeBindingSource.DataMember = "ServiceErrorType";
            this.serviceErrorTypeBindingSource.DataSource = this.serviceErrorTypeFormDataSet;
            this.serviceErrorTypeTableAdapter.ClearBeforeFill = true;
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
            base.Name = "ServiceErrorTypeForm";
            this.Text = "Hibatípusok";
            base.Load += new EventHandler(this.ServiceErrorTypeForm_Load);
            base.FunctionPanel.ResumeLayout(false);
            base.DataPanel.ResumeLayout(false);
            base.ButtonsPanel.ResumeLayout(false);
            base.MainPanel.ResumeLayout(false);
            ((ISupportInitialize) this.dataGridToolStrip).EndInit();
            ((ISupportInitialize) this.Grid).EndInit();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.serviceErrorTypeFormDataSet.EndInit();
            this.serviceErrorTypeBindingSource.EndInit();
            base.ResumeLayout(false);
        }
    }
}

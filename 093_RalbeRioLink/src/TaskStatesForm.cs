/*
 * Shows the task states in an editable grid bound to a typed dataset and saves every edit in one
 * SQL transaction. Loading fills the table and moves the grid to the row whose id equals Id. After
 * a save, Id holds the id of the grid's current row, so a caller can read which state was left
 * selected. The overrides supply the base dialog's checks, saving, undo and change detection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Plugin;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Util;
using DevExpress.XtraBars;

namespace RalbeRio.Link
{
    internal class TaskStatesForm : XDialogBase
    {
        private System.ComponentModel.IContainer components;

        public int Id { get; set; }

        public TaskStatesForm()
        {
            InitializeComponent();

            SetConnection();
            
            Id = 0;

            // New rows start with the Initial state flag unless the user picks another.
            taskStatesDataSet.TaskState.StateFlagColumn.DefaultValue = TaskStateFlag.Value.Initial;
        }

        private void TaskStatesForm_Load(object sender, System.EventArgs e)
        {
            Grid.SuspendLayout();

            // Without modify rights on the link data space, both the form and the grid become
            // read-only.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName_Link))
            {
                this.ReadOnly = true;
                Grid.ReadOnly = true;
            }

            Grid.Sort(nameColumn, ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // The combo column stores the flag's integer id and shows its name.
            stateFlagColumn.DataSource = TaskStateFlag.Instance.Names;
            stateFlagColumn.ValueMember = EnumDataSource.IdIntMember;
            stateFlagColumn.DisplayMember = EnumDataSource.NameMember;

            taskStateTableAdapter.Fill(taskStatesDataSet.TaskState);

            // Find needs the table filled first, so this line must stay after Fill.
            taskStateBindingSource.Position = taskStateBindingSource.Find(idColumn.DataPropertyName, Id);

            Grid.ResumeLayout(false);
        }

        /// <summary>
        /// Sprawdza czy są puste wiersze w pierwszej kolumnie grida
        /// </summary>
        protected override void OnPreValidate()
        {
            base.OnPreValidate();

            bool cancel = false;

            // Every row is checked before anything is thrown, so each row with a missing name
            // shows its error at once. The placeholder new row is skipped, and a null or
            // non-string name counts as empty.
            foreach (DataGridViewRow row in Grid.Rows)
            {
                if (!row.IsNewRow)
                {
                    string objName = null;

                    object Value = row.Cells[nameColumn.Index].Value;
                    if (Value is string)
                        objName = Value as string;

                    if (string.IsNullOrEmpty(objName))
                    {
                        row.ErrorText = CMessageBox.MsgErrNotNull;
                        cancel = true;
                    }
                }
            }

            if (cancel)
                throw new NoNullAllowedException(nameColumn.HeaderText);
        }

        protected override void AcceptChanges()
        {
            SqlConnection sqlConn = Connection;
            sqlConn.Open();
            SqlTransaction sqlTrans = sqlConn.BeginTransaction();
            try
            {
                taskStateTableAdapter.Connection = sqlConn;
                taskStateTableAdapter.Transaction = sqlTrans;

                // The change log is written from the rows' pending states before Update and
                // AcceptChanges clear them. It uses the same transaction, so a rollback also
                // discards the log.
                ChangeLog.StoreTableChangeLog(taskStatesDataSet.TaskState, (int)TableType.TaskState, ContoUser.Id, sqlConn, sqlTrans);

                // Each Select passes only the rows in one state, so deletes reach the database
                // before updates, and updates before inserts.
                taskStateTableAdapter.Update(taskStatesDataSet.TaskState.Select(null, null, DataViewRowState.Deleted));
                taskStateTableAdapter.Update(taskStatesDataSet.TaskState.Select(null, null, DataViewRowState.ModifiedCurrent));
                taskStateTableAdapter.Update(taskStatesDataSet.TaskState.Select(null, null, DataViewRowState.Added));

                sqlTrans.Commit();
                // Changes are accepted only after the commit. If the save fails, the edits stay
                // pending and can be saved again.
                taskStatesDataSet.AcceptChanges();
            }
            catch (Exception exc)
            {
                sqlTrans.Rollback();
                throw exc;
            }
            finally
            {
                sqlConn.Close();
            }

            // Id stays 0 when there is no current row or its id is not an int, for example DBNull.
            Id = 0;
            if (Grid.CurrentRow != null)
            {
                object Value = Grid.CurrentRow.Cells[idColumn.Index].Value;
                if (Value is int)
                    Id = (int)Value;
            }
        }

        protected override void RejectChanges()
        {
            taskStatesDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the edit first makes a value still being typed count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taskStateBindingSource);
            return taskStatesDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaskState, this);
        }

        #region Windows Form Designer generated code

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaskStatesForm));
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.stateFlagColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taskStateBindingSource = new System.Windows.Forms.BindingSource();
            this.taskStatesDataSet = new RalbeRio.Link.TaskStatesDataSet();
            this.taskStateTableAdapter = new RalbeRio.Link.TaskStatesDataSetTableAdapters.TaskStateTableAdapter();
            this.gridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStatesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTools)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.gridTools);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.gridTools, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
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
            this.stateFlagColumn,
            this.idColumn});
            this.Grid.DataSource = this.taskStateBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stateFlagColumn
            // 
            this.stateFlagColumn.DataPropertyName = "StateFlag";
            this.stateFlagColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.stateFlagColumn, "stateFlagColumn");
            this.stateFlagColumn.Name = "stateFlagColumn";
            this.stateFlagColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taskStateBindingSource
            // 
            this.taskStateBindingSource.DataMember = "TaskState";
            this.taskStateBindingSource.DataSource = this.taskStatesDataSet;
            // 
            // taskStatesDataSet
            // 
            this.taskStatesDataSet.DataSetName = "TaskStatesDataSet";
            this.taskStatesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taskStateTableAdapter
            // 
            this.taskStateTableAdapter.ClearBeforeFill = true;
            // 
            // gridTools
            // 
            this.gridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.gridTools.DataGrid = this.Grid;
            this.gridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.gridTools, "gridTools");
            this.gridTools.Name = "gridTools";
            this.gridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TaskStatesForm";
            this.Load += new System.EventHandler(this.TaskStatesForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStatesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Jalsanex.Custom.DataGridToolStrip gridTools;
        private Jalsanex.Custom.TextColumn nameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn stateFlagColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.BindingSource taskStateBindingSource;
        private TaskStatesDataSet taskStatesDataSet;
        private global::RalbeRio.Link.TaskStatesDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;

        #endregion
    }
}

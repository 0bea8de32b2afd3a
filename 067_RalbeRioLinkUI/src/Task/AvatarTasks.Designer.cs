namespace RalbeRio.Link.UI.Task
{
    partial class AvatarTasks
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AvatarTasks));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid = new Jalsanex.Custom.CBrowserGrid();
            this.taskStateBindingSource = new System.Windows.Forms.BindingSource();
            this.avatarTasksDataSet = new RalbeRio.Link.Task.AvatarTasksDataSet();
            this.taskBindingSource = new System.Windows.Forms.BindingSource();
            this.separator = new System.Windows.Forms.Panel();
            this.tools = new Jalsanex.Custom.BrowserToolStrip();
            this.taskTableAdapter = new RalbeRio.Link.Task.AvatarTasksDataSetTableAdapters.TaskTableAdapter();
            this.taskStateTableAdapter = new RalbeRio.Link.Task.AvatarTasksDataSetTableAdapters.TaskStateTableAdapter();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plannedStartDateColumn = new Jalsanex.Custom.DateColumn();
            this.plannedEndDateColumn = new Jalsanex.Custom.DateColumn();
            this.realStartDateColumn = new Jalsanex.Custom.DateColumn();
            this.realEndDateColumn = new Jalsanex.Custom.DateColumn();
            this.responsibleContoUserIdColumn = new VelvoRia.UI.UserColumn();
            this.taskStateIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.lastStateChangingTimeColumn = new Jalsanex.Custom.DateColumn();
            this.lastStateChangingUserNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vituperativeColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarTasksDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tools)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.AutoGenerateColumns = false;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.plannedStartDateColumn,
            this.plannedEndDateColumn,
            this.realStartDateColumn,
            this.realEndDateColumn,
            this.responsibleContoUserIdColumn,
            this.taskStateIdColumn,
            this.lastStateChangingTimeColumn,
            this.lastStateChangingUserNameColumn,
            this.vituperativeColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.grid.DataSource = this.taskBindingSource;
            resources.ApplyResources(this.grid, "grid");
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.ShowRefresh = false;
            this.grid.RecInsertCommand += new System.EventHandler(this.grid_RecInsertCommand);
            this.grid.RecOpenCommand += new System.EventHandler(this.grid_RecOpenCommand);
            this.grid.RecDeleteCommand += new System.EventHandler(this.grid_RecDeleteCommand);
            // 
            // taskStateBindingSource
            // 
            this.taskStateBindingSource.DataMember = "TaskState";
            this.taskStateBindingSource.DataSource = this.avatarTasksDataSet;
            // 
            // avatarTasksDataSet
            // 
            this.avatarTasksDataSet.DataSetName = "AvatarTasksDataSet";
            this.avatarTasksDataSet.EnforceConstraints = false;
            this.avatarTasksDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taskBindingSource
            // 
            this.taskBindingSource.DataMember = "Task";
            this.taskBindingSource.DataSource = this.avatarTasksDataSet;
            // 
            // separator
            // 
            this.separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.separator, "separator");
            this.separator.Name = "separator";
            // 
            // tools
            // 
            this.tools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.tools.BrowserGrid = this.grid;
            resources.ApplyResources(this.tools, "tools");
            this.tools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tools.Name = "tools";
            this.tools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // taskTableAdapter
            // 
            this.taskTableAdapter.ClearBeforeFill = true;
            // 
            // taskStateTableAdapter
            // 
            this.taskStateTableAdapter.ClearBeforeFill = true;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // plannedStartDateColumn
            // 
            this.plannedStartDateColumn.DataPropertyName = "PlannedStartDate";
            resources.ApplyResources(this.plannedStartDateColumn, "plannedStartDateColumn");
            this.plannedStartDateColumn.Name = "plannedStartDateColumn";
            // 
            // plannedEndDateColumn
            // 
            this.plannedEndDateColumn.DataPropertyName = "PlannedEndDate";
            resources.ApplyResources(this.plannedEndDateColumn, "plannedEndDateColumn");
            this.plannedEndDateColumn.Name = "plannedEndDateColumn";
            // 
            // realStartDateColumn
            // 
            this.realStartDateColumn.DataPropertyName = "RealStartDate";
            resources.ApplyResources(this.realStartDateColumn, "realStartDateColumn");
            this.realStartDateColumn.Name = "realStartDateColumn";
            // 
            // realEndDateColumn
            // 
            this.realEndDateColumn.DataPropertyName = "RealEndDate";
            resources.ApplyResources(this.realEndDateColumn, "realEndDateColumn");
            this.realEndDateColumn.Name = "realEndDateColumn";
            // 
            // responsibleContoUserIdColumn
            // 
            this.responsibleContoUserIdColumn.DataPropertyName = "ResponsibleContoUserId";
            resources.ApplyResources(this.responsibleContoUserIdColumn, "responsibleContoUserIdColumn");
            this.responsibleContoUserIdColumn.Name = "responsibleContoUserIdColumn";
            // 
            // taskStateIdColumn
            // 
            this.taskStateIdColumn.DataPropertyName = "TaskStateId";
            this.taskStateIdColumn.DataSource = this.taskStateBindingSource;
            this.taskStateIdColumn.DisplayMember = "Name";
            this.taskStateIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.taskStateIdColumn, "taskStateIdColumn");
            this.taskStateIdColumn.Name = "taskStateIdColumn";
            this.taskStateIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taskStateIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taskStateIdColumn.ValueMember = "Id";
            // 
            // lastStateChangingTimeColumn
            // 
            this.lastStateChangingTimeColumn.DataPropertyName = "LastStateChangingTime";
            this.lastStateChangingTimeColumn.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfShortDate;
            resources.ApplyResources(this.lastStateChangingTimeColumn, "lastStateChangingTimeColumn");
            this.lastStateChangingTimeColumn.Name = "lastStateChangingTimeColumn";
            // 
            // lastStateChangingUserNameColumn
            // 
            this.lastStateChangingUserNameColumn.DataPropertyName = "LastStateChangingUserName";
            resources.ApplyResources(this.lastStateChangingUserNameColumn, "lastStateChangingUserNameColumn");
            this.lastStateChangingUserNameColumn.Name = "lastStateChangingUserNameColumn";
            this.lastStateChangingUserNameColumn.ReadOnly = true;
            // 
            // vituperativeColumn
            // 
            this.vituperativeColumn.DataPropertyName = "Vituperative";
            resources.ApplyResources(this.vituperativeColumn, "vituperativeColumn");
            this.vituperativeColumn.Name = "vituperativeColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // AvatarTasks
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid);
            this.Controls.Add(this.separator);
            this.Controls.Add(this.tools);
            this.Name = "AvatarTasks";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarTasksDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid grid;
        private System.Windows.Forms.Panel separator;
        private Jalsanex.Custom.BrowserToolStrip tools;
        private RalbeRio.Link.Task.AvatarTasksDataSet avatarTasksDataSet;
        private System.Windows.Forms.BindingSource taskBindingSource;
        private RalbeRio.Link.Task.AvatarTasksDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
        private System.Windows.Forms.BindingSource taskStateBindingSource;
        private RalbeRio.Link.Task.AvatarTasksDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DateColumn plannedStartDateColumn;
        private Jalsanex.Custom.DateColumn plannedEndDateColumn;
        private Jalsanex.Custom.DateColumn realStartDateColumn;
        private Jalsanex.Custom.DateColumn realEndDateColumn;
        private VelvoRia.UI.UserColumn responsibleContoUserIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taskStateIdColumn;
        private Jalsanex.Custom.DateColumn lastStateChangingTimeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastStateChangingUserNameColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn vituperativeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
    }
}

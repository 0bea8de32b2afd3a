namespace RalbeRio.Link
{
    partial class TasksControl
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
            if (disposing && (components != null)) {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TasksControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.taskBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tasksBrowserDataSet = new RalbeRio.Link.TasksBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.CreatedDate = new Jalsanex.Custom.DateColumn();
            this.ContoUserId = new VelvoRia.UI.UserColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.responsibleContoUserIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.responsibleWorkGroupIdColumn = new VelvoRia.UI.WorkGroupColumn();
            this.plannedEndDateColumn = new Jalsanex.Custom.DateColumn();
            this.realEndDateColumn = new Jalsanex.Custom.DateColumn();
            this.taskStateIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taskStateBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.srcAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contoUserBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.sepPanel = new System.Windows.Forms.Panel();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.creatorFilterCombo = new Jalsanex.Custom.CComboBox();
            this.contoUserBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.stateRadioBtn = new System.Windows.Forms.RadioButton();
            this.openRadioBtn = new System.Windows.Forms.RadioButton();
            this.expiredRadioBtn = new System.Windows.Forms.RadioButton();
            this.allRadioBtn = new System.Windows.Forms.RadioButton();
            this.taskStateCombo = new Jalsanex.Custom.CComboBox();
            this.taskStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.setPanel2 = new System.Windows.Forms.Panel();
            this.taskBrowserTableAdapter = new RalbeRio.Link.TasksBrowserDataSetTableAdapters.TaskBrowserTableAdapter();
            this.contoUserTableAdapter = new RalbeRio.Link.TasksBrowserDataSetTableAdapters.ContoUserTableAdapter();
            this.taskStateTableAdapter = new RalbeRio.Link.TasksBrowserDataSetTableAdapters.TaskStateTableAdapter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.taskBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource1)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // noteTextBox
            // 
            this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.taskBrowserBindingSource, "Note", true));
            resources.ApplyResources(this.noteTextBox, "noteTextBox");
            this.noteTextBox.Name = "noteTextBox";
            this.noteTextBox.ReadOnly = true;
            // 
            // taskBrowserBindingSource
            // 
            this.taskBrowserBindingSource.DataMember = "TaskBrowser";
            this.taskBrowserBindingSource.DataSource = this.tasksBrowserDataSet;
            // 
            // tasksBrowserDataSet
            // 
            this.tasksBrowserDataSet.DataSetName = "TasksBrowserDataSet";
            this.tasksBrowserDataSet.EnforceConstraints = false;
            this.tasksBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Browser
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CreatedDate,
            this.ContoUserId,
            this.nameColumn,
            this.responsibleContoUserIdColumn,
            this.responsibleWorkGroupIdColumn,
            this.plannedEndDateColumn,
            this.realEndDateColumn,
            this.taskStateIdColumn,
            this.srcAvatarIdColumn,
            this.idColumn});
            this.Browser.DataSource = this.taskBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // CreatedDate
            // 
            this.CreatedDate.DataPropertyName = "CreatedDate";
            resources.ApplyResources(this.CreatedDate, "CreatedDate");
            this.CreatedDate.Name = "CreatedDate";
            // 
            // ContoUserId
            // 
            this.ContoUserId.DataPropertyName = "ContoUserId";
            resources.ApplyResources(this.ContoUserId, "ContoUserId");
            this.ContoUserId.Name = "ContoUserId";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // responsibleContoUserIdColumn
            // 
            this.responsibleContoUserIdColumn.DataPropertyName = "ResponsibleContoUserId";
            this.responsibleContoUserIdColumn.DataSource = this.contoUserBindingSource;
            this.responsibleContoUserIdColumn.DisplayMember = "FullName";
            this.responsibleContoUserIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.responsibleContoUserIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.responsibleContoUserIdColumn, "responsibleContoUserIdColumn");
            this.responsibleContoUserIdColumn.Name = "responsibleContoUserIdColumn";
            this.responsibleContoUserIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.responsibleContoUserIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.responsibleContoUserIdColumn.ValueMember = "Id";
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.tasksBrowserDataSet;
            // 
            // responsibleWorkGroupIdColumn
            // 
            this.responsibleWorkGroupIdColumn.DataPropertyName = "ResponsibleWorkGroupId";
            resources.ApplyResources(this.responsibleWorkGroupIdColumn, "responsibleWorkGroupIdColumn");
            this.responsibleWorkGroupIdColumn.Name = "responsibleWorkGroupIdColumn";
            this.responsibleWorkGroupIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // plannedEndDateColumn
            // 
            this.plannedEndDateColumn.DataPropertyName = "PlannedEndDate";
            resources.ApplyResources(this.plannedEndDateColumn, "plannedEndDateColumn");
            this.plannedEndDateColumn.Name = "plannedEndDateColumn";
            this.plannedEndDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // realEndDateColumn
            // 
            this.realEndDateColumn.DataPropertyName = "RealEndDate";
            resources.ApplyResources(this.realEndDateColumn, "realEndDateColumn");
            this.realEndDateColumn.Name = "realEndDateColumn";
            this.realEndDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taskStateIdColumn
            // 
            this.taskStateIdColumn.DataPropertyName = "TaskStateId";
            this.taskStateIdColumn.DataSource = this.taskStateBindingSource1;
            this.taskStateIdColumn.DisplayMember = "Name";
            this.taskStateIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.taskStateIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taskStateIdColumn, "taskStateIdColumn");
            this.taskStateIdColumn.Name = "taskStateIdColumn";
            this.taskStateIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taskStateIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taskStateIdColumn.ValueMember = "Id";
            // 
            // taskStateBindingSource1
            // 
            this.taskStateBindingSource1.DataMember = "TaskState";
            this.taskStateBindingSource1.DataSource = this.tasksBrowserDataSet;
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // contoUserBindingSource1
            // 
            this.contoUserBindingSource1.DataMember = "ContoUser";
            this.contoUserBindingSource1.DataSource = this.tasksBrowserDataSet;
            // 
            // sepPanel
            // 
            this.sepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(165)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.sepPanel, "sepPanel");
            this.sepPanel.Name = "sepPanel";
            // 
            // filterPanel
            // 
            this.filterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.filterPanel.Controls.Add(this.creatorFilterCombo);
            this.filterPanel.Controls.Add(this.label1);
            this.filterPanel.Controls.Add(this.stateRadioBtn);
            this.filterPanel.Controls.Add(this.openRadioBtn);
            this.filterPanel.Controls.Add(this.expiredRadioBtn);
            this.filterPanel.Controls.Add(this.allRadioBtn);
            this.filterPanel.Controls.Add(this.taskStateCombo);
            this.filterPanel.Controls.Add(this.browserToolStrip);
            this.filterPanel.Controls.Add(this.sepPanel);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.filterPanel.Name = "filterPanel";
            // 
            // creatorFilterCombo
            // 
            this.creatorFilterCombo.DataSource = this.contoUserBindingSource2;
            this.creatorFilterCombo.DisplayMember = "FullName";
            this.creatorFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.creatorFilterCombo, "creatorFilterCombo");
            this.creatorFilterCombo.Name = "creatorFilterCombo";
            this.creatorFilterCombo.ValueMember = "Id";
            // 
            // contoUserBindingSource2
            // 
            this.contoUserBindingSource2.DataMember = "ContoUser";
            this.contoUserBindingSource2.DataSource = this.tasksBrowserDataSet;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // stateRadioBtn
            // 
            resources.ApplyResources(this.stateRadioBtn, "stateRadioBtn");
            this.stateRadioBtn.Name = "stateRadioBtn";
            this.stateRadioBtn.UseVisualStyleBackColor = true;
            this.stateRadioBtn.CheckedChanged += new System.EventHandler(this.stateRadioBtn_CheckedChanged);
            // 
            // openRadioBtn
            // 
            resources.ApplyResources(this.openRadioBtn, "openRadioBtn");
            this.openRadioBtn.Checked = true;
            this.openRadioBtn.Name = "openRadioBtn";
            this.openRadioBtn.TabStop = true;
            this.openRadioBtn.UseVisualStyleBackColor = true;
            // 
            // expiredRadioBtn
            // 
            resources.ApplyResources(this.expiredRadioBtn, "expiredRadioBtn");
            this.expiredRadioBtn.Name = "expiredRadioBtn";
            this.expiredRadioBtn.UseVisualStyleBackColor = true;
            // 
            // allRadioBtn
            // 
            resources.ApplyResources(this.allRadioBtn, "allRadioBtn");
            this.allRadioBtn.Name = "allRadioBtn";
            this.allRadioBtn.UseVisualStyleBackColor = true;
            // 
            // taskStateCombo
            // 
            this.taskStateCombo.DataSource = this.taskStateBindingSource;
            this.taskStateCombo.DisplayMember = "Name";
            this.taskStateCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.taskStateCombo, "taskStateCombo");
            this.taskStateCombo.FormattingEnabled = true;
            this.taskStateCombo.Name = "taskStateCombo";
            this.taskStateCombo.ValueMember = "StateFlag";
            // 
            // taskStateBindingSource
            // 
            this.taskStateBindingSource.DataMember = "TaskState";
            this.taskStateBindingSource.DataSource = this.tasksBrowserDataSet;
            // 
            // splitContainer
            // 
            this.splitContainer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.setPanel2);
            this.splitContainer.Panel1.Controls.Add(this.Browser);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.splitContainer.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer.Panel2.Controls.Add(this.filterPanel);
            // 
            // setPanel2
            // 
            this.setPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(165)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.setPanel2, "setPanel2");
            this.setPanel2.Name = "setPanel2";
            // 
            // taskBrowserTableAdapter
            // 
            this.taskBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // contoUserTableAdapter
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            // 
            // taskStateTableAdapter
            // 
            this.taskStateTableAdapter.ClearBeforeFill = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.noteTextBox);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // TasksControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "TasksControl";
            ((System.ComponentModel.ISupportInitialize)(this.taskBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource1)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Panel sepPanel;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel filterPanel;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.BindingSource taskBrowserBindingSource;
        private TasksBrowserDataSet tasksBrowserDataSet;
        private System.Windows.Forms.TextBox noteTextBox;
        private RalbeRio.Link.TasksBrowserDataSetTableAdapters.TaskBrowserTableAdapter taskBrowserTableAdapter;
        private System.Windows.Forms.BindingSource contoUserBindingSource;
        private RalbeRio.Link.TasksBrowserDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
        private System.Windows.Forms.BindingSource contoUserBindingSource1;
        private Jalsanex.Custom.CComboBox taskStateCombo;
        private System.Windows.Forms.BindingSource taskStateBindingSource;
        private RalbeRio.Link.TasksBrowserDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        private System.Windows.Forms.Panel setPanel2;
        private System.Windows.Forms.BindingSource taskStateBindingSource1;
        private System.Windows.Forms.RadioButton expiredRadioBtn;
        private System.Windows.Forms.RadioButton allRadioBtn;
        private System.Windows.Forms.RadioButton stateRadioBtn;
        private System.Windows.Forms.RadioButton openRadioBtn;
        private Jalsanex.Custom.DateColumn CreatedDate;
        private VelvoRia.UI.UserColumn ContoUserId;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn responsibleContoUserIdColumn;
        private VelvoRia.UI.WorkGroupColumn responsibleWorkGroupIdColumn;
        private Jalsanex.Custom.DateColumn plannedEndDateColumn;
        private Jalsanex.Custom.DateColumn realEndDateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taskStateIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.CComboBox creatorFilterCombo;
        private System.Windows.Forms.BindingSource contoUserBindingSource2;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}

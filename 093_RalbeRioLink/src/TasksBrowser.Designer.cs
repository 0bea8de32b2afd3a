namespace RalbeRio.Link
{
    partial class TasksBrowser
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TasksBrowser));
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.responsibleContoUserIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tasksBrowserDataSet = new RalbeRio.Link.TasksBrowserDataSet();
            this.plannedEndDateColumn = new Jalsanex.Custom.DateColumn();
            this.realEndDateColumn = new Jalsanex.Custom.DateColumn();
            this.contoUserIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.contoUserBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.responsibleUserGroupIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.userGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taskStateIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taskStateBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.srcAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taskBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sepPanel = new System.Windows.Forms.Panel();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.stateRadioBtn = new System.Windows.Forms.RadioButton();
            this.openRadioBtn = new System.Windows.Forms.RadioButton();
            this.expiredRadioBtn = new System.Windows.Forms.RadioButton();
            this.allRadioBtn = new System.Windows.Forms.RadioButton();
            this.taskStateCombo = new Jalsanex.Custom.CComboBox();
            this.taskStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.setPanel2 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.noteLabel = new System.Windows.Forms.Label();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.taskBrowserTableAdapter = new RalbeRio.Link.TasksBrowserDataSetTableAdapters.TaskBrowserTableAdapter();
            this.contoUserTableAdapter = new RalbeRio.Link.TasksBrowserDataSetTableAdapters.ContoUserTableAdapter();
            this.taskStateTableAdapter = new RalbeRio.Link.TasksBrowserDataSetTableAdapters.TaskStateTableAdapter();
            this.userGroupTableAdapter = new RalbeRio.Link.TasksBrowserDataSetTableAdapters.UserGroupTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskBrowserBindingSource)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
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
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.responsibleContoUserIdColumn,
            this.plannedEndDateColumn,
            this.realEndDateColumn,
            this.contoUserIdColumn,
            this.responsibleUserGroupIdColumn,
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
            // tasksBrowserDataSet
            // 
            this.tasksBrowserDataSet.DataSetName = "TasksBrowserDataSet";
            this.tasksBrowserDataSet.EnforceConstraints = false;
            this.tasksBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // contoUserIdColumn
            // 
            this.contoUserIdColumn.DataPropertyName = "ContoUserId";
            this.contoUserIdColumn.DataSource = this.contoUserBindingSource1;
            this.contoUserIdColumn.DisplayMember = "FullName";
            this.contoUserIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.contoUserIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.contoUserIdColumn, "contoUserIdColumn");
            this.contoUserIdColumn.Name = "contoUserIdColumn";
            this.contoUserIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.contoUserIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.contoUserIdColumn.ValueMember = "Id";
            // 
            // contoUserBindingSource1
            // 
            this.contoUserBindingSource1.DataMember = "ContoUser";
            this.contoUserBindingSource1.DataSource = this.tasksBrowserDataSet;
            // 
            // responsibleUserGroupIdColumn
            // 
            this.responsibleUserGroupIdColumn.DataPropertyName = "ResponsibleUserGroupId";
            this.responsibleUserGroupIdColumn.DataSource = this.userGroupBindingSource;
            this.responsibleUserGroupIdColumn.DisplayMember = "Name";
            this.responsibleUserGroupIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.responsibleUserGroupIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.responsibleUserGroupIdColumn, "responsibleUserGroupIdColumn");
            this.responsibleUserGroupIdColumn.Name = "responsibleUserGroupIdColumn";
            this.responsibleUserGroupIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.responsibleUserGroupIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.responsibleUserGroupIdColumn.ValueMember = "Id";
            // 
            // userGroupBindingSource
            // 
            this.userGroupBindingSource.DataMember = "UserGroup";
            this.userGroupBindingSource.DataSource = this.tasksBrowserDataSet;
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
            // taskBrowserBindingSource
            // 
            this.taskBrowserBindingSource.DataMember = "TaskBrowser";
            this.taskBrowserBindingSource.DataSource = this.tasksBrowserDataSet;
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
            this.openRadioBtn.Name = "openRadioBtn";
            this.openRadioBtn.UseVisualStyleBackColor = true;
            // 
            // expiredRadioBtn
            // 
            resources.ApplyResources(this.expiredRadioBtn, "expiredRadioBtn");
            this.expiredRadioBtn.Checked = true;
            this.expiredRadioBtn.Name = "expiredRadioBtn";
            this.expiredRadioBtn.TabStop = true;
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
            this.splitContainer.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer.Panel2.Controls.Add(this.filterPanel);
            // 
            // setPanel2
            // 
            this.setPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(165)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.setPanel2, "setPanel2");
            this.setPanel2.Name = "setPanel2";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.splitContainer1.Panel1.Controls.Add(this.noteLabel);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.noteTextBox);
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            // 
            // noteLabel
            // 
            resources.ApplyResources(this.noteLabel, "noteLabel");
            this.noteLabel.Name = "noteLabel";
            // 
            // noteTextBox
            // 
            this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.taskBrowserBindingSource, "Note", true));
            resources.ApplyResources(this.noteTextBox, "noteTextBox");
            this.noteTextBox.Name = "noteTextBox";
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
            // userGroupTableAdapter
            // 
            this.userGroupTableAdapter.ClearBeforeFill = true;
            // 
            // TasksBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "TasksBrowser";
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskBrowserBindingSource)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Panel sepPanel;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel filterPanel;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.BindingSource taskBrowserBindingSource;
        private RalbeRio.Link.TasksBrowserDataSet tasksBrowserDataSet;
        private System.Windows.Forms.TextBox noteTextBox;
        private RalbeRio.Link.TasksBrowserDataSetTableAdapters.TaskBrowserTableAdapter taskBrowserTableAdapter;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.BindingSource contoUserBindingSource;
        private RalbeRio.Link.TasksBrowserDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
        private System.Windows.Forms.BindingSource contoUserBindingSource1;
        private Jalsanex.Custom.CComboBox taskStateCombo;
        private System.Windows.Forms.BindingSource taskStateBindingSource;
        private RalbeRio.Link.TasksBrowserDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        private System.Windows.Forms.Panel setPanel2;
        private System.Windows.Forms.BindingSource userGroupBindingSource;
        private RalbeRio.Link.TasksBrowserDataSetTableAdapters.UserGroupTableAdapter userGroupTableAdapter;
        private System.Windows.Forms.BindingSource taskStateBindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn responsibleContoUserIdColumn;
        private Jalsanex.Custom.DateColumn plannedEndDateColumn;
        private Jalsanex.Custom.DateColumn realEndDateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn contoUserIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn responsibleUserGroupIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taskStateIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.RadioButton expiredRadioBtn;
        private System.Windows.Forms.RadioButton allRadioBtn;
        private System.Windows.Forms.RadioButton stateRadioBtn;
        private System.Windows.Forms.RadioButton openRadioBtn;
    }
}

using System.Windows.Forms;
namespace RalbeRio.Link
{
    partial class ContolledTasksControl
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.stateRadioBtn = new System.Windows.Forms.RadioButton();
            this.openRadioBtn = new System.Windows.Forms.RadioButton();
            this.expiredRadioBtn = new System.Windows.Forms.RadioButton();
            this.allRadioBtn = new System.Windows.Forms.RadioButton();
            this.taskStateCombo = new global::Jalsanex.Custom.CComboBox();
            this.taskStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.controlledTasksControlDataSet = new global::RalbeRio.Link.ControlledTasksControlDataSet();
            this.browserToolStrip = new global::Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new global::Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.contoUserIdColumn = new VelvoRia.UI.UserColumn();
            this.plannedEndDateColumn = new Jalsanex.Custom.DateColumn();
            this.taskStateNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.realEndDateColumn = new Jalsanex.Custom.DateColumn();
            this.responsibleContoUserIdColumn = new VelvoRia.UI.UserColumn();
            this.responsibleWorkGroupIdColumn = new VelvoRia.UI.WorkGroupColumn();
            this.srcAvatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.controlledTaskBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sepPanel = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.controlledTaskTableAdapter = new RalbeRio.Link.ControlledTasksControlDataSetTableAdapters.ControlledTaskTableAdapter();
            this.taskStateTableAdapter = new RalbeRio.Link.ControlledTasksControlDataSetTableAdapters.TaskStateTableAdapter();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlledTasksControlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlledTaskBindingSource)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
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
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterPanel.Location = new System.Drawing.Point(0, 470);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(703, 56);
            this.filterPanel.TabIndex = 5;
            // 
            // stateRadioBtn
            // 
            this.stateRadioBtn.AutoSize = true;
            this.stateRadioBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.stateRadioBtn.Location = new System.Drawing.Point(192, 33);
            this.stateRadioBtn.Name = "stateRadioBtn";
            this.stateRadioBtn.Size = new System.Drawing.Size(93, 17);
            this.stateRadioBtn.TabIndex = 8;
            this.stateRadioBtn.Text = "Állapot szerint:";
            this.stateRadioBtn.UseVisualStyleBackColor = true;
            this.stateRadioBtn.CheckedChanged += new System.EventHandler(this.stateRadioBtn_CheckedChanged);
            // 
            // openRadioBtn
            // 
            this.openRadioBtn.AutoSize = true;
            this.openRadioBtn.Checked = true;
            this.openRadioBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.openRadioBtn.Location = new System.Drawing.Point(130, 33);
            this.openRadioBtn.Name = "openRadioBtn";
            this.openRadioBtn.Size = new System.Drawing.Size(55, 17);
            this.openRadioBtn.TabIndex = 7;
            this.openRadioBtn.TabStop = true;
            this.openRadioBtn.Text = "Nyitott";
            this.openRadioBtn.UseVisualStyleBackColor = true;
            // 
            // expiredRadioBtn
            // 
            this.expiredRadioBtn.AutoSize = true;
            this.expiredRadioBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.expiredRadioBtn.Location = new System.Drawing.Point(72, 33);
            this.expiredRadioBtn.Name = "expiredRadioBtn";
            this.expiredRadioBtn.Size = new System.Drawing.Size(51, 17);
            this.expiredRadioBtn.TabIndex = 6;
            this.expiredRadioBtn.Text = "Lejárt";
            this.expiredRadioBtn.UseVisualStyleBackColor = true;
            // 
            // allRadioBtn
            // 
            this.allRadioBtn.AutoSize = true;
            this.allRadioBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.allRadioBtn.Location = new System.Drawing.Point(6, 33);
            this.allRadioBtn.Name = "allRadioBtn";
            this.allRadioBtn.Size = new System.Drawing.Size(59, 17);
            this.allRadioBtn.TabIndex = 5;
            this.allRadioBtn.Text = "Összes";
            this.allRadioBtn.UseVisualStyleBackColor = true;
            // 
            // taskStateCombo
            // 
            this.taskStateCombo.DataSource = this.taskStateBindingSource;
            this.taskStateCombo.DisplayMember = "Name";
            this.taskStateCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taskStateCombo.Enabled = false;
            this.taskStateCombo.FormattingEnabled = true;
            this.taskStateCombo.Location = new System.Drawing.Point(291, 32);
            this.taskStateCombo.Name = "taskStateCombo";
            this.taskStateCombo.Size = new System.Drawing.Size(148, 21);
            this.taskStateCombo.TabIndex = 4;
            this.taskStateCombo.ValueMember = "StateFlag";
            // 
            // taskStateBindingSource
            // 
            this.taskStateBindingSource.DataMember = "TaskState";
            this.taskStateBindingSource.DataSource = this.controlledTasksControlDataSet;
            // 
            // controlledTasksControlDataSet
            // 
            this.controlledTasksControlDataSet.DataSetName = "ControlledTasksControlDataSet";
            this.controlledTasksControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Location = new System.Drawing.Point(0, 1);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(703, 25);
            this.browserToolStrip.TabIndex = 0;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.contoUserIdColumn,
            this.plannedEndDateColumn,
            this.taskStateNameDataGridViewTextBoxColumn,
            this.realEndDateColumn,
            this.responsibleContoUserIdColumn,
            this.responsibleWorkGroupIdColumn,
            this.srcAvatarIdColumn,
            this.idColumn});
            this.Browser.DataSource = this.controlledTaskBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.Size = new System.Drawing.Size(703, 360);
            this.Browser.TabIndex = 0;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // contoUserIdColumn
            // 
            this.contoUserIdColumn.DataPropertyName = "ContoUserId";
            this.contoUserIdColumn.HeaderText = "Tulajdonos";
            this.contoUserIdColumn.Name = "contoUserIdColumn";
            this.contoUserIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // plannedEndDateColumn
            // 
            this.plannedEndDateColumn.DataPropertyName = "PlannedEndDate";
            this.plannedEndDateColumn.HeaderText = "Határidő";
            this.plannedEndDateColumn.Name = "plannedEndDateColumn";
            this.plannedEndDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taskStateNameDataGridViewTextBoxColumn
            // 
            this.taskStateNameDataGridViewTextBoxColumn.DataPropertyName = "TaskStateName";
            this.taskStateNameDataGridViewTextBoxColumn.HeaderText = "Állapot";
            this.taskStateNameDataGridViewTextBoxColumn.Name = "taskStateNameDataGridViewTextBoxColumn";
            // 
            // realEndDateColumn
            // 
            this.realEndDateColumn.DataPropertyName = "RealEndDate";
            this.realEndDateColumn.HeaderText = "Befejezve";
            this.realEndDateColumn.Name = "realEndDateColumn";
            this.realEndDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // responsibleContoUserIdColumn
            // 
            this.responsibleContoUserIdColumn.DataPropertyName = "ResponsibleContoUserId";
            this.responsibleContoUserIdColumn.HeaderText = "Felelős";
            this.responsibleContoUserIdColumn.Name = "responsibleContoUserIdColumn";
            this.responsibleContoUserIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // responsibleWorkGroupIdColumn
            // 
            this.responsibleWorkGroupIdColumn.DataPropertyName = "ResponsibleWorkGroupId";
            this.responsibleWorkGroupIdColumn.HeaderText = "Felelős csoport";
            this.responsibleWorkGroupIdColumn.Name = "responsibleWorkGroupIdColumn";
            this.responsibleWorkGroupIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.srcAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.srcAvatarIdColumn.HeaderText = "SrcAvatarId";
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            this.srcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.srcAvatarIdColumn.Visible = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // controlledTaskBindingSource
            // 
            this.controlledTaskBindingSource.DataMember = "ControlledTask";
            this.controlledTaskBindingSource.DataSource = this.controlledTasksControlDataSet;
            // 
            // sepPanel
            // 
            this.sepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(165)))), ((int)(((byte)(150)))));
            this.sepPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.sepPanel.Location = new System.Drawing.Point(0, 0);
            this.sepPanel.Name = "sepPanel";
            this.sepPanel.Size = new System.Drawing.Size(703, 1);
            this.sepPanel.TabIndex = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.Browser);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(703, 470);
            this.splitContainer1.SplitterDistance = 360;
            this.splitContainer1.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.noteTextBox);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(703, 106);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Leírás";
            // 
            // noteTextBox
            // 
            this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.controlledTaskBindingSource, "Note", true));
            this.noteTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.noteTextBox.Location = new System.Drawing.Point(3, 16);
            this.noteTextBox.Multiline = true;
            this.noteTextBox.Name = "noteTextBox";
            this.noteTextBox.ReadOnly = true;
            this.noteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.noteTextBox.Size = new System.Drawing.Size(697, 87);
            this.noteTextBox.TabIndex = 6;
            // 
            // controlledTaskTableAdapter
            // 
            this.controlledTaskTableAdapter.ClearBeforeFill = true;
            // 
            // taskStateTableAdapter
            // 
            this.taskStateTableAdapter.ClearBeforeFill = true;
            // 
            // ContolledTasksControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.filterPanel);
            this.Name = "ContolledTasksControl";
            this.Size = new System.Drawing.Size(703, 526);
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlledTasksControlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlledTaskBindingSource)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel filterPanel;
        private System.Windows.Forms.RadioButton stateRadioBtn;
        private System.Windows.Forms.RadioButton openRadioBtn;
        private System.Windows.Forms.RadioButton expiredRadioBtn;
        private System.Windows.Forms.RadioButton allRadioBtn;
        private global::Jalsanex.Custom.CComboBox taskStateCombo;
        private global::Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Panel sepPanel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private global::Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox noteTextBox;
        private System.Windows.Forms.BindingSource taskStateBindingSource;
        private ControlledTasksControlDataSet controlledTasksControlDataSet;
        private System.Windows.Forms.BindingSource controlledTaskBindingSource;
        private ControlledTasksControlDataSetTableAdapters.ControlledTaskTableAdapter controlledTaskTableAdapter;
        private ControlledTasksControlDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        private global::Jalsanex.Custom.TextColumn nameColumn;
        private global::VelvoRia.UI.UserColumn contoUserIdColumn;
        private global::Jalsanex.Custom.DateColumn plannedEndDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taskStateNameDataGridViewTextBoxColumn;
        private global::Jalsanex.Custom.DateColumn realEndDateColumn;
        private global::VelvoRia.UI.UserColumn responsibleContoUserIdColumn;
        private global::VelvoRia.UI.WorkGroupColumn responsibleWorkGroupIdColumn;
        private global::Jalsanex.Custom.IdentityColumn srcAvatarIdColumn;
        private global::Jalsanex.Custom.IdentityColumn idColumn;
    }
}

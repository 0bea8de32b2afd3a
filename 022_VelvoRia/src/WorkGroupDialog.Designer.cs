namespace VelvoRia
{
    partial class WorkGroupDialog
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.workGroupNameGroup = new System.Windows.Forms.GroupBox();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.workGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workGroupDataSet = new VelvoRia.WorkGroupDataSet();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.workGroupOperatorGroup = new System.Windows.Forms.GroupBox();
            this.workGroupOperatorDataGrid = new Jalsanex.Custom.CDataGrid();
            this.workGroupOperatorContoUserIdColumn = new VelvoRia.UI.UserColumn();
            this.workGroupOperatorWorkGroupIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.workGroupOperatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataRightSeparator = new System.Windows.Forms.Panel();
            this.workGroupOperatorDataGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.workGroupControllerGroup = new System.Windows.Forms.GroupBox();
            this.workGroupControllerDataGrid = new Jalsanex.Custom.CDataGrid();
            this.workGroupControllerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.workGroupControllerDataGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.workGroupOperatorTableAdapter = new VelvoRia.WorkGroupDataSetTableAdapters.WorkGroupOperatorTableAdapter();
            this.workGroupControllerTableAdapter = new VelvoRia.WorkGroupDataSetTableAdapters.WorkGroupControllerTableAdapter();
            this.workGroupTableAdapter = new VelvoRia.WorkGroupDataSetTableAdapters.WorkGroupTableAdapter();
            this.workGroupControllerContoUserIdColumn = new VelvoRia.UI.UserColumn();
            this.workGroupControllerWorjGroupIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.workGroupNameGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupDataSet)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.workGroupOperatorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupOperatorDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupOperatorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupOperatorDataGridTools)).BeginInit();
            this.workGroupControllerGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupControllerDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupControllerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupControllerDataGridTools)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 437);
            this.FunctionPanel.Size = new System.Drawing.Size(669, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Controls.Add(this.workGroupNameGroup);
            this.DataPanel.Size = new System.Drawing.Size(669, 437);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(482, 1);
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(669, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(669, 476);
            // 
            // workGroupNameGroup
            // 
            this.workGroupNameGroup.Controls.Add(this.nameEdit);
            this.workGroupNameGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.workGroupNameGroup.Location = new System.Drawing.Point(0, 0);
            this.workGroupNameGroup.Name = "workGroupNameGroup";
            this.workGroupNameGroup.Size = new System.Drawing.Size(669, 48);
            this.workGroupNameGroup.TabIndex = 0;
            this.workGroupNameGroup.TabStop = false;
            this.workGroupNameGroup.Text = "Megnevezés";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.workGroupBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(11, 18);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(368, 21);
            this.nameEdit.TabIndex = 0;
            // 
            // workGroupBindingSource
            // 
            this.workGroupBindingSource.DataMember = "WorkGroup";
            this.workGroupBindingSource.DataSource = this.workGroupDataSet;
            // 
            // workGroupDataSet
            // 
            this.workGroupDataSet.DataSetName = "WorkGroupDataSet";
            this.workGroupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 48);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.workGroupOperatorGroup);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.workGroupControllerGroup);
            this.splitContainer1.Size = new System.Drawing.Size(669, 389);
            this.splitContainer1.SplitterDistance = 329;
            this.splitContainer1.TabIndex = 1;
            // 
            // workGroupOperatorGroup
            // 
            this.workGroupOperatorGroup.Controls.Add(this.workGroupOperatorDataGrid);
            this.workGroupOperatorGroup.Controls.Add(this.dataRightSeparator);
            this.workGroupOperatorGroup.Controls.Add(this.workGroupOperatorDataGridTools);
            this.workGroupOperatorGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workGroupOperatorGroup.Location = new System.Drawing.Point(0, 0);
            this.workGroupOperatorGroup.Name = "workGroupOperatorGroup";
            this.workGroupOperatorGroup.Size = new System.Drawing.Size(329, 389);
            this.workGroupOperatorGroup.TabIndex = 0;
            this.workGroupOperatorGroup.TabStop = false;
            this.workGroupOperatorGroup.Text = "Munkavégzők";
            // 
            // workGroupOperatorDataGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.workGroupOperatorDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.workGroupOperatorDataGrid.AutoGenerateColumns = false;
            this.workGroupOperatorDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.workGroupOperatorDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.workGroupOperatorDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.workGroupOperatorDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.workGroupOperatorDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.workGroupOperatorContoUserIdColumn,
            this.workGroupOperatorWorkGroupIdColumn});
            this.workGroupOperatorDataGrid.DataSource = this.workGroupOperatorBindingSource;
            this.workGroupOperatorDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workGroupOperatorDataGrid.Location = new System.Drawing.Point(3, 17);
            this.workGroupOperatorDataGrid.MultiSelect = false;
            this.workGroupOperatorDataGrid.Name = "workGroupOperatorDataGrid";
            this.workGroupOperatorDataGrid.Size = new System.Drawing.Size(323, 343);
            this.workGroupOperatorDataGrid.TabIndex = 5;
            // 
            // workGroupOperatorContoUserIdColumn
            // 
            this.workGroupOperatorContoUserIdColumn.DataPropertyName = "ContoUserId";
            this.workGroupOperatorContoUserIdColumn.HeaderText = "Név";
            this.workGroupOperatorContoUserIdColumn.Name = "workGroupOperatorContoUserIdColumn";
            this.workGroupOperatorContoUserIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // workGroupOperatorWorkGroupIdColumn
            // 
            this.workGroupOperatorWorkGroupIdColumn.DataPropertyName = "WorkGroupId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.workGroupOperatorWorkGroupIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.workGroupOperatorWorkGroupIdColumn.HeaderText = "WorkGroupId";
            this.workGroupOperatorWorkGroupIdColumn.Name = "workGroupOperatorWorkGroupIdColumn";
            this.workGroupOperatorWorkGroupIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.workGroupOperatorWorkGroupIdColumn.Visible = false;
            // 
            // workGroupOperatorBindingSource
            // 
            this.workGroupOperatorBindingSource.DataMember = "fWorkGroupOperatorWorkGroup";
            this.workGroupOperatorBindingSource.DataSource = this.workGroupBindingSource;
            // 
            // dataRightSeparator
            // 
            this.dataRightSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.dataRightSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataRightSeparator.Location = new System.Drawing.Point(3, 360);
            this.dataRightSeparator.Name = "dataRightSeparator";
            this.dataRightSeparator.Size = new System.Drawing.Size(323, 1);
            this.dataRightSeparator.TabIndex = 4;
            // 
            // workGroupOperatorDataGridTools
            // 
            this.workGroupOperatorDataGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.workGroupOperatorDataGridTools.DataGrid = this.workGroupOperatorDataGrid;
            this.workGroupOperatorDataGridTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workGroupOperatorDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.workGroupOperatorDataGridTools.ImagesOnly = true;
            this.workGroupOperatorDataGridTools.Location = new System.Drawing.Point(3, 361);
            this.workGroupOperatorDataGridTools.Name = "workGroupOperatorDataGridTools";
            this.workGroupOperatorDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.workGroupOperatorDataGridTools.Size = new System.Drawing.Size(323, 25);
            this.workGroupOperatorDataGridTools.TabIndex = 0;
            this.workGroupOperatorDataGridTools.Text = "dataGridToolStrip1";
            // 
            // workGroupControllerGroup
            // 
            this.workGroupControllerGroup.Controls.Add(this.workGroupControllerDataGrid);
            this.workGroupControllerGroup.Controls.Add(this.panel1);
            this.workGroupControllerGroup.Controls.Add(this.workGroupControllerDataGridTools);
            this.workGroupControllerGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workGroupControllerGroup.Location = new System.Drawing.Point(0, 0);
            this.workGroupControllerGroup.Name = "workGroupControllerGroup";
            this.workGroupControllerGroup.Size = new System.Drawing.Size(336, 389);
            this.workGroupControllerGroup.TabIndex = 0;
            this.workGroupControllerGroup.TabStop = false;
            this.workGroupControllerGroup.Text = "Vezetők";
            // 
            // workGroupControllerDataGrid
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.workGroupControllerDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.workGroupControllerDataGrid.AutoGenerateColumns = false;
            this.workGroupControllerDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.workGroupControllerDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.workGroupControllerDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.workGroupControllerDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.workGroupControllerDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.workGroupControllerContoUserIdColumn,
            this.workGroupControllerWorjGroupIdColumn});
            this.workGroupControllerDataGrid.DataSource = this.workGroupControllerBindingSource;
            this.workGroupControllerDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workGroupControllerDataGrid.Location = new System.Drawing.Point(3, 17);
            this.workGroupControllerDataGrid.MultiSelect = false;
            this.workGroupControllerDataGrid.Name = "workGroupControllerDataGrid";
            this.workGroupControllerDataGrid.Size = new System.Drawing.Size(330, 343);
            this.workGroupControllerDataGrid.TabIndex = 5;
            // 
            // workGroupControllerBindingSource
            // 
            this.workGroupControllerBindingSource.DataMember = "fWorkGroupControllerWorkGroup";
            this.workGroupControllerBindingSource.DataSource = this.workGroupBindingSource;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 360);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(330, 1);
            this.panel1.TabIndex = 4;
            // 
            // workGroupControllerDataGridTools
            // 
            this.workGroupControllerDataGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.workGroupControllerDataGridTools.DataGrid = this.workGroupControllerDataGrid;
            this.workGroupControllerDataGridTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workGroupControllerDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.workGroupControllerDataGridTools.ImagesOnly = true;
            this.workGroupControllerDataGridTools.Location = new System.Drawing.Point(3, 361);
            this.workGroupControllerDataGridTools.Name = "workGroupControllerDataGridTools";
            this.workGroupControllerDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.workGroupControllerDataGridTools.Size = new System.Drawing.Size(330, 25);
            this.workGroupControllerDataGridTools.TabIndex = 0;
            this.workGroupControllerDataGridTools.Text = "dataGridToolStrip2";
            // 
            // workGroupOperatorTableAdapter
            // 
            this.workGroupOperatorTableAdapter.ClearBeforeFill = true;
            // 
            // workGroupControllerTableAdapter
            // 
            this.workGroupControllerTableAdapter.ClearBeforeFill = true;
            // 
            // workGroupTableAdapter
            // 
            this.workGroupTableAdapter.ClearBeforeFill = true;
            // 
            // workGroupControllerContoUserIdColumn
            // 
            this.workGroupControllerContoUserIdColumn.DataPropertyName = "ContoUserId";
            this.workGroupControllerContoUserIdColumn.HeaderText = "Név";
            this.workGroupControllerContoUserIdColumn.Name = "workGroupControllerContoUserIdColumn";
            this.workGroupControllerContoUserIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // workGroupControllerWorjGroupIdColumn
            // 
            this.workGroupControllerWorjGroupIdColumn.DataPropertyName = "WorkGroupId";
            this.workGroupControllerWorjGroupIdColumn.HeaderText = "Column1";
            this.workGroupControllerWorjGroupIdColumn.Name = "workGroupControllerWorjGroupIdColumn";
            this.workGroupControllerWorjGroupIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.workGroupControllerWorjGroupIdColumn.Visible = false;
            // 
            // WorkGroupDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(669, 531);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "WorkGroupDialog";
            this.Text = "Munkacsoport";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.workGroupNameGroup.ResumeLayout(false);
            this.workGroupNameGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupDataSet)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.workGroupOperatorGroup.ResumeLayout(false);
            this.workGroupOperatorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupOperatorDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupOperatorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupOperatorDataGridTools)).EndInit();
            this.workGroupControllerGroup.ResumeLayout(false);
            this.workGroupControllerGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupControllerDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupControllerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupControllerDataGridTools)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox workGroupNameGroup;
        private Jalsanex.Custom.TextEdit nameEdit;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox workGroupOperatorGroup;
        private System.Windows.Forms.GroupBox workGroupControllerGroup;
        private Jalsanex.Custom.DataGridToolStrip workGroupOperatorDataGridTools;
        private Jalsanex.Custom.DataGridToolStrip workGroupControllerDataGridTools;
        private Jalsanex.Custom.CDataGrid workGroupOperatorDataGrid;
        private System.Windows.Forms.Panel dataRightSeparator;
        private Jalsanex.Custom.CDataGrid workGroupControllerDataGrid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource workGroupOperatorBindingSource;
        private WorkGroupDataSet workGroupDataSet;
        private WorkGroupDataSetTableAdapters.WorkGroupOperatorTableAdapter workGroupOperatorTableAdapter;
        private System.Windows.Forms.BindingSource workGroupControllerBindingSource;
        private WorkGroupDataSetTableAdapters.WorkGroupControllerTableAdapter workGroupControllerTableAdapter;
        private System.Windows.Forms.BindingSource workGroupBindingSource;
        private WorkGroupDataSetTableAdapters.WorkGroupTableAdapter workGroupTableAdapter;
        private VelvoRia.UI.UserColumn workGroupOperatorContoUserIdColumn;
        private Jalsanex.Custom.IdentityColumn workGroupOperatorWorkGroupIdColumn;
        private VelvoRia.UI.UserColumn workGroupControllerContoUserIdColumn;
        private Jalsanex.Custom.IdentityColumn workGroupControllerWorjGroupIdColumn;
    }
}

using Jalsanex.Util;

namespace VelvoRia
{
    partial class UserGroupDialog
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserGroupDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.RightsSplitContainer = new System.Windows.Forms.SplitContainer();
            this.dataRightGroup = new System.Windows.Forms.GroupBox();
            this.dataRightGrid = new Jalsanex.Custom.CDataGrid();
            this.dataSpaceIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataSpaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.userGroupDialogDataSet = new VelvoRia.UserGroupDialogDataSet();
            this.rightNameColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.userGroupIdDataColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupDataRightBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.userGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataRightSeparator = new System.Windows.Forms.Panel();
            this.dataRightTools = new Jalsanex.Custom.DataGridToolStrip();
            this.funcRightGroup = new System.Windows.Forms.GroupBox();
            this.funcRightGrid = new Jalsanex.Custom.CDataGrid();
            this.funcSpaceIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.funcSpaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.allowedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.userGroupIdFuncColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupFuncRightBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.funcRightSeparator = new System.Windows.Forms.Panel();
            this.funcRightTools = new Jalsanex.Custom.DataGridToolStrip();
            this.userGroupTableAdapter = new VelvoRia.UserGroupDialogDataSetTableAdapters.UserGroupTableAdapter();
            this.tableAdapterManager = new VelvoRia.UserGroupDialogDataSetTableAdapters.TableAdapterManager();
            this.groupDataRightTableAdapter = new VelvoRia.UserGroupDialogDataSetTableAdapters.GroupDataRightTableAdapter();
            this.groupFuncRightTableAdapter = new VelvoRia.UserGroupDialogDataSetTableAdapters.GroupFuncRightTableAdapter();
            this.dataSpaceTableAdapter = new VelvoRia.UserGroupDialogDataSetTableAdapters.DataSpaceTableAdapter();
            this.funcSpaceTableAdapter = new VelvoRia.UserGroupDialogDataSetTableAdapters.FuncSpaceTableAdapter();
            this.nameGroup = new System.Windows.Forms.GroupBox();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.RightsSplitContainer.Panel1.SuspendLayout();
            this.RightsSplitContainer.Panel2.SuspendLayout();
            this.RightsSplitContainer.SuspendLayout();
            this.dataRightGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDataRightBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightTools)).BeginInit();
            this.funcRightGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFuncRightBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightTools)).BeginInit();
            this.nameGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.RightsSplitContainer);
            this.DataPanel.Controls.Add(this.nameGroup);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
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
            // RightsSplitContainer
            // 
            resources.ApplyResources(this.RightsSplitContainer, "RightsSplitContainer");
            this.RightsSplitContainer.Name = "RightsSplitContainer";
            // 
            // RightsSplitContainer.Panel1
            // 
            this.RightsSplitContainer.Panel1.Controls.Add(this.dataRightGroup);
            // 
            // RightsSplitContainer.Panel2
            // 
            this.RightsSplitContainer.Panel2.Controls.Add(this.funcRightGroup);
            // 
            // dataRightGroup
            // 
            this.dataRightGroup.Controls.Add(this.dataRightGrid);
            this.dataRightGroup.Controls.Add(this.dataRightSeparator);
            this.dataRightGroup.Controls.Add(this.dataRightTools);
            resources.ApplyResources(this.dataRightGroup, "dataRightGroup");
            this.dataRightGroup.Name = "dataRightGroup";
            this.dataRightGroup.TabStop = false;
            // 
            // dataRightGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.dataRightGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataRightGrid.AutoGenerateColumns = false;
            this.dataRightGrid.BackgroundColor = System.Drawing.Color.White;
            this.dataRightGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dataRightGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataRightGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataRightGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataSpaceIdColumn,
            this.rightNameColumn,
            this.userGroupIdDataColumn});
            this.dataRightGrid.DataSource = this.groupDataRightBindingSource;
            resources.ApplyResources(this.dataRightGrid, "dataRightGrid");
            this.dataRightGrid.MultiSelect = false;
            this.dataRightGrid.Name = "dataRightGrid";
            // 
            // dataSpaceIdColumn
            // 
            this.dataSpaceIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataSpaceIdColumn.DataPropertyName = "DataSpaceId";
            this.dataSpaceIdColumn.DataSource = this.dataSpaceBindingSource;
            this.dataSpaceIdColumn.DisplayMember = "Description";
            this.dataSpaceIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataSpaceIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.dataSpaceIdColumn, "dataSpaceIdColumn");
            this.dataSpaceIdColumn.Name = "dataSpaceIdColumn";
            this.dataSpaceIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataSpaceIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataSpaceIdColumn.ValueMember = "Id";
            // 
            // dataSpaceBindingSource
            // 
            this.dataSpaceBindingSource.DataMember = "DataSpace";
            this.dataSpaceBindingSource.DataSource = this.userGroupDialogDataSet;
            // 
            // userGroupDialogDataSet
            // 
            this.userGroupDialogDataSet.DataSetName = "UserGroupDialogDataSet";
            this.userGroupDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rightNameColumn
            // 
            this.rightNameColumn.DataPropertyName = "Access";
            this.rightNameColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.rightNameColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.rightNameColumn, "rightNameColumn");
            this.rightNameColumn.Name = "rightNameColumn";
            this.rightNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rightNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // userGroupIdDataColumn
            // 
            this.userGroupIdDataColumn.DataPropertyName = "UserGroupId";
            resources.ApplyResources(this.userGroupIdDataColumn, "userGroupIdDataColumn");
            this.userGroupIdDataColumn.Name = "userGroupIdDataColumn";
            // 
            // groupDataRightBindingSource
            // 
            this.groupDataRightBindingSource.DataMember = "fGroupDataRightUserGroup";
            this.groupDataRightBindingSource.DataSource = this.userGroupBindingSource;
            // 
            // userGroupBindingSource
            // 
            this.userGroupBindingSource.DataMember = "UserGroup";
            this.userGroupBindingSource.DataSource = this.userGroupDialogDataSet;
            // 
            // dataRightSeparator
            // 
            this.dataRightSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.dataRightSeparator, "dataRightSeparator");
            this.dataRightSeparator.Name = "dataRightSeparator";
            // 
            // dataRightTools
            // 
            this.dataRightTools.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.dataRightTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataRightTools.DataGrid = this.dataRightGrid;
            resources.ApplyResources(this.dataRightTools, "dataRightTools");
            this.dataRightTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataRightTools.ImagesOnly = true;
            this.dataRightTools.Name = "dataRightTools";
            this.dataRightTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // funcRightGroup
            // 
            this.funcRightGroup.Controls.Add(this.funcRightGrid);
            this.funcRightGroup.Controls.Add(this.funcRightSeparator);
            this.funcRightGroup.Controls.Add(this.funcRightTools);
            resources.ApplyResources(this.funcRightGroup, "funcRightGroup");
            this.funcRightGroup.Name = "funcRightGroup";
            this.funcRightGroup.TabStop = false;
            // 
            // funcRightGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.funcRightGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.funcRightGrid.AutoGenerateColumns = false;
            this.funcRightGrid.BackgroundColor = System.Drawing.Color.White;
            this.funcRightGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.funcRightGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.funcRightGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.funcRightGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.funcSpaceIdColumn,
            this.allowedColumn,
            this.userGroupIdFuncColumn});
            this.funcRightGrid.DataSource = this.groupFuncRightBindingSource;
            resources.ApplyResources(this.funcRightGrid, "funcRightGrid");
            this.funcRightGrid.MultiSelect = false;
            this.funcRightGrid.Name = "funcRightGrid";
            // 
            // funcSpaceIdColumn
            // 
            this.funcSpaceIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.funcSpaceIdColumn.DataPropertyName = "FuncSpaceId";
            this.funcSpaceIdColumn.DataSource = this.funcSpaceBindingSource;
            this.funcSpaceIdColumn.DisplayMember = "Description";
            this.funcSpaceIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.funcSpaceIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.funcSpaceIdColumn, "funcSpaceIdColumn");
            this.funcSpaceIdColumn.Name = "funcSpaceIdColumn";
            this.funcSpaceIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.funcSpaceIdColumn.ValueMember = "Id";
            // 
            // funcSpaceBindingSource
            // 
            this.funcSpaceBindingSource.DataMember = "FuncSpace";
            this.funcSpaceBindingSource.DataSource = this.userGroupDialogDataSet;
            // 
            // allowedColumn
            // 
            this.allowedColumn.DataPropertyName = "Allowed";
            resources.ApplyResources(this.allowedColumn, "allowedColumn");
            this.allowedColumn.Name = "allowedColumn";
            // 
            // userGroupIdFuncColumn
            // 
            this.userGroupIdFuncColumn.DataPropertyName = "UserGroupId";
            resources.ApplyResources(this.userGroupIdFuncColumn, "userGroupIdFuncColumn");
            this.userGroupIdFuncColumn.Name = "userGroupIdFuncColumn";
            // 
            // groupFuncRightBindingSource
            // 
            this.groupFuncRightBindingSource.DataMember = "fGroupFuncRightUserGroup";
            this.groupFuncRightBindingSource.DataSource = this.userGroupBindingSource;
            // 
            // funcRightSeparator
            // 
            this.funcRightSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.funcRightSeparator, "funcRightSeparator");
            this.funcRightSeparator.Name = "funcRightSeparator";
            // 
            // funcRightTools
            // 
            this.funcRightTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.funcRightTools.DataGrid = this.funcRightGrid;
            resources.ApplyResources(this.funcRightTools, "funcRightTools");
            this.funcRightTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.funcRightTools.ImagesOnly = true;
            this.funcRightTools.Name = "funcRightTools";
            this.funcRightTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // userGroupTableAdapter
            // 
            this.userGroupTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.GroupDataRightTableAdapter = this.groupDataRightTableAdapter;
            this.tableAdapterManager.GroupFuncRightTableAdapter = this.groupFuncRightTableAdapter;
            this.tableAdapterManager.UpdateOrder = VelvoRia.UserGroupDialogDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.UserGroupTableAdapter = null;
            // 
            // groupDataRightTableAdapter
            // 
            this.groupDataRightTableAdapter.ClearBeforeFill = true;
            // 
            // groupFuncRightTableAdapter
            // 
            this.groupFuncRightTableAdapter.ClearBeforeFill = true;
            // 
            // dataSpaceTableAdapter
            // 
            this.dataSpaceTableAdapter.ClearBeforeFill = true;
            // 
            // funcSpaceTableAdapter
            // 
            this.funcSpaceTableAdapter.ClearBeforeFill = true;
            // 
            // nameGroup
            // 
            this.nameGroup.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.nameGroup, "nameGroup");
            this.nameGroup.Name = "nameGroup";
            this.nameGroup.TabStop = false;
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.userGroupBindingSource, "Name", true));
            this.nameEdit.GrayText = "A felhasználói csoport megnevezése";
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // UserGroupDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "UserGroupDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.RightsSplitContainer.Panel1.ResumeLayout(false);
            this.RightsSplitContainer.Panel2.ResumeLayout(false);
            this.RightsSplitContainer.ResumeLayout(false);
            this.dataRightGroup.ResumeLayout(false);
            this.dataRightGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDataRightBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightTools)).EndInit();
            this.funcRightGroup.ResumeLayout(false);
            this.funcRightGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFuncRightBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightTools)).EndInit();
            this.nameGroup.ResumeLayout(false);
            this.nameGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private VelvoRia.UserGroupDialogDataSet userGroupDialogDataSet;
        private System.Windows.Forms.BindingSource userGroupBindingSource;
        private VelvoRia.UserGroupDialogDataSetTableAdapters.UserGroupTableAdapter userGroupTableAdapter;
        private VelvoRia.UserGroupDialogDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.GroupBox funcRightGroup;
        private System.Windows.Forms.GroupBox dataRightGroup;
        private VelvoRia.UserGroupDialogDataSetTableAdapters.GroupDataRightTableAdapter groupDataRightTableAdapter;
        private System.Windows.Forms.BindingSource groupDataRightBindingSource;
        private Jalsanex.Custom.CDataGrid dataRightGrid;
        private VelvoRia.UserGroupDialogDataSetTableAdapters.GroupFuncRightTableAdapter groupFuncRightTableAdapter;
        private System.Windows.Forms.BindingSource groupFuncRightBindingSource;
        private Jalsanex.Custom.CDataGrid funcRightGrid;
        private VelvoRia.UserGroupDialogDataSetTableAdapters.DataSpaceTableAdapter dataSpaceTableAdapter;
        private VelvoRia.UserGroupDialogDataSetTableAdapters.FuncSpaceTableAdapter funcSpaceTableAdapter;
        private System.Windows.Forms.BindingSource funcSpaceBindingSource;
        private Jalsanex.Custom.DataGridToolStrip funcRightTools;
        private System.Windows.Forms.Panel funcRightSeparator;
        private System.Windows.Forms.Panel dataRightSeparator;
        private Jalsanex.Custom.DataGridToolStrip dataRightTools;
        private System.Windows.Forms.SplitContainer RightsSplitContainer;
        private System.Windows.Forms.GroupBox nameGroup;
        private Jalsanex.Custom.TextEdit nameEdit;
        private System.Windows.Forms.BindingSource dataSpaceBindingSource;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataSpaceIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn rightNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userGroupIdDataColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn funcSpaceIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn allowedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userGroupIdFuncColumn;
    }
}

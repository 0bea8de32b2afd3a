namespace RalbeRio.Firm.UI
{
    partial class EmployeeChannelCXInput
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RalbeRio.Firm.EmployeeDataSet employeeDataSet;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Firm.EmployeeDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private System.Windows.Forms.BindingSource employeeChannelBindingSource;
        private RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeChannelTableAdapter employeeChannelTableAdapter;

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
            this.employeeDataSet = new RalbeRio.Firm.EmployeeDataSet();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.ChannelTableAdapter();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeTableAdapter();
            this.employeeChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeChannelTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeChannelTableAdapter();
            this.channelCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.channelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueEdit = new Jalsanex.Custom.XCTextEdit();
            this.valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 76);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 76);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 116);

            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 166);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 166);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 166);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;

            // 
            // employeeDataSet
            // 
            this.employeeDataSet.DataSetName = "EmployeeDataSet";
            this.employeeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.employeeDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.employeeDataSet;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // employeeChannelBindingSource
            // 
            this.employeeChannelBindingSource.DataMember = "fEmployeeChannelEmployee";
            this.employeeChannelBindingSource.DataSource = this.employeeBindingSource;
            // 
            // employeeChannelTableAdapter
            // 
            this.employeeChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelCombo
            // 
            this.channelCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeChannelBindingSource, "ChannelId", true));
            this.channelCombo.Location = new System.Drawing.Point(70, 12);
            this.channelCombo.MenuManager = this.settingsMenuManager;
            this.channelCombo.Name = "channelCombo";
            this.channelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.channelCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.channelCombo.Properties.DataSource = this.channelBindingSource;
            this.channelCombo.Properties.DisplayMember = "Name";
            this.channelCombo.Properties.ValueMember = "Id";
            this.channelCombo.Size = new System.Drawing.Size(310, 20);
            this.channelCombo.StyleController = this.layoutControl;
            this.channelCombo.TabIndex = 0;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.valueEdit);
            this.layoutControl.Controls.Add(this.channelCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 76);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.channelLayoutItem,
            this.valueLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 76);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // channelLayoutItem
            // 
            this.channelLayoutItem.Control = this.channelCombo;
            this.channelLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.channelLayoutItem.Name = "channelLayoutItem";
            this.channelLayoutItem.Size = new System.Drawing.Size(372, 24);
            this.channelLayoutItem.Text = "Csatorna:*";
            this.channelLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // valueEdit
            // 
            this.valueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeChannelBindingSource, "Value", true));
            this.valueEdit.Location = new System.Drawing.Point(70, 36);
            this.valueEdit.MenuManager = this.settingsMenuManager;
            this.valueEdit.Name = "valueEdit";
            this.valueEdit.Size = new System.Drawing.Size(310, 20);
            this.valueEdit.StyleController = this.layoutControl;
            this.valueEdit.TabIndex = 4;
            // 
            // valueLayoutItem
            // 
            this.valueLayoutItem.Control = this.valueEdit;
            this.valueLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.valueLayoutItem.Name = "valueLayoutItem";
            this.valueLayoutItem.Size = new System.Drawing.Size(372, 32);
            this.valueLayoutItem.Text = "Érték:*";
            this.valueLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // EmployeeChannelCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 166);
            this.Name = "EmployeeChannelCXInput";
            this.Text = "Munkatárs elérhetősége";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit valueEdit;
        private Jalsanex.Custom.XCLookUpEdit channelCombo;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem channelLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;
    }
}

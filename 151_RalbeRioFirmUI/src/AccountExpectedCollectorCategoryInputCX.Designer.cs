namespace RalbeRio.Firm.UI
{
    partial class AccountExpectedCollectorCategoryInputCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountExpectedCollectorCategoryInputCX));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.categoryIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.accountExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountDataSet = new RalbeRio.Firm.AccountDataSet();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabletypeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountExpectedCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabletypeIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.categoryIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.tableTypeIdLookUpEdit);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // categoryIdLookUpEdit
            // 
            this.categoryIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountExpectedCollectorCategoryBindingSource, "CategoryId", true));
            resources.ApplyResources(this.categoryIdLookUpEdit, "categoryIdLookUpEdit");
            this.categoryIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.categoryIdLookUpEdit.Name = "categoryIdLookUpEdit";
            this.categoryIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryIdLookUpEdit.Properties.Buttons"))))});
            this.categoryIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryIdLookUpEdit.Properties.Columns"), resources.GetString("categoryIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("categoryIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryIdLookUpEdit.Properties.Columns3"))), resources.GetString("categoryIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("categoryIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryIdLookUpEdit.Properties.Columns8"))))});
            this.categoryIdLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.categoryIdLookUpEdit.Properties.DisplayMember = "Name";
            this.categoryIdLookUpEdit.Properties.ValueMember = "Id";
            this.categoryIdLookUpEdit.StyleController = this.layoutControl1;
            // 
            // accountExpectedCollectorCategoryBindingSource
            // 
            this.accountExpectedCollectorCategoryBindingSource.DataMember = "fAccountExpectedCollectorCategoryAccount";
            this.accountExpectedCollectorCategoryBindingSource.DataSource = this.accountBindingSource;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.accountDataSet;
            // 
            // accountDataSet
            // 
            this.accountDataSet.DataSetName = "AccountDataSet";
            this.accountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.accountDataSet;
            // 
            // tableTypeIdLookUpEdit
            // 
            this.tableTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountExpectedCollectorCategoryBindingSource, "TableTypeId", true));
            resources.ApplyResources(this.tableTypeIdLookUpEdit, "tableTypeIdLookUpEdit");
            this.tableTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.tableTypeIdLookUpEdit.Name = "tableTypeIdLookUpEdit";
            this.tableTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tableTypeIdLookUpEdit.Properties.Buttons"))))});
            this.tableTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("tableTypeIdLookUpEdit.Properties.Columns"), resources.GetString("tableTypeIdLookUpEdit.Properties.Columns1"))});
            this.tableTypeIdLookUpEdit.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabletypeIdLayoutControlItem,
            this.categoryIdLayoutControlItem});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 70);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabletypeIdLayoutControlItem
            // 
            this.tabletypeIdLayoutControlItem.Control = this.tableTypeIdLookUpEdit;
            this.tabletypeIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.tabletypeIdLayoutControlItem.Name = "tabletypeIdLayoutControlItem";
            this.tabletypeIdLayoutControlItem.Size = new System.Drawing.Size(372, 24);
            resources.ApplyResources(this.tabletypeIdLayoutControlItem, "tabletypeIdLayoutControlItem");
            this.tabletypeIdLayoutControlItem.TextSize = new System.Drawing.Size(76, 13);
            // 
            // categoryIdLayoutControlItem
            // 
            this.categoryIdLayoutControlItem.Control = this.categoryIdLookUpEdit;
            this.categoryIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.categoryIdLayoutControlItem.Name = "categoryIdLayoutControlItem";
            this.categoryIdLayoutControlItem.Size = new System.Drawing.Size(372, 26);
            resources.ApplyResources(this.categoryIdLayoutControlItem, "categoryIdLayoutControlItem");
            this.categoryIdLayoutControlItem.TextSize = new System.Drawing.Size(76, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AccountExpectedCollectorCategoryCXInput";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountExpectedCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabletypeIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCLookUpEdit categoryIdLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit tableTypeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem tabletypeIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem categoryIdLayoutControlItem;
        private System.Windows.Forms.BindingSource accountExpectedCollectorCategoryBindingSource;
        private AccountDataSet accountDataSet;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private System.Windows.Forms.BindingSource accountBindingSource;
    }
}

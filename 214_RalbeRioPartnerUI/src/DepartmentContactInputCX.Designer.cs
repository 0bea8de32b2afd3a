namespace RalbeRio.Partner.UI
{
    partial class DepartmentContactInputCX
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCTextEdit titleTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem titleLayoutItem;
        private System.Windows.Forms.BindingSource departmentContactBindingSource;
        private ComplexPartnerDataSet complexPartnerDataSet;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
        private XCContactEdit contactEdit;
        private DevExpress.XtraLayout.LayoutControlItem contactLayoutItem;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepartmentContactInputCX));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.contactEdit = new RalbeRio.Partner.UI.XCContactEdit();
            this.departmentContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
            this.titleTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.titleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentContactTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentContactTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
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
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.contactEdit);
            this.mainLayoutControl.Controls.Add(this.titleTextEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // contactEdit
            // 
            this.contactEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentContactBindingSource, "ContactId", true));
            this.contactEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.departmentContactBindingSource, "ContactName", true));
            resources.ApplyResources(this.contactEdit, "contactEdit");
            this.contactEdit.MenuManager = this.settingsMenuManager;
            this.contactEdit.Name = "contactEdit";
            this.contactEdit.PartnerId = 0;
            this.contactEdit.Properties.ContactId = 0;
            this.contactEdit.Properties.DepartmentContactsHidden = true;
            this.contactEdit.StyleController = this.mainLayoutControl;
            // 
            // departmentContactBindingSource
            // 
            this.departmentContactBindingSource.DataMember = "DepartmentContact";
            this.departmentContactBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // complexPartnerDataSet
            // 
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // titleTextEdit
            // 
            this.titleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentContactBindingSource, "Title", true));
            resources.ApplyResources(this.titleTextEdit, "titleTextEdit");
            this.titleTextEdit.MenuManager = this.settingsMenuManager;
            this.titleTextEdit.Name = "titleTextEdit";
            this.titleTextEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.titleLayoutItem,
            this.contactLayoutItem});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 72);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // titleLayoutItem
            // 
            this.titleLayoutItem.Control = this.titleTextEdit;
            this.titleLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.titleLayoutItem.Name = "titleLayoutItem";
            this.titleLayoutItem.Size = new System.Drawing.Size(372, 28);
            resources.ApplyResources(this.titleLayoutItem, "titleLayoutItem");
            this.titleLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // contactLayoutItem
            // 
            this.contactLayoutItem.Control = this.contactEdit;
            this.contactLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.contactLayoutItem.Name = "contactLayoutItem";
            this.contactLayoutItem.Size = new System.Drawing.Size(372, 24);
            resources.ApplyResources(this.contactLayoutItem, "contactLayoutItem");
            this.contactLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // departmentContactTableAdapter
            // 
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            // 
            // DepartmentContactInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "DepartmentContactInputCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contactEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

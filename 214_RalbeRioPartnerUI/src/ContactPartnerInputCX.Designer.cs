using Custom = Jalsanex.Custom;
namespace RalbeRio.Partner.UI
{
    partial class ContactPartnerInputCX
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactPartnerInputCX));
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactDataSet = new RalbeRio.Partner.ContactDataSet();
            this.departmentContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.departmentCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.titleEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.titleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.DepartmentTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.contactDataSet;
            // 
            // contactDataSet
            // 
            this.contactDataSet.DataSetName = "ContactDataSet";
            this.contactDataSet.EnforceConstraints = false;
            this.contactDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // departmentContactBindingSource
            // 
            this.departmentContactBindingSource.AllowNew = true;
            this.departmentContactBindingSource.DataMember = "fContactDepartmentContact";
            this.departmentContactBindingSource.DataSource = this.contactBindingSource;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.departmentCombo);
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Controls.Add(this.titleEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(866, 119, 544, 573);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // departmentCombo
            // 
            this.departmentCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentContactBindingSource, "DepartmentId", true));
            resources.ApplyResources(this.departmentCombo, "departmentCombo");
            this.departmentCombo.MenuManager = this.settingsMenuManager;
            this.departmentCombo.Name = "departmentCombo";
            this.departmentCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("departmentCombo.Properties.Buttons"))))});
            this.departmentCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("departmentCombo.Properties.Columns"), resources.GetString("departmentCombo.Properties.Columns1"), ((int)(resources.GetObject("departmentCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("departmentCombo.Properties.Columns3"))), resources.GetString("departmentCombo.Properties.Columns4"), ((bool)(resources.GetObject("departmentCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("departmentCombo.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("departmentCombo.Properties.Columns7"), resources.GetString("departmentCombo.Properties.Columns8"), ((int)(resources.GetObject("departmentCombo.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("departmentCombo.Properties.Columns10"))), resources.GetString("departmentCombo.Properties.Columns11"), ((bool)(resources.GetObject("departmentCombo.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("departmentCombo.Properties.Columns13"))))});
            this.departmentCombo.Properties.DataSource = this.departmentBindingSource;
            this.departmentCombo.Properties.DisplayMember = "Name";
            this.departmentCombo.Properties.ValueMember = "Id";
            this.departmentCombo.StyleController = this.layoutControl;
            this.departmentCombo.EditValueChanged += new System.EventHandler(this.DepartmentCombo_EditValueChanged);
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.AllowNew = false;
            this.departmentBindingSource.DataMember = "Department";
            this.departmentBindingSource.DataSource = this.contactDataSet;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentContactBindingSource, "PartnerId", true));
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.layoutControl;
            this.partnerEdit.EditValueChanged += new System.EventHandler(this.PartnerEdit_EditValueChanged);
            // 
            // titleEdit
            // 
            this.titleEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentContactBindingSource, "Title", true));
            resources.ApplyResources(this.titleEdit, "titleEdit");
            this.titleEdit.Name = "titleEdit";
            this.titleEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.titleLayoutItem,
            this.partnerLayoutItem,
            this.departmentLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(412, 94);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // titleLayoutItem
            // 
            this.titleLayoutItem.Control = this.titleEdit;
            this.titleLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.titleLayoutItem.Name = "titleLayoutItem";
            this.titleLayoutItem.Size = new System.Drawing.Size(402, 36);
            resources.ApplyResources(this.titleLayoutItem, "titleLayoutItem");
            this.titleLayoutItem.TextSize = new System.Drawing.Size(98, 13);
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(402, 24);
            resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(98, 13);
            // 
            // departmentLayoutItem
            // 
            this.departmentLayoutItem.Control = this.departmentCombo;
            this.departmentLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.departmentLayoutItem.Name = "departmentLayoutItem";
            this.departmentLayoutItem.Size = new System.Drawing.Size(402, 24);
            resources.ApplyResources(this.departmentLayoutItem, "departmentLayoutItem");
            this.departmentLayoutItem.TextSize = new System.Drawing.Size(98, 13);
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // ContactPartnerInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ContactPartnerCXInput";
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.departmentCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ContactDataSet contactDataSet;
        private Custom.XCTextEdit titleEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private System.Windows.Forms.BindingSource departmentContactBindingSource;
        private System.Windows.Forms.BindingSource contactBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem titleLayoutItem;
        private Custom.XCLookUpEdit departmentCombo;
        private XCPartnerEdit partnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem departmentLayoutItem;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private ContactDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;

    }
}

using Custom = Jalsanex.Custom;
namespace RalbeRio.Product.UI.ForbiddenAction
{
    partial class ProductForbiddenCXAction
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductForbiddenCXAction));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.xcLabelControl2 = new Jalsanex.Custom.XCLabelControl();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.productForbiddenModeGroup = new DevExpress.XtraEditors.RadioGroup();
            this.productForbiddenCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productForbiddenDataSet = new RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSet();
            this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.productsBtn = new Jalsanex.Custom.CButton();
            this.categoriesGrid = new Jalsanex.Custom.XMultiSelectGrid();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.locationGrid = new Jalsanex.Custom.XMultiSelectGrid();
            this.locationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.brandFilterGrid = new Jalsanex.Custom.XMultiSelectGrid();
            this.brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSetTableAdapters.CategoryTableAdapter();
            this.locationTableAdapter = new RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSetTableAdapters.LocationTableAdapter();
            this.brandTableAdapter = new RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSetTableAdapters.BrandTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSetTableAdapters.PartNoTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSetTableAdapters.PropertyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenModeGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.productsBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.productsBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.brandFilterGrid);
            this.DataPanel.Controls.Add(this.locationGrid);
            this.DataPanel.Controls.Add(this.categoriesGrid);
            this.DataPanel.Controls.Add(this.groupControl2);
            this.DataPanel.Controls.Add(this.groupControl1);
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
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.xcLabelControl2);
            this.groupControl1.Controls.Add(this.validFromDateEdit);
            this.groupControl1.Controls.Add(this.productForbiddenModeGroup);
            this.groupControl1.Controls.Add(this.productForbiddenCombo);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            // 
            // xcLabelControl2
            // 
            resources.ApplyResources(this.xcLabelControl2, "xcLabelControl2");
            this.xcLabelControl2.Name = "xcLabelControl2";
            // 
            // validFromDateEdit
            // 
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons"))))});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            // 
            // productForbiddenModeGroup
            // 
            resources.ApplyResources(this.productForbiddenModeGroup, "productForbiddenModeGroup");
            this.productForbiddenModeGroup.MenuManager = this.settingsMenuManager;
            this.productForbiddenModeGroup.Name = "productForbiddenModeGroup";
            this.productForbiddenModeGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.productForbiddenModeGroup.Properties.Appearance.Options.UseBackColor = true;
            this.productForbiddenModeGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.productForbiddenModeGroup.Properties.Columns = 2;
            this.productForbiddenModeGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("productForbiddenModeGroup.Properties.Items"), resources.GetString("productForbiddenModeGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("productForbiddenModeGroup.Properties.Items2"), resources.GetString("productForbiddenModeGroup.Properties.Items3"))});
            this.productForbiddenModeGroup.SelectedIndexChanged += new System.EventHandler(this.productForbiddenModeGroup_SelectedIndexChanged);
            // 
            // productForbiddenCombo
            // 
            resources.ApplyResources(this.productForbiddenCombo, "productForbiddenCombo");
            this.productForbiddenCombo.MenuManager = this.settingsMenuManager;
            this.productForbiddenCombo.Name = "productForbiddenCombo";
            this.productForbiddenCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productForbiddenCombo.Properties.Buttons"))))});
            this.productForbiddenCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productForbiddenCombo.Properties.Columns"), resources.GetString("productForbiddenCombo.Properties.Columns1"))});
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.propertyFilterEdit);
            this.groupControl2.Controls.Add(this.partNoFilterEdit);
            this.groupControl2.Controls.Add(this.propertyTypeCombo);
            this.groupControl2.Controls.Add(this.partNoTypeCombo);
            this.groupControl2.Controls.Add(this.propertyFilterTypeCombo);
            this.groupControl2.Controls.Add(this.partNoFilterTypeCombo);
            this.groupControl2.Controls.Add(this.cLabel1);
            this.groupControl2.Controls.Add(this.xcLabelControl1);
            resources.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.Name = "groupControl2";
            // 
            // propertyFilterEdit
            // 
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.MenuManager = this.settingsMenuManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            // 
            // partNoFilterEdit
            // 
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.partNoFilterEdit.MenuManager = this.settingsMenuManager;
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            // 
            // propertyTypeCombo
            // 
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.MenuManager = this.settingsMenuManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("propertyTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyTypeCombo.Properties.Columns3"))), resources.GetString("propertyTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("propertyTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyTypeCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns9"), resources.GetString("propertyTypeCombo.Properties.Columns10"), ((int)(resources.GetObject("propertyTypeCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyTypeCombo.Properties.Columns12"))), resources.GetString("propertyTypeCombo.Properties.Columns13"), ((bool)(resources.GetObject("propertyTypeCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyTypeCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyTypeCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyTypeCombo.Properties.Columns17"))))});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.productForbiddenDataSet;
            // 
            // productForbiddenDataSet
            // 
            this.productForbiddenDataSet.DataSetName = "ProductForbiddenDataSet";
            this.productForbiddenDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoTypeCombo
            // 
            resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
            this.partNoTypeCombo.MenuManager = this.settingsMenuManager;
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoTypeCombo.Properties.Buttons"))))});
            this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoTypeCombo.Properties.Columns"), resources.GetString("partNoTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("partNoTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoTypeCombo.Properties.Columns3"))), resources.GetString("partNoTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("partNoTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoTypeCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoTypeCombo.Properties.Columns9"), resources.GetString("partNoTypeCombo.Properties.Columns10"), ((int)(resources.GetObject("partNoTypeCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoTypeCombo.Properties.Columns12"))), resources.GetString("partNoTypeCombo.Properties.Columns13"), ((bool)(resources.GetObject("partNoTypeCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoTypeCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoTypeCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoTypeCombo.Properties.Columns17"))))});
            this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.Properties.DisplayMember = "Name";
            this.partNoTypeCombo.Properties.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productForbiddenDataSet;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.MenuManager = this.settingsMenuManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.partNoFilterTypeCombo.MenuManager = this.settingsMenuManager;
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterTypeCombo.Properties.Buttons"))))});
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // xcLabelControl1
            // 
            resources.ApplyResources(this.xcLabelControl1, "xcLabelControl1");
            this.xcLabelControl1.Name = "xcLabelControl1";
            // 
            // productsBtn
            // 
            this.productsBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("productsBtn.ImageOptions.Image")));
            resources.ApplyResources(this.productsBtn, "productsBtn");
            this.productsBtn.Name = "productsBtn";
            this.productsBtn.Click += new System.EventHandler(this.productsBtn_Click);
            // 
            // categoriesGrid
            // 
            this.categoriesGrid.DataSource = this.categoryBindingSource;
            resources.ApplyResources(this.categoriesGrid, "categoriesGrid");
            this.categoriesGrid.Name = "categoriesGrid";
            this.categoriesGrid.ShowActive = true;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productForbiddenDataSet;
            // 
            // locationGrid
            // 
            this.locationGrid.DataSource = this.locationBindingSource;
            resources.ApplyResources(this.locationGrid, "locationGrid");
            this.locationGrid.Name = "locationGrid";
            this.locationGrid.ShowActive = true;
            // 
            // locationBindingSource
            // 
            this.locationBindingSource.DataMember = "Location";
            this.locationBindingSource.DataSource = this.productForbiddenDataSet;
            // 
            // brandFilterGrid
            // 
            this.brandFilterGrid.DataSource = this.brandBindingSource;
            resources.ApplyResources(this.brandFilterGrid, "brandFilterGrid");
            this.brandFilterGrid.Name = "brandFilterGrid";
            this.brandFilterGrid.ShowActive = true;
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.productForbiddenDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // locationTableAdapter
            // 
            this.locationTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // ProductForbiddenCXAction
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductForbiddenCXAction";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenModeGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Custom.CButton productsBtn;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private Custom.XMultiSelectGrid categoriesGrid;
        private Custom.XMultiSelectGrid brandFilterGrid;
        private Custom.XMultiSelectGrid locationGrid;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSet productForbiddenDataSet;
        private RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource locationBindingSource;
        private RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
        private System.Windows.Forms.BindingSource brandBindingSource;
        private RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private Custom.CLabel cLabel1;
        private Custom.XCLabelControl xcLabelControl1;
        private Custom.XFLookUpEdit partNoFilterTypeCombo;
        private Custom.XCTextEdit propertyFilterEdit;
        private Custom.XCTextEdit partNoFilterEdit;
        private Custom.XCLookUpEdit propertyTypeCombo;
        private Custom.XCLookUpEdit partNoTypeCombo;
        private Custom.XFLookUpEdit propertyFilterTypeCombo;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Product.ForbiddenAction.ProductForbiddenDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraEditors.RadioGroup productForbiddenModeGroup;
        private Custom.XCLookUpEdit productForbiddenCombo;
        private Custom.XCLabelControl xcLabelControl2;
        private Custom.XCDateEdit validFromDateEdit;
    }
}

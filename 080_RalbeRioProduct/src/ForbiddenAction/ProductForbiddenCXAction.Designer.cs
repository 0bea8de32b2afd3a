namespace RalbeRio.Product.ForbiddenAction
{
    partial class ProductForbiddenCXAction
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Custom.CButton productsBtn;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private Custom.XMultiSelectGrid categoriesGrid;
        private Custom.XMultiSelectGrid brandFilterGrid;
        private Custom.XMultiSelectGrid locationGrid;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private ProductForbiddenDataSet productForbiddenDataSet;
        private ProductForbiddenDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource locationBindingSource;
        private ProductForbiddenDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
        private System.Windows.Forms.BindingSource brandBindingSource;
        private ProductForbiddenDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private Custom.CLabel cLabel1;
        private Custom.XCLabelControl xcLabelControl1;
        private Custom.XFLookUpEdit partNoFilterTypeCombo;
        private Custom.XCTextEdit propertyFilterEdit;
        private Custom.XCTextEdit partNoFilterEdit;
        private Custom.XCLookUpEdit propertyTypeCombo;
        private Custom.XCLookUpEdit partNoTypeCombo;
        private Custom.XFLookUpEdit propertyFilterTypeCombo;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private ProductForbiddenDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private ProductForbiddenDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraEditors.RadioGroup productForbiddenModeGroup;
        private Custom.XCLookUpEdit productForbiddenCombo;
        private Custom.XCLabelControl xcLabelControl2;
        private Custom.XCDateEdit validFromDateEdit;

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
			this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.xcLabelControl2 = new Jalsanex.Custom.XCLabelControl();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.productsBtn);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 402);
			this.FunctionPanel.Size = new System.Drawing.Size(793, 40);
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
			this.DataPanel.Size = new System.Drawing.Size(793, 402);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(700, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(793, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(793, 442);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(793, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
			this.barDockControlBottom.Size = new System.Drawing.Size(793, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 492);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(793, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 492);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(793, 50);
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.xcLabelControl2);
			this.groupControl1.Controls.Add(this.validFromDateEdit);
			this.groupControl1.Controls.Add(this.productForbiddenModeGroup);
			this.groupControl1.Controls.Add(this.productForbiddenCombo);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(793, 57);
			this.groupControl1.TabIndex = 0;
			this.groupControl1.Text = "Korlátozás";
			// 
			// productForbiddenModeGroup
			// 
			this.productForbiddenModeGroup.Location = new System.Drawing.Point(288, 25);
			this.productForbiddenModeGroup.MenuManager = this.settingsMenuManager;
			this.productForbiddenModeGroup.Name = "productForbiddenModeGroup";
			this.productForbiddenModeGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.productForbiddenModeGroup.Properties.Appearance.Options.UseBackColor = true;
			this.productForbiddenModeGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.productForbiddenModeGroup.Properties.Columns = 2;
			this.productForbiddenModeGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Hozzáadás"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Törlés")});
			this.productForbiddenModeGroup.Size = new System.Drawing.Size(213, 27);
			this.productForbiddenModeGroup.TabIndex = 1;
			this.productForbiddenModeGroup.SelectedIndexChanged += new System.EventHandler(this.productForbiddenModeGroup_SelectedIndexChanged);
			// 
			// productForbiddenCombo
			// 
			this.productForbiddenCombo.Location = new System.Drawing.Point(5, 29);
			this.productForbiddenCombo.MenuManager = this.settingsMenuManager;
			this.productForbiddenCombo.Name = "productForbiddenCombo";
			this.productForbiddenCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.productForbiddenCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.productForbiddenCombo.Size = new System.Drawing.Size(270, 20);
			this.productForbiddenCombo.TabIndex = 0;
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
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl2.Location = new System.Drawing.Point(0, 57);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(793, 87);
			this.groupControl2.TabIndex = 2;
			this.groupControl2.Text = "Szűrők";
			// 
			// propertyFilterEdit
			// 
			this.propertyFilterEdit.Location = new System.Drawing.Point(403, 55);
			this.propertyFilterEdit.MenuManager = this.settingsMenuManager;
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			this.propertyFilterEdit.Size = new System.Drawing.Size(144, 20);
			this.propertyFilterEdit.TabIndex = 7;
			// 
			// partNoFilterEdit
			// 
			this.partNoFilterEdit.Location = new System.Drawing.Point(115, 57);
			this.partNoFilterEdit.MenuManager = this.settingsMenuManager;
			this.partNoFilterEdit.Name = "partNoFilterEdit";
			this.partNoFilterEdit.Size = new System.Drawing.Size(144, 20);
			this.partNoFilterEdit.TabIndex = 6;
			// 
			// propertyTypeCombo
			// 
			this.propertyTypeCombo.Location = new System.Drawing.Point(350, 31);
			this.propertyTypeCombo.MenuManager = this.settingsMenuManager;
			this.propertyTypeCombo.Name = "propertyTypeCombo";
			this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
			this.propertyTypeCombo.Properties.DisplayMember = "Name";
			this.propertyTypeCombo.Properties.ValueMember = "Id";
			this.propertyTypeCombo.Size = new System.Drawing.Size(197, 20);
			this.propertyTypeCombo.TabIndex = 5;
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
			this.partNoTypeCombo.Location = new System.Drawing.Point(62, 31);
			this.partNoTypeCombo.MenuManager = this.settingsMenuManager;
			this.partNoTypeCombo.Name = "partNoTypeCombo";
			this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
			this.partNoTypeCombo.Properties.DisplayMember = "Name";
			this.partNoTypeCombo.Properties.ValueMember = "Id";
			this.partNoTypeCombo.Size = new System.Drawing.Size(197, 20);
			this.partNoTypeCombo.TabIndex = 4;
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.productForbiddenDataSet;
			// 
			// propertyFilterTypeCombo
			// 
			this.propertyFilterTypeCombo.EditValue = 1;
			this.propertyFilterTypeCombo.Location = new System.Drawing.Point(295, 55);
			this.propertyFilterTypeCombo.MenuManager = this.settingsMenuManager;
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterTypeCombo.Size = new System.Drawing.Size(100, 20);
			this.propertyFilterTypeCombo.TabIndex = 3;
			// 
			// partNoFilterTypeCombo
			// 
			this.partNoFilterTypeCombo.EditValue = 1;
			this.partNoFilterTypeCombo.Location = new System.Drawing.Point(5, 57);
			this.partNoFilterTypeCombo.MenuManager = this.settingsMenuManager;
			this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
			this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.partNoFilterTypeCombo.Size = new System.Drawing.Size(100, 20);
			this.partNoFilterTypeCombo.TabIndex = 2;
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point(293, 32);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(51, 13);
			this.cLabel1.TabIndex = 1;
			this.cLabel1.Text = "Jellemző:";
			// 
			// xcLabelControl1
			// 
			this.xcLabelControl1.Location = new System.Drawing.Point(5, 34);
			this.xcLabelControl1.Name = "xcLabelControl1";
			this.xcLabelControl1.Size = new System.Drawing.Size(51, 13);
			this.xcLabelControl1.TabIndex = 0;
			this.xcLabelControl1.Text = "Azonosító:";
			// 
			// productsBtn
			// 
			this.productsBtn.Image = ((System.Drawing.Image)(resources.GetObject("productsBtn.Image")));
			this.productsBtn.Location = new System.Drawing.Point(13, 6);
			this.productsBtn.Name = "productsBtn";
			this.productsBtn.Size = new System.Drawing.Size(108, 30);
			this.productsBtn.TabIndex = 6;
			this.productsBtn.Text = "Termékek";
			this.productsBtn.Click += new System.EventHandler(this.productsBtn_Click);
			// 
			// categoriesGrid
			// 
			this.categoriesGrid.DataSource = this.categoryBindingSource;
			this.categoriesGrid.Dock = System.Windows.Forms.DockStyle.Left;
			this.categoriesGrid.Location = new System.Drawing.Point(0, 144);
			this.categoriesGrid.Name = "categoriesGrid";
			this.categoriesGrid.Size = new System.Drawing.Size(275, 258);
			this.categoriesGrid.TabIndex = 0;
			this.categoriesGrid.Text = "Termék-kategóriák";
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.productForbiddenDataSet;
			// 
			// locationGrid
			// 
			this.locationGrid.DataSource = this.locationBindingSource;
			this.locationGrid.Dock = System.Windows.Forms.DockStyle.Left;
			this.locationGrid.Location = new System.Drawing.Point(275, 144);
			this.locationGrid.Name = "locationGrid";
			this.locationGrid.Size = new System.Drawing.Size(272, 258);
			this.locationGrid.TabIndex = 3;
			this.locationGrid.Text = "Raktárhelyek";
			// 
			// locationBindingSource
			// 
			this.locationBindingSource.DataMember = "Location";
			this.locationBindingSource.DataSource = this.productForbiddenDataSet;
			// 
			// brandFilterGrid
			// 
			this.brandFilterGrid.DataSource = this.brandBindingSource;
			this.brandFilterGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.brandFilterGrid.Location = new System.Drawing.Point(547, 144);
			this.brandFilterGrid.Name = "brandFilterGrid";
			this.brandFilterGrid.Size = new System.Drawing.Size(246, 258);
			this.brandFilterGrid.TabIndex = 4;
			this.brandFilterGrid.Text = "Gyártók és márkák";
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
			// validFromDateEdit
			// 
			this.validFromDateEdit.EditValue = null;
			this.validFromDateEdit.Location = new System.Drawing.Point(537, 29);
			this.validFromDateEdit.MenuManager = this.settingsMenuManager;
			this.validFromDateEdit.Name = "validFromDateEdit";
			this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromDateEdit.Size = new System.Drawing.Size(100, 20);
			this.validFromDateEdit.TabIndex = 2;
			// 
			// xcLabelControl2
			// 
			this.xcLabelControl2.Location = new System.Drawing.Point(496, 32);
			this.xcLabelControl2.Name = "xcLabelControl2";
			this.xcLabelControl2.Size = new System.Drawing.Size(35, 13);
			this.xcLabelControl2.TabIndex = 3;
			this.xcLabelControl2.Text = "Dátum:";
			// 
			// ProductForbiddenCXAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(793, 492);
			this.Name = "ProductForbiddenCXAction";
			this.Text = "Termék korlátozás";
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
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}

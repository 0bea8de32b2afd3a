namespace RalbeRio.Product {
    partial class ProductPartNoCXInput {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCTextEdit valueTextEdit;
        private System.Windows.Forms.BindingSource productPartNoBindingSource;
        private ProductDataSet productDataSet;
        private Jalsanex.Custom.XCLookUpEdit partNoCombo;
        private DevExpress.XtraLayout.LayoutControlItem partNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;
        private RalbeRio.Product.ProductDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Product.ProductDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.valueTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.productPartNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new ProductDataSet();
            this.partNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productPartNoTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductPartNoTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.PartNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 76);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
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
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.valueTextEdit);
            this.mainLayoutControl.Controls.Add(this.partNoCombo);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(392, 76);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // valueTextEdit
            // 
            this.valueTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPartNoBindingSource, "Value", true));
            this.valueTextEdit.Location = new System.Drawing.Point(72, 36);
            this.valueTextEdit.MenuManager = this.settingsMenuManager;
            this.valueTextEdit.Name = "valueTextEdit";
            this.valueTextEdit.Size = new System.Drawing.Size(308, 20);
            this.valueTextEdit.StyleController = this.mainLayoutControl;
            this.valueTextEdit.TabIndex = 5;
            // 
            // productPartNoBindingSource
            // 
            this.productPartNoBindingSource.DataMember = "ProductPartNo";
            this.productPartNoBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoCombo
            // 
            this.partNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPartNoBindingSource, "PartNoId", true));
            this.partNoCombo.Location = new System.Drawing.Point(72, 12);
            this.partNoCombo.MenuManager = this.settingsMenuManager;
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "Is Default", 57, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near)});
            this.partNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoCombo.Properties.DisplayMember = "Name";
            this.partNoCombo.Properties.ValueMember = "Id";
            this.partNoCombo.Size = new System.Drawing.Size(308, 20);
            this.partNoCombo.StyleController = this.mainLayoutControl;
            this.partNoCombo.TabIndex = 4;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partNoLayoutItem,
            this.valueLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 76);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // partNoLayoutItem
            // 
            this.partNoLayoutItem.AllowHtmlStringInCaption = true;
            this.partNoLayoutItem.Control = this.partNoCombo;
            this.partNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoLayoutItem.Name = "partNoLayoutItem";
            this.partNoLayoutItem.Size = new System.Drawing.Size(372, 24);
            this.partNoLayoutItem.Text = "<href>Azonosító:*</href>";
            this.partNoLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // valueLayoutItem
            // 
            this.valueLayoutItem.Control = this.valueTextEdit;
            this.valueLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.valueLayoutItem.Name = "valueLayoutItem";
            this.valueLayoutItem.Size = new System.Drawing.Size(372, 32);
            this.valueLayoutItem.Text = "Érték:*";
            this.valueLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // productPartNoTableAdapter
            // 
            this.productPartNoTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // ProductPartNoCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 166);
            this.Name = "ProductPartNoCXInput";
            this.Text = "Termék azonosító";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

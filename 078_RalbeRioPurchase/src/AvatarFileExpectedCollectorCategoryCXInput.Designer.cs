namespace RalbeRio.Purchase
{
    partial class AvatarFileExpectedCollectorCategoryCXInput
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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.collectorPlacementLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.collectorCategoryIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.avatarFileExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderFileDataSet = new PurchaseOrderFileDataSet();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorCategoryIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorPlacementLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 60);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 60);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 100);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 150);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 150);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 150);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.collectorPlacementLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.collectorCategoryIdLookUpEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(392, 60);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // collectorPlacementLookUpEdit
            // 
            this.collectorPlacementLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileExpectedCollectorCategoryBindingSource, "CollectorPlacementId", true));
            this.collectorPlacementLookUpEdit.Location = new System.Drawing.Point(109, 30);
            this.collectorPlacementLookUpEdit.MenuManager = this.settingsMenuManager;
            this.collectorPlacementLookUpEdit.Name = "collectorPlacementLookUpEdit";
            this.collectorPlacementLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.collectorPlacementLookUpEdit.Size = new System.Drawing.Size(277, 20);
            this.collectorPlacementLookUpEdit.StyleController = this.mainLayoutControl;
            this.collectorPlacementLookUpEdit.TabIndex = 6;
            // 
            // collectorCategoryIdLookUpEdit
            // 
            this.collectorCategoryIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileExpectedCollectorCategoryBindingSource, "CategoryId", true));
            this.collectorCategoryIdLookUpEdit.Location = new System.Drawing.Point(109, 6);
            this.collectorCategoryIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.collectorCategoryIdLookUpEdit.Name = "collectorCategoryIdLookUpEdit";
            this.collectorCategoryIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.collectorCategoryIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.collectorCategoryIdLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.collectorCategoryIdLookUpEdit.Properties.DisplayMember = "Name";
            this.collectorCategoryIdLookUpEdit.Properties.ValueMember = "Id";
            this.collectorCategoryIdLookUpEdit.Size = new System.Drawing.Size(277, 20);
            this.collectorCategoryIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.collectorCategoryIdLookUpEdit.TabIndex = 5;
            // 
            // avatarFileExpectedCollectorCategoryBindingSource
            // 
            this.avatarFileExpectedCollectorCategoryBindingSource.DataMember = "fPurchaseOrderFileAvatarFileExpectedCollectorCategory";
            this.avatarFileExpectedCollectorCategoryBindingSource.DataSource = this.purchaseOrderFileBindingSource;
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // purchaseOrderFileDataSet
            // 
            this.purchaseOrderFileDataSet.DataSetName = "PurchaseOrderFileDataSet";
            this.purchaseOrderFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorCategoryIdLayoutControlItem,
            this.collectorPlacementLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 60);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // collectorCategoryIdLayoutControlItem
            // 
            this.collectorCategoryIdLayoutControlItem.Control = this.collectorCategoryIdLookUpEdit;
            this.collectorCategoryIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.collectorCategoryIdLayoutControlItem.Name = "collectorCategoryIdLayoutControlItem";
            this.collectorCategoryIdLayoutControlItem.Size = new System.Drawing.Size(384, 24);
            this.collectorCategoryIdLayoutControlItem.Text = "Gyűjtő kategória:*";
            this.collectorCategoryIdLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // collectorPlacementLayoutControlItem
            // 
            this.collectorPlacementLayoutControlItem.Control = this.collectorPlacementLookUpEdit;
            this.collectorPlacementLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.collectorPlacementLayoutControlItem.Name = "collectorPlacementLayoutControlItem";
            this.collectorPlacementLayoutControlItem.Size = new System.Drawing.Size(384, 28);
            this.collectorPlacementLayoutControlItem.Text = "Felhasználás helye:*";
            this.collectorPlacementLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // AvatarFileExpectedCollectorCategoryCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 150);
            this.MaximumSize = new System.Drawing.Size(800, 154);
            this.MinimumSize = new System.Drawing.Size(400, 154);
            this.Name = "AvatarFileExpectedCollectorCategoryCXInput";
            this.Text = "Kötelező gyűjtőkategória";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCLookUpEdit collectorCategoryIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorCategoryIdLayoutControlItem;
        private System.Windows.Forms.BindingSource avatarFileExpectedCollectorCategoryBindingSource;
        private PurchaseOrderFileDataSet purchaseOrderFileDataSet;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private Jalsanex.Custom.XCLookUpEdit collectorPlacementLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorPlacementLayoutControlItem;
    }
}

namespace Jalsanex.Eldavo
{
    partial class EldavoProductionDemandProductCXInput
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.eldavoProductionDemandProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eldavoProductionDemandDataSet = new Jalsanex.Eldavo.EldavoProductionDemandDataSet();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.secondaryQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.secondaryQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.eldavoProductionDemandProductTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.EldavoProductionDemandProductTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionDemandProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionDemandDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 216);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 216);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 256);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 314);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 314);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 314);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.dueDateEdit);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.secondaryQuantityEdit);
            this.layoutControl.Controls.Add(this.productEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1001, 134, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 216);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionDemandProductBindingSource, "DueDate", true));
            this.dueDateEdit.EditValue = null;
            this.dueDateEdit.Location = new System.Drawing.Point(79, 54);
            this.dueDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.Size = new System.Drawing.Size(115, 20);
            this.dueDateEdit.StyleController = this.layoutControl;
            this.dueDateEdit.TabIndex = 9;
            // 
            // eldavoProductionDemandProductBindingSource
            // 
            this.eldavoProductionDemandProductBindingSource.DataMember = "EldavoProductionDemandProduct";
            this.eldavoProductionDemandProductBindingSource.DataSource = this.eldavoProductionDemandDataSet;
            // 
            // eldavoProductionDemandDataSet
            // 
            this.eldavoProductionDemandDataSet.DataSetName = "EldavoProductionDemandDataSet";
            this.eldavoProductionDemandDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionDemandProductBindingSource, "Note", true));
            this.noteEdit.Location = new System.Drawing.Point(6, 94);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(380, 116);
            this.noteEdit.StyleController = this.layoutControl;
            this.noteEdit.TabIndex = 8;
            // 
            // secondaryQuantityEdit
            // 
            this.secondaryQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionDemandProductBindingSource, "SecondaryQuantity", true));
            this.secondaryQuantityEdit.Location = new System.Drawing.Point(79, 30);
            this.secondaryQuantityEdit.MenuManager = this.settingsMenuManager;
            this.secondaryQuantityEdit.Name = "secondaryQuantityEdit";
            this.secondaryQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.secondaryQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.secondaryQuantityEdit.Properties.Decimals = 0;
            this.secondaryQuantityEdit.Size = new System.Drawing.Size(115, 20);
            this.secondaryQuantityEdit.StyleController = this.layoutControl;
            this.secondaryQuantityEdit.TabIndex = 7;
            // 
            // productEdit
            // 
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionDemandProductBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(79, 6);
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(307, 20);
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.TabIndex = 5;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productLayoutItem,
            this.secondaryQuantityLayoutItem,
            this.emptySpaceItem1,
            this.noteLayoutItem,
            this.dueDateLayoutControlItem,
            this.emptySpaceItem3});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 216);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // productLayoutItem
            // 
            this.productLayoutItem.Control = this.productEdit;
            this.productLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productLayoutItem.Name = "productLayoutItem";
            this.productLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.productLayoutItem.Text = "Termék:*";
            this.productLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // secondaryQuantityLayoutItem
            // 
            this.secondaryQuantityLayoutItem.Control = this.secondaryQuantityEdit;
            this.secondaryQuantityLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.secondaryQuantityLayoutItem.Name = "secondaryQuantityLayoutItem";
            this.secondaryQuantityLayoutItem.Size = new System.Drawing.Size(192, 24);
            this.secondaryQuantityLayoutItem.Text = "Mennyiség:*";
            this.secondaryQuantityLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(192, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(192, 24);
            this.emptySpaceItem1.Text = "[db]";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(61, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(384, 136);
            this.noteLayoutItem.Text = "Megjegyzés:";
            this.noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // dueDateLayoutControlItem
            // 
            this.dueDateLayoutControlItem.Control = this.dueDateEdit;
            this.dueDateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.dueDateLayoutControlItem.Name = "dueDateLayoutControlItem";
            this.dueDateLayoutControlItem.Size = new System.Drawing.Size(192, 24);
            this.dueDateLayoutControlItem.Text = "Határidő:*";
            this.dueDateLayoutControlItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(192, 48);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(192, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // eldavoProductionDemandProductTableAdapter
            // 
            this.eldavoProductionDemandProductTableAdapter.ClearBeforeFill = true;
            // 
            // EldavoProductionDemandProductCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 314);
            this.IconOptions.ShowIcon = false;
            this.Name = "EldavoProductionDemandProductCXInput";
            this.Text = "Késztermék";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionDemandProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionDemandDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private RalbeRio.Product.UI.XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit secondaryQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem secondaryQuantityLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private Jalsanex.Custom.XCDateEdit dueDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.BindingSource eldavoProductionDemandProductBindingSource;
        private EldavoProductionDemandDataSet eldavoProductionDemandDataSet;
        private Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.EldavoProductionDemandProductTableAdapter eldavoProductionDemandProductTableAdapter;
    }
}

using Jalsanex.Eldavo;

namespace Jalsanex.Eldavo
{
    partial class EldavoProductionReportProductCXInput 
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.eldavoProductionReportProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eldavoProductionReportDataSet = new EldavoProductionReportDataSet();
            this.secondaryQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.secondaryQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.eldavoProductionReportProductTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.EldavoProductionReportProductTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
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
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.secondaryQuantityEdit);
            this.layoutControl.Controls.Add(this.stockCombo);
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
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportProductBindingSource, "Note", true));
            this.noteEdit.Location = new System.Drawing.Point(6, 94);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(380, 116);
            this.noteEdit.StyleController = this.layoutControl;
            this.noteEdit.TabIndex = 8;
            // 
            // eldavoProductionReportProductBindingSource
            // 
            this.eldavoProductionReportProductBindingSource.DataMember = "EldavoProductionReportProduct";
            this.eldavoProductionReportProductBindingSource.DataSource = this.eldavoProductionReportDataSet;
            // 
            // eldavoProductionReportDataSet
            // 
            this.eldavoProductionReportDataSet.DataSetName = "EldavoProductionReportDataSet";
            this.eldavoProductionReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // secondaryQuantityEdit
            // 
            this.secondaryQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportProductBindingSource, "SecondaryQuantity", true));
            this.secondaryQuantityEdit.Location = new System.Drawing.Point(79, 54);
            this.secondaryQuantityEdit.MenuManager = this.settingsMenuManager;
            this.secondaryQuantityEdit.Name = "secondaryQuantityEdit";
            this.secondaryQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.secondaryQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.secondaryQuantityEdit.Properties.Decimals = 0;
            this.secondaryQuantityEdit.Size = new System.Drawing.Size(115, 20);
            this.secondaryQuantityEdit.StyleController = this.layoutControl;
            this.secondaryQuantityEdit.TabIndex = 7;
            // 
            // stockCombo
            // 
            this.stockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportProductBindingSource, "StockId", true));
            this.stockCombo.Location = new System.Drawing.Point(79, 30);
            this.stockCombo.MenuManager = this.settingsMenuManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.stockCombo.Properties.DataSource = this.stockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.ValueMember = "Id";
            this.stockCombo.Size = new System.Drawing.Size(307, 20);
            this.stockCombo.StyleController = this.layoutControl;
            this.stockCombo.TabIndex = 6;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            // 
            // productEdit
            // 
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportProductBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(79, 6);
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(307, 20);
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.TabIndex = 5;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productLayoutItem,
            this.stockLayoutItem,
            this.secondaryQuantityLayoutItem,
            this.emptySpaceItem1,
            this.noteLayoutItem});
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
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.stockLayoutItem.Text = "Raktár:*";
            this.stockLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // secondaryQuantityLayoutItem
            // 
            this.secondaryQuantityLayoutItem.Control = this.secondaryQuantityEdit;
            this.secondaryQuantityLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.secondaryQuantityLayoutItem.Name = "secondaryQuantityLayoutItem";
            this.secondaryQuantityLayoutItem.Size = new System.Drawing.Size(192, 24);
            this.secondaryQuantityLayoutItem.Text = "Mennyiség:*";
            this.secondaryQuantityLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(192, 48);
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
            // eldavoProductionReportProductTableAdapter
            // 
            this.eldavoProductionReportProductTableAdapter.ClearBeforeFill = true;
            // 
            // EldavoProductionReportProductCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 314);
            this.IconOptions.ShowIcon = false;
            this.Name = "EldavoProductionReportProductCXInput";
            this.Text = "Késztermék";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit stockCombo;
        private RalbeRio.Product.UI.XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private Custom.XCDecimalEdit secondaryQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem secondaryQuantityLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private System.Windows.Forms.BindingSource eldavoProductionReportProductBindingSource;
        private EldavoProductionReportDataSet eldavoProductionReportDataSet;
        private EldavoProductionReportDataSetTableAdapters.EldavoProductionReportProductTableAdapter eldavoProductionReportProductTableAdapter;


    }
}

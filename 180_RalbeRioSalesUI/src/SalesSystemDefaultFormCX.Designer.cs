namespace RalbeRio.Sales.UI
{
    partial class SalesSystemDefaultFormCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesSystemDefaultFormCX));
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.salesSystemDefaultDataSet = new RalbeRio.Sales.SalesSystemDefaultDataSet();
            this.inStockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.outStockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultTableAdapter = new RalbeRio.Sales.SalesSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Sales.SalesSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.outStockMoveBookingTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.inStockMoveBookingTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesSystemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inStockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outStockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outStockMoveBookingTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inStockMoveBookingTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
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
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.salesSystemDefaultDataSet;
            // 
            // salesSystemDefaultDataSet
            // 
            this.salesSystemDefaultDataSet.DataSetName = "SalesSystemDefaultDataSet";
            this.salesSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inStockMoveBookingTypeBindingSource
            // 
            this.inStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.inStockMoveBookingTypeBindingSource.DataSource = this.salesSystemDefaultDataSet;
            this.inStockMoveBookingTypeBindingSource.Filter = "Side = 1";
            // 
            // outStockMoveBookingTypeBindingSource
            // 
            this.outStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.outStockMoveBookingTypeBindingSource.DataSource = this.salesSystemDefaultDataSet;
            this.outStockMoveBookingTypeBindingSource.Filter = "Side = -1";
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.inStockMoveBookingTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.outStockMoveBookingTypeLookUpEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(324, 85);
            this.Root.TextVisible = false;
            // 
            // outStockMoveBookingTypeLookUpEdit
            // 
            this.outStockMoveBookingTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "SalesOutStockMoveBookingTypeId", true));
            resources.ApplyResources(this.outStockMoveBookingTypeLookUpEdit, "outStockMoveBookingTypeLookUpEdit");
            this.outStockMoveBookingTypeLookUpEdit.Name = "outStockMoveBookingTypeLookUpEdit";
            this.outStockMoveBookingTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Buttons"))))});
            this.outStockMoveBookingTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns8"))))});
            this.outStockMoveBookingTypeLookUpEdit.Properties.DataSource = this.outStockMoveBookingTypeBindingSource;
            this.outStockMoveBookingTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.outStockMoveBookingTypeLookUpEdit.Properties.ValueMember = "Id";
            this.outStockMoveBookingTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // inStockMoveBookingTypeLookUpEdit
            // 
            this.inStockMoveBookingTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "SalesInStockMoveBookingTypeId", true));
            resources.ApplyResources(this.inStockMoveBookingTypeLookUpEdit, "inStockMoveBookingTypeLookUpEdit");
            this.inStockMoveBookingTypeLookUpEdit.Name = "inStockMoveBookingTypeLookUpEdit";
            this.inStockMoveBookingTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Buttons"))))});
            this.inStockMoveBookingTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns8"))))});
            this.inStockMoveBookingTypeLookUpEdit.Properties.DataSource = this.inStockMoveBookingTypeBindingSource;
            this.inStockMoveBookingTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.inStockMoveBookingTypeLookUpEdit.Properties.ValueMember = "Id";
            this.inStockMoveBookingTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // stockLayoutControlGroup
            // 
            resources.ApplyResources(this.stockLayoutControlGroup, "stockLayoutControlGroup");
            this.stockLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.stockLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutControlGroup.Name = "stockLayoutControlGroup";
            this.stockLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.stockLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.stockLayoutControlGroup.Size = new System.Drawing.Size(320, 81);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.inStockMoveBookingTypeLookUpEdit;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(310, 27);
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 20);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.outStockMoveBookingTypeLookUpEdit;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // SalesSystemDefaultFormCX
            // 
            resources.ApplyResources(this, "$this");
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.Name = "SalesSystemDefaultFormCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesSystemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inStockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outStockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outStockMoveBookingTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inStockMoveBookingTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource systemDefaultBindingSource;
        private RalbeRio.Sales.SalesSystemDefaultDataSet salesSystemDefaultDataSet;
        private RalbeRio.Sales.SalesSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private System.Windows.Forms.BindingSource outStockMoveBookingTypeBindingSource;
        private RalbeRio.Sales.SalesSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private System.Windows.Forms.BindingSource inStockMoveBookingTypeBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit inStockMoveBookingTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit outStockMoveBookingTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup stockLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

    }
}

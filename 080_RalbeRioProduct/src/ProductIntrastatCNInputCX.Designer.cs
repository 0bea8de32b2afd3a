namespace RalbeRio.Product
{
    partial class ProductIntrastatCNInputCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl;

        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;

        private Jalsanex.Custom.XCDecimalEdit supUnitRateDecimalEdit;

        private Jalsanex.Custom.XCLookUpEdit intraststCNCombo;

        private Jalsanex.Custom.XCDateEdit validFromDateEdit;

        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;

        private DevExpress.XtraLayout.LayoutControlItem intraststCNLayoutItem;

        private DevExpress.XtraLayout.LayoutControlItem supUnitRateLayoutItem;

        private System.Windows.Forms.BindingSource productIntrastatCNBindingSource;

        private ProductDataSet productDataSet;

        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

        private ProductDataSetTableAdapters.ProductIntrastatCNTableAdapter productIntrastatCNTableAdapter;

        private System.Windows.Forms.BindingSource intrastatCNBindingSource;

        private ProductDataSetTableAdapters.IntrastatCNTableAdapter intrastatCNTableAdapter;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.supUnitRateDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productIntrastatCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.intraststCNCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.intrastatCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.intraststCNLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.supUnitRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.productIntrastatCNTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductIntrastatCNTableAdapter();
            this.intrastatCNTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.IntrastatCNTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.supUnitRateDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIntrastatCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intraststCNCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intraststCNLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supUnitRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 99);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 99);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 139);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 189);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 189);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 189);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // 
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.supUnitRateDecimalEdit);
            this.layoutControl.Controls.Add(this.intraststCNCombo);
            this.layoutControl.Controls.Add(this.validFromDateEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1006, 175, 250, 350);
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 99);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // supUnitRateDecimalEdit
            // 
            this.supUnitRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productIntrastatCNBindingSource, "SupUnitRate", true));
            this.supUnitRateDecimalEdit.Location = new System.Drawing.Point(99, 54);
            this.supUnitRateDecimalEdit.MenuManager = this.settingsMenuManager;
            this.supUnitRateDecimalEdit.Name = "supUnitRateDecimalEdit";
            this.supUnitRateDecimalEdit.Properties.Decimals = 0;
            this.supUnitRateDecimalEdit.Properties.StoredDecimals = 4;
            this.supUnitRateDecimalEdit.Size = new System.Drawing.Size(97, 20);
            this.supUnitRateDecimalEdit.StyleController = this.layoutControl;
            this.supUnitRateDecimalEdit.TabIndex = 6;
            // 
            // productIntrastatCNBindingSource
            // 
            this.productIntrastatCNBindingSource.DataMember = "ProductIntrastatCN";
            this.productIntrastatCNBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // intraststCNCombo
            // 
            this.intraststCNCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productIntrastatCNBindingSource, "IntrastatCNId", true));
            this.intraststCNCombo.Location = new System.Drawing.Point(99, 30);
            this.intraststCNCombo.MenuManager = this.settingsMenuManager;
            this.intraststCNCombo.Name = "intraststCNCombo";
            this.intraststCNCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.intraststCNCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "KN kód", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.intraststCNCombo.Properties.DataSource = this.intrastatCNBindingSource;
            this.intraststCNCombo.Properties.DisplayMember = "Code";
            this.intraststCNCombo.Properties.ValueMember = "Id";
            this.intraststCNCombo.Size = new System.Drawing.Size(287, 20);
            this.intraststCNCombo.StyleController = this.layoutControl;
            this.intraststCNCombo.TabIndex = 5;
            // 
            // intrastatCNBindingSource
            // 
            this.intrastatCNBindingSource.DataMember = "IntrastatCN";
            this.intrastatCNBindingSource.DataSource = this.productDataSet;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productIntrastatCNBindingSource, "ValidFrom", true));
            this.validFromDateEdit.EditValue = null;
            this.validFromDateEdit.Location = new System.Drawing.Point(99, 6);
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Size = new System.Drawing.Size(96, 20);
            this.validFromDateEdit.TabIndex = 4;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.intraststCNLayoutItem,
            this.supUnitRateLayoutItem,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(392, 99);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(193, 24);
            this.validFromLayoutItem.Text = "Érv. kezdete:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // intraststCNLayoutItem
            // 
            this.intraststCNLayoutItem.AllowHtmlStringInCaption = true;
            this.intraststCNLayoutItem.Control = this.intraststCNCombo;
            this.intraststCNLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.intraststCNLayoutItem.Name = "intraststCNLayoutItem";
            this.intraststCNLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.intraststCNLayoutItem.Text = "<href>Intrastat KN kód:*</href>";
            this.intraststCNLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // supUnitRateLayoutItem
            // 
            this.supUnitRateLayoutItem.Control = this.supUnitRateDecimalEdit;
            this.supUnitRateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.supUnitRateLayoutItem.Name = "supUnitRateLayoutItem";
            this.supUnitRateLayoutItem.Size = new System.Drawing.Size(194, 43);
            this.supUnitRateLayoutItem.Text = "Szorzó:*";
            this.supUnitRateLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(194, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(190, 43);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(193, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(191, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // productIntrastatCNTableAdapter
            // 
            this.productIntrastatCNTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatCNTableAdapter
            // 
            this.intrastatCNTableAdapter.ClearBeforeFill = true;
            // 
            // ProductIntrastatCNInputCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 189);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductIntrastatCNInputCX";
            this.Text = "Termék intrastat";
            this.Shown += new System.EventHandler(this.ProductIntraststCNCXInput_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.supUnitRateDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIntrastatCNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intraststCNCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intraststCNLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supUnitRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

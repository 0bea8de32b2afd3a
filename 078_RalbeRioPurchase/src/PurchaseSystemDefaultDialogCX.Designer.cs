namespace RalbeRio.Purchase
{
	partial class PurchaseSystemDefaultDialogCX
	{
		/// <summary>
		/// Kötelező tervezői változó.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Minden használt erőforrás felszabadítása.
		/// </summary>
		/// <param name="disposing">igaz, ha felszabadítás szükséges.</param>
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
		/// Ez a metódus kötelező a tervezőtámogatáshoz.
		/// Ne módosítsa a tartalmát a kódszerkesztővel.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockMoveBookingTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.accrualCheck = new DevExpress.XtraEditors.CheckEdit();
            this.accrualLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseSystemDefaultDataSet = new RalbeRio.Purchase.PurchaseSystemDefaultDataSet();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Purchase.PurchaseSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultTableAdapter = new RalbeRio.Purchase.PurchaseSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseSystemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 73);
            this.FunctionPanel.Size = new System.Drawing.Size(345, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(345, 73);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(161, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(345, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(345, 113);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(345, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 163);
            this.barDockControlBottom.Size = new System.Drawing.Size(345, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 163);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(345, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 163);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(345, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.accrualCheck);
            this.layoutControl.Controls.Add(this.stockMoveBookingTypeCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(345, 73);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockMoveBookingTypeLayoutItem,
            this.emptySpaceItem1,
            this.accrualLayoutItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(345, 73);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // stockMoveBookingTypeCombo
            // 
            this.stockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "PurchaseInStockMoveBookingTypeId", true));
            this.stockMoveBookingTypeCombo.Location = new System.Drawing.Point(123, 6);
            this.stockMoveBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.stockMoveBookingTypeCombo.Name = "stockMoveBookingTypeCombo";
            this.stockMoveBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockMoveBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.stockMoveBookingTypeCombo.Properties.DataSource = this.stockMoveBookingTypeBindingSource;
            this.stockMoveBookingTypeCombo.Properties.DisplayMember = "Name";
            this.stockMoveBookingTypeCombo.Properties.ValueMember = "Id";
            this.stockMoveBookingTypeCombo.Size = new System.Drawing.Size(216, 20);
            this.stockMoveBookingTypeCombo.StyleController = this.layoutControl;
            this.stockMoveBookingTypeCombo.TabIndex = 4;
            // 
            // stockMoveBookingTypeLayoutItem
            // 
            this.stockMoveBookingTypeLayoutItem.Control = this.stockMoveBookingTypeCombo;
            this.stockMoveBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockMoveBookingTypeLayoutItem.Name = "stockMoveBookingTypeLayoutItem";
            this.stockMoveBookingTypeLayoutItem.Size = new System.Drawing.Size(337, 24);
            this.stockMoveBookingTypeLayoutItem.Text = "Beszerzési mozgásnem:";
            this.stockMoveBookingTypeLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 47);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(337, 18);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // accrualCheck
            // 
            this.accrualCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "PurchaseAccrual", true));
            this.accrualCheck.Location = new System.Drawing.Point(6, 30);
            this.accrualCheck.MenuManager = this.settingsMenuManager;
            this.accrualCheck.Name = "accrualCheck";
            this.accrualCheck.Properties.Caption = "Elhatárolás generálás teljesítéskor";
            this.accrualCheck.Size = new System.Drawing.Size(333, 19);
            this.accrualCheck.StyleController = this.layoutControl;
            this.accrualCheck.TabIndex = 5;
            // 
            // accrualLayoutItem
            // 
            this.accrualLayoutItem.Control = this.accrualCheck;
            this.accrualLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.accrualLayoutItem.Name = "accrualLayoutItem";
            this.accrualLayoutItem.Size = new System.Drawing.Size(337, 23);
            this.accrualLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.accrualLayoutItem.TextVisible = false;
            // 
            // purchaseSystemDefaultDataSet
            // 
            this.purchaseSystemDefaultDataSet.DataSetName = "PurchaseSystemDefaultDataSet";
            this.purchaseSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.purchaseSystemDefaultDataSet;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.purchaseSystemDefaultDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseSystemDefaultDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 163);
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseSystemDefaultDialogCX";
            this.Text = "Beszerzés beállítások";
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseSystemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLookUpEdit stockMoveBookingTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem stockMoveBookingTypeLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckEdit accrualCheck;
        private DevExpress.XtraLayout.LayoutControlItem accrualLayoutItem;
        private PurchaseSystemDefaultDataSet purchaseSystemDefaultDataSet;
        private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
        private RalbeRio.Purchase.PurchaseSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private System.Windows.Forms.BindingSource systemDefaultBindingSource;
        private RalbeRio.Purchase.PurchaseSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
    }
}

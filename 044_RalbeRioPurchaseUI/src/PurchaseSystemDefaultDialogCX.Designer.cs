namespace RalbeRio.Purchase.UI
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using RalbeRio.Purchase;
    using DevExpress.XtraLayout;
    using Jalsanex.Custom;
    using System;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.Utils;


    partial class PurchaseSystemDefaultDialogCX
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private LayoutControl layoutControl;
        private XCLookUpEdit stockMoveBookingTypeCombo;
        private LayoutControlGroup rootLayoutGroup;
        private LayoutControlItem stockMoveBookingTypeLayoutItem;
        private CheckEdit accrualCheck;
        private LayoutControlItem accrualLayoutItem;

        private PurchaseSystemDefaultDataSet purchaseSystemDefaultDataSet;
        private BindingSource stockMoveBookingTypeBindingSource;
        private PurchaseSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private BindingSource partNoBindingSource;
        private PurchaseSystemDefaultDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private BindingSource systemDefaultBindingSource;
        private PurchaseSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        #endregion

        private XCLookUpEdit partNoCombo;
        private LayoutControlItem partNoLayoutItem;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseSystemDefaultDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.partNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseSystemDefaultDataSet = new RalbeRio.Purchase.PurchaseSystemDefaultDataSet();
            this.accrualCheck = new DevExpress.XtraEditors.CheckEdit();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockMoveBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accrualLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Purchase.PurchaseSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Purchase.PurchaseSystemDefaultDataSetTableAdapters.PartNoTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseSystemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).BeginInit();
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
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.partNoCombo);
            this.layoutControl.Controls.Add(this.accrualCheck);
            this.layoutControl.Controls.Add(this.stockMoveBookingTypeCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // partNoCombo
            // 
            this.partNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "PurchasePartNoId", true));
            resources.ApplyResources(this.partNoCombo, "partNoCombo");
            this.partNoCombo.MenuManager = this.settingsMenuManager;
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.Properties.AllowMouseWheel = false;
            this.partNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoCombo.Properties.Buttons"))))});
            this.partNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoCombo.Properties.Columns"), resources.GetString("partNoCombo.Properties.Columns1"), ((int)(resources.GetObject("partNoCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoCombo.Properties.Columns3"))), resources.GetString("partNoCombo.Properties.Columns4"), ((bool)(resources.GetObject("partNoCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoCombo.Properties.Columns9"), resources.GetString("partNoCombo.Properties.Columns10"), ((int)(resources.GetObject("partNoCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoCombo.Properties.Columns12"))), resources.GetString("partNoCombo.Properties.Columns13"), ((bool)(resources.GetObject("partNoCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoCombo.Properties.Columns17"))))});
            this.partNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoCombo.Properties.DisplayMember = "Name";
            this.partNoCombo.Properties.ValueMember = "Id";
            this.partNoCombo.StyleController = this.layoutControl;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.purchaseSystemDefaultDataSet;
            // 
            // purchaseSystemDefaultDataSet
            // 
            this.purchaseSystemDefaultDataSet.DataSetName = "PurchaseSystemDefaultDataSet";
            this.purchaseSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accrualCheck
            // 
            this.accrualCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "PurchaseAccrual", true));
            resources.ApplyResources(this.accrualCheck, "accrualCheck");
            this.accrualCheck.MenuManager = this.settingsMenuManager;
            this.accrualCheck.Name = "accrualCheck";
            this.accrualCheck.Properties.Caption = resources.GetString("accrualCheck.Properties.Caption");
            this.accrualCheck.StyleController = this.layoutControl;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.purchaseSystemDefaultDataSet;
            // 
            // stockMoveBookingTypeCombo
            // 
            this.stockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "PurchaseInStockMoveBookingTypeId", true));
            resources.ApplyResources(this.stockMoveBookingTypeCombo, "stockMoveBookingTypeCombo");
            this.stockMoveBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.stockMoveBookingTypeCombo.Name = "stockMoveBookingTypeCombo";
            this.stockMoveBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Buttons"))))});
            this.stockMoveBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockMoveBookingTypeCombo.Properties.Columns"), resources.GetString("stockMoveBookingTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns3"))), resources.GetString("stockMoveBookingTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns8"))))});
            this.stockMoveBookingTypeCombo.Properties.DataSource = this.stockMoveBookingTypeBindingSource;
            this.stockMoveBookingTypeCombo.Properties.DisplayMember = "Name";
            this.stockMoveBookingTypeCombo.Properties.ValueMember = "Id";
            this.stockMoveBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.purchaseSystemDefaultDataSet;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockMoveBookingTypeLayoutItem,
            this.accrualLayoutItem,
            this.partNoLayoutItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.OptionsItemText.TextToControlDistance = 4;
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(345, 85);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // stockMoveBookingTypeLayoutItem
            // 
            this.stockMoveBookingTypeLayoutItem.Control = this.stockMoveBookingTypeCombo;
            this.stockMoveBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockMoveBookingTypeLayoutItem.Name = "stockMoveBookingTypeLayoutItem";
            this.stockMoveBookingTypeLayoutItem.Size = new System.Drawing.Size(337, 24);
            resources.ApplyResources(this.stockMoveBookingTypeLayoutItem, "stockMoveBookingTypeLayoutItem");
            this.stockMoveBookingTypeLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // accrualLayoutItem
            // 
            this.accrualLayoutItem.Control = this.accrualCheck;
            this.accrualLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.accrualLayoutItem.Name = "accrualLayoutItem";
            this.accrualLayoutItem.Size = new System.Drawing.Size(337, 23);
            this.accrualLayoutItem.TextVisible = false;
            // 
            // partNoLayoutItem
            // 
            this.partNoLayoutItem.Control = this.partNoCombo;
            this.partNoLayoutItem.Location = new System.Drawing.Point(0, 47);
            this.partNoLayoutItem.Name = "partNoLayoutItem";
            this.partNoLayoutItem.Size = new System.Drawing.Size(337, 30);
            resources.ApplyResources(this.partNoLayoutItem, "partNoLayoutItem");
            this.partNoLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseSystemDefaultDialogCX
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseSystemDefaultDialogCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseSystemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

namespace RalbeRio.PurchaseTicket
{
    partial class PurchaseTicketSystemDefaultCXDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.purchaseTicketStockMoveInBookingTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseTicketSystemDefaultDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketSystemDefaultDataSet();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.purchaseTicketStockMoveInBookingTypeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.purchaseTicketStockMoveInBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSystemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 89);
            this.FunctionPanel.Size = new System.Drawing.Size(394, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(394, 89);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(210, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(394, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(394, 129);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(394, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 179);
            this.barDockControlBottom.Size = new System.Drawing.Size(394, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 179);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(394, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 179);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(394, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.purchaseTicketStockMoveInBookingTypeCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(394, 89);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // purchaseTicketStockMoveInBookingTypeCombo
            // 
            this.purchaseTicketStockMoveInBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "PurchaseTicketStockMoveInBookingType", true));
            this.purchaseTicketStockMoveInBookingTypeCombo.Location = new System.Drawing.Point(108, 37);
            this.purchaseTicketStockMoveInBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.purchaseTicketStockMoveInBookingTypeCombo.Name = "purchaseTicketStockMoveInBookingTypeCombo";
            this.purchaseTicketStockMoveInBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseTicketStockMoveInBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.purchaseTicketStockMoveInBookingTypeCombo.Properties.DataSource = this.stockMoveBookingTypeBindingSource;
            this.purchaseTicketStockMoveInBookingTypeCombo.Properties.DisplayMember = "Name";
            this.purchaseTicketStockMoveInBookingTypeCombo.Properties.ValueMember = "Id";
            this.purchaseTicketStockMoveInBookingTypeCombo.Size = new System.Drawing.Size(269, 20);
            this.purchaseTicketStockMoveInBookingTypeCombo.StyleController = this.layoutControl;
            this.purchaseTicketStockMoveInBookingTypeCombo.TabIndex = 4;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.purchaseTicketSystemDefaultDataSet;
            // 
            // purchaseTicketSystemDefaultDataSet
            // 
            this.purchaseTicketSystemDefaultDataSet.DataSetName = "PurchaseTicketSystemDefaultDataSet";
            this.purchaseTicketSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseTicketStockMoveInBookingTypeLayoutGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.mainLayoutGroup.Size = new System.Drawing.Size(394, 89);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // purchaseTicketStockMoveInBookingTypeLayoutGroup
            // 
            this.purchaseTicketStockMoveInBookingTypeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseTicketStockMoveInBookingTypeLayoutItem});
            this.purchaseTicketStockMoveInBookingTypeLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.purchaseTicketStockMoveInBookingTypeLayoutGroup.Name = "purchaseTicketStockMoveInBookingTypeLayoutGroup";
            this.purchaseTicketStockMoveInBookingTypeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.purchaseTicketStockMoveInBookingTypeLayoutGroup.Size = new System.Drawing.Size(378, 73);
            this.purchaseTicketStockMoveInBookingTypeLayoutGroup.Text = "Generált raktári bizonylat mozgásneme";
            // 
            // purchaseTicketStockMoveInBookingTypeLayoutItem
            // 
            this.purchaseTicketStockMoveInBookingTypeLayoutItem.Control = this.purchaseTicketStockMoveInBookingTypeCombo;
            this.purchaseTicketStockMoveInBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.purchaseTicketStockMoveInBookingTypeLayoutItem.Name = "purchaseTicketStockMoveInBookingTypeLayoutItem";
            this.purchaseTicketStockMoveInBookingTypeLayoutItem.Size = new System.Drawing.Size(364, 39);
            this.purchaseTicketStockMoveInBookingTypeLayoutItem.Text = "Bevételi bizonylat:";
            this.purchaseTicketStockMoveInBookingTypeLayoutItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.purchaseTicketSystemDefaultDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseTicketSystemDefaultCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 179);
            this.Name = "PurchaseTicketSystemDefaultCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Felvásárlási okirat beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSystemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLookUpEdit purchaseTicketStockMoveInBookingTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem purchaseTicketStockMoveInBookingTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup purchaseTicketStockMoveInBookingTypeLayoutGroup;
        private PurchaseTicketSystemDefaultDataSet purchaseTicketSystemDefaultDataSet;
        private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
        private RalbeRio.PurchaseTicket.PurchaseTicketSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private System.Windows.Forms.BindingSource systemDefaultBindingSource;
        private RalbeRio.PurchaseTicket.PurchaseTicketSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
    }
}

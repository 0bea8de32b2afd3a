namespace Jalsanex.RemotePrint.Admin
{
    partial class RemotePrintFramePriceCXDialog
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.framePriceDataGrid = new Jalsanex.Custom.XDataGrid();
            this.remotePrintFramePriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.remotePrintFramePriceDataSet = new Jalsanex.RemotePrint.Admin.RemotePrintFramePriceDataSet();
            this.framePriceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRemotePrintUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.remotePrintFramePriceTableAdapter = new Jalsanex.RemotePrint.Admin.RemotePrintFramePriceDataSetTableAdapters.RemotePrintFramePriceTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.framePriceDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintFramePriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintFramePriceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.framePriceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPriceRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 411);
            this.FunctionPanel.Size = new System.Drawing.Size(513, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(513, 411);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(329, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 37);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(96, 3);
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(4, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(513, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(513, 450);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(513, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 508);
            this.barDockControlBottom.Size = new System.Drawing.Size(513, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 508);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(513, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 508);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(513, 58);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.framePriceDataGrid);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3073, 98, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(513, 411);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // framePriceDataGrid
            // 
            this.framePriceDataGrid.DataSource = this.remotePrintFramePriceBindingSource;
            this.framePriceDataGrid.Location = new System.Drawing.Point(4, 4);
            this.framePriceDataGrid.MainView = this.framePriceGridView;
            this.framePriceDataGrid.MenuManager = this.settingsMenuManager;
            this.framePriceDataGrid.Name = "framePriceDataGrid";
            this.framePriceDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPriceRepositoryItem});
            this.framePriceDataGrid.Size = new System.Drawing.Size(505, 403);
            this.framePriceDataGrid.TabIndex = 5;
            this.framePriceDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.framePriceGridView});
            // 
            // remotePrintFramePriceBindingSource
            // 
            this.remotePrintFramePriceBindingSource.DataMember = "RemotePrintFramePrice";
            this.remotePrintFramePriceBindingSource.DataSource = this.remotePrintFramePriceDataSet;
            // 
            // remotePrintFramePriceDataSet
            // 
            this.remotePrintFramePriceDataSet.DataSetName = "RemotePrintFramePriceDataSet";
            this.remotePrintFramePriceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // framePriceGridView
            // 
            this.framePriceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValidFrom,
            this.colValidTo,
            this.colQuantityFrom,
            this.colQuantityTo,
            this.colPrice,
            this.colRemotePrintUserId,
            this.colId});
            this.framePriceGridView.GridControl = this.framePriceDataGrid;
            this.framePriceGridView.Name = "framePriceGridView";
            this.framePriceGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colValidFrom
            // 
            this.colValidFrom.Caption = "Dátumtól";
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.Name = "colValidFrom";
            this.colValidFrom.Visible = true;
            this.colValidFrom.VisibleIndex = 0;
            // 
            // colValidTo
            // 
            this.colValidTo.Caption = "Dátumig";
            this.colValidTo.FieldName = "ValidTo";
            this.colValidTo.Name = "colValidTo";
            this.colValidTo.Visible = true;
            this.colValidTo.VisibleIndex = 1;
            // 
            // colQuantityFrom
            // 
            this.colQuantityFrom.Caption = "Mennyiségtől";
            this.colQuantityFrom.DisplayFormat.FormatString = "# ### ###";
            this.colQuantityFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantityFrom.FieldName = "QuantityFrom";
            this.colQuantityFrom.Name = "colQuantityFrom";
            this.colQuantityFrom.Visible = true;
            this.colQuantityFrom.VisibleIndex = 2;
            // 
            // colQuantityTo
            // 
            this.colQuantityTo.Caption = "Mennyiségig";
            this.colQuantityTo.DisplayFormat.FormatString = "# ### ###";
            this.colQuantityTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantityTo.FieldName = "QuantityTo";
            this.colQuantityTo.Name = "colQuantityTo";
            this.colQuantityTo.Visible = true;
            this.colQuantityTo.VisibleIndex = 3;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Ár";
            this.colPrice.ColumnEdit = this.colPriceRepositoryItem;
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 4;
            // 
            // colPriceRepositoryItem
            // 
            this.colPriceRepositoryItem.AutoHeight = false;
            this.colPriceRepositoryItem.Name = "colPriceRepositoryItem";
            // 
            // colRemotePrintUserId
            // 
            this.colRemotePrintUserId.Caption = "Távnyomtatás felhasználó";
            this.colRemotePrintUserId.FieldName = "RemotePrintUserId";
            this.colRemotePrintUserId.Name = "colRemotePrintUserId";
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(513, 411);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.framePriceDataGrid;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(509, 407);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // remotePrintFramePriceTableAdapter
            // 
            this.remotePrintFramePriceTableAdapter.ClearBeforeFill = true;
            // 
            // RemotePrintFramePriceCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 508);
            this.IconOptions.ShowIcon = false;
            this.Name = "RemotePrintFramePriceCXDialog";
            this.Text = "Keret árak";
            this.Load += new System.EventHandler(this.RemotePrintFramePriceCXDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framePriceDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintFramePriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintFramePriceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.framePriceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPriceRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private RemotePrintFramePriceDataSet remotePrintFramePriceDataSet;
        private System.Windows.Forms.BindingSource remotePrintFramePriceBindingSource;
        private RemotePrintFramePriceDataSetTableAdapters.RemotePrintFramePriceTableAdapter remotePrintFramePriceTableAdapter;
        private Custom.XDataGrid framePriceDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView framePriceGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colValidTo;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantityFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantityTo;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private Custom.RepositoryItemXCDecimalEdit colPriceRepositoryItem;
    }
}

using Custom = Jalsanex.Custom;
namespace RalbeRio.PurchaseTicket.UI
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	partial class PurchaseTicketSystemDefaultCXDialog
	{
		private IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseTicketSystemDefaultCXDialog));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.purchaseTicketStockMoveInBookingTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseTicketSystemDefaultDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketSystemDefaultDataSet();
			this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.purchaseTicketStockMoveInBookingTypeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.purchaseTicketStockMoveInBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockMoveBookingTypeTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
			this.systemDefaultTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			((System.Windows.Forms.Control)this.FunctionPanel).SuspendLayout();
			((System.Windows.Forms.Control)this.DataPanel).SuspendLayout();
			((System.Windows.Forms.Control)this.ButtonsPanel).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.Windows.Forms.Control)this.MainPanel).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlBottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			((System.Windows.Forms.Control)this.layoutControl).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSystemDefaultDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			((System.Windows.Forms.Control)(this.DataPanel)).Controls.Add(this.layoutControl);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// 
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// layoutControl
			// 
			resources.ApplyResources(this.layoutControl, "layoutControl");
			((System.Windows.Forms.Control)(this.layoutControl)).Controls.Add(this.purchaseTicketStockMoveInBookingTypeCombo);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// purchaseTicketStockMoveInBookingTypeCombo
			// 
			resources.ApplyResources(this.purchaseTicketStockMoveInBookingTypeCombo, "purchaseTicketStockMoveInBookingTypeCombo");
			this.purchaseTicketStockMoveInBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "PurchaseTicketStockMoveInBookingType", true));
			this.purchaseTicketStockMoveInBookingTypeCombo.MenuManager = this.settingsMenuManager;
			this.purchaseTicketStockMoveInBookingTypeCombo.Name = "purchaseTicketStockMoveInBookingTypeCombo";
			this.purchaseTicketStockMoveInBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseTicketStockMoveInBookingTypeCombo.Properties.Buttons"))))});
			this.purchaseTicketStockMoveInBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketStockMoveInBookingTypeCombo.Properties.Columns"), resources.GetString("purchaseTicketStockMoveInBookingTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseTicketStockMoveInBookingTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseTicketStockMoveInBookingTypeCombo.Properties.Columns3"))), resources.GetString("purchaseTicketStockMoveInBookingTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseTicketStockMoveInBookingTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseTicketStockMoveInBookingTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseTicketStockMoveInBookingTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseTicketStockMoveInBookingTypeCombo.Properties.Columns8"))))});
			this.purchaseTicketStockMoveInBookingTypeCombo.Properties.DataSource = this.stockMoveBookingTypeBindingSource;
			this.purchaseTicketStockMoveInBookingTypeCombo.Properties.DisplayMember = "Name";
			this.purchaseTicketStockMoveInBookingTypeCombo.Properties.NullText = resources.GetString("purchaseTicketStockMoveInBookingTypeCombo.Properties.NullText");
			this.purchaseTicketStockMoveInBookingTypeCombo.Properties.ValueMember = "Id";
			this.purchaseTicketStockMoveInBookingTypeCombo.StyleController = this.layoutControl;
			// 
			// systemDefaultBindingSource
			// 
			this.systemDefaultBindingSource.DataMember = "SystemDefault";
			this.systemDefaultBindingSource.DataSource = this.purchaseTicketSystemDefaultDataSet;
			// 
			// purchaseTicketSystemDefaultDataSet
			// 
			this.purchaseTicketSystemDefaultDataSet.DataSetName = "PurchaseTicketSystemDefaultDataSet";
			this.purchaseTicketSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// stockMoveBookingTypeBindingSource
			// 
			this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
			this.stockMoveBookingTypeBindingSource.DataSource = this.purchaseTicketSystemDefaultDataSet;
			// 
			// mainLayoutGroup
			// 
			resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
			this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
			this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
			this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseTicketStockMoveInBookingTypeLayoutGroup});
			this.mainLayoutGroup.Name = "mainLayoutGroup";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
			this.mainLayoutGroup.Size = new System.Drawing.Size(394, 81);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// purchaseTicketStockMoveInBookingTypeLayoutGroup
			// 
			resources.ApplyResources(this.purchaseTicketStockMoveInBookingTypeLayoutGroup, "purchaseTicketStockMoveInBookingTypeLayoutGroup");
			this.purchaseTicketStockMoveInBookingTypeLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("purchaseTicketStockMoveInBookingTypeLayoutGroup.BackgroundImageOptions.ImageKey");
			this.purchaseTicketStockMoveInBookingTypeLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("purchaseTicketStockMoveInBookingTypeLayoutGroup.CaptionImageOptions.ImageKey");
			this.purchaseTicketStockMoveInBookingTypeLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("purchaseTicketStockMoveInBookingTypeLayoutGroup.ContentImageOptions.ImageKey");
			this.purchaseTicketStockMoveInBookingTypeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseTicketStockMoveInBookingTypeLayoutItem});
			this.purchaseTicketStockMoveInBookingTypeLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.purchaseTicketStockMoveInBookingTypeLayoutGroup.Name = "purchaseTicketStockMoveInBookingTypeLayoutGroup";
			this.purchaseTicketStockMoveInBookingTypeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.purchaseTicketStockMoveInBookingTypeLayoutGroup.Size = new System.Drawing.Size(378, 65);
			// 
			// purchaseTicketStockMoveInBookingTypeLayoutItem
			// 
			resources.ApplyResources(this.purchaseTicketStockMoveInBookingTypeLayoutItem, "purchaseTicketStockMoveInBookingTypeLayoutItem");
			this.purchaseTicketStockMoveInBookingTypeLayoutItem.Control = this.purchaseTicketStockMoveInBookingTypeCombo;
			this.purchaseTicketStockMoveInBookingTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("purchaseTicketStockMoveInBookingTypeLayoutItem.ImageOptions.ImageKey");
			this.purchaseTicketStockMoveInBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.purchaseTicketStockMoveInBookingTypeLayoutItem.Name = "purchaseTicketStockMoveInBookingTypeLayoutItem";
			this.purchaseTicketStockMoveInBookingTypeLayoutItem.Size = new System.Drawing.Size(364, 30);
			this.purchaseTicketStockMoveInBookingTypeLayoutItem.TextSize = new System.Drawing.Size(88, 13);
			// 
			// stockMoveBookingTypeTableAdapter
			// 
			this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
			// 
			// systemDefaultTableAdapter
			// 
			this.systemDefaultTableAdapter.ClearBeforeFill = true;
			// 
			// PurchaseTicketSystemDefaultCXDialog
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "PurchaseTicketSystemDefaultCXDialog";
			this.ShowSettingsBtn = true;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.Shown += new System.EventHandler(this.FormShown);
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			((System.Windows.Forms.Control)this.FunctionPanel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.DataPanel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.ButtonsPanel).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.Windows.Forms.Control)this.MainPanel).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlBottom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			((System.Windows.Forms.Control)this.layoutControl).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSystemDefaultDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketStockMoveInBookingTypeLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Custom.XCLookUpEdit purchaseTicketStockMoveInBookingTypeCombo;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem purchaseTicketStockMoveInBookingTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup purchaseTicketStockMoveInBookingTypeLayoutGroup;
		private PurchaseTicketSystemDefaultDataSet purchaseTicketSystemDefaultDataSet;
		private BindingSource stockMoveBookingTypeBindingSource;
		private PurchaseTicketSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
		private BindingSource systemDefaultBindingSource;
		private PurchaseTicketSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
	}
}

using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase.UI
{
	partial class PurchaseOrderFileEmployeeCXInput
	{
		private global::System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderFileEmployeeCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.employeeEdit = new RalbeRio.Firm.UI.XCEmployeeEdit();
            this.purchaseOrderFileEmployeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderFileDataSet = new RalbeRio.Purchase.PurchaseOrderFileDataSet();
            this.channelCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.titleEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.titleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.EmployeeTableAdapter();
            this.purchaseOrderFileEmployeeTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileEmployeeTableAdapter();
            this.channelTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.ChannelTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileEmployeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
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
            this.DataPanel.Controls.Add(this.mainLayoutControl);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.employeeEdit);
            this.mainLayoutControl.Controls.Add(this.channelCombo);
            this.mainLayoutControl.Controls.Add(this.titleEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // employeeEdit
            // 
            resources.ApplyResources(this.employeeEdit, "employeeEdit");
            this.employeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileEmployeeBindingSource, "EmployeeId", true));
            this.employeeEdit.MenuManager = this.settingsMenuManager;
            this.employeeEdit.Name = "employeeEdit";
            this.employeeEdit.StyleController = this.mainLayoutControl;
            // 
            // purchaseOrderFileEmployeeBindingSource
            // 
            this.purchaseOrderFileEmployeeBindingSource.DataMember = "PurchaseOrderFileEmployee";
            this.purchaseOrderFileEmployeeBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // purchaseOrderFileDataSet
            // 
            this.purchaseOrderFileDataSet.DataSetName = "PurchaseOrderFileDataSet";
            this.purchaseOrderFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelCombo
            // 
            resources.ApplyResources(this.channelCombo, "channelCombo");
            this.channelCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileEmployeeBindingSource, "ChannelId", true));
            this.channelCombo.MenuManager = this.settingsMenuManager;
            this.channelCombo.Name = "channelCombo";
            this.channelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("channelCombo.Properties.Buttons"))))});
            this.channelCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("channelCombo.Properties.Columns"), resources.GetString("channelCombo.Properties.Columns1"), ((int)(resources.GetObject("channelCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("channelCombo.Properties.Columns3"))), resources.GetString("channelCombo.Properties.Columns4"), ((bool)(resources.GetObject("channelCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("channelCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("channelCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("channelCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("channelCombo.Properties.Columns9"), resources.GetString("channelCombo.Properties.Columns10"), ((int)(resources.GetObject("channelCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("channelCombo.Properties.Columns12"))), resources.GetString("channelCombo.Properties.Columns13"), ((bool)(resources.GetObject("channelCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("channelCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("channelCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("channelCombo.Properties.Columns17"))))});
            this.channelCombo.Properties.DataSource = this.channelBindingSource;
            this.channelCombo.Properties.DisplayMember = "Name";
            this.channelCombo.Properties.NullText = resources.GetString("channelCombo.Properties.NullText");
            this.channelCombo.Properties.ValueMember = "Id";
            this.channelCombo.StyleController = this.mainLayoutControl;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // titleEdit
            // 
            resources.ApplyResources(this.titleEdit, "titleEdit");
            this.titleEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileEmployeeBindingSource, "Title", true));
            this.titleEdit.MenuManager = this.settingsMenuManager;
            this.titleEdit.Name = "titleEdit";
            this.titleEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.titleLayoutItem,
            this.channelLayoutItem,
            this.employeeLayoutItem});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 94);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // titleLayoutItem
            // 
            resources.ApplyResources(this.titleLayoutItem, "titleLayoutItem");
            this.titleLayoutItem.Control = this.titleEdit;
            this.titleLayoutItem.ImageOptions.ImageKey = resources.GetString("titleLayoutItem.ImageOptions.ImageKey");
            this.titleLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.titleLayoutItem.Name = "titleLayoutItem";
            this.titleLayoutItem.Size = new System.Drawing.Size(372, 24);
            this.titleLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // channelLayoutItem
            // 
            resources.ApplyResources(this.channelLayoutItem, "channelLayoutItem");
            this.channelLayoutItem.AllowHtmlStringInCaption = true;
            this.channelLayoutItem.Control = this.channelCombo;
            this.channelLayoutItem.ImageOptions.ImageKey = resources.GetString("channelLayoutItem.ImageOptions.ImageKey");
            this.channelLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.channelLayoutItem.Name = "channelLayoutItem";
            this.channelLayoutItem.Size = new System.Drawing.Size(372, 26);
            this.channelLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // employeeLayoutItem
            // 
            resources.ApplyResources(this.employeeLayoutItem, "employeeLayoutItem");
            this.employeeLayoutItem.Control = this.employeeEdit;
            this.employeeLayoutItem.ImageOptions.ImageKey = resources.GetString("employeeLayoutItem.ImageOptions.ImageKey");
            this.employeeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.employeeLayoutItem.Name = "employeeLayoutItem";
            this.employeeLayoutItem.Size = new System.Drawing.Size(372, 24);
            this.employeeLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileEmployeeTableAdapter
            // 
            this.purchaseOrderFileEmployeeTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseOrderFileEmployeeCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseOrderFileEmployeeCXInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileEmployeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		#endregion

		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private Jalsanex.Custom.XCTextEdit titleEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem titleLayoutItem;
		private PurchaseOrderFileDataSet purchaseOrderFileDataSet;
		private System.Windows.Forms.BindingSource employeeBindingSource;
		private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
		private Custom.XCLookUpEdit channelCombo;
		private System.Windows.Forms.BindingSource purchaseOrderFileEmployeeBindingSource;
		private DevExpress.XtraLayout.LayoutControlItem channelLayoutItem;
		private PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileEmployeeTableAdapter purchaseOrderFileEmployeeTableAdapter;
		private System.Windows.Forms.BindingSource channelBindingSource;
		private PurchaseOrderFileDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private Firm.UI.XCEmployeeEdit employeeEdit;
		private DevExpress.XtraLayout.LayoutControlItem employeeLayoutItem;
    }
}

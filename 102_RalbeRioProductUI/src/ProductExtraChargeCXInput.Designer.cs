namespace RalbeRio.Product.UI
{
	partial class ProductExtraChargeCXInput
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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductExtraChargeCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.productExtraChargeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.taxCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productTaxTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductTaxTableAdapter();
            this.taxTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.TaxTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.mainLayoutControl.BeginInit();
            this.mainLayoutControl.SuspendLayout();
            this.validUntilDateEdit.Properties.BeginInit();
            this.validUntilDateEdit.Properties.CalendarTimeProperties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeBindingSource)).BeginInit();
            this.productDataSet.BeginInit();
            this.taxCombo.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            this.validFromDateEdit.Properties.BeginInit();
            this.validFromDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.validFromLayoutItem.BeginInit();
            this.taxLayoutItem.BeginInit();
            this.validUntilLayoutItem.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // baseToolTip
            // 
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
            this.mainLayoutControl.Controls.Add(this.validUntilDateEdit);
            this.mainLayoutControl.Controls.Add(this.taxCombo);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // validUntilDateEdit
            // 
            resources.ApplyResources(this.validUntilDateEdit, "validUntilDateEdit");
            this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExtraChargeBindingSource, "ValidUntil", true));
            this.validUntilDateEdit.MenuManager = this.settingsMenuManager;
            this.validUntilDateEdit.Name = "validUntilDateEdit";
            this.validUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons"))))});
            this.validUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validUntilDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validUntilDateEdit.Properties.Mask.MaskType")));
            this.validUntilDateEdit.StyleController = this.mainLayoutControl;
            // 
            // productExtraChargeBindingSource
            // 
            this.productExtraChargeBindingSource.DataMember = "ProductExtraCharge";
            this.productExtraChargeBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxCombo
            // 
            resources.ApplyResources(this.taxCombo, "taxCombo");
            this.taxCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExtraChargeBindingSource, "ExtraChargeTaxId", true));
            this.taxCombo.MenuManager = this.settingsMenuManager;
            this.taxCombo.Name = "taxCombo";
            this.taxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxCombo.Properties.Buttons"))))});
            this.taxCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns"), resources.GetString("taxCombo.Properties.Columns1"), ((int)(resources.GetObject("taxCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns3"))), resources.GetString("taxCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns9"), resources.GetString("taxCombo.Properties.Columns10"), ((int)(resources.GetObject("taxCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns12"))), resources.GetString("taxCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns18"), resources.GetString("taxCombo.Properties.Columns19"), ((int)(resources.GetObject("taxCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns21"))), resources.GetString("taxCombo.Properties.Columns22"), ((bool)(resources.GetObject("taxCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns27"), resources.GetString("taxCombo.Properties.Columns28"), ((int)(resources.GetObject("taxCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns30"))), resources.GetString("taxCombo.Properties.Columns31"), ((bool)(resources.GetObject("taxCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns35")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns36"), resources.GetString("taxCombo.Properties.Columns37"), ((int)(resources.GetObject("taxCombo.Properties.Columns38"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns39"))), resources.GetString("taxCombo.Properties.Columns40"), ((bool)(resources.GetObject("taxCombo.Properties.Columns41"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns42"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns43"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns44"))))});
            this.taxCombo.Properties.DataSource = this.taxBindingSource;
            this.taxCombo.Properties.DisplayMember = "ShortName";
            this.taxCombo.Properties.NullText = resources.GetString("taxCombo.Properties.NullText");
            this.taxCombo.Properties.ValueMember = "Id";
            this.taxCombo.StyleController = this.mainLayoutControl;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.productDataSet;
            // 
            // validFromDateEdit
            // 
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExtraChargeBindingSource, "ValidFrom", true));
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons"))))});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Properties.Mask.MaskType")));
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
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
            this.validFromLayoutItem,
            this.taxLayoutItem,
            this.validUntilLayoutItem});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(237, 92);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(217, 24);
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // taxLayoutItem
            // 
            resources.ApplyResources(this.taxLayoutItem, "taxLayoutItem");
            this.taxLayoutItem.AllowHtmlStringInCaption = true;
            this.taxLayoutItem.Control = this.taxCombo;
            this.taxLayoutItem.ImageOptions.ImageKey = resources.GetString("taxLayoutItem.ImageOptions.ImageKey");
            this.taxLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.taxLayoutItem.Name = "taxLayoutItem";
            this.taxLayoutItem.Size = new System.Drawing.Size(217, 24);
            this.taxLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // validUntilLayoutItem
            // 
            resources.ApplyResources(this.validUntilLayoutItem, "validUntilLayoutItem");
            this.validUntilLayoutItem.Control = this.validUntilDateEdit;
            this.validUntilLayoutItem.ImageOptions.ImageKey = resources.GetString("validUntilLayoutItem.ImageOptions.ImageKey");
            this.validUntilLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(217, 24);
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // productTaxTableAdapter
            // 
            this.productTaxTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // ProductExtraChargeCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductExtraChargeCXInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.mainLayoutControl.EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            this.validUntilDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.validUntilDateEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeBindingSource)).EndInit();
            this.productDataSet.EndInit();
            this.taxCombo.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            this.validFromDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.validFromDateEdit.Properties.EndInit();
            this.layoutControlGroup1.EndInit();
            this.validFromLayoutItem.EndInit();
            this.taxLayoutItem.EndInit();
            this.validUntilLayoutItem.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private Jalsanex.Custom.XCLookUpEdit taxCombo;
		private System.Windows.Forms.BindingSource productExtraChargeBindingSource;
		private RalbeRio.Product.ProductDataSet productDataSet;
		private Jalsanex.Custom.XCDateEdit validFromDateEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem taxLayoutItem;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private Jalsanex.Custom.XCDateEdit validUntilDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
	}
}

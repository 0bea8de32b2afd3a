using Custom = Jalsanex.Custom;
namespace RalbeRio.Product.UI
{
	partial class ProductStandardCostCXInput
	{
		/// <summary>
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private Custom.XCDecimalEdit valueDecimalEdit;
		private Custom.XCDateEdit validFromDateEdit;
		private System.Windows.Forms.BindingSource productStandardCostBindingSource;
		private ProductDataSet productDataSet;
		private ProductDataSetTableAdapters.ProductStandardCostTableAdapter productStandardCostTableAdapter;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
			private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
			private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;

		/// <summary> 
		/// Pulire le risorse in uso.
		/// </summary>
		/// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Codice generato da Progettazione componenti

		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductStandardCostCXInput));
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.valueDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.productStandardCostBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productDataSet = new RalbeRio.Product.ProductDataSet();
			this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productStandardCostTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductStandardCostTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productStandardCostBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// FunctionPanel.Panel
			// 
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// DataPanel.Panel
			// 
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// ButtonsPanel.Panel
			// 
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
			// 
			// FunctionSeparatorPanel.Panel
			// 
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// MainPanel.Panel
			// 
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
			// headRibbon.ExpandCollapseItem
			// 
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
			this.mainLayoutControl.Controls.Add(this.valueDecimalEdit);
			this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.layoutControlGroup1;
			// 
			// valueDecimalEdit
			// 
			resources.ApplyResources(this.valueDecimalEdit, "valueDecimalEdit");
			this.valueDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productStandardCostBindingSource, "Value", true));
			this.valueDecimalEdit.MenuManager = this.settingsMenuManager;
			this.valueDecimalEdit.Name = "valueDecimalEdit";
			this.valueDecimalEdit.Properties.Decimals = 0;
			this.valueDecimalEdit.Properties.StoredDecimals = 6;
			this.valueDecimalEdit.StyleController = this.mainLayoutControl;
			// 
			// productStandardCostBindingSource
			// 
			this.productStandardCostBindingSource.DataMember = "ProductStandardCost";
			this.productStandardCostBindingSource.DataSource = this.productDataSet;
			// 
			// productDataSet
			// 
			this.productDataSet.DataSetName = "ProductDataSet";
			this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// validFromDateEdit
			// 
			resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
			this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productStandardCostBindingSource, "FromDate", true));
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
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.valueLayoutItem});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(392, 44);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// validFromLayoutItem
			// 
			resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
			this.validFromLayoutItem.Control = this.validFromDateEdit;
			this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
			this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.validFromLayoutItem.Name = "validFromLayoutItem";
			this.validFromLayoutItem.Size = new System.Drawing.Size(186, 24);
			this.validFromLayoutItem.TextSize = new System.Drawing.Size(65, 13);
			// 
			// valueLayoutItem
			// 
			resources.ApplyResources(this.valueLayoutItem, "valueLayoutItem");
			this.valueLayoutItem.Control = this.valueDecimalEdit;
			this.valueLayoutItem.ImageOptions.ImageKey = resources.GetString("valueLayoutItem.ImageOptions.ImageKey");
			this.valueLayoutItem.Location = new System.Drawing.Point(186, 0);
			this.valueLayoutItem.Name = "valueLayoutItem";
			this.valueLayoutItem.Size = new System.Drawing.Size(186, 24);
			this.valueLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.valueLayoutItem.TextSize = new System.Drawing.Size(35, 13);
			this.valueLayoutItem.TextToControlDistance = 5;
			// 
			// productStandardCostTableAdapter
			// 
			this.productStandardCostTableAdapter.ClearBeforeFill = true;
			// 
			// ProductStandardCostCXInput
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "ProductStandardCostCXInput";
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
			((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productStandardCostBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}

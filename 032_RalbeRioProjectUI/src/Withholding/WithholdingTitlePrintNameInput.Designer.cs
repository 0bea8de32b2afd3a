using System.ComponentModel;

namespace RalbeRio.Project.UI.Withholding
{
	partial class WithholdingTitlePrintNameInput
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WithholdingTitlePrintNameInput));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.valueEdit = new Jalsanex.Custom.XCTextEdit();
			this.withholdingTitlePrintNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.withholdingTitleDataSet = new RalbeRio.Project.WithholdingTitleDataSet();
			this.languageLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.languageLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitlePrintNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueLayoutControlItem)).BeginInit();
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
			this.DataPanel.Controls.Add(this.layoutControl1);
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
			// layoutControl1
			// 
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Controls.Add(this.valueEdit);
			this.layoutControl1.Controls.Add(this.languageLookUpEdit);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			// 
			// valueEdit
			// 
			resources.ApplyResources(this.valueEdit, "valueEdit");
			this.valueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingTitlePrintNameBindingSource, "Value", true));
			this.valueEdit.MenuManager = this.settingsMenuManager;
			this.valueEdit.Name = "valueEdit";
			this.valueEdit.StyleController = this.layoutControl1;
			// 
			// withholdingTitlePrintNameBindingSource
			// 
			this.withholdingTitlePrintNameBindingSource.DataMember = "WithholdingTitlePrintName";
			this.withholdingTitlePrintNameBindingSource.DataSource = this.withholdingTitleDataSet;
			// 
			// withholdingTitleDataSet
			// 
			this.withholdingTitleDataSet.DataSetName = "WithholdingTitleDataSet";
			this.withholdingTitleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// languageLookUpEdit
			// 
			resources.ApplyResources(this.languageLookUpEdit, "languageLookUpEdit");
			this.languageLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingTitlePrintNameBindingSource, "LanguageId", true));
			this.languageLookUpEdit.MenuManager = this.settingsMenuManager;
			this.languageLookUpEdit.Name = "languageLookUpEdit";
			this.languageLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageLookUpEdit.Properties.Buttons"))))});
			this.languageLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageLookUpEdit.Properties.Columns"), resources.GetString("languageLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("languageLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageLookUpEdit.Properties.Columns3"))), resources.GetString("languageLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("languageLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageLookUpEdit.Properties.Columns8"))))});
			this.languageLookUpEdit.Properties.DataSource = this.languageBindingSource;
			this.languageLookUpEdit.Properties.DisplayMember = "Name";
			this.languageLookUpEdit.Properties.NullText = resources.GetString("languageLookUpEdit.Properties.NullText");
			this.languageLookUpEdit.Properties.ValueMember = "Id";
			this.languageLookUpEdit.StyleController = this.layoutControl1;
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.withholdingTitleDataSet;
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
            this.languageLayoutControlItem,
            this.valueLayoutControlItem});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(468, 68);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// languageLayoutControlItem
			// 
			resources.ApplyResources(this.languageLayoutControlItem, "languageLayoutControlItem");
			this.languageLayoutControlItem.Control = this.languageLookUpEdit;
			this.languageLayoutControlItem.ImageOptions.ImageKey = resources.GetString("languageLayoutControlItem.ImageOptions.ImageKey");
			this.languageLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.languageLayoutControlItem.Name = "languageLayoutControlItem";
			this.languageLayoutControlItem.Size = new System.Drawing.Size(448, 24);
			this.languageLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// valueLayoutControlItem
			// 
			resources.ApplyResources(this.valueLayoutControlItem, "valueLayoutControlItem");
			this.valueLayoutControlItem.Control = this.valueEdit;
			this.valueLayoutControlItem.ImageOptions.ImageKey = resources.GetString("valueLayoutControlItem.ImageOptions.ImageKey");
			this.valueLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.valueLayoutControlItem.Name = "valueLayoutControlItem";
			this.valueLayoutControlItem.Size = new System.Drawing.Size(448, 24);
			this.valueLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// WithholdingTitlePrintNameInput
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "WithholdingTitlePrintNameInput";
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
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitlePrintNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCTextEdit valueEdit;
		private Jalsanex.Custom.XCLookUpEdit languageLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem languageLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem valueLayoutControlItem;
		private System.Windows.Forms.BindingSource withholdingTitlePrintNameBindingSource;
		private RalbeRio.Project.WithholdingTitleDataSet withholdingTitleDataSet;
		private System.Windows.Forms.BindingSource languageBindingSource;
	}
}

using Custom = Jalsanex.Custom;

namespace RalbeRio.DocumentTemplate.UI {
	partial class DocumentTemplateSaveAsDialogCX {
		/// <summary> 
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// Liberare le risorse in uso.
		/// </summary>
		/// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Codice generato da Progettazione componenti

		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentTemplateSaveAsDialogCX));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.attachLanguageLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.attachLanguageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.documentTemplateSaveAsDialogLookUpDataSet = new RalbeRio.DocumentTemplate.UI.DocumentTemplateSaveAsDialogLookUpDataSet();
			this.attachDocumentTemplateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.documentTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.attachCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.newLanguageLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.newLanguageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.overwriteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.newCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.newNameTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.overWriteDocumentTemplateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.newNameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.overWriteDocumentTemplateLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.newLanguageLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.attachCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.attachDocumentTemplateLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.attachLanguageLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.newLanguageTableAdapter = new RalbeRio.DocumentTemplate.UI.DocumentTemplateSaveAsDialogLookUpDataSetTableAdapters.NewLanguageTableAdapter();
			this.documentTemplateTableAdapter = new RalbeRio.DocumentTemplate.UI.DocumentTemplateSaveAsDialogLookUpDataSetTableAdapters.DocumentTemplateTableAdapter();
			this.attachLanguageTableAdapter = new RalbeRio.DocumentTemplate.UI.DocumentTemplateSaveAsDialogLookUpDataSetTableAdapters.AttachLanguageTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.attachLanguageLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachLanguageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.documentTemplateSaveAsDialogLookUpDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachDocumentTemplateLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.documentTemplateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newLanguageLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newLanguageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.overwriteCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newNameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.overWriteDocumentTemplateLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newNameTextEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.overWriteDocumentTemplateLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newLanguageLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachCheckEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachDocumentTemplateLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachLanguageLookUpEditLayoutControlItem)).BeginInit();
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
			this.layoutControl1.Controls.Add(this.attachLanguageLookUpEdit);
			this.layoutControl1.Controls.Add(this.attachDocumentTemplateLookUpEdit);
			this.layoutControl1.Controls.Add(this.attachCheckEdit);
			this.layoutControl1.Controls.Add(this.newLanguageLookUpEdit);
			this.layoutControl1.Controls.Add(this.overwriteCheckEdit);
			this.layoutControl1.Controls.Add(this.newCheckEdit);
			this.layoutControl1.Controls.Add(this.newNameTextEdit);
			this.layoutControl1.Controls.Add(this.overWriteDocumentTemplateLookUpEdit);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			// 
			// attachLanguageLookUpEdit
			// 
			resources.ApplyResources(this.attachLanguageLookUpEdit, "attachLanguageLookUpEdit");
			this.attachLanguageLookUpEdit.Name = "attachLanguageLookUpEdit";
			this.attachLanguageLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("attachLanguageLookUpEdit.Properties.Buttons"))))});
			this.attachLanguageLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("attachLanguageLookUpEdit.Properties.Columns"), resources.GetString("attachLanguageLookUpEdit.Properties.Columns1"))});
			this.attachLanguageLookUpEdit.Properties.DataSource = this.attachLanguageBindingSource;
			this.attachLanguageLookUpEdit.Properties.DisplayMember = "Name";
			this.attachLanguageLookUpEdit.Properties.NullText = resources.GetString("attachLanguageLookUpEdit.Properties.NullText");
			this.attachLanguageLookUpEdit.Properties.ValueMember = "Id";
			this.attachLanguageLookUpEdit.StyleController = this.layoutControl1;
			// 
			// attachLanguageBindingSource
			// 
			this.attachLanguageBindingSource.DataMember = "AttachLanguage";
			this.attachLanguageBindingSource.DataSource = this.documentTemplateSaveAsDialogLookUpDataSet;
			// 
			// documentTemplateSaveAsDialogLookUpDataSet
			// 
			this.documentTemplateSaveAsDialogLookUpDataSet.DataSetName = "DocumentTemplateSaveAsDialogLookUpDataSet";
			this.documentTemplateSaveAsDialogLookUpDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// attachDocumentTemplateLookUpEdit
			// 
			resources.ApplyResources(this.attachDocumentTemplateLookUpEdit, "attachDocumentTemplateLookUpEdit");
			this.attachDocumentTemplateLookUpEdit.Name = "attachDocumentTemplateLookUpEdit";
			this.attachDocumentTemplateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("attachDocumentTemplateLookUpEdit.Properties.Buttons"))))});
			this.attachDocumentTemplateLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("attachDocumentTemplateLookUpEdit.Properties.Columns"), resources.GetString("attachDocumentTemplateLookUpEdit.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("attachDocumentTemplateLookUpEdit.Properties.Columns2"), resources.GetString("attachDocumentTemplateLookUpEdit.Properties.Columns3"))});
			this.attachDocumentTemplateLookUpEdit.Properties.DataSource = this.documentTemplateBindingSource;
			this.attachDocumentTemplateLookUpEdit.Properties.DisplayMember = "Name";
			this.attachDocumentTemplateLookUpEdit.Properties.NullText = resources.GetString("attachDocumentTemplateLookUpEdit.Properties.NullText");
			this.attachDocumentTemplateLookUpEdit.Properties.ValueMember = "Id";
			this.attachDocumentTemplateLookUpEdit.StyleController = this.layoutControl1;
			this.attachDocumentTemplateLookUpEdit.EditValueChanged += new System.EventHandler(this.attachDocumentTemplateLookUpEdit_EditValueChanged);
			// 
			// documentTemplateBindingSource
			// 
			this.documentTemplateBindingSource.DataMember = "DocumentTemplate";
			this.documentTemplateBindingSource.DataSource = this.documentTemplateSaveAsDialogLookUpDataSet;
			// 
			// attachCheckEdit
			// 
			resources.ApplyResources(this.attachCheckEdit, "attachCheckEdit");
			this.attachCheckEdit.Name = "attachCheckEdit";
			this.attachCheckEdit.Properties.Caption = resources.GetString("attachCheckEdit.Properties.Caption");
			this.attachCheckEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
			this.attachCheckEdit.Properties.DisplayValueChecked = resources.GetString("attachCheckEdit.Properties.DisplayValueChecked");
			this.attachCheckEdit.Properties.DisplayValueGrayed = resources.GetString("attachCheckEdit.Properties.DisplayValueGrayed");
			this.attachCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("attachCheckEdit.Properties.DisplayValueUnchecked");
			this.attachCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("attachCheckEdit.Properties.GlyphVerticalAlignment")));
			this.attachCheckEdit.Properties.RadioGroupIndex = 0;
			this.attachCheckEdit.StyleController = this.layoutControl1;
			this.attachCheckEdit.TabStop = false;
			this.attachCheckEdit.CheckedChanged += new System.EventHandler(this.attachCheckEdit_CheckedChanged);
			// 
			// newLanguageLookUpEdit
			// 
			resources.ApplyResources(this.newLanguageLookUpEdit, "newLanguageLookUpEdit");
			this.newLanguageLookUpEdit.Name = "newLanguageLookUpEdit";
			this.newLanguageLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("newLanguageLookUpEdit.Properties.Buttons"))))});
			this.newLanguageLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("newLanguageLookUpEdit.Properties.Columns"), resources.GetString("newLanguageLookUpEdit.Properties.Columns1"))});
			this.newLanguageLookUpEdit.Properties.DataSource = this.newLanguageBindingSource;
			this.newLanguageLookUpEdit.Properties.DisplayMember = "Name";
			this.newLanguageLookUpEdit.Properties.NullText = resources.GetString("newLanguageLookUpEdit.Properties.NullText");
			this.newLanguageLookUpEdit.Properties.ValueMember = "Id";
			this.newLanguageLookUpEdit.StyleController = this.layoutControl1;
			// 
			// newLanguageBindingSource
			// 
			this.newLanguageBindingSource.DataMember = "NewLanguage";
			this.newLanguageBindingSource.DataSource = this.documentTemplateSaveAsDialogLookUpDataSet;
			// 
			// overwriteCheckEdit
			// 
			resources.ApplyResources(this.overwriteCheckEdit, "overwriteCheckEdit");
			this.overwriteCheckEdit.MenuManager = this.settingsMenuManager;
			this.overwriteCheckEdit.Name = "overwriteCheckEdit";
			this.overwriteCheckEdit.Properties.Caption = resources.GetString("overwriteCheckEdit.Properties.Caption");
			this.overwriteCheckEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
			this.overwriteCheckEdit.Properties.DisplayValueChecked = resources.GetString("overwriteCheckEdit.Properties.DisplayValueChecked");
			this.overwriteCheckEdit.Properties.DisplayValueGrayed = resources.GetString("overwriteCheckEdit.Properties.DisplayValueGrayed");
			this.overwriteCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("overwriteCheckEdit.Properties.DisplayValueUnchecked");
			this.overwriteCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("overwriteCheckEdit.Properties.GlyphVerticalAlignment")));
			this.overwriteCheckEdit.Properties.RadioGroupIndex = 0;
			this.overwriteCheckEdit.StyleController = this.layoutControl1;
			this.overwriteCheckEdit.TabStop = false;
			this.overwriteCheckEdit.CheckedChanged += new System.EventHandler(this.overwriteCheckEdit_CheckedChanged);
			// 
			// newCheckEdit
			// 
			resources.ApplyResources(this.newCheckEdit, "newCheckEdit");
			this.newCheckEdit.MenuManager = this.settingsMenuManager;
			this.newCheckEdit.Name = "newCheckEdit";
			this.newCheckEdit.Properties.Caption = resources.GetString("newCheckEdit.Properties.Caption");
			this.newCheckEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
			this.newCheckEdit.Properties.DisplayValueChecked = resources.GetString("newCheckEdit.Properties.DisplayValueChecked");
			this.newCheckEdit.Properties.DisplayValueGrayed = resources.GetString("newCheckEdit.Properties.DisplayValueGrayed");
			this.newCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("newCheckEdit.Properties.DisplayValueUnchecked");
			this.newCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("newCheckEdit.Properties.GlyphVerticalAlignment")));
			this.newCheckEdit.Properties.RadioGroupIndex = 0;
			this.newCheckEdit.StyleController = this.layoutControl1;
			this.newCheckEdit.TabStop = false;
			this.newCheckEdit.CheckedChanged += new System.EventHandler(this.newCheckEdit_CheckedChanged);
			// 
			// newNameTextEdit
			// 
			resources.ApplyResources(this.newNameTextEdit, "newNameTextEdit");
			this.newNameTextEdit.MenuManager = this.settingsMenuManager;
			this.newNameTextEdit.Name = "newNameTextEdit";
			this.newNameTextEdit.StyleController = this.layoutControl1;
			// 
			// overWriteDocumentTemplateLookUpEdit
			// 
			resources.ApplyResources(this.overWriteDocumentTemplateLookUpEdit, "overWriteDocumentTemplateLookUpEdit");
			this.overWriteDocumentTemplateLookUpEdit.MenuManager = this.settingsMenuManager;
			this.overWriteDocumentTemplateLookUpEdit.Name = "overWriteDocumentTemplateLookUpEdit";
			this.overWriteDocumentTemplateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("overWriteDocumentTemplateLookUpEdit.Properties.Buttons"))))});
			this.overWriteDocumentTemplateLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("overWriteDocumentTemplateLookUpEdit.Properties.Columns"), resources.GetString("overWriteDocumentTemplateLookUpEdit.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("overWriteDocumentTemplateLookUpEdit.Properties.Columns2"), resources.GetString("overWriteDocumentTemplateLookUpEdit.Properties.Columns3"))});
			this.overWriteDocumentTemplateLookUpEdit.Properties.DataSource = this.documentTemplateBindingSource;
			this.overWriteDocumentTemplateLookUpEdit.Properties.DisplayMember = "Name";
			this.overWriteDocumentTemplateLookUpEdit.Properties.NullText = resources.GetString("overWriteDocumentTemplateLookUpEdit.Properties.NullText");
			this.overWriteDocumentTemplateLookUpEdit.Properties.ValueMember = "DocumentTemplateLocalizationId";
			this.overWriteDocumentTemplateLookUpEdit.StyleController = this.layoutControl1;
			// 
			// Root
			// 
			resources.ApplyResources(this.Root, "Root");
			this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
			this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
			this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.newNameTextEditLayoutControlItem,
            this.overWriteDocumentTemplateLookUpEditLayoutControlItem,
            this.newLanguageLookUpEditLayoutControlItem,
            this.attachCheckEditLayoutControlItem,
            this.attachDocumentTemplateLookUpEditLayoutControlItem,
            this.attachLanguageLookUpEditLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(535, 227);
			this.Root.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 192);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(515, 15);
			// 
			// layoutControlItem4
			// 
			resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
			this.layoutControlItem4.Control = this.newCheckEdit;
			this.layoutControlItem4.ImageOptions.ImageKey = resources.GetString("layoutControlItem4.ImageOptions.ImageKey");
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(515, 24);
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
			this.layoutControlItem5.Control = this.overwriteCheckEdit;
			this.layoutControlItem5.ImageOptions.ImageKey = resources.GetString("layoutControlItem5.ImageOptions.ImageKey");
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(515, 24);
			this.layoutControlItem5.TextVisible = false;
			// 
			// newNameTextEditLayoutControlItem
			// 
			resources.ApplyResources(this.newNameTextEditLayoutControlItem, "newNameTextEditLayoutControlItem");
			this.newNameTextEditLayoutControlItem.Control = this.newNameTextEdit;
			this.newNameTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("newNameTextEditLayoutControlItem.ImageOptions.ImageKey");
			this.newNameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.newNameTextEditLayoutControlItem.Name = "newNameTextEditLayoutControlItem";
			this.newNameTextEditLayoutControlItem.Size = new System.Drawing.Size(515, 24);
			this.newNameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
			// 
			// overWriteDocumentTemplateLookUpEditLayoutControlItem
			// 
			resources.ApplyResources(this.overWriteDocumentTemplateLookUpEditLayoutControlItem, "overWriteDocumentTemplateLookUpEditLayoutControlItem");
			this.overWriteDocumentTemplateLookUpEditLayoutControlItem.Control = this.overWriteDocumentTemplateLookUpEdit;
			this.overWriteDocumentTemplateLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("overWriteDocumentTemplateLookUpEditLayoutControlItem.ImageOptions.ImageKey");
			this.overWriteDocumentTemplateLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 96);
			this.overWriteDocumentTemplateLookUpEditLayoutControlItem.Name = "overWriteDocumentTemplateLookUpEditLayoutControlItem";
			this.overWriteDocumentTemplateLookUpEditLayoutControlItem.Size = new System.Drawing.Size(515, 24);
			this.overWriteDocumentTemplateLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
			// 
			// newLanguageLookUpEditLayoutControlItem
			// 
			resources.ApplyResources(this.newLanguageLookUpEditLayoutControlItem, "newLanguageLookUpEditLayoutControlItem");
			this.newLanguageLookUpEditLayoutControlItem.Control = this.newLanguageLookUpEdit;
			this.newLanguageLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("newLanguageLookUpEditLayoutControlItem.ImageOptions.ImageKey");
			this.newLanguageLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.newLanguageLookUpEditLayoutControlItem.Name = "newLanguageLookUpEditLayoutControlItem";
			this.newLanguageLookUpEditLayoutControlItem.Size = new System.Drawing.Size(515, 24);
			this.newLanguageLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
			// 
			// attachCheckEditLayoutControlItem
			// 
			resources.ApplyResources(this.attachCheckEditLayoutControlItem, "attachCheckEditLayoutControlItem");
			this.attachCheckEditLayoutControlItem.Control = this.attachCheckEdit;
			this.attachCheckEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("attachCheckEditLayoutControlItem.ImageOptions.ImageKey");
			this.attachCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 120);
			this.attachCheckEditLayoutControlItem.Name = "attachCheckEditLayoutControlItem";
			this.attachCheckEditLayoutControlItem.Size = new System.Drawing.Size(515, 24);
			this.attachCheckEditLayoutControlItem.TextVisible = false;
			// 
			// attachDocumentTemplateLookUpEditLayoutControlItem
			// 
			resources.ApplyResources(this.attachDocumentTemplateLookUpEditLayoutControlItem, "attachDocumentTemplateLookUpEditLayoutControlItem");
			this.attachDocumentTemplateLookUpEditLayoutControlItem.Control = this.attachDocumentTemplateLookUpEdit;
			this.attachDocumentTemplateLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("attachDocumentTemplateLookUpEditLayoutControlItem.ImageOptions.ImageKey");
			this.attachDocumentTemplateLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 144);
			this.attachDocumentTemplateLookUpEditLayoutControlItem.Name = "attachDocumentTemplateLookUpEditLayoutControlItem";
			this.attachDocumentTemplateLookUpEditLayoutControlItem.Size = new System.Drawing.Size(515, 24);
			this.attachDocumentTemplateLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
			// 
			// attachLanguageLookUpEditLayoutControlItem
			// 
			resources.ApplyResources(this.attachLanguageLookUpEditLayoutControlItem, "attachLanguageLookUpEditLayoutControlItem");
			this.attachLanguageLookUpEditLayoutControlItem.Control = this.attachLanguageLookUpEdit;
			this.attachLanguageLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("attachLanguageLookUpEditLayoutControlItem.ImageOptions.ImageKey");
			this.attachLanguageLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 168);
			this.attachLanguageLookUpEditLayoutControlItem.Name = "attachLanguageLookUpEditLayoutControlItem";
			this.attachLanguageLookUpEditLayoutControlItem.Size = new System.Drawing.Size(515, 24);
			this.attachLanguageLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
			// 
			// newLanguageTableAdapter
			// 
			this.newLanguageTableAdapter.ClearBeforeFill = true;
			// 
			// documentTemplateTableAdapter
			// 
			this.documentTemplateTableAdapter.ClearBeforeFill = true;
			// 
			// attachLanguageTableAdapter
			// 
			this.attachLanguageTableAdapter.ClearBeforeFill = true;
			// 
			// DocumentTemplateSaveAsDialogCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "DocumentTemplateSaveAsDialogCX";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.Load += new System.EventHandler(this.DocumentTemplateSaveAsDialogCX_Load);
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.attachLanguageLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachLanguageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.documentTemplateSaveAsDialogLookUpDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachDocumentTemplateLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.documentTemplateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.newLanguageLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.newLanguageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.overwriteCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.newCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.newNameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.overWriteDocumentTemplateLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.newNameTextEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.overWriteDocumentTemplateLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.newLanguageLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachCheckEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachDocumentTemplateLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachLanguageLookUpEditLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.CheckEdit newCheckEdit;
		private Custom.XCTextEdit newNameTextEdit;
		private Custom.XCLookUpEdit overWriteDocumentTemplateLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem overWriteDocumentTemplateLookUpEditLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem newNameTextEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraEditors.CheckEdit overwriteCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private Custom.XCLookUpEdit newLanguageLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem newLanguageLookUpEditLayoutControlItem;
		private DevExpress.XtraEditors.CheckEdit attachCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem attachCheckEditLayoutControlItem;
		private Custom.XCLookUpEdit attachLanguageLookUpEdit;
		private Custom.XCLookUpEdit attachDocumentTemplateLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem attachDocumentTemplateLookUpEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem attachLanguageLookUpEditLayoutControlItem;
		private DocumentTemplateSaveAsDialogLookUpDataSet documentTemplateSaveAsDialogLookUpDataSet;
		private System.Windows.Forms.BindingSource newLanguageBindingSource;
		private DocumentTemplateSaveAsDialogLookUpDataSetTableAdapters.NewLanguageTableAdapter newLanguageTableAdapter;
		private System.Windows.Forms.BindingSource documentTemplateBindingSource;
		private DocumentTemplateSaveAsDialogLookUpDataSetTableAdapters.DocumentTemplateTableAdapter documentTemplateTableAdapter;
		private System.Windows.Forms.BindingSource attachLanguageBindingSource;
		private DocumentTemplateSaveAsDialogLookUpDataSetTableAdapters.AttachLanguageTableAdapter attachLanguageTableAdapter;
	}
}

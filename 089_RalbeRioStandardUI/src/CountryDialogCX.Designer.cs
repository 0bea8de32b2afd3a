namespace RalbeRio.Standard.UI
{
	partial class CountryDialogCX
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Vom Komponenten-Designer generierter Code

		/// <summary>
		/// Initialize Component
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CountryDialogCX));
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryDataSet = new RalbeRio.Standard.CountryDataSet();
            this.countryTableAdapter = new RalbeRio.Standard.CountryDataSetTableAdapters.CountryTableAdapter();
            this.tableAdapterManager = new RalbeRio.Standard.CountryDataSetTableAdapters.TableAdapterManager();
            this.idTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.addressFormatEdit = new Jalsanex.Custom.XCTextEdit();
            this.isActiveCheck = new DevExpress.XtraEditors.CheckEdit();
            this.addressLineFormatEdit = new Jalsanex.Custom.XCTextEdit();
            this.streetFormatEdit = new Jalsanex.Custom.XCTextEdit();
            this.eUMembershipDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.streetFormatLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressLineFormatLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressFormatLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.isActiveLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.idLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.euMembershipLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageTableAdapter = new RalbeRio.Standard.CountryDataSetTableAdapters.LanguageTableAdapter();
            this.LogoPic = new System.Windows.Forms.PictureBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFormatEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLineFormatEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetFormatEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eUMembershipDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eUMembershipDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetFormatLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLineFormatLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFormatLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euMembershipLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.LogoPic);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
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
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.SearchEditItem.AccessibleDescription = resources.GetString("headRibbon.SearchEditItem.AccessibleDescription");
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Hint = resources.GetString("headRibbon.SearchEditItem.Hint");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.SearchEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
            this.headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
            this.headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.countryDataSet;
            // 
            // countryDataSet
            // 
            this.countryDataSet.DataSetName = "CountryDataSet";
            this.countryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CountryTableAdapter = this.countryTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Standard.CountryDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // idTextEdit
            // 
            resources.ApplyResources(this.idTextEdit, "idTextEdit");
            this.idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.countryBindingSource, "Id", true));
            this.idTextEdit.MenuManager = this.settingsMenuManager;
            this.idTextEdit.Name = "idTextEdit";
            this.idTextEdit.StyleController = this.mainLayoutControl;
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.languageCombo);
            this.mainLayoutControl.Controls.Add(this.idTextEdit);
            this.mainLayoutControl.Controls.Add(this.nameTextEdit);
            this.mainLayoutControl.Controls.Add(this.addressFormatEdit);
            this.mainLayoutControl.Controls.Add(this.isActiveCheck);
            this.mainLayoutControl.Controls.Add(this.addressLineFormatEdit);
            this.mainLayoutControl.Controls.Add(this.streetFormatEdit);
            this.mainLayoutControl.Controls.Add(this.eUMembershipDateEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(650, 144, 448, 564);
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // languageCombo
            // 
            resources.ApplyResources(this.languageCombo, "languageCombo");
            this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.countryBindingSource, "LanguageId", true));
            this.languageCombo.MenuManager = this.settingsMenuManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageCombo.Properties.Buttons"))))});
            this.languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageCombo.Properties.Columns"), resources.GetString("languageCombo.Properties.Columns1"), ((int)(resources.GetObject("languageCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageCombo.Properties.Columns3"))), resources.GetString("languageCombo.Properties.Columns4"), ((bool)(resources.GetObject("languageCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageCombo.Properties.Columns9"), resources.GetString("languageCombo.Properties.Columns10"), ((int)(resources.GetObject("languageCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageCombo.Properties.Columns12"))), resources.GetString("languageCombo.Properties.Columns13"), ((bool)(resources.GetObject("languageCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.Properties.Columns17"))))});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.NullText = resources.GetString("languageCombo.Properties.NullText");
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.StyleController = this.mainLayoutControl;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.countryDataSet;
            // 
            // nameTextEdit
            // 
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.countryBindingSource, "Name", true));
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.StyleController = this.mainLayoutControl;
            // 
            // addressFormatEdit
            // 
            resources.ApplyResources(this.addressFormatEdit, "addressFormatEdit");
            this.addressFormatEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.countryBindingSource, "AddressFormat", true));
            this.addressFormatEdit.MenuManager = this.settingsMenuManager;
            this.addressFormatEdit.Name = "addressFormatEdit";
            this.addressFormatEdit.StyleController = this.mainLayoutControl;
            this.addressFormatEdit.EditLookup += new System.EventHandler(this.addressFormatEdit_EditLookup);
            // 
            // isActiveCheck
            // 
            resources.ApplyResources(this.isActiveCheck, "isActiveCheck");
            this.isActiveCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.countryBindingSource, "IsActive", true));
            this.isActiveCheck.MenuManager = this.settingsMenuManager;
            this.isActiveCheck.Name = "isActiveCheck";
            this.isActiveCheck.Properties.Caption = resources.GetString("isActiveCheck.Properties.Caption");
            this.isActiveCheck.Properties.DisplayValueChecked = resources.GetString("isActiveCheck.Properties.DisplayValueChecked");
            this.isActiveCheck.Properties.DisplayValueGrayed = resources.GetString("isActiveCheck.Properties.DisplayValueGrayed");
            this.isActiveCheck.Properties.DisplayValueUnchecked = resources.GetString("isActiveCheck.Properties.DisplayValueUnchecked");
            this.isActiveCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isActiveCheck.Properties.GlyphVerticalAlignment")));
            this.isActiveCheck.StyleController = this.mainLayoutControl;
            // 
            // addressLineFormatEdit
            // 
            resources.ApplyResources(this.addressLineFormatEdit, "addressLineFormatEdit");
            this.addressLineFormatEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.countryBindingSource, "AddressLineFormat", true));
            this.addressLineFormatEdit.MenuManager = this.settingsMenuManager;
            this.addressLineFormatEdit.Name = "addressLineFormatEdit";
            this.addressLineFormatEdit.StyleController = this.mainLayoutControl;
            this.addressLineFormatEdit.EditLookup += new System.EventHandler(this.addressLineFormatEdit_EditLookup);
            // 
            // streetFormatEdit
            // 
            resources.ApplyResources(this.streetFormatEdit, "streetFormatEdit");
            this.streetFormatEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.countryBindingSource, "StreetFormat", true));
            this.streetFormatEdit.MenuManager = this.settingsMenuManager;
            this.streetFormatEdit.Name = "streetFormatEdit";
            this.streetFormatEdit.StyleController = this.mainLayoutControl;
            this.streetFormatEdit.EditLookup += new System.EventHandler(this.streetFormatEdit_EditLookup);
            // 
            // eUMembershipDateEdit
            // 
            resources.ApplyResources(this.eUMembershipDateEdit, "eUMembershipDateEdit");
            this.eUMembershipDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.countryBindingSource, "EUMembership", true));
            this.eUMembershipDateEdit.MenuManager = this.settingsMenuManager;
            this.eUMembershipDateEdit.Name = "eUMembershipDateEdit";
            this.eUMembershipDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eUMembershipDateEdit.Properties.Buttons"))))});
            this.eUMembershipDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eUMembershipDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.eUMembershipDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("eUMembershipDateEdit.Properties.Mask.MaskType")));
            this.eUMembershipDateEdit.StyleController = this.mainLayoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1,
            this.headLayoutGroup});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(412, 219);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.streetFormatLayoutItem,
            this.addressLineFormatLayoutItem,
            this.addressFormatLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 105);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup2.Size = new System.Drawing.Size(404, 106);
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            // 
            // streetFormatLayoutItem
            // 
            resources.ApplyResources(this.streetFormatLayoutItem, "streetFormatLayoutItem");
            this.streetFormatLayoutItem.Control = this.streetFormatEdit;
            this.streetFormatLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.streetFormatLayoutItem.Name = "streetFormatLayoutItem";
            this.streetFormatLayoutItem.Size = new System.Drawing.Size(390, 24);
            this.streetFormatLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // addressLineFormatLayoutItem
            // 
            resources.ApplyResources(this.addressLineFormatLayoutItem, "addressLineFormatLayoutItem");
            this.addressLineFormatLayoutItem.Control = this.addressLineFormatEdit;
            this.addressLineFormatLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.addressLineFormatLayoutItem.Name = "addressLineFormatLayoutItem";
            this.addressLineFormatLayoutItem.Size = new System.Drawing.Size(390, 24);
            this.addressLineFormatLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // addressFormatLayoutItem
            // 
            resources.ApplyResources(this.addressFormatLayoutItem, "addressFormatLayoutItem");
            this.addressFormatLayoutItem.Control = this.addressFormatEdit;
            this.addressFormatLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.addressFormatLayoutItem.Name = "addressFormatLayoutItem";
            this.addressFormatLayoutItem.Size = new System.Drawing.Size(390, 24);
            this.addressFormatLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 86);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 2);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(404, 19);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.isActiveLayoutItem,
            this.idLayoutItem,
            this.nameLayoutItem,
            this.languageLayoutItem,
            this.euMembershipLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headLayoutGroup.Size = new System.Drawing.Size(404, 86);
            resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
            this.headLayoutGroup.TextVisible = false;
            // 
            // isActiveLayoutItem
            // 
            resources.ApplyResources(this.isActiveLayoutItem, "isActiveLayoutItem");
            this.isActiveLayoutItem.Control = this.isActiveCheck;
            this.isActiveLayoutItem.Location = new System.Drawing.Point(112, 0);
            this.isActiveLayoutItem.Name = "isActiveLayoutItem";
            this.isActiveLayoutItem.Size = new System.Drawing.Size(278, 24);
            this.isActiveLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.isActiveLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isActiveLayoutItem.TextToControlDistance = 0;
            this.isActiveLayoutItem.TextVisible = false;
            // 
            // idLayoutItem
            // 
            resources.ApplyResources(this.idLayoutItem, "idLayoutItem");
            this.idLayoutItem.Control = this.idTextEdit;
            this.idLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.idLayoutItem.Name = "idLayoutItem";
            this.idLayoutItem.Size = new System.Drawing.Size(112, 24);
            this.idLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameTextEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(390, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.AllowHtmlStringInCaption = true;
            resources.ApplyResources(this.languageLayoutItem, "languageLayoutItem");
            this.languageLayoutItem.Control = this.languageCombo;
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(196, 24);
            this.languageLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // euMembershipLayoutItem
            // 
            resources.ApplyResources(this.euMembershipLayoutItem, "euMembershipLayoutItem");
            this.euMembershipLayoutItem.Control = this.eUMembershipDateEdit;
            this.euMembershipLayoutItem.Location = new System.Drawing.Point(196, 48);
            this.euMembershipLayoutItem.Name = "euMembershipLayoutItem";
            this.euMembershipLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 2, 2, 2);
            this.euMembershipLayoutItem.Size = new System.Drawing.Size(194, 24);
            this.euMembershipLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.euMembershipLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            this.euMembershipLayoutItem.TextToControlDistance = 5;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // LogoPic
            // 
            resources.ApplyResources(this.LogoPic, "LogoPic");
            this.baseToolTip.SetAllowHtmlText(this.LogoPic, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("LogoPic.AllowHtmlText"))));
            this.LogoPic.Image = global::RalbeRio.Standard.UI.Properties.Resources.iso_logo;
            this.LogoPic.Name = "LogoPic";
            this.LogoPic.TabStop = false;
            this.baseToolTip.SetTitle(this.LogoPic, resources.GetString("LogoPic.Title"));
            this.baseToolTip.SetToolTip(this.LogoPic, resources.GetString("LogoPic.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.LogoPic, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("LogoPic.ToolTipIconType"))));
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CountryCXDialog";
            this.ShowCloseAfterOkCheck = true;
            this.Shown += new System.EventHandler(this.CountryCXDialog_Shown);
            this.ShowSettingsBtn = true;
            this.AcceptChangesWaitOverlay = true;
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
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFormatEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLineFormatEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetFormatEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eUMembershipDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eUMembershipDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetFormatLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLineFormatLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFormatLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euMembershipLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion

        private RalbeRio.Standard.CountryDataSet countryDataSet;
        private RalbeRio.Standard.CountryDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private RalbeRio.Standard.CountryDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private RalbeRio.Standard.CountryDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private Jalsanex.Custom.XCTextEdit idTextEdit;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private Jalsanex.Custom.XCTextEdit addressFormatEdit;
        private DevExpress.XtraEditors.CheckEdit isActiveCheck;
        private Jalsanex.Custom.XCDateEdit eUMembershipDateEdit;
        private Jalsanex.Custom.XCTextEdit addressLineFormatEdit;
        private Jalsanex.Custom.XCTextEdit streetFormatEdit;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit languageCombo;
        private DevExpress.XtraLayout.LayoutControlItem idLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem isActiveLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem euMembershipLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem addressFormatLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem addressLineFormatLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem streetFormatLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.PictureBox LogoPic;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
    }
}

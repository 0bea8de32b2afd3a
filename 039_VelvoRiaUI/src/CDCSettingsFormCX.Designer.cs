using Custom = Jalsanex.Custom;
namespace VelvoRia.UI
{
    partial class CDCSettingsFormCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDCSettingsFormCX));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrCodeGenerator1 = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.workerCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.cDCSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cDCSettingsDataSet = new VelvoRia.CDCSettingsDataSet();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dbKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.apiKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.apiNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.urlEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.apiKeyLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.apiNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dbKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.urlLayoutItel = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.workerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.workerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageTableAdapter = new VelvoRia.CDCSettingsDataSetTableAdapters.LanguageTableAdapter();
            this.partNoTableAdapter = new VelvoRia.CDCSettingsDataSetTableAdapters.PartNoTableAdapter();
            this.worksheetWorkerTableAdapter = new VelvoRia.CDCSettingsDataSetTableAdapters.WorksheetWorkerTableAdapter();
            this.barCodeControl = new DevExpress.XtraEditors.BarCodeControl();
            this.saveImageBarBtn = new DevExpress.XtraBars.BarButtonItem();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDCSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDCSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.urlEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.urlLayoutItel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.MainPanel.Controls.Add(this.barCodeControl);
            this.MainPanel.Controls.Add(this.layoutControl);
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
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.saveImageBarBtn});
            this.headRibbon.MaxItemId = 13;
            this.headRibbon.OptionsMenuMinWidth = 385;
            this.headRibbon.PageHeaderItemLinks.Add(this.saveImageBarBtn);
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.workerCombo);
            this.layoutControl.Controls.Add(this.languageCombo);
            this.layoutControl.Controls.Add(this.partNoCombo);
            this.layoutControl.Controls.Add(this.dbKeyEdit);
            this.layoutControl.Controls.Add(this.apiKeyEdit);
            this.layoutControl.Controls.Add(this.apiNameEdit);
            this.layoutControl.Controls.Add(this.urlEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // workerCombo
            // 
            resources.ApplyResources(this.workerCombo, "workerCombo");
            this.workerCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cDCSettingsBindingSource, "WorkerId", true));
            this.workerCombo.MenuManager = this.settingsMenuManager;
            this.workerCombo.Name = "workerCombo";
            this.workerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("workerCombo.Properties.Buttons"))))});
            this.workerCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("workerCombo.Properties.Columns"), resources.GetString("workerCombo.Properties.Columns1"), ((int)(resources.GetObject("workerCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("workerCombo.Properties.Columns3"))), resources.GetString("workerCombo.Properties.Columns4"), ((bool)(resources.GetObject("workerCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("workerCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("workerCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("workerCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("workerCombo.Properties.Columns9"), resources.GetString("workerCombo.Properties.Columns10"), ((int)(resources.GetObject("workerCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("workerCombo.Properties.Columns12"))), resources.GetString("workerCombo.Properties.Columns13"), ((bool)(resources.GetObject("workerCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("workerCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("workerCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("workerCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("workerCombo.Properties.Columns18"), resources.GetString("workerCombo.Properties.Columns19"), ((int)(resources.GetObject("workerCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("workerCombo.Properties.Columns21"))), resources.GetString("workerCombo.Properties.Columns22"), ((bool)(resources.GetObject("workerCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("workerCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("workerCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("workerCombo.Properties.Columns26"))))});
            this.workerCombo.Properties.DataSource = this.worksheetWorkerBindingSource;
            this.workerCombo.Properties.DisplayMember = "Name";
            this.workerCombo.Properties.NullText = resources.GetString("workerCombo.Properties.NullText");
            this.workerCombo.Properties.ValueMember = "Id";
            this.workerCombo.StyleController = this.layoutControl;
            // 
            // cDCSettingsBindingSource
            // 
            this.cDCSettingsBindingSource.DataSource = typeof(VelvoRia.CDCSettings);
            // 
            // worksheetWorkerBindingSource
            // 
            this.worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource.DataSource = this.cDCSettingsDataSet;
            // 
            // cDCSettingsDataSet
            // 
            this.cDCSettingsDataSet.DataSetName = "CDCSettingsDataSet";
            this.cDCSettingsDataSet.EnforceConstraints = false;
            this.cDCSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // languageCombo
            // 
            resources.ApplyResources(this.languageCombo, "languageCombo");
            this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cDCSettingsBindingSource, "LanguageId", true));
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
            this.languageCombo.StyleController = this.layoutControl;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.cDCSettingsDataSet;
            // 
            // partNoCombo
            // 
            resources.ApplyResources(this.partNoCombo, "partNoCombo");
            this.partNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cDCSettingsBindingSource, "PartNoId", true));
            this.partNoCombo.MenuManager = this.settingsMenuManager;
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoCombo.Properties.Buttons"))))});
            this.partNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoCombo.Properties.Columns"), resources.GetString("partNoCombo.Properties.Columns1"), ((int)(resources.GetObject("partNoCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoCombo.Properties.Columns3"))), resources.GetString("partNoCombo.Properties.Columns4"), ((bool)(resources.GetObject("partNoCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoCombo.Properties.Columns8"))))});
            this.partNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoCombo.Properties.DisplayMember = "Name";
            this.partNoCombo.Properties.NullText = resources.GetString("partNoCombo.Properties.NullText");
            this.partNoCombo.Properties.ValueMember = "Id";
            this.partNoCombo.StyleController = this.layoutControl;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.cDCSettingsDataSet;
            // 
            // dbKeyEdit
            // 
            resources.ApplyResources(this.dbKeyEdit, "dbKeyEdit");
            this.dbKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cDCSettingsBindingSource, "DBKey", true));
            this.dbKeyEdit.MenuManager = this.settingsMenuManager;
            this.dbKeyEdit.Name = "dbKeyEdit";
            this.dbKeyEdit.StyleController = this.layoutControl;
            // 
            // apiKeyEdit
            // 
            resources.ApplyResources(this.apiKeyEdit, "apiKeyEdit");
            this.apiKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cDCSettingsBindingSource, "APIKey", true));
            this.apiKeyEdit.MenuManager = this.settingsMenuManager;
            this.apiKeyEdit.Name = "apiKeyEdit";
            this.apiKeyEdit.Properties.ReadOnly = true;
            this.apiKeyEdit.StyleController = this.layoutControl;
            // 
            // apiNameEdit
            // 
            resources.ApplyResources(this.apiNameEdit, "apiNameEdit");
            this.apiNameEdit.MenuManager = this.settingsMenuManager;
            this.apiNameEdit.Name = "apiNameEdit";
            this.apiNameEdit.Properties.ReadOnly = true;
            this.apiNameEdit.StyleController = this.layoutControl;
            // 
            // urlEdit
            // 
            resources.ApplyResources(this.urlEdit, "urlEdit");
            this.urlEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cDCSettingsBindingSource, "Url", true));
            this.urlEdit.MenuManager = this.settingsMenuManager;
            this.urlEdit.Name = "urlEdit";
            this.urlEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.apiKeyLayoutGroup,
            this.layoutControlGroup1,
            this.productLayoutGroup,
            this.workerLayoutGroup});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(427, 323);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // apiKeyLayoutGroup
            // 
            resources.ApplyResources(this.apiKeyLayoutGroup, "apiKeyLayoutGroup");
            this.apiKeyLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("apiKeyLayoutGroup.BackgroundImageOptions.ImageKey");
            this.apiKeyLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("apiKeyLayoutGroup.CaptionImageOptions.ImageKey");
            this.apiKeyLayoutGroup.CaptionImageOptions.ImageUri.Uri = "reports/barcodeshowtext;Size16x16";
            this.apiKeyLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("apiKeyLayoutGroup.ContentImageOptions.ImageKey");
            resources.ApplyResources(buttonImageOptions1, "buttonImageOptions1");
            buttonImageOptions1.ImageUri.Uri = "Zoom;Size16x16";
            this.apiKeyLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("apiKeyLayoutGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("apiKeyLayoutGroup.CustomHeaderButtons1"))), buttonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("apiKeyLayoutGroup.CustomHeaderButtons2"))), resources.GetString("apiKeyLayoutGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("apiKeyLayoutGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("apiKeyLayoutGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("apiKeyLayoutGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("apiKeyLayoutGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("apiKeyLayoutGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("apiKeyLayoutGroup.CustomHeaderButtons9"))), resources.GetString("apiKeyLayoutGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("apiKeyLayoutGroup.CustomHeaderButtons11"))))});
            this.apiKeyLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.apiKeyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.apiNameLayoutItem,
            this.apiKeyLayoutItem});
            this.apiKeyLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.apiKeyLayoutGroup.Name = "apiKeyLayoutGroup";
            this.apiKeyLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.apiKeyLayoutGroup.Size = new System.Drawing.Size(419, 83);
            this.apiKeyLayoutGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.apiKeyLayoutGroup_CustomButtonClick);
            // 
            // apiNameLayoutItem
            // 
            resources.ApplyResources(this.apiNameLayoutItem, "apiNameLayoutItem");
            this.apiNameLayoutItem.Control = this.apiNameEdit;
            this.apiNameLayoutItem.ImageOptions.ImageKey = resources.GetString("apiNameLayoutItem.ImageOptions.ImageKey");
            this.apiNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.apiNameLayoutItem.Name = "apiNameLayoutItem";
            this.apiNameLayoutItem.Size = new System.Drawing.Size(409, 24);
            this.apiNameLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // apiKeyLayoutItem
            // 
            resources.ApplyResources(this.apiKeyLayoutItem, "apiKeyLayoutItem");
            this.apiKeyLayoutItem.Control = this.apiKeyEdit;
            this.apiKeyLayoutItem.ImageOptions.ImageKey = resources.GetString("apiKeyLayoutItem.ImageOptions.ImageKey");
            this.apiKeyLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.apiKeyLayoutItem.Name = "apiKeyLayoutItem";
            this.apiKeyLayoutItem.Size = new System.Drawing.Size(409, 24);
            this.apiKeyLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageUri.Uri = "icon%20builder/business_world;Size16x16";
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dbKeyLayoutItem,
            this.urlLayoutItel});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 83);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(419, 86);
            // 
            // dbKeyLayoutItem
            // 
            resources.ApplyResources(this.dbKeyLayoutItem, "dbKeyLayoutItem");
            this.dbKeyLayoutItem.Control = this.dbKeyEdit;
            this.dbKeyLayoutItem.ImageOptions.ImageKey = resources.GetString("dbKeyLayoutItem.ImageOptions.ImageKey");
            this.dbKeyLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.dbKeyLayoutItem.Name = "dbKeyLayoutItem";
            this.dbKeyLayoutItem.Size = new System.Drawing.Size(405, 24);
            this.dbKeyLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // urlLayoutItel
            // 
            resources.ApplyResources(this.urlLayoutItel, "urlLayoutItel");
            this.urlLayoutItel.Control = this.urlEdit;
            this.urlLayoutItel.ImageOptions.ImageKey = resources.GetString("urlLayoutItel.ImageOptions.ImageKey");
            this.urlLayoutItel.Location = new System.Drawing.Point(0, 0);
            this.urlLayoutItel.Name = "urlLayoutItel";
            this.urlLayoutItel.Size = new System.Drawing.Size(405, 24);
            this.urlLayoutItel.TextSize = new System.Drawing.Size(100, 13);
            // 
            // productLayoutGroup
            // 
            resources.ApplyResources(this.productLayoutGroup, "productLayoutGroup");
            this.productLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("productLayoutGroup.BackgroundImageOptions.ImageKey");
            this.productLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("productLayoutGroup.CaptionImageOptions.ImageKey");
            this.productLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_product;Size16x16";
            this.productLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("productLayoutGroup.ContentImageOptions.ImageKey");
            this.productLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partNoLayoutItem,
            this.languageLayoutItem});
            this.productLayoutGroup.Location = new System.Drawing.Point(0, 169);
            this.productLayoutGroup.Name = "productLayoutGroup";
            this.productLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.productLayoutGroup.Size = new System.Drawing.Size(419, 86);
            // 
            // partNoLayoutItem
            // 
            resources.ApplyResources(this.partNoLayoutItem, "partNoLayoutItem");
            this.partNoLayoutItem.Control = this.partNoCombo;
            this.partNoLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoLayoutItem.ImageOptions.ImageKey");
            this.partNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoLayoutItem.Name = "partNoLayoutItem";
            this.partNoLayoutItem.Size = new System.Drawing.Size(405, 24);
            this.partNoLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // languageLayoutItem
            // 
            resources.ApplyResources(this.languageLayoutItem, "languageLayoutItem");
            this.languageLayoutItem.Control = this.languageCombo;
            this.languageLayoutItem.ImageOptions.ImageKey = resources.GetString("languageLayoutItem.ImageOptions.ImageKey");
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(405, 24);
            this.languageLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // workerLayoutGroup
            // 
            resources.ApplyResources(this.workerLayoutGroup, "workerLayoutGroup");
            this.workerLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("workerLayoutGroup.BackgroundImageOptions.ImageKey");
            this.workerLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("workerLayoutGroup.CaptionImageOptions.ImageKey");
            this.workerLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("workerLayoutGroup.ContentImageOptions.ImageKey");
            this.workerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.workerLayoutItem});
            this.workerLayoutGroup.Location = new System.Drawing.Point(0, 255);
            this.workerLayoutGroup.Name = "workerLayoutGroup";
            this.workerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.workerLayoutGroup.Size = new System.Drawing.Size(419, 60);
            // 
            // workerLayoutItem
            // 
            resources.ApplyResources(this.workerLayoutItem, "workerLayoutItem");
            this.workerLayoutItem.Control = this.workerCombo;
            this.workerLayoutItem.ImageOptions.ImageKey = resources.GetString("workerLayoutItem.ImageOptions.ImageKey");
            this.workerLayoutItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_employee;Size16x16";
            this.workerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.workerLayoutItem.Name = "workerLayoutItem";
            this.workerLayoutItem.Size = new System.Drawing.Size(405, 26);
            this.workerLayoutItem.TextSize = new System.Drawing.Size(100, 16);
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetWorkerTableAdapter
            // 
            this.worksheetWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // barCodeControl
            // 
            resources.ApplyResources(this.barCodeControl, "barCodeControl");
            this.barCodeControl.AutoModule = true;
            this.barCodeControl.Module = 4D;
            this.barCodeControl.Name = "barCodeControl";
            this.barCodeControl.ShowText = false;
            qrCodeGenerator1.CompactionMode = DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode.Byte;
            qrCodeGenerator1.ErrorCorrectionLevel = DevExpress.XtraPrinting.BarCode.QRCodeErrorCorrectionLevel.L;
            qrCodeGenerator1.Version = DevExpress.XtraPrinting.BarCode.QRCodeVersion.Version4;
            this.barCodeControl.Symbology = qrCodeGenerator1;
            this.barCodeControl.Click += new System.EventHandler(this.barCodeControl_Click);
            // 
            // saveImageBarBtn
            // 
            resources.ApplyResources(this.saveImageBarBtn, "saveImageBarBtn");
            this.saveImageBarBtn.Id = 12;
            this.saveImageBarBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("saveImageBarBtn.ImageOptions.ImageIndex")));
            this.saveImageBarBtn.ImageOptions.ImageKey = resources.GetString("saveImageBarBtn.ImageOptions.ImageKey");
            this.saveImageBarBtn.ImageOptions.ImageUri.Uri = "Save";
            this.saveImageBarBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("saveImageBarBtn.ImageOptions.LargeImageIndex")));
            this.saveImageBarBtn.ImageOptions.LargeImageKey = resources.GetString("saveImageBarBtn.ImageOptions.LargeImageKey");
            this.saveImageBarBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("saveImageBarBtn.ImageOptions.SvgImage")));
            this.saveImageBarBtn.Name = "saveImageBarBtn";
            this.saveImageBarBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.saveImageBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveImageBarBtn_ItemClick);
            // 
            // CDCSettingsFormCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CDCSettingsFormCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.workerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDCSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDCSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.urlEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbKeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.urlLayoutItel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Custom.XCTextEdit urlEdit;
        private DevExpress.XtraLayout.LayoutControlItem urlLayoutItel;
        private Custom.XCTextEdit apiKeyEdit;
        private Custom.XCTextEdit apiNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup apiKeyLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem apiNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem apiKeyLayoutItem;
        private Custom.XCTextEdit dbKeyEdit;
        private DevExpress.XtraLayout.LayoutControlItem dbKeyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Custom.XCLookUpEdit languageCombo;
        private Custom.XCLookUpEdit partNoCombo;
        private DevExpress.XtraLayout.LayoutControlGroup productLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private CDCSettingsDataSet cDCSettingsDataSet;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private CDCSettingsDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private CDCSettingsDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource worksheetWorkerBindingSource;
        private CDCSettingsDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
        private System.Windows.Forms.BindingSource cDCSettingsBindingSource;
        private DevExpress.XtraEditors.BarCodeControl barCodeControl;
        private DevExpress.XtraBars.BarButtonItem saveImageBarBtn;
        private Custom.XCLookUpEdit workerCombo;
        private DevExpress.XtraLayout.LayoutControlGroup workerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem workerLayoutItem;
    }
}

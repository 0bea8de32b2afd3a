using Jalsanex.Custom;
using WelnoLix.TaxDeclaration;
using EUTaxDeclarationActionDataSetTableAdapters = WelnoLix.TaxDeclaration.EUTaxDeclarationActionDataSetTableAdapters;

namespace WelnoLix.UI.TaxDeclaration
{
    partial class EUTaxDeclarationActionCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EUTaxDeclarationActionCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
            this.declarationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.rowsToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.refreshBtn = new Jalsanex.Custom.CButton();
            this.rowsGrid = new Jalsanex.Custom.XBrowserGrid();
            this.declarationItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxDeclarationActionDataSet = new WelnoLix.TaxDeclaration.EUTaxDeclarationActionDataSet();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.dateColumn = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.moneyColumn = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.euTaxTypeColumn = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.rowsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowsVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsEUTaxType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.declarationSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.declarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.folderNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.generateFileNameCheck = new DevExpress.XtraEditors.CheckEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxDeclarationTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.rowsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rowsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rowsToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.returnFormLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refreshLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identificationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.administratorNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.administratorPhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.outputLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.folderNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateFileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new EUTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter();
            this.declarationScheduleTableAdapter = new EUTaxDeclarationActionDataSetTableAdapters.EUDeclarationScheduleTableAdapter();
            this.declarationItemTableAdapter = new EUTaxDeclarationActionDataSetTableAdapters.DeclarationItemTableAdapter();
            this.rowsBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.rowsToolsBar = new DevExpress.XtraBars.Bar();
            this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileActionCombo.Properties)).BeginInit();
            this.exportFileActionPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euTaxTypeColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // exportFileActionCombo
            // 
            resources.ApplyResources(this.exportFileActionCombo, "exportFileActionCombo");
            this.exportFileActionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "ExportFileAction", true));
            this.exportFileActionCombo.Properties.NullText = resources.GetString("exportFileActionCombo.Properties.NullText");
            // 
            // exportFileActionLabel
            // 
            resources.ApplyResources(this.exportFileActionLabel, "exportFileActionLabel");
            // 
            // exportFileActionPanel
            // 
            resources.ApplyResources(this.exportFileActionPanel, "exportFileActionPanel");
            this.baseToolTip.SetAllowHtmlText(this.exportFileActionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exportFileActionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.exportFileActionPanel, resources.GetString("exportFileActionPanel.Title"));
            this.baseToolTip.SetToolTip(this.exportFileActionPanel, resources.GetString("exportFileActionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.exportFileActionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("exportFileActionPanel.ToolTipIconType"))));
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
            this.DataPanel.Controls.Add(this.layoutControl);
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
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.barDockControlTop);
            this.settingsMenuManager.DockControls.Add(this.barDockControlBottom);
            this.settingsMenuManager.DockControls.Add(this.barDockControlLeft);
            this.settingsMenuManager.DockControls.Add(this.barDockControlRight);
            this.settingsMenuManager.DockControls.Add(this.rowsToolsDockControl);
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
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.administratorPhoneEdit);
            this.layoutControl.Controls.Add(this.administratorNameEdit);
            this.layoutControl.Controls.Add(this.rowsToolsDockControl);
            this.layoutControl.Controls.Add(this.refreshBtn);
            this.layoutControl.Controls.Add(this.rowsGrid);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.returnFormCombo);
            this.layoutControl.Controls.Add(this.scheduleCombo);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Controls.Add(this.folderNameEdit);
            this.layoutControl.Controls.Add(this.generateFileNameCheck);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(853, 86, 697, 649);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // administratorPhoneEdit
            // 
            resources.ApplyResources(this.administratorPhoneEdit, "administratorPhoneEdit");
            this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "AdministratorPhone", true));
            this.administratorPhoneEdit.MenuManager = this.settingsMenuManager;
            this.administratorPhoneEdit.Name = "administratorPhoneEdit";
            this.administratorPhoneEdit.StyleController = this.layoutControl;
            // 
            // declarationInfoBindingSource
            // 
            this.declarationInfoBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.EUTaxDeclarationInfo);
            // 
            // administratorNameEdit
            // 
            resources.ApplyResources(this.administratorNameEdit, "administratorNameEdit");
            this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "AdministratorName", true));
            this.administratorNameEdit.MenuManager = this.settingsMenuManager;
            this.administratorNameEdit.Name = "administratorNameEdit";
            this.administratorNameEdit.StyleController = this.layoutControl;
            // 
            // rowsToolsDockControl
            // 
            resources.ApplyResources(this.rowsToolsDockControl, "rowsToolsDockControl");
            this.rowsToolsDockControl.CausesValidation = false;
            this.rowsToolsDockControl.Manager = this.settingsMenuManager;
            this.rowsToolsDockControl.Name = "rowsToolsDockControl";
            // 
            // refreshBtn
            // 
            resources.ApplyResources(this.refreshBtn, "refreshBtn");
            this.refreshBtn.ImageOptions.ImageKey = resources.GetString("refreshBtn.ImageOptions.ImageKey");
            this.refreshBtn.ImageOptions.ImageUri.Uri = "Refresh;Size16x16";
            this.refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.StyleController = this.layoutControl;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // rowsGrid
            // 
            resources.ApplyResources(this.rowsGrid, "rowsGrid");
            this.rowsGrid.DataSource = this.declarationItemBindingSource;
            this.rowsGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("rowsGrid.EmbeddedNavigator.AccessibleDescription");
            this.rowsGrid.EmbeddedNavigator.AccessibleName = resources.GetString("rowsGrid.EmbeddedNavigator.AccessibleName");
            this.rowsGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("rowsGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.rowsGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rowsGrid.EmbeddedNavigator.Anchor")));
            this.rowsGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("rowsGrid.EmbeddedNavigator.AutoSize")));
            this.rowsGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowsGrid.EmbeddedNavigator.BackgroundImage")));
            this.rowsGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("rowsGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.rowsGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rowsGrid.EmbeddedNavigator.ImeMode")));
            this.rowsGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("rowsGrid.EmbeddedNavigator.MaximumSize")));
            this.rowsGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("rowsGrid.EmbeddedNavigator.TextLocation")));
            this.rowsGrid.EmbeddedNavigator.ToolTip = resources.GetString("rowsGrid.EmbeddedNavigator.ToolTip");
            this.rowsGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("rowsGrid.EmbeddedNavigator.ToolTipIconType")));
            this.rowsGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("rowsGrid.EmbeddedNavigator.ToolTipTitle");
            this.rowsGrid.ExternalRepository = this.persistentRepository;
            this.rowsGrid.MainView = this.rowsMainView;
            this.rowsGrid.MenuManager = this.settingsMenuManager;
            this.rowsGrid.Name = "rowsGrid";
            this.rowsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rowsMainView});
            // 
            // declarationItemBindingSource
            // 
            this.declarationItemBindingSource.DataMember = "DeclarationItem";
            this.declarationItemBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // taxDeclarationActionDataSet
            // 
            this.taxDeclarationActionDataSet.DataSetName = "Finance.TaxDeclaration.EUTaxDeclarationActionDataSet";
            this.taxDeclarationActionDataSet.EnforceConstraints = false;
            this.taxDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn,
            this.dateColumn,
            this.moneyColumn,
            this.euTaxTypeColumn});
            // 
            // checkBoxColumn
            // 
            resources.ApplyResources(this.checkBoxColumn, "checkBoxColumn");
            this.checkBoxColumn.Name = "checkBoxColumn";
            // 
            // dateColumn
            // 
            resources.ApplyResources(this.dateColumn, "dateColumn");
            this.dateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateColumn.Buttons"))))});
            this.dateColumn.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateColumn.CalendarTimeProperties.Buttons"))))});
            this.dateColumn.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateColumn.Mask.MaskType")));
            this.dateColumn.Name = "dateColumn";
            // 
            // moneyColumn
            // 
            resources.ApplyResources(this.moneyColumn, "moneyColumn");
            this.moneyColumn.Name = "moneyColumn";
            // 
            // euTaxTypeColumn
            // 
            resources.ApplyResources(this.euTaxTypeColumn, "euTaxTypeColumn");
            this.euTaxTypeColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("euTaxTypeColumn.Buttons"))))});
            this.euTaxTypeColumn.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("euTaxTypeColumn.Columns"), resources.GetString("euTaxTypeColumn.Columns1"))});
            this.euTaxTypeColumn.Name = "euTaxTypeColumn";
            // 
            // rowsMainView
            // 
            resources.ApplyResources(this.rowsMainView, "rowsMainView");
            this.rowsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowsVATRegNo,
            this.colRowsEUTaxType,
            this.colRowsReturnAmount});
            this.rowsMainView.GridControl = this.rowsGrid;
            this.rowsMainView.Name = "rowsMainView";
            this.rowsMainView.OptionsBehavior.Editable = false;
            this.rowsMainView.OptionsBehavior.ReadOnly = true;
            this.rowsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.rowsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.rowsMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.rowsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.rowsMainView.OptionsView.ShowGroupPanel = false;
            this.rowsMainView.OptionsView.ShowIndicator = false;
            this.rowsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRowsVATRegNo, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colRowsVATRegNo
            // 
            resources.ApplyResources(this.colRowsVATRegNo, "colRowsVATRegNo");
            this.colRowsVATRegNo.FieldName = "VATRegNo";
            this.colRowsVATRegNo.ImageOptions.ImageKey = resources.GetString("colRowsVATRegNo.ImageOptions.ImageKey");
            this.colRowsVATRegNo.Name = "colRowsVATRegNo";
            // 
            // colRowsEUTaxType
            // 
            resources.ApplyResources(this.colRowsEUTaxType, "colRowsEUTaxType");
            this.colRowsEUTaxType.ColumnEdit = this.euTaxTypeColumn;
            this.colRowsEUTaxType.FieldName = "EUTaxType";
            this.colRowsEUTaxType.ImageOptions.ImageKey = resources.GetString("colRowsEUTaxType.ImageOptions.ImageKey");
            this.colRowsEUTaxType.Name = "colRowsEUTaxType";
            // 
            // colRowsReturnAmount
            // 
            resources.ApplyResources(this.colRowsReturnAmount, "colRowsReturnAmount");
            this.colRowsReturnAmount.ColumnEdit = this.moneyColumn;
            this.colRowsReturnAmount.FieldName = "ReturnAmount";
            this.colRowsReturnAmount.ImageOptions.ImageKey = resources.GetString("colRowsReturnAmount.ImageOptions.ImageKey");
            this.colRowsReturnAmount.Name = "colRowsReturnAmount";
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "TaxYear", true));
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.NullText = resources.GetString("taxYearCombo.Properties.NullText");
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // declarationSettingsBindingSource
            // 
            this.declarationSettingsBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.EUTaxDeclarationSettings);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // returnFormCombo
            // 
            resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "ReturnFormId", true));
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("returnFormCombo.Properties.Buttons"))))});
            this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnFormCombo.Properties.Columns"), resources.GetString("returnFormCombo.Properties.Columns1"))});
            this.returnFormCombo.Properties.NullText = resources.GetString("returnFormCombo.Properties.NullText");
            this.returnFormCombo.StyleController = this.layoutControl;
            // 
            // scheduleCombo
            // 
            resources.ApplyResources(this.scheduleCombo, "scheduleCombo");
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "Schedule", true));
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons"))))});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns"), resources.GetString("scheduleCombo.Properties.Columns1"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns3"))), resources.GetString("scheduleCombo.Properties.Columns4"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns9"), resources.GetString("scheduleCombo.Properties.Columns10"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns12"))), resources.GetString("scheduleCombo.Properties.Columns13"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns17"))))});
            this.scheduleCombo.Properties.DataSource = this.declarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.NullText = resources.GetString("scheduleCombo.Properties.NullText");
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            // 
            // declarationScheduleBindingSource
            // 
            this.declarationScheduleBindingSource.DataMember = "EUDeclarationSchedule";
            this.declarationScheduleBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "FromDate", true));
            this.fromDateEdit.Name = "fromDateEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateEdit.Properties.Mask.MaskType")));
            this.fromDateEdit.StyleController = this.layoutControl;
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "ToDate", true));
            this.toDateEdit.Name = "toDateEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateEdit.Properties.Mask.MaskType")));
            this.toDateEdit.StyleController = this.layoutControl;
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "FileName", true));
            this.fileNameEdit.Name = "fileNameEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons"))), resources.GetString("fileNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("fileNameEdit.Properties.Buttons6"), resources.GetObject("fileNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons10"))), resources.GetString("fileNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("fileNameEdit.Properties.Buttons16"), resources.GetObject("fileNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons19"))))});
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.FileNameEdit_EditLookup);
            // 
            // folderNameEdit
            // 
            resources.ApplyResources(this.folderNameEdit, "folderNameEdit");
            this.folderNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "OutputDirectory", true));
            this.folderNameEdit.Name = "folderNameEdit";
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            this.folderNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("folderNameEdit.Properties.Buttons"))), resources.GetString("folderNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("folderNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("folderNameEdit.Properties.Buttons6"), resources.GetObject("folderNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("folderNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("folderNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("folderNameEdit.Properties.Buttons10"))), resources.GetString("folderNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("folderNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("folderNameEdit.Properties.Buttons16"), resources.GetObject("folderNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("folderNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("folderNameEdit.Properties.Buttons19"))))});
            this.folderNameEdit.Properties.NullValuePrompt = resources.GetString("folderNameEdit.Properties.NullValuePrompt");
            this.folderNameEdit.StyleController = this.layoutControl;
            this.folderNameEdit.EditLookup += new System.EventHandler(this.FolderNameEdit_EditLookup);
            // 
            // generateFileNameCheck
            // 
            resources.ApplyResources(this.generateFileNameCheck, "generateFileNameCheck");
            this.generateFileNameCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "GenerateFileName", true));
            this.generateFileNameCheck.Name = "generateFileNameCheck";
            this.generateFileNameCheck.Properties.Caption = resources.GetString("generateFileNameCheck.Properties.Caption");
            this.generateFileNameCheck.Properties.DisplayValueChecked = resources.GetString("generateFileNameCheck.Properties.DisplayValueChecked");
            this.generateFileNameCheck.Properties.DisplayValueGrayed = resources.GetString("generateFileNameCheck.Properties.DisplayValueGrayed");
            this.generateFileNameCheck.Properties.DisplayValueUnchecked = resources.GetString("generateFileNameCheck.Properties.DisplayValueUnchecked");
            this.generateFileNameCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("generateFileNameCheck.Properties.GlyphVerticalAlignment")));
            this.generateFileNameCheck.StyleController = this.layoutControl;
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
            this.taxDeclarationTabbedGroup,
            this.headTabbedGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(535, 566);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // taxDeclarationTabbedGroup
            // 
            resources.ApplyResources(this.taxDeclarationTabbedGroup, "taxDeclarationTabbedGroup");
            this.taxDeclarationTabbedGroup.Location = new System.Drawing.Point(0, 111);
            this.taxDeclarationTabbedGroup.Name = "taxDeclarationTabbedGroup";
            this.taxDeclarationTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
            this.taxDeclarationTabbedGroup.Size = new System.Drawing.Size(527, 447);
            this.taxDeclarationTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutGroup});
            // 
            // rowsLayoutGroup
            // 
            resources.ApplyResources(this.rowsLayoutGroup, "rowsLayoutGroup");
            this.rowsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rowsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rowsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rowsLayoutGroup.CaptionImageOptions.ImageKey");
            this.rowsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rowsLayoutGroup.ContentImageOptions.ImageKey");
            this.rowsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutItem,
            this.rowsToolsLayoutItem});
            this.rowsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutGroup.Name = "rowsLayoutGroup";
            this.rowsLayoutGroup.Size = new System.Drawing.Size(515, 414);
            // 
            // rowsLayoutItem
            // 
            resources.ApplyResources(this.rowsLayoutItem, "rowsLayoutItem");
            this.rowsLayoutItem.Control = this.rowsGrid;
            this.rowsLayoutItem.ImageOptions.ImageKey = resources.GetString("rowsLayoutItem.ImageOptions.ImageKey");
            this.rowsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutItem.Name = "rowsLayoutItem";
            this.rowsLayoutItem.Size = new System.Drawing.Size(515, 384);
            this.rowsLayoutItem.TextVisible = false;
            // 
            // rowsToolsLayoutItem
            // 
            resources.ApplyResources(this.rowsToolsLayoutItem, "rowsToolsLayoutItem");
            this.rowsToolsLayoutItem.Control = this.rowsToolsDockControl;
            this.rowsToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("rowsToolsLayoutItem.ImageOptions.ImageKey");
            this.rowsToolsLayoutItem.Location = new System.Drawing.Point(0, 384);
            this.rowsToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 30);
            this.rowsToolsLayoutItem.MinSize = new System.Drawing.Size(1, 30);
            this.rowsToolsLayoutItem.Name = "rowsToolsLayoutItem";
            this.rowsToolsLayoutItem.Size = new System.Drawing.Size(515, 30);
            this.rowsToolsLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.rowsToolsLayoutItem.TextVisible = false;
            // 
            // headTabbedGroup
            // 
            resources.ApplyResources(this.headTabbedGroup, "headTabbedGroup");
            this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.headTabbedGroup.Name = "headTabbedGroup";
            this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
            this.headTabbedGroup.Size = new System.Drawing.Size(527, 111);
            this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.identificationLayoutGroup,
            this.outputLayoutGroup});
            // 
            // settingsLayoutGroup
            // 
            resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
            this.settingsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.settingsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.CaptionImageOptions.ImageKey");
            this.settingsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.ContentImageOptions.ImageKey");
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.returnFormLayoutItem,
            this.scheduleLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.fileNameLayoutItem,
            this.refreshLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(515, 78);
            // 
            // taxYearLayoutItem
            // 
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Enabled = false;
            this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(255, 30);
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // returnFormLayoutItem
            // 
            resources.ApplyResources(this.returnFormLayoutItem, "returnFormLayoutItem");
            this.returnFormLayoutItem.Control = this.returnFormCombo;
            this.returnFormLayoutItem.Enabled = false;
            this.returnFormLayoutItem.ImageOptions.ImageKey = resources.GetString("returnFormLayoutItem.ImageOptions.ImageKey");
            this.returnFormLayoutItem.Location = new System.Drawing.Point(255, 0);
            this.returnFormLayoutItem.Name = "returnFormLayoutItem";
            this.returnFormLayoutItem.Size = new System.Drawing.Size(189, 30);
            this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.returnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
            this.returnFormLayoutItem.TextToControlDistance = 5;
            // 
            // scheduleLayoutItem
            // 
            resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.Enabled = false;
            this.scheduleLayoutItem.ImageOptions.ImageKey = resources.GetString("scheduleLayoutItem.ImageOptions.ImageKey");
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 30);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(255, 24);
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // fromDateLayoutItem
            // 
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(255, 30);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(125, 24);
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
            this.toDateLayoutItem.Location = new System.Drawing.Point(380, 30);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(135, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // fileNameLayoutItem
            // 
            resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.ImageOptions.ImageKey = resources.GetString("fileNameLayoutItem.ImageOptions.ImageKey");
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 54);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(515, 24);
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // refreshLayoutItem
            // 
            resources.ApplyResources(this.refreshLayoutItem, "refreshLayoutItem");
            this.refreshLayoutItem.Control = this.refreshBtn;
            this.refreshLayoutItem.ImageOptions.ImageKey = resources.GetString("refreshLayoutItem.ImageOptions.ImageKey");
            this.refreshLayoutItem.Location = new System.Drawing.Point(444, 0);
            this.refreshLayoutItem.Name = "refreshLayoutItem";
            this.refreshLayoutItem.Size = new System.Drawing.Size(71, 30);
            this.refreshLayoutItem.TextVisible = false;
            // 
            // identificationLayoutGroup
            // 
            resources.ApplyResources(this.identificationLayoutGroup, "identificationLayoutGroup");
            this.identificationLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("identificationLayoutGroup.BackgroundImageOptions.ImageKey");
            this.identificationLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("identificationLayoutGroup.CaptionImageOptions.ImageKey");
            this.identificationLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("identificationLayoutGroup.ContentImageOptions.ImageKey");
            this.identificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.administratorNameLayoutItem,
            this.administratorPhoneLayoutItem});
            this.identificationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.identificationLayoutGroup.Name = "identificationLayoutGroup";
            this.identificationLayoutGroup.Size = new System.Drawing.Size(515, 78);
            // 
            // administratorNameLayoutItem
            // 
            resources.ApplyResources(this.administratorNameLayoutItem, "administratorNameLayoutItem");
            this.administratorNameLayoutItem.Control = this.administratorNameEdit;
            this.administratorNameLayoutItem.ImageOptions.ImageKey = resources.GetString("administratorNameLayoutItem.ImageOptions.ImageKey");
            this.administratorNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.administratorNameLayoutItem.Name = "administratorNameLayoutItem";
            this.administratorNameLayoutItem.Size = new System.Drawing.Size(515, 24);
            this.administratorNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // administratorPhoneLayoutItem
            // 
            resources.ApplyResources(this.administratorPhoneLayoutItem, "administratorPhoneLayoutItem");
            this.administratorPhoneLayoutItem.Control = this.administratorPhoneEdit;
            this.administratorPhoneLayoutItem.ImageOptions.ImageKey = resources.GetString("administratorPhoneLayoutItem.ImageOptions.ImageKey");
            this.administratorPhoneLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.administratorPhoneLayoutItem.Name = "administratorPhoneLayoutItem";
            this.administratorPhoneLayoutItem.Size = new System.Drawing.Size(515, 54);
            this.administratorPhoneLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // outputLayoutGroup
            // 
            resources.ApplyResources(this.outputLayoutGroup, "outputLayoutGroup");
            this.outputLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("outputLayoutGroup.BackgroundImageOptions.ImageKey");
            this.outputLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("outputLayoutGroup.CaptionImageOptions.ImageKey");
            this.outputLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("outputLayoutGroup.ContentImageOptions.ImageKey");
            this.outputLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.folderNameLayoutItem,
            this.generateFileNameLayoutItem});
            this.outputLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.outputLayoutGroup.Name = "outputLayoutGroup";
            this.outputLayoutGroup.Size = new System.Drawing.Size(515, 78);
            // 
            // folderNameLayoutItem
            // 
            resources.ApplyResources(this.folderNameLayoutItem, "folderNameLayoutItem");
            this.folderNameLayoutItem.Control = this.folderNameEdit;
            this.folderNameLayoutItem.ImageOptions.ImageKey = resources.GetString("folderNameLayoutItem.ImageOptions.ImageKey");
            this.folderNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.folderNameLayoutItem.Name = "folderNameLayoutItem";
            this.folderNameLayoutItem.Size = new System.Drawing.Size(515, 24);
            this.folderNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // generateFileNameLayoutItem
            // 
            resources.ApplyResources(this.generateFileNameLayoutItem, "generateFileNameLayoutItem");
            this.generateFileNameLayoutItem.Control = this.generateFileNameCheck;
            this.generateFileNameLayoutItem.ImageOptions.ImageKey = resources.GetString("generateFileNameLayoutItem.ImageOptions.ImageKey");
            this.generateFileNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.generateFileNameLayoutItem.Name = "generateFileNameLayoutItem";
            this.generateFileNameLayoutItem.Size = new System.Drawing.Size(515, 54);
            this.generateFileNameLayoutItem.TextVisible = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // declarationScheduleTableAdapter
            // 
            this.declarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // declarationItemTableAdapter
            // 
            this.declarationItemTableAdapter.ClearBeforeFill = true;
            // 
            // rowsBarManager
            // 
            this.rowsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.rowsToolsBar});
            this.rowsBarManager.BrowserGrid = this.rowsGrid;
            this.rowsBarManager.DockControls.Add(this.barDockControl17);
            this.rowsBarManager.DockControls.Add(this.barDockControl18);
            this.rowsBarManager.DockControls.Add(this.barDockControl19);
            this.rowsBarManager.DockControls.Add(this.barDockControl20);
            this.rowsBarManager.Form = this;
            this.rowsBarManager.ShowDelete = false;
            this.rowsBarManager.ShowInsert = false;
            this.rowsBarManager.ShowOpen = false;
            this.rowsBarManager.RecRefreshCommand += new System.EventHandler(this.refreshBtn_Click);
            // 
            // rowsToolsBar
            // 
            resources.ApplyResources(this.rowsToolsBar, "rowsToolsBar");
            this.rowsToolsBar.BarName = "BrowserToolBar";
            this.rowsToolsBar.DockCol = 0;
            this.rowsToolsBar.DockRow = 0;
            this.rowsToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.rowsToolsBar.FloatLocation = new System.Drawing.Point(409, 103);
            this.rowsToolsBar.StandaloneBarDockControl = this.rowsToolsDockControl;
            // 
            // barDockControl17
            // 
            resources.ApplyResources(this.barDockControl17, "barDockControl17");
            this.barDockControl17.CausesValidation = false;
            this.barDockControl17.Manager = this.rowsBarManager;
            // 
            // barDockControl18
            // 
            resources.ApplyResources(this.barDockControl18, "barDockControl18");
            this.barDockControl18.CausesValidation = false;
            this.barDockControl18.Manager = this.rowsBarManager;
            // 
            // barDockControl19
            // 
            resources.ApplyResources(this.barDockControl19, "barDockControl19");
            this.barDockControl19.CausesValidation = false;
            this.barDockControl19.Manager = this.rowsBarManager;
            // 
            // barDockControl20
            // 
            resources.ApplyResources(this.barDockControl20, "barDockControl20");
            this.barDockControl20.CausesValidation = false;
            this.barDockControl20.Manager = this.rowsBarManager;
            // 
            // EUTaxDeclarationActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.IconOptions.ShowIcon = false;
            this.Name = "EUTaxDeclarationActionCX";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl17, 0);
            this.Controls.SetChildIndex(this.barDockControl18, 0);
            this.Controls.SetChildIndex(this.barDockControl20, 0);
            this.Controls.SetChildIndex(this.barDockControl19, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.exportFileActionCombo.Properties)).EndInit();
            this.exportFileActionPanel.ResumeLayout(false);
            this.exportFileActionPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euTaxTypeColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit generateFileNameCheck;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private XCLookUpEdit taxYearCombo;
        private XCLookUpEdit returnFormCombo;
        private XCLookUpEdit scheduleCombo;
        private XCDateEdit fromDateEdit;
        private XCDateEdit toDateEdit;
        private XCTextEdit fileNameEdit;
        private EUTaxDeclarationActionDataSet taxDeclarationActionDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private EUTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource declarationScheduleBindingSource;
        private EUTaxDeclarationActionDataSetTableAdapters.EUDeclarationScheduleTableAdapter declarationScheduleTableAdapter;
        private XBrowserGrid rowsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView rowsMainView;
        private EUTaxDeclarationActionDataSetTableAdapters.DeclarationItemTableAdapter declarationItemTableAdapter;
        private DevExpress.XtraLayout.TabbedControlGroup taxDeclarationTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup rowsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem rowsLayoutItem;
        private System.Windows.Forms.BindingSource declarationSettingsBindingSource;
        private System.Windows.Forms.BindingSource declarationInfoBindingSource;
        private CButton refreshBtn;
        private DevExpress.XtraLayout.TabbedControlGroup headTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup identificationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem returnFormLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem refreshLayoutItem;
        private XCTextEdit administratorPhoneEdit;
        private XCTextEdit administratorNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem administratorNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem administratorPhoneLayoutItem;
        private System.Windows.Forms.BindingSource declarationItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsEUTaxType;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsReturnAmount;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private RepositoryItemXCheckBoxColumn checkBoxColumn;
        private RepositoryItemXCDateEdit dateColumn;
        private RepositoryItemXCDecimalEdit moneyColumn;
        private DevExpress.XtraBars.StandaloneBarDockControl rowsToolsDockControl;
        private DevExpress.XtraLayout.LayoutControlItem rowsToolsLayoutItem;
        private DevExpress.XtraBars.BarDockControl barDockControl19;
        private XBrowserBarManager rowsBarManager;
        private DevExpress.XtraBars.Bar rowsToolsBar;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl20;
        private RepositoryItemXCLookUpEdit euTaxTypeColumn;
        private DevExpress.XtraLayout.LayoutControlGroup outputLayoutGroup;
        private XCTextEdit folderNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem folderNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem generateFileNameLayoutItem;
    }
}

using Custom = Jalsanex.Custom;
namespace RalbeRio.Stock.UI.MoveImport
{
    partial class MoveImportSettingsInputCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoveImportSettingsInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.useQuantitySignCheck = new DevExpress.XtraEditors.CheckEdit();
            this.useGS1GroupSeparatorCheck = new DevExpress.XtraEditors.CheckEdit();
            this.usePluginCheck = new DevExpress.XtraEditors.CheckEdit();
            this.headerLineCheck = new DevExpress.XtraEditors.CheckEdit();
            this.unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
            this.thousandSeparatorEdit = new Jalsanex.Custom.XCTextEdit();
            this.decimalSeparatorEdit = new Jalsanex.Custom.XCTextEdit();
            this.codePageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.validityColumnEdit = new Jalsanex.Custom.XCSpinEdit();
            this.unitPriceColumnEdit = new Jalsanex.Custom.XCSpinEdit();
            this.identifierColumnEdit = new Jalsanex.Custom.XCSpinEdit();
            this.quantityColumnEdit = new Jalsanex.Custom.XCSpinEdit();
            this.partNoColumnEdit = new Jalsanex.Custom.XCSpinEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tokensLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partNoColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unitPriceColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validityColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.settingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.codePageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.decimalSeparatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.thousandSeparatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headerLineLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.functionLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.unifySimilarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.usePluginLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.useGS1GroupSeparatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.useQuantitySignLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.useQuantitySignCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGS1GroupSeparatorCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usePluginCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerLineCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thousandSeparatorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalSeparatorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codePageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokensLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoColumnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityColumnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierColumnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceColumnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityColumnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codePageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalSeparatorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thousandSeparatorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerLineLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usePluginLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGS1GroupSeparatorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useQuantitySignLayoutItem)).BeginInit();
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
            this.headRibbon.OptionsMenuMinWidth = 283;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.useQuantitySignCheck);
            this.layoutControl.Controls.Add(this.useGS1GroupSeparatorCheck);
            this.layoutControl.Controls.Add(this.usePluginCheck);
            this.layoutControl.Controls.Add(this.headerLineCheck);
            this.layoutControl.Controls.Add(this.unifySimilarCheck);
            this.layoutControl.Controls.Add(this.thousandSeparatorEdit);
            this.layoutControl.Controls.Add(this.decimalSeparatorEdit);
            this.layoutControl.Controls.Add(this.codePageCombo);
            this.layoutControl.Controls.Add(this.validityColumnEdit);
            this.layoutControl.Controls.Add(this.unitPriceColumnEdit);
            this.layoutControl.Controls.Add(this.identifierColumnEdit);
            this.layoutControl.Controls.Add(this.quantityColumnEdit);
            this.layoutControl.Controls.Add(this.partNoColumnEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(845, 0, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // useQuantitySignCheck
            // 
            resources.ApplyResources(this.useQuantitySignCheck, "useQuantitySignCheck");
            this.useQuantitySignCheck.MenuManager = this.settingsMenuManager;
            this.useQuantitySignCheck.Name = "useQuantitySignCheck";
            this.useQuantitySignCheck.Properties.Caption = resources.GetString("useQuantitySignCheck.Properties.Caption");
            this.useQuantitySignCheck.Properties.DisplayValueChecked = resources.GetString("useQuantitySignCheck.Properties.DisplayValueChecked");
            this.useQuantitySignCheck.Properties.DisplayValueGrayed = resources.GetString("useQuantitySignCheck.Properties.DisplayValueGrayed");
            this.useQuantitySignCheck.Properties.DisplayValueUnchecked = resources.GetString("useQuantitySignCheck.Properties.DisplayValueUnchecked");
            this.useQuantitySignCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("useQuantitySignCheck.Properties.GlyphVerticalAlignment")));
            this.useQuantitySignCheck.StyleController = this.layoutControl;
            // 
            // useGS1GroupSeparatorCheck
            // 
            resources.ApplyResources(this.useGS1GroupSeparatorCheck, "useGS1GroupSeparatorCheck");
            this.useGS1GroupSeparatorCheck.MenuManager = this.settingsMenuManager;
            this.useGS1GroupSeparatorCheck.Name = "useGS1GroupSeparatorCheck";
            this.useGS1GroupSeparatorCheck.Properties.Caption = resources.GetString("useGS1GroupSeparatorCheck.Properties.Caption");
            this.useGS1GroupSeparatorCheck.Properties.DisplayValueChecked = resources.GetString("useGS1GroupSeparatorCheck.Properties.DisplayValueChecked");
            this.useGS1GroupSeparatorCheck.Properties.DisplayValueGrayed = resources.GetString("useGS1GroupSeparatorCheck.Properties.DisplayValueGrayed");
            this.useGS1GroupSeparatorCheck.Properties.DisplayValueUnchecked = resources.GetString("useGS1GroupSeparatorCheck.Properties.DisplayValueUnchecked");
            this.useGS1GroupSeparatorCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("useGS1GroupSeparatorCheck.Properties.GlyphVerticalAlignment")));
            this.useGS1GroupSeparatorCheck.StyleController = this.layoutControl;
            // 
            // usePluginCheck
            // 
            resources.ApplyResources(this.usePluginCheck, "usePluginCheck");
            this.usePluginCheck.MenuManager = this.settingsMenuManager;
            this.usePluginCheck.Name = "usePluginCheck";
            this.usePluginCheck.Properties.Caption = resources.GetString("usePluginCheck.Properties.Caption");
            this.usePluginCheck.Properties.DisplayValueChecked = resources.GetString("usePluginCheck.Properties.DisplayValueChecked");
            this.usePluginCheck.Properties.DisplayValueGrayed = resources.GetString("usePluginCheck.Properties.DisplayValueGrayed");
            this.usePluginCheck.Properties.DisplayValueUnchecked = resources.GetString("usePluginCheck.Properties.DisplayValueUnchecked");
            this.usePluginCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("usePluginCheck.Properties.GlyphVerticalAlignment")));
            this.usePluginCheck.StyleController = this.layoutControl;
            // 
            // headerLineCheck
            // 
            resources.ApplyResources(this.headerLineCheck, "headerLineCheck");
            this.headerLineCheck.MenuManager = this.settingsMenuManager;
            this.headerLineCheck.Name = "headerLineCheck";
            this.headerLineCheck.Properties.Caption = resources.GetString("headerLineCheck.Properties.Caption");
            this.headerLineCheck.Properties.DisplayValueChecked = resources.GetString("headerLineCheck.Properties.DisplayValueChecked");
            this.headerLineCheck.Properties.DisplayValueGrayed = resources.GetString("headerLineCheck.Properties.DisplayValueGrayed");
            this.headerLineCheck.Properties.DisplayValueUnchecked = resources.GetString("headerLineCheck.Properties.DisplayValueUnchecked");
            this.headerLineCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("headerLineCheck.Properties.GlyphVerticalAlignment")));
            this.headerLineCheck.StyleController = this.layoutControl;
            // 
            // unifySimilarCheck
            // 
            resources.ApplyResources(this.unifySimilarCheck, "unifySimilarCheck");
            this.unifySimilarCheck.MenuManager = this.settingsMenuManager;
            this.unifySimilarCheck.Name = "unifySimilarCheck";
            this.unifySimilarCheck.Properties.Caption = resources.GetString("unifySimilarCheck.Properties.Caption");
            this.unifySimilarCheck.Properties.DisplayValueChecked = resources.GetString("unifySimilarCheck.Properties.DisplayValueChecked");
            this.unifySimilarCheck.Properties.DisplayValueGrayed = resources.GetString("unifySimilarCheck.Properties.DisplayValueGrayed");
            this.unifySimilarCheck.Properties.DisplayValueUnchecked = resources.GetString("unifySimilarCheck.Properties.DisplayValueUnchecked");
            this.unifySimilarCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("unifySimilarCheck.Properties.GlyphVerticalAlignment")));
            this.unifySimilarCheck.StyleController = this.layoutControl;
            // 
            // thousandSeparatorEdit
            // 
            resources.ApplyResources(this.thousandSeparatorEdit, "thousandSeparatorEdit");
            this.thousandSeparatorEdit.MenuManager = this.settingsMenuManager;
            this.thousandSeparatorEdit.Name = "thousandSeparatorEdit";
            this.thousandSeparatorEdit.StyleController = this.layoutControl;
            // 
            // decimalSeparatorEdit
            // 
            resources.ApplyResources(this.decimalSeparatorEdit, "decimalSeparatorEdit");
            this.decimalSeparatorEdit.MenuManager = this.settingsMenuManager;
            this.decimalSeparatorEdit.Name = "decimalSeparatorEdit";
            this.decimalSeparatorEdit.StyleController = this.layoutControl;
            // 
            // codePageCombo
            // 
            resources.ApplyResources(this.codePageCombo, "codePageCombo");
            this.codePageCombo.MenuManager = this.settingsMenuManager;
            this.codePageCombo.Name = "codePageCombo";
            this.codePageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("codePageCombo.Properties.Buttons"))))});
            this.codePageCombo.Properties.NullText = resources.GetString("codePageCombo.Properties.NullText");
            this.codePageCombo.StyleController = this.layoutControl;
            // 
            // validityColumnEdit
            // 
            resources.ApplyResources(this.validityColumnEdit, "validityColumnEdit");
            this.validityColumnEdit.MenuManager = this.settingsMenuManager;
            this.validityColumnEdit.Name = "validityColumnEdit";
            this.validityColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validityColumnEdit.Properties.Buttons"))))});
            this.validityColumnEdit.Properties.Mask.EditMask = resources.GetString("validityColumnEdit.Properties.Mask.EditMask");
            this.validityColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            this.validityColumnEdit.StyleController = this.layoutControl;
            // 
            // unitPriceColumnEdit
            // 
            resources.ApplyResources(this.unitPriceColumnEdit, "unitPriceColumnEdit");
            this.unitPriceColumnEdit.MenuManager = this.settingsMenuManager;
            this.unitPriceColumnEdit.Name = "unitPriceColumnEdit";
            this.unitPriceColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("unitPriceColumnEdit.Properties.Buttons"))))});
            this.unitPriceColumnEdit.Properties.Mask.EditMask = resources.GetString("unitPriceColumnEdit.Properties.Mask.EditMask");
            this.unitPriceColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            this.unitPriceColumnEdit.StyleController = this.layoutControl;
            // 
            // identifierColumnEdit
            // 
            resources.ApplyResources(this.identifierColumnEdit, "identifierColumnEdit");
            this.identifierColumnEdit.MenuManager = this.settingsMenuManager;
            this.identifierColumnEdit.Name = "identifierColumnEdit";
            this.identifierColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("identifierColumnEdit.Properties.Buttons"))))});
            this.identifierColumnEdit.Properties.Mask.EditMask = resources.GetString("identifierColumnEdit.Properties.Mask.EditMask");
            this.identifierColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            this.identifierColumnEdit.StyleController = this.layoutControl;
            // 
            // quantityColumnEdit
            // 
            resources.ApplyResources(this.quantityColumnEdit, "quantityColumnEdit");
            this.quantityColumnEdit.MenuManager = this.settingsMenuManager;
            this.quantityColumnEdit.Name = "quantityColumnEdit";
            this.quantityColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("quantityColumnEdit.Properties.Buttons"))))});
            this.quantityColumnEdit.Properties.Mask.EditMask = resources.GetString("quantityColumnEdit.Properties.Mask.EditMask");
            this.quantityColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            this.quantityColumnEdit.StyleController = this.layoutControl;
            // 
            // partNoColumnEdit
            // 
            resources.ApplyResources(this.partNoColumnEdit, "partNoColumnEdit");
            this.partNoColumnEdit.MenuManager = this.settingsMenuManager;
            this.partNoColumnEdit.Name = "partNoColumnEdit";
            this.partNoColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoColumnEdit.Properties.Buttons"))))});
            this.partNoColumnEdit.Properties.Mask.EditMask = resources.GetString("partNoColumnEdit.Properties.Mask.EditMask");
            this.partNoColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            this.partNoColumnEdit.StyleController = this.layoutControl;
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
            this.tokensLayoutGroup,
            this.settingsGroup,
            this.functionLayoutGroup});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.rootLayoutGroup.Size = new System.Drawing.Size(546, 157);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // tokensLayoutGroup
            // 
            resources.ApplyResources(this.tokensLayoutGroup, "tokensLayoutGroup");
            this.tokensLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("tokensLayoutGroup.BackgroundImageOptions.ImageKey");
            this.tokensLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("tokensLayoutGroup.CaptionImageOptions.ImageKey");
            this.tokensLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("tokensLayoutGroup.ContentImageOptions.ImageKey");
            this.tokensLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partNoColumnLayoutItem,
            this.quantityColumnLayoutItem,
            this.identifierColumnLayoutItem,
            this.unitPriceColumnLayoutItem,
            this.validityColumnLayoutItem});
            this.tokensLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.tokensLayoutGroup.Name = "tokensLayoutGroup";
            this.tokensLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tokensLayoutGroup.Size = new System.Drawing.Size(176, 151);
            // 
            // partNoColumnLayoutItem
            // 
            resources.ApplyResources(this.partNoColumnLayoutItem, "partNoColumnLayoutItem");
            this.partNoColumnLayoutItem.Control = this.partNoColumnEdit;
            this.partNoColumnLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoColumnLayoutItem.ImageOptions.ImageKey");
            this.partNoColumnLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoColumnLayoutItem.Name = "partNoColumnLayoutItem";
            this.partNoColumnLayoutItem.Size = new System.Drawing.Size(166, 24);
            this.partNoColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // quantityColumnLayoutItem
            // 
            resources.ApplyResources(this.quantityColumnLayoutItem, "quantityColumnLayoutItem");
            this.quantityColumnLayoutItem.Control = this.quantityColumnEdit;
            this.quantityColumnLayoutItem.ImageOptions.ImageKey = resources.GetString("quantityColumnLayoutItem.ImageOptions.ImageKey");
            this.quantityColumnLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.quantityColumnLayoutItem.Name = "quantityColumnLayoutItem";
            this.quantityColumnLayoutItem.Size = new System.Drawing.Size(166, 24);
            this.quantityColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // identifierColumnLayoutItem
            // 
            resources.ApplyResources(this.identifierColumnLayoutItem, "identifierColumnLayoutItem");
            this.identifierColumnLayoutItem.Control = this.identifierColumnEdit;
            this.identifierColumnLayoutItem.ImageOptions.ImageKey = resources.GetString("identifierColumnLayoutItem.ImageOptions.ImageKey");
            this.identifierColumnLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.identifierColumnLayoutItem.Name = "identifierColumnLayoutItem";
            this.identifierColumnLayoutItem.Size = new System.Drawing.Size(166, 24);
            this.identifierColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // unitPriceColumnLayoutItem
            // 
            resources.ApplyResources(this.unitPriceColumnLayoutItem, "unitPriceColumnLayoutItem");
            this.unitPriceColumnLayoutItem.Control = this.unitPriceColumnEdit;
            this.unitPriceColumnLayoutItem.ImageOptions.ImageKey = resources.GetString("unitPriceColumnLayoutItem.ImageOptions.ImageKey");
            this.unitPriceColumnLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.unitPriceColumnLayoutItem.Name = "unitPriceColumnLayoutItem";
            this.unitPriceColumnLayoutItem.Size = new System.Drawing.Size(166, 24);
            this.unitPriceColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // validityColumnLayoutItem
            // 
            resources.ApplyResources(this.validityColumnLayoutItem, "validityColumnLayoutItem");
            this.validityColumnLayoutItem.Control = this.validityColumnEdit;
            this.validityColumnLayoutItem.ImageOptions.ImageKey = resources.GetString("validityColumnLayoutItem.ImageOptions.ImageKey");
            this.validityColumnLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.validityColumnLayoutItem.Name = "validityColumnLayoutItem";
            this.validityColumnLayoutItem.Size = new System.Drawing.Size(166, 24);
            this.validityColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // settingsGroup
            // 
            resources.ApplyResources(this.settingsGroup, "settingsGroup");
            this.settingsGroup.BackgroundImageOptions.ImageKey = resources.GetString("settingsGroup.BackgroundImageOptions.ImageKey");
            this.settingsGroup.CaptionImageOptions.ImageKey = resources.GetString("settingsGroup.CaptionImageOptions.ImageKey");
            this.settingsGroup.ContentImageOptions.ImageKey = resources.GetString("settingsGroup.ContentImageOptions.ImageKey");
            this.settingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.codePageLayoutItem,
            this.decimalSeparatorLayoutItem,
            this.thousandSeparatorLayoutItem,
            this.headerLineLayoutItem});
            this.settingsGroup.Location = new System.Drawing.Point(176, 0);
            this.settingsGroup.Name = "settingsGroup";
            this.settingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsGroup.Size = new System.Drawing.Size(174, 151);
            // 
            // codePageLayoutItem
            // 
            resources.ApplyResources(this.codePageLayoutItem, "codePageLayoutItem");
            this.codePageLayoutItem.Control = this.codePageCombo;
            this.codePageLayoutItem.ImageOptions.ImageKey = resources.GetString("codePageLayoutItem.ImageOptions.ImageKey");
            this.codePageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.codePageLayoutItem.Name = "codePageLayoutItem";
            this.codePageLayoutItem.Size = new System.Drawing.Size(164, 40);
            this.codePageLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.codePageLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // decimalSeparatorLayoutItem
            // 
            resources.ApplyResources(this.decimalSeparatorLayoutItem, "decimalSeparatorLayoutItem");
            this.decimalSeparatorLayoutItem.Control = this.decimalSeparatorEdit;
            this.decimalSeparatorLayoutItem.ImageOptions.ImageKey = resources.GetString("decimalSeparatorLayoutItem.ImageOptions.ImageKey");
            this.decimalSeparatorLayoutItem.Location = new System.Drawing.Point(0, 64);
            this.decimalSeparatorLayoutItem.Name = "decimalSeparatorLayoutItem";
            this.decimalSeparatorLayoutItem.Size = new System.Drawing.Size(164, 24);
            this.decimalSeparatorLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // thousandSeparatorLayoutItem
            // 
            resources.ApplyResources(this.thousandSeparatorLayoutItem, "thousandSeparatorLayoutItem");
            this.thousandSeparatorLayoutItem.Control = this.thousandSeparatorEdit;
            this.thousandSeparatorLayoutItem.ImageOptions.ImageKey = resources.GetString("thousandSeparatorLayoutItem.ImageOptions.ImageKey");
            this.thousandSeparatorLayoutItem.Location = new System.Drawing.Point(0, 88);
            this.thousandSeparatorLayoutItem.Name = "thousandSeparatorLayoutItem";
            this.thousandSeparatorLayoutItem.Size = new System.Drawing.Size(164, 32);
            this.thousandSeparatorLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // headerLineLayoutItem
            // 
            resources.ApplyResources(this.headerLineLayoutItem, "headerLineLayoutItem");
            this.headerLineLayoutItem.Control = this.headerLineCheck;
            this.headerLineLayoutItem.ImageOptions.ImageKey = resources.GetString("headerLineLayoutItem.ImageOptions.ImageKey");
            this.headerLineLayoutItem.Location = new System.Drawing.Point(0, 40);
            this.headerLineLayoutItem.Name = "headerLineLayoutItem";
            this.headerLineLayoutItem.Size = new System.Drawing.Size(164, 24);
            this.headerLineLayoutItem.TextVisible = false;
            // 
            // functionLayoutGroup
            // 
            resources.ApplyResources(this.functionLayoutGroup, "functionLayoutGroup");
            this.functionLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("functionLayoutGroup.BackgroundImageOptions.ImageKey");
            this.functionLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("functionLayoutGroup.CaptionImageOptions.ImageKey");
            this.functionLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("functionLayoutGroup.ContentImageOptions.ImageKey");
            this.functionLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.unifySimilarLayoutItem,
            this.usePluginLayoutItem,
            this.useGS1GroupSeparatorLayoutItem,
            this.useQuantitySignLayoutItem});
            this.functionLayoutGroup.Location = new System.Drawing.Point(350, 0);
            this.functionLayoutGroup.Name = "functionLayoutGroup";
            this.functionLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.functionLayoutGroup.Size = new System.Drawing.Size(190, 151);
            // 
            // unifySimilarLayoutItem
            // 
            resources.ApplyResources(this.unifySimilarLayoutItem, "unifySimilarLayoutItem");
            this.unifySimilarLayoutItem.Control = this.unifySimilarCheck;
            this.unifySimilarLayoutItem.ImageOptions.ImageKey = resources.GetString("unifySimilarLayoutItem.ImageOptions.ImageKey");
            this.unifySimilarLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.unifySimilarLayoutItem.Name = "unifySimilarLayoutItem";
            this.unifySimilarLayoutItem.Size = new System.Drawing.Size(180, 24);
            this.unifySimilarLayoutItem.TextVisible = false;
            // 
            // usePluginLayoutItem
            // 
            resources.ApplyResources(this.usePluginLayoutItem, "usePluginLayoutItem");
            this.usePluginLayoutItem.Control = this.usePluginCheck;
            this.usePluginLayoutItem.ImageOptions.ImageKey = resources.GetString("usePluginLayoutItem.ImageOptions.ImageKey");
            this.usePluginLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.usePluginLayoutItem.Name = "usePluginLayoutItem";
            this.usePluginLayoutItem.Size = new System.Drawing.Size(180, 24);
            this.usePluginLayoutItem.TextVisible = false;
            // 
            // useGS1GroupSeparatorLayoutItem
            // 
            resources.ApplyResources(this.useGS1GroupSeparatorLayoutItem, "useGS1GroupSeparatorLayoutItem");
            this.useGS1GroupSeparatorLayoutItem.Control = this.useGS1GroupSeparatorCheck;
            this.useGS1GroupSeparatorLayoutItem.ImageOptions.ImageKey = resources.GetString("useGS1GroupSeparatorLayoutItem.ImageOptions.ImageKey");
            this.useGS1GroupSeparatorLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.useGS1GroupSeparatorLayoutItem.Name = "useGS1GroupSeparatorLayoutItem";
            this.useGS1GroupSeparatorLayoutItem.Size = new System.Drawing.Size(180, 24);
            this.useGS1GroupSeparatorLayoutItem.TextVisible = false;
            // 
            // useQuantitySignLayoutItem
            // 
            resources.ApplyResources(this.useQuantitySignLayoutItem, "useQuantitySignLayoutItem");
            this.useQuantitySignLayoutItem.Control = this.useQuantitySignCheck;
            this.useQuantitySignLayoutItem.ImageOptions.ImageKey = resources.GetString("useQuantitySignLayoutItem.ImageOptions.ImageKey");
            this.useQuantitySignLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.useQuantitySignLayoutItem.Name = "useQuantitySignLayoutItem";
            this.useQuantitySignLayoutItem.Size = new System.Drawing.Size(180, 48);
            this.useQuantitySignLayoutItem.TextVisible = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "MoveImportSettingsInputCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.MoveImportSettingsInputCX_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.useQuantitySignCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGS1GroupSeparatorCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usePluginCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerLineCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thousandSeparatorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalSeparatorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codePageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokensLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoColumnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityColumnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierColumnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceColumnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityColumnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codePageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalSeparatorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thousandSeparatorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerLineLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usePluginLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGS1GroupSeparatorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useQuantitySignLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Custom.XCSpinEdit validityColumnEdit;
        private Custom.XCSpinEdit unitPriceColumnEdit;
        private Custom.XCSpinEdit identifierColumnEdit;
        private Custom.XCSpinEdit quantityColumnEdit;
        private Custom.XCSpinEdit partNoColumnEdit;
        private DevExpress.XtraLayout.LayoutControlItem partNoColumnLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem quantityColumnLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem identifierColumnLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem unitPriceColumnLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validityColumnLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup tokensLayoutGroup;
        private Custom.XCLookUpEdit codePageCombo;
        private DevExpress.XtraLayout.LayoutControlItem codePageLayoutItem;
        private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;
        private Custom.XCTextEdit thousandSeparatorEdit;
        private Custom.XCTextEdit decimalSeparatorEdit;
        private DevExpress.XtraLayout.LayoutControlItem decimalSeparatorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem thousandSeparatorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem unifySimilarLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup settingsGroup;
        private DevExpress.XtraEditors.CheckEdit headerLineCheck;
        private DevExpress.XtraLayout.LayoutControlItem headerLineLayoutItem;
        private DevExpress.XtraEditors.CheckEdit usePluginCheck;
        private DevExpress.XtraLayout.LayoutControlItem usePluginLayoutItem;
        private DevExpress.XtraEditors.CheckEdit useGS1GroupSeparatorCheck;
        private DevExpress.XtraLayout.LayoutControlItem useGS1GroupSeparatorLayoutItem;
        private DevExpress.XtraEditors.CheckEdit useQuantitySignCheck;
        private DevExpress.XtraLayout.LayoutControlItem useQuantitySignLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup functionLayoutGroup;
    }
}

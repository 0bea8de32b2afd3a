using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;

namespace Jalsanex.Torvedor.SAP.Export.Partner
{
    partial class PartnerExportReceivableExtensionAction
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.firstTaxYearIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.companyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.extensionDBBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mPartnerExportSettingsDataSet = new PartnerExportSettingsDataSet();
            this.uploaderVersionInfoTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.uploaderTemplateFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportPathEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.memberCompanyEdit = new Jalsanex.Custom.XCTextEdit();
            this.salesOrgEdit = new Jalsanex.Custom.XCTextEdit();
            this.factoryEdit = new Jalsanex.Custom.XCTextEdit();
            this.recordCountEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.domesticBankEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderFileTemplatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploaderVersionInfoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportPathLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.complementaryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.memberCompanyXmlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.salesOrgXmLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.factoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.domesticBankLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.RecordCountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.CompanyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem01 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.firstTaxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPartnerExportSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domesticBankEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgXmLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domesticBankLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordCountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 303);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FunctionPanel.Size = new System.Drawing.Size(719, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DataPanel.Size = new System.Drawing.Size(719, 303);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(626, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Location = new System.Drawing.Point(6, 0);
            this.ActionBtn.Margin = new System.Windows.Forms.Padding(3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(719, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MainPanel.Size = new System.Drawing.Size(719, 343);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(719, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 393);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(719, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 393);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(719, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 393);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.headRibbon.OptionsMenuMinWidth = 385;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(719, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.firstTaxYearIntegerEdit);
            this.layoutControl.Controls.Add(this.companyLookUpEdit);
            this.layoutControl.Controls.Add(this.uploaderVersionInfoTextEdit);
            this.layoutControl.Controls.Add(this.uploaderTemplateFileEdit);
            this.layoutControl.Controls.Add(this.exportPathEdit);
            this.layoutControl.Controls.Add(this.exportFileEdit);
            this.layoutControl.Controls.Add(this.memberCompanyEdit);
            this.layoutControl.Controls.Add(this.salesOrgEdit);
            this.layoutControl.Controls.Add(this.factoryEdit);
            this.layoutControl.Controls.Add(this.recordCountEdit);
            this.layoutControl.Controls.Add(this.domesticBankEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(1);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(719, 303);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "Layout control";
            // 
            // firstTaxYearIntegerEdit
            // 
            this.firstTaxYearIntegerEdit.EditValue = 2020;
            this.firstTaxYearIntegerEdit.Location = new System.Drawing.Point(666, 27);
            this.firstTaxYearIntegerEdit.MenuManager = this.settingsMenuManager;
            this.firstTaxYearIntegerEdit.Name = "firstTaxYearIntegerEdit";
            this.firstTaxYearIntegerEdit.Properties.DisplayFormat.FormatString = "0000";
            this.firstTaxYearIntegerEdit.Size = new System.Drawing.Size(50, 20);
            this.firstTaxYearIntegerEdit.StyleController = this.layoutControl;
            this.firstTaxYearIntegerEdit.TabIndex = 8;
            // 
            // companyLookUpEdit
            // 
            this.companyLookUpEdit.Location = new System.Drawing.Point(141, 27);
            this.companyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.companyLookUpEdit.Name = "companyLookUpEdit";
            this.companyLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.companyLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Vállalat megnevezése", 150, FormatType.None, "", true, HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default),
                new LookUpColumnInfo("ComapnyCode", "SAP vállalatkód", 40, FormatType.None, "", true, HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default)});
            this.companyLookUpEdit.Properties.DataSource = this.extensionDBBindingSource;
            this.companyLookUpEdit.Properties.DisplayMember = "Name";
            this.companyLookUpEdit.Size = new System.Drawing.Size(289, 20);
            this.companyLookUpEdit.StyleController = this.layoutControl;
            this.companyLookUpEdit.TabIndex = 7;
            // 
            // extensionDBBindingSource
            // 
            this.extensionDBBindingSource.DataMember = "ExtensionDB";
            this.extensionDBBindingSource.DataSource = this.mPartnerExportSettingsDataSet;
            // 
            // mPartnerExportSettingsDataSet
            // 
            this.mPartnerExportSettingsDataSet.DataSetName = "PartnerExportSettingsDataSet";
            this.mPartnerExportSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // uploaderVersionInfoTextEdit
            // 
            this.uploaderVersionInfoTextEdit.Location = new System.Drawing.Point(146, 100);
            this.uploaderVersionInfoTextEdit.MenuManager = this.settingsMenuManager;
            this.uploaderVersionInfoTextEdit.Name = "uploaderVersionInfoTextEdit";
            this.uploaderVersionInfoTextEdit.Properties.ReadOnly = true;
            this.uploaderVersionInfoTextEdit.Size = new System.Drawing.Size(565, 20);
            this.uploaderVersionInfoTextEdit.StyleController = this.layoutControl;
            this.uploaderVersionInfoTextEdit.TabIndex = 5;
            // 
            // uploaderTemplateFileEdit
            // 
            this.uploaderTemplateFileEdit.Location = new System.Drawing.Point(146, 76);
            this.uploaderTemplateFileEdit.MenuManager = this.settingsMenuManager;
            this.uploaderTemplateFileEdit.Name = "uploaderTemplateFileEdit";
            this.uploaderTemplateFileEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(),
                new EditorButton(ButtonPredefines.Delete)});
            this.uploaderTemplateFileEdit.Properties.ReadOnly = true;
            this.uploaderTemplateFileEdit.Size = new System.Drawing.Size(565, 20);
            this.uploaderTemplateFileEdit.StyleController = this.layoutControl;
            this.uploaderTemplateFileEdit.TabIndex = 4;
            this.uploaderTemplateFileEdit.ButtonClick += new ButtonPressedEventHandler(this.uploaderTemplateFileEdit_ButtonClick);
            // 
            // exportPathEdit
            // 
            this.exportPathEdit.Location = new System.Drawing.Point(146, 124);
            this.exportPathEdit.Name = "exportPathEdit";
            this.exportPathEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(),
                new EditorButton(ButtonPredefines.Delete)});
            this.exportPathEdit.Size = new System.Drawing.Size(565, 20);
            this.exportPathEdit.StyleController = this.layoutControl;
            this.exportPathEdit.TabIndex = 4;
            this.exportPathEdit.ButtonPressed += new ButtonPressedEventHandler(this.exportPathEdit_ButtonPressed);
            // 
            // exportFileEdit
            // 
            this.exportFileEdit.Location = new System.Drawing.Point(146, 148);
            this.exportFileEdit.Name = "exportFileEdit";
            this.exportFileEdit.Size = new System.Drawing.Size(565, 20);
            this.exportFileEdit.StyleController = this.layoutControl;
            this.exportFileEdit.TabIndex = 4;
            // 
            // memberCompanyEdit
            // 
            this.memberCompanyEdit.Location = new System.Drawing.Point(247, 202);
            this.memberCompanyEdit.Name = "memberCompanyEdit";
            this.memberCompanyEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(),
                new EditorButton(ButtonPredefines.Delete),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default)});
            this.memberCompanyEdit.Size = new System.Drawing.Size(464, 20);
            this.memberCompanyEdit.StyleController = this.layoutControl;
            this.memberCompanyEdit.TabIndex = 4;
            this.memberCompanyEdit.ButtonClick += new ButtonPressedEventHandler(this.memberCompanyEdit_ButtonClick);
            // 
            // salesOrgEdit
            // 
            this.salesOrgEdit.Location = new System.Drawing.Point(246, 226);
            this.salesOrgEdit.Name = "salesOrgEdit";
            this.salesOrgEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(),
                new EditorButton(ButtonPredefines.Delete),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default)});
            this.salesOrgEdit.Size = new System.Drawing.Size(465, 20);
            this.salesOrgEdit.StyleController = this.layoutControl;
            this.salesOrgEdit.TabIndex = 4;
            this.salesOrgEdit.ButtonClick += new ButtonPressedEventHandler(this.salesOrgEdit_ButtonClick);
            // 
            // factoryEdit
            // 
            this.factoryEdit.Location = new System.Drawing.Point(248, 250);
            this.factoryEdit.Name = "factoryEdit";
            this.factoryEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(),
                new EditorButton(ButtonPredefines.Delete),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default)});
            this.factoryEdit.Size = new System.Drawing.Size(463, 20);
            this.factoryEdit.StyleController = this.layoutControl;
            this.factoryEdit.TabIndex = 4;
            this.factoryEdit.ButtonClick += new ButtonPressedEventHandler(this.factoryEdit_ButtonClick);
            // 
            // recordCountEdit
            // 
            this.recordCountEdit.Location = new System.Drawing.Point(322, 3);
            this.recordCountEdit.Name = "recordCountEdit";
            this.recordCountEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default)});
            this.recordCountEdit.Properties.ReadOnly = true;
            this.recordCountEdit.Properties.ZeroString = "0";
            this.recordCountEdit.Size = new System.Drawing.Size(59, 20);
            this.recordCountEdit.StyleController = this.layoutControl;
            this.recordCountEdit.TabIndex = 6;
            // 
            // domesticBankEdit
            // 
            this.domesticBankEdit.Location = new System.Drawing.Point(298, 274);
            this.domesticBankEdit.Name = "domesticBankEdit";
            this.domesticBankEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(),
                new EditorButton(ButtonPredefines.Delete),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Tallózás (F9)", null, null, ToolTipAnchor.Default),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.F9 | Keys.Shift), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default)});
            this.domesticBankEdit.Size = new System.Drawing.Size(413, 20);
            this.domesticBankEdit.StyleController = this.layoutControl;
            this.domesticBankEdit.TabIndex = 4;
            this.domesticBankEdit.ButtonClick += new ButtonPressedEventHandler(this.domesticBankEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.uploaderLayoutControlGroup,
                this.complementaryLayoutControlGroup,
                this.RecordCountLayoutControlItem,
                this.emptySpaceItem1,
                this.CompanyLayoutControlItem,
                this.emptySpaceItem01,
                this.firstTaxYearLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(719, 303);
            this.Root.TextVisible = false;
            // 
            // uploaderLayoutControlGroup
            // 
            this.uploaderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.uploaderFileTemplatelayoutControlItem,
                this.uploaderVersionInfoLayoutControlItem,
                this.exportPathLayoutControlItem,
                this.exportPathLayoutControlItem1});
            this.uploaderLayoutControlGroup.Location = new System.Drawing.Point(0, 48);
            this.uploaderLayoutControlGroup.Name = "uploaderLayoutControlGroup";
            this.uploaderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.uploaderLayoutControlGroup.Size = new System.Drawing.Size(717, 126);
            this.uploaderLayoutControlGroup.Text = "Betöltő";
            // 
            // uploaderFileTemplatelayoutControlItem
            // 
            this.uploaderFileTemplatelayoutControlItem.Control = this.uploaderTemplateFileEdit;
            this.uploaderFileTemplatelayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.uploaderFileTemplatelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.uploaderFileTemplatelayoutControlItem.Name = "uploaderFileTemplatelayoutControlItem";
            this.uploaderFileTemplatelayoutControlItem.Size = new System.Drawing.Size(707, 24);
            this.uploaderFileTemplatelayoutControlItem.Text = "Sablon útvonala:*";
            this.uploaderFileTemplatelayoutControlItem.TextSize = new System.Drawing.Size(134, 13);
            // 
            // uploaderVersionInfoLayoutControlItem
            // 
            this.uploaderVersionInfoLayoutControlItem.Control = this.uploaderVersionInfoTextEdit;
            this.uploaderVersionInfoLayoutControlItem.CustomizationFormText = "Betöltő sablon verzió";
            this.uploaderVersionInfoLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.uploaderVersionInfoLayoutControlItem.Name = "uploaderVersionInfoLayoutControlItem";
            this.uploaderVersionInfoLayoutControlItem.Size = new System.Drawing.Size(707, 24);
            this.uploaderVersionInfoLayoutControlItem.Text = "Sablon verzió:";
            this.uploaderVersionInfoLayoutControlItem.TextSize = new System.Drawing.Size(134, 13);
            // 
            // exportPathLayoutControlItem
            // 
            this.exportPathLayoutControlItem.Control = this.exportPathEdit;
            this.exportPathLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportPathLayoutControlItem.CustomizationFormText = "Export mappa";
            this.exportPathLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.exportPathLayoutControlItem.Name = "exportPathLayoutControlItem";
            this.exportPathLayoutControlItem.Size = new System.Drawing.Size(707, 24);
            this.exportPathLayoutControlItem.Text = "Export mappa:";
            this.exportPathLayoutControlItem.TextSize = new System.Drawing.Size(134, 13);
            // 
            // exportPathLayoutControlItem1
            // 
            this.exportPathLayoutControlItem1.Control = this.exportFileEdit;
            this.exportPathLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportPathLayoutControlItem1.CustomizationFormText = "Export mappa";
            this.exportPathLayoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.exportPathLayoutControlItem1.Name = "exportPathLayoutControlItem1";
            this.exportPathLayoutControlItem1.Size = new System.Drawing.Size(707, 24);
            this.exportPathLayoutControlItem1.Text = "Generálandó fájl neve:*";
            this.exportPathLayoutControlItem1.TextSize = new System.Drawing.Size(134, 13);
            // 
            // complementaryLayoutControlGroup
            // 
            this.complementaryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.memberCompanyXmlayoutControlItem,
                this.salesOrgXmLayoutControlItem,
                this.factoryLayoutControlItem,
                this.domesticBankLayoutControlItem});
            this.complementaryLayoutControlGroup.Location = new System.Drawing.Point(0, 174);
            this.complementaryLayoutControlGroup.Name = "complementaryLayoutControlGroup";
            this.complementaryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.complementaryLayoutControlGroup.Size = new System.Drawing.Size(717, 127);
            this.complementaryLayoutControlGroup.Text = "Segédtáblák (Törzsadat betöltők)";
            // 
            // memberCompanyXmlayoutControlItem
            // 
            this.memberCompanyXmlayoutControlItem.Control = this.memberCompanyEdit;
            this.memberCompanyXmlayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.memberCompanyXmlayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.memberCompanyXmlayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.memberCompanyXmlayoutControlItem.Name = "memberCompanyXmlayoutControlItem";
            this.memberCompanyXmlayoutControlItem.Size = new System.Drawing.Size(707, 24);
            this.memberCompanyXmlayoutControlItem.Text = "Tagvállalatok MS_SZESZ_10_10_10_*(ver)xlsx:*";
            this.memberCompanyXmlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.memberCompanyXmlayoutControlItem.TextSize = new System.Drawing.Size(235, 13);
            this.memberCompanyXmlayoutControlItem.TextToControlDistance = 4;
            // 
            // salesOrgXmLayoutControlItem
            // 
            this.salesOrgXmLayoutControlItem.Control = this.salesOrgEdit;
            this.salesOrgXmLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.salesOrgXmLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.salesOrgXmLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.salesOrgXmLayoutControlItem.Name = "salesOrgXmLayoutControlItem";
            this.salesOrgXmLayoutControlItem.Size = new System.Drawing.Size(707, 24);
            this.salesOrgXmLayoutControlItem.Text = "Értékesítési sz MS_SZESZ_10_50_10*(ver)xlsx:*";
            this.salesOrgXmLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.salesOrgXmLayoutControlItem.TextSize = new System.Drawing.Size(234, 13);
            this.salesOrgXmLayoutControlItem.TextToControlDistance = 4;
            // 
            // factoryLayoutControlItem
            // 
            this.factoryLayoutControlItem.Control = this.factoryEdit;
            this.factoryLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.factoryLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.factoryLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.factoryLayoutControlItem.Name = "factoryLayoutControlItem";
            this.factoryLayoutControlItem.Size = new System.Drawing.Size(707, 24);
            this.factoryLayoutControlItem.Text = "Gyárak MS_SZESZ_10_10_20 _Gyár_(ver).xlsx:*";
            this.factoryLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.factoryLayoutControlItem.TextSize = new System.Drawing.Size(236, 13);
            this.factoryLayoutControlItem.TextToControlDistance = 4;
            // 
            // domesticBankLayoutControlItem
            // 
            this.domesticBankLayoutControlItem.Control = this.domesticBankEdit;
            this.domesticBankLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.domesticBankLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.domesticBankLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.domesticBankLayoutControlItem.Name = "domesticBankLayoutControlItem";
            this.domesticBankLayoutControlItem.Size = new System.Drawing.Size(707, 25);
            this.domesticBankLayoutControlItem.Text = "MS_FI_20_10_10_Banktörzs_HU_template_betöltött.xlsx:*";
            this.domesticBankLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.domesticBankLayoutControlItem.TextSize = new System.Drawing.Size(286, 13);
            this.domesticBankLayoutControlItem.TextToControlDistance = 4;
            // 
            // RecordCountLayoutControlItem
            // 
            this.RecordCountLayoutControlItem.Control = this.recordCountEdit;
            this.RecordCountLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.RecordCountLayoutControlItem.CustomizationFormText = "Max vevő record / file:";
            this.RecordCountLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.RecordCountLayoutControlItem.Name = "RecordCountLayoutControlItem";
            this.RecordCountLayoutControlItem.Size = new System.Drawing.Size(382, 24);
            this.RecordCountLayoutControlItem.Text = "Exportálatlan partner alapadatok száma a központi adatbázisban:";
            this.RecordCountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.RecordCountLayoutControlItem.TextSize = new System.Drawing.Size(315, 13);
            this.RecordCountLayoutControlItem.TextToControlDistance = 4;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(382, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(335, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CompanyLayoutControlItem
            // 
            this.CompanyLayoutControlItem.Control = this.companyLookUpEdit;
            this.CompanyLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.CompanyLayoutControlItem.Name = "CompanyLayoutControlItem";
            this.CompanyLayoutControlItem.Size = new System.Drawing.Size(431, 24);
            this.CompanyLayoutControlItem.Text = "Kiterjesztendő vállalat:*";
            this.CompanyLayoutControlItem.TextSize = new System.Drawing.Size(134, 13);
            // 
            // emptySpaceItem01
            // 
            this.emptySpaceItem01.AllowHotTrack = false;
            this.emptySpaceItem01.Location = new System.Drawing.Point(431, 24);
            this.emptySpaceItem01.Name = "emptySpaceItem01";
            this.emptySpaceItem01.Size = new System.Drawing.Size(94, 24);
            this.emptySpaceItem01.TextSize = new System.Drawing.Size(0, 0);
            // 
            // firstTaxYearLayoutControlItem
            // 
            this.firstTaxYearLayoutControlItem.Control = this.firstTaxYearIntegerEdit;
            this.firstTaxYearLayoutControlItem.Location = new System.Drawing.Point(525, 24);
            this.firstTaxYearLayoutControlItem.Name = "firstTaxYearLayoutControlItem";
            this.firstTaxYearLayoutControlItem.Size = new System.Drawing.Size(192, 24);
            this.firstTaxYearLayoutControlItem.Text = "Legkorábbi vizsgált adóév:*";
            this.firstTaxYearLayoutControlItem.TextSize = new System.Drawing.Size(134, 13);
            // 
            // PartnerExportReceivableExtensionAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 393);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "PartnerExportReceivableExtensionAction";
            this.ShowFormSettingsMenu = true;
            this.ShowInfoLabel = true;
            this.ShowSettingsBtn = true;
            this.Text = "Partner export - Vevő kiterjesztés";
            this.Shown += new System.EventHandler(this.PartnerExportAction_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPartnerExportSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domesticBankEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgXmLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domesticBankLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordCountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCTextEdit uploaderTemplateFileEdit;
        private DevExpress.XtraLayout.LayoutControlItem uploaderFileTemplatelayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem01;
        private Jalsanex.Custom.XCTextEdit uploaderVersionInfoTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem uploaderVersionInfoLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit exportPathEdit;
        private DevExpress.XtraLayout.LayoutControlItem exportPathLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit exportFileEdit;
        private DevExpress.XtraLayout.LayoutControlItem exportPathLayoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup uploaderLayoutControlGroup;
        private Jalsanex.Custom.XCTextEdit memberCompanyEdit;
        private DevExpress.XtraLayout.LayoutControlItem memberCompanyXmlayoutControlItem;
        private Jalsanex.Custom.XCTextEdit salesOrgEdit;
        private DevExpress.XtraLayout.LayoutControlItem salesOrgXmLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit factoryEdit;
        private DevExpress.XtraLayout.LayoutControlItem factoryLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup complementaryLayoutControlGroup;
        private Jalsanex.Custom.XCIntegerEdit recordCountEdit;
        private DevExpress.XtraLayout.LayoutControlItem RecordCountLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCTextEdit domesticBankEdit;
        private DevExpress.XtraLayout.LayoutControlItem domesticBankLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit companyLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem CompanyLayoutControlItem;
        private System.Windows.Forms.BindingSource extensionDBBindingSource;
        private PartnerExportSettingsDataSet mPartnerExportSettingsDataSet;
        private Jalsanex.Custom.XCIntegerEdit firstTaxYearIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem firstTaxYearLayoutControlItem;
    }
}

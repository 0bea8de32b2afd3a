using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Jalsanex.Torvedor.SAP.Export.Asset
{
    partial class AssetExportAction
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.midYearExportCheckBox = new System.Windows.Forms.CheckBox();
            this.referenceDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.uploaderVersionInfoTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.uploaderTemplateFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportPathEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.memberCompanyEdit = new Jalsanex.Custom.XCTextEdit();
            this.companyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.extensionDBBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mPartnerExportSettingsDataSet = new Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsDataSet();
            this.taxYearIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.unprocessedFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.accountMappingEdit = new Jalsanex.Custom.XCTextEdit();
            this.assetBookingEdit = new Jalsanex.Custom.XCTextEdit();
            this.collectorMappingEdit = new Jalsanex.Custom.XCTextEdit();
            this.employeeMappingEdit = new Jalsanex.Custom.XCTextEdit();
            this.amortModeMappingEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderFileTemplatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploaderVersionInfoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unProcessedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.complementaryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.memberCompanyXmlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountMappingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.assetBookingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amortModeMappingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.CompanyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorMappingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeMappingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPartnerExportSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unprocessedFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountMappingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBookingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorMappingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeMappingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeMappingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unProcessedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountMappingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBookingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeMappingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorMappingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeMappingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 375);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FunctionPanel.Size = new System.Drawing.Size(720, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DataPanel.Size = new System.Drawing.Size(720, 375);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(627, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Location = new System.Drawing.Point(6, 0);
            this.ActionBtn.Margin = new System.Windows.Forms.Padding(3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(720, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MainPanel.Size = new System.Drawing.Size(720, 415);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 465);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 465);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(720, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 465);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.headRibbon.OptionsMenuMinWidth = 385;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(720, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.midYearExportCheckBox);
            this.layoutControl.Controls.Add(this.referenceDateEdit);
            this.layoutControl.Controls.Add(this.uploaderVersionInfoTextEdit);
            this.layoutControl.Controls.Add(this.uploaderTemplateFileEdit);
            this.layoutControl.Controls.Add(this.exportPathEdit);
            this.layoutControl.Controls.Add(this.exportFileEdit);
            this.layoutControl.Controls.Add(this.memberCompanyEdit);
            this.layoutControl.Controls.Add(this.companyLookUpEdit);
            this.layoutControl.Controls.Add(this.taxYearIntegerEdit);
            this.layoutControl.Controls.Add(this.unprocessedFileEdit);
            this.layoutControl.Controls.Add(this.accountMappingEdit);
            this.layoutControl.Controls.Add(this.assetBookingEdit);
            this.layoutControl.Controls.Add(this.collectorMappingEdit);
            this.layoutControl.Controls.Add(this.employeeMappingEdit);
            this.layoutControl.Controls.Add(this.amortModeMappingEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(1);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(720, 375);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "Layout control";
            // 
            // midYearExportCheckBox
            // 
            this.midYearExportCheckBox.Location = new System.Drawing.Point(3, 27);
            this.midYearExportCheckBox.Name = "midYearExportCheckBox";
            this.midYearExportCheckBox.Size = new System.Drawing.Size(714, 20);
            this.midYearExportCheckBox.TabIndex = 10;
            this.midYearExportCheckBox.Text = "Évközi átadás";
            this.midYearExportCheckBox.UseVisualStyleBackColor = true;
            // 
            // referenceDateEdit
            // 
            this.referenceDateEdit.EditValue = null;
            this.referenceDateEdit.Location = new System.Drawing.Point(590, 3);
            this.referenceDateEdit.MenuManager = this.settingsMenuManager;
            this.referenceDateEdit.Name = "referenceDateEdit";
            this.referenceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceDateEdit.Size = new System.Drawing.Size(127, 20);
            this.referenceDateEdit.StyleController = this.layoutControl;
            this.referenceDateEdit.TabIndex = 9;
            // 
            // uploaderVersionInfoTextEdit
            // 
            this.uploaderVersionInfoTextEdit.Location = new System.Drawing.Point(178, 100);
            this.uploaderVersionInfoTextEdit.MenuManager = this.settingsMenuManager;
            this.uploaderVersionInfoTextEdit.Name = "uploaderVersionInfoTextEdit";
            this.uploaderVersionInfoTextEdit.Properties.ReadOnly = true;
            this.uploaderVersionInfoTextEdit.Size = new System.Drawing.Size(534, 20);
            this.uploaderVersionInfoTextEdit.StyleController = this.layoutControl;
            this.uploaderVersionInfoTextEdit.TabIndex = 5;
            // 
            // uploaderTemplateFileEdit
            // 
            this.uploaderTemplateFileEdit.Location = new System.Drawing.Point(178, 76);
            this.uploaderTemplateFileEdit.MenuManager = this.settingsMenuManager;
            this.uploaderTemplateFileEdit.Name = "uploaderTemplateFileEdit";
            this.uploaderTemplateFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.uploaderTemplateFileEdit.Properties.ReadOnly = true;
            this.uploaderTemplateFileEdit.Size = new System.Drawing.Size(534, 20);
            this.uploaderTemplateFileEdit.StyleController = this.layoutControl;
            this.uploaderTemplateFileEdit.TabIndex = 4;
            this.uploaderTemplateFileEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.uploaderTemplateFileEdit_ButtonClick);
            // 
            // exportPathEdit
            // 
            this.exportPathEdit.Location = new System.Drawing.Point(178, 124);
            this.exportPathEdit.Name = "exportPathEdit";
            this.exportPathEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.exportPathEdit.Size = new System.Drawing.Size(534, 20);
            this.exportPathEdit.StyleController = this.layoutControl;
            this.exportPathEdit.TabIndex = 4;
            this.exportPathEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.exportPathEdit_ButtonPressed);
            // 
            // exportFileEdit
            // 
            this.exportFileEdit.Location = new System.Drawing.Point(178, 148);
            this.exportFileEdit.Name = "exportFileEdit";
            this.exportFileEdit.Size = new System.Drawing.Size(534, 20);
            this.exportFileEdit.StyleController = this.layoutControl;
            this.exportFileEdit.TabIndex = 4;
            // 
            // memberCompanyEdit
            // 
            this.memberCompanyEdit.Location = new System.Drawing.Point(247, 226);
            this.memberCompanyEdit.Name = "memberCompanyEdit";
            this.memberCompanyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.memberCompanyEdit.Size = new System.Drawing.Size(465, 20);
            this.memberCompanyEdit.StyleController = this.layoutControl;
            this.memberCompanyEdit.TabIndex = 4;
            this.memberCompanyEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.memberCompanyEdit_ButtonClick);
            // 
            // companyLookUpEdit
            // 
            this.companyLookUpEdit.Location = new System.Drawing.Point(173, 3);
            this.companyLookUpEdit.Name = "companyLookUpEdit";
            this.companyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.companyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Vállalat megnevezése", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComapnyCode", "SAP vállalatkód", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.companyLookUpEdit.Properties.DataSource = this.extensionDBBindingSource;
            this.companyLookUpEdit.Properties.DisplayMember = "Name";
            this.companyLookUpEdit.Size = new System.Drawing.Size(203, 20);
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
            // taxYearIntegerEdit
            // 
            this.taxYearIntegerEdit.EditValue = "2\u00A0022";
            this.taxYearIntegerEdit.Location = new System.Drawing.Point(436, 3);
            this.taxYearIntegerEdit.Name = "taxYearIntegerEdit";
            this.taxYearIntegerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.taxYearIntegerEdit.Properties.DisplayFormat.FormatString = "0000";
            this.taxYearIntegerEdit.Size = new System.Drawing.Size(50, 20);
            this.taxYearIntegerEdit.StyleController = this.layoutControl;
            this.taxYearIntegerEdit.TabIndex = 8;
            // 
            // unprocessedFileEdit
            // 
            this.unprocessedFileEdit.Location = new System.Drawing.Point(178, 172);
            this.unprocessedFileEdit.Name = "unprocessedFileEdit";
            this.unprocessedFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.unprocessedFileEdit.Size = new System.Drawing.Size(534, 20);
            this.unprocessedFileEdit.StyleController = this.layoutControl;
            this.unprocessedFileEdit.TabIndex = 4;
            // 
            // accountMappingEdit
            // 
            this.accountMappingEdit.Location = new System.Drawing.Point(238, 298);
            this.accountMappingEdit.Name = "accountMappingEdit";
            this.accountMappingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.accountMappingEdit.Size = new System.Drawing.Size(474, 20);
            this.accountMappingEdit.StyleController = this.layoutControl;
            this.accountMappingEdit.TabIndex = 4;
            this.accountMappingEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.accountMappingEdit_ButtonClick);
            // 
            // assetBookingEdit
            // 
            this.assetBookingEdit.Location = new System.Drawing.Point(331, 250);
            this.assetBookingEdit.Name = "assetBookingEdit";
            this.assetBookingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.assetBookingEdit.Size = new System.Drawing.Size(381, 20);
            this.assetBookingEdit.StyleController = this.layoutControl;
            this.assetBookingEdit.TabIndex = 4;
            this.assetBookingEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.assetBookingEdit_ButtonClick);
            // 
            // collectorMappingEdit
            // 
            this.collectorMappingEdit.Location = new System.Drawing.Point(216, 322);
            this.collectorMappingEdit.Name = "collectorMappingEdit";
            this.collectorMappingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.collectorMappingEdit.Size = new System.Drawing.Size(496, 20);
            this.collectorMappingEdit.StyleController = this.layoutControl;
            this.collectorMappingEdit.TabIndex = 4;
            this.collectorMappingEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.collectorMappingEdit_ButtonClick);
            // 
            // employeeMappingEdit
            // 
            this.employeeMappingEdit.Location = new System.Drawing.Point(211, 346);
            this.employeeMappingEdit.Name = "employeeMappingEdit";
            this.employeeMappingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.employeeMappingEdit.Size = new System.Drawing.Size(501, 20);
            this.employeeMappingEdit.StyleController = this.layoutControl;
            this.employeeMappingEdit.TabIndex = 4;
            this.employeeMappingEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.employeeMappingEdit_ButtonClick);
            // 
            // amortModeMappingEdit
            // 
            this.amortModeMappingEdit.Location = new System.Drawing.Point(215, 274);
            this.amortModeMappingEdit.Name = "amortModeMappingEdit";
            this.amortModeMappingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.amortModeMappingEdit.Size = new System.Drawing.Size(497, 20);
            this.amortModeMappingEdit.StyleController = this.layoutControl;
            this.amortModeMappingEdit.TabIndex = 4;
            this.amortModeMappingEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.amortModeMappingEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uploaderLayoutControlGroup,
            this.complementaryLayoutControlGroup,
            this.CompanyLayoutControlItem,
            this.referenceDateLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(720, 375);
            this.Root.TextVisible = false;
            // 
            // uploaderLayoutControlGroup
            // 
            this.uploaderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uploaderFileTemplatelayoutControlItem,
            this.uploaderVersionInfoLayoutControlItem,
            this.exportPathLayoutControlItem,
            this.exportFileLayoutControlItem,
            this.unProcessedLayoutControlItem});
            this.uploaderLayoutControlGroup.Location = new System.Drawing.Point(0, 48);
            this.uploaderLayoutControlGroup.Name = "uploaderLayoutControlGroup";
            this.uploaderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.uploaderLayoutControlGroup.Size = new System.Drawing.Size(718, 150);
            this.uploaderLayoutControlGroup.Text = "Betöltő";
            // 
            // uploaderFileTemplatelayoutControlItem
            // 
            this.uploaderFileTemplatelayoutControlItem.Control = this.uploaderTemplateFileEdit;
            this.uploaderFileTemplatelayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.uploaderFileTemplatelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.uploaderFileTemplatelayoutControlItem.Name = "uploaderFileTemplatelayoutControlItem";
            this.uploaderFileTemplatelayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.uploaderFileTemplatelayoutControlItem.Text = "Sablon útvonala:*";
            this.uploaderFileTemplatelayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // uploaderVersionInfoLayoutControlItem
            // 
            this.uploaderVersionInfoLayoutControlItem.Control = this.uploaderVersionInfoTextEdit;
            this.uploaderVersionInfoLayoutControlItem.CustomizationFormText = "Betöltő sablon verzió";
            this.uploaderVersionInfoLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.uploaderVersionInfoLayoutControlItem.Name = "uploaderVersionInfoLayoutControlItem";
            this.uploaderVersionInfoLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.uploaderVersionInfoLayoutControlItem.Text = "Sablon verzió:";
            this.uploaderVersionInfoLayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // exportPathLayoutControlItem
            // 
            this.exportPathLayoutControlItem.Control = this.exportPathEdit;
            this.exportPathLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportPathLayoutControlItem.CustomizationFormText = "Export mappa";
            this.exportPathLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.exportPathLayoutControlItem.Name = "exportPathLayoutControlItem";
            this.exportPathLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.exportPathLayoutControlItem.Text = "Export mappa:";
            this.exportPathLayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // exportFileLayoutControlItem
            // 
            this.exportFileLayoutControlItem.Control = this.exportFileEdit;
            this.exportFileLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportFileLayoutControlItem.CustomizationFormText = "Export mappa";
            this.exportFileLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.exportFileLayoutControlItem.Name = "exportFileLayoutControlItem";
            this.exportFileLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.exportFileLayoutControlItem.Text = "Generálandó betöltőfájl neve:*";
            this.exportFileLayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // unProcessedLayoutControlItem
            // 
            this.unProcessedLayoutControlItem.Control = this.unprocessedFileEdit;
            this.unProcessedLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.unProcessedLayoutControlItem.CustomizationFormText = "Export mappa";
            this.unProcessedLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.unProcessedLayoutControlItem.Name = "unProcessedLayoutControlItem";
            this.unProcessedLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.unProcessedLayoutControlItem.Text = "Kihagyott bizonylatok .xlsx neve:*";
            this.unProcessedLayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            this.unProcessedLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // complementaryLayoutControlGroup
            // 
            this.complementaryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.memberCompanyXmlayoutControlItem,
            this.accountMappingLayoutControlItem,
            this.assetBookingLayoutControlItem,
            this.amortModeMappingLayoutControlItem,
            this.collectorMappingLayoutControlItem,
            this.employeeMappingLayoutControlItem});
            this.complementaryLayoutControlGroup.Location = new System.Drawing.Point(0, 198);
            this.complementaryLayoutControlGroup.Name = "complementaryLayoutControlGroup";
            this.complementaryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.complementaryLayoutControlGroup.Size = new System.Drawing.Size(718, 175);
            this.complementaryLayoutControlGroup.Text = "Segédtáblák (Törzsadat betöltők)";
            // 
            // memberCompanyXmlayoutControlItem
            // 
            this.memberCompanyXmlayoutControlItem.Control = this.memberCompanyEdit;
            this.memberCompanyXmlayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.memberCompanyXmlayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.memberCompanyXmlayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.memberCompanyXmlayoutControlItem.Name = "memberCompanyXmlayoutControlItem";
            this.memberCompanyXmlayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.memberCompanyXmlayoutControlItem.Text = "Tagvállalatok MS_SZESZ_10_10_10_*(ver)xlsx:*";
            this.memberCompanyXmlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.memberCompanyXmlayoutControlItem.TextSize = new System.Drawing.Size(235, 13);
            this.memberCompanyXmlayoutControlItem.TextToControlDistance = 4;
            // 
            // accountMappingLayoutControlItem
            // 
            this.accountMappingLayoutControlItem.Control = this.accountMappingEdit;
            this.accountMappingLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.accountMappingLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.accountMappingLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.accountMappingLayoutControlItem.Name = "accountMappingLayoutControlItem";
            this.accountMappingLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.accountMappingLayoutControlItem.Text = "DRANENEX-SAP főkönyvi számla összerendelés xlsx:*";
            this.accountMappingLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.accountMappingLayoutControlItem.TextSize = new System.Drawing.Size(226, 13);
            this.accountMappingLayoutControlItem.TextToControlDistance = 4;
            // 
            // assetBookingLayoutControlItem
            // 
            this.assetBookingLayoutControlItem.Control = this.assetBookingEdit;
            this.assetBookingLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.assetBookingLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.assetBookingLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.assetBookingLayoutControlItem.Name = "assetBookingLayoutControlItem";
            this.assetBookingLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.assetBookingLayoutControlItem.Text = "MS_FI_50_20_70_Tárgyieszköz_könyvelés_PDR_betöltő_v2.xlsx*";
            this.assetBookingLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.assetBookingLayoutControlItem.TextSize = new System.Drawing.Size(319, 13);
            this.assetBookingLayoutControlItem.TextToControlDistance = 4;
            // 
            // amortModeMappingLayoutControlItem
            // 
            this.amortModeMappingLayoutControlItem.Control = this.amortModeMappingEdit;
            this.amortModeMappingLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.amortModeMappingLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.amortModeMappingLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.amortModeMappingLayoutControlItem.Name = "amortModeMappingLayoutControlItem";
            this.amortModeMappingLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.amortModeMappingLayoutControlItem.Text = "DRANENEX-SAP leírási kulcs összerendelés xlsx:*";
            this.amortModeMappingLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.amortModeMappingLayoutControlItem.TextSize = new System.Drawing.Size(203, 13);
            this.amortModeMappingLayoutControlItem.TextToControlDistance = 4;
            // 
            // CompanyLayoutControlItem
            // 
            this.CompanyLayoutControlItem.Control = this.companyLookUpEdit;
            this.CompanyLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.CompanyLayoutControlItem.CustomizationFormText = "Kiterjesztendő vállalat:*";
            this.CompanyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.CompanyLayoutControlItem.Name = "CompanyLayoutControlItem";
            this.CompanyLayoutControlItem.Size = new System.Drawing.Size(377, 24);
            this.CompanyLayoutControlItem.Text = "Kiexportálandó vállalat:*";
            this.CompanyLayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // referenceDateLayoutControlItem
            // 
            this.referenceDateLayoutControlItem.Control = this.referenceDateEdit;
            this.referenceDateLayoutControlItem.Location = new System.Drawing.Point(487, 0);
            this.referenceDateLayoutControlItem.Name = "referenceDateLayoutControlItem";
            this.referenceDateLayoutControlItem.Size = new System.Drawing.Size(231, 24);
            this.referenceDateLayoutControlItem.Text = "Referencia dátum:*";
            this.referenceDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.referenceDateLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            this.referenceDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearIntegerEdit;
            this.taxYearLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.taxYearLayoutControlItem.CustomizationFormText = "Legkorábbi vizsgált adóév:*";
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(377, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(110, 24);
            this.taxYearLayoutControlItem.Text = "Üzleti év:*";
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(51, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // collectorMappingLayoutControlItem
            // 
            this.collectorMappingLayoutControlItem.Control = this.collectorMappingEdit;
            this.collectorMappingLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.collectorMappingLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.collectorMappingLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.collectorMappingLayoutControlItem.Name = "collectorMappingLayoutControlItem";
            this.collectorMappingLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.collectorMappingLayoutControlItem.Text = "DRANENEX-SAP költséghely összerendelés xlsx:*";
            this.collectorMappingLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.collectorMappingLayoutControlItem.TextSize = new System.Drawing.Size(204, 13);
            this.collectorMappingLayoutControlItem.TextToControlDistance = 4;
            // 
            // employeeMappingLayoutControlItem
            // 
            this.employeeMappingLayoutControlItem.Control = this.employeeMappingEdit;
            this.employeeMappingLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.employeeMappingLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.employeeMappingLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.employeeMappingLayoutControlItem.Name = "employeeMappingLayoutControlItem";
            this.employeeMappingLayoutControlItem.Size = new System.Drawing.Size(708, 25);
            this.employeeMappingLayoutControlItem.Text = "DRANENEX-SAP leltárfelelős összerendelés xlsx:";
            this.employeeMappingLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.employeeMappingLayoutControlItem.TextSize = new System.Drawing.Size(199, 13);
            this.employeeMappingLayoutControlItem.TextToControlDistance = 4;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.midYearExportCheckBox;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(718, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // AssetExportAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 465);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "AssetExportAction";
            this.ShowFormSettingsMenu = true;
            this.ShowInfoLabel = true;
            this.ShowSettingsBtn = true;
            this.Text = "Tárgyieszköz export - Általános adatok";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPartnerExportSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unprocessedFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountMappingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBookingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorMappingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeMappingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeMappingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unProcessedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountMappingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBookingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeMappingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorMappingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeMappingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LayoutControl layoutControl;
        private LayoutControlGroup Root;
        private Jalsanex.Custom.XCTextEdit uploaderTemplateFileEdit;
        private LayoutControlItem uploaderFileTemplatelayoutControlItem;
        private Jalsanex.Custom.XCTextEdit uploaderVersionInfoTextEdit;
        private LayoutControlItem uploaderVersionInfoLayoutControlItem;
        private XCTextEdit exportPathEdit;
        private LayoutControlItem exportPathLayoutControlItem;
        private XCTextEdit exportFileEdit;
        private LayoutControlItem exportFileLayoutControlItem;
        private LayoutControlGroup uploaderLayoutControlGroup;
        private XCTextEdit memberCompanyEdit;
        private LayoutControlItem memberCompanyXmlayoutControlItem;
        private LayoutControlGroup complementaryLayoutControlGroup;
        private XCLookUpEdit companyLookUpEdit;
        private LayoutControlItem CompanyLayoutControlItem;
        private XCIntegerEdit taxYearIntegerEdit;
        private LayoutControlItem taxYearLayoutControlItem;
        private BindingSource extensionDBBindingSource;
        private Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsDataSet mPartnerExportSettingsDataSet;
        private XCTextEdit unprocessedFileEdit;
        private LayoutControlItem unProcessedLayoutControlItem;
        private XCDateEdit referenceDateEdit;
        private LayoutControlItem referenceDateLayoutControlItem;
        private XCTextEdit accountMappingEdit;
        private LayoutControlItem accountMappingLayoutControlItem;
        private XCTextEdit assetBookingEdit;
        private LayoutControlItem assetBookingLayoutControlItem;
        private XCTextEdit collectorMappingEdit;
        private LayoutControlItem collectorMappingLayoutControlItem;
        private XCTextEdit employeeMappingEdit;
        private LayoutControlItem employeeMappingLayoutControlItem;
        private XCTextEdit amortModeMappingEdit;
        private LayoutControlItem amortModeMappingLayoutControlItem;
        private CheckBox midYearExportCheckBox;
        private LayoutControlItem layoutControlItem1;
    }
}

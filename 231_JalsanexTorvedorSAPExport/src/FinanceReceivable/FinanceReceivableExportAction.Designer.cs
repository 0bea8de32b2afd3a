using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Torvedor.SAP.Export.Partner;
using Jalsanex.Torvedor.SAP.Export.FinanceReceivable.FinanceReceivableExportActionDataSetTableAdapters;
using Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportActionDataSetTableAdapters;

namespace Jalsanex.Torvedor.SAP.Export.FinanceReceivable
{
    partial class FinanceReceivableExportAction
    {
        private IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        private XCTextEdit uploaderTemplateFileEdit;
        private LayoutControlItem uploaderFileTemplatelayoutControlItem;
        private XCTextEdit uploaderVersionInfoTextEdit;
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

        private FinanceReceivableExportSettingsDataSet mFinanceReceivableExportSettingsDataSet = new FinanceReceivableExportSettingsDataSet();
        private FinanceReceivableExportActionDataSet exportDataSet = new FinanceReceivableExportActionDataSet();
        private readonly int mFirstRowNr = 9;

        private FinanceReceivableExportActionDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter = new FinanceReceivableExportActionDataSetTableAdapters.FinanceReceivableTableAdapter();
        private FinanceReceivableExportActionDataSetTableAdapters.FinanceReceivableItemTableAdapter financeReceivableItemTableAdapter = new FinanceReceivableExportActionDataSetTableAdapters.FinanceReceivableItemTableAdapter();
        private FinanceReceivableExportActionDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter = new FinanceReceivableExportActionDataSetTableAdapters.FinanceTaxTableAdapter();

        private PartnerExportActionDataSet partnerExportDataSet = new PartnerExportActionDataSet();
        private Partner.PartnerExportActionDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new Partner.PartnerExportActionDataSetTableAdapters.PartnerTableAdapter();

        private BindingSource extensionDBBindingSource;
        private PartnerExportSettingsDataSet mPartnerExportSettingsDataSet;
        private XCTextEdit vatSettingEdit;
        private LayoutControlItem vatSettingLyoutControlItem;
        private XCTextEdit vatMappingEdit;
        private LayoutControlItem vatMappingLayoutControlItem;

        private XCTextEdit unprocessedFileEdit;
        private LayoutControlItem unProcessedLayoutControlItem;
        private XCDateEdit referenceDateEdit;
        private LayoutControlItem referenceDateLayoutControlItem;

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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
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
            this.vatSettingEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderFileTemplatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploaderVersionInfoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unProcessedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.complementaryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.memberCompanyXmlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.CompanyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatSettingLyoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatMappingEdit = new Jalsanex.Custom.XCTextEdit();
            this.vatMappingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.vatSettingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unProcessedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatSettingLyoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatMappingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatMappingLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 233);
            this.FunctionPanel.Size = new System.Drawing.Size(473, 33);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(473, 233);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(300, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(161, 29);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Location = new System.Drawing.Point(5, 0);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(473, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(473, 266);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(473, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 316);
            this.barDockControlBottom.Size = new System.Drawing.Size(473, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 316);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(473, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 316);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.headRibbon.OptionsMenuMinWidth = 385;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(473, 51);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.referenceDateEdit);
            this.layoutControl.Controls.Add(this.uploaderVersionInfoTextEdit);
            this.layoutControl.Controls.Add(this.uploaderTemplateFileEdit);
            this.layoutControl.Controls.Add(this.exportPathEdit);
            this.layoutControl.Controls.Add(this.exportFileEdit);
            this.layoutControl.Controls.Add(this.memberCompanyEdit);
            this.layoutControl.Controls.Add(this.companyLookUpEdit);
            this.layoutControl.Controls.Add(this.taxYearIntegerEdit);
            this.layoutControl.Controls.Add(this.unprocessedFileEdit);
            this.layoutControl.Controls.Add(this.vatSettingEdit);
            this.layoutControl.Controls.Add(this.vatMappingEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(1);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(473, 233);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "Layout control";
            // 
            // referenceDateEdit
            // 
            this.referenceDateEdit.EditValue = null;
            this.referenceDateEdit.Location = new System.Drawing.Point(388, 2);
            this.referenceDateEdit.MenuManager = this.settingsMenuManager;
            this.referenceDateEdit.Name = "referenceDateEdit";
            this.referenceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceDateEdit.Size = new System.Drawing.Size(83, 20);
            this.referenceDateEdit.StyleController = this.layoutControl;
            this.referenceDateEdit.TabIndex = 9;
            // 
            // uploaderVersionInfoTextEdit
            // 
            this.uploaderVersionInfoTextEdit.Location = new System.Drawing.Point(89, 38);
            this.uploaderVersionInfoTextEdit.MenuManager = this.settingsMenuManager;
            this.uploaderVersionInfoTextEdit.Name = "uploaderVersionInfoTextEdit";
            this.uploaderVersionInfoTextEdit.Properties.ReadOnly = true;
            this.uploaderVersionInfoTextEdit.Size = new System.Drawing.Size(373, 20);
            this.uploaderVersionInfoTextEdit.StyleController = this.layoutControl;
            this.uploaderVersionInfoTextEdit.TabIndex = 5;
            // 
            // uploaderTemplateFileEdit
            // 
            this.uploaderTemplateFileEdit.Location = new System.Drawing.Point(89, 14);
            this.uploaderTemplateFileEdit.MenuManager = this.settingsMenuManager;
            this.uploaderTemplateFileEdit.Name = "uploaderTemplateFileEdit";
            this.uploaderTemplateFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.uploaderTemplateFileEdit.Properties.ReadOnly = true;
            this.uploaderTemplateFileEdit.Size = new System.Drawing.Size(373, 20);
            this.uploaderTemplateFileEdit.StyleController = this.layoutControl;
            this.uploaderTemplateFileEdit.TabIndex = 4;
            this.uploaderTemplateFileEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.uploaderTemplateFileEdit_ButtonClick);
            // 
            // exportPathEdit
            // 
            this.exportPathEdit.Location = new System.Drawing.Point(89, 62);
            this.exportPathEdit.Name = "exportPathEdit";
            this.exportPathEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.exportPathEdit.Size = new System.Drawing.Size(373, 20);
            this.exportPathEdit.StyleController = this.layoutControl;
            this.exportPathEdit.TabIndex = 4;
            this.exportPathEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.exportPathEdit_ButtonPressed);
            // 
            // exportFileEdit
            // 
            this.exportFileEdit.Location = new System.Drawing.Point(89, 86);
            this.exportFileEdit.Name = "exportFileEdit";
            this.exportFileEdit.Size = new System.Drawing.Size(373, 20);
            this.exportFileEdit.StyleController = this.layoutControl;
            this.exportFileEdit.TabIndex = 4;
            // 
            // memberCompanyEdit
            // 
            this.memberCompanyEdit.Location = new System.Drawing.Point(124, 188);
            this.memberCompanyEdit.Name = "memberCompanyEdit";
            this.memberCompanyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.memberCompanyEdit.Size = new System.Drawing.Size(202, 20);
            this.memberCompanyEdit.StyleController = this.layoutControl;
            this.memberCompanyEdit.TabIndex = 4;
            this.memberCompanyEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.memberCompanyEdit_ButtonClick);
            // 
            // companyLookUpEdit
            // 
            this.companyLookUpEdit.Location = new System.Drawing.Point(106, 2);
            this.companyLookUpEdit.Name = "companyLookUpEdit";
            this.companyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.companyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Vállalat megnevezése", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComapnyCode", "SAP vállalatkód", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
            this.companyLookUpEdit.Properties.DataSource = this.extensionDBBindingSource;
            this.companyLookUpEdit.Properties.DisplayMember = "Name";
            this.companyLookUpEdit.Size = new System.Drawing.Size(212, 20);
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
            this.taxYearIntegerEdit.EditValue = "2 022";
            this.taxYearIntegerEdit.Location = new System.Drawing.Point(322, 2);
            this.taxYearIntegerEdit.Name = "taxYearIntegerEdit";
            this.taxYearIntegerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.taxYearIntegerEdit.Properties.DisplayFormat.FormatString = "0000";
            this.taxYearIntegerEdit.Size = new System.Drawing.Size(50, 20);
            this.taxYearIntegerEdit.StyleController = this.layoutControl;
            this.taxYearIntegerEdit.TabIndex = 8;
            // 
            // unprocessedFileEdit
            // 
            this.unprocessedFileEdit.Location = new System.Drawing.Point(89, 110);
            this.unprocessedFileEdit.Name = "unprocessedFileEdit";
            this.unprocessedFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.unprocessedFileEdit.Size = new System.Drawing.Size(373, 20);
            this.unprocessedFileEdit.StyleController = this.layoutControl;
            this.unprocessedFileEdit.TabIndex = 4;
            // 
            // vatSettingEdit
            // 
            this.vatSettingEdit.Location = new System.Drawing.Point(94, 212);
            this.vatSettingEdit.Name = "vatSettingEdit";
            this.vatSettingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.vatSettingEdit.Size = new System.Drawing.Size(367, 20);
            this.vatSettingEdit.StyleController = this.layoutControl;
            this.vatSettingEdit.TabIndex = 4;
            this.vatSettingEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.vatSettingEdit_ButtonClick);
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
            this.taxYearLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(473, 233);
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
            this.uploaderLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.uploaderLayoutControlGroup.Name = "uploaderLayoutControlGroup";
            this.uploaderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.uploaderLayoutControlGroup.Size = new System.Drawing.Size(471, 126);
            this.uploaderLayoutControlGroup.Text = "Betöltő";
            // 
            // uploaderFileTemplatelayoutControlItem
            // 
            this.uploaderFileTemplatelayoutControlItem.Control = this.uploaderTemplateFileEdit;
            this.uploaderFileTemplatelayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.uploaderFileTemplatelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.uploaderFileTemplatelayoutControlItem.Name = "uploaderFileTemplatelayoutControlItem";
            this.uploaderFileTemplatelayoutControlItem.Size = new System.Drawing.Size(461, 24);
            this.uploaderFileTemplatelayoutControlItem.Text = "Sablon útvonala:*";
            this.uploaderFileTemplatelayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // uploaderVersionInfoLayoutControlItem
            // 
            this.uploaderVersionInfoLayoutControlItem.Control = this.uploaderVersionInfoTextEdit;
            this.uploaderVersionInfoLayoutControlItem.CustomizationFormText = "Betöltő sablon verzió";
            this.uploaderVersionInfoLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.uploaderVersionInfoLayoutControlItem.Name = "uploaderVersionInfoLayoutControlItem";
            this.uploaderVersionInfoLayoutControlItem.Size = new System.Drawing.Size(461, 24);
            this.uploaderVersionInfoLayoutControlItem.Text = "Sablon verzió:";
            this.uploaderVersionInfoLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // exportPathLayoutControlItem
            // 
            this.exportPathLayoutControlItem.Control = this.exportPathEdit;
            this.exportPathLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportPathLayoutControlItem.CustomizationFormText = "Export mappa";
            this.exportPathLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.exportPathLayoutControlItem.Name = "exportPathLayoutControlItem";
            this.exportPathLayoutControlItem.Size = new System.Drawing.Size(461, 24);
            this.exportPathLayoutControlItem.Text = "Export mappa:";
            this.exportPathLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // exportFileLayoutControlItem
            // 
            this.exportFileLayoutControlItem.Control = this.exportFileEdit;
            this.exportFileLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportFileLayoutControlItem.CustomizationFormText = "Export mappa";
            this.exportFileLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.exportFileLayoutControlItem.Name = "exportFileLayoutControlItem";
            this.exportFileLayoutControlItem.Size = new System.Drawing.Size(461, 24);
            this.exportFileLayoutControlItem.Text = "Generálandó betöltőfájl neve:*";
            this.exportFileLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // unProcessedLayoutControlItem
            // 
            this.unProcessedLayoutControlItem.Control = this.unprocessedFileEdit;
            this.unProcessedLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.unProcessedLayoutControlItem.CustomizationFormText = "Export mappa";
            this.unProcessedLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.unProcessedLayoutControlItem.Name = "unProcessedLayoutControlItem";
            this.unProcessedLayoutControlItem.Size = new System.Drawing.Size(461, 24);
            this.unProcessedLayoutControlItem.Text = "Kihagyott bizonylatok .xlsx neve:*";
            this.unProcessedLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // complementaryLayoutControlGroup
            // 
            this.complementaryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.memberCompanyXmlayoutControlItem,
            this.vatSettingLyoutControlItem,
            this.vatMappingLayoutControlItem});
            this.complementaryLayoutControlGroup.Location = new System.Drawing.Point(0, 150);
            this.complementaryLayoutControlGroup.Name = "complementaryLayoutControlGroup";
            this.complementaryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.complementaryLayoutControlGroup.Size = new System.Drawing.Size(471, 81);
            this.complementaryLayoutControlGroup.Text = "Segédtáblák (Törzsadat betöltők)";
            // 
            // memberCompanyXmlayoutControlItem
            // 
            this.memberCompanyXmlayoutControlItem.Control = this.memberCompanyEdit;
            this.memberCompanyXmlayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.memberCompanyXmlayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.memberCompanyXmlayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.memberCompanyXmlayoutControlItem.Name = "memberCompanyXmlayoutControlItem";
            this.memberCompanyXmlayoutControlItem.Size = new System.Drawing.Size(461, 24);
            this.memberCompanyXmlayoutControlItem.Text = "Tagvállalatok MS_SZESZ_10_10_10_*(ver)xlsx:*";
            this.memberCompanyXmlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.memberCompanyXmlayoutControlItem.TextSize = new System.Drawing.Size(179, 13);
            this.memberCompanyXmlayoutControlItem.TextToControlDistance = 4;
            // 
            // CompanyLayoutControlItem
            // 
            this.CompanyLayoutControlItem.Control = this.companyLookUpEdit;
            this.CompanyLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.CompanyLayoutControlItem.CustomizationFormText = "Kiterjesztendő vállalat:*";
            this.CompanyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.CompanyLayoutControlItem.Name = "CompanyLayoutControlItem";
            this.CompanyLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            this.CompanyLayoutControlItem.Text = "Kiexportálandó vállalat:*";
            this.CompanyLayoutControlItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // referenceDateLayoutControlItem
            // 
            this.referenceDateLayoutControlItem.Control = this.referenceDateEdit;
            this.referenceDateLayoutControlItem.Location = new System.Drawing.Point(322, 0);
            this.referenceDateLayoutControlItem.Name = "referenceDateLayoutControlItem";
            this.referenceDateLayoutControlItem.Size = new System.Drawing.Size(149, 24);
            this.referenceDateLayoutControlItem.Text = "Referencia dátum:*";
            this.referenceDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.referenceDateLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            this.referenceDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearIntegerEdit;
            this.taxYearLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.taxYearLayoutControlItem.CustomizationFormText = "Legkorábbi vizsgált adóév:*";
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(320, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(102, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:*";
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(43, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // vatSettingLyoutControlItem
            // 
            this.vatSettingLyoutControlItem.Control = this.vatSettingEdit;
            this.vatSettingLyoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.vatSettingLyoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.vatSettingLyoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.vatSettingLyoutControlItem.Name = "vatSettingLyoutControlItem";
            this.vatSettingLyoutControlItem.Size = new System.Drawing.Size(461, 24);
            this.vatSettingLyoutControlItem.Text = "ÁFA_beállítások MS_FI_50_10_10__PDR_*(ver)xlsx:*";
            this.vatSettingLyoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.vatSettingLyoutControlItem.TextSize = new System.Drawing.Size(276, 13);
            this.vatSettingLyoutControlItem.TextToControlDistance = 4;
            // 
            // vatMappingEdit
            // 
            this.vatMappingEdit.Location = new System.Drawing.Point(100, 236);
            this.vatMappingEdit.Name = "vatMappingEdit";
            this.vatMappingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.vatMappingEdit.Size = new System.Drawing.Size(361, 20);
            this.vatMappingEdit.StyleController = this.layoutControl;
            this.vatMappingEdit.TabIndex = 4;
            this.vatMappingEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.vatMappingEdit_ButtonClick);
            // 
            // vatMappingLayoutControlItem
            // 
            this.vatMappingLayoutControlItem.Control = this.vatMappingEdit;
            this.vatMappingLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.vatMappingLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.vatMappingLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.vatMappingLayoutControlItem.Name = "vatMappingLayoutControlItem";
            this.vatMappingLayoutControlItem.Size = new System.Drawing.Size(461, 25);
            this.vatMappingLayoutControlItem.Text = "DRANENEX-SAP ÁFA összerendelés xlsx:*";
            this.vatMappingLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.vatMappingLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            this.vatMappingLayoutControlItem.TextToControlDistance = 4;
            // 
            // FinanceReceivableExportAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(473, 316);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FinanceReceivableExportAction";
            this.ShowFormSettingsMenu = true;
            this.ShowInfoLabel = true;
            this.ShowSettingsBtn = true;
            this.Text = "Nyitott kimenő számla export - Általános adatok";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.vatSettingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unProcessedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatSettingLyoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatMappingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatMappingLayoutControlItem)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

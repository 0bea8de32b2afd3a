using RalbeRio.Firm;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using System.Windows.Forms;
namespace WelnoLix.UI
{
    internal partial class FinanceSystemDefaultDialogCX
    {
        private IContainer components;
        
        private FinanceSystemDefaultDataSet financeSystemDefaultDataSet;
        private BindingSource channelBindingSource;
        private BindingSource panClientNoBindingSource;
        private BindingSource panEventLogTypeBindingSource;
        private FinanceSystemDefaultDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private BindingSource systemDefaultBindingSource;
        private FinanceSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private FinanceSystemDefaultDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private FinanceSystemDefaultDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private FinanceSystemDefaultDataSetTableAdapters.EventLogTypeTableAdapter eventLogTypeTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private XCLookUpEdit channelCombo;
        private DevExpress.XtraLayout.LayoutControlItem channelLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private XCDecimalEdit partnerCashLimitEdit;
        private DevExpress.XtraEditors.CheckEdit ItemTypeAssistanceCheck;
        private DevExpress.XtraEditors.CheckEdit closingBalanceCalculationCheck;
        private DevExpress.XtraEditors.CheckEdit openingBalancePrefillCheck;
        private DevExpress.XtraLayout.LayoutControlGroup channelLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerCashLimitLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup bankLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem openingBalancePrefillLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem closingBalanceCalculationLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem ItemTypeAssistanceLayoutItem;
        private XCLookUpEdit panEventLogTypeLookUpEdit;
        private XCLookUpEdit panSanctionEventLogTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup panLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup panEventLogLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem emailSentEventLogTypeLayoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem emailSentEventLogTypeLayoutControlItem2;
        private SystemDefaultDataSet systemDefaultDataSet;
        private BindingSource panSanctionEventLogBindingSource;
        private XCLookUpEdit panClientNoLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup panClientNoLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem panClientNoLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit panEmailOverRemotePrintCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem panEmailOverRemotePrintLayoutControlItem;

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
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FinanceSystemDefaultDialogCX));
            financeSystemDefaultDataSet = new FinanceSystemDefaultDataSet();
            channelBindingSource = new BindingSource(components);
            panClientNoBindingSource = new BindingSource(components);
            panEventLogTypeBindingSource = new BindingSource(components);
            channelTableAdapter = new FinanceSystemDefaultDataSetTableAdapters.ChannelTableAdapter();
            systemDefaultBindingSource = new BindingSource(components);
            systemDefaultTableAdapter = new FinanceSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            emailTemplateTableAdapter = new FinanceSystemDefaultDataSetTableAdapters.EmailTemplateTableAdapter();
            clientNoTableAdapter = new FinanceSystemDefaultDataSetTableAdapters.ClientNoTableAdapter();
            eventLogTypeTableAdapter = new FinanceSystemDefaultDataSetTableAdapters.EventLogTypeTableAdapter();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            panEmailOverRemotePrintCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            partnerCashLimitEdit = new XCDecimalEdit();
            ItemTypeAssistanceCheck = new DevExpress.XtraEditors.CheckEdit();
            closingBalanceCalculationCheck = new DevExpress.XtraEditors.CheckEdit();
            openingBalancePrefillCheck = new DevExpress.XtraEditors.CheckEdit();
            channelCombo = new XCLookUpEdit();
            panEventLogTypeLookUpEdit = new XCLookUpEdit();
            panSanctionEventLogTypeLookUpEdit = new XCLookUpEdit();
            panSanctionEventLogBindingSource = new BindingSource(components);
            panClientNoLookUpEdit = new XCLookUpEdit();
            rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            channelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            channelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            partnerCashLimitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            bankLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            openingBalancePrefillLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            closingBalanceCalculationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            ItemTypeAssistanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            panLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            panEventLogLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            emailSentEventLogTypeLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emailSentEventLogTypeLayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            panClientNoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            panClientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            panEmailOverRemotePrintLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            systemDefaultDataSet = new SystemDefaultDataSet();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)financeSystemDefaultDataSet).BeginInit();
            ((ISupportInitialize)channelBindingSource).BeginInit();
            ((ISupportInitialize)panClientNoBindingSource).BeginInit();
            ((ISupportInitialize)panEventLogTypeBindingSource).BeginInit();
            ((ISupportInitialize)systemDefaultBindingSource).BeginInit();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)panEmailOverRemotePrintCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)partnerCashLimitEdit.Properties).BeginInit();
            ((ISupportInitialize)ItemTypeAssistanceCheck.Properties).BeginInit();
            ((ISupportInitialize)closingBalanceCalculationCheck.Properties).BeginInit();
            ((ISupportInitialize)openingBalancePrefillCheck.Properties).BeginInit();
            ((ISupportInitialize)channelCombo.Properties).BeginInit();
            ((ISupportInitialize)panEventLogTypeLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)panSanctionEventLogTypeLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)panSanctionEventLogBindingSource).BeginInit();
            ((ISupportInitialize)panClientNoLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)rootLayoutGroup).BeginInit();
            ((ISupportInitialize)channelLayoutGroup).BeginInit();
            ((ISupportInitialize)channelLayoutItem).BeginInit();
            ((ISupportInitialize)partnerLayoutGroup).BeginInit();
            ((ISupportInitialize)partnerCashLimitLayoutItem).BeginInit();
            ((ISupportInitialize)bankLayoutGroup).BeginInit();
            ((ISupportInitialize)openingBalancePrefillLayoutItem).BeginInit();
            ((ISupportInitialize)closingBalanceCalculationLayoutItem).BeginInit();
            ((ISupportInitialize)ItemTypeAssistanceLayoutItem).BeginInit();
            ((ISupportInitialize)panLayoutControlGroup).BeginInit();
            ((ISupportInitialize)panEventLogLayoutControlGroup).BeginInit();
            ((ISupportInitialize)emailSentEventLogTypeLayoutControlItem1).BeginInit();
            ((ISupportInitialize)emailSentEventLogTypeLayoutControlItem2).BeginInit();
            ((ISupportInitialize)panClientNoLayoutControlGroup).BeginInit();
            ((ISupportInitialize)panClientNoLayoutControlItem).BeginInit();
            ((ISupportInitialize)panEmailOverRemotePrintLayoutControlItem).BeginInit();
            ((ISupportInitialize)emptySpaceItem).BeginInit();
            ((ISupportInitialize)systemDefaultDataSet).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText")));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType")));
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText")));
            DataPanel.Controls.Add(layoutControl);
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType")));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText")));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType")));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText")));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType")));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText")));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType")));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // 
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex"));
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex"));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage"));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // financeSystemDefaultDataSet
            // 
            financeSystemDefaultDataSet.DataSetName = "FinanceSystemDefaultDataSet";
            financeSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSource
            // 
            channelBindingSource.DataMember = "Channel";
            channelBindingSource.DataSource = financeSystemDefaultDataSet;
            // 
            // panClientNoBindingSource
            // 
            panClientNoBindingSource.DataMember = "ClientNo";
            panClientNoBindingSource.DataSource = financeSystemDefaultDataSet;
            // 
            // panEventLogTypeBindingSource
            // 
            panEventLogTypeBindingSource.DataMember = "EventLogType";
            panEventLogTypeBindingSource.DataSource = financeSystemDefaultDataSet;
            // 
            // channelTableAdapter
            // 
            channelTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultBindingSource
            // 
            systemDefaultBindingSource.DataMember = "SystemDefault";
            systemDefaultBindingSource.DataSource = financeSystemDefaultDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // emailTemplateTableAdapter
            // 
            emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // eventLogTypeTableAdapter
            // 
            eventLogTypeTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Controls.Add(panEmailOverRemotePrintCheckEdit);
            layoutControl.Controls.Add(partnerCashLimitEdit);
            layoutControl.Controls.Add(ItemTypeAssistanceCheck);
            layoutControl.Controls.Add(closingBalanceCalculationCheck);
            layoutControl.Controls.Add(openingBalancePrefillCheck);
            layoutControl.Controls.Add(channelCombo);
            layoutControl.Controls.Add(panEventLogTypeLookUpEdit);
            layoutControl.Controls.Add(panSanctionEventLogTypeLookUpEdit);
            layoutControl.Controls.Add(panClientNoLookUpEdit);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = rootLayoutGroup;
            // 
            // panEmailOverRemotePrintCheckEdit
            // 
            resources.ApplyResources(panEmailOverRemotePrintCheckEdit, "panEmailOverRemotePrintCheckEdit");
            panEmailOverRemotePrintCheckEdit.DataBindings.Add(new Binding("EditValue", systemDefaultBindingSource, "PANPreferEmailOverRemotePrint", true));
            panEmailOverRemotePrintCheckEdit.MenuManager = settingsMenuManager;
            panEmailOverRemotePrintCheckEdit.Name = "panEmailOverRemotePrintCheckEdit";
            panEmailOverRemotePrintCheckEdit.Properties.Caption = resources.GetString("panEmailOverRemotePrintCheckEdit.Properties.Caption");
            panEmailOverRemotePrintCheckEdit.Properties.DisplayValueChecked = resources.GetString("panEmailOverRemotePrintCheckEdit.Properties.DisplayValueChecked");
            panEmailOverRemotePrintCheckEdit.Properties.DisplayValueGrayed = resources.GetString("panEmailOverRemotePrintCheckEdit.Properties.DisplayValueGrayed");
            panEmailOverRemotePrintCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("panEmailOverRemotePrintCheckEdit.Properties.DisplayValueUnchecked");
            panEmailOverRemotePrintCheckEdit.Properties.GlyphVerticalAlignment = (DevExpress.Utils.VertAlignment)(resources.GetObject("panEmailOverRemotePrintCheckEdit.Properties.GlyphVerticalAlignment"));
            panEmailOverRemotePrintCheckEdit.StyleController = layoutControl;
            // 
            // partnerCashLimitEdit
            // 
            resources.ApplyResources(partnerCashLimitEdit, "partnerCashLimitEdit");
            partnerCashLimitEdit.DataBindings.Add(new Binding("EditValue", systemDefaultBindingSource, "PartnerCashLimit", true));
            partnerCashLimitEdit.MenuManager = settingsMenuManager;
            partnerCashLimitEdit.Name = "partnerCashLimitEdit";
            partnerCashLimitEdit.Properties.Appearance.Options.UseTextOptions = true;
            partnerCashLimitEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            partnerCashLimitEdit.StyleController = layoutControl;
            // 
            // ItemTypeAssistanceCheck
            // 
            resources.ApplyResources(ItemTypeAssistanceCheck, "ItemTypeAssistanceCheck");
            ItemTypeAssistanceCheck.DataBindings.Add(new Binding("EditValue", systemDefaultBindingSource, "FinanceBankItemTypeAssistance", true));
            ItemTypeAssistanceCheck.MenuManager = settingsMenuManager;
            ItemTypeAssistanceCheck.Name = "ItemTypeAssistanceCheck";
            ItemTypeAssistanceCheck.Properties.Caption = resources.GetString("ItemTypeAssistanceCheck.Properties.Caption");
            ItemTypeAssistanceCheck.Properties.DisplayValueChecked = resources.GetString("ItemTypeAssistanceCheck.Properties.DisplayValueChecked");
            ItemTypeAssistanceCheck.Properties.DisplayValueGrayed = resources.GetString("ItemTypeAssistanceCheck.Properties.DisplayValueGrayed");
            ItemTypeAssistanceCheck.Properties.DisplayValueUnchecked = resources.GetString("ItemTypeAssistanceCheck.Properties.DisplayValueUnchecked");
            ItemTypeAssistanceCheck.Properties.GlyphVerticalAlignment = (DevExpress.Utils.VertAlignment)(resources.GetObject("ItemTypeAssistanceCheck.Properties.GlyphVerticalAlignment"));
            ItemTypeAssistanceCheck.StyleController = layoutControl;
            // 
            // closingBalanceCalculationCheck
            // 
            resources.ApplyResources(closingBalanceCalculationCheck, "closingBalanceCalculationCheck");
            closingBalanceCalculationCheck.DataBindings.Add(new Binding("EditValue", systemDefaultBindingSource, "FinanceBankClosingBalanceCalculation", true));
            closingBalanceCalculationCheck.MenuManager = settingsMenuManager;
            closingBalanceCalculationCheck.Name = "closingBalanceCalculationCheck";
            closingBalanceCalculationCheck.Properties.Caption = resources.GetString("closingBalanceCalculationCheck.Properties.Caption");
            closingBalanceCalculationCheck.Properties.DisplayValueChecked = resources.GetString("closingBalanceCalculationCheck.Properties.DisplayValueChecked");
            closingBalanceCalculationCheck.Properties.DisplayValueGrayed = resources.GetString("closingBalanceCalculationCheck.Properties.DisplayValueGrayed");
            closingBalanceCalculationCheck.Properties.DisplayValueUnchecked = resources.GetString("closingBalanceCalculationCheck.Properties.DisplayValueUnchecked");
            closingBalanceCalculationCheck.Properties.GlyphVerticalAlignment = (DevExpress.Utils.VertAlignment)(resources.GetObject("closingBalanceCalculationCheck.Properties.GlyphVerticalAlignment"));
            closingBalanceCalculationCheck.StyleController = layoutControl;
            // 
            // openingBalancePrefillCheck
            // 
            resources.ApplyResources(openingBalancePrefillCheck, "openingBalancePrefillCheck");
            openingBalancePrefillCheck.DataBindings.Add(new Binding("EditValue", systemDefaultBindingSource, "FinanceBankOpeningBalancePrefill", true));
            openingBalancePrefillCheck.MenuManager = settingsMenuManager;
            openingBalancePrefillCheck.Name = "openingBalancePrefillCheck";
            openingBalancePrefillCheck.Properties.Caption = resources.GetString("openingBalancePrefillCheck.Properties.Caption");
            openingBalancePrefillCheck.Properties.DisplayValueChecked = resources.GetString("openingBalancePrefillCheck.Properties.DisplayValueChecked");
            openingBalancePrefillCheck.Properties.DisplayValueGrayed = resources.GetString("openingBalancePrefillCheck.Properties.DisplayValueGrayed");
            openingBalancePrefillCheck.Properties.DisplayValueUnchecked = resources.GetString("openingBalancePrefillCheck.Properties.DisplayValueUnchecked");
            openingBalancePrefillCheck.Properties.GlyphVerticalAlignment = (DevExpress.Utils.VertAlignment)(resources.GetObject("openingBalancePrefillCheck.Properties.GlyphVerticalAlignment"));
            openingBalancePrefillCheck.StyleController = layoutControl;
            // 
            // channelCombo
            // 
            resources.ApplyResources(channelCombo, "channelCombo");
            channelCombo.DataBindings.Add(new Binding("EditValue", systemDefaultBindingSource, "FinanceReportEmailChannelId", true));
            channelCombo.MenuManager = settingsMenuManager;
            channelCombo.Name = "channelCombo";
            channelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("channelCombo.Properties.Buttons"))))});
            channelCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo(resources.GetString("channelCombo.Properties.Columns"), resources.GetString("channelCombo.Properties.Columns1"), ((int)(resources.GetObject("channelCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("channelCombo.Properties.Columns3"))), resources.GetString("channelCombo.Properties.Columns4"), ((bool)(resources.GetObject("channelCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("channelCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("channelCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("channelCombo.Properties.Columns8"))))});
            channelCombo.Properties.DataSource = channelBindingSource;
            channelCombo.Properties.DisplayMember = "Name";
            channelCombo.Properties.NullText = resources.GetString("channelCombo.Properties.NullText");
            channelCombo.Properties.ValueMember = "Id";
            channelCombo.StyleController = layoutControl;
            // 
            // panEventLogTypeLookUpEdit
            // 
            resources.ApplyResources(panEventLogTypeLookUpEdit, "panEventLogTypeLookUpEdit");
            panEventLogTypeLookUpEdit.DataBindings.Add(new Binding("EditValue", systemDefaultBindingSource, "PANEventLogTypeId", true));
            panEventLogTypeLookUpEdit.Name = "panEventLogTypeLookUpEdit";
            panEventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Buttons"))))});
            panEventLogTypeLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo(resources.GetString("panEventLogTypeLookUpEdit.Properties.Columns"), resources.GetString("panEventLogTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns3"))), resources.GetString("panEventLogTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns8"))))});
            panEventLogTypeLookUpEdit.Properties.DataSource = panEventLogTypeBindingSource;
            panEventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
            panEventLogTypeLookUpEdit.Properties.NullText = resources.GetString("panEventLogTypeLookUpEdit.Properties.NullText");
            panEventLogTypeLookUpEdit.Properties.ValueMember = "Id";
            panEventLogTypeLookUpEdit.StyleController = layoutControl;
            // 
            // panSanctionEventLogTypeLookUpEdit
            // 
            resources.ApplyResources(panSanctionEventLogTypeLookUpEdit, "panSanctionEventLogTypeLookUpEdit");
            panSanctionEventLogTypeLookUpEdit.DataBindings.Add(new Binding("EditValue", systemDefaultBindingSource, "PANDelaySanctionEventLogTypeId", true));
            panSanctionEventLogTypeLookUpEdit.Name = "panSanctionEventLogTypeLookUpEdit";
            panSanctionEventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Buttons"))))});
            panSanctionEventLogTypeLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo(resources.GetString("panSanctionEventLogTypeLookUpEdit.Properties.Columns"), resources.GetString("panSanctionEventLogTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns3"))), resources.GetString("panSanctionEventLogTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns8"))))});
            panSanctionEventLogTypeLookUpEdit.Properties.DataSource = panSanctionEventLogBindingSource;
            panSanctionEventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
            panSanctionEventLogTypeLookUpEdit.Properties.NullText = resources.GetString("panSanctionEventLogTypeLookUpEdit.Properties.NullText");
            panSanctionEventLogTypeLookUpEdit.Properties.ValueMember = "Id";
            panSanctionEventLogTypeLookUpEdit.StyleController = layoutControl;
            // 
            // panSanctionEventLogBindingSource
            // 
            panSanctionEventLogBindingSource.DataMember = "EventLogType";
            panSanctionEventLogBindingSource.DataSource = financeSystemDefaultDataSet;
            // 
            // panClientNoLookUpEdit
            // 
            resources.ApplyResources(panClientNoLookUpEdit, "panClientNoLookUpEdit");
            panClientNoLookUpEdit.DataBindings.Add(new Binding("EditValue", systemDefaultBindingSource, "PANClientNoId", true));
            panClientNoLookUpEdit.Name = "panClientNoLookUpEdit";
            panClientNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("panClientNoLookUpEdit.Properties.Buttons"))))});
            panClientNoLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo(resources.GetString("panClientNoLookUpEdit.Properties.Columns"), resources.GetString("panClientNoLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("panClientNoLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("panClientNoLookUpEdit.Properties.Columns3"))), resources.GetString("panClientNoLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("panClientNoLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("panClientNoLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("panClientNoLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panClientNoLookUpEdit.Properties.Columns8"))))});
            panClientNoLookUpEdit.Properties.DataSource = panClientNoBindingSource;
            panClientNoLookUpEdit.Properties.DisplayMember = "Name";
            panClientNoLookUpEdit.Properties.NullText = resources.GetString("panClientNoLookUpEdit.Properties.NullText");
            panClientNoLookUpEdit.Properties.ValueMember = "Id";
            panClientNoLookUpEdit.StyleController = layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(rootLayoutGroup, "rootLayoutGroup");
            rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            rootLayoutGroup.GroupBordersVisible = false;
            rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            channelLayoutGroup,
            partnerLayoutGroup,
            bankLayoutGroup,
            panLayoutControlGroup,
            emptySpaceItem});
            rootLayoutGroup.Name = "Root";
            rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            rootLayoutGroup.Size = new System.Drawing.Size(410, 418);
            rootLayoutGroup.TextVisible = false;
            // 
            // channelLayoutGroup
            // 
            resources.ApplyResources(channelLayoutGroup, "channelLayoutGroup");
            channelLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("channelLayoutGroup.BackgroundImageOptions.ImageKey");
            channelLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("channelLayoutGroup.CaptionImageOptions.ImageKey");
            channelLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("channelLayoutGroup.ContentImageOptions.ImageKey");
            channelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { channelLayoutItem });
            channelLayoutGroup.Location = new System.Drawing.Point(0, 0);
            channelLayoutGroup.Name = "channelLayoutGroup";
            channelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            channelLayoutGroup.Size = new System.Drawing.Size(402, 55);
            // 
            // channelLayoutItem
            // 
            resources.ApplyResources(channelLayoutItem, "channelLayoutItem");
            channelLayoutItem.Control = channelCombo;
            channelLayoutItem.ImageOptions.ImageKey = resources.GetString("channelLayoutItem.ImageOptions.ImageKey");
            channelLayoutItem.Location = new System.Drawing.Point(0, 0);
            channelLayoutItem.Name = "channelLayoutItem";
            channelLayoutItem.Size = new System.Drawing.Size(392, 24);
            channelLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // partnerLayoutGroup
            // 
            resources.ApplyResources(partnerLayoutGroup, "partnerLayoutGroup");
            partnerLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerLayoutGroup.BackgroundImageOptions.ImageKey");
            partnerLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerLayoutGroup.CaptionImageOptions.ImageKey");
            partnerLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerLayoutGroup.ContentImageOptions.ImageKey");
            partnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { partnerCashLimitLayoutItem });
            partnerLayoutGroup.Location = new System.Drawing.Point(0, 158);
            partnerLayoutGroup.Name = "partnerLayoutGroup";
            partnerLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            partnerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            partnerLayoutGroup.Size = new System.Drawing.Size(402, 55);
            // 
            // partnerCashLimitLayoutItem
            // 
            resources.ApplyResources(partnerCashLimitLayoutItem, "partnerCashLimitLayoutItem");
            partnerCashLimitLayoutItem.Control = partnerCashLimitEdit;
            partnerCashLimitLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerCashLimitLayoutItem.ImageOptions.ImageKey");
            partnerCashLimitLayoutItem.Location = new System.Drawing.Point(0, 0);
            partnerCashLimitLayoutItem.Name = "partnerCashLimitLayoutItem";
            partnerCashLimitLayoutItem.Size = new System.Drawing.Size(392, 24);
            partnerCashLimitLayoutItem.TextSize = new System.Drawing.Size(181, 13);
            // 
            // bankLayoutGroup
            // 
            resources.ApplyResources(bankLayoutGroup, "bankLayoutGroup");
            bankLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("bankLayoutGroup.BackgroundImageOptions.ImageKey");
            bankLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("bankLayoutGroup.CaptionImageOptions.ImageKey");
            bankLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("bankLayoutGroup.ContentImageOptions.ImageKey");
            bankLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            openingBalancePrefillLayoutItem,
            closingBalanceCalculationLayoutItem,
            ItemTypeAssistanceLayoutItem});
            bankLayoutGroup.Location = new System.Drawing.Point(0, 55);
            bankLayoutGroup.Name = "bankLayoutGroup";
            bankLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            bankLayoutGroup.Size = new System.Drawing.Size(402, 103);
            // 
            // openingBalancePrefillLayoutItem
            // 
            resources.ApplyResources(openingBalancePrefillLayoutItem, "openingBalancePrefillLayoutItem");
            openingBalancePrefillLayoutItem.Control = openingBalancePrefillCheck;
            openingBalancePrefillLayoutItem.ImageOptions.ImageKey = resources.GetString("openingBalancePrefillLayoutItem.ImageOptions.ImageKey");
            openingBalancePrefillLayoutItem.Location = new System.Drawing.Point(0, 0);
            openingBalancePrefillLayoutItem.Name = "openingBalancePrefillLayoutItem";
            openingBalancePrefillLayoutItem.Size = new System.Drawing.Size(392, 24);
            openingBalancePrefillLayoutItem.TextVisible = false;
            // 
            // closingBalanceCalculationLayoutItem
            // 
            resources.ApplyResources(closingBalanceCalculationLayoutItem, "closingBalanceCalculationLayoutItem");
            closingBalanceCalculationLayoutItem.Control = closingBalanceCalculationCheck;
            closingBalanceCalculationLayoutItem.ImageOptions.ImageKey = resources.GetString("closingBalanceCalculationLayoutItem.ImageOptions.ImageKey");
            closingBalanceCalculationLayoutItem.Location = new System.Drawing.Point(0, 24);
            closingBalanceCalculationLayoutItem.Name = "closingBalanceCalculationLayoutItem";
            closingBalanceCalculationLayoutItem.Size = new System.Drawing.Size(392, 24);
            closingBalanceCalculationLayoutItem.TextVisible = false;
            // 
            // ItemTypeAssistanceLayoutItem
            // 
            resources.ApplyResources(ItemTypeAssistanceLayoutItem, "ItemTypeAssistanceLayoutItem");
            ItemTypeAssistanceLayoutItem.Control = ItemTypeAssistanceCheck;
            ItemTypeAssistanceLayoutItem.ImageOptions.ImageKey = resources.GetString("ItemTypeAssistanceLayoutItem.ImageOptions.ImageKey");
            ItemTypeAssistanceLayoutItem.Location = new System.Drawing.Point(0, 48);
            ItemTypeAssistanceLayoutItem.Name = "ItemTypeAssistanceLayoutItem";
            ItemTypeAssistanceLayoutItem.Size = new System.Drawing.Size(392, 24);
            ItemTypeAssistanceLayoutItem.TextVisible = false;
            // 
            // panLayoutControlGroup
            // 
            resources.ApplyResources(panLayoutControlGroup, "panLayoutControlGroup");
            panLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("panLayoutControlGroup.BackgroundImageOptions.ImageKey");
            panLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("panLayoutControlGroup.CaptionImageOptions.ImageKey");
            panLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("panLayoutControlGroup.ContentImageOptions.ImageKey");
            panLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            panEventLogLayoutControlGroup,
            panClientNoLayoutControlGroup,
            panEmailOverRemotePrintLayoutControlItem});
            panLayoutControlGroup.Location = new System.Drawing.Point(0, 213);
            panLayoutControlGroup.Name = "panLayoutControlGroup";
            panLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            panLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            panLayoutControlGroup.Size = new System.Drawing.Size(402, 193);
            // 
            // panEventLogLayoutControlGroup
            // 
            resources.ApplyResources(panEventLogLayoutControlGroup, "panEventLogLayoutControlGroup");
            panEventLogLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("panEventLogLayoutControlGroup.BackgroundImageOptions.ImageKey");
            panEventLogLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("panEventLogLayoutControlGroup.CaptionImageOptions.ImageKey");
            panEventLogLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("panEventLogLayoutControlGroup.ContentImageOptions.ImageKey");
            panEventLogLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emailSentEventLogTypeLayoutControlItem1,
            emailSentEventLogTypeLayoutControlItem2});
            panEventLogLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            panEventLogLayoutControlGroup.Name = "panEventLogLayoutControlGroup";
            panEventLogLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            panEventLogLayoutControlGroup.Size = new System.Drawing.Size(388, 79);
            // 
            // emailSentEventLogTypeLayoutControlItem1
            // 
            resources.ApplyResources(emailSentEventLogTypeLayoutControlItem1, "emailSentEventLogTypeLayoutControlItem1");
            emailSentEventLogTypeLayoutControlItem1.Control = panEventLogTypeLookUpEdit;
            emailSentEventLogTypeLayoutControlItem1.ImageOptions.ImageKey = resources.GetString("emailSentEventLogTypeLayoutControlItem1.ImageOptions.ImageKey");
            emailSentEventLogTypeLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            emailSentEventLogTypeLayoutControlItem1.Name = "emailSentEventLogTypeLayoutControlItem1";
            emailSentEventLogTypeLayoutControlItem1.Size = new System.Drawing.Size(378, 24);
            emailSentEventLogTypeLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            emailSentEventLogTypeLayoutControlItem1.TextSize = new System.Drawing.Size(75, 13);
            emailSentEventLogTypeLayoutControlItem1.TextToControlDistance = 5;
            // 
            // emailSentEventLogTypeLayoutControlItem2
            // 
            resources.ApplyResources(emailSentEventLogTypeLayoutControlItem2, "emailSentEventLogTypeLayoutControlItem2");
            emailSentEventLogTypeLayoutControlItem2.Control = panSanctionEventLogTypeLookUpEdit;
            emailSentEventLogTypeLayoutControlItem2.ImageOptions.ImageKey = resources.GetString("emailSentEventLogTypeLayoutControlItem2.ImageOptions.ImageKey");
            emailSentEventLogTypeLayoutControlItem2.Location = new System.Drawing.Point(0, 24);
            emailSentEventLogTypeLayoutControlItem2.Name = "emailSentEventLogTypeLayoutControlItem2";
            emailSentEventLogTypeLayoutControlItem2.Size = new System.Drawing.Size(378, 24);
            emailSentEventLogTypeLayoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            emailSentEventLogTypeLayoutControlItem2.TextSize = new System.Drawing.Size(75, 13);
            emailSentEventLogTypeLayoutControlItem2.TextToControlDistance = 5;
            // 
            // panClientNoLayoutControlGroup
            // 
            resources.ApplyResources(panClientNoLayoutControlGroup, "panClientNoLayoutControlGroup");
            panClientNoLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("panClientNoLayoutControlGroup.BackgroundImageOptions.ImageKey");
            panClientNoLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("panClientNoLayoutControlGroup.CaptionImageOptions.ImageKey");
            panClientNoLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("panClientNoLayoutControlGroup.ContentImageOptions.ImageKey");
            panClientNoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { panClientNoLayoutControlItem });
            panClientNoLayoutControlGroup.Location = new System.Drawing.Point(0, 103);
            panClientNoLayoutControlGroup.Name = "panClientNoLayoutControlGroup";
            panClientNoLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            panClientNoLayoutControlGroup.Size = new System.Drawing.Size(388, 55);
            // 
            // panClientNoLayoutControlItem
            // 
            resources.ApplyResources(panClientNoLayoutControlItem, "panClientNoLayoutControlItem");
            panClientNoLayoutControlItem.Control = panClientNoLookUpEdit;
            panClientNoLayoutControlItem.ImageOptions.ImageKey = resources.GetString("panClientNoLayoutControlItem.ImageOptions.ImageKey");
            panClientNoLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            panClientNoLayoutControlItem.Name = "panClientNoLayoutControlItem";
            panClientNoLayoutControlItem.Size = new System.Drawing.Size(378, 24);
            panClientNoLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            panClientNoLayoutControlItem.TextSize = new System.Drawing.Size(89, 13);
            panClientNoLayoutControlItem.TextToControlDistance = 5;
            // 
            // panEmailOverRemotePrintLayoutControlItem
            // 
            resources.ApplyResources(panEmailOverRemotePrintLayoutControlItem, "panEmailOverRemotePrintLayoutControlItem");
            panEmailOverRemotePrintLayoutControlItem.Control = panEmailOverRemotePrintCheckEdit;
            panEmailOverRemotePrintLayoutControlItem.ImageOptions.ImageKey = resources.GetString("panEmailOverRemotePrintLayoutControlItem.ImageOptions.ImageKey");
            panEmailOverRemotePrintLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            panEmailOverRemotePrintLayoutControlItem.Name = "panEmailOverRemotePrintLayoutControlItem";
            panEmailOverRemotePrintLayoutControlItem.Size = new System.Drawing.Size(388, 24);
            panEmailOverRemotePrintLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            resources.ApplyResources(emptySpaceItem, "emptySpaceItem");
            emptySpaceItem.Location = new System.Drawing.Point(0, 406);
            emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            emptySpaceItem.Name = "emptySpaceItem";
            emptySpaceItem.Size = new System.Drawing.Size(402, 4);
            emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // systemDefaultDataSet
            // 
            systemDefaultDataSet.DataSetName = "SystemDefaultDataSet";
            systemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText")));
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "FinanceSystemDefaultDialogCX";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType")));
            Shown += new System.EventHandler(FinanceSystemDefaultDialogCX_Shown);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)financeSystemDefaultDataSet).EndInit();
            ((ISupportInitialize)channelBindingSource).EndInit();
            ((ISupportInitialize)panClientNoBindingSource).EndInit();
            ((ISupportInitialize)panEventLogTypeBindingSource).EndInit();
            ((ISupportInitialize)systemDefaultBindingSource).EndInit();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)panEmailOverRemotePrintCheckEdit.Properties).EndInit();
            ((ISupportInitialize)partnerCashLimitEdit.Properties).EndInit();
            ((ISupportInitialize)ItemTypeAssistanceCheck.Properties).EndInit();
            ((ISupportInitialize)closingBalanceCalculationCheck.Properties).EndInit();
            ((ISupportInitialize)openingBalancePrefillCheck.Properties).EndInit();
            ((ISupportInitialize)channelCombo.Properties).EndInit();
            ((ISupportInitialize)panEventLogTypeLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)panSanctionEventLogTypeLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)panSanctionEventLogBindingSource).EndInit();
            ((ISupportInitialize)panClientNoLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)rootLayoutGroup).EndInit();
            ((ISupportInitialize)channelLayoutGroup).EndInit();
            ((ISupportInitialize)channelLayoutItem).EndInit();
            ((ISupportInitialize)partnerLayoutGroup).EndInit();
            ((ISupportInitialize)partnerCashLimitLayoutItem).EndInit();
            ((ISupportInitialize)bankLayoutGroup).EndInit();
            ((ISupportInitialize)openingBalancePrefillLayoutItem).EndInit();
            ((ISupportInitialize)closingBalanceCalculationLayoutItem).EndInit();
            ((ISupportInitialize)ItemTypeAssistanceLayoutItem).EndInit();
            ((ISupportInitialize)panLayoutControlGroup).EndInit();
            ((ISupportInitialize)panEventLogLayoutControlGroup).EndInit();
            ((ISupportInitialize)emailSentEventLogTypeLayoutControlItem1).EndInit();
            ((ISupportInitialize)emailSentEventLogTypeLayoutControlItem2).EndInit();
            ((ISupportInitialize)panClientNoLayoutControlGroup).EndInit();
            ((ISupportInitialize)panClientNoLayoutControlItem).EndInit();
            ((ISupportInitialize)panEmailOverRemotePrintLayoutControlItem).EndInit();
            ((ISupportInitialize)emptySpaceItem).EndInit();
            ((ISupportInitialize)systemDefaultDataSet).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

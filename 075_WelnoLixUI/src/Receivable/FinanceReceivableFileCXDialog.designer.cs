using Jalsanex.Base;

namespace WelnoLix.UI.Receivable
{
    partial class FinanceReceivableFileCXDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableFileCXDialog));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.edrRegisterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileDataSet = new WelnoLix.Receivable.FinanceReceivableFileDataSet();
            this.partnerAccountNotificationRelatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.isClosedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ledgerRelatedFileCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.voucherDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.withholdingFinanceReceivableIdComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.financeReceivableFileLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultTransactionTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.otherAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.euAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.accountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.otherAccountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.euAccountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.AccountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.financeMixedFileLinkLabel = new Jalsanex.Custom.CLabel();
            this.financeMixedFileIdCComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeMixedFileIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeMixedFileLinkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.legderRelatedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerAccountNotificationRelatedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockedUntilLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.onlyForReceivableLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.withholdingFinancePayableIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTransactionTypeIdlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.otherAccountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.euAccountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.euAccountNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.otherAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.financeReceivableFileTableAdapter = new WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financeReceivableFileLookUpTableAdapter = new WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileLookUpTableAdapter();
            this.financeMixedFileTableAdapter = new WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edrRegisterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationRelatedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinanceReceivableIdComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdCComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLinkLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.legderRelatedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationRelatedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyForReceivableLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinancePayableIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeIdlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.fileClearButton);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.fileClearButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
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
            this.layoutControl1.Controls.Add(this.edrRegisterCheckEdit);
            this.layoutControl1.Controls.Add(this.partnerAccountNotificationRelatedCheckEdit);
            this.layoutControl1.Controls.Add(this.isClosedCheckEdit);
            this.layoutControl1.Controls.Add(this.ledgerRelatedFileCheckBox);
            this.layoutControl1.Controls.Add(this.voucherDateDateEdit);
            this.layoutControl1.Controls.Add(this.withholdingFinanceReceivableIdComboBox);
            this.layoutControl1.Controls.Add(this.defaultTransactionTypeComboBox);
            this.layoutControl1.Controls.Add(this.otherAccountNameTextLabel);
            this.layoutControl1.Controls.Add(this.euAccountNameTextLabel);
            this.layoutControl1.Controls.Add(this.accountNameTextLabel);
            this.layoutControl1.Controls.Add(this.otherAccountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.euAccountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.AccountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.financeMixedFileLinkLabel);
            this.layoutControl1.Controls.Add(this.financeMixedFileIdCComboBox);
            this.layoutControl1.Controls.Add(this.nameTextEdit);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2680, 148, 441, 449);
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // edrRegisterCheckEdit
            // 
            resources.ApplyResources(this.edrRegisterCheckEdit, "edrRegisterCheckEdit");
            this.edrRegisterCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "EDRRegister", true));
            this.edrRegisterCheckEdit.MenuManager = this.settingsMenuManager;
            this.edrRegisterCheckEdit.Name = "edrRegisterCheckEdit";
            this.edrRegisterCheckEdit.Properties.Caption = resources.GetString("edrRegisterCheckEdit.Properties.Caption");
            this.edrRegisterCheckEdit.Properties.DisplayValueChecked = resources.GetString("edrRegisterCheckEdit.Properties.DisplayValueChecked");
            this.edrRegisterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("edrRegisterCheckEdit.Properties.DisplayValueGrayed");
            this.edrRegisterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("edrRegisterCheckEdit.Properties.DisplayValueUnchecked");
            this.edrRegisterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("edrRegisterCheckEdit.Properties.GlyphVerticalAlignment")));
            this.edrRegisterCheckEdit.StyleController = this.layoutControl1;
            this.edrRegisterCheckEdit.CheckedChanged += new System.EventHandler(this.edrRegisterCheckEdit_CheckedChanged);
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableFileDataSet;
            // 
            // financeReceivableFileDataSet
            // 
            this.financeReceivableFileDataSet.DataSetName = "Receivable.FinanceReceivableFileDataSet";
            this.financeReceivableFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerAccountNotificationRelatedCheckEdit
            // 
            resources.ApplyResources(this.partnerAccountNotificationRelatedCheckEdit, "partnerAccountNotificationRelatedCheckEdit");
            this.partnerAccountNotificationRelatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "PartnerAccountNotificationRelated", true));
            this.partnerAccountNotificationRelatedCheckEdit.MenuManager = this.settingsMenuManager;
            this.partnerAccountNotificationRelatedCheckEdit.Name = "partnerAccountNotificationRelatedCheckEdit";
            this.partnerAccountNotificationRelatedCheckEdit.Properties.Caption = resources.GetString("partnerAccountNotificationRelatedCheckEdit.Properties.Caption");
            this.partnerAccountNotificationRelatedCheckEdit.Properties.DisplayValueChecked = resources.GetString("partnerAccountNotificationRelatedCheckEdit.Properties.DisplayValueChecked");
            this.partnerAccountNotificationRelatedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("partnerAccountNotificationRelatedCheckEdit.Properties.DisplayValueGrayed");
            this.partnerAccountNotificationRelatedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("partnerAccountNotificationRelatedCheckEdit.Properties.DisplayValueUnchecked");
            this.partnerAccountNotificationRelatedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("partnerAccountNotificationRelatedCheckEdit.Properties.GlyphVerticalAlignment")));
            this.partnerAccountNotificationRelatedCheckEdit.StyleController = this.layoutControl1;
            // 
            // isClosedCheckEdit
            // 
            resources.ApplyResources(this.isClosedCheckEdit, "isClosedCheckEdit");
            this.isClosedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "IsClosed", true));
            this.isClosedCheckEdit.MenuManager = this.settingsMenuManager;
            this.isClosedCheckEdit.Name = "isClosedCheckEdit";
            this.isClosedCheckEdit.Properties.Caption = resources.GetString("isClosedCheckEdit.Properties.Caption");
            this.isClosedCheckEdit.Properties.DisplayValueChecked = resources.GetString("isClosedCheckEdit.Properties.DisplayValueChecked");
            this.isClosedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("isClosedCheckEdit.Properties.DisplayValueGrayed");
            this.isClosedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("isClosedCheckEdit.Properties.DisplayValueUnchecked");
            this.isClosedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isClosedCheckEdit.Properties.GlyphVerticalAlignment")));
            this.isClosedCheckEdit.StyleController = this.layoutControl1;
            // 
            // ledgerRelatedFileCheckBox
            // 
            resources.ApplyResources(this.ledgerRelatedFileCheckBox, "ledgerRelatedFileCheckBox");
            this.ledgerRelatedFileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheckBox.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedFileCheckBox.Name = "ledgerRelatedFileCheckBox";
            this.ledgerRelatedFileCheckBox.Properties.Caption = resources.GetString("ledgerRelatedFileCheckBox.Properties.Caption");
            this.ledgerRelatedFileCheckBox.Properties.DisplayValueChecked = resources.GetString("ledgerRelatedFileCheckBox.Properties.DisplayValueChecked");
            this.ledgerRelatedFileCheckBox.Properties.DisplayValueGrayed = resources.GetString("ledgerRelatedFileCheckBox.Properties.DisplayValueGrayed");
            this.ledgerRelatedFileCheckBox.Properties.DisplayValueUnchecked = resources.GetString("ledgerRelatedFileCheckBox.Properties.DisplayValueUnchecked");
            this.ledgerRelatedFileCheckBox.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("ledgerRelatedFileCheckBox.Properties.GlyphVerticalAlignment")));
            this.ledgerRelatedFileCheckBox.StyleController = this.layoutControl1;
            // 
            // voucherDateDateEdit
            // 
            resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "LockedUntil", true));
            this.voucherDateDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            this.voucherDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateDateEdit.Properties.Buttons"))))});
            this.voucherDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.voucherDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("voucherDateDateEdit.Properties.Mask.MaskType")));
            this.voucherDateDateEdit.StyleController = this.layoutControl1;
            // 
            // withholdingFinanceReceivableIdComboBox
            // 
            resources.ApplyResources(this.withholdingFinanceReceivableIdComboBox, "withholdingFinanceReceivableIdComboBox");
            this.withholdingFinanceReceivableIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "WithholdingFinanceReceivableFileId", true));
            this.withholdingFinanceReceivableIdComboBox.MenuManager = this.settingsMenuManager;
            this.withholdingFinanceReceivableIdComboBox.Name = "withholdingFinanceReceivableIdComboBox";
            this.withholdingFinanceReceivableIdComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("withholdingFinanceReceivableIdComboBox.Properties.Buttons"))))});
            this.withholdingFinanceReceivableIdComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("withholdingFinanceReceivableIdComboBox.Properties.Columns"), resources.GetString("withholdingFinanceReceivableIdComboBox.Properties.Columns1"), ((int)(resources.GetObject("withholdingFinanceReceivableIdComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("withholdingFinanceReceivableIdComboBox.Properties.Columns3"))), resources.GetString("withholdingFinanceReceivableIdComboBox.Properties.Columns4"), ((bool)(resources.GetObject("withholdingFinanceReceivableIdComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("withholdingFinanceReceivableIdComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("withholdingFinanceReceivableIdComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("withholdingFinanceReceivableIdComboBox.Properties.Columns8"))))});
            this.withholdingFinanceReceivableIdComboBox.Properties.DataSource = this.financeReceivableFileLookUpBindingSource;
            this.withholdingFinanceReceivableIdComboBox.Properties.DisplayMember = "Name";
            this.withholdingFinanceReceivableIdComboBox.Properties.NullText = resources.GetString("withholdingFinanceReceivableIdComboBox.Properties.NullText");
            this.withholdingFinanceReceivableIdComboBox.Properties.ValueMember = "Id";
            this.withholdingFinanceReceivableIdComboBox.StyleController = this.layoutControl1;
            // 
            // financeReceivableFileLookUpBindingSource
            // 
            this.financeReceivableFileLookUpBindingSource.DataMember = "FinanceReceivableFileLookUp";
            this.financeReceivableFileLookUpBindingSource.DataSource = this.financeReceivableFileDataSet;
            // 
            // defaultTransactionTypeComboBox
            // 
            resources.ApplyResources(this.defaultTransactionTypeComboBox, "defaultTransactionTypeComboBox");
            this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "DefaultTransactionTypeId", true));
            this.defaultTransactionTypeComboBox.MenuManager = this.settingsMenuManager;
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTransactionTypeComboBox.Properties.Buttons"))))});
            this.defaultTransactionTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultTransactionTypeComboBox.Properties.Columns"), resources.GetString("defaultTransactionTypeComboBox.Properties.Columns1"), ((int)(resources.GetObject("defaultTransactionTypeComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultTransactionTypeComboBox.Properties.Columns3"))), resources.GetString("defaultTransactionTypeComboBox.Properties.Columns4"), ((bool)(resources.GetObject("defaultTransactionTypeComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultTransactionTypeComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultTransactionTypeComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultTransactionTypeComboBox.Properties.Columns8"))))});
            this.defaultTransactionTypeComboBox.Properties.NullText = resources.GetString("defaultTransactionTypeComboBox.Properties.NullText");
            this.defaultTransactionTypeComboBox.StyleController = this.layoutControl1;
            // 
            // otherAccountNameTextLabel
            // 
            resources.ApplyResources(this.otherAccountNameTextLabel, "otherAccountNameTextLabel");
            this.baseToolTip.SetAllowHtmlText(this.otherAccountNameTextLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("otherAccountNameTextLabel.AllowHtmlText"))));
            this.otherAccountNameTextLabel.Name = "otherAccountNameTextLabel";
            this.baseToolTip.SetTitle(this.otherAccountNameTextLabel, resources.GetString("otherAccountNameTextLabel.Title"));
            this.baseToolTip.SetToolTip(this.otherAccountNameTextLabel, resources.GetString("otherAccountNameTextLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.otherAccountNameTextLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("otherAccountNameTextLabel.ToolTipIconType"))));
            // 
            // euAccountNameTextLabel
            // 
            resources.ApplyResources(this.euAccountNameTextLabel, "euAccountNameTextLabel");
            this.baseToolTip.SetAllowHtmlText(this.euAccountNameTextLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("euAccountNameTextLabel.AllowHtmlText"))));
            this.euAccountNameTextLabel.Name = "euAccountNameTextLabel";
            this.baseToolTip.SetTitle(this.euAccountNameTextLabel, resources.GetString("euAccountNameTextLabel.Title"));
            this.baseToolTip.SetToolTip(this.euAccountNameTextLabel, resources.GetString("euAccountNameTextLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.euAccountNameTextLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("euAccountNameTextLabel.ToolTipIconType"))));
            // 
            // accountNameTextLabel
            // 
            resources.ApplyResources(this.accountNameTextLabel, "accountNameTextLabel");
            this.baseToolTip.SetAllowHtmlText(this.accountNameTextLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("accountNameTextLabel.AllowHtmlText"))));
            this.accountNameTextLabel.Name = "accountNameTextLabel";
            this.baseToolTip.SetTitle(this.accountNameTextLabel, resources.GetString("accountNameTextLabel.Title"));
            this.baseToolTip.SetToolTip(this.accountNameTextLabel, resources.GetString("accountNameTextLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.accountNameTextLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("accountNameTextLabel.ToolTipIconType"))));
            // 
            // otherAccountIdAccountEdit
            // 
            resources.ApplyResources(this.otherAccountIdAccountEdit, "otherAccountIdAccountEdit");
            this.otherAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "OtherAccountId", true));
            this.otherAccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.otherAccountIdAccountEdit.Name = "otherAccountIdAccountEdit";
            this.otherAccountIdAccountEdit.StyleController = this.layoutControl1;
            this.otherAccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.otherAccountIdAccountEdit_EditValueChanged);
            // 
            // euAccountIdAccountEdit
            // 
            resources.ApplyResources(this.euAccountIdAccountEdit, "euAccountIdAccountEdit");
            this.euAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "EUAccountId", true));
            this.euAccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.euAccountIdAccountEdit.Name = "euAccountIdAccountEdit";
            this.euAccountIdAccountEdit.StyleController = this.layoutControl1;
            this.euAccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.euAccountIdAccountEdit_EditValueChanged);
            // 
            // AccountIdAccountEdit
            // 
            resources.ApplyResources(this.AccountIdAccountEdit, "AccountIdAccountEdit");
            this.AccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "DomesticAccountId", true));
            this.AccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.AccountIdAccountEdit.Name = "AccountIdAccountEdit";
            this.AccountIdAccountEdit.StyleController = this.layoutControl1;
            this.AccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.AccountIdAccountEdit_EditValueChanged);
            // 
            // financeMixedFileLinkLabel
            // 
            resources.ApplyResources(this.financeMixedFileLinkLabel, "financeMixedFileLinkLabel");
            this.baseToolTip.SetAllowHtmlText(this.financeMixedFileLinkLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeMixedFileLinkLabel.AllowHtmlText"))));
            this.financeMixedFileLinkLabel.ForeColor = System.Drawing.Color.Blue;
            this.financeMixedFileLinkLabel.Name = "financeMixedFileLinkLabel";
            this.baseToolTip.SetTitle(this.financeMixedFileLinkLabel, resources.GetString("financeMixedFileLinkLabel.Title"));
            this.baseToolTip.SetToolTip(this.financeMixedFileLinkLabel, resources.GetString("financeMixedFileLinkLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.financeMixedFileLinkLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("financeMixedFileLinkLabel.ToolTipIconType"))));
            this.financeMixedFileLinkLabel.Click += new System.EventHandler(this.financeMixedFileLinkLabel_Click);
            // 
            // financeMixedFileIdCComboBox
            // 
            resources.ApplyResources(this.financeMixedFileIdCComboBox, "financeMixedFileIdCComboBox");
            this.financeMixedFileIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "FinanceMixedFileId", true));
            this.financeMixedFileIdCComboBox.MenuManager = this.settingsMenuManager;
            this.financeMixedFileIdCComboBox.Name = "financeMixedFileIdCComboBox";
            this.financeMixedFileIdCComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Buttons"))))});
            this.financeMixedFileIdCComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeMixedFileIdCComboBox.Properties.Columns"), resources.GetString("financeMixedFileIdCComboBox.Properties.Columns1"), ((int)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns3"))), resources.GetString("financeMixedFileIdCComboBox.Properties.Columns4"), ((bool)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeMixedFileIdCComboBox.Properties.Columns9"), resources.GetString("financeMixedFileIdCComboBox.Properties.Columns10"), ((int)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns12"))), resources.GetString("financeMixedFileIdCComboBox.Properties.Columns13"), ((bool)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns17"))))});
            this.financeMixedFileIdCComboBox.Properties.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileIdCComboBox.Properties.DisplayMember = "Name";
            this.financeMixedFileIdCComboBox.Properties.NullText = resources.GetString("financeMixedFileIdCComboBox.Properties.NullText");
            this.financeMixedFileIdCComboBox.Properties.ValueMember = "Id";
            this.financeMixedFileIdCComboBox.Properties.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.financeMixedFileIdCComboBox_Properties_GetNotInListValue);
            this.financeMixedFileIdCComboBox.StyleController = this.layoutControl1;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financeReceivableFileDataSet;
            // 
            // nameTextEdit
            // 
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "Name", true));
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.StyleController = this.layoutControl1;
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
            this.nameLayoutControlItem,
            this.financeMixedFileIdLayoutControlItem,
            this.financeMixedFileLinkLayoutControlItem,
            this.accountIdLayoutControlItem,
            this.accountNameLayoutControlItem,
            this.isClosedLayoutControlItem,
            this.legderRelatedLayoutControlItem,
            this.partnerAccountNotificationRelatedLayoutControlItem,
            this.layoutControlItem2,
            this.lockedUntilLayoutControlItem,
            this.emptySpaceItem2,
            this.onlyForReceivableLayoutControlGroup});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(537, 223);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameTextEdit;
            this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.nameLayoutControlItem.Size = new System.Drawing.Size(533, 27);
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // financeMixedFileIdLayoutControlItem
            // 
            resources.ApplyResources(this.financeMixedFileIdLayoutControlItem, "financeMixedFileIdLayoutControlItem");
            this.financeMixedFileIdLayoutControlItem.Control = this.financeMixedFileIdCComboBox;
            this.financeMixedFileIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("financeMixedFileIdLayoutControlItem.ImageOptions.ImageKey");
            this.financeMixedFileIdLayoutControlItem.Location = new System.Drawing.Point(138, 75);
            this.financeMixedFileIdLayoutControlItem.Name = "financeMixedFileIdLayoutControlItem";
            this.financeMixedFileIdLayoutControlItem.Size = new System.Drawing.Size(395, 24);
            this.financeMixedFileIdLayoutControlItem.TextVisible = false;
            // 
            // financeMixedFileLinkLayoutControlItem
            // 
            resources.ApplyResources(this.financeMixedFileLinkLayoutControlItem, "financeMixedFileLinkLayoutControlItem");
            this.financeMixedFileLinkLayoutControlItem.Control = this.financeMixedFileLinkLabel;
            this.financeMixedFileLinkLayoutControlItem.ImageOptions.ImageKey = resources.GetString("financeMixedFileLinkLayoutControlItem.ImageOptions.ImageKey");
            this.financeMixedFileLinkLayoutControlItem.Location = new System.Drawing.Point(0, 75);
            this.financeMixedFileLinkLayoutControlItem.Name = "financeMixedFileLinkLayoutControlItem";
            this.financeMixedFileLinkLayoutControlItem.Size = new System.Drawing.Size(138, 24);
            this.financeMixedFileLinkLayoutControlItem.TextVisible = false;
            // 
            // accountIdLayoutControlItem
            // 
            resources.ApplyResources(this.accountIdLayoutControlItem, "accountIdLayoutControlItem");
            this.accountIdLayoutControlItem.Control = this.AccountIdAccountEdit;
            this.accountIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("accountIdLayoutControlItem.ImageOptions.ImageKey");
            this.accountIdLayoutControlItem.Location = new System.Drawing.Point(0, 99);
            this.accountIdLayoutControlItem.Name = "accountIdLayoutControlItem";
            this.accountIdLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.accountIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // accountNameLayoutControlItem
            // 
            resources.ApplyResources(this.accountNameLayoutControlItem, "accountNameLayoutControlItem");
            this.accountNameLayoutControlItem.Control = this.accountNameTextLabel;
            this.accountNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("accountNameLayoutControlItem.ImageOptions.ImageKey");
            this.accountNameLayoutControlItem.Location = new System.Drawing.Point(238, 99);
            this.accountNameLayoutControlItem.Name = "accountNameLayoutControlItem";
            this.accountNameLayoutControlItem.Size = new System.Drawing.Size(295, 24);
            this.accountNameLayoutControlItem.TextVisible = false;
            // 
            // isClosedLayoutControlItem
            // 
            resources.ApplyResources(this.isClosedLayoutControlItem, "isClosedLayoutControlItem");
            this.isClosedLayoutControlItem.Control = this.isClosedCheckEdit;
            this.isClosedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("isClosedLayoutControlItem.ImageOptions.ImageKey");
            this.isClosedLayoutControlItem.Location = new System.Drawing.Point(474, 27);
            this.isClosedLayoutControlItem.Name = "isClosedLayoutControlItem";
            this.isClosedLayoutControlItem.Size = new System.Drawing.Size(59, 24);
            this.isClosedLayoutControlItem.TextVisible = false;
            // 
            // legderRelatedLayoutControlItem
            // 
            resources.ApplyResources(this.legderRelatedLayoutControlItem, "legderRelatedLayoutControlItem");
            this.legderRelatedLayoutControlItem.Control = this.ledgerRelatedFileCheckBox;
            this.legderRelatedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("legderRelatedLayoutControlItem.ImageOptions.ImageKey");
            this.legderRelatedLayoutControlItem.Location = new System.Drawing.Point(178, 27);
            this.legderRelatedLayoutControlItem.Name = "legderRelatedLayoutControlItem";
            this.legderRelatedLayoutControlItem.Size = new System.Drawing.Size(94, 24);
            this.legderRelatedLayoutControlItem.TextVisible = false;
            // 
            // partnerAccountNotificationRelatedLayoutControlItem
            // 
            resources.ApplyResources(this.partnerAccountNotificationRelatedLayoutControlItem, "partnerAccountNotificationRelatedLayoutControlItem");
            this.partnerAccountNotificationRelatedLayoutControlItem.Control = this.partnerAccountNotificationRelatedCheckEdit;
            this.partnerAccountNotificationRelatedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerAccountNotificationRelatedLayoutControlItem.ImageOptions.ImageKey");
            this.partnerAccountNotificationRelatedLayoutControlItem.Location = new System.Drawing.Point(272, 27);
            this.partnerAccountNotificationRelatedLayoutControlItem.Name = "partnerAccountNotificationRelatedLayoutControlItem";
            this.partnerAccountNotificationRelatedLayoutControlItem.Size = new System.Drawing.Size(202, 24);
            this.partnerAccountNotificationRelatedLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.edrRegisterCheckEdit;
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 27);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(178, 24);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lockedUntilLayoutControlItem
            // 
            resources.ApplyResources(this.lockedUntilLayoutControlItem, "lockedUntilLayoutControlItem");
            this.lockedUntilLayoutControlItem.Control = this.voucherDateDateEdit;
            this.lockedUntilLayoutControlItem.ImageOptions.ImageKey = resources.GetString("lockedUntilLayoutControlItem.ImageOptions.ImageKey");
            this.lockedUntilLayoutControlItem.Location = new System.Drawing.Point(0, 51);
            this.lockedUntilLayoutControlItem.Name = "lockedUntilLayoutControlItem";
            this.lockedUntilLayoutControlItem.Size = new System.Drawing.Size(271, 24);
            this.lockedUntilLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(271, 51);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(262, 24);
            // 
            // onlyForReceivableLayoutControlGroup
            // 
            resources.ApplyResources(this.onlyForReceivableLayoutControlGroup, "onlyForReceivableLayoutControlGroup");
            this.onlyForReceivableLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("onlyForReceivableLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.onlyForReceivableLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("onlyForReceivableLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.onlyForReceivableLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("onlyForReceivableLayoutControlGroup.ContentImageOptions.ImageKey");
            this.onlyForReceivableLayoutControlGroup.GroupBordersVisible = false;
            this.onlyForReceivableLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.withholdingFinancePayableIdLayoutControlItem,
            this.defaultTransactionTypeIdlayoutControlItem,
            this.emptySpaceItem1,
            this.otherAccountIdLayoutControlItem,
            this.euAccountIdLayoutControlItem,
            this.euAccountNameLayoutControlItem,
            this.otherAccountLayoutControlItem});
            this.onlyForReceivableLayoutControlGroup.Location = new System.Drawing.Point(0, 123);
            this.onlyForReceivableLayoutControlGroup.Name = "onlyForReceivableLayoutControlGroup";
            this.onlyForReceivableLayoutControlGroup.Size = new System.Drawing.Size(533, 96);
            // 
            // withholdingFinancePayableIdLayoutControlItem
            // 
            resources.ApplyResources(this.withholdingFinancePayableIdLayoutControlItem, "withholdingFinancePayableIdLayoutControlItem");
            this.withholdingFinancePayableIdLayoutControlItem.Control = this.withholdingFinanceReceivableIdComboBox;
            this.withholdingFinancePayableIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("withholdingFinancePayableIdLayoutControlItem.ImageOptions.ImageKey");
            this.withholdingFinancePayableIdLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.withholdingFinancePayableIdLayoutControlItem.Name = "withholdingFinancePayableIdLayoutControlItem";
            this.withholdingFinancePayableIdLayoutControlItem.Size = new System.Drawing.Size(533, 24);
            this.withholdingFinancePayableIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // defaultTransactionTypeIdlayoutControlItem
            // 
            resources.ApplyResources(this.defaultTransactionTypeIdlayoutControlItem, "defaultTransactionTypeIdlayoutControlItem");
            this.defaultTransactionTypeIdlayoutControlItem.Control = this.defaultTransactionTypeComboBox;
            this.defaultTransactionTypeIdlayoutControlItem.ImageOptions.ImageKey = resources.GetString("defaultTransactionTypeIdlayoutControlItem.ImageOptions.ImageKey");
            this.defaultTransactionTypeIdlayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.defaultTransactionTypeIdlayoutControlItem.Name = "defaultTransactionTypeIdlayoutControlItem";
            this.defaultTransactionTypeIdlayoutControlItem.Size = new System.Drawing.Size(312, 24);
            this.defaultTransactionTypeIdlayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(312, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(221, 24);
            // 
            // otherAccountIdLayoutControlItem
            // 
            resources.ApplyResources(this.otherAccountIdLayoutControlItem, "otherAccountIdLayoutControlItem");
            this.otherAccountIdLayoutControlItem.Control = this.otherAccountIdAccountEdit;
            this.otherAccountIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("otherAccountIdLayoutControlItem.ImageOptions.ImageKey");
            this.otherAccountIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.otherAccountIdLayoutControlItem.Name = "otherAccountIdLayoutControlItem";
            this.otherAccountIdLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.otherAccountIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // euAccountIdLayoutControlItem
            // 
            resources.ApplyResources(this.euAccountIdLayoutControlItem, "euAccountIdLayoutControlItem");
            this.euAccountIdLayoutControlItem.Control = this.euAccountIdAccountEdit;
            this.euAccountIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("euAccountIdLayoutControlItem.ImageOptions.ImageKey");
            this.euAccountIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.euAccountIdLayoutControlItem.Name = "euAccountIdLayoutControlItem";
            this.euAccountIdLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.euAccountIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // euAccountNameLayoutControlItem
            // 
            resources.ApplyResources(this.euAccountNameLayoutControlItem, "euAccountNameLayoutControlItem");
            this.euAccountNameLayoutControlItem.Control = this.euAccountNameTextLabel;
            this.euAccountNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("euAccountNameLayoutControlItem.ImageOptions.ImageKey");
            this.euAccountNameLayoutControlItem.Location = new System.Drawing.Point(238, 0);
            this.euAccountNameLayoutControlItem.Name = "euAccountNameLayoutControlItem";
            this.euAccountNameLayoutControlItem.Size = new System.Drawing.Size(295, 24);
            this.euAccountNameLayoutControlItem.TextVisible = false;
            // 
            // otherAccountLayoutControlItem
            // 
            resources.ApplyResources(this.otherAccountLayoutControlItem, "otherAccountLayoutControlItem");
            this.otherAccountLayoutControlItem.Control = this.otherAccountNameTextLabel;
            this.otherAccountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("otherAccountLayoutControlItem.ImageOptions.ImageKey");
            this.otherAccountLayoutControlItem.Location = new System.Drawing.Point(238, 24);
            this.otherAccountLayoutControlItem.Name = "otherAccountLayoutControlItem";
            this.otherAccountLayoutControlItem.Size = new System.Drawing.Size(295, 24);
            this.otherAccountLayoutControlItem.TextVisible = false;
            // 
            // fileClearButton
            // 
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.delete;
            this.fileClearButton.ImageOptions.ImageKey = resources.GetString("fileClearButton.ImageOptions.ImageKey");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileLookUpTableAdapter
            // 
            this.financeReceivableFileLookUpTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceReceivableFileCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceReceivableFileCXDialog";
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
            ((System.ComponentModel.ISupportInitialize)(this.edrRegisterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationRelatedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinanceReceivableIdComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdCComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLinkLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.legderRelatedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationRelatedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyForReceivableLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinancePayableIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeIdlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private Jalsanex.Custom.CButton fileClearButton;
        private Jalsanex.Custom.XCLookUpEdit financeMixedFileIdCComboBox;
        private DevExpress.XtraLayout.LayoutControlItem financeMixedFileIdLayoutControlItem;
        private Jalsanex.Custom.CLabel financeMixedFileLinkLabel;
        private DevExpress.XtraLayout.LayoutControlItem financeMixedFileLinkLayoutControlItem;
        private RalbeRio.Firm.UI.XCAccountEdit AccountIdAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem accountIdLayoutControlItem;
        private RalbeRio.Firm.UI.XCAccountEdit euAccountIdAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem euAccountIdLayoutControlItem;
        private RalbeRio.Firm.UI.XCAccountEdit otherAccountIdAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem otherAccountIdLayoutControlItem;
        private Jalsanex.Custom.TextLabel otherAccountNameTextLabel;
        private Jalsanex.Custom.TextLabel euAccountNameTextLabel;
        private Jalsanex.Custom.TextLabel accountNameTextLabel;
        private DevExpress.XtraLayout.LayoutControlItem accountNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem euAccountNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem otherAccountLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit defaultTransactionTypeComboBox;
        private DevExpress.XtraLayout.LayoutControlItem defaultTransactionTypeIdlayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit withholdingFinanceReceivableIdComboBox;
        private DevExpress.XtraLayout.LayoutControlItem withholdingFinancePayableIdLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit voucherDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit ledgerRelatedFileCheckBox;
        private DevExpress.XtraLayout.LayoutControlItem legderRelatedLayoutControlItem;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.Receivable.FinanceReceivableFileDataSet financeReceivableFileDataSet;
        private WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private System.Windows.Forms.BindingSource financeReceivableFileLookUpBindingSource;
        private WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileLookUpTableAdapter financeReceivableFileLookUpTableAdapter;
        private DevExpress.XtraEditors.CheckEdit isClosedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutControlItem;
        private WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private DevExpress.XtraEditors.CheckEdit partnerAccountNotificationRelatedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerAccountNotificationRelatedLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit edrRegisterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup onlyForReceivableLayoutControlGroup;
    }
}

#pragma warning disable 1591
#pragma warning disable 436

namespace RalbeRio.Contract.UI.Contract
{
    internal partial class ContractDialogCX : Jalsanex.Base.CXDialogBase
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractDialogCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorbuttonimageoptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorbuttonimageoptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorbuttonimageoptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorbuttonimageoptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorbuttonimageoptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorbuttonimageoptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorbuttonimageoptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject32 = new DevExpress.Utils.SerializableAppearanceObject();
            ((System.ComponentModel.ISupportInitialize)(this.projectGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProjectIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBrowserMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContoUserIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBrowserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.associatesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateBarDockLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategorylayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionsDockControlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicingLlayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceSettingslayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceTemplateLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInviceTemplateBarLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceRecurrenceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceItemLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameLookupEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relatedVouchersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relatedFinanceVouchersLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowserStandaloneBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserStandaloneBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relatedInvoicesLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relatedSalesVouchersLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionsBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCoreInputBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceTemplateBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderMilestonePopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainerControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.sigantureBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.approvalBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.partnerBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.purchaseOrderItemBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.financePayableBrowserStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.orderItemGridBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.recurringInvoiceTemplateBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.invoiceCoreBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.financeReceivableBrowserStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.taskTemplateBarStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.milestoneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.versionsBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.avatarCommentBrowserToolsBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.richEditBarDockControl);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewBarBtn});
            this.headRibbon.QuickToolbarItemLinks.Add(this.printPreviewBarBtn);
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // splitContainerControl
            // 
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            this.splitContainerControl.Name = "splitContainerControl";
            this.splitContainerControl.Panel1.Controls.Add(this.leftLayoutControl);
            resources.ApplyResources(this.splitContainerControl.Panel1, "splitContainerControl.Panel1");
            this.splitContainerControl.Panel2.Controls.Add(this.rightLayoutControl);
            resources.ApplyResources(this.splitContainerControl.Panel2, "splitContainerControl.Panel2");
            this.splitContainerControl.SplitterPosition = 500;
            // 
            // leftLayoutControl
            // 
            this.leftLayoutControl.Controls.Add(this.scanDefaultAttachmentButton);
            this.leftLayoutControl.Controls.Add(this.inputFormatCombo);
            this.leftLayoutControl.Controls.Add(this.toContractModeCombo);
            this.leftLayoutControl.Controls.Add(this.toContractNumEdit);
            this.leftLayoutControl.Controls.Add(this.typeCombo);
            this.leftLayoutControl.Controls.Add(this.endTaskDateEdit);
            this.leftLayoutControl.Controls.Add(this.addDefaultAttachmentButton);
            this.leftLayoutControl.Controls.Add(this.signatureBrowser);
            this.leftLayoutControl.Controls.Add(this.sigantureBarDockControl);
            this.leftLayoutControl.Controls.Add(this.contentEditButton);
            this.leftLayoutControl.Controls.Add(this.avatarPropertyControl);
            this.leftLayoutControl.Controls.Add(this.versionEdit);
            this.leftLayoutControl.Controls.Add(this.approvalBrowser);
            this.leftLayoutControl.Controls.Add(this.approvalBarDockControl);
            this.leftLayoutControl.Controls.Add(this.stateLabel);
            this.leftLayoutControl.Controls.Add(this.templateNameEdit);
            this.leftLayoutControl.Controls.Add(this.odmaidEdit);
            this.leftLayoutControl.Controls.Add(this.registrarDateEdit);
            this.leftLayoutControl.Controls.Add(this.referenceEdit);
            this.leftLayoutControl.Controls.Add(this.registrarNumEdit);
            this.leftLayoutControl.Controls.Add(this.partnerBrowser);
            this.leftLayoutControl.Controls.Add(this.partnerBarDockControl);
            this.leftLayoutControl.Controls.Add(this.contractNumEdit);
            this.leftLayoutControl.Controls.Add(this.sideCombo);
            this.leftLayoutControl.Controls.Add(this.contractDateEdit);
            this.leftLayoutControl.Controls.Add(this.startDateEdit);
            this.leftLayoutControl.Controls.Add(this.perpetualCheckBox);
            this.leftLayoutControl.Controls.Add(this.endDateEdit);
            this.leftLayoutControl.Controls.Add(this.valueEdit);
            this.leftLayoutControl.Controls.Add(this.currencyCombo);
            this.leftLayoutControl.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.leftLayoutControl, "leftLayoutControl");
            this.leftLayoutControl.Name = "leftLayoutControl";
            this.leftLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1930, 69, 735, 715);
            this.leftLayoutControl.Root = this.leftRootLayoutGroup;
            // 
            // scanDefaultAttachmentButton
            // 
            this.scanDefaultAttachmentButton.ImageOptions.ImageUri.Uri = "icon%20builder/electronics_scanner;Size16x16";
            resources.ApplyResources(this.scanDefaultAttachmentButton, "scanDefaultAttachmentButton");
            this.scanDefaultAttachmentButton.Name = "scanDefaultAttachmentButton";
            this.scanDefaultAttachmentButton.StyleController = this.leftLayoutControl;
            this.scanDefaultAttachmentButton.Click += new System.EventHandler(this.ScanDefaultAttachmentButton_Click);
            // 
            // inputFormatCombo
            // 
            this.inputFormatCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "InputFormat", true));
            resources.ApplyResources(this.inputFormatCombo, "inputFormatCombo");
            this.inputFormatCombo.MenuManager = this.settingsMenuManager;
            this.inputFormatCombo.Name = "inputFormatCombo";
            this.inputFormatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inputFormatCombo.Properties.Buttons"))))});
            this.inputFormatCombo.Properties.ReadOnly = true;
            this.inputFormatCombo.StyleController = this.leftLayoutControl;
            // 
            // contractBindingSource
            // 
            this.contractBindingSource.DataMember = "Contract";
            this.contractBindingSource.DataSource = this.contractDataSet;
            // 
            // contractDataSet
            // 
            this.contractDataSet.DataSetName = "ContractDataSet";
            this.contractDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toContractModeCombo
            // 
            this.toContractModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractLinkContractFromBindingSource, "Mode", true));
            resources.ApplyResources(this.toContractModeCombo, "toContractModeCombo");
            this.toContractModeCombo.MenuManager = this.settingsMenuManager;
            this.toContractModeCombo.Name = "toContractModeCombo";
            this.toContractModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toContractModeCombo.Properties.Buttons"))))});
            this.toContractModeCombo.Properties.ReadOnly = true;
            this.toContractModeCombo.StyleController = this.leftLayoutControl;
            // 
            // contractLinkContractFromBindingSource
            // 
            this.contractLinkContractFromBindingSource.DataMember = "ContractLinkContractFrom";
            this.contractLinkContractFromBindingSource.DataSource = this.contractLookupDataSet;
            // 
            // contractLookupDataSet
            // 
            this.contractLookupDataSet.DataSetName = "ContractLookupDataSet";
            this.contractLookupDataSet.EnforceConstraints = false;
            this.contractLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toContractNumEdit
            // 
            this.toContractNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractLinkContractFromBindingSource, "ContractNum", true));
            this.toContractNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.contractLinkContractFromBindingSource, "ImageFileStoreId", true));
            resources.ApplyResources(this.toContractNumEdit, "toContractNumEdit");
            this.toContractNumEdit.MenuManager = this.settingsMenuManager;
            this.toContractNumEdit.Name = "toContractNumEdit";
            this.toContractNumEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toContractNumEdit.Properties.Buttons"))), resources.GetString("toContractNumEdit.Properties.Buttons1"), ((int)(resources.GetObject("toContractNumEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("toContractNumEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toContractNumEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toContractNumEdit.Properties.Buttons5"))), editorbuttonimageoptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableappearanceobject5, serializableappearanceobject6, serializableappearanceobject7, serializableappearanceobject8, resources.GetString("toContractNumEdit.Properties.Buttons6"), resources.GetString("toContractNumEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toContractNumEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toContractNumEdit.Properties.Buttons9"))))});
            this.toContractNumEdit.Properties.ReadOnly = true;
            this.toContractNumEdit.StyleController = this.leftLayoutControl;
            this.toContractNumEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ToContractNumEdit_ButtonClick);
            // 
            // typeCombo
            // 
            this.typeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "TypeId", true));
            resources.ApplyResources(this.typeCombo, "typeCombo");
            this.typeCombo.MenuManager = this.settingsMenuManager;
            this.typeCombo.Name = "typeCombo";
            this.typeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeCombo.Properties.Buttons"))))});
            this.typeCombo.Properties.ReadOnly = true;
            this.typeCombo.StyleController = this.leftLayoutControl;
            // 
            // endTaskDateEdit
            // 
            this.endTaskDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "EndTaskDate", true));
            resources.ApplyResources(this.endTaskDateEdit, "endTaskDateEdit");
            this.endTaskDateEdit.MenuManager = this.settingsMenuManager;
            this.endTaskDateEdit.Name = "endTaskDateEdit";
            this.endTaskDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endTaskDateEdit.Properties.Buttons"))))});
            this.endTaskDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endTaskDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.endTaskDateEdit.StyleController = this.leftLayoutControl;
            // 
            // addDefaultAttachmentButton
            // 
            this.addDefaultAttachmentButton.ImageOptions.ImageUri.Uri = "Open;Size16x16";
            resources.ApplyResources(this.addDefaultAttachmentButton, "addDefaultAttachmentButton");
            this.addDefaultAttachmentButton.Name = "addDefaultAttachmentButton";
            this.addDefaultAttachmentButton.StyleController = this.leftLayoutControl;
            this.addDefaultAttachmentButton.Click += new System.EventHandler(this.AddDefaultAttachmentButton_Click);
            // 
            // signatureBrowser
            // 
            this.signatureBrowser.DataSource = this.fContractSignatureContractBindingSource;
            resources.ApplyResources(this.signatureBrowser, "signatureBrowser");
            this.signatureBrowser.MainView = this.signatureGridView;
            this.signatureBrowser.MenuManager = this.settingsMenuManager;
            this.signatureBrowser.Name = "signatureBrowser";
            this.signatureBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colSignatureContoUserIdEdit});
            this.signatureBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.signatureGridView});
            // 
            // fContractSignatureContractBindingSource
            // 
            this.fContractSignatureContractBindingSource.DataMember = "fContractSignatureContract";
            this.fContractSignatureContractBindingSource.DataSource = this.contractBindingSource;
            // 
            // signatureGridView
            // 
            this.signatureGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSignatureContractId,
            this.colSignatureContoUserId,
            this.colSignatureEmployeeName});
            this.signatureGridView.GridControl = this.signatureBrowser;
            this.signatureGridView.Name = "signatureGridView";
            this.signatureGridView.OptionsBehavior.Editable = false;
            this.signatureGridView.OptionsBehavior.ReadOnly = true;
            this.signatureGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.signatureGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.signatureGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.signatureGridView.OptionsView.ShowGroupPanel = false;
            this.signatureGridView.OptionsView.ShowIndicator = false;
            this.signatureGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSignatureContoUserId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colSignatureContractId
            // 
            this.colSignatureContractId.FieldName = "ContractId";
            this.colSignatureContractId.Name = "colSignatureContractId";
            // 
            // colSignatureContoUserId
            // 
            this.colSignatureContoUserId.AppearanceCell.Options.UseTextOptions = true;
            this.colSignatureContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colSignatureContoUserId, "colSignatureContoUserId");
            this.colSignatureContoUserId.ColumnEdit = this.colSignatureContoUserIdEdit;
            this.colSignatureContoUserId.FieldName = "ContoUserId";
            this.colSignatureContoUserId.Name = "colSignatureContoUserId";
            // 
            // colSignatureContoUserIdEdit
            // 
            this.colSignatureContoUserIdEdit.Appearance.Options.UseTextOptions = true;
            this.colSignatureContoUserIdEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colSignatureContoUserIdEdit, "colSignatureContoUserIdEdit");
            this.colSignatureContoUserIdEdit.Name = "colSignatureContoUserIdEdit";
            // 
            // colSignatureEmployeeName
            // 
            this.colSignatureEmployeeName.FieldName = "EmployeeName";
            this.colSignatureEmployeeName.Name = "colSignatureEmployeeName";
            // 
            // sigantureBarDockControl
            // 
            this.sigantureBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.sigantureBarDockControl, "sigantureBarDockControl");
            this.sigantureBarDockControl.Manager = this.settingsMenuManager;
            this.sigantureBarDockControl.Name = "sigantureBarDockControl";
            // 
            // contentEditButton
            // 
            this.contentEditButton.ImageOptions.ImageUri.Uri = "Edit;Size16x16";
            resources.ApplyResources(this.contentEditButton, "contentEditButton");
            this.contentEditButton.Name = "contentEditButton";
            this.contentEditButton.StyleController = this.leftLayoutControl;
            this.contentEditButton.Click += new System.EventHandler(this.ContentEditButton_Click);
            // 
            // avatarPropertyControl
            // 
            this.avatarPropertyControl.DataSource = this.contractDataSet;
            resources.ApplyResources(this.avatarPropertyControl, "avatarPropertyControl");
            this.avatarPropertyControl.Name = "avatarPropertyControl";
            this.avatarPropertyControl.ShowReportColumn = false;
            this.avatarPropertyControl.TableTypeId = RalbeRio.Data.TableType.Contract;
            this.avatarPropertyControl.IsReadOnlyProperty += new RalbeRio.Link.UI.Property.AvatarPropertyControlX.IsReadOnlyPropertyDelegate(this.AvatarPropertyControl_IsReadOnlyProperty);
            // 
            // versionEdit
            // 
            this.versionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Version", true));
            resources.ApplyResources(this.versionEdit, "versionEdit");
            this.versionEdit.MenuManager = this.settingsMenuManager;
            this.versionEdit.Name = "versionEdit";
            this.versionEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.versionEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.versionEdit.Properties.ReadOnly = true;
            this.versionEdit.StyleController = this.leftLayoutControl;
            // 
            // approvalBrowser
            // 
            this.approvalBrowser.DataSource = this.fContractApprovalContractBindingSource;
            resources.ApplyResources(this.approvalBrowser, "approvalBrowser");
            this.approvalBrowser.MainView = this.approvalGridView;
            this.approvalBrowser.MenuManager = this.settingsMenuManager;
            this.approvalBrowser.Name = "approvalBrowser";
            this.approvalBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colApprovalContoUserIdEdit});
            this.approvalBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.approvalGridView});
            // 
            // fContractApprovalContractBindingSource
            // 
            this.fContractApprovalContractBindingSource.DataMember = "fContractApprovalContract";
            this.fContractApprovalContractBindingSource.DataSource = this.contractBindingSource;
            // 
            // approvalGridView
            // 
            this.approvalGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colApprovalContractId,
            this.colApprovalContoUserId});
            this.approvalGridView.GridControl = this.approvalBrowser;
            this.approvalGridView.Name = "approvalGridView";
            this.approvalGridView.OptionsBehavior.Editable = false;
            this.approvalGridView.OptionsBehavior.ReadOnly = true;
            this.approvalGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.approvalGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.approvalGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.approvalGridView.OptionsView.ShowGroupPanel = false;
            this.approvalGridView.OptionsView.ShowIndicator = false;
            this.approvalGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colApprovalContoUserId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colApprovalContractId
            // 
            this.colApprovalContractId.FieldName = "ContractId";
            this.colApprovalContractId.Name = "colApprovalContractId";
            // 
            // colApprovalContoUserId
            // 
            this.colApprovalContoUserId.AppearanceCell.Options.UseTextOptions = true;
            this.colApprovalContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colApprovalContoUserId, "colApprovalContoUserId");
            this.colApprovalContoUserId.ColumnEdit = this.colApprovalContoUserIdEdit;
            this.colApprovalContoUserId.FieldName = "ContoUserId";
            this.colApprovalContoUserId.Name = "colApprovalContoUserId";
            // 
            // colApprovalContoUserIdEdit
            // 
            resources.ApplyResources(this.colApprovalContoUserIdEdit, "colApprovalContoUserIdEdit");
            this.colApprovalContoUserIdEdit.Name = "colApprovalContoUserIdEdit";
            // 
            // approvalBarDockControl
            // 
            this.approvalBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.approvalBarDockControl, "approvalBarDockControl");
            this.approvalBarDockControl.Manager = this.settingsMenuManager;
            this.approvalBarDockControl.Name = "approvalBarDockControl";
            // 
            // stateLabel
            // 
            this.stateLabel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("stateLabel.Appearance.Image")));
            this.stateLabel.Appearance.Options.UseImage = true;
            this.stateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contractBindingSource, "StateId", true));
            resources.ApplyResources(this.stateLabel, "stateLabel");
            this.stateLabel.Name = "stateLabel";
            this.stateLabel.StyleController = this.leftLayoutControl;
            // 
            // templateNameEdit
            // 
            this.templateNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "TemplateName", true));
            resources.ApplyResources(this.templateNameEdit, "templateNameEdit");
            this.templateNameEdit.MenuManager = this.settingsMenuManager;
            this.templateNameEdit.Name = "templateNameEdit";
            this.templateNameEdit.Properties.ReadOnly = true;
            this.templateNameEdit.StyleController = this.leftLayoutControl;
            // 
            // odmaidEdit
            // 
            this.odmaidEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "ODMAID", true));
            resources.ApplyResources(this.odmaidEdit, "odmaidEdit");
            this.odmaidEdit.MenuManager = this.settingsMenuManager;
            this.odmaidEdit.Name = "odmaidEdit";
            this.odmaidEdit.StyleController = this.leftLayoutControl;
            // 
            // registrarDateEdit
            // 
            this.registrarDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "RegistrarDate", true));
            resources.ApplyResources(this.registrarDateEdit, "registrarDateEdit");
            this.registrarDateEdit.MenuManager = this.settingsMenuManager;
            this.registrarDateEdit.Name = "registrarDateEdit";
            this.registrarDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("registrarDateEdit.Properties.Buttons"))))});
            this.registrarDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("registrarDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.registrarDateEdit.Properties.ReadOnly = true;
            this.registrarDateEdit.StyleController = this.leftLayoutControl;
            // 
            // referenceEdit
            // 
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Reference", true));
            resources.ApplyResources(this.referenceEdit, "referenceEdit");
            this.referenceEdit.MenuManager = this.settingsMenuManager;
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.StyleController = this.leftLayoutControl;
            // 
            // registrarNumEdit
            // 
            this.registrarNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "RegistrarNum", true));
            resources.ApplyResources(this.registrarNumEdit, "registrarNumEdit");
            this.registrarNumEdit.MenuManager = this.settingsMenuManager;
            this.registrarNumEdit.Name = "registrarNumEdit";
            this.registrarNumEdit.Properties.ReadOnly = true;
            this.registrarNumEdit.StyleController = this.leftLayoutControl;
            // 
            // partnerBrowser
            // 
            this.partnerBrowser.DataSource = this.voucherAddressBindingSource;
            resources.ApplyResources(this.partnerBrowser, "partnerBrowser");
            this.partnerBrowser.MainView = this.partnerGridView;
            this.partnerBrowser.MenuManager = this.settingsMenuManager;
            this.partnerBrowser.Name = "partnerBrowser";
            this.partnerBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerGridView});
            // 
            // voucherAddressBindingSource
            // 
            this.voucherAddressBindingSource.DataMember = "VoucherAddress";
            this.voucherAddressBindingSource.DataSource = this.contractDataSet;
            // 
            // partnerGridView
            // 
            this.partnerGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerName,
            this.colPartnerCountryId,
            this.colPartnerAddressLine,
            this.colPartnerId});
            this.partnerGridView.GridControl = this.partnerBrowser;
            this.partnerGridView.Name = "partnerGridView";
            this.partnerGridView.OptionsBehavior.Editable = false;
            this.partnerGridView.OptionsBehavior.ReadOnly = true;
            this.partnerGridView.OptionsDetail.EnableMasterViewMode = false;
            this.partnerGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.partnerGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.partnerGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.partnerGridView.OptionsView.ShowGroupPanel = false;
            this.partnerGridView.OptionsView.ShowIndicator = false;
            this.partnerGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "Name";
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colPartnerCountryId
            // 
            resources.ApplyResources(this.colPartnerCountryId, "colPartnerCountryId");
            this.colPartnerCountryId.FieldName = "CountryId";
            this.colPartnerCountryId.Name = "colPartnerCountryId";
            this.colPartnerCountryId.OptionsColumn.FixedWidth = true;
            // 
            // colPartnerAddressLine
            // 
            resources.ApplyResources(this.colPartnerAddressLine, "colPartnerAddressLine");
            this.colPartnerAddressLine.FieldName = "AddressLine";
            this.colPartnerAddressLine.Name = "colPartnerAddressLine";
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "Id";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // partnerBarDockControl
            // 
            this.partnerBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.partnerBarDockControl, "partnerBarDockControl");
            this.partnerBarDockControl.Manager = this.settingsMenuManager;
            this.partnerBarDockControl.Name = "partnerBarDockControl";
            // 
            // contractNumEdit
            // 
            this.contractNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "ContractNum", true));
            resources.ApplyResources(this.contractNumEdit, "contractNumEdit");
            this.contractNumEdit.MenuManager = this.settingsMenuManager;
            this.contractNumEdit.Name = "contractNumEdit";
            this.contractNumEdit.Properties.ReadOnly = true;
            this.contractNumEdit.StyleController = this.leftLayoutControl;
            // 
            // sideCombo
            // 
            this.sideCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Side", true));
            resources.ApplyResources(this.sideCombo, "sideCombo");
            this.sideCombo.Name = "sideCombo";
            this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideCombo.Properties.Buttons"))))});
            this.sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideCombo.Properties.Columns"), resources.GetString("sideCombo.Properties.Columns1"))});
            this.sideCombo.Properties.ReadOnly = true;
            this.sideCombo.StyleController = this.leftLayoutControl;
            // 
            // contractDateEdit
            // 
            this.contractDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "ContractDate", true));
            resources.ApplyResources(this.contractDateEdit, "contractDateEdit");
            this.contractDateEdit.Name = "contractDateEdit";
            this.contractDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractDateEdit.Properties.Buttons1"))), resources.GetString("contractDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("contractDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("contractDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("contractDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("contractDateEdit.Properties.Buttons6"))), editorbuttonimageoptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableappearanceobject9, serializableappearanceobject10, serializableappearanceobject11, serializableappearanceobject12, resources.GetString("contractDateEdit.Properties.Buttons7"), resources.GetObject("contractDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contractDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractDateEdit.Properties.Buttons11"))), resources.GetString("contractDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("contractDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("contractDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("contractDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("contractDateEdit.Properties.Buttons16"))), editorbuttonimageoptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableappearanceobject13, serializableappearanceobject14, serializableappearanceobject15, serializableappearanceobject16, resources.GetString("contractDateEdit.Properties.Buttons17"), resources.GetObject("contractDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contractDateEdit.Properties.Buttons20"))))});
            this.contractDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.contractDateEdit.StyleController = this.leftLayoutControl;
            // 
            // startDateEdit
            // 
            this.startDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "StartDate", true));
            resources.ApplyResources(this.startDateEdit, "startDateEdit");
            this.startDateEdit.Name = "startDateEdit";
            this.startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Properties.Buttons1"))), resources.GetString("startDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("startDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("startDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("startDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("startDateEdit.Properties.Buttons6"))), editorbuttonimageoptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableappearanceobject17, serializableappearanceobject18, serializableappearanceobject19, serializableappearanceobject20, resources.GetString("startDateEdit.Properties.Buttons7"), resources.GetObject("startDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("startDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("startDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Properties.Buttons11"))), resources.GetString("startDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("startDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("startDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("startDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("startDateEdit.Properties.Buttons16"))), editorbuttonimageoptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableappearanceobject21, serializableappearanceobject22, serializableappearanceobject23, serializableappearanceobject24, resources.GetString("startDateEdit.Properties.Buttons17"), resources.GetObject("startDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("startDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("startDateEdit.Properties.Buttons20"))))});
            this.startDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.startDateEdit.StyleController = this.leftLayoutControl;
            // 
            // perpetualCheckBox
            // 
            this.perpetualCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Perpetual", true));
            resources.ApplyResources(this.perpetualCheckBox, "perpetualCheckBox");
            this.perpetualCheckBox.Name = "perpetualCheckBox";
            this.perpetualCheckBox.Properties.Caption = resources.GetString("perpetualCheckBox.Properties.Caption");
            this.perpetualCheckBox.Properties.ReadOnly = true;
            this.perpetualCheckBox.StyleController = this.leftLayoutControl;
            // 
            // endDateEdit
            // 
            this.endDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "EndDate", true));
            resources.ApplyResources(this.endDateEdit, "endDateEdit");
            this.endDateEdit.Name = "endDateEdit";
            this.endDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.Buttons1"))), resources.GetString("endDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("endDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("endDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("endDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("endDateEdit.Properties.Buttons6"))), editorbuttonimageoptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableappearanceobject25, serializableappearanceobject26, serializableappearanceobject27, serializableappearanceobject28, resources.GetString("endDateEdit.Properties.Buttons7"), resources.GetObject("endDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("endDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("endDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.Buttons11"))), resources.GetString("endDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("endDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("endDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("endDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("endDateEdit.Properties.Buttons16"))), editorbuttonimageoptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableappearanceobject29, serializableappearanceobject30, serializableappearanceobject31, serializableappearanceobject32, resources.GetString("endDateEdit.Properties.Buttons17"), resources.GetObject("endDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("endDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("endDateEdit.Properties.Buttons20"))))});
            this.endDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.endDateEdit.StyleController = this.leftLayoutControl;
            // 
            // valueEdit
            // 
            this.valueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Value", true));
            resources.ApplyResources(this.valueEdit, "valueEdit");
            this.valueEdit.Name = "valueEdit";
            this.valueEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.valueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}

#pragma warning restore 436
#pragma warning restore 1591

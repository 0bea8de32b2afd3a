using Jalsanex.Base;
using System.ComponentModel;

namespace RalbeRio.Contract.UI.Contract
{
	internal partial class ContractDialogCX
	{
		private void InitializeComponentPart6()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ContractDialogCX));
			resources.ApplyResources(contractStateLayoutGroup, "contractStateLayoutGroup");
			contractStateLayoutItem.Control = contractStateBrowser;
			contractStateLayoutItem.Location = new System.Drawing.Point(0, 0);
			contractStateLayoutItem.Name = "contractStateLayoutItem";
			contractStateLayoutItem.Size = new System.Drawing.Size(940, 766);
			contractStateLayoutItem.TextVisible = false;
			milestoneLayoutGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/meeting;Size16x16";
			milestoneLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				milestoneBrowserLayoutItem,
				milestoneToolsLayoutItem});
			milestoneLayoutGroup.Location = new System.Drawing.Point(0, 0);
			milestoneLayoutGroup.Name = "milestoneLayoutGroup";
			milestoneLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			milestoneLayoutGroup.Size = new System.Drawing.Size(940, 766);
			resources.ApplyResources(milestoneLayoutGroup, "milestoneLayoutGroup");
			milestoneBrowserLayoutItem.Control = milestoneBrowser;
			milestoneBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
			milestoneBrowserLayoutItem.Name = "milestoneBrowserLayoutItem";
			milestoneBrowserLayoutItem.Size = new System.Drawing.Size(940, 736);
			milestoneBrowserLayoutItem.TextVisible = false;
			// 
			// milestoneToolsLayoutItem
			// 
			milestoneToolsLayoutItem.Control = milestoneBarDockControl;
			milestoneToolsLayoutItem.Location = new System.Drawing.Point(0, 736);
			milestoneToolsLayoutItem.Name = "milestoneToolsLayoutItem";
			milestoneToolsLayoutItem.Size = new System.Drawing.Size(940, 30);
			milestoneToolsLayoutItem.TextVisible = false;
			// 
			// versionsLayoutGroup
			// 
			versionsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				versionsLayoutItem,
				versionsDockControlLayoutItem});
			versionsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			versionsLayoutGroup.Name = "versionsLayoutGroup";
			versionsLayoutGroup.Size = new System.Drawing.Size(940, 766);
			resources.ApplyResources(versionsLayoutGroup, "versionsLayoutGroup");
			// 
			// versionsLayoutItem
			// 
			versionsLayoutItem.Control = versionsBrowser;
			versionsLayoutItem.Location = new System.Drawing.Point(0, 0);
			versionsLayoutItem.Name = "versionsLayoutItem";
			versionsLayoutItem.Size = new System.Drawing.Size(940, 736);
			versionsLayoutItem.TextVisible = false;
			// 
			// versionsDockControlLayoutItem
			// 
			versionsDockControlLayoutItem.Control = versionsBarDockControl;
			versionsDockControlLayoutItem.Location = new System.Drawing.Point(0, 736);
			versionsDockControlLayoutItem.Name = "versionsDockControlLayoutItem";
			versionsDockControlLayoutItem.Size = new System.Drawing.Size(940, 30);
			versionsDockControlLayoutItem.TextVisible = false;

			invoicingLlayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				recurringInvoiceSettingslayoutControlGroup});
			invoicingLlayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			invoicingLlayoutControlGroup.Name = "invoicingLlayoutControlGroup";
			invoicingLlayoutControlGroup.Size = new System.Drawing.Size(940, 766);
			resources.ApplyResources(invoicingLlayoutControlGroup, "invoicingLlayoutControlGroup");
			// 
			// recurringInvoiceSettingslayoutControlGroup
			// 
			recurringInvoiceSettingslayoutControlGroup.ExpandButtonVisible = true;
			recurringInvoiceSettingslayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				recurringInvoiceTemplateLayoutControlGroup,
				emptySpaceItem1,
				invoiceRecurrenceLayoutControlItem,
				recurringInvoiceItemLayoutControlGroup});
			recurringInvoiceSettingslayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			recurringInvoiceSettingslayoutControlGroup.Name = "recurringInvoiceSettingslayoutControlGroup";
			recurringInvoiceSettingslayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			recurringInvoiceSettingslayoutControlGroup.Size = new System.Drawing.Size(940, 766);
			resources.ApplyResources(recurringInvoiceSettingslayoutControlGroup, "recurringInvoiceSettingslayoutControlGroup");
			// 
			// recurringInvoiceTemplateLayoutControlGroup
			// 
			recurringInvoiceTemplateLayoutControlGroup.ExpandButtonVisible = true;
			recurringInvoiceTemplateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				recurringInviceTemplateBarLayoutControlItem,
				layoutControlItem5});
			recurringInvoiceTemplateLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
			recurringInvoiceTemplateLayoutControlGroup.Name = "recurringInvoiceTemplateLayoutControlGroup";
			recurringInvoiceTemplateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			recurringInvoiceTemplateLayoutControlGroup.Size = new System.Drawing.Size(930, 390);
			resources.ApplyResources(recurringInvoiceTemplateLayoutControlGroup, "recurringInvoiceTemplateLayoutControlGroup");
			// 
			// recurringInviceTemplateBarLayoutControlItem
			// 
			recurringInviceTemplateBarLayoutControlItem.Control = recurringInvoiceTemplateBarDockControl;
			recurringInviceTemplateBarLayoutControlItem.Location = new System.Drawing.Point(0, 330);
			recurringInviceTemplateBarLayoutControlItem.Name = "recurringInviceTemplateBarLayoutControlItem";
			recurringInviceTemplateBarLayoutControlItem.Size = new System.Drawing.Size(920, 30);
			recurringInviceTemplateBarLayoutControlItem.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			layoutControlItem5.Control = recurringInvoiceTemplateInputBrowser;
			layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			layoutControlItem5.Name = "layoutControlItem5";
			layoutControlItem5.Size = new System.Drawing.Size(920, 330);
			layoutControlItem5.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			emptySpaceItem1.Location = new System.Drawing.Point(465, 0);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new System.Drawing.Size(465, 24);
			// 
			// invoiceRecurrenceLayoutControlItem
			// 
			invoiceRecurrenceLayoutControlItem.Control = invoiceRecurrenceIdLookUpEdit;
			invoiceRecurrenceLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			invoiceRecurrenceLayoutControlItem.Name = "invoiceRecurrenceLayoutControlItem";
			invoiceRecurrenceLayoutControlItem.Size = new System.Drawing.Size(465, 24);
			resources.ApplyResources(invoiceRecurrenceLayoutControlItem, "invoiceRecurrenceLayoutControlItem");
			invoiceRecurrenceLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
			// 
			// recurringInvoiceItemLayoutControlGroup
			// 
			recurringInvoiceItemLayoutControlGroup.ExpandButtonVisible = true;
			recurringInvoiceItemLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				layoutControlItem6,
				invoiceTemplateNameLookupEditLayoutControlItem,
				emptySpaceItem2});
			recurringInvoiceItemLayoutControlGroup.Location = new System.Drawing.Point(0, 414);
			recurringInvoiceItemLayoutControlGroup.Name = "recurringInvoiceItemLayoutControlGroup";
			recurringInvoiceItemLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			recurringInvoiceItemLayoutControlGroup.Size = new System.Drawing.Size(930, 322);
			resources.ApplyResources(recurringInvoiceItemLayoutControlGroup, "recurringInvoiceItemLayoutControlGroup");
			// 
			// layoutControlItem6
			// 
			layoutControlItem6.Control = recurringInvoiceItemInputBrowser;
			layoutControlItem6.Location = new System.Drawing.Point(0, 24);
			layoutControlItem6.Name = "layoutControlItem6";
			layoutControlItem6.Size = new System.Drawing.Size(920, 268);
			layoutControlItem6.TextVisible = false;
			// 
			// invoiceTemplateNameLookupEditLayoutControlItem
			// 
			invoiceTemplateNameLookupEditLayoutControlItem.Control = invoiceTemplateNameLookUpEdit;
			invoiceTemplateNameLookupEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			invoiceTemplateNameLookupEditLayoutControlItem.Name = "invoiceTemplateNameLookupEditLayoutControlItem";
			invoiceTemplateNameLookupEditLayoutControlItem.Size = new System.Drawing.Size(460, 24);
			resources.ApplyResources(invoiceTemplateNameLookupEditLayoutControlItem, "invoiceTemplateNameLookupEditLayoutControlItem");
			invoiceTemplateNameLookupEditLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
			// 
			// emptySpaceItem2
			// 
			emptySpaceItem2.Location = new System.Drawing.Point(460, 0);
			emptySpaceItem2.Name = "emptySpaceItem2";
			emptySpaceItem2.Size = new System.Drawing.Size(460, 24);

			relatedVouchersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				purchaseTabbedControlGroup});
			relatedVouchersLayoutGroup.Location = new System.Drawing.Point(0, 0);
			relatedVouchersLayoutGroup.Name = "relatedVouchersLayoutGroup";
			relatedVouchersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			relatedVouchersLayoutGroup.Size = new System.Drawing.Size(940, 766);
			resources.ApplyResources(relatedVouchersLayoutGroup, "relatedVouchersLayoutGroup");
			// 
			// purchaseTabbedControlGroup
			// 
			purchaseTabbedControlGroup.Location = new System.Drawing.Point(0, 0);
			purchaseTabbedControlGroup.Name = "purchaseTabbedControlGroup";
			purchaseTabbedControlGroup.SelectedTabPage = purchaseLayoutControlGroup;
			purchaseTabbedControlGroup.Size = new System.Drawing.Size(940, 766);
			purchaseTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.LayoutGroup[] {
				relatedFinanceVouchersLayoutControlGroup,
				relatedInvoicesLayoutControlGroup,
				relatedSalesVouchersLayoutControlGroup,
				purchaseLayoutControlGroup});
			resources.ApplyResources(purchaseTabbedControlGroup, "purchaseTabbedControlGroup");
			// 
			// relatedFinanceVouchersLayoutControlGroup
			// 
			relatedFinanceVouchersLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				splitterItem2,
				financeReceivableLayoutControlGroup,
				financePayableLayoutControlGroup});
			relatedFinanceVouchersLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			relatedFinanceVouchersLayoutControlGroup.Name = "relatedFinanceVouchersLayoutControlGroup";
			relatedFinanceVouchersLayoutControlGroup.Size = new System.Drawing.Size(916, 721);
			resources.ApplyResources(relatedFinanceVouchersLayoutControlGroup, "relatedFinanceVouchersLayoutControlGroup");
			// 
			// splitterItem2
			// 
			splitterItem2.Location = new System.Drawing.Point(0, 326);
			splitterItem2.Name = "splitterItem2";
			splitterItem2.Size = new System.Drawing.Size(916, 6);
			// 
			// financeReceivableLayoutControlGroup
			// 
			financeReceivableLayoutControlGroup.ExpandButtonVisible = true;
			financeReceivableLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				financeReceivableBrowserStandaloneBarDockControlLayoutControlItem,
				financeReceivableBrowserLayoutControlItem});
			financeReceivableLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			financeReceivableLayoutControlGroup.Name = "financeReceivableLayoutControlGroup";
			financeReceivableLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			financeReceivableLayoutControlGroup.Size = new System.Drawing.Size(916, 326);
			resources.ApplyResources(financeReceivableLayoutControlGroup, "financeReceivableLayoutControlGroup");
			// 
			// financeReceivableBrowserStandaloneBarDockControlLayoutControlItem
			// 
			financeReceivableBrowserStandaloneBarDockControlLayoutControlItem.Control = financeReceivableBrowserStandaloneBarDockControl;
			financeReceivableBrowserStandaloneBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 266);
			financeReceivableBrowserStandaloneBarDockControlLayoutControlItem.Name = "financeReceivableBrowserStandaloneBarDockControlLayoutControlItem";
			financeReceivableBrowserStandaloneBarDockControlLayoutControlItem.Size = new System.Drawing.Size(906, 30);
			financeReceivableBrowserStandaloneBarDockControlLayoutControlItem.TextVisible = false;
			// 
			// financeReceivableBrowserLayoutControlItem
			// 
			financeReceivableBrowserLayoutControlItem.Control = financeReceivableBrowser;
			financeReceivableBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			financeReceivableBrowserLayoutControlItem.Name = "financeReceivableBrowserLayoutControlItem";
			financeReceivableBrowserLayoutControlItem.Size = new System.Drawing.Size(906, 266);
			financeReceivableBrowserLayoutControlItem.TextVisible = false;

			// 
			// financePayableLayoutControlGroup
			// 
			financePayableLayoutControlGroup.ExpandButtonVisible = true;
			financePayableLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				financePayableBrowserLayoutControlItem,
				financePayableBrowserStandaloneBarDockControlLayoutControlItem});
			financePayableLayoutControlGroup.Location = new System.Drawing.Point(0, 332);
			financePayableLayoutControlGroup.Name = "financePayableLayoutControlGroup";
			financePayableLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			financePayableLayoutControlGroup.Size = new System.Drawing.Size(916, 389);
			resources.ApplyResources(financePayableLayoutControlGroup, "financePayableLayoutControlGroup");
			// 
			// financePayableBrowserLayoutControlItem
			// 
			financePayableBrowserLayoutControlItem.Control = financePayableBrowser;
			financePayableBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			financePayableBrowserLayoutControlItem.Name = "financePayableBrowserLayoutControlItem";
			financePayableBrowserLayoutControlItem.Size = new System.Drawing.Size(906, 329);
			financePayableBrowserLayoutControlItem.TextVisible = false;
			// 
			// financePayableBrowserStandaloneBarDockControlLayoutControlItem
			// 
			financePayableBrowserStandaloneBarDockControlLayoutControlItem.Control = financePayableBrowserStandaloneBarDockControl;
			financePayableBrowserStandaloneBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 329);
			financePayableBrowserStandaloneBarDockControlLayoutControlItem.Name = "financePayableBrowserStandaloneBarDockControlLayoutControlItem";
			financePayableBrowserStandaloneBarDockControlLayoutControlItem.Size = new System.Drawing.Size(906, 30);
			financePayableBrowserStandaloneBarDockControlLayoutControlItem.TextVisible = false;
			// 
			// relatedInvoicesLayoutControlGroup
			// 
			relatedInvoicesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				layoutControlItem3,
				layoutControlItem4});
			relatedInvoicesLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			relatedInvoicesLayoutControlGroup.Name = "relatedInvoicesLayoutControlGroup";
			relatedInvoicesLayoutControlGroup.Size = new System.Drawing.Size(916, 721);
			resources.ApplyResources(relatedInvoicesLayoutControlGroup, "relatedInvoicesLayoutControlGroup");
			// 
			// layoutControlItem3
			// 
			layoutControlItem3.Control = invoiceCoreInputBrowser;
			layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new System.Drawing.Size(916, 691);
			layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			layoutControlItem4.Control = invoiceCoreBarDockControl;
			layoutControlItem4.Location = new System.Drawing.Point(0, 691);
			layoutControlItem4.Name = "layoutControlItem4";
			layoutControlItem4.Size = new System.Drawing.Size(916, 30);
			layoutControlItem4.TextVisible = false;
			// 
			// relatedSalesVouchersLayoutControlGroup
			// 
			relatedSalesVouchersLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				orderLayoutControlGroup});
			relatedSalesVouchersLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			relatedSalesVouchersLayoutControlGroup.Name = "relatedSalesVouchersLayoutControlGroup";
			relatedSalesVouchersLayoutControlGroup.Size = new System.Drawing.Size(916, 721);
			resources.ApplyResources(relatedSalesVouchersLayoutControlGroup, "relatedSalesVouchersLayoutControlGroup");
			// 
			// orderLayoutControlGroup
			// 
			orderLayoutControlGroup.ExpandButtonVisible = true;
			orderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				layoutControlItem1,
				layoutControlItem2});
			orderLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			orderLayoutControlGroup.Name = "orderLayoutControlGroup";
			orderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			orderLayoutControlGroup.Size = new System.Drawing.Size(916, 721);
			resources.ApplyResources(orderLayoutControlGroup, "orderLayoutControlGroup");
			// 
			// layoutControlItem1
			// 
			layoutControlItem1.Control = orderItemBrowser;
			layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new System.Drawing.Size(906, 661);
			layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			layoutControlItem2.Control = orderItemGridBarDockControl;
			layoutControlItem2.Location = new System.Drawing.Point(0, 661);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new System.Drawing.Size(906, 30);
			layoutControlItem2.TextVisible = false;
			// 
			// purchaseLayoutControlGroup
			// 
			purchaseLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				layoutControlItem7,
				purchaseOrderItemBarDockControlLayoutControlItem});
			purchaseLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			purchaseLayoutControlGroup.Name = "purchaseLayoutControlGroup";
			purchaseLayoutControlGroup.Size = new System.Drawing.Size(916, 721);
			resources.ApplyResources(purchaseLayoutControlGroup, "purchaseLayoutControlGroup");
			// 
			// layoutControlItem7
			// 
			layoutControlItem7.Control = purchaseOrderItemBrowser;
			layoutControlItem7.Location = new System.Drawing.Point(0, 0);
			layoutControlItem7.Name = "layoutControlItem7";
			layoutControlItem7.Size = new System.Drawing.Size(916, 691);
			layoutControlItem7.TextVisible = false;
			// 
			// purchaseOrderItemBarDockControlLayoutControlItem
			// 
			purchaseOrderItemBarDockControlLayoutControlItem.Control = purchaseOrderItemBarDockControl;
			purchaseOrderItemBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 691);
			purchaseOrderItemBarDockControlLayoutControlItem.Name = "purchaseOrderItemBarDockControlLayoutControlItem";
			purchaseOrderItemBarDockControlLayoutControlItem.Size = new System.Drawing.Size(916, 30);
			purchaseOrderItemBarDockControlLayoutControlItem.TextVisible = false;


			resources.ApplyResources(printPreviewBarBtn, "printPreviewBarBtn");
			printPreviewBarBtn.Id = 13;
			printPreviewBarBtn.ImageOptions.ImageUri.Uri = "richedit/printlayoutview;Size16x16";
			printPreviewBarBtn.Name = "printPreviewBarBtn";
			printPreviewBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(PrintPreviewBarBtn_ItemClick);

			// 
			// currencyTableAdapter
			// 
			currencyTableAdapter.ClearBeforeFill = true;
			// 
			// avatarPropertyBindingSource
			// 
			avatarPropertyBindingSource.DataMember = "AvatarProperty";
			avatarPropertyBindingSource.DataSource = contractDataSet;
			// 
			// avatarCategoryBindingSource
			// 
			avatarCategoryBindingSource.DataMember = "AvatarCategory";
			avatarCategoryBindingSource.DataSource = contractDataSet;

			// 
			// partnerBarManager
			// 
			partnerBarManager.AllowCustomization = false;
			partnerBarManager.AllowQuickCustomization = false;
			partnerBarManager.AllowShowToolbarsPopup = false;
			partnerBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				partnerTools});
			partnerBarManager.DockControls.Add(barDockControl9);
			partnerBarManager.DockControls.Add(barDockControl10);
			partnerBarManager.DockControls.Add(barDockControl11);
			partnerBarManager.DockControls.Add(barDockControl12);
			partnerBarManager.Form = this;
			partnerBarManager.InputBrowser = partnerBrowser;
			partnerBarManager.RecInsertCommand += new System.EventHandler(PartnerBarManager_RecInsertCommand);
			partnerBarManager.RecOpenCommand += new System.EventHandler(PartnerBarManager_RecOpenCommand);
			partnerBarManager.RecDeleteCommand += new System.EventHandler(PartnerBarManager_RecDeleteCommand);
			// 
			// partnerTools
			// 
			partnerTools.BarName = "BrowserToolBar";
			partnerTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			partnerTools.DockCol = 0;
			partnerTools.DockRow = 0;
			partnerTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			partnerTools.StandaloneBarDockControl = partnerBarDockControl;
			resources.ApplyResources(partnerTools, "partnerTools");
			// 
			// barDockControl9
			// 
			barDockControl9.CausesValidation = false;
			resources.ApplyResources(barDockControl9, "barDockControl9");
			barDockControl9.Manager = partnerBarManager;
			// 
			// barDockControl10
			// 
			barDockControl10.CausesValidation = false;
			resources.ApplyResources(barDockControl10, "barDockControl10");
			barDockControl10.Manager = partnerBarManager;
			// 
			// barDockControl11
			// 
			barDockControl11.CausesValidation = false;
			resources.ApplyResources(barDockControl11, "barDockControl11");
			barDockControl11.Manager = partnerBarManager;
			// 
			// barDockControl12
			// 
			barDockControl12.CausesValidation = false;
			resources.ApplyResources(barDockControl12, "barDockControl12");
			barDockControl12.Manager = partnerBarManager;

			// 
			// approvalBarManager
			// 
			approvalBarManager.AllowCustomization = false;
			approvalBarManager.AllowQuickCustomization = false;
			approvalBarManager.AllowShowToolbarsPopup = false;
			approvalBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				approvalTools});
			approvalBarManager.DockControls.Add(barDockControl1);
			approvalBarManager.DockControls.Add(barDockControl2);
			approvalBarManager.DockControls.Add(barDockControl3);
			approvalBarManager.DockControls.Add(barDockControl4);
			approvalBarManager.Form = this;
			approvalBarManager.InputBrowser = approvalBrowser;
			approvalBarManager.ShowOpen = false;
			approvalBarManager.RecInsertCommand += new System.EventHandler(ApprovalBarManager_RecInsertCommand);
			approvalBarManager.RecDeleteCommand += new System.EventHandler(ApprovalBarManager_RecDeleteCommand);
			// 
			// approvalTools
			// 
			approvalTools.BarName = "BrowserToolBar";
			approvalTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			approvalTools.DockCol = 0;
			approvalTools.DockRow = 0;
			approvalTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			approvalTools.StandaloneBarDockControl = approvalBarDockControl;
			resources.ApplyResources(approvalTools, "approvalTools");
			// 
			// barDockControl1
			// 
			barDockControl1.CausesValidation = false;
			resources.ApplyResources(barDockControl1, "barDockControl1");
			barDockControl1.Manager = approvalBarManager;
			// 
			// barDockControl2
			// 
			barDockControl2.CausesValidation = false;
			resources.ApplyResources(barDockControl2, "barDockControl2");
			barDockControl2.Manager = approvalBarManager;
			// 
			// barDockControl3
			// 
			barDockControl3.CausesValidation = false;
			resources.ApplyResources(barDockControl3, "barDockControl3");
			barDockControl3.Manager = approvalBarManager;
			// 
			// barDockControl4
			// 
			barDockControl4.CausesValidation = false;
			resources.ApplyResources(barDockControl4, "barDockControl4");
			barDockControl4.Manager = approvalBarManager;

			// 
			// milestoneBarManager
			// 
			milestoneBarManager.AllowCustomization = false;
			milestoneBarManager.AllowQuickCustomization = false;
			milestoneBarManager.AllowShowToolbarsPopup = false;
			milestoneBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				milestoneTools});
			milestoneBarManager.DockControls.Add(barDockControl5);
			milestoneBarManager.DockControls.Add(barDockControl6);
			milestoneBarManager.DockControls.Add(barDockControl7);
			milestoneBarManager.DockControls.Add(barDockControl8);
			milestoneBarManager.Form = this;
			milestoneBarManager.InputBrowser = milestoneBrowser;
			milestoneBarManager.RecInsertCommand += new System.EventHandler(MilestoneBarManager_RecInsertCommand);
			milestoneBarManager.RecOpenCommand += new System.EventHandler(MilestoneBarManager_RecOpenCommand);
			milestoneBarManager.RecDeleteCommand += new System.EventHandler(MilestoneBarManager_RecDeleteCommand);
			// 
			// milestoneTools
			// 
			milestoneTools.BarName = "BrowserToolBar";
			milestoneTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			milestoneTools.DockCol = 0;
			milestoneTools.DockRow = 0;
			milestoneTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			milestoneTools.StandaloneBarDockControl = milestoneBarDockControl;
			resources.ApplyResources(milestoneTools, "milestoneTools");
			// 
			// barDockControl5
			// 
			barDockControl5.CausesValidation = false;
			resources.ApplyResources(barDockControl5, "barDockControl5");
			barDockControl5.Manager = milestoneBarManager;
			// 
			// barDockControl6
			// 
			barDockControl6.CausesValidation = false;
			resources.ApplyResources(barDockControl6, "barDockControl6");
			barDockControl6.Manager = milestoneBarManager;
			// 
			// barDockControl7
			// 
			barDockControl7.CausesValidation = false;
			resources.ApplyResources(barDockControl7, "barDockControl7");
			barDockControl7.Manager = milestoneBarManager;
			// 
			// barDockControl8
			// 
			barDockControl8.CausesValidation = false;
			resources.ApplyResources(barDockControl8, "barDockControl8");
			barDockControl8.Manager = milestoneBarManager;
			// 
			// contractStateTableAdapter
			// 
			contractStateTableAdapter.ClearBeforeFill = true;
			// 
			// contractStateTaskTableAdapter
			// 
			contractStateTaskTableAdapter.ClearBeforeFill = true;
			// 
			// contractStateNoteTableAdapter
			// 
			contractStateNoteTableAdapter.ClearBeforeFill = true;


			// 
			// taskTemplateBarManager
			// 
			taskTemplateBarManager.AllowCustomization = false;
			taskTemplateBarManager.AllowQuickCustomization = false;
			taskTemplateBarManager.AllowShowToolbarsPopup = false;
			taskTemplateBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				taskTemplateBar});
			taskTemplateBarManager.DockControls.Add(barDockControl13);
			taskTemplateBarManager.DockControls.Add(barDockControl14);
			taskTemplateBarManager.DockControls.Add(barDockControl15);
			taskTemplateBarManager.DockControls.Add(barDockControl16);
			taskTemplateBarManager.Form = this;
			taskTemplateBarManager.InputBrowser = contractTaskTemplateBrowserGrid;
			taskTemplateBarManager.RecInsertCommand += new System.EventHandler(TaskTemplateBarManager_RecInsertCommand);
			taskTemplateBarManager.RecOpenCommand += new System.EventHandler(TaskTemplateBarManager_RecOpenCommand);
			taskTemplateBarManager.RecDeleteCommand += new System.EventHandler(TaskTemplateBarManager_RecDeleteCommand);
			// 
			// taskTemplateBar
			// 
			taskTemplateBar.BarName = "BrowserToolBar";
			taskTemplateBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			taskTemplateBar.DockCol = 0;
			taskTemplateBar.DockRow = 0;
			taskTemplateBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			taskTemplateBar.StandaloneBarDockControl = taskTemplateBarStandaloneBarDockControl;
			resources.ApplyResources(taskTemplateBar, "taskTemplateBar");
			// 
			// barDockControl13
			// 
			barDockControl13.CausesValidation = false;
			resources.ApplyResources(barDockControl13, "barDockControl13");
			barDockControl13.Manager = taskTemplateBarManager;
			// 
			// barDockControl14
			// 
			barDockControl14.CausesValidation = false;
			resources.ApplyResources(barDockControl14, "barDockControl14");
			barDockControl14.Manager = taskTemplateBarManager;
			// 
			// barDockControl15
			// 
			barDockControl15.CausesValidation = false;
			resources.ApplyResources(barDockControl15, "barDockControl15");
			barDockControl15.Manager = taskTemplateBarManager;
			// 
			// barDockControl16
			// 
			barDockControl16.CausesValidation = false;
			resources.ApplyResources(barDockControl16, "barDockControl16");
			barDockControl16.Manager = taskTemplateBarManager;


			// 
			// signatureBarManager
			// 
			signatureBarManager.AllowCustomization = false;
			signatureBarManager.AllowQuickCustomization = false;
			signatureBarManager.AllowShowToolbarsPopup = false;
			signatureBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				signatureTools});
			signatureBarManager.DockControls.Add(barDockControl17);
			signatureBarManager.DockControls.Add(barDockControl18);
			signatureBarManager.DockControls.Add(barDockControl19);
			signatureBarManager.DockControls.Add(barDockControl20);
			signatureBarManager.Form = this;
			signatureBarManager.InputBrowser = signatureBrowser;
			signatureBarManager.ShowOpen = false;
			signatureBarManager.RecInsertCommand += new System.EventHandler(SignatureBarManager_RecInsertCommand);
			signatureBarManager.RecDeleteCommand += new System.EventHandler(SignatureBarManager_RecDeleteCommand);
			// 
			// signatureTools
			// 
			signatureTools.BarName = "BrowserToolBar";
			signatureTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			signatureTools.DockCol = 0;
			signatureTools.DockRow = 0;
			signatureTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			signatureTools.StandaloneBarDockControl = sigantureBarDockControl;
			resources.ApplyResources(signatureTools, "signatureTools");
			// 
			// barDockControl17
			// 
			barDockControl17.CausesValidation = false;
			resources.ApplyResources(barDockControl17, "barDockControl17");
			barDockControl17.Manager = signatureBarManager;
			// 
			// barDockControl18
			// 
			barDockControl18.CausesValidation = false;
			resources.ApplyResources(barDockControl18, "barDockControl18");
			barDockControl18.Manager = signatureBarManager;
			// 
			// barDockControl19
			// 
			barDockControl19.CausesValidation = false;
			resources.ApplyResources(barDockControl19, "barDockControl19");
			barDockControl19.Manager = signatureBarManager;
			// 
			// barDockControl20
			// 
			barDockControl20.CausesValidation = false;
			resources.ApplyResources(barDockControl20, "barDockControl20");
			barDockControl20.Manager = signatureBarManager;

			// 
			// versionsBarManager
			// 
			versionsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				versionsBar});
			versionsBarManager.BrowserGrid = versionsBrowser;
			versionsBarManager.DockControls.Add(barDockControl21);
			versionsBarManager.DockControls.Add(barDockControl22);
			versionsBarManager.DockControls.Add(barDockControl23);
			versionsBarManager.DockControls.Add(barDockControl24);
			versionsBarManager.EnableEditing = false;
			versionsBarManager.Form = this;
			versionsBarManager.ShowDelete = false;
			versionsBarManager.ShowInsert = false;
			versionsBarManager.ShowOpen = false;
			versionsBarManager.ShowView = true;
			versionsBarManager.UseHotKeys = false;
			versionsBarManager.RecRefreshCommand += new System.EventHandler(VersionsBarManager_RecRefreshCommand);
			versionsBarManager.ViewCommand += new System.EventHandler(VersionsBarManager_ViewCommand);
			versionsBarManager.SaveCommand += new System.EventHandler(VersionsBarManager_SaveCommand);
			// 
			// versionsBar
			// 
			versionsBar.BarName = "BrowserToolBar";
			versionsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			versionsBar.DockCol = 0;
			versionsBar.DockRow = 0;
			versionsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			versionsBar.StandaloneBarDockControl = versionsBarDockControl;
			resources.ApplyResources(versionsBar, "versionsBar");
			// 
			// barDockControl21
			// 
			barDockControl21.CausesValidation = false;
			resources.ApplyResources(barDockControl21, "barDockControl21");
			barDockControl21.Manager = versionsBarManager;
			// 
			// barDockControl22
			// 
			barDockControl22.CausesValidation = false;
			resources.ApplyResources(barDockControl22, "barDockControl22");
			barDockControl22.Manager = versionsBarManager;
			// 
			// barDockControl23
			// 
			barDockControl23.CausesValidation = false;
			resources.ApplyResources(barDockControl23, "barDockControl23");
			barDockControl23.Manager = versionsBarManager;
			// 
			// barDockControl24
			// 
			barDockControl24.CausesValidation = false;
			resources.ApplyResources(barDockControl24, "barDockControl24");
			barDockControl24.Manager = versionsBarManager;
			// 
			// contractVersionTableAdapter
			// 
			contractVersionTableAdapter.ClearBeforeFill = true;

			// 
			// avatarCommentBrowserBarManager
			// 
			avatarCommentBrowserBarManager.AllowCustomization = false;
			avatarCommentBrowserBarManager.AllowQuickCustomization = false;
			avatarCommentBrowserBarManager.AllowShowToolbarsPopup = false;
			avatarCommentBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				avatarCommentBrowserToolsBar});
			avatarCommentBrowserBarManager.DockControls.Add(barDockControl25);
			avatarCommentBrowserBarManager.DockControls.Add(barDockControl26);
			avatarCommentBrowserBarManager.DockControls.Add(barDockControl27);
			avatarCommentBrowserBarManager.DockControls.Add(barDockControl28);
			avatarCommentBrowserBarManager.Form = this;
			avatarCommentBrowserBarManager.InputBrowser = avatarCommentBrowser;
			avatarCommentBrowserBarManager.RecInsertCommand += new System.EventHandler(AvatarCommentBrowserBarManager_RecInsertCommand);
			avatarCommentBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(AvatarCommentBrowserBarManager_RecInsertMultiCommand);
			avatarCommentBrowserBarManager.RecOpenCommand += new System.EventHandler(AvatarCommentBrowserBarManager_RecOpenCommand);
			avatarCommentBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(AvatarCommentBrowserBarManager_RecOpenMultiCommand);
			avatarCommentBrowserBarManager.RecDeleteCommand += new System.EventHandler(AvatarCommentBrowserBarManager_RecDeleteCommand);
			// 
			// avatarCommentBrowserToolsBar
			// 
			avatarCommentBrowserToolsBar.BarName = "BrowserToolBar";
			avatarCommentBrowserToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			avatarCommentBrowserToolsBar.DockCol = 0;
			avatarCommentBrowserToolsBar.DockRow = 0;
			avatarCommentBrowserToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			avatarCommentBrowserToolsBar.FloatLocation = new System.Drawing.Point(188, 718);
			avatarCommentBrowserToolsBar.StandaloneBarDockControl = avatarCommentBrowserToolsBarDockControl;
			resources.ApplyResources(avatarCommentBrowserToolsBar, "avatarCommentBrowserToolsBar");
			// 
			// barDockControl25
			// 
			barDockControl25.CausesValidation = false;
			resources.ApplyResources(barDockControl25, "barDockControl25");
			barDockControl25.Manager = avatarCommentBrowserBarManager;
			// 
			// barDockControl26
			// 
			barDockControl26.CausesValidation = false;
			resources.ApplyResources(barDockControl26, "barDockControl26");
			barDockControl26.Manager = avatarCommentBrowserBarManager;
			// 
			// barDockControl27
			// 
			barDockControl27.CausesValidation = false;
			resources.ApplyResources(barDockControl27, "barDockControl27");
			barDockControl27.Manager = avatarCommentBrowserBarManager;
			// 
			// barDockControl28
			// 
			barDockControl28.CausesValidation = false;
			resources.ApplyResources(barDockControl28, "barDockControl28");
			barDockControl28.Manager = avatarCommentBrowserBarManager;
			// 
			//  richEditBarDockControl
			// 
			richEditBarDockControl.AutoSizeInLayoutControl = false;
			richEditBarDockControl.CausesValidation = false;
			resources.ApplyResources(richEditBarDockControl, "richEditBarDockControl");
			richEditBarDockControl.Manager = settingsMenuManager;
			richEditBarDockControl.Name = "richEditBarDockControl";

			// 
			// contractLinkContractFromTableAdapter
			// 
			contractLinkContractFromTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableBar
			// 
			financeReceivableBar.BarName = "BrowserToolBar";
			financeReceivableBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			financeReceivableBar.DockCol = 0;
			financeReceivableBar.DockRow = 0;
			financeReceivableBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			financeReceivableBar.StandaloneBarDockControl = financeReceivableBrowserStandaloneBarDockControl;
			resources.ApplyResources(financeReceivableBar, "financeReceivableBar");
			// 
			// rr
			// 
			rr.AllowCustomization = false;
			rr.AllowQuickCustomization = false;
			rr.AllowShowToolbarsPopup = false;
			rr.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				financeReceivableBar});
			rr.DockControls.Add(barDockControl33);
			rr.DockControls.Add(barDockControl34);
			rr.DockControls.Add(barDockControl35);
			rr.DockControls.Add(barDockControl36);
			rr.Form = this;
			rr.InputBrowser = financeReceivableBrowser;
			rr.RecInsertCommand += new System.EventHandler(financeReceivableInputBrowserBarManager_RecInsertCommand);
			rr.RecOpenCommand += new System.EventHandler(financeReceivableInputBrowserBarManager_RecOpenCommand);
			rr.RecDeleteCommand += new System.EventHandler(financeReceivableInputBrowserBarManager_RecDeleteCommand);
			// 
			// barDockControl33
			// 
			barDockControl33.CausesValidation = false;
			resources.ApplyResources(barDockControl33, "barDockControl33");
			barDockControl33.Manager = rr;
			// 
			// barDockControl34
			// 
			barDockControl34.CausesValidation = false;
			resources.ApplyResources(barDockControl34, "barDockControl34");
			barDockControl34.Manager = rr;
			// 
			// barDockControl35
			// 
			barDockControl35.CausesValidation = false;
			resources.ApplyResources(barDockControl35, "barDockControl35");
			barDockControl35.Manager = rr;
			// 
			// barDockControl36
			// 
			barDockControl36.CausesValidation = false;
			resources.ApplyResources(barDockControl36, "barDockControl36");
			barDockControl36.Manager = rr;

			// 
			// orderItemCoreTableAdapter
			// 
			orderItemCoreTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableCoreTableAdapter
			// 
			financeReceivableCoreTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceCoreTableAdapter
			// 
			invoiceCoreTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableCoreTableAdapter
			// 
			financePayableCoreTableAdapter.ClearBeforeFill = true;

			// 
			// orderItemBrowserBarManager
			// 
			orderItemBrowserBarManager.AllowCustomization = false;
			orderItemBrowserBarManager.AllowQuickCustomization = false;
			orderItemBrowserBarManager.AllowShowToolbarsPopup = false;
			orderItemBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				orderItemBar});
			orderItemBrowserBarManager.DockControls.Add(barDockControl37);
			orderItemBrowserBarManager.DockControls.Add(barDockControl38);
			orderItemBrowserBarManager.DockControls.Add(barDockControl39);
			orderItemBrowserBarManager.DockControls.Add(barDockControl40);
			orderItemBrowserBarManager.Form = this;
			orderItemBrowserBarManager.InputBrowser = orderItemBrowser;
			orderItemBrowserBarManager.RecInsertCommand += new System.EventHandler(orderItemBrowserBarManager_RecInsertCommand);
			orderItemBrowserBarManager.RecOpenCommand += new System.EventHandler(orderItemBrowserBarManager_RecOpenCommand);
			orderItemBrowserBarManager.RecDeleteCommand += new System.EventHandler(orderItemBrowserBarManager_RecDeleteCommand);
			// 
			// orderItemBar
			// 
			orderItemBar.BarName = "BrowserToolBar";
			orderItemBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			orderItemBar.DockCol = 0;
			orderItemBar.DockRow = 0;
			orderItemBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			orderItemBar.FloatLocation = new System.Drawing.Point(682, 785);
			orderItemBar.StandaloneBarDockControl = orderItemGridBarDockControl;
			resources.ApplyResources(orderItemBar, "orderItemBar");
			// 
			// barDockControl37
			// 
			barDockControl37.CausesValidation = false;
			resources.ApplyResources(barDockControl37, "barDockControl37");
			barDockControl37.Manager = orderItemBrowserBarManager;
			// 
			// barDockControl38
			// 
			barDockControl38.CausesValidation = false;
			resources.ApplyResources(barDockControl38, "barDockControl38");
			barDockControl38.Manager = orderItemBrowserBarManager;
			// 
			// barDockControl39
			// 
			barDockControl39.CausesValidation = false;
			resources.ApplyResources(barDockControl39, "barDockControl39");
			barDockControl39.Manager = orderItemBrowserBarManager;
			// 
			// barDockControl40
			// 
			barDockControl40.CausesValidation = false;
			resources.ApplyResources(barDockControl40, "barDockControl40");
			barDockControl40.Manager = orderItemBrowserBarManager;

			// 
			// invoiceCoreInputBrowserBarManager
			// 
			invoiceCoreInputBrowserBarManager.AllowCustomization = false;
			invoiceCoreInputBrowserBarManager.AllowQuickCustomization = false;
			invoiceCoreInputBrowserBarManager.AllowShowToolbarsPopup = false;
			invoiceCoreInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				invoiceCoreBar});
			invoiceCoreInputBrowserBarManager.DockControls.Add(barDockControl41);
			invoiceCoreInputBrowserBarManager.DockControls.Add(barDockControl42);
			invoiceCoreInputBrowserBarManager.DockControls.Add(barDockControl43);
			invoiceCoreInputBrowserBarManager.DockControls.Add(barDockControl44);
			invoiceCoreInputBrowserBarManager.Form = this;
			invoiceCoreInputBrowserBarManager.InputBrowser = invoiceCoreInputBrowser;
			invoiceCoreInputBrowserBarManager.RecInsertCommand += new System.EventHandler(invoiceCoreInputBrowserBarManager_RecInsertCommand);
			invoiceCoreInputBrowserBarManager.RecOpenCommand += new System.EventHandler(invoiceCoreInputBrowserBarManager_RecOpenCommand);
			invoiceCoreInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(invoiceCoreInputBrowserBarManager_RecDeleteCommand);
			// 
			// invoiceCoreBar
			// 
			invoiceCoreBar.BarName = "BrowserToolBar";
			invoiceCoreBar.DockCol = 0;
			invoiceCoreBar.DockRow = 0;
			invoiceCoreBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			invoiceCoreBar.FloatLocation = new System.Drawing.Point(640, 795);
			invoiceCoreBar.StandaloneBarDockControl = invoiceCoreBarDockControl;
			resources.ApplyResources(invoiceCoreBar, "invoiceCoreBar");
			// 
			// barDockControl41
			// 
			barDockControl41.CausesValidation = false;
			resources.ApplyResources(barDockControl41, "barDockControl41");
			barDockControl41.Manager = invoiceCoreInputBrowserBarManager;
			// 
			// barDockControl42
			// 
			barDockControl42.CausesValidation = false;
			resources.ApplyResources(barDockControl42, "barDockControl42");
			barDockControl42.Manager = invoiceCoreInputBrowserBarManager;
			// 
			// barDockControl43
			// 
			barDockControl43.CausesValidation = false;
			resources.ApplyResources(barDockControl43, "barDockControl43");
			barDockControl43.Manager = invoiceCoreInputBrowserBarManager;
			// 
			// barDockControl44
			// 
			barDockControl44.CausesValidation = false;
			resources.ApplyResources(barDockControl44, "barDockControl44");
			barDockControl44.Manager = invoiceCoreInputBrowserBarManager;
			// 
			// recurringInvoiceTemplateBarManager
			// 
			recurringInvoiceTemplateBarManager.AllowCustomization = false;
			recurringInvoiceTemplateBarManager.AllowQuickCustomization = false;
			recurringInvoiceTemplateBarManager.AllowShowToolbarsPopup = false;
			recurringInvoiceTemplateBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				recurringInvoiceEditorBar,
				recurringInvoiceTemplateBar});
			recurringInvoiceTemplateBarManager.DockControls.Add(barDockControl45);
			recurringInvoiceTemplateBarManager.DockControls.Add(barDockControl46);
			recurringInvoiceTemplateBarManager.DockControls.Add(barDockControl47);
			recurringInvoiceTemplateBarManager.DockControls.Add(barDockControl48);
			recurringInvoiceTemplateBarManager.Form = this;
			recurringInvoiceTemplateBarManager.InputBrowser = recurringInvoiceTemplateInputBrowser;
			recurringInvoiceTemplateBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				invoiceTemplateOpenBarButtonItem});
			recurringInvoiceTemplateBarManager.MaxItemId = 1;
			recurringInvoiceTemplateBarManager.RecInsertCommand += new System.EventHandler(recurringInvoiceTemplateBarManager_RecInsertCommand);
			recurringInvoiceTemplateBarManager.RecOpenCommand += new System.EventHandler(recurringInvoiceTemplateBarManager_RecOpenCommand);
			recurringInvoiceTemplateBarManager.RecDeleteCommand += new System.EventHandler(recurringInvoiceTemplateBarManager_RecDeleteCommand);
		}
	}
}

namespace RalbeRio.Contract.UI.Contract
{
    partial class ContractDialogCX
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart7()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Contract.UI.Contract.ContractDialogCX));
            // 
            // recurringInvoiceEditorBar
            // 
            this.recurringInvoiceEditorBar.BarName = "Számlasablon szerkesztő";
            this.recurringInvoiceEditorBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.recurringInvoiceEditorBar.DockCol = 1;
            this.recurringInvoiceEditorBar.DockRow = 0;
            this.recurringInvoiceEditorBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.recurringInvoiceEditorBar.FloatLocation = new System.Drawing.Point(456, 618);
            this.recurringInvoiceEditorBar.FloatSize = new System.Drawing.Size(46, 24);
            this.recurringInvoiceEditorBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.invoiceTemplateOpenBarButtonItem)});
            this.recurringInvoiceEditorBar.StandaloneBarDockControl = this.recurringInvoiceTemplateBarDockControl;
            resources.ApplyResources(this.recurringInvoiceEditorBar, "recurringInvoiceEditorBar");
            // 
            // invoiceTemplateOpenBarButtonItem
            // 
            resources.ApplyResources(this.invoiceTemplateOpenBarButtonItem, "invoiceTemplateOpenBarButtonItem");
            this.invoiceTemplateOpenBarButtonItem.Id = 0;
            this.invoiceTemplateOpenBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("invoiceTemplateOpenBarButtonItem.ImageOptions.SvgImage")));
            this.invoiceTemplateOpenBarButtonItem.Name = "invoiceTemplateOpenBarButtonItem";
            this.invoiceTemplateOpenBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.invoiceTemplateOpenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoiceTemplateOpenBarButtonItem_ItemClick);
            // 
            // recurringInvoiceTemplateBar
            // 
            this.recurringInvoiceTemplateBar.BarName = "BrowserToolBar";
            this.recurringInvoiceTemplateBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.recurringInvoiceTemplateBar.DockCol = 0;
            this.recurringInvoiceTemplateBar.DockRow = 0;
            this.recurringInvoiceTemplateBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.recurringInvoiceTemplateBar.FloatLocation = new System.Drawing.Point(695, 598);
            this.recurringInvoiceTemplateBar.StandaloneBarDockControl = this.recurringInvoiceTemplateBarDockControl;
            resources.ApplyResources(this.recurringInvoiceTemplateBar, "recurringInvoiceTemplateBar");
            // 
            // barDockControl45
            // 
            this.barDockControl45.CausesValidation = false;
            resources.ApplyResources(this.barDockControl45, "barDockControl45");
            this.barDockControl45.Manager = this.recurringInvoiceTemplateBarManager;
            // 
            // barDockControl46
            // 
            this.barDockControl46.CausesValidation = false;
            resources.ApplyResources(this.barDockControl46, "barDockControl46");
            this.barDockControl46.Manager = this.recurringInvoiceTemplateBarManager;
            // 
            // barDockControl47
            // 
            this.barDockControl47.CausesValidation = false;
            resources.ApplyResources(this.barDockControl47, "barDockControl47");
            this.barDockControl47.Manager = this.recurringInvoiceTemplateBarManager;
            // 
            // barDockControl48
            // 
            this.barDockControl48.CausesValidation = false;
            resources.ApplyResources(this.barDockControl48, "barDockControl48");
            this.barDockControl48.Manager = this.recurringInvoiceTemplateBarManager;
            // 
            // recurrenceTableAdapter
            // 
            this.recurrenceTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceItemCoreTableAdapter
            // 
            this.invoiceItemCoreTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceTemplateNameTableAdapter
            // 
            this.invoiceTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // contractFileInvoiceFileTableAdapter
            // 
            this.contractFileInvoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderItemBrowserBarManager
            // 
            this.purchaseOrderItemBrowserBarManager.AllowCustomization = false;
            this.purchaseOrderItemBrowserBarManager.AllowQuickCustomization = false;
            this.purchaseOrderItemBrowserBarManager.AllowShowToolbarsPopup = false;
            this.purchaseOrderItemBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.purchaseOrderItemBar,
            this.purchaseOrderItemToolsBar});
            this.purchaseOrderItemBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.purchaseOrderMilestoneBtn});
            this.purchaseOrderItemBrowserBarManager.DockControls.Add(this.barDockControl49);
            this.purchaseOrderItemBrowserBarManager.DockControls.Add(this.barDockControl50);
            this.purchaseOrderItemBrowserBarManager.DockControls.Add(this.barDockControl51);
            this.purchaseOrderItemBrowserBarManager.DockControls.Add(this.barDockControl52);
            this.purchaseOrderItemBrowserBarManager.Form = this;
            this.purchaseOrderItemBrowserBarManager.InputBrowser = this.purchaseOrderItemBrowser;
            this.purchaseOrderItemBrowserBarManager.RecInsertCommand += new System.EventHandler(this.purchaseOrderItemBrowserBarManager_RecInsertCommand);
            this.purchaseOrderItemBrowserBarManager.RecOpenCommand += new System.EventHandler(this.purchaseOrderItemBrowserBarManager_RecOpenCommand);
            this.purchaseOrderItemBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.purchaseOrderItemBrowserBarManager_RecDeleteCommand);
            // 
            // purchaseOrderItemBar
            // 
            this.purchaseOrderItemBar.BarName = "BrowserToolBar";
            this.purchaseOrderItemBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.purchaseOrderItemBar.DockCol = 0;
            this.purchaseOrderItemBar.DockRow = 0;
            this.purchaseOrderItemBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.purchaseOrderItemBar.StandaloneBarDockControl = this.purchaseOrderItemBarDockControl;
            resources.ApplyResources(this.purchaseOrderItemBar, "purchaseOrderItemBar");
            // 
            // purchaseOrderItemToolsBar
            // 
            this.purchaseOrderItemToolsBar.BarName = "purchaseOrderItemToolsBar";
            this.purchaseOrderItemToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.purchaseOrderItemToolsBar.DockCol = 1;
            this.purchaseOrderItemToolsBar.DockRow = 0;
            this.purchaseOrderItemToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.purchaseOrderItemToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.purchaseOrderMilestoneBtn)});
            this.purchaseOrderItemToolsBar.StandaloneBarDockControl = this.purchaseOrderItemBarDockControl;
            this.purchaseOrderItemToolsBar.Text = "Mérföldkő";
            // 
            // purchaseOrderMilestoneBtn
            // 
            this.purchaseOrderMilestoneBtn.ActAsDropDown = true;
            this.purchaseOrderMilestoneBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.purchaseOrderMilestoneBtn.Caption = "Mérföldkő";
            this.purchaseOrderMilestoneBtn.DropDownControl = this.purchaseOrderMilestonePopupMenu;
            this.purchaseOrderMilestoneBtn.Id = 1;
            this.purchaseOrderMilestoneBtn.ImageOptions.ImageUri.Uri = "icon%20builder/actions_flag;Size16x16";
            this.purchaseOrderMilestoneBtn.Name = "purchaseOrderMilestoneBtn";
            this.purchaseOrderMilestoneBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // purchaseOrderMilestonePopupMenu
            // 
            this.purchaseOrderMilestonePopupMenu.Manager = this.purchaseOrderItemBrowserBarManager;
            this.purchaseOrderMilestonePopupMenu.Name = "purchaseOrderMilestonePopupMenu";
            this.purchaseOrderMilestonePopupMenu.BeforePopup += new System.ComponentModel.CancelEventHandler(this.purchaseOrderMilestonePopupMenu_BeforePopup);
            // 
            // barDockControl49
            // 
            this.barDockControl49.CausesValidation = false;
            resources.ApplyResources(this.barDockControl49, "barDockControl49");
            this.barDockControl49.Manager = this.purchaseOrderItemBrowserBarManager;
            // 
            // barDockControl50
            // 
            this.barDockControl50.CausesValidation = false;
            resources.ApplyResources(this.barDockControl50, "barDockControl50");
            this.barDockControl50.Manager = this.purchaseOrderItemBrowserBarManager;
            // 
            // barDockControl51
            // 
            this.barDockControl51.CausesValidation = false;
            resources.ApplyResources(this.barDockControl51, "barDockControl51");
            this.barDockControl51.Manager = this.purchaseOrderItemBrowserBarManager;
            // 
            // barDockControl52
            // 
            this.barDockControl52.CausesValidation = false;
            resources.ApplyResources(this.barDockControl52, "barDockControl52");
            this.barDockControl52.Manager = this.purchaseOrderItemBrowserBarManager;
            // 
            // purchaseOrderItemCoreTableAdapter
            // 
            this.purchaseOrderItemCoreTableAdapter.ClearBeforeFill = true;
            // 
            // colPOIMileStoneName
            // 
            resources.ApplyResources(this.colPOIMileStoneName, "colPOIMileStoneName");
            this.colPOIMileStoneName.MinWidth = 150;
            this.colPOIMileStoneName.FieldName = "MileStoneName";
            this.colPOIMileStoneName.Name = "colPOIMileStoneName";
            // 
            // ContractDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl31);
            this.Controls.Add(this.barDockControl32);
            this.Controls.Add(this.barDockControl30);
            this.Controls.Add(this.barDockControl29);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.Controls.Add(this.barDockControl23);
            this.Controls.Add(this.barDockControl24);
            this.Controls.Add(this.barDockControl22);
            this.Controls.Add(this.barDockControl21);
            this.Controls.Add(this.barDockControl27);
            this.Controls.Add(this.barDockControl28);
            this.Controls.Add(this.barDockControl26);
            this.Controls.Add(this.barDockControl25);
            this.Controls.Add(this.barDockControl35);
            this.Controls.Add(this.barDockControl36);
            this.Controls.Add(this.barDockControl34);
            this.Controls.Add(this.barDockControl33);
            this.Controls.Add(this.barDockControl39);
            this.Controls.Add(this.barDockControl40);
            this.Controls.Add(this.barDockControl38);
            this.Controls.Add(this.barDockControl37);
            this.Controls.Add(this.barDockControl43);
            this.Controls.Add(this.barDockControl44);
            this.Controls.Add(this.barDockControl42);
            this.Controls.Add(this.barDockControl41);
            this.Controls.Add(this.barDockControl47);
            this.Controls.Add(this.barDockControl48);
            this.Controls.Add(this.barDockControl46);
            this.Controls.Add(this.barDockControl45);
            this.Controls.Add(this.barDockControl51);
            this.Controls.Add(this.barDockControl52);
            this.Controls.Add(this.barDockControl50);
            this.Controls.Add(this.barDockControl49);
            this.IconOptions.ShowIcon = false;
            this.Name = "ContractDialogCX";
            this.ScreenHeightPercent = 95;
            this.ScreenWidthPercent = 75;
            this.ShowCloseAfterOkCheck = true;
            this.ShowSettingsBtn = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ContractDialogCX_FormClosed);
            this.Controls.SetChildIndex(this.barDockControl49, 0);
            this.Controls.SetChildIndex(this.barDockControl50, 0);
            this.Controls.SetChildIndex(this.barDockControl52, 0);
            this.Controls.SetChildIndex(this.barDockControl51, 0);
            this.Controls.SetChildIndex(this.barDockControl45, 0);
            this.Controls.SetChildIndex(this.barDockControl46, 0);
            this.Controls.SetChildIndex(this.barDockControl48, 0);
            this.Controls.SetChildIndex(this.barDockControl47, 0);
            this.Controls.SetChildIndex(this.barDockControl41, 0);
            this.Controls.SetChildIndex(this.barDockControl42, 0);
            this.Controls.SetChildIndex(this.barDockControl44, 0);
            this.Controls.SetChildIndex(this.barDockControl43, 0);
            this.Controls.SetChildIndex(this.barDockControl37, 0);
            this.Controls.SetChildIndex(this.barDockControl38, 0);
            this.Controls.SetChildIndex(this.barDockControl40, 0);
            this.Controls.SetChildIndex(this.barDockControl39, 0);
            this.Controls.SetChildIndex(this.barDockControl33, 0);
            this.Controls.SetChildIndex(this.barDockControl34, 0);
            this.Controls.SetChildIndex(this.barDockControl36, 0);
            this.Controls.SetChildIndex(this.barDockControl35, 0);
            this.Controls.SetChildIndex(this.barDockControl25, 0);
            this.Controls.SetChildIndex(this.barDockControl26, 0);
            this.Controls.SetChildIndex(this.barDockControl28, 0);
            this.Controls.SetChildIndex(this.barDockControl27, 0);
            this.Controls.SetChildIndex(this.barDockControl21, 0);
            this.Controls.SetChildIndex(this.barDockControl22, 0);
            this.Controls.SetChildIndex(this.barDockControl24, 0);
            this.Controls.SetChildIndex(this.barDockControl23, 0);
            this.Controls.SetChildIndex(this.barDockControl17, 0);
            this.Controls.SetChildIndex(this.barDockControl18, 0);
            this.Controls.SetChildIndex(this.barDockControl20, 0);
            this.Controls.SetChildIndex(this.barDockControl19, 0);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl29, 0);
            this.Controls.SetChildIndex(this.barDockControl30, 0);
            this.Controls.SetChildIndex(this.barDockControl32, 0);
            this.Controls.SetChildIndex(this.barDockControl31, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).EndInit();
            this.splitContainerControl.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).EndInit();
            this.splitContainerControl.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.leftLayoutControl)).EndInit();
            this.leftLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inputFormatCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toContractModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractLinkContractFromBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toContractNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTaskDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTaskDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContractSignatureContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSignatureContoUserIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContractApprovalContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colApprovalContoUserIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaidEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.perpetualCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.perpetualLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaidLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contentEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addDefaultAttachmentLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTaskDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toContractNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toContractModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputFormatLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scanDefaultAttachmentLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightLayoutControl)).EndInit();
            this.rightLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCoreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.POIDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.POIDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.POIDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceItemInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCoreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceRecurrenceIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurrenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceTemplateInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractRecurringInvoiceTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceTemplateGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.critContractFileInvoiceFileLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileInvoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameCRITLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameCRITBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.critCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCoreInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCoreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCoreGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCoreGridViewDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCoreGridViewDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCoreGridViewDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancellationStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCoreGridViewCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCoreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderVoucherStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableCoreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmount1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTax1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumValue1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumPaidValue1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumBacklogValue1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableCoreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumValueRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumPaidValueRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumBacklogValueRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContractVersionVersionEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractTaskTemplateBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContractTaskTemplateContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractTaskTemplateGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractTaskTemplateActionIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ontractTaskTemplateResponsibleUserEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateEmailNoticeCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateResponsibleEmailNoticeCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateTaskGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateNoteItemsView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateStateIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateFromDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateFromDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContractMilestoneContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneColDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneColDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneColCompletedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneColAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContractProjectContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProjectIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBrowserMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContoUserIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBrowserToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.associatesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateBarDockLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategorylayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionsDockControlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicingLlayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceSettingslayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceTemplateLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInviceTemplateBarLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceRecurrenceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceItemLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameLookupEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relatedVouchersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relatedFinanceVouchersLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowserStandaloneBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserStandaloneBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relatedInvoicesLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relatedSalesVouchersLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionsBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCommentBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCoreInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurringInvoiceTemplateBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderMilestonePopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

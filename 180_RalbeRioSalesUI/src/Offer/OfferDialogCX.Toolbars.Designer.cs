namespace RalbeRio.Sales.UI.Offer
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraVerticalGrid;
    using Jalsanex.Base;

    public partial class OfferDialogCX : CXDialogBase
    {
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferDialogCX));
            this.setDefaultBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.setDefaultBarButtonItem_ItemClick);
            this.contentEditBarButtonItem.Name = "contentEditBarButtonItem";
            resources.ApplyResources(this.contentEditBarButtonItem, "contentEditBarButtonItem");
            this.contentEditBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("contentEditBarButtonItem.ImageOptions.SvgImage")));
            this.contentEditBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.contentEditBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.contentEditBarButtonItem_ItemClick);
            this.contentEditBarButtonItem.Id = 0;
            resources.ApplyResources(this.contentShowBarButtonItem, "contentShowBarButtonItem");
            this.contentShowBarButtonItem.Name = "contentShowBarButtonItem";
            this.contentShowBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.contentShowBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.contentShowBarButtonItem_ItemClick);
            this.contentShowBarButtonItem.Id = 34;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.groupBrowserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.groupBrowserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.groupBrowserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.groupBrowserBarManager;
            // 
            // itemsInputBrowserBarManager
            // 
            this.itemsInputBrowserBarManager.AllowCustomization = false;
            this.itemsInputBrowserBarManager.AllowQuickCustomization = false;
            this.itemsInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.itemsInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.itemExtraBar,
            this.itemBrowser});
            this.itemsInputBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.itemsInputBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.itemsInputBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.itemsInputBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.itemsInputBrowserBarManager.Form = this;
            this.itemsInputBrowserBarManager.InputBrowser = this.itemsInputBrowser;
            this.itemsInputBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.moveUpRowBarButtonItem,
            this.moveDownRowBarButtonItem,
            this.pluginBtn});
            this.itemsInputBrowserBarManager.MaxItemId = 4;
            this.itemsInputBrowserBarManager.RecInsertCommand += new EventHandler(this.itemsInputBrowserBarManager_RecInsertCommand);
            this.itemsInputBrowserBarManager.RecInsertMultiCommand += new EventHandler(this.itemsInputBrowserBarManager_RecInsertMultiCommand);
            this.itemsInputBrowserBarManager.RecOpenCommand += new EventHandler(this.itemsInputBrowserBarManager_RecOpenCommand);
            this.itemsInputBrowserBarManager.RecOpenMultiCommand += new EventHandler(this.itemsInputBrowserBarManager_RecOpenMultiCommand);
            this.itemsInputBrowserBarManager.RecDeleteCommand += new EventHandler(this.itemsInputBrowserBarManager_RecDeleteCommand);
            // 
            // itemExtraBar
            // 
            this.itemExtraBar.BarName = "itemExtraBar";
            this.itemExtraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemExtraBar.DockCol = 1;
            this.itemExtraBar.DockRow = 0;
            this.itemExtraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemExtraBar.FloatLocation = new System.Drawing.Point(255, 422);
            this.itemExtraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.moveUpRowBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveDownRowBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewProductBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pluginBtn)});
            this.itemExtraBar.StandaloneBarDockControl = this.itemInputBrowserStandaloneBarDockControl;
            resources.ApplyResources(this.itemExtraBar, "itemExtraBar");
            // 
            // moveUpRowBarButtonItem
            // 
            this.moveUpRowBarButtonItem.Id = 0;
            this.moveUpRowBarButtonItem.ImageOptions.ImageUri.Uri = "arrows/moveup";
            this.moveUpRowBarButtonItem.Name = "moveUpRowBarButtonItem";
            this.moveUpRowBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveUpRowBarButtonItem_ItemClick);
            resources.ApplyResources(this.moveUpRowBarButtonItem, "moveUpRowBarButtonItem");
            // 
            // moveDownRowBarButtonItem
            // 
            this.moveDownRowBarButtonItem.Id = 1;
            this.moveDownRowBarButtonItem.ImageOptions.ImageUri.Uri = "arrows/movedown";
            this.moveDownRowBarButtonItem.Name = "moveDownRowBarButtonItem";
            this.moveDownRowBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveDownRowBarButtonItem_ItemClick);
            resources.ApplyResources(this.moveDownRowBarButtonItem, "moveDownRowBarButtonItem");
            // 
            // viewProductBarButtonItem
            // 
            this.viewProductBarButtonItem.Id = 31;
            this.viewProductBarButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_zoom";
            this.viewProductBarButtonItem.Name = "viewProductBarButtonItem";
            this.viewProductBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewProductBarButtonItem_ItemClick);
            resources.ApplyResources(this.viewProductBarButtonItem, "viewProductBarButtonItem");
            // 
            // pluginBtn
            // 
            this.pluginBtn.ActAsDropDown = true;
            this.pluginBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.pluginBtn.DropDownControl = this.pluginPopupMenu;
            this.pluginBtn.Id = 33;
            this.pluginBtn.ImageOptions.ImageUri.Uri = "pdf%20viewer/expandbookmark";
            this.pluginBtn.Name = "pluginBtn";
            this.pluginBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.pluginBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            resources.ApplyResources(this.pluginBtn, "pluginBtn");
            // 
            // pluginPopupMenu
            // 
            this.pluginPopupMenu.Manager = this.itemsInputBrowserBarManager;
            this.pluginPopupMenu.Name = "pluginPopupMenu";
            // 
            // itemBrowser
            // 
            this.itemBrowser.BarName = "BrowserToolBar";
            this.itemBrowser.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemBrowser.DockCol = 0;
            this.itemBrowser.DockRow = 0;
            this.itemBrowser.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemBrowser.FloatLocation = new System.Drawing.Point(334, 445);
            this.itemBrowser.StandaloneBarDockControl = this.itemInputBrowserStandaloneBarDockControl;
            resources.ApplyResources(this.itemBrowser, "itemBrowser");
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.Manager = this.itemsInputBrowserBarManager;
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.Manager = this.itemsInputBrowserBarManager;
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.Manager = this.itemsInputBrowserBarManager;
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.Manager = this.itemsInputBrowserBarManager;
            // 
            // fromAvatarRelationInputBrowserBarManager
            // 
            this.fromAvatarRelationInputBrowserBarManager.AllowCustomization = false;
            this.fromAvatarRelationInputBrowserBarManager.AllowQuickCustomization = false;
            this.fromAvatarRelationInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.fromAvatarRelationInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.fromAvatarRelationBar});
            this.fromAvatarRelationInputBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.fromAvatarRelationInputBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.fromAvatarRelationInputBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.fromAvatarRelationInputBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.fromAvatarRelationInputBrowserBarManager.Form = this;
            this.fromAvatarRelationInputBrowserBarManager.InputBrowser = this.fromAvatarRelationInputBrowser;
            this.fromAvatarRelationInputBrowserBarManager.MaxItemId = 1;
            this.fromAvatarRelationInputBrowserBarManager.ShowDelete = false;
            this.fromAvatarRelationInputBrowserBarManager.ShowInsert = false;
            this.fromAvatarRelationInputBrowserBarManager.RecOpenCommand += new EventHandler(this.fromAvatarRelationInputBrowserBarManager_RecOpenCommand);
            // 
            // fromAvatarRelationBar
            // 
            this.fromAvatarRelationBar.BarName = "BrowserToolBar";
            this.fromAvatarRelationBar.DockCol = 0;
            this.fromAvatarRelationBar.DockRow = 0;
            this.fromAvatarRelationBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.fromAvatarRelationBar.StandaloneBarDockControl = this.fromAvatarRelationStandaloneDockBarControl;
            resources.ApplyResources(this.fromAvatarRelationBar, "fromAvatarRelationBar");
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.Manager = this.fromAvatarRelationInputBrowserBarManager;
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.Manager = this.fromAvatarRelationInputBrowserBarManager;
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.Manager = this.fromAvatarRelationInputBrowserBarManager;
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.Manager = this.fromAvatarRelationInputBrowserBarManager;
            // 
            // toAvatarRelationBar
            // 
            this.toAvatarRelationBar.BarName = "BrowserToolBar";
            this.toAvatarRelationBar.DockCol = 0;
            this.toAvatarRelationBar.DockRow = 0;
            this.toAvatarRelationBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.toAvatarRelationBar.StandaloneBarDockControl = this.toAvatarRelationStandaloneBarDockControl;
            resources.ApplyResources(this.toAvatarRelationBar, "toAvatarRelationBar");
            // 
            // toAvatarRelationInputBrowserBarManager
            // 
            this.toAvatarRelationInputBrowserBarManager.AllowCustomization = false;
            this.toAvatarRelationInputBrowserBarManager.AllowQuickCustomization = false;
            this.toAvatarRelationInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.toAvatarRelationInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toAvatarRelationBar});
            this.toAvatarRelationInputBrowserBarManager.DockControls.Add(this.barDockControl13);
            this.toAvatarRelationInputBrowserBarManager.DockControls.Add(this.barDockControl14);
            this.toAvatarRelationInputBrowserBarManager.DockControls.Add(this.barDockControl15);
            this.toAvatarRelationInputBrowserBarManager.DockControls.Add(this.barDockControl16);
            this.toAvatarRelationInputBrowserBarManager.Form = this;
            this.toAvatarRelationInputBrowserBarManager.InputBrowser = this.toAvatarRelationInputBrowser;
            this.toAvatarRelationInputBrowserBarManager.ShowDelete = false;
            this.toAvatarRelationInputBrowserBarManager.ShowInsert = false;
            this.toAvatarRelationInputBrowserBarManager.RecOpenCommand += new EventHandler(this.toAvatarRelationInputBrowserBarManager_RecOpenCommand);
            // 
            // barDockControl13
            // 
            this.barDockControl13.CausesValidation = false;
            resources.ApplyResources(this.barDockControl13, "barDockControl13");
            this.barDockControl13.Manager = this.toAvatarRelationInputBrowserBarManager;
            // 
            // barDockControl14
            // 
            this.barDockControl14.CausesValidation = false;
            resources.ApplyResources(this.barDockControl14, "barDockControl14");
            this.barDockControl14.Manager = this.toAvatarRelationInputBrowserBarManager;
            // 
            // barDockControl15
            // 
            this.barDockControl15.CausesValidation = false;
            resources.ApplyResources(this.barDockControl15, "barDockControl15");
            this.barDockControl15.Manager = this.toAvatarRelationInputBrowserBarManager;
            // 
            // barDockControl16
            // 
            this.barDockControl16.CausesValidation = false;
            resources.ApplyResources(this.barDockControl16, "barDockControl16");
            this.barDockControl16.Manager = this.toAvatarRelationInputBrowserBarManager;
            this.ribbonPage2.Name = "ribbonPage2";
            resources.ApplyResources(this.ribbonPage2, "ribbonPage2");
            resources.ApplyResources(this.printPreviewBarBtn, "printPreviewBarBtn");
            this.printPreviewBarBtn.Id = 16;
            this.printPreviewBarBtn.ImageOptions.ImageUri.Uri = "richedit/printlayoutview";
            this.printPreviewBarBtn.Name = "printPreviewBarBtn";
            this.printPreviewBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printPreviewBarBtn_ItemClick);
            resources.ApplyResources(this.importTemplateBarButtonItem, "importTemplateBarButtonItem");
            this.importTemplateBarButtonItem.Id = 17;
            this.importTemplateBarButtonItem.Name = "importTemplateBarButtonItem";
            this.importTemplateBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importTemplateBarButtonItem_ItemClick);
            resources.ApplyResources(this.importRecentBarButtonItem, "importRecentBarButtonItem");
            this.importRecentBarButtonItem.Id = 18;
            this.importRecentBarButtonItem.Name = "importRecentBarButtonItem";
            this.importRecentBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importRecentBarButtonItem_ItemClick);
            resources.ApplyResources(this.importBarSubItem, "importBarSubItem");
            this.importBarSubItem.Id = 19;
            this.importBarSubItem.ImageOptions.ImageUri.Uri = "Up";
            this.importBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.importRecentBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.importTemplateBarButtonItem)});
            this.importBarSubItem.Name = "importBarSubItem";
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.IconOptions.ShowIcon = false;
            this.Name = "OfferDialogCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 75;
            this.ShowCloseAfterOkCheck = true;
            this.ShowSettingsBtn = true;
            this.FormClosed += new FormClosedEventHandler(this.OfferDialogCX_FormClosed);
            this.Shown += new System.EventHandler(this.OfferDialog_Shown);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemNoteRichTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorCategoryLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorCollectorEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorIsPercentCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorLedgerRelatedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleDeliveryDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleDeliveryDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemPropertyLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemQuantityRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemTaxIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemBaseUnitPriceRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemIsDiscountPercentRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemDiscountPercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemOffUnitPriceRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemIsOptionRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemUnitPriceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemBaseAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemOffAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemBaseTaxRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemOffTaxRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemTaxRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemBaseTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemOffTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemDeliveryTimeUnitRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemInterestUnitPriceRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemInterestAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemInterestTaxRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemInterestTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bruttoCalcModeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestPercentDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFromAvatarIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colToAvatarIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermDocNrTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermDstTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermSrcTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultTemplateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcProjectIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentPartnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketingChannelEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmployeeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFindTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newRowQuantityDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDiscountPercentDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsDefaultRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBaseAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBaseTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCurrencyIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceCurrencyIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContentDocumentTemplateIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBaseTaxRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOffAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOffTaxRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOffTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxRepositoryItemXCDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultTemplateCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerGroupLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBrowserToolBarLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleItemInputLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFindLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newRowQuantityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPercentLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multipleProductBrowserButtonLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newRowButtonLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pasteButtonLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addProductBundleButtonLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserToolBarStandaloneBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteTextBoxLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteTextBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteTextBoxLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteTextBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryVoucherAddressLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryVoucherAddressControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermSrcTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermDocNrTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relationsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarInputBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationStandaloneDockBarControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationStandaloneBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFinalizeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issueDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerDetailsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmployeeEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketingChannelEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentParterEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcProjectIdEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestPercentLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoCalcModeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousOfferVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fOfferItemCollectorOfferItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fOfferItemScheduleOfferItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOfferLinkOfferBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOfferLinkOfferBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationInputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

namespace RalbeRio.Frame
{
    partial class Navigator
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Navigator));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.propertiesBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.addToFavoritesBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.runBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.removeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.expandAllBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.collapseAllBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.moveUpBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.moveDownBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.activityTextBarHeaderItem = new DevExpress.XtraBars.BarHeaderItem();
            this.settingsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.saveToFileBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.copyToClipboardBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.accordionControl = new DevExpress.XtraBars.Navigation.AccordionControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.propertiesBarButtonItem,
            this.addToFavoritesBarButtonItem,
            this.runBarButtonItem,
            this.removeBarButtonItem,
            this.expandAllBarButtonItem,
            this.collapseAllBarButtonItem,
            this.moveUpBarButtonItem,
            this.moveDownBarButtonItem,
            this.activityTextBarHeaderItem,
            this.settingsBarButtonItem,
            this.saveToFileBarButtonItem,
            this.copyToClipboardBarButtonItem,
            this.barStaticItem1});
            this.barManager.MaxItemId = 17;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager;
            // 
            // propertiesBarButtonItem
            // 
            resources.ApplyResources(this.propertiesBarButtonItem, "propertiesBarButtonItem");
            this.propertiesBarButtonItem.GroupIndex = 1;
            this.propertiesBarButtonItem.Id = 0;
            this.propertiesBarButtonItem.ImageOptions.ImageUri.Uri = "setup/properties";
            this.propertiesBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("propertiesBarButtonItem.ImageOptions.SvgImage")));
            this.propertiesBarButtonItem.Name = "propertiesBarButtonItem";
            this.propertiesBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.propertiesBarButtonItem_ItemClick);
            // 
            // addToFavoritesBarButtonItem
            // 
            resources.ApplyResources(this.addToFavoritesBarButtonItem, "addToFavoritesBarButtonItem");
            this.addToFavoritesBarButtonItem.Id = 1;
            this.addToFavoritesBarButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_add";
            this.addToFavoritesBarButtonItem.Name = "addToFavoritesBarButtonItem";
            this.addToFavoritesBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addToFavoritesBarButtonItem_ItemClick);
            // 
            // runBarButtonItem
            // 
            resources.ApplyResources(this.runBarButtonItem, "runBarButtonItem");
            this.runBarButtonItem.Id = 3;
            this.runBarButtonItem.ImageOptions.ImageUri.Uri = "arrows/next";
            this.runBarButtonItem.Name = "runBarButtonItem";
            this.runBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.runBarButtonItem_ItemClick);
            // 
            // removeBarButtonItem
            // 
            resources.ApplyResources(this.removeBarButtonItem, "removeBarButtonItem");
            this.removeBarButtonItem.Id = 5;
            this.removeBarButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_remove";
            this.removeBarButtonItem.Name = "removeBarButtonItem";
            this.removeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeBarButtonItem_ItemClick);
            // 
            // expandAllBarButtonItem
            // 
            resources.ApplyResources(this.expandAllBarButtonItem, "expandAllBarButtonItem");
            this.expandAllBarButtonItem.Id = 8;
            this.expandAllBarButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_arrow3down";
            this.expandAllBarButtonItem.Name = "expandAllBarButtonItem";
            this.expandAllBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.expandAllBarButtonItem_ItemClick);
            // 
            // collapseAllBarButtonItem
            // 
            resources.ApplyResources(this.collapseAllBarButtonItem, "collapseAllBarButtonItem");
            this.collapseAllBarButtonItem.Id = 9;
            this.collapseAllBarButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_arrow3up";
            this.collapseAllBarButtonItem.Name = "collapseAllBarButtonItem";
            this.collapseAllBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.collapseAllBarButtonItem_ItemClick);
            // 
            // moveUpBarButtonItem
            // 
            resources.ApplyResources(this.moveUpBarButtonItem, "moveUpBarButtonItem");
            this.moveUpBarButtonItem.Id = 10;
            this.moveUpBarButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_arrow1up";
            this.moveUpBarButtonItem.Name = "moveUpBarButtonItem";
            this.moveUpBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveUpBarButtonItem_ItemClick);
            // 
            // moveDownBarButtonItem
            // 
            resources.ApplyResources(this.moveDownBarButtonItem, "moveDownBarButtonItem");
            this.moveDownBarButtonItem.Id = 11;
            this.moveDownBarButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_arrow1down";
            this.moveDownBarButtonItem.Name = "moveDownBarButtonItem";
            this.moveDownBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveDownBarButtonItem_ItemClick);
            // 
            // activityTextBarHeaderItem
            // 
            this.activityTextBarHeaderItem.Id = 12;
            this.activityTextBarHeaderItem.Name = "activityTextBarHeaderItem";
            // 
            // settingsBarButtonItem
            // 
            resources.ApplyResources(this.settingsBarButtonItem, "settingsBarButtonItem");
            this.settingsBarButtonItem.Id = 13;
            this.settingsBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("settingsBarButtonItem.ImageOptions.SvgImage")));
            this.settingsBarButtonItem.Name = "settingsBarButtonItem";
            this.settingsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.settingsBarButtonItem_ItemClick);
            // 
            // saveToFileBarButtonItem
            // 
            resources.ApplyResources(this.saveToFileBarButtonItem, "saveToFileBarButtonItem");
            this.saveToFileBarButtonItem.GroupIndex = 1;
            this.saveToFileBarButtonItem.Id = 14;
            this.saveToFileBarButtonItem.ImageOptions.ImageUri.Uri = "Save";
            this.saveToFileBarButtonItem.Name = "saveToFileBarButtonItem";
            this.saveToFileBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveBarButtonItem_ItemClick);
            // 
            // copyToClipboardBarButtonItem
            // 
            resources.ApplyResources(this.copyToClipboardBarButtonItem, "copyToClipboardBarButtonItem");
            this.copyToClipboardBarButtonItem.Id = 15;
            this.copyToClipboardBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("copyToClipboardBarButtonItem.ImageOptions.SvgImage")));
            this.copyToClipboardBarButtonItem.Name = "copyToClipboardBarButtonItem";
            this.copyToClipboardBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.copyBarButtonItem_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.AllowFocus = DevExpress.Utils.DefaultBoolean.False;
            this.barStaticItem1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.barStaticItem1, "barStaticItem1");
            this.barStaticItem1.Id = 16;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.activityTextBarHeaderItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.runBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, this.addToFavoritesBarButtonItem, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, "", ""),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.expandAllBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.collapseAllBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveUpBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveDownBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.settingsBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.copyToClipboardBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveToFileBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, this.propertiesBarButtonItem, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, "", "")});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // accordionControl
            // 
            this.accordionControl.AllowItemSelection = true;
            resources.ApplyResources(this.accordionControl, "accordionControl");
            this.accordionControl.Name = "accordionControl";
            this.accordionControl.RootDisplayMode = DevExpress.XtraBars.Navigation.AccordionControlRootDisplayMode.Footer;
            this.accordionControl.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Touch;
            this.accordionControl.ShowFilterControl = DevExpress.XtraBars.Navigation.ShowFilterControl.Always;
            this.accordionControl.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            this.accordionControl.ElementClick += new DevExpress.XtraBars.Navigation.ElementClickEventHandler(this.accordionControl_ElementClick);
            this.accordionControl.StateChanged += new System.EventHandler(this.accordionControl_StateChanged);
            this.accordionControl.DoubleClick += new System.EventHandler(this.accordionControl_DoubleClick);
            this.accordionControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.accordionControl_KeyDown);
            this.accordionControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.accordionControl_MouseClick);
            // 
            // Navigator
            // 
            this.AllowDrop = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accordionControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Navigator";
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Navigator_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Navigator_DragEnter);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl;
        private DevExpress.XtraBars.BarButtonItem propertiesBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem addToFavoritesBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem runBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem removeBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem expandAllBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem collapseAllBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem moveUpBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem moveDownBarButtonItem;
        private DevExpress.XtraBars.BarHeaderItem activityTextBarHeaderItem;
        private DevExpress.XtraBars.BarButtonItem settingsBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem saveToFileBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem copyToClipboardBarButtonItem;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    }
}

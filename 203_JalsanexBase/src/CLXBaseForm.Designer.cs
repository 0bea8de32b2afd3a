using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;

namespace Jalsanex.Base
{
   partial class CLXBaseForm
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private IContainer components;
      protected ToolTipController baseToolTip;
      protected BarManager settingsMenuManager;
      private PopupMenu settingsMenu;
      private BarSubItem formStateMenuItem;
      private BarButtonItem saveFormStateMenuItem;
      private BarButtonItem resetFormStateMenuItem;
      private BarSubItem formSettingsMenuItem;
      private BarButtonItem storeSettingMenuItem;
      private BarButtonItem addSettingMenuItem;
      private BarSubItem applySettingMenuItem;
      private BarButtonItem manageSettingsMenuItem;
      private FormSettingsDataSet formSettingsDataSet;
      protected BarDockControl barDockControlTop;
      protected BarDockControl barDockControlBottom;
      protected BarDockControl barDockControlLeft;
      protected BarDockControl barDockControlRight;
      private BarButtonItem settingsBarBtn;
      private BarButtonItem infoBarBtn;
      protected RibbonControl headRibbon;
      protected LayoutControl mainLayoutControl;
      protected LayoutControlGroup mainLayoutGroup;

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
          this.components = new System.ComponentModel.Container();
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLXBaseForm));
          this.settingsMenu = new DevExpress.XtraBars.PopupMenu(this.components);
          this.formStateMenuItem = new DevExpress.XtraBars.BarSubItem();
          this.saveFormStateMenuItem = new DevExpress.XtraBars.BarButtonItem();
          this.resetFormStateMenuItem = new DevExpress.XtraBars.BarButtonItem();
          this.formSettingsMenuItem = new DevExpress.XtraBars.BarSubItem();
          this.applySettingMenuItem = new DevExpress.XtraBars.BarSubItem();
          this.storeSettingMenuItem = new DevExpress.XtraBars.BarButtonItem();
          this.addSettingMenuItem = new DevExpress.XtraBars.BarButtonItem();
          this.manageSettingsMenuItem = new DevExpress.XtraBars.BarButtonItem();
          this.headRibbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
          this.settingsBarBtn = new DevExpress.XtraBars.BarButtonItem();
          this.infoBarBtn = new DevExpress.XtraBars.BarButtonItem();
          this.settingsMenuManager = new DevExpress.XtraBars.BarManager(this.components);
          this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
          this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
          this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
          this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
          this.baseToolTip = new DevExpress.Utils.ToolTipController(this.components);
          this.formSettingsDataSet = new Jalsanex.Base.FormSettingsDataSet();
          this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
          this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
          ((System.ComponentModel.ISupportInitialize)(this.settingsMenu)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.formSettingsDataSet)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
          this.SuspendLayout();
          // 
          // settingsMenu
          // 
          this.settingsMenu.ItemLinks.Add(this.formStateMenuItem);
          this.settingsMenu.ItemLinks.Add(this.formSettingsMenuItem);
          this.settingsMenu.Name = "settingsMenu";
          this.settingsMenu.Ribbon = this.headRibbon;
          // 
          // formStateMenuItem
          // 
          resources.ApplyResources(this.formStateMenuItem, "formStateMenuItem");
          this.formStateMenuItem.Id = 1;
          this.formStateMenuItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.saveFormStateMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.resetFormStateMenuItem)});
          this.formStateMenuItem.Name = "formStateMenuItem";
          // 
          // saveFormStateMenuItem
          // 
          resources.ApplyResources(this.saveFormStateMenuItem, "saveFormStateMenuItem");
          this.saveFormStateMenuItem.Id = 11;
          this.saveFormStateMenuItem.Name = "saveFormStateMenuItem";
          this.saveFormStateMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveFormStateMenuItem_Click);
          // 
          // resetFormStateMenuItem
          // 
          resources.ApplyResources(this.resetFormStateMenuItem, "resetFormStateMenuItem");
          this.resetFormStateMenuItem.Id = 12;
          this.resetFormStateMenuItem.Name = "resetFormStateMenuItem";
          this.resetFormStateMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.resetFormStateMenuItem_Click);
          // 
          // formSettingsMenuItem
          // 
          resources.ApplyResources(this.formSettingsMenuItem, "formSettingsMenuItem");
          this.formSettingsMenuItem.Id = 2;
          this.formSettingsMenuItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.applySettingMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.storeSettingMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.addSettingMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.manageSettingsMenuItem)});
          this.formSettingsMenuItem.Name = "formSettingsMenuItem";
          this.formSettingsMenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          // 
          // applySettingMenuItem
          // 
          resources.ApplyResources(this.applySettingMenuItem, "applySettingMenuItem");
          this.applySettingMenuItem.Id = 21;
          this.applySettingMenuItem.Name = "applySettingMenuItem";
          // 
          // storeSettingMenuItem
          // 
          resources.ApplyResources(this.storeSettingMenuItem, "storeSettingMenuItem");
          this.storeSettingMenuItem.Id = 22;
          this.storeSettingMenuItem.Name = "storeSettingMenuItem";
          this.storeSettingMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.storeSettingMenuItem_Click);
          // 
          // addSettingMenuItem
          // 
          resources.ApplyResources(this.addSettingMenuItem, "addSettingMenuItem");
          this.addSettingMenuItem.Id = 23;
          this.addSettingMenuItem.Name = "addSettingMenuItem";
          this.addSettingMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addSettingMenuItem_Click);
          // 
          // manageSettingsMenuItem
          // 
          resources.ApplyResources(this.manageSettingsMenuItem, "manageSettingsMenuItem");
          this.manageSettingsMenuItem.Id = 24;
          this.manageSettingsMenuItem.Name = "manageSettingsMenuItem";
          this.manageSettingsMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.manageSettingsMenuItem_Click);
          // 
          // headRibbon
          // 
          this.headRibbon.ExpandCollapseItem.Id = 0;
          this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.headRibbon.ExpandCollapseItem,
            this.settingsBarBtn,
            this.infoBarBtn});
          resources.ApplyResources(this.headRibbon, "headRibbon");
          this.headRibbon.MaxItemId = 11;
          this.headRibbon.Name = "headRibbon";
          this.headRibbon.Toolbar.ItemLinks.Add(this.settingsBarBtn);
          this.headRibbon.Toolbar.ItemLinks.Add(this.infoBarBtn);
          // 
          // settingsBarBtn
          // 
          this.settingsBarBtn.ActAsDropDown = true;
          this.settingsBarBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
          resources.ApplyResources(this.settingsBarBtn, "settingsBarBtn");
          this.settingsBarBtn.DropDownControl = this.settingsMenu;
          this.settingsBarBtn.Glyph = Resources.settings;
          this.settingsBarBtn.Id = 8;
          this.settingsBarBtn.ImageUri.Uri = "Properties";
          this.settingsBarBtn.Name = "settingsBarBtn";
          this.settingsBarBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          // 
          // infoBarBtn
          // 
          resources.ApplyResources(this.infoBarBtn, "infoBarBtn");
          this.infoBarBtn.Glyph = Resources.x_info;
          this.infoBarBtn.Id = 9;
          this.infoBarBtn.ImageUri.Uri = "Info";
          this.infoBarBtn.Name = "infoBarBtn";
          this.infoBarBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          this.infoBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.infoBarBtn_ItemClick);
          // 
          // settingsMenuManager
          // 
          this.settingsMenuManager.DockControls.Add(this.barDockControlTop);
          this.settingsMenuManager.DockControls.Add(this.barDockControlBottom);
          this.settingsMenuManager.DockControls.Add(this.barDockControlLeft);
          this.settingsMenuManager.DockControls.Add(this.barDockControlRight);
          this.settingsMenuManager.Form = this;
          this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.formStateMenuItem,
            this.formSettingsMenuItem,
            this.saveFormStateMenuItem,
            this.resetFormStateMenuItem,
            this.applySettingMenuItem,
            this.storeSettingMenuItem,
            this.addSettingMenuItem,
            this.manageSettingsMenuItem});
          this.settingsMenuManager.MaxItemId = 31;
          // 
          // barDockControlTop
          // 
          this.barDockControlTop.CausesValidation = false;
          resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
          // 
          // barDockControlBottom
          // 
          this.barDockControlBottom.CausesValidation = false;
          resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
          // 
          // barDockControlLeft
          // 
          this.barDockControlLeft.CausesValidation = false;
          resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
          // 
          // barDockControlRight
          // 
          this.barDockControlRight.CausesValidation = false;
          resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
          // 
          // baseToolTip
          // 
          this.baseToolTip.AutoPopDelay = 3000;
          // 
          // formSettingsDataSet
          // 
          this.formSettingsDataSet.DataSetName = "FormSettingsDataSet";
          this.formSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
          // 
          // mainLayoutControl
          // 
          resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
          this.mainLayoutControl.Name = "mainLayoutControl";
          this.mainLayoutControl.Root = this.mainLayoutGroup;
          // 
          // mainLayoutGroup
          // 
          this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
          this.mainLayoutGroup.GroupBordersVisible = false;
          this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
          this.mainLayoutGroup.Name = "mainLayoutGroup";
          this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
          this.mainLayoutGroup.Size = new System.Drawing.Size(392, 216);
          this.mainLayoutGroup.TextVisible = false;
          // 
          // CLXBaseForm
          // 
          this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
          resources.ApplyResources(this, "$this");
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.Controls.Add(this.mainLayoutControl);
          this.Controls.Add(this.headRibbon);
          this.Controls.Add(this.barDockControlLeft);
          this.Controls.Add(this.barDockControlRight);
          this.Controls.Add(this.barDockControlBottom);
          this.Controls.Add(this.barDockControlTop);
          this.KeyPreview = true;
          this.Name = "CLXBaseForm";
          this.Ribbon = this.headRibbon;
          this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
          this.ShowIcon = false;
          this.ShowInTaskbar = false;
          this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CLXBaseForm_KeyDown);
          ((System.ComponentModel.ISupportInitialize)(this.settingsMenu)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.formSettingsDataSet)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
          this.ResumeLayout(false);
          this.PerformLayout();

      }
   }
}

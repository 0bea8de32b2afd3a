/*
 * An about dialog that fills in license and build details for the product. InvokeDialog creates
 * the form, shows it modally and disposes it when it closes. When the form loads outside the
 * designer, SafeLoad works out a build date from the version's build number and copies license
 * values from LicenseReader into the labels. A header button on the version group opens a separate
 * license info dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Base;

namespace RalbeRio.Data.UI
{
  /// <summary>
  /// A form that displays info about the program
  /// </summary>
  public class ContoAboutCX : CXAboutBase
  {
    private System.ComponentModel.IContainer components;
    private Jalsanex.Custom.XCLabelControl licenseIdValueLabel;
    private DevExpress.XtraLayout.LayoutControlItem licenseIdLayoutItem;
    private Jalsanex.Custom.XCLabelControl buildDateValueLabel;
    private Jalsanex.Custom.XCLabelControl maxUserValueLabel;
    private Jalsanex.Custom.XCLabelControl upgradeLimitValueLabel;
    private Jalsanex.Custom.XCLabelControl expiryValueLabel;
    private Jalsanex.Custom.XCLabelControl licenseeValueLabel;
    private DevExpress.XtraLayout.LayoutControlItem buildDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem maxUserLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem upgradeLimitLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem expiryLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem licenseeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup licenseLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup versionDateLayoutGroup;
    public static void InvokeDialog(IWin32Window owner)
    {
      // The using block disposes the form once the modal dialog has returned.
      using (ContoAboutCX frm = new ContoAboutCX()) {
        frm.SafeShowDialog(owner);
      }
    }

    /// <summary>
    /// Base date that SafeLoad moves forward by the build number in days: build 0 keeps it, build 7
    /// moves it one week later.
    /// </summary>
    protected DateTime mBuildDate = new DateTime(2000, 1, 1);

    protected ContoAboutCX() : base()
    {
      InitializeComponent();
      SetConnection();
      licenseeValueLabel.UseMnemonic = false;
    }

    protected override void SafeLoad()
    {
      // Skipped in the designer so the design surface never reads version or license data.
      if (DesignMode) return;
      mBuildDate = mBuildDate.AddDays(mAboutInfo.Version.Build);
      buildDateValueLabel.Text = mBuildDate.ToString("D");
      licenseIdValueLabel.Text = LicenseReader.Id;
      licenseeValueLabel.Text = LicenseReader.Licensee;
      DateTime ul = LicenseReader.UpgradeLimit;
      // DateTime.MaxValue means no limit, so the label shows the localized unlimited text instead
      // of a date.
      if (ul == DateTime.MaxValue) {
        upgradeLimitValueLabel.Text = LocalText.Unlimited;
      }
      else {
        upgradeLimitValueLabel.Text = ul.ToString("D");
      }
      DateTime ex = LicenseReader.Expiry;
      if (ex == DateTime.MaxValue) {
        expiryValueLabel.Text = LocalText.Unlimited;
      }
      else {
        expiryValueLabel.Text = ex.ToString("D");
      }
      maxUserValueLabel.Text = LicenseReader.MaxUser.ToString();
    }

    private void versionDateLayoutGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
    {
      // The literal is on the left so that a header button with a null Tag gives false instead of
      // throwing.
      if ("LicenseInfo".Equals(e.Button.Properties.Tag)) {
        LicenseInfoViewerCX.InvokeDialog(this);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContoAboutCX));
      DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
      this.licenseIdValueLabel = new Jalsanex.Custom.XCLabelControl();
      this.licenseIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.licenseeValueLabel = new Jalsanex.Custom.XCLabelControl();
      this.buildDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.expiryValueLabel = new Jalsanex.Custom.XCLabelControl();
      this.maxUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.upgradeLimitValueLabel = new Jalsanex.Custom.XCLabelControl();
      this.upgradeLimitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.maxUserValueLabel = new Jalsanex.Custom.XCLabelControl();
      this.expiryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.buildDateValueLabel = new Jalsanex.Custom.XCLabelControl();
      this.licenseeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.licenseLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.versionDateLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productVersionLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.copyrightLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rightsLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.authorsLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.okBtnLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productVersionSpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.okBtnSpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.okBtnSeparator)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseIdLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.buildDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxUserLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.upgradeLimitLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.expiryLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.versionDateLayoutGroup)).BeginInit();
      this.SuspendLayout();
      // 
      // layoutControl
      // 
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Controls.Add(this.licenseIdValueLabel);
      this.layoutControl.Controls.Add(this.licenseeValueLabel);
      this.layoutControl.Controls.Add(this.expiryValueLabel);
      this.layoutControl.Controls.Add(this.upgradeLimitValueLabel);
      this.layoutControl.Controls.Add(this.maxUserValueLabel);
      this.layoutControl.Controls.Add(this.buildDateValueLabel);
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(785, 129, 635, 557);
      this.layoutControl.Controls.SetChildIndex(this.okBtn, 0);
      this.layoutControl.Controls.SetChildIndex(this.buildDateValueLabel, 0);
      this.layoutControl.Controls.SetChildIndex(this.maxUserValueLabel, 0);
      this.layoutControl.Controls.SetChildIndex(this.upgradeLimitValueLabel, 0);
      this.layoutControl.Controls.SetChildIndex(this.expiryValueLabel, 0);
      this.layoutControl.Controls.SetChildIndex(this.licenseeValueLabel, 0);
      this.layoutControl.Controls.SetChildIndex(this.licenseIdValueLabel, 0);
      this.layoutControl.Controls.SetChildIndex(this.authorsLabel, 0);
      this.layoutControl.Controls.SetChildIndex(this.rightsLabel, 0);
      this.layoutControl.Controls.SetChildIndex(this.copyrightLabel, 0);
      this.layoutControl.Controls.SetChildIndex(this.productVersionLabel, 0);
      this.layoutControl.Controls.SetChildIndex(this.productNameLabel, 0);
      // 
      // okBtn
      // 
      resources.ApplyResources(this.okBtn, "okBtn");
      this.okBtn.ImageOptions.ImageKey = resources.GetString("okBtn.ImageOptions.ImageKey");
      this.okBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
      // 
      // authorsLabel
      // 
      resources.ApplyResources(this.authorsLabel, "authorsLabel");
      this.authorsLabel.Appearance.Options.UseTextOptions = true;
      this.authorsLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      // 
      // rightsLabel
      // 
      resources.ApplyResources(this.rightsLabel, "rightsLabel");
      this.rightsLabel.Appearance.Options.UseTextOptions = true;
      this.rightsLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      // 
      // copyrightLabel
      // 
      resources.ApplyResources(this.copyrightLabel, "copyrightLabel");
      this.copyrightLabel.Appearance.Options.UseTextOptions = true;
      this.copyrightLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      // 
      // productVersionLabel
      // 
      resources.ApplyResources(this.productVersionLabel, "productVersionLabel");
      this.productVersionLabel.Appearance.Options.UseTextOptions = true;
      this.productVersionLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      // 
      // productNameLabel
      // 
      resources.ApplyResources(this.productNameLabel, "productNameLabel");
      this.productNameLabel.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("productNameLabel.Appearance.Font")));
      this.productNameLabel.Appearance.Options.UseFont = true;
      this.productNameLabel.Appearance.Options.UseTextOptions = true;
      this.productNameLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      // 
      // mainLayoutGroup
      // 
      resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
      this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
      this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
      this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.versionDateLayoutGroup,
            this.licenseLayoutGroup});
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip");
      this.mainLayoutGroup.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType")));
      this.mainLayoutGroup.OptionsToolTip.ToolTipTitle = resources.GetString("resource.ToolTipTitle");
      this.mainLayoutGroup.Size = new System.Drawing.Size(392, 373);
      // 
      // productNameLayoutItem
      // 
      resources.ApplyResources(this.productNameLayoutItem, "productNameLayoutItem");
      this.productNameLayoutItem.ImageOptions.ImageKey = resources.GetString("productNameLayoutItem.ImageOptions.ImageKey");
      this.productNameLayoutItem.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip1");
      this.productNameLayoutItem.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType1")));
      this.productNameLayoutItem.OptionsToolTip.ToolTipTitle = resources.GetString("resource.ToolTipTitle1");
      this.productNameLayoutItem.Size = new System.Drawing.Size(388, 29);
      // 
      // productVersionLayoutItem
      // 
      resources.ApplyResources(this.productVersionLayoutItem, "productVersionLayoutItem");
      this.productVersionLayoutItem.ImageOptions.ImageKey = resources.GetString("productVersionLayoutItem.ImageOptions.ImageKey");
      this.productVersionLayoutItem.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip2");
      this.productVersionLayoutItem.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType2")));
      this.productVersionLayoutItem.OptionsToolTip.ToolTipTitle = resources.GetString("resource.ToolTipTitle2");
      this.productVersionLayoutItem.Size = new System.Drawing.Size(388, 47);
      // 
      // copyrightLayoutItem
      // 
      resources.ApplyResources(this.copyrightLayoutItem, "copyrightLayoutItem");
      this.copyrightLayoutItem.ImageOptions.ImageKey = resources.GetString("copyrightLayoutItem.ImageOptions.ImageKey");
      this.copyrightLayoutItem.Location = new System.Drawing.Point(0, 227);
      this.copyrightLayoutItem.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip3");
      this.copyrightLayoutItem.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType3")));
      this.copyrightLayoutItem.OptionsToolTip.ToolTipTitle = resources.GetString("resource.ToolTipTitle3");
      this.copyrightLayoutItem.Size = new System.Drawing.Size(388, 17);
      // 
      // rightsLayoutItem
      // 
      resources.ApplyResources(this.rightsLayoutItem, "rightsLayoutItem");
      this.rightsLayoutItem.ImageOptions.ImageKey = resources.GetString("rightsLayoutItem.ImageOptions.ImageKey");
      this.rightsLayoutItem.Location = new System.Drawing.Point(0, 296);
      this.rightsLayoutItem.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip4");
      this.rightsLayoutItem.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType4")));
      this.rightsLayoutItem.OptionsToolTip.ToolTipTitle = resources.GetString("resource.ToolTipTitle4");
      this.rightsLayoutItem.Size = new System.Drawing.Size(388, 17);
      // 
      // authorsLayoutItem
      // 
      resources.ApplyResources(this.authorsLayoutItem, "authorsLayoutItem");
      this.authorsLayoutItem.ImageOptions.ImageKey = resources.GetString("authorsLayoutItem.ImageOptions.ImageKey");
      this.authorsLayoutItem.Location = new System.Drawing.Point(0, 313);
      this.authorsLayoutItem.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip5");
      this.authorsLayoutItem.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType5")));
      this.authorsLayoutItem.OptionsToolTip.ToolTipTitle = resources.GetString("resource.ToolTipTitle5");
      this.authorsLayoutItem.Size = new System.Drawing.Size(388, 21);
      // 
      // okBtnLayoutItem
      // 
      resources.ApplyResources(this.okBtnLayoutItem, "okBtnLayoutItem");
      this.okBtnLayoutItem.ImageOptions.ImageKey = resources.GetString("okBtnLayoutItem.ImageOptions.ImageKey");
      this.okBtnLayoutItem.Location = new System.Drawing.Point(300, 335);
      this.okBtnLayoutItem.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip6");
      this.okBtnLayoutItem.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType6")));
      this.okBtnLayoutItem.OptionsToolTip.ToolTipTitle = resources.GetString("resource.ToolTipTitle6");
      // 
      // productVersionSpaceItem
      // 
      resources.ApplyResources(this.productVersionSpaceItem, "productVersionSpaceItem");
      this.productVersionSpaceItem.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip7");
      this.productVersionSpaceItem.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType7")));
      this.productVersionSpaceItem.OptionsToolTip.ToolTipTitle = resources.GetString("resource.ToolTipTitle7");
      this.productVersionSpaceItem.Size = new System.Drawing.Size(388, 15);
      // 
      // okBtnSpaceItem
      // 
      resources.ApplyResources(this.okBtnSpaceItem, "okBtnSpaceItem");
      this.okBtnSpaceItem.Location = new System.Drawing.Point(0, 335);
      this.okBtnSpaceItem.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip8");
      this.okBtnSpaceItem.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType8")));
      this.okBtnSpaceItem.OptionsToolTip.ToolTipTitle = resources.GetString("resource.ToolTipTitle8");
      this.okBtnSpaceItem.Size = new System.Drawing.Size(300, 34);
      // 
      // okBtnSeparator
      // 
      resources.ApplyResources(this.okBtnSeparator, "okBtnSeparator");
      this.okBtnSeparator.Location = new System.Drawing.Point(0, 334);
      this.okBtnSeparator.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip9");
      this.okBtnSeparator.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType9")));
      this.okBtnSeparator.OptionsToolTip.ToolTipTitle = resources.GetString("resource.ToolTipTitle9");
      this.okBtnSeparator.Size = new System.Drawing.Size(388, 1);
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
      baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
      // licenseIdValueLabel
      // 
      resources.ApplyResources(this.licenseIdValueLabel, "licenseIdValueLabel");
      this.licenseIdValueLabel.Name = "licenseIdValueLabel";
      this.licenseIdValueLabel.StyleController = this.layoutControl;
      // 
      // licenseIdLayoutItem
      // 
      resources.ApplyResources(this.licenseIdLayoutItem, "licenseIdLayoutItem");
      this.licenseIdLayoutItem.Control = this.licenseIdValueLabel;
      this.licenseIdLayoutItem.ImageOptions.ImageKey = resources.GetString("licenseIdLayoutItem.ImageOptions.ImageKey");
      this.licenseIdLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.licenseIdLayoutItem.Name = "licenseIdLayoutItem";
      this.licenseIdLayoutItem.Size = new System.Drawing.Size(374, 17);
      this.licenseIdLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // licenseeValueLabel
      // 
      resources.ApplyResources(this.licenseeValueLabel, "licenseeValueLabel");
      this.licenseeValueLabel.Name = "licenseeValueLabel";
      this.licenseeValueLabel.StyleController = this.layoutControl;
      // 
      // buildDateLayoutItem
      // 
      resources.ApplyResources(this.buildDateLayoutItem, "buildDateLayoutItem");
      this.buildDateLayoutItem.Control = this.licenseeValueLabel;
      this.buildDateLayoutItem.ImageOptions.ImageKey = resources.GetString("buildDateLayoutItem.ImageOptions.ImageKey");
      this.buildDateLayoutItem.Location = new System.Drawing.Point(0, 17);
      this.buildDateLayoutItem.Name = "buildDateLayoutItem";
      this.buildDateLayoutItem.Size = new System.Drawing.Size(374, 33);
      this.buildDateLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
      this.buildDateLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // expiryValueLabel
      // 
      resources.ApplyResources(this.expiryValueLabel, "expiryValueLabel");
      this.expiryValueLabel.Name = "expiryValueLabel";
      this.expiryValueLabel.StyleController = this.layoutControl;
      // 
      // maxUserLayoutItem
      // 
      resources.ApplyResources(this.maxUserLayoutItem, "maxUserLayoutItem");
      this.maxUserLayoutItem.Control = this.expiryValueLabel;
      this.maxUserLayoutItem.ImageOptions.ImageKey = resources.GetString("maxUserLayoutItem.ImageOptions.ImageKey");
      this.maxUserLayoutItem.Location = new System.Drawing.Point(0, 50);
      this.maxUserLayoutItem.Name = "maxUserLayoutItem";
      this.maxUserLayoutItem.Size = new System.Drawing.Size(374, 17);
      this.maxUserLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // upgradeLimitValueLabel
      // 
      resources.ApplyResources(this.upgradeLimitValueLabel, "upgradeLimitValueLabel");
      this.upgradeLimitValueLabel.Name = "upgradeLimitValueLabel";
      this.upgradeLimitValueLabel.StyleController = this.layoutControl;
      // 
      // upgradeLimitLayoutItem
      // 
      resources.ApplyResources(this.upgradeLimitLayoutItem, "upgradeLimitLayoutItem");
      this.upgradeLimitLayoutItem.Control = this.upgradeLimitValueLabel;
      this.upgradeLimitLayoutItem.ImageOptions.ImageKey = resources.GetString("upgradeLimitLayoutItem.ImageOptions.ImageKey");
      this.upgradeLimitLayoutItem.Location = new System.Drawing.Point(0, 67);
      this.upgradeLimitLayoutItem.Name = "upgradeLimitLayoutItem";
      this.upgradeLimitLayoutItem.Size = new System.Drawing.Size(374, 17);
      this.upgradeLimitLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // maxUserValueLabel
      // 
      resources.ApplyResources(this.maxUserValueLabel, "maxUserValueLabel");
      this.maxUserValueLabel.Name = "maxUserValueLabel";
      this.maxUserValueLabel.StyleController = this.layoutControl;
      // 
      // expiryLayoutItem
      // 
      resources.ApplyResources(this.expiryLayoutItem, "expiryLayoutItem");
      this.expiryLayoutItem.Control = this.maxUserValueLabel;
      this.expiryLayoutItem.ImageOptions.ImageKey = resources.GetString("expiryLayoutItem.ImageOptions.ImageKey");
      this.expiryLayoutItem.Location = new System.Drawing.Point(0, 84);
      this.expiryLayoutItem.Name = "expiryLayoutItem";
      this.expiryLayoutItem.Size = new System.Drawing.Size(374, 17);
      this.expiryLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.expiryLayoutItem.TextSize = new System.Drawing.Size(168, 13);
      this.expiryLayoutItem.TextToControlDistance = 5;
      // 
      // buildDateValueLabel
      // 
      resources.ApplyResources(this.buildDateValueLabel, "buildDateValueLabel");
      this.buildDateValueLabel.Name = "buildDateValueLabel";
      this.buildDateValueLabel.StyleController = this.layoutControl;
      // 
      // licenseeLayoutItem
      // 
      resources.ApplyResources(this.licenseeLayoutItem, "licenseeLayoutItem");
      this.licenseeLayoutItem.Control = this.buildDateValueLabel;
      this.licenseeLayoutItem.ImageOptions.ImageKey = resources.GetString("licenseeLayoutItem.ImageOptions.ImageKey");
      this.licenseeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.licenseeLayoutItem.Name = "licenseeLayoutItem";
      this.licenseeLayoutItem.Size = new System.Drawing.Size(374, 17);
      this.licenseeLayoutItem.TextVisible = false;
      // 
      // licenseLayoutGroup
      // 
      resources.ApplyResources(this.licenseLayoutGroup, "licenseLayoutGroup");
      this.licenseLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("licenseLayoutGroup.BackgroundImageOptions.ImageKey");
      this.licenseLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("licenseLayoutGroup.CaptionImageOptions.ImageKey");
      this.licenseLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("licenseLayoutGroup.ContentImageOptions.ImageKey");
      this.licenseLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseeLayoutItem});
      this.licenseLayoutGroup.Location = new System.Drawing.Point(0, 244);
      this.licenseLayoutGroup.Name = "licenseLayoutGroup";
      this.licenseLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.licenseLayoutGroup.Size = new System.Drawing.Size(388, 52);
      // 
      // versionDateLayoutGroup
      // 
      resources.ApplyResources(this.versionDateLayoutGroup, "versionDateLayoutGroup");
      this.versionDateLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("versionDateLayoutGroup.BackgroundImageOptions.ImageKey");
      this.versionDateLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("versionDateLayoutGroup.CaptionImageOptions.ImageKey");
      this.versionDateLayoutGroup.CaptionImageOptions.ImageUri.Uri = "richedit/protectdocument;Size16x16";
      this.versionDateLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("versionDateLayoutGroup.ContentImageOptions.ImageKey");
      resources.ApplyResources(buttonImageOptions1, "buttonImageOptions1");
      buttonImageOptions1.ImageUri.Uri = "outlook%20inspired/detailed;Size16x16";
      this.versionDateLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("versionDateLayoutGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("versionDateLayoutGroup.CustomHeaderButtons1"))), buttonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("versionDateLayoutGroup.CustomHeaderButtons2"))), resources.GetString("versionDateLayoutGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("versionDateLayoutGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("versionDateLayoutGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("versionDateLayoutGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("versionDateLayoutGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("versionDateLayoutGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("versionDateLayoutGroup.CustomHeaderButtons9"))), resources.GetString("versionDateLayoutGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("versionDateLayoutGroup.CustomHeaderButtons11"))))});
      this.versionDateLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
      this.versionDateLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseIdLayoutItem,
            this.buildDateLayoutItem,
            this.maxUserLayoutItem,
            this.upgradeLimitLayoutItem,
            this.expiryLayoutItem});
      this.versionDateLayoutGroup.Location = new System.Drawing.Point(0, 91);
      this.versionDateLayoutGroup.Name = "versionDateLayoutGroup";
      this.versionDateLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.versionDateLayoutGroup.Size = new System.Drawing.Size(388, 136);
      this.versionDateLayoutGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.versionDateLayoutGroup_CustomButtonClick);
      // 
      // ContoAboutCX
      // 
      resources.ApplyResources(this, "$this");
      baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.Appearance.Options.UseFont = true;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "ContoCXAbout";
      baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productVersionLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.copyrightLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rightsLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.authorsLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.okBtnLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productVersionSpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.okBtnSpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.okBtnSeparator)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseIdLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.buildDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxUserLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.upgradeLimitLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.expiryLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.versionDateLayoutGroup)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}

/*
 * An about dialog that adds a build date and license details to the base about form. InvokeDialog
 * is the entry point: it creates the dialog, shows it modally and disposes it when it closes.
 * SafeLoad fills the labels from the version info and LicenseReader, then trims the form height.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;

namespace RalbeRio.Data
{
  public class ContoCXAbout : CXAboutBase
  {
    private XCLabelControl licenseIdValueLabel;
    private DevExpress.XtraLayout.LayoutControlItem licenseIdLayoutItem;
    private XCLabelControl buildDateValueLabel;
    private XCLabelControl maxUserValueLabel;
    private XCLabelControl upgradeLimitValueLabel;
    private XCLabelControl expiryValueLabel;
    private XCLabelControl licenseeValueLabel;
    private DevExpress.XtraLayout.LayoutControlItem buildDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem maxUserLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem upgradeLimitLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem expiryLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem licenseeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup licenseLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup versionDateLayoutGroup;

    public static void InvokeDialog(IWin32Window owner)
    {
      using (ContoCXAbout dlg = new ContoCXAbout())
      {
        dlg.SafeShowDialog(owner);
      }
    }

    /// <summary>
    /// Starting date for the build date; SafeLoad adds the version's build number to it as days.
    /// </summary>
    protected DateTime mBuildDate = new DateTime(2000, 1, 1);

    private System.ComponentModel.IContainer components = null;

    protected ContoCXAbout()
    {
      InitializeComponent();

      SetConnection();
    }

    protected override void SafeLoad()
    {
      if (DesignMode) return;

      // For example, build 100 gives 10 April 2000.
      mBuildDate = mBuildDate.AddDays(mAboutInfo.Version.Build);
      buildDateValueLabel.Text = mBuildDate.ToString("D");

      licenseIdValueLabel.Text = LicenseReader.Id;
      licenseeValueLabel.Text = LicenseReader.Licensee;

      DateTime upgradeLimit = LicenseReader.UpgradeLimit;
      // DateTime.MaxValue marks no limit and is shown as the localized unlimited text instead of a
      // date.
      if (upgradeLimit == DateTime.MaxValue)
      {
        upgradeLimitValueLabel.Text = LocalText.Unlimited;
      }
      else
      {
        upgradeLimitValueLabel.Text = upgradeLimit.ToString("D");
      }

      DateTime expiry = LicenseReader.Expiry;
      if (expiry == DateTime.MaxValue)
      {
        expiryValueLabel.Text = LocalText.Unlimited;
      }
      else
      {
        expiryValueLabel.Text = expiry.ToString("D");
      }

      maxUserValueLabel.Text = LicenseReader.MaxUser.ToString();

      // Integer division: a 26-pixel version label gives step 2, so the form shrinks by 13 pixels;
      // a 13-pixel label shrinks it by 26.
      int step = this.productVersionLabel.Height / 13;
      this.Height -= (3 - step) * 13;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Layout items pair with controls by assignment, not by name: buildDateLayoutItem holds
    /// licenseeValueLabel, licenseeLayoutItem holds buildDateValueLabel, maxUserLayoutItem holds
    /// expiryValueLabel, and expiryLayoutItem holds maxUserValueLabel.
    /// </summary>
    private void InitializeComponent()
    {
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
      this.layoutControl.Controls.Add(this.licenseIdValueLabel);
      this.layoutControl.Controls.Add(this.licenseeValueLabel);
      this.layoutControl.Controls.Add(this.expiryValueLabel);
      this.layoutControl.Controls.Add(this.upgradeLimitValueLabel);
      this.layoutControl.Controls.Add(this.maxUserValueLabel);
      this.layoutControl.Controls.Add(this.buildDateValueLabel);
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(785, 129, 635, 557);
      this.layoutControl.Size = new System.Drawing.Size(392, 368);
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
      this.okBtn.Location = new System.Drawing.Point(304, 334);
      // 
      // authorsLabel
      // 
      this.authorsLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.authorsLabel.Location = new System.Drawing.Point(2, 125);
      this.authorsLabel.Size = new System.Drawing.Size(388, 17);
      // 
      // rightsLabel
      // 
      this.rightsLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rightsLabel.Location = new System.Drawing.Point(2, 108);
      this.rightsLabel.Size = new System.Drawing.Size(388, 13);
      // 
      // copyrightLabel
      // 
      this.copyrightLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.copyrightLabel.Location = new System.Drawing.Point(2, 91);
      this.copyrightLabel.Size = new System.Drawing.Size(388, 13);
      // 
      // productVersionLabel
      // 
      this.productVersionLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.productVersionLabel.Location = new System.Drawing.Point(141, 35);
      // 
      // productNameLabel
      // 
      this.productNameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.productNameLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.productNameLabel.Size = new System.Drawing.Size(384, 19);
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.versionDateLayoutGroup,
            this.licenseLayoutGroup});
      this.mainLayoutGroup.Size = new System.Drawing.Size(392, 368);
      // 
      // productNameLayoutItem
      // 
      this.productNameLayoutItem.Size = new System.Drawing.Size(388, 29);
      // 
      // productVersionLayoutItem
      // 
      this.productVersionLayoutItem.Size = new System.Drawing.Size(388, 47);
      // 
      // copyrightLayoutItem
      // 
      this.copyrightLayoutItem.Location = new System.Drawing.Point(0, 87);
      this.copyrightLayoutItem.Size = new System.Drawing.Size(388, 17);
      // 
      // rightsLayoutItem
      // 
      this.rightsLayoutItem.Location = new System.Drawing.Point(0, 104);
      this.rightsLayoutItem.Size = new System.Drawing.Size(388, 17);
      // 
      // authorsLayoutItem
      // 
      this.authorsLayoutItem.Location = new System.Drawing.Point(0, 121);
      this.authorsLayoutItem.Size = new System.Drawing.Size(388, 21);
      // 
      // okBtnLayoutItem
      // 
      this.okBtnLayoutItem.Location = new System.Drawing.Point(300, 330);
      // 
      // productVersionSpaceItem
      // 
      this.productVersionSpaceItem.Size = new System.Drawing.Size(388, 11);
      // 
      // okBtnSpaceItem
      // 
      this.okBtnSpaceItem.Location = new System.Drawing.Point(0, 330);
      this.okBtnSpaceItem.Size = new System.Drawing.Size(300, 34);
      // 
      // okBtnSeparator
      // 
      this.okBtnSeparator.Location = new System.Drawing.Point(0, 328);
      this.okBtnSeparator.Size = new System.Drawing.Size(388, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(392, 368);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(392, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 418);
      this.barDockControlBottom.Size = new System.Drawing.Size(392, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 418);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(392, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 418);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(392, 50);
      // 
      // licenseIdValueLabel
      // 
      this.licenseIdValueLabel.Location = new System.Drawing.Point(71, 173);
      this.licenseIdValueLabel.Name = "licenseIdValueLabel";
      this.licenseIdValueLabel.Size = new System.Drawing.Size(77, 13);
      this.licenseIdValueLabel.StyleController = this.layoutControl;
      this.licenseIdValueLabel.TabIndex = 9;
      this.licenseIdValueLabel.Text = "xcLabelControl1";
      // 
      // licenseIdLayoutItem
      // 
      this.licenseIdLayoutItem.Control = this.licenseIdValueLabel;
      this.licenseIdLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.licenseIdLayoutItem.Name = "licenseIdLayoutItem";
      this.licenseIdLayoutItem.Size = new System.Drawing.Size(374, 17);
      this.licenseIdLayoutItem.Text = "Azonosító:";
      this.licenseIdLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // licenseeValueLabel
      // 
      this.licenseeValueLabel.Location = new System.Drawing.Point(11, 206);
      this.licenseeValueLabel.Name = "licenseeValueLabel";
      this.licenseeValueLabel.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
      this.licenseeValueLabel.Size = new System.Drawing.Size(85, 13);
      this.licenseeValueLabel.StyleController = this.layoutControl;
      this.licenseeValueLabel.TabIndex = 10;
      this.licenseeValueLabel.Text = "xcLabelControl2";
      // 
      // buildDateLayoutItem
      // 
      this.buildDateLayoutItem.Control = this.licenseeValueLabel;
      this.buildDateLayoutItem.Location = new System.Drawing.Point(0, 17);
      this.buildDateLayoutItem.Name = "buildDateLayoutItem";
      this.buildDateLayoutItem.Size = new System.Drawing.Size(374, 33);
      this.buildDateLayoutItem.Text = "Tulajdonos:";
      this.buildDateLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
      this.buildDateLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // expiryValueLabel
      // 
      this.expiryValueLabel.Location = new System.Drawing.Point(71, 223);
      this.expiryValueLabel.Name = "expiryValueLabel";
      this.expiryValueLabel.Size = new System.Drawing.Size(77, 13);
      this.expiryValueLabel.StyleController = this.layoutControl;
      this.expiryValueLabel.TabIndex = 11;
      this.expiryValueLabel.Text = "xcLabelControl3";
      // 
      // maxUserLayoutItem
      // 
      this.maxUserLayoutItem.Control = this.expiryValueLabel;
      this.maxUserLayoutItem.Location = new System.Drawing.Point(0, 50);
      this.maxUserLayoutItem.Name = "maxUserLayoutItem";
      this.maxUserLayoutItem.Size = new System.Drawing.Size(374, 17);
      this.maxUserLayoutItem.Text = "Lejárat:";
      this.maxUserLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // upgradeLimitValueLabel
      // 
      this.upgradeLimitValueLabel.Location = new System.Drawing.Point(71, 240);
      this.upgradeLimitValueLabel.Name = "upgradeLimitValueLabel";
      this.upgradeLimitValueLabel.Size = new System.Drawing.Size(77, 13);
      this.upgradeLimitValueLabel.StyleController = this.layoutControl;
      this.upgradeLimitValueLabel.TabIndex = 12;
      this.upgradeLimitValueLabel.Text = "xcLabelControl4";
      // 
      // upgradeLimitLayoutItem
      // 
      this.upgradeLimitLayoutItem.Control = this.upgradeLimitValueLabel;
      this.upgradeLimitLayoutItem.Location = new System.Drawing.Point(0, 67);
      this.upgradeLimitLayoutItem.Name = "upgradeLimitLayoutItem";
      this.upgradeLimitLayoutItem.Size = new System.Drawing.Size(374, 17);
      this.upgradeLimitLayoutItem.Text = "Frissíthető:";
      this.upgradeLimitLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // maxUserValueLabel
      // 
      this.maxUserValueLabel.Location = new System.Drawing.Point(184, 257);
      this.maxUserValueLabel.Name = "maxUserValueLabel";
      this.maxUserValueLabel.Size = new System.Drawing.Size(77, 13);
      this.maxUserValueLabel.StyleController = this.layoutControl;
      this.maxUserValueLabel.TabIndex = 13;
      this.maxUserValueLabel.Text = "xcLabelControl5";
      // 
      // expiryLayoutItem
      // 
      this.expiryLayoutItem.Control = this.maxUserValueLabel;
      this.expiryLayoutItem.Location = new System.Drawing.Point(0, 84);
      this.expiryLayoutItem.Name = "expiryLayoutItem";
      this.expiryLayoutItem.Size = new System.Drawing.Size(374, 17);
      this.expiryLayoutItem.Text = "Engedélyezett felhasználók száma:";
      this.expiryLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.expiryLayoutItem.TextSize = new System.Drawing.Size(168, 13);
      this.expiryLayoutItem.TextToControlDistance = 5;
      // 
      // buildDateValueLabel
      // 
      this.buildDateValueLabel.Location = new System.Drawing.Point(11, 308);
      this.buildDateValueLabel.Name = "buildDateValueLabel";
      this.buildDateValueLabel.Size = new System.Drawing.Size(77, 13);
      this.buildDateValueLabel.StyleController = this.layoutControl;
      this.buildDateValueLabel.TabIndex = 15;
      this.buildDateValueLabel.Text = "xcLabelControl7";
      // 
      // licenseeLayoutItem
      // 
      this.licenseeLayoutItem.Control = this.buildDateValueLabel;
      this.licenseeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.licenseeLayoutItem.Name = "licenseeLayoutItem";
      this.licenseeLayoutItem.Size = new System.Drawing.Size(374, 17);
      this.licenseeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.licenseeLayoutItem.TextVisible = false;
      // 
      // licenseLayoutGroup
      // 
      this.licenseLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseeLayoutItem});
      this.licenseLayoutGroup.Location = new System.Drawing.Point(0, 277);
      this.licenseLayoutGroup.Name = "licenseLayoutGroup";
      this.licenseLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.licenseLayoutGroup.Size = new System.Drawing.Size(388, 51);
      this.licenseLayoutGroup.Text = "Verzió dátuma";
      // 
      // versionDateLayoutGroup
      // 
      this.versionDateLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseIdLayoutItem,
            this.buildDateLayoutItem,
            this.maxUserLayoutItem,
            this.upgradeLimitLayoutItem,
            this.expiryLayoutItem});
      this.versionDateLayoutGroup.Location = new System.Drawing.Point(0, 142);
      this.versionDateLayoutGroup.Name = "versionDateLayoutGroup";
      this.versionDateLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.versionDateLayoutGroup.Size = new System.Drawing.Size(388, 135);
      this.versionDateLayoutGroup.Text = "Licenc";
      // 
      // ContoCXAbout
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(392, 418);
      this.Name = "ContoCXAbout";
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
  }
}

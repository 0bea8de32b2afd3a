/*
 * An about dialog built on XAboutBase that adds a license section and a build-date section.
 * InitializeComponent creates the controls and lays them out from localized resources. At run
 * time, OnLoad fills the value labels from LicenseReader and works out the build date from the
 * version's build number.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Base;

namespace RalbeRio.Data
{
  /// <summary>
  /// 说明单元的描述。
  /// </summary>
  public class ContoAbout : XAboutBase
  {
    private DevExpress.XtraEditors.GroupControl licenseGroup;
    private System.Windows.Forms.Label licenseIdValueLabel;
    private System.Windows.Forms.Label licenseeValueLabel;
    private System.Windows.Forms.Label licenseIdLabel;
    private System.Windows.Forms.Label licenseeLabel;
    private System.Windows.Forms.Label upgradeLimitValueLabel;
    private System.Windows.Forms.Label expiryValueLabel;
    private System.Windows.Forms.Label upgradeLimitLabel;
    private System.Windows.Forms.Label expiryLabel;
    private System.Windows.Forms.Label maxUserValueLabel;
    private System.Windows.Forms.Label maxUserLabel;
    private System.Windows.Forms.Panel licensePanel;
    private DevExpress.XtraEditors.GroupControl buildDateGroup;
    private System.Windows.Forms.Label buildDateValueLabel;
    /// <summary>
    /// Base date for the build date. OnLoad adds the version's build number to it as days, so a
    /// build number of 31 gives the first day of the next month.
    /// </summary>
    protected DateTime mBuildDate = new DateTime(2000, 01, 01);

    private System.ComponentModel.IContainer components = null;

    #region Construction

    public ContoAbout()
    {
      InitializeComponent();
    }

    #endregion

    #region Framework event handler

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      // In the designer this returns before reading version or license data, so the labels keep
      // their designed text.
      if (DesignMode)
        return;

      mBuildDate = mBuildDate.AddDays(mAboutInfo.Version.Build);
      buildDateValueLabel.Text = mBuildDate.ToString("D");
      licenseIdValueLabel.Text = LicenseReader.Id;
      licenseeValueLabel.Text = LicenseReader.Licensee;
      DateTime dt = LicenseReader.UpgradeLimit;
      // DateTime.MaxValue means there is no limit and is shown as LocalText.Unlimited. Any other
      // date is shown in the current culture's long date format.
      if (dt == DateTime.MaxValue)
        this.upgradeLimitValueLabel.Text = LocalText.Unlimited;
      else
        this.upgradeLimitValueLabel.Text = dt.ToString("D");

      dt = LicenseReader.Expiry;
      if (dt == DateTime.MaxValue)
        this.expiryValueLabel.Text = LocalText.Unlimited;
      else
        expiryValueLabel.Text = dt.ToString("D");

      maxUserValueLabel.Text = LicenseReader.MaxUser.ToString();
    }


    /// <summary>
    /// 释放所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
    {
      // components stays null unless the designer added components that need disposing.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Component Designer generated code

    /// <summary>
    /// 设计器支持所需的方法 - 不要使用代码编辑器修改
    /// 此方法的内容。
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContoAbout));
      this.licenseGroup = new DevExpress.XtraEditors.GroupControl();
      this.licenseIdLabel = new System.Windows.Forms.Label();
      this.licenseIdValueLabel = new System.Windows.Forms.Label();
      this.licenseeLabel = new System.Windows.Forms.Label();
      this.licenseeValueLabel = new System.Windows.Forms.Label();
      this.expiryLabel = new System.Windows.Forms.Label();
      this.expiryValueLabel = new System.Windows.Forms.Label();
      this.upgradeLimitLabel = new System.Windows.Forms.Label();
      this.upgradeLimitValueLabel = new System.Windows.Forms.Label();
      this.maxUserLabel = new System.Windows.Forms.Label();
      this.maxUserValueLabel = new System.Windows.Forms.Label();
      this.licensePanel = new System.Windows.Forms.Panel();
      this.buildDateGroup = new DevExpress.XtraEditors.GroupControl();
      this.buildDateValueLabel = new System.Windows.Forms.Label();
      this.ButtonPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.ButtonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseGroup)).BeginInit();
      this.licenseGroup.SuspendLayout();
      this.licensePanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.buildDateGroup)).BeginInit();
      this.buildDateGroup.SuspendLayout();
      this.SuspendLayout();
      // 
      // ButtonPanel
      // 
      resources.ApplyResources(this.ButtonPanel, "ButtonPanel");
      this.baseToolTip.SetToolTip(this.ButtonPanel, resources.GetString("ButtonPanel.ToolTip"));
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
      // 
      // productNameLabel
      // 
      resources.ApplyResources(this.productNameLabel, "productNameLabel");
      this.productNameLabel.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("productNameLabel.Appearance.Font")));
      this.productNameLabel.Appearance.FontSizeDelta = ((int)(resources.GetObject("productNameLabel.Appearance.FontSizeDelta")));
      this.productNameLabel.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("productNameLabel.Appearance.FontStyleDelta")));
      this.productNameLabel.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("productNameLabel.Appearance.GradientMode")));
      this.productNameLabel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("productNameLabel.Appearance.Image")));
      this.productNameLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.baseToolTip.SetToolTip(this.productNameLabel, resources.GetString("productNameLabel.ToolTip1"));
      // 
      // copyrightLabel
      // 
      resources.ApplyResources(this.copyrightLabel, "copyrightLabel");
      this.copyrightLabel.Appearance.FontSizeDelta = ((int)(resources.GetObject("copyrightLabel.Appearance.FontSizeDelta")));
      this.copyrightLabel.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("copyrightLabel.Appearance.FontStyleDelta")));
      this.copyrightLabel.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("copyrightLabel.Appearance.GradientMode")));
      this.copyrightLabel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("copyrightLabel.Appearance.Image")));
      this.copyrightLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.baseToolTip.SetToolTip(this.copyrightLabel, resources.GetString("copyrightLabel.ToolTip1"));
      // 
      // productVersionLabel
      // 
      resources.ApplyResources(this.productVersionLabel, "productVersionLabel");
      this.productVersionLabel.Appearance.FontSizeDelta = ((int)(resources.GetObject("productVersionLabel.Appearance.FontSizeDelta")));
      this.productVersionLabel.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("productVersionLabel.Appearance.FontStyleDelta")));
      this.productVersionLabel.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("productVersionLabel.Appearance.GradientMode")));
      this.productVersionLabel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("productVersionLabel.Appearance.Image")));
      this.productVersionLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.baseToolTip.SetToolTip(this.productVersionLabel, resources.GetString("productVersionLabel.ToolTip1"));
      // 
      // authorsLabel
      // 
      resources.ApplyResources(this.authorsLabel, "authorsLabel");
      this.authorsLabel.Appearance.FontSizeDelta = ((int)(resources.GetObject("authorsLabel.Appearance.FontSizeDelta")));
      this.authorsLabel.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("authorsLabel.Appearance.FontStyleDelta")));
      this.authorsLabel.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("authorsLabel.Appearance.GradientMode")));
      this.authorsLabel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("authorsLabel.Appearance.Image")));
      this.authorsLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.baseToolTip.SetToolTip(this.authorsLabel, resources.GetString("authorsLabel.ToolTip1"));
      // 
      // rightsLabel
      // 
      resources.ApplyResources(this.rightsLabel, "rightsLabel");
      this.rightsLabel.Appearance.FontSizeDelta = ((int)(resources.GetObject("rightsLabel.Appearance.FontSizeDelta")));
      this.rightsLabel.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("rightsLabel.Appearance.FontStyleDelta")));
      this.rightsLabel.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("rightsLabel.Appearance.GradientMode")));
      this.rightsLabel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("rightsLabel.Appearance.Image")));
      this.rightsLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.baseToolTip.SetToolTip(this.rightsLabel, resources.GetString("rightsLabel.ToolTip1"));
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      this.MainPanel.Controls.Add(this.licensePanel);
      this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
      this.MainPanel.Controls.SetChildIndex(this.productNameLabel, 0);
      this.MainPanel.Controls.SetChildIndex(this.productVersionLabel, 0);
      this.MainPanel.Controls.SetChildIndex(this.copyrightLabel, 0);
      this.MainPanel.Controls.SetChildIndex(this.rightsLabel, 0);
      this.MainPanel.Controls.SetChildIndex(this.authorsLabel, 0);
      this.MainPanel.Controls.SetChildIndex(this.licensePanel, 0);
      // 
      // headRibbon
      // 
      resources.ApplyResources(this.headRibbon, "headRibbon");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.baseToolTip.SetToolTip(this.headRibbon, resources.GetString("headRibbon.ToolTip"));
      // 
      // licenseGroup
      // 
      resources.ApplyResources(this.licenseGroup, "licenseGroup");
      this.licenseGroup.Controls.Add(this.licenseIdLabel);
      this.licenseGroup.Controls.Add(this.licenseIdValueLabel);
      this.licenseGroup.Controls.Add(this.licenseeLabel);
      this.licenseGroup.Controls.Add(this.licenseeValueLabel);
      this.licenseGroup.Controls.Add(this.expiryLabel);
      this.licenseGroup.Controls.Add(this.expiryValueLabel);
      this.licenseGroup.Controls.Add(this.upgradeLimitLabel);
      this.licenseGroup.Controls.Add(this.upgradeLimitValueLabel);
      this.licenseGroup.Controls.Add(this.maxUserLabel);
      this.licenseGroup.Controls.Add(this.maxUserValueLabel);
      this.licenseGroup.Name = "licenseGroup";
      this.baseToolTip.SetToolTip(this.licenseGroup, resources.GetString("licenseGroup.ToolTip"));
      // 
      // licenseIdLabel
      // 
      resources.ApplyResources(this.licenseIdLabel, "licenseIdLabel");
      this.licenseIdLabel.Name = "licenseIdLabel";
      this.baseToolTip.SetToolTip(this.licenseIdLabel, resources.GetString("licenseIdLabel.ToolTip"));
      // 
      // licenseIdValueLabel
      // 
      resources.ApplyResources(this.licenseIdValueLabel, "licenseIdValueLabel");
      this.licenseIdValueLabel.Name = "licenseIdValueLabel";
      this.baseToolTip.SetToolTip(this.licenseIdValueLabel, resources.GetString("licenseIdValueLabel.ToolTip"));
      // 
      // licenseeLabel
      // 
      resources.ApplyResources(this.licenseeLabel, "licenseeLabel");
      this.licenseeLabel.Name = "licenseeLabel";
      this.baseToolTip.SetToolTip(this.licenseeLabel, resources.GetString("licenseeLabel.ToolTip"));
      // 
      // licenseeValueLabel
      // 
      resources.ApplyResources(this.licenseeValueLabel, "licenseeValueLabel");
      this.licenseeValueLabel.Name = "licenseeValueLabel";
      this.baseToolTip.SetToolTip(this.licenseeValueLabel, resources.GetString("licenseeValueLabel.ToolTip"));
      // 
      // expiryLabel
      // 
      resources.ApplyResources(this.expiryLabel, "expiryLabel");
      this.expiryLabel.Name = "expiryLabel";
      this.baseToolTip.SetToolTip(this.expiryLabel, resources.GetString("expiryLabel.ToolTip"));
      // 
      // expiryValueLabel
      // 
      resources.ApplyResources(this.expiryValueLabel, "expiryValueLabel");
      this.expiryValueLabel.Name = "expiryValueLabel";
      this.baseToolTip.SetToolTip(this.expiryValueLabel, resources.GetString("expiryValueLabel.ToolTip"));
      // 
      // upgradeLimitLabel
      // 
      resources.ApplyResources(this.upgradeLimitLabel, "upgradeLimitLabel");
      this.upgradeLimitLabel.Name = "upgradeLimitLabel";
      this.baseToolTip.SetToolTip(this.upgradeLimitLabel, resources.GetString("upgradeLimitLabel.ToolTip"));
      // 
      // upgradeLimitValueLabel
      // 
      resources.ApplyResources(this.upgradeLimitValueLabel, "upgradeLimitValueLabel");
      this.upgradeLimitValueLabel.Name = "upgradeLimitValueLabel";
      this.baseToolTip.SetToolTip(this.upgradeLimitValueLabel, resources.GetString("upgradeLimitValueLabel.ToolTip"));
      // 
      // maxUserLabel
      // 
      resources.ApplyResources(this.maxUserLabel, "maxUserLabel");
      this.maxUserLabel.Name = "maxUserLabel";
      this.baseToolTip.SetToolTip(this.maxUserLabel, resources.GetString("maxUserLabel.ToolTip"));
      // 
      // maxUserValueLabel
      // 
      resources.ApplyResources(this.maxUserValueLabel, "maxUserValueLabel");
      this.maxUserValueLabel.Name = "maxUserValueLabel";
      this.baseToolTip.SetToolTip(this.maxUserValueLabel, resources.GetString("maxUserValueLabel.ToolTip"));
      // 
      // licensePanel
      // 
      resources.ApplyResources(this.licensePanel, "licensePanel");
      this.licensePanel.Controls.Add(this.licenseGroup);
      this.licensePanel.Controls.Add(this.buildDateGroup);
      this.licensePanel.Name = "licensePanel";
      this.baseToolTip.SetToolTip(this.licensePanel, resources.GetString("licensePanel.ToolTip"));
      // 
      // buildDateGroup
      // 
      resources.ApplyResources(this.buildDateGroup, "buildDateGroup");
      this.buildDateGroup.Controls.Add(this.buildDateValueLabel);
      this.buildDateGroup.Name = "buildDateGroup";
      this.baseToolTip.SetToolTip(this.buildDateGroup, resources.GetString("buildDateGroup.ToolTip"));
      // 
      // buildDateValueLabel
      // 
      resources.ApplyResources(this.buildDateValueLabel, "buildDateValueLabel");
      this.buildDateValueLabel.Name = "buildDateValueLabel";
      this.baseToolTip.SetToolTip(this.buildDateValueLabel, resources.GetString("buildDateValueLabel.ToolTip"));
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.Appearance.FontSizeDelta = ((int)(resources.GetObject("ContoAbout.Appearance.FontSizeDelta")));
      this.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ContoAbout.Appearance.FontStyleDelta")));
      this.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ContoAbout.Appearance.GradientMode")));
      this.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("ContoAbout.Appearance.Image")));
      this.Appearance.Options.UseFont = true;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "ContoAbout";
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.ButtonPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.ButtonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseGroup)).EndInit();
      this.licenseGroup.ResumeLayout(false);
      this.licenseGroup.PerformLayout();
      this.licensePanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.buildDateGroup)).EndInit();
      this.buildDateGroup.ResumeLayout(false);
      this.buildDateGroup.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}

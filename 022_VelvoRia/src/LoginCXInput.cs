/*
 * Modal password prompt built on CXInputBase. GetLogin shows the dialog and returns the typed text
 * through its out parameter only when the dialog closes with OK; otherwise the password is empty
 * and the result is false. OnValidate rejects blank or whitespace-only input by throwing.
 * InitializeComponent places a key image next to a masked edit box inside DataPanel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace VelvoRia
{
  public class LoginCXInput : CXInputBase
  {
    private IContainer components;
    private LayoutControl layoutControl;
    private LayoutControlGroup mainLayoutGroup;
    private Jalsanex.Custom.XCButtonEdit passwordEdit;
    private LayoutControlItem passwordLayout;
    private PictureBox ImageBox;
    private LayoutControlItem imageLayout;
    private EmptySpaceItem emptySpaceItem1;
    private SimpleLabelItem simpleLabelItem1;

    public static bool GetLogin(IWin32Window owner, out string password)
    {
      // The out parameter must be assigned on every path, so a cancelled dialog yields an empty
      // string.
      password = string.Empty;

      var result = false;

      using (var dialog = new LoginCXInput())
      {
        if (dialog.ShowDialog(owner) == DialogResult.OK)
        {
          password = dialog.passwordEdit.Text;
          result = true;
        }
      }

      return result;
    }

    protected LoginCXInput()
    {
      this.InitializeComponent();
    }

    protected override void OnValidate()
    {
      if (string.IsNullOrWhiteSpace(this.passwordEdit.Text))
      {
        throw new System.Data.NoNullAllowedException();
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginCXInput));
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.ImageBox = new System.Windows.Forms.PictureBox();
      this.passwordEdit = new Jalsanex.Custom.XCButtonEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.passwordLayout = new DevExpress.XtraLayout.LayoutControlItem();
      this.imageLayout = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ImageBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.passwordLayout)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageLayout)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
      this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
      this.DataPanel.Controls.Add(this.layoutControl);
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
      this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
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
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      this.headRibbon.SearchEditItem.AccessibleDescription = resources.GetString("headRibbon.SearchEditItem.AccessibleDescription");
      this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Hint = resources.GetString("headRibbon.SearchEditItem.Hint");
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      this.headRibbon.SearchEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex")));
      this.headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
      this.headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
      this.headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
      // 
      // layoutControl
      // 
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Controls.Add(this.ImageBox);
      this.layoutControl.Controls.Add(this.passwordEdit);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(627, 132, 250, 350);
      this.layoutControl.Root = this.mainLayoutGroup;
      // 
      // ImageBox
      // 
      resources.ApplyResources(this.ImageBox, "ImageBox");
      this.baseToolTip.SetAllowHtmlText(this.ImageBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ImageBox.AllowHtmlText"))));
      this.ImageBox.Image = global::VelvoRia.Properties.Resources.Key;
      this.ImageBox.Name = "ImageBox";
      this.ImageBox.TabStop = false;
      this.baseToolTip.SetTitle(this.ImageBox, resources.GetString("ImageBox.Title"));
      this.baseToolTip.SetToolTip(this.ImageBox, resources.GetString("ImageBox.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.ImageBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ImageBox.ToolTipIconType"))));
      // 
      // passwordEdit
      // 
      resources.ApplyResources(this.passwordEdit, "passwordEdit");
      this.passwordEdit.MenuManager = this.settingsMenuManager;
      this.passwordEdit.Name = "passwordEdit";
      this.passwordEdit.Properties.PasswordChar = '*';
      this.passwordEdit.StyleController = this.layoutControl;
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.passwordLayout,
            this.imageLayout,
            this.emptySpaceItem1,
            this.simpleLabelItem1});
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 10, 10, 10);
      this.mainLayoutGroup.Size = new System.Drawing.Size(312, 87);
      // 
      // passwordLayout
      // 
      resources.ApplyResources(this.passwordLayout, "passwordLayout");
      this.passwordLayout.Control = this.passwordEdit;
      this.passwordLayout.Location = new System.Drawing.Point(64, 25);
      this.passwordLayout.Name = "passwordLayout";
      this.passwordLayout.Size = new System.Drawing.Size(234, 30);
      this.passwordLayout.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 0);
      this.passwordLayout.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.passwordLayout.TextSize = new System.Drawing.Size(56, 13);
      this.passwordLayout.TextToControlDistance = 5;
      // 
      // imageLayout
      // 
      resources.ApplyResources(this.imageLayout, "imageLayout");
      this.imageLayout.Control = this.ImageBox;
      this.imageLayout.Location = new System.Drawing.Point(0, 0);
      this.imageLayout.MinSize = new System.Drawing.Size(24, 24);
      this.imageLayout.Name = "imageLayout";
      this.imageLayout.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 2, 2);
      this.imageLayout.Size = new System.Drawing.Size(64, 55);
      this.imageLayout.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.imageLayout.TextSize = new System.Drawing.Size(0, 0);
      this.imageLayout.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 55);
      this.emptySpaceItem1.MinSize = new System.Drawing.Size(100, 2);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(298, 12);
      this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // simpleLabelItem1
      // 
      this.simpleLabelItem1.AllowHotTrack = false;
      this.simpleLabelItem1.Location = new System.Drawing.Point(64, 0);
      this.simpleLabelItem1.Name = "simpleLabelItem1";
      this.simpleLabelItem1.Size = new System.Drawing.Size(234, 25);
      this.simpleLabelItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 8, 0);
      resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
      this.simpleLabelItem1.TextSize = new System.Drawing.Size(64, 13);
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.IconOptions.ShowIcon = false;
      this.Name = "LoginCXInput";
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ImageBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.passwordLayout)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageLayout)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}

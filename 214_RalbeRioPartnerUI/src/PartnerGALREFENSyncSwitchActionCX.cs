/*
 * Sets the GALREFENSync flag on each qualifying partner's department with Id 1 in one SQL batch,
 * and logs each change. OnPerformAction reads the check box and shows an overlay while
 * PerformSwitching runs the batch on the inherited Connection. Any exception becomes a failure
 * message; otherwise a success message is shown. The constructor builds the controls and then
 * calls SetConnection.
 */
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Login;
using Jalsanex.Db;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace RalbeRio.Partner.UI
{ 
  internal class PartnerGALREFENSyncSwitchActionCX : CXActionBase
  {
    #region Constructor

    public PartnerGALREFENSyncSwitchActionCX()
    {
      InitializeComponent();

      base.SetConnection();
    }
    #endregion

    protected override void SafeLoad()
    {
    }


    #region OnPerformAction
    protected override void OnPerformAction()
    {
      bool bSuccess = true;
      string sErr = null;

      bool galrefenSync = this.galrefenSyncCheck.Checked;

      // The overlay is requested only when the window handle exists; otherwise the using receives
      // null, which C# allows. The overlay closes before either message box appears.
      using (this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
      {
        try
        {
          this.PerformSwitching
            (
              galrefenSync
            );
        }
        catch (Exception e)
        {
          bSuccess = false;
          // Any SQL error or timeout ends up here, and its details text is passed to the failure
          // message below.
          sErr = Jalsanex.Context.ErrorLog.CreateDetails(e);
        }
      }

      if (bSuccess == true)
      {
        Jalsanex.Base.CMessageBox.Success(this);
      }
      else
      {
        Jalsanex.Base.CMessageBox.Failed(this, sErr);
      }
    }

    private void PerformSwitching(bool galrefenSync)
    {
      using (new LocalOpen(this.Connection))
      {
        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = this.Connection;
          // CommandTimeout is in seconds, so the batch can run about 16 minutes before it fails.
          command.CommandTimeout = 1000;
          // The UPDATE skips rows whose flag already equals @GALREFENSync, so a repeat run with
          // the same value changes and logs nothing. OUTPUT collects each updated partner's
          // AvatarId. The INSERT writes one RecordChangeLog row per collected id, with the new
          // value as '1' or '0' in the note. Only partners that are not anonymized, not inactive
          // and have a client number of the type set in SystemDefault row 1 qualify.
          command.CommandText = 
            @"--declare @GALREFENSync bit = 1;
--declare @UserId int = 1;

DECLARE @MyTableVar TABLE 
(
  AvatarId INT NOT NULL
);

UPDATE
  dbo.Department 
SET
  Department.GALREFENSync = @GALREFENSync 
OUTPUT [Partner].AvatarId
INTO @MyTableVar
FROM
  dbo.[Partner]
  INNER JOIN dbo.Department ON Department.PartnerId = [Partner].Id AND Department.Id = 1 -- Székhely
  INNER JOIN dbo.SystemDefault ON SystemDefault.id = 1
  -- Van honi adószáma:
  INNER JOIN dbo.PartnerClientNo ON PartnerClientNo.PartnerId = [Partner].Id AND PartnerClientNo.ClientNoId = SystemDefault.VATNrClientNoId
WHERE
  [Partner].Anonymized = 0 -- Nem anonimizált
  AND [Partner].Inactive = 0 -- Nem inaktív
  AND Department.GALREFENSync <> @GALREFENSync 
;

INSERT INTO dbo.RecordChangeLog (SrcAvatarId, TypeId, ContoUserId, Created, Note)
SELECT 
  AvatarId, 
  1, 
  @UserId, 
  getdate(), 
  'MODIFIED SeatDepartment GALREFENSync set to: ' + CASE @GALREFENSync WHEN 1 THEN '1' ELSE '0' END
FROM @MyTableVar;
";

          command.Parameters.AddWithValue("@GALREFENSync", galrefenSync);
          // Each log row records this user id.
          command.Parameters.AddWithValue("@UserId", ContoUser.Id);

          command.ExecuteNonQuery();
        }
      }
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerGALREFENSyncSwitchActionCX));
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.galrefenLogoPicture = new System.Windows.Forms.PictureBox();
      this.memoEdit = new DevExpress.XtraEditors.MemoEdit();
      this.galrefenSyncCheck = new DevExpress.XtraEditors.CheckEdit();
      this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.galrefenSyncLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.galrefenLogoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
      this.DataPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.galrefenLogoPicture)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.galrefenLogoLayoutItem)).BeginInit();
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
      // ActionBtn
      // 
      resources.ApplyResources(this.ActionBtn, "ActionBtn");
      this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
      this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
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
      // 
      // 
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // layoutControl
      // 
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Controls.Add(this.galrefenLogoPicture);
      this.layoutControl.Controls.Add(this.memoEdit);
      this.layoutControl.Controls.Add(this.galrefenSyncCheck);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.rootLayoutGroup;
      // 
      // galrefenLogoPicture
      // 
      resources.ApplyResources(this.galrefenLogoPicture, "galrefenLogoPicture");
      this.baseToolTip.SetAllowHtmlText(this.galrefenLogoPicture, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("galrefenLogoPicture.AllowHtmlText"))));
      this.galrefenLogoPicture.Name = "galrefenLogoPicture";
      this.galrefenLogoPicture.TabStop = false;
      this.baseToolTip.SetTitle(this.galrefenLogoPicture, resources.GetString("galrefenLogoPicture.Title"));
      this.baseToolTip.SetToolTip(this.galrefenLogoPicture, resources.GetString("galrefenLogoPicture.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.galrefenLogoPicture, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("galrefenLogoPicture.ToolTipIconType"))));
      // 
      // memoEdit
      // 
      resources.ApplyResources(this.memoEdit, "memoEdit");
      this.memoEdit.MenuManager = this.settingsMenuManager;
      this.memoEdit.Name = "memoEdit";
      this.memoEdit.Properties.ReadOnly = true;
      this.memoEdit.StyleController = this.layoutControl;
      // 
      // galrefenSyncCheck
      // 
      resources.ApplyResources(this.galrefenSyncCheck, "galrefenSyncCheck");
      this.galrefenSyncCheck.MenuManager = this.settingsMenuManager;
      this.galrefenSyncCheck.Name = "galrefenSyncCheck";
      this.galrefenSyncCheck.Properties.Caption = resources.GetString("galrefenSyncCheck.Properties.Caption");
      this.galrefenSyncCheck.Properties.DisplayValueChecked = resources.GetString("galrefenSyncCheck.Properties.DisplayValueChecked");
      this.galrefenSyncCheck.Properties.DisplayValueGrayed = resources.GetString("galrefenSyncCheck.Properties.DisplayValueGrayed");
      this.galrefenSyncCheck.Properties.DisplayValueUnchecked = resources.GetString("galrefenSyncCheck.Properties.DisplayValueUnchecked");
      this.galrefenSyncCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("galrefenSyncCheck.Properties.GlyphVerticalAlignment")));
      this.galrefenSyncCheck.StyleController = this.layoutControl;
      // 
      // rootLayoutGroup
      // 
      resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
      this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
      this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
      this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
      this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.rootLayoutGroup.GroupBordersVisible = false;
      this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.galrefenSyncLayoutItem,
            this.layoutControlItem1,
            this.galrefenLogoLayoutItem});
      this.rootLayoutGroup.Name = "rootLayoutGroup";
      this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.rootLayoutGroup.Size = new System.Drawing.Size(525, 116);
      this.rootLayoutGroup.TextVisible = false;
      // 
      // galrefenSyncLayoutItem
      // 
      resources.ApplyResources(this.galrefenSyncLayoutItem, "galrefenSyncLayoutItem");
      this.galrefenSyncLayoutItem.Control = this.galrefenSyncCheck;
      this.galrefenSyncLayoutItem.ImageOptions.ImageKey = resources.GetString("galrefenSyncLayoutItem.ImageOptions.ImageKey");
      this.galrefenSyncLayoutItem.Location = new System.Drawing.Point(174, 0);
      this.galrefenSyncLayoutItem.Name = "galrefenSyncLayoutItem";
      this.galrefenSyncLayoutItem.Size = new System.Drawing.Size(343, 24);
      this.galrefenSyncLayoutItem.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
      this.layoutControlItem1.Control = this.memoEdit;
      this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
      this.layoutControlItem1.Location = new System.Drawing.Point(174, 24);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(343, 84);
      this.layoutControlItem1.TextVisible = false;
      // 
      // galrefenLogoLayoutItem
      // 
      resources.ApplyResources(this.galrefenLogoLayoutItem, "galrefenLogoLayoutItem");
      this.galrefenLogoLayoutItem.Control = this.galrefenLogoPicture;
      this.galrefenLogoLayoutItem.ImageOptions.ImageKey = resources.GetString("galrefenLogoLayoutItem.ImageOptions.ImageKey");
      this.galrefenLogoLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.galrefenLogoLayoutItem.Name = "galrefenLogoLayoutItem";
      this.galrefenLogoLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
      this.galrefenLogoLayoutItem.Size = new System.Drawing.Size(174, 108);
      this.galrefenLogoLayoutItem.TextVisible = false;
      // 
      // PartnerGALREFENSyncSwitchActionCX
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "PartnerGALREFENSyncSwitchActionCX";
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
      this.DataPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.galrefenLogoPicture)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.galrefenLogoLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private System.ComponentModel.IContainer components;

    private LayoutControl layoutControl;
    private PictureBox galrefenLogoPicture;
    private DevExpress.XtraEditors.MemoEdit memoEdit;
    private DevExpress.XtraEditors.CheckEdit galrefenSyncCheck;
    private LayoutControlGroup rootLayoutGroup;
    private LayoutControlItem galrefenSyncLayoutItem;
    private LayoutControlItem layoutControlItem1;
    private LayoutControlItem galrefenLogoLayoutItem;
  }
}

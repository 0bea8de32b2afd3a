/*
 * A dialog that sets the GALREFENSync flag on partner head-office department rows in one SQL
 * batch. The constructor builds the controls and calls SetConnection. OnPerformAction reads the
 * check box and runs PerformSwitching under an overlay, then reports success or the formatted
 * exception details. PerformSwitching changes only rows whose flag differs from the chosen value,
 * captures each affected partner's AvatarId, and writes a RecordChangeLog row for each captured id
 * under the current user.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Validator;

using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;

using RalbeRio.Login;

namespace RalbeRio.Partner
{
	/// <summary>
	/// Sets GALREFENSync on the head office of every qualifying partner at once and logs each row
	/// changed.
	/// </summary>
	internal class PartnerGALREFENSyncSwitchCXAction : CXActionBase
	{
		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
		
		#region private void InitializeComponent()

		/// <summary>
		/// Puts the logo on the left, with the check box above the read-only explanatory memo on
		/// the right. The check box starts unchecked, so running the action unticked clears the
		/// flag.
		/// </summary>
		private void InitializeComponent()
		{
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.galrefenSyncCheck = new DevExpress.XtraEditors.CheckEdit();
			this.galrefenSyncLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.memoEdit = new DevExpress.XtraEditors.MemoEdit();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.galrefenLogoPicture = new System.Windows.Forms.PictureBox();
			this.galrefenLogoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenSyncCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenSyncLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenLogoPicture)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenLogoLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 124);
			this.FunctionPanel.Size = new System.Drawing.Size(525, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(525, 124);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(432, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(525, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(525, 164);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(525, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 214);
			this.barDockControlBottom.Size = new System.Drawing.Size(525, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 214);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(525, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 214);
			// 
			// headRibbon
			// 
			this.headRibbon.Toolbar.ItemLinks.CoreItems.AddRange(new object[] {
			((DevExpress.XtraBars.LinkPersistInfo)(new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintAppearance, this.headRibbon.SearchEditItem)))});
			this.headRibbon.Toolbar.TransparentEditors = false;
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// headRibbon.SearchEditItem
			// 
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			// 
			// headRibbon
			// 
			this.headRibbon.Size = new System.Drawing.Size(525, 50);
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.galrefenLogoPicture);
			this.layoutControl.Controls.Add(this.memoEdit);
			this.layoutControl.Controls.Add(this.galrefenSyncCheck);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.rootLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(525, 124);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.galrefenSyncLayoutItem,
			this.layoutControlItem1,
			this.galrefenLogoLayoutItem});
			this.rootLayoutGroup.Name = "rootLayoutGroup";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(525, 124);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// galrefenSyncCheck
			// 
			this.galrefenSyncCheck.Location = new System.Drawing.Point(180, 6);
			this.galrefenSyncCheck.MenuManager = this.settingsMenuManager;
			this.galrefenSyncCheck.Name = "galrefenSyncCheck";
			this.galrefenSyncCheck.Properties.Caption = "Székhely GALREFEN szinkron";
			this.galrefenSyncCheck.Size = new System.Drawing.Size(339, 19);
			this.galrefenSyncCheck.StyleController = this.layoutControl;
			this.galrefenSyncCheck.TabIndex = 4;
			// 
			// galrefenSyncLayoutItem
			// 
			this.galrefenSyncLayoutItem.Control = this.galrefenSyncCheck;
			this.galrefenSyncLayoutItem.Location = new System.Drawing.Point(174, 0);
			this.galrefenSyncLayoutItem.Name = "galrefenSyncLayoutItem";
			this.galrefenSyncLayoutItem.Size = new System.Drawing.Size(343, 23);
			this.galrefenSyncLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.galrefenSyncLayoutItem.TextVisible = false;
			// 
			// memoEdit
			// 
			this.memoEdit.EditValue = "Azon partnerek számára, melyek aktívak és rendelkeznek honi adószámmal, Be/Ki kapc" +
				"solható a székhely-adatok szinkronizálása a Magyar Online Számla Rendszerrel.";
			this.memoEdit.Location = new System.Drawing.Point(180, 29);
			this.memoEdit.MenuManager = this.settingsMenuManager;
			this.memoEdit.Name = "memoEdit";
			this.memoEdit.Properties.ReadOnly = true;
			this.memoEdit.Size = new System.Drawing.Size(339, 89);
			this.memoEdit.StyleController = this.layoutControl;
			this.memoEdit.TabIndex = 5;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.memoEdit;
			this.layoutControlItem1.Location = new System.Drawing.Point(174, 23);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(343, 93);
			this.layoutControlItem1.Text = "memoLayoutItem";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// galrefenLogoPicture
			// 
			this.galrefenLogoPicture.Image = global::RalbeRio.Partner.Properties.Resources.e_szamla_logo;
			this.galrefenLogoPicture.Location = new System.Drawing.Point(12, 12);
			this.galrefenLogoPicture.Name = "galrefenLogoPicture";
			this.galrefenLogoPicture.Size = new System.Drawing.Size(158, 100);
			this.galrefenLogoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.galrefenLogoPicture.TabIndex = 6;
			this.galrefenLogoPicture.TabStop = false;
			// 
			// galrefenLogoLayoutItem
			// 
			this.galrefenLogoLayoutItem.Control = this.galrefenLogoPicture;
			this.galrefenLogoLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.galrefenLogoLayoutItem.Name = "galrefenLogoLayoutItem";
			this.galrefenLogoLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
			this.galrefenLogoLayoutItem.Size = new System.Drawing.Size(174, 116);
			this.galrefenLogoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.galrefenLogoLayoutItem.TextVisible = false;
			// 
			// PartnerGALREFENSyncSwitchCXAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(525, 214);
			this.IconOptions.ShowIcon = false;
			this.Name = "PartnerGALREFENSyncSwitchCXAction";
			this.Text = "Székhely GALREFEN szinkron kapcsolása";
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenSyncCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenSyncLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenLogoPicture)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenLogoLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
		#region Ctor

		public PartnerGALREFENSyncSwitchCXAction()
		{
			InitializeComponent();
			
			SetConnection();
		}

		#endregion

		#region Actions
		
		/// <summary>
		/// Nothing is preloaded, so the check box is never preset from the current data.
		/// </summary>
		protected override void SafeLoad()
		{
		}

		protected override void OnPerformAction()
		{
			bool done = true;
			string errMsg = null;

			bool galrefenSync = this.galrefenSyncCheck.Checked;

			// The overlay needs a window handle; without one null is used, which using accepts, so
			// the work runs with no overlay.
			using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
			{
				try
				{
					PerformSwitching(galrefenSync);
				}
				catch(Exception ex)
				{
					done = false;
					// Exceptions are not rethrown: their details, inner exceptions included,
					// become the text shown by Failed.
					errMsg = ErrorLog.CreateDetails(ex, false, null, "InnerException:", true);
				}
			}

			if (done)
			{
				CMessageBox.Success(this);
			}
			else
			{
				CMessageBox.Failed(this, errMsg);
			}
		}

		private void PerformSwitching(bool galrefenSync)
		{
			using(LocalOpen local = new LocalOpen(Connection))
			using(SqlCommand command = new SqlCommand())
			{
				command.Connection = Connection;
				// CommandTimeout is in seconds; 1000 gives the batch that long to finish across
				// all partners.
				command.CommandTimeout = 1000;
				// Only department Id 1 is updated, and only for partners that are neither
				// anonymized nor inactive and that have a PartnerClientNo of the type set in
				// SystemDefault row 1. The <> filter skips rows already at the target, so a second
				// run logs nothing. For example, ticking the box with three qualifying partners at
				// 1 and two at 0 updates and logs two.
				command.CommandText = @"--declare @GALREFENSync bit = 1;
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
				// The bool is sent as the bit @GALREFENSync, and ContoUser.Id fills ContoUserId in
				// the log rows.
				command.Parameters.AddWithValue("@GALREFENSync", galrefenSync);
				command.Parameters.AddWithValue("@UserId", ContoUser.Id);
				// The UPDATE and INSERT run as one batch; any SQL error surfaces as the exception
				// caught in OnPerformAction.
				command.ExecuteNonQuery();
			}
		}

		#endregion Actions

		#region Fields
		
		private System.ComponentModel.IContainer components = null;

		#region Toolbars

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		
		#endregion

		#region DataPanel

		private System.Windows.Forms.PictureBox galrefenLogoPicture;

		private DevExpress.XtraEditors.MemoEdit memoEdit;

		/// <summary>
		/// Its Checked state is the target value sent to the UPDATE.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit galrefenSyncCheck;

		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem galrefenSyncLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem galrefenLogoLayoutItem;
		
		#endregion
		
		#endregion
	}
}

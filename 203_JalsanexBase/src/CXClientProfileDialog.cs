/*
 * Shows the client profile settings in editors, writes them back when the dialog is validated, and
 * previews the skin live. SafeLoad calls LoadValues to fill the editors from ClientProfile, then
 * fills the skin popup menu and remembers the skin in effect. The skin is read from and applied to
 * the global UserLookAndFeel rather than held in an editor, and a StyleChanged handler keeps the
 * drop-down caption in step with it. OnValidate copies every editor back into ClientProfile.
 * AbortCancel restores the remembered skin, and the reset button reloads factory defaults into
 * both the profile and the editors.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;

using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace Jalsanex.Base
{
	/// <summary>
	/// Client profile params input 
	/// </summary>
	internal class CXClientProfileDialog : CXInputBase
	{
		private System.Windows.Forms.Label gridRowHeightLabel;
		private Jalsanex.Custom.XCSpinEdit gridRowHeightUpDown;
		private DevExpress.XtraEditors.CheckEdit focusColorCheck;
		private DevExpress.XtraEditors.ColorEdit focusColorEdit;
		private Jalsanex.Custom.CButton ResetBtn;
		private DevExpress.XtraEditors.CheckEdit errorTooltipCheck;
		private DevExpress.XtraEditors.GroupControl messageSoundsGroup;
		private DevExpress.XtraEditors.CheckEdit BEInvDataCheck;
		private DevExpress.XtraEditors.CheckEdit BEMsgQuestionCheck;
		private DevExpress.XtraEditors.CheckEdit BEMsgInformationCheck;
		private DevExpress.XtraEditors.CheckEdit BEMsgWarningCheck;
		private DevExpress.XtraEditors.CheckEdit BEMsgErrorCheck;
		private DevExpress.XtraEditors.GroupControl invalidInputBehaviourGroup;
		private Custom.XFLookUpEdit defaultFilterTypeCombo;
		private System.Windows.Forms.Label defaultFilterTypeLabel;
		private DevExpress.XtraEditors.GroupControl showAliasNameGroup;
		private DevExpress.XtraEditors.CheckEdit showAliasNameInBrowsersCheck;
		private DevExpress.XtraEditors.CheckEdit showAliasNameInDialogsCheck;
		private DevExpress.XtraEditors.DropDownButton skinDropDownBtn;
		private DevExpress.XtraBars.PopupMenu skinPopupMenu;
		private DevExpress.XtraBars.BarManager skinBarManager;
		private System.Windows.Forms.Label skinLabel;
		/// <summary>
		/// Skin that was active when the dialog loaded; AbortCancel reapplies it so that cancelling
		/// undoes any skin change made while the dialog was open.
		/// </summary>
		private string mActiveSkinName;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Constructor
		/// </summary>
		public CXClientProfileDialog() : base()
		{
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// Load editor values from the client profile
		/// </summary>
		private void LoadValues()
		{
			this.focusColorCheck.Checked = ClientProfile.UseFocusedColor;
			this.focusColorEdit.Color = ClientProfile.FocusedColor;

			// The bounds are set before Value so that the stored row height is applied with the 22
			// to 28 range already in place.
			this.gridRowHeightUpDown.Properties.MinValue = new decimal(22);
			this.gridRowHeightUpDown.Properties.MaxValue = new decimal(28);
			this.gridRowHeightUpDown.Value = ClientProfile.GridRowHeight;

			this.errorTooltipCheck.Checked = ClientProfile.DisplayErrorToolTip;

			// Each box reflects one bit of the flag set; for example, MsgError | MsgWarning
			// checks only the error and warning boxes.
			this.BEInvDataCheck.Checked = ((ClientProfile.BeepEvents & BeepEvent.InvData) == BeepEvent.InvData);
			this.BEMsgErrorCheck.Checked = ((ClientProfile.BeepEvents & BeepEvent.MsgError) == BeepEvent.MsgError);
			this.BEMsgWarningCheck.Checked = ((ClientProfile.BeepEvents & BeepEvent.MsgWarning) == BeepEvent.MsgWarning);
			this.BEMsgInformationCheck.Checked = ((ClientProfile.BeepEvents & BeepEvent.MsgInformation) == BeepEvent.MsgInformation);
			this.BEMsgQuestionCheck.Checked = ((ClientProfile.BeepEvents & BeepEvent.MsgQuestion) == BeepEvent.MsgQuestion);

			this.showAliasNameInBrowsersCheck.Checked = ClientProfile.ShowAliasNameInBrowsers;
			this.showAliasNameInDialogsCheck.Checked = ClientProfile.ShowAliasNameInDialogs;

			this.defaultFilterTypeCombo.FilterType = ClientProfile.DefaultFilterType;

			// LoadValues runs on load and again after a reset, so the handler is removed before it
			// is added to keep exactly one subscription; otherwise each reset would add another
			// handler.
			UserLookAndFeel.Default.StyleChanged -= new EventHandler(Default_StyleChanged);
			UserLookAndFeel.Default.StyleChanged += new EventHandler(Default_StyleChanged);
		}
		
		/// <summary>
		/// Runs on every change to the global look and feel, including the default skin applied by
		/// a reset and the original skin reapplied on cancel.
		/// </summary>
		private void Default_StyleChanged(object sender, EventArgs e) 
		{
			UpdateSkinDropDownText(UserLookAndFeel.Default.ActiveSkinName);
		}
		
		/// <summary>
		/// The button shows the skin's caption from SkinHelper, not its internal name.
		/// </summary>
		private void UpdateSkinDropDownText(string skinName) 
		{
			this.skinDropDownBtn.Text = SkinHelper.GetSkinCaptionBySkinName(skinName);
		}
		
		/// <summary>
		/// Actions after loading
		/// </summary>
		protected override void SafeLoad()
		{
			LoadValues();

			// The active skin is captured only after the menu is filled, as a snapshot taken
			// before any skin change made in this dialog.
			SkinHelper.InitSkinPopupMenu(this.skinPopupMenu);
			mActiveSkinName = UserLookAndFeel.Default.ActiveSkinName;

			// Set explicitly because StyleChanged fires only on later changes, not for the skin
			// already active.
			UpdateSkinDropDownText(mActiveSkinName);
        }

		/// <summary>
		/// Actions after validation
		/// </summary>
		protected override void OnValidate()
		{
			ClientProfile.UseFocusedColor = this.focusColorCheck.Checked;
			ClientProfile.FocusedColor = this.focusColorEdit.Color;
			
			// The spin value is a decimal and the cast drops any fractional part; for example,
			// 24.0 becomes 24.
			ClientProfile.GridRowHeight = (int)this.gridRowHeightUpDown.Value;
			
			ClientProfile.DisplayErrorToolTip = this.errorTooltipCheck.Checked;
			
			// The set is cleared first and rebuilt from the checked boxes only, so unchecked boxes
			// remove their events; for example, checking error and question yields MsgError |
			// MsgQuestion.
			ClientProfile.BeepEvents = BeepEvent.None;
			
			if (BEInvDataCheck.Checked) 
			{
				ClientProfile.BeepEvents |= BeepEvent.InvData;
			}

			if (BEMsgErrorCheck.Checked) 
			{
				ClientProfile.BeepEvents |= BeepEvent.MsgError;
			}
			
			if (BEMsgWarningCheck.Checked) 
			{
				ClientProfile.BeepEvents |= BeepEvent.MsgWarning;
			}
			
			if (BEMsgInformationCheck.Checked) 
			{
				ClientProfile.BeepEvents |= BeepEvent.MsgInformation;
			}
			
			if (BEMsgQuestionCheck.Checked) 
			{
				ClientProfile.BeepEvents |= BeepEvent.MsgQuestion;
			}

			ClientProfile.ShowAliasNameInBrowsers = this.showAliasNameInBrowsersCheck.Checked;
			ClientProfile.ShowAliasNameInDialogs = this.showAliasNameInDialogsCheck.Checked;
			
			ClientProfile.DefaultFilterType = this.defaultFilterTypeCombo.FilterType;

			// The saved skin is whatever is applied globally when the dialog is confirmed.
			ClientProfile.UserSkinName = UserLookAndFeel.Default.ActiveSkinName;
		}

		private void ResetBtn_Click(object sender, System.EventArgs e)
		{
			// Button2 (No) is the default button, so pressing Enter does not reset.
			if (CMessageBox.Show(this, LocalText.ProfileConfirmReset, CMessageBox.CapConfirmation, 
						MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes) 
			{
				// The profile is reset before LoadValues so that the editors read the defaults.
				// Changing the skin style raises StyleChanged, which updates the caption.
				// mActiveSkinName is left unchanged, so cancelling afterwards reapplies the skin
				// from load time, while the defaults written to ClientProfile here stay in place.
				ClientProfile.RestoreFactoryDefaults();
				LoadValues();
				UserLookAndFeel.Default.SetSkinStyle(ClientProfile.DefaultSkinName);
			}
		}

		protected override void AbortCancel(DialogResult dialogResult)
		{
			// The original skin is reapplied before the base cancel handling runs.
			UserLookAndFeel.Default.SetSkinStyle(mActiveSkinName);

			base.AbortCancel(dialogResult);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				// UserLookAndFeel.Default is static and outlives the dialog, so the handler is
				// detached here; otherwise the event would keep a reference to the disposed dialog
				// and keep updating its button.
				UserLookAndFeel.Default.StyleChanged -= new EventHandler(Default_StyleChanged);
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Forms Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CXClientProfileDialog));
			this.gridRowHeightLabel = new System.Windows.Forms.Label();
			this.focusColorCheck = new DevExpress.XtraEditors.CheckEdit();
			this.ResetBtn = new Jalsanex.Custom.CButton();
			this.errorTooltipCheck = new DevExpress.XtraEditors.CheckEdit();
			this.messageSoundsGroup = new DevExpress.XtraEditors.GroupControl();
			this.BEMsgQuestionCheck = new DevExpress.XtraEditors.CheckEdit();
			this.BEMsgInformationCheck = new DevExpress.XtraEditors.CheckEdit();
			this.BEMsgWarningCheck = new DevExpress.XtraEditors.CheckEdit();
			this.BEMsgErrorCheck = new DevExpress.XtraEditors.CheckEdit();
			this.BEInvDataCheck = new DevExpress.XtraEditors.CheckEdit();
			this.invalidInputBehaviourGroup = new DevExpress.XtraEditors.GroupControl();
			this.defaultFilterTypeLabel = new System.Windows.Forms.Label();
			this.showAliasNameGroup = new DevExpress.XtraEditors.GroupControl();
			this.showAliasNameInBrowsersCheck = new DevExpress.XtraEditors.CheckEdit();
			this.showAliasNameInDialogsCheck = new DevExpress.XtraEditors.CheckEdit();
			this.skinDropDownBtn = new DevExpress.XtraEditors.DropDownButton();
			this.skinPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.skinBarManager = new DevExpress.XtraBars.BarManager(this.components);
			this.skinLabel = new System.Windows.Forms.Label();
			this.gridRowHeightUpDown = new Jalsanex.Custom.XCSpinEdit();
			this.focusColorEdit = new DevExpress.XtraEditors.ColorEdit();
			this.defaultFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.focusColorCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorTooltipCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.messageSoundsGroup)).BeginInit();
			this.messageSoundsGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgQuestionCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgInformationCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgWarningCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgErrorCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BEInvDataCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invalidInputBehaviourGroup)).BeginInit();
			this.invalidInputBehaviourGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameGroup)).BeginInit();
			this.showAliasNameGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameInBrowsersCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameInDialogsCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.skinPopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.skinBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridRowHeightUpDown.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.focusColorEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultFilterTypeCombo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.ResetBtn);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.ResetBtn, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.defaultFilterTypeCombo);
			this.DataPanel.Controls.Add(this.focusColorEdit);
			this.DataPanel.Controls.Add(this.gridRowHeightUpDown);
			this.DataPanel.Controls.Add(this.skinLabel);
			this.DataPanel.Controls.Add(this.skinDropDownBtn);
			this.DataPanel.Controls.Add(this.showAliasNameGroup);
			this.DataPanel.Controls.Add(this.defaultFilterTypeLabel);
			this.DataPanel.Controls.Add(this.invalidInputBehaviourGroup);
			this.DataPanel.Controls.Add(this.messageSoundsGroup);
			this.DataPanel.Controls.Add(this.focusColorCheck);
			this.DataPanel.Controls.Add(this.gridRowHeightLabel);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// gridRowHeightLabel
			// 
			resources.ApplyResources(this.gridRowHeightLabel, "gridRowHeightLabel");
			this.gridRowHeightLabel.Name = "gridRowHeightLabel";
			// 
			// focusColorCheck
			// 
			resources.ApplyResources(this.focusColorCheck, "focusColorCheck");
			this.focusColorCheck.Name = "focusColorCheck";
			this.focusColorCheck.Properties.Caption = resources.GetString("focusColorCheck.Properties.Caption");
			// 
			// ResetBtn
			// 
			this.ResetBtn.Image = ((System.Drawing.Image)(resources.GetObject("ResetBtn.Image")));
			resources.ApplyResources(this.ResetBtn, "ResetBtn");
			this.ResetBtn.Name = "ResetBtn";
			this.ResetBtn.Click += new System.EventHandler(this.ResetBtn_Click);
			// 
			// errorTooltipCheck
			// 
			resources.ApplyResources(this.errorTooltipCheck, "errorTooltipCheck");
			this.errorTooltipCheck.Name = "errorTooltipCheck";
			this.errorTooltipCheck.Properties.Caption = resources.GetString("errorTooltipCheck.Properties.Caption");
			// 
			// messageSoundsGroup
			// 
			this.messageSoundsGroup.Controls.Add(this.BEMsgQuestionCheck);
			this.messageSoundsGroup.Controls.Add(this.BEMsgInformationCheck);
			this.messageSoundsGroup.Controls.Add(this.BEMsgWarningCheck);
			this.messageSoundsGroup.Controls.Add(this.BEMsgErrorCheck);
			resources.ApplyResources(this.messageSoundsGroup, "messageSoundsGroup");
			this.messageSoundsGroup.Name = "messageSoundsGroup";
			// 
			// BEMsgQuestionCheck
			// 
			resources.ApplyResources(this.BEMsgQuestionCheck, "BEMsgQuestionCheck");
			this.BEMsgQuestionCheck.Name = "BEMsgQuestionCheck";
			this.BEMsgQuestionCheck.Properties.Caption = resources.GetString("BEMsgQuestionCheck.Properties.Caption");
			// 
			// BEMsgInformationCheck
			// 
			resources.ApplyResources(this.BEMsgInformationCheck, "BEMsgInformationCheck");
			this.BEMsgInformationCheck.Name = "BEMsgInformationCheck";
			this.BEMsgInformationCheck.Properties.Caption = resources.GetString("BEMsgInformationCheck.Properties.Caption");
			// 
			// BEMsgWarningCheck
			// 
			resources.ApplyResources(this.BEMsgWarningCheck, "BEMsgWarningCheck");
			this.BEMsgWarningCheck.Name = "BEMsgWarningCheck";
			this.BEMsgWarningCheck.Properties.Caption = resources.GetString("BEMsgWarningCheck.Properties.Caption");
			// 
			// BEMsgErrorCheck
			// 
			resources.ApplyResources(this.BEMsgErrorCheck, "BEMsgErrorCheck");
			this.BEMsgErrorCheck.Name = "BEMsgErrorCheck";
			this.BEMsgErrorCheck.Properties.Caption = resources.GetString("BEMsgErrorCheck.Properties.Caption");
			// 
			// BEInvDataCheck
			// 
			resources.ApplyResources(this.BEInvDataCheck, "BEInvDataCheck");
			this.BEInvDataCheck.Name = "BEInvDataCheck";
			this.BEInvDataCheck.Properties.Caption = resources.GetString("BEInvDataCheck.Properties.Caption");
			// 
			// invalidInputBehaviourGroup
			// 
			this.invalidInputBehaviourGroup.Controls.Add(this.errorTooltipCheck);
			this.invalidInputBehaviourGroup.Controls.Add(this.BEInvDataCheck);
			resources.ApplyResources(this.invalidInputBehaviourGroup, "invalidInputBehaviourGroup");
			this.invalidInputBehaviourGroup.Name = "invalidInputBehaviourGroup";
			// 
			// defaultFilterTypeLabel
			// 
			resources.ApplyResources(this.defaultFilterTypeLabel, "defaultFilterTypeLabel");
			this.defaultFilterTypeLabel.Name = "defaultFilterTypeLabel";
			// 
			// showAliasNameGroup
			// 
			this.showAliasNameGroup.Controls.Add(this.showAliasNameInBrowsersCheck);
			this.showAliasNameGroup.Controls.Add(this.showAliasNameInDialogsCheck);
			resources.ApplyResources(this.showAliasNameGroup, "showAliasNameGroup");
			this.showAliasNameGroup.Name = "showAliasNameGroup";
			// 
			// showAliasNameInBrowsersCheck
			// 
			resources.ApplyResources(this.showAliasNameInBrowsersCheck, "showAliasNameInBrowsersCheck");
			this.showAliasNameInBrowsersCheck.Name = "showAliasNameInBrowsersCheck";
			this.showAliasNameInBrowsersCheck.Properties.Caption = resources.GetString("showAliasNameInBrowsersCheck.Properties.Caption");
			// 
			// showAliasNameInDialogsCheck
			// 
			resources.ApplyResources(this.showAliasNameInDialogsCheck, "showAliasNameInDialogsCheck");
			this.showAliasNameInDialogsCheck.Name = "showAliasNameInDialogsCheck";
			this.showAliasNameInDialogsCheck.Properties.Caption = resources.GetString("showAliasNameInDialogsCheck.Properties.Caption");
			// 
			// skinDropDownBtn
			// 
			this.skinDropDownBtn.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
			this.skinDropDownBtn.DropDownControl = this.skinPopupMenu;
			resources.ApplyResources(this.skinDropDownBtn, "skinDropDownBtn");
			this.skinDropDownBtn.MenuManager = this.skinBarManager;
			this.skinDropDownBtn.Name = "skinDropDownBtn";
			// 
			// skinPopupMenu
			// 
			this.skinPopupMenu.Manager = this.skinBarManager;
			this.skinPopupMenu.Name = "skinPopupMenu";
			// 
			// skinBarManager
			// 
			this.skinBarManager.DockingEnabled = false;
			this.skinBarManager.Form = this;
			this.skinBarManager.MaxItemId = 0;
			// 
			// skinLabel
			// 
			resources.ApplyResources(this.skinLabel, "skinLabel");
			this.skinLabel.Name = "skinLabel";
			// 
			// gridRowHeightUpDown
			// 
			resources.ApplyResources(this.gridRowHeightUpDown, "gridRowHeightUpDown");
			this.gridRowHeightUpDown.MenuManager = this.skinBarManager;
			this.gridRowHeightUpDown.Name = "gridRowHeightUpDown";
			this.gridRowHeightUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("gridRowHeightUpDown.Properties.Buttons"))))});
			this.gridRowHeightUpDown.Properties.Mask.EditMask = resources.GetString("gridRowHeightUpDown.Properties.Mask.EditMask");
			// 
			// focusColorEdit
			// 
			resources.ApplyResources(this.focusColorEdit, "focusColorEdit");
			this.focusColorEdit.MenuManager = this.headRibbon;
			this.focusColorEdit.Name = "focusColorEdit";
			this.focusColorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("focusColorEdit.Properties.Buttons"))))});
			// 
			// defaultFilterTypeCombo
			// 
			resources.ApplyResources(this.defaultFilterTypeCombo, "defaultFilterTypeCombo");
			this.defaultFilterTypeCombo.MenuManager = this.settingsMenuManager;
			this.defaultFilterTypeCombo.Name = "defaultFilterTypeCombo";
			this.defaultFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valamiEdit.Properties.Buttons"))))});
			// 
			// CXClientProfileDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "CXClientProfileDialog";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.focusColorCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorTooltipCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.messageSoundsGroup)).EndInit();
			this.messageSoundsGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.BEMsgQuestionCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgInformationCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgWarningCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgErrorCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BEInvDataCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invalidInputBehaviourGroup)).EndInit();
			this.invalidInputBehaviourGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameGroup)).EndInit();
			this.showAliasNameGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameInBrowsersCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameInDialogsCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.skinPopupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.skinBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridRowHeightUpDown.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.focusColorEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultFilterTypeCombo.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

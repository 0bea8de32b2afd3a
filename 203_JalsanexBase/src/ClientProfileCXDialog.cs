/*
 * Edits the user's client profile in a dialog: SafeLoad binds the two lookup lists, then
 * LoadValues copies ClientProfile settings into the editors, and OnValidate writes the editors
 * back into ClientProfile. The skin is applied to the global UserLookAndFeel.Default as soon as it
 * changes. The dialog therefore remembers the skin active at load time in mActiveSkinName and puts
 * it back in AbortCancel, while OnValidate stores whatever skin is active when the user accepts.
 * Reset restores factory defaults in ClientProfile right away and reloads the editors. A
 * StyleChanged subscription keeps the skin button caption in step and is removed in Dispose; the
 * Shown handler sizes the window to fit the layout.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Jalsanex.Base
{
	/// <summary>
	/// Dialog for editing the client profile settings.
	/// </summary>
	internal class ClientProfileCXDialog : CXInputBase
	{
		// Skin that was active when the dialog was opened; restored if the user cancels.
		private string mActiveSkinName;

		#region Windows Form Designer generated code

		/// <summary>
		/// Container that owns the skin popup menu and the skin bar manager; it is disposed in
		/// Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private CheckEdit focusColorCheck;

		private CButton ResetBtn;
	
		private CheckEdit errorTooltipCheck;
		private CheckEdit BEInvDataCheck;
		private CheckEdit BEMsgQuestionCheck;
		private CheckEdit BEMsgInformationCheck;
		private CheckEdit BEMsgWarningCheck;
		private CheckEdit BEMsgErrorCheck;
		private CheckEdit showAliasNameInBrowsersCheck;
		private CheckEdit showAliasNameInDialogsCheck;
		/// <summary>
		/// Drop-down whose caption shows the active skin; SafeLoad fills its popup menu through
		/// SkinHelper, and skinBarManager serves as its menu manager.
		/// </summary>
		private DropDownButton skinDropDownBtn;
		private PopupMenu skinPopupMenu;
		private BarManager skinBarManager;
		/// <summary>
		/// Grid row height in pixels, limited to 22 to 28 by LoadValues and read back as an int in
		/// OnValidate.
		/// </summary>
		private XCSpinEdit gridRowHeightUpDown;
		private ColorEdit focusColorEdit;
		/// <summary>
		/// Read and written through its FilterType property rather than EditValue.
		/// </summary>
		private XFLookUpEdit defaultFilterTypeCombo;
		/// <summary>
		/// Bound in SafeLoad to EnumComboItem rows keyed by the int value of
		/// WorkspaceTransitionType, so its EditValue is an int.
		/// </summary>
		private XCLookUpEdit workspaceTransitionTypeCombo;
		private CheckEdit allowTransitionAnimationCheck;
		private CheckEdit useExternalPDFViewerCheck;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem gridRowHeightLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem defaultFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup showAliasNameLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem skinLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem useExternalPDFViewerLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlGroup messageSoundsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlGroup invalidInputBehaviourLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup transitionLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem workspaceTransitionTypeLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private CheckEdit defaultParallelDetailsCheck;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		/// <summary>
		/// Bound to the LookupButtonVisibilities names; OnValidate accepts its EditValue only when
		/// it is a LookupButtonVisibility.
		/// </summary>
		private XCLookUpEdit lookupButtonVisibilityCombo;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		/// <summary>
		/// Its Text is passed to InvalidValueException when OnValidate rejects the lookup button
		/// visibility value.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem lookupButtonVisibilityLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup formPropertiesLayoutGroup;
		private CheckEdit useExternalXMLViewerCheck;
		private DevExpress.XtraLayout.LayoutControlItem useExternalXmlViewerLayoutItem;

		/// <summary>
		/// InitializeComponent must run first so the editors exist; setting values are loaded later
		/// in SafeLoad, not here.
		/// </summary>
		public ClientProfileCXDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Setup connection to the database
			SetConnection();

			// Subscribing to the static default look-and-feel keeps the skin button text current
			// whenever the skin changes; Dispose removes this handler.
			UserLookAndFeel.Default.StyleChanged += new EventHandler(Default_StyleChanged);
		}

		/// <summary>
		/// Load setting values into controls.
		/// </summary>
		private void LoadValues()
		{
			// Copies each shown setting from ClientProfile into its editor; SafeLoad calls it
			// after the combos have data sources, and ResetBtn_Click calls it again after factory
			// defaults are restored.
			focusColorCheck.Checked = ClientProfile.UseFocusedColor;
			focusColorEdit.Color = ClientProfile.FocusedColor;
			lookupButtonVisibilityCombo.EditValue = ClientProfile.LookupButtonVisibility;
			// The bounds are set before Value, so the stored height is loaded into an editor that
			// is already range-limited.
			gridRowHeightUpDown.Properties.MinValue = 22; // minimum value: 22px
			gridRowHeightUpDown.Properties.MaxValue = 28; // maximum value: 28px
			gridRowHeightUpDown.Value = ClientProfile.GridRowHeight;
			errorTooltipCheck.Checked = ClientProfile.DisplayErrorToolTip;

			// Each check shows one flag of the BeepEvents mask. For example, with MsgError |
			// MsgWarning stored, only the error and warning checks are ticked.
			BEInvDataCheck.Checked = (ClientProfile.BeepEvents & BeepEvent.InvData) == BeepEvent.InvData;
			BEMsgErrorCheck.Checked = (ClientProfile.BeepEvents & BeepEvent.MsgError) == BeepEvent.MsgError;
			BEMsgWarningCheck.Checked = (ClientProfile.BeepEvents & BeepEvent.MsgWarning) == BeepEvent.MsgWarning;
			BEMsgInformationCheck.Checked = (ClientProfile.BeepEvents & BeepEvent.MsgInformation) == BeepEvent.MsgInformation;
			BEMsgQuestionCheck.Checked = (ClientProfile.BeepEvents & BeepEvent.MsgQuestion) == BeepEvent.MsgQuestion;

			showAliasNameInBrowsersCheck.Checked = ClientProfile.ShowAliasNameInBrowsers;
			showAliasNameInDialogsCheck.Checked = ClientProfile.ShowAliasNameInDialogs;
			defaultFilterTypeCombo.FilterType = ClientProfile.DefaultFilterType;

			allowTransitionAnimationCheck.Checked = ClientProfile.AllowTransitionAnimation;
			// Cast to int so the value compares equal to the int ids of the combo rows built in
			// SafeLoad.
			workspaceTransitionTypeCombo.EditValue = (int) ClientProfile.WorkspaceTransitionType;
			useExternalPDFViewerCheck.Checked = ClientProfile.UseExternalPDFViewer;
			useExternalXMLViewerCheck.Checked = ClientProfile.UseExternalXMLViewer;
			defaultParallelDetailsCheck.Checked = ClientProfile.DefaultParallelDetails;

		}

		private void Default_StyleChanged(object sender, EventArgs e)
		{
			// Runs on every style change, including those made by ResetBtn_Click and AbortCancel.
			UpdateSkinDropDownText(UserLookAndFeel.Default.ActiveSkinName);
		}

		private void UpdateSkinDropDownText(string skinName)
		{
			// Shows the skin's display caption, looked up from its internal name.
			skinDropDownBtn.Text = SkinHelper.GetSkinCaptionBySkinName(skinName);
		}

		/// <summary>
		/// Any calls that may produce an Exception were moved here from the constructor to
		/// support better exception handling.
		/// </summary>
		protected override void SafeLoad()
		{
			// Assign values to combos
			lookupButtonVisibilityCombo.Properties.DataSource = LookupButtonVisibilities.Instance.Names;
			// Lookup button visibility values are shown by name and stored by id.
			lookupButtonVisibilityCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			lookupButtonVisibilityCombo.Properties.ValueMember = EnumDataSource.IdMember;
			lookupButtonVisibilityCombo.Properties.ForceInitialize(); // needed to display it properly by the first time

			// Eight transition types, each paired with its localized caption; a type not listed
			// here cannot be picked in the combo.
			ArrayList transitionNames = new ArrayList()
			{
				new EnumComboItem((int) WorkspaceTransitionType.Clock, LocalText.WorkspaceTransitionTypeClock),
				new EnumComboItem((int) WorkspaceTransitionType.Comb, LocalText.WorkspaceTransitionTypeComb),
				new EnumComboItem((int) WorkspaceTransitionType.Cover, LocalText.WorkspaceTransitionTypeCover),
				new EnumComboItem((int) WorkspaceTransitionType.Dissolve, LocalText.WorkspaceTransitionTypeDissolve),
				new EnumComboItem((int) WorkspaceTransitionType.Fade, LocalText.WorkspaceTransitionTypeFade),
				new EnumComboItem((int) WorkspaceTransitionType.Push, LocalText.WorkspaceTransitionTypePush),
				new EnumComboItem((int) WorkspaceTransitionType.Shape, LocalText.WorkspaceTransitionTypeShape),
				new EnumComboItem((int) WorkspaceTransitionType.SlideFade, LocalText.WorkspaceTransitionTypeSlideFade)
			};

			workspaceTransitionTypeCombo.Properties.DataSource = transitionNames;
			workspaceTransitionTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			workspaceTransitionTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			workspaceTransitionTypeCombo.Properties.ForceInitialize(); // needed to display it properly by the first time

			// Must follow the data-source setup above so the loaded EditValues find their rows.
			LoadValues();

			// http://www.devexpress.com/Support/Center/p/Q579573.aspx
			SkinHelper.InitSkinPopupMenu(skinPopupMenu);

			// Initialize Skin dropdown
			mActiveSkinName = UserLookAndFeel.Default.ActiveSkinName;
			// Captured before the user changes anything, so AbortCancel can return to this skin.
			UpdateSkinDropDownText(mActiveSkinName);
		}

		/// <summary>
		/// Apply values to setting
		/// </summary>
		protected override void OnValidate()
		{
			// Writes each editor back into ClientProfile in order; an unexpected lookup value
			// throws InvalidValueException after the focus color settings are already written and
			// before the rest are written.
			ClientProfile.UseFocusedColor = focusColorCheck.Checked;
			ClientProfile.FocusedColor = focusColorEdit.Color;
			object combovalue;
			LookupButtonVisibility lookupButtonVisibility;
			combovalue = lookupButtonVisibilityCombo.EditValue;
			// EditValue may be null or another type; only a LookupButtonVisibility is stored.
			if (combovalue is LookupButtonVisibility)
			{
				lookupButtonVisibility = (LookupButtonVisibility)combovalue;
				ClientProfile.LookupButtonVisibility = lookupButtonVisibility;
			}
			else
			{
				// Shouldn't Happen
				throw new InvalidValueException(lookupButtonVisibilityLayoutItem.Text);
			}
			ClientProfile.GridRowHeight = (int) gridRowHeightUpDown.Value;
			ClientProfile.DisplayErrorToolTip = errorTooltipCheck.Checked;

			// Starts from None so the mask is rebuilt only from the five checks. For example, with
			// just the error and question checks ticked, the mask becomes MsgError | MsgQuestion,
			// and any flag stored earlier whose check is now clear is dropped.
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

			ClientProfile.ShowAliasNameInBrowsers = showAliasNameInBrowsersCheck.Checked;
			ClientProfile.ShowAliasNameInDialogs = showAliasNameInDialogsCheck.Checked;

            ClientProfile.DefaultFilterType = defaultFilterTypeCombo.FilterType;
			// Saves whatever skin is active at validation time, including a default skin applied
			// by Reset.
			ClientProfile.UserSkinName = UserLookAndFeel.Default.ActiveSkinName;

			ClientProfile.AllowTransitionAnimation = allowTransitionAnimationCheck.Checked;
			combovalue = workspaceTransitionTypeCombo.EditValue;
			// A missing or non-int selection falls back to Push.
			if (combovalue is int)
			{
				int enumValue = (int)combovalue;
				ClientProfile.WorkspaceTransitionType = (WorkspaceTransitionType)enumValue;
			}
			else
			{
				// Set to default value by default
				ClientProfile.WorkspaceTransitionType = WorkspaceTransitionType.Push;
			}

			ClientProfile.UseExternalPDFViewer = useExternalPDFViewerCheck.Checked;
			ClientProfile.UseExternalXMLViewer = useExternalXMLViewerCheck.Checked;
			ClientProfile.DefaultParallelDetails = defaultParallelDetailsCheck.Checked;
		}

		/// <summary>
		/// Asks for confirmation with No as the default button; on Yes, the profile itself is reset
		/// at once, before the user chooses OK or Cancel.
		/// </summary>
		private void ResetBtn_Click(object sender, EventArgs e)
		{
			if (CMessageBox.Show(this,
				LocalText.ProfileConfirmReset,
				CMessageBox.CapConfirmation,
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				ClientProfile.RestoreFactoryDefaults();
				// Reloads the editors so they show the defaults, since OnValidate would otherwise
				// write the old editor values back.
				LoadValues();

				// Restore the default skin now; if the user clicks Cancel, the previous skin style is applied again.
				UserLookAndFeel.Default.SetSkinStyle(ClientProfile.DefaultSkinName);
            }
		}

		/// <summary>
		/// Only OnValidate and ResetBtn_Click write ClientProfile, so the skin is the one live
		/// change that needs to be restored on cancel.
		/// </summary>
		protected override void AbortCancel(DialogResult dialogResult)
		{
			// Restore the skin style that was active when the dialog was opened
			UserLookAndFeel.Default.SetSkinStyle(mActiveSkinName);

			// Base handling runs after the skin has been put back.
			base.AbortCancel(dialogResult);
		}

		/// <summary>
		/// Sizes the client area from the layout's minimum size plus the ribbon and function panel.
		/// For example, a 500x300 minimum with a 30-pixel ribbon and a 40-pixel-high, 600-wide
		/// panel gives a 600x370 client area.
		/// </summary>
		private void ClientProfileCXDialog_Shown(object sender, EventArgs e)
		{
			// Manually adjust the window size to fit all loaded groups. Problem described at:
			// http://www.devexpress.com/Support/Center/p/Q217833.aspx
			Size formSize = layoutControl.Root.MinSize;
			formSize.Height += headRibbon.Height; // need to adjust ribbon's height which remains only its ribbon height.
			formSize.Height += FunctionPanel.Height; // need to adjust FunctionPanel's height which remains only its min height.
			formSize.Width = Math.Max(FunctionPanel.Width, formSize.Width); // Root.MinSize width may be smaller than bar manager for desired min width
			ClientSize = formSize;
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Unhooks the static StyleChanged handler; without this, the global look-and-feel
			// would keep a reference to the disposed dialog and keep calling it.
			if (disposing)
			{
				UserLookAndFeel.Default.StyleChanged -= new EventHandler(Default_StyleChanged);
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer-built setup that creates the editors, places them in layout groups, loads
		/// captions and sizes from the form's resources, and wires the ResetBtn click and Shown
		/// handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientProfileCXDialog));
			this.focusColorCheck = new DevExpress.XtraEditors.CheckEdit();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.useExternalXMLViewerCheck = new DevExpress.XtraEditors.CheckEdit();
			this.lookupButtonVisibilityCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.defaultParallelDetailsCheck = new DevExpress.XtraEditors.CheckEdit();
			this.workspaceTransitionTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.allowTransitionAnimationCheck = new DevExpress.XtraEditors.CheckEdit();
			this.BEInvDataCheck = new DevExpress.XtraEditors.CheckEdit();
			this.errorTooltipCheck = new DevExpress.XtraEditors.CheckEdit();
			this.BEMsgQuestionCheck = new DevExpress.XtraEditors.CheckEdit();
			this.BEMsgInformationCheck = new DevExpress.XtraEditors.CheckEdit();
			this.useExternalPDFViewerCheck = new DevExpress.XtraEditors.CheckEdit();
			this.BEMsgWarningCheck = new DevExpress.XtraEditors.CheckEdit();
			this.showAliasNameInDialogsCheck = new DevExpress.XtraEditors.CheckEdit();
			this.BEMsgErrorCheck = new DevExpress.XtraEditors.CheckEdit();
			this.showAliasNameInBrowsersCheck = new DevExpress.XtraEditors.CheckEdit();
			this.skinDropDownBtn = new DevExpress.XtraEditors.DropDownButton();
			this.skinPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.skinBarManager = new DevExpress.XtraBars.BarManager(this.components);
			this.defaultFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.gridRowHeightUpDown = new Jalsanex.Custom.XCSpinEdit();
			this.focusColorEdit = new DevExpress.XtraEditors.ColorEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.gridRowHeightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.showAliasNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.messageSoundsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.invalidInputBehaviourLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.transitionLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.workspaceTransitionTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lookupButtonVisibilityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.useExternalPDFViewerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.formPropertiesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.defaultFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.skinLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.useExternalXmlViewerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ResetBtn = new Jalsanex.Custom.CButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.focusColorCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.useExternalXMLViewerCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookupButtonVisibilityCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultParallelDetailsCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.workspaceTransitionTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.allowTransitionAnimationCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BEInvDataCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorTooltipCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgQuestionCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgInformationCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useExternalPDFViewerCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgWarningCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameInDialogsCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgErrorCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameInBrowsersCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.skinPopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.skinBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridRowHeightUpDown.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.focusColorEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridRowHeightLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.messageSoundsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invalidInputBehaviourLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transitionLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.workspaceTransitionTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookupButtonVisibilityLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useExternalPDFViewerLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.formPropertiesLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.skinLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useExternalXmlViewerLayoutItem)).BeginInit();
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
			this.DataPanel.Controls.Add(this.layoutControl);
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
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");

			// 
			// focusColorCheck
			// 
			resources.ApplyResources(this.focusColorCheck, "focusColorCheck");
			this.focusColorCheck.Name = "focusColorCheck";
			this.focusColorCheck.Properties.AutoWidth = true;
			this.focusColorCheck.Properties.Caption = resources.GetString("focusColorCheck.Properties.Caption");
			this.focusColorCheck.StyleController = this.layoutControl;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.useExternalXMLViewerCheck);
			this.layoutControl.Controls.Add(this.lookupButtonVisibilityCombo);
			this.layoutControl.Controls.Add(this.defaultParallelDetailsCheck);
			this.layoutControl.Controls.Add(this.workspaceTransitionTypeCombo);
			this.layoutControl.Controls.Add(this.allowTransitionAnimationCheck);
			this.layoutControl.Controls.Add(this.BEInvDataCheck);
			this.layoutControl.Controls.Add(this.errorTooltipCheck);
			this.layoutControl.Controls.Add(this.BEMsgQuestionCheck);
			this.layoutControl.Controls.Add(this.BEMsgInformationCheck);
			this.layoutControl.Controls.Add(this.useExternalPDFViewerCheck);
			this.layoutControl.Controls.Add(this.BEMsgWarningCheck);
			this.layoutControl.Controls.Add(this.showAliasNameInDialogsCheck);
			this.layoutControl.Controls.Add(this.BEMsgErrorCheck);
			this.layoutControl.Controls.Add(this.showAliasNameInBrowsersCheck);
			this.layoutControl.Controls.Add(this.skinDropDownBtn);
			this.layoutControl.Controls.Add(this.defaultFilterTypeCombo);
			this.layoutControl.Controls.Add(this.gridRowHeightUpDown);
			this.layoutControl.Controls.Add(this.focusColorEdit);
			this.layoutControl.Controls.Add(this.focusColorCheck);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 244, 650, 400);
			this.layoutControl.Root = this.Root;
			// 
			// useExternalXMLViewerCheck
			// 
			resources.ApplyResources(this.useExternalXMLViewerCheck, "useExternalXMLViewerCheck");
			this.useExternalXMLViewerCheck.MenuManager = this.settingsMenuManager;
			this.useExternalXMLViewerCheck.Name = "useExternalXMLViewerCheck";
			this.useExternalXMLViewerCheck.Properties.Caption = resources.GetString("useExternalXmlViewerCheck.Properties.Caption");
			this.useExternalXMLViewerCheck.StyleController = this.layoutControl;
			// 
			// lookupButtonVisibilityCombo
			// 
			resources.ApplyResources(this.lookupButtonVisibilityCombo, "lookupButtonVisibilityCombo");
			this.lookupButtonVisibilityCombo.MenuManager = this.settingsMenuManager;
			this.lookupButtonVisibilityCombo.Name = "lookupButtonVisibilityCombo";
			this.lookupButtonVisibilityCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.lookupButtonVisibilityCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookupButtonVisibilityCombo.Properties.Buttons"))))});
			this.lookupButtonVisibilityCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookupButtonVisibilityCombo.Properties.Columns"), resources.GetString("lookupButtonVisibilityCombo.Properties.Columns1"))});
			this.lookupButtonVisibilityCombo.StyleController = this.layoutControl;
			// 
			// defaultParallelDetailsCheck
			// 
			resources.ApplyResources(this.defaultParallelDetailsCheck, "defaultParallelDetailsCheck");
			this.defaultParallelDetailsCheck.MenuManager = this.settingsMenuManager;
			this.defaultParallelDetailsCheck.Name = "defaultParallelDetailsCheck";
			this.defaultParallelDetailsCheck.Properties.Caption = resources.GetString("defaultParallelDetailsCheck.Properties.Caption");
			this.defaultParallelDetailsCheck.StyleController = this.layoutControl;
			// 
			// workspaceTransitionTypeCombo
			// 
			resources.ApplyResources(this.workspaceTransitionTypeCombo, "workspaceTransitionTypeCombo");
			this.workspaceTransitionTypeCombo.MenuManager = this.settingsMenuManager;
			this.workspaceTransitionTypeCombo.Name = "workspaceTransitionTypeCombo";
			this.workspaceTransitionTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("workspaceTransitionTypeCombo.Properties.Buttons"))))});
			this.workspaceTransitionTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("workspaceTransitionTypeCombo.Properties.Columns"), resources.GetString("workspaceTransitionTypeCombo.Properties.Columns1"))});
			this.workspaceTransitionTypeCombo.StyleController = this.layoutControl;
			// 
			// allowTransitionAnimationCheck
			// 
			resources.ApplyResources(this.allowTransitionAnimationCheck, "allowTransitionAnimationCheck");
			this.allowTransitionAnimationCheck.MenuManager = this.settingsMenuManager;
			this.allowTransitionAnimationCheck.Name = "allowTransitionAnimationCheck";
			this.allowTransitionAnimationCheck.Properties.AutoWidth = true;
			this.allowTransitionAnimationCheck.Properties.Caption = resources.GetString("allowTransitionAnimationCheck.Properties.Caption");
			this.allowTransitionAnimationCheck.StyleController = this.layoutControl;
			// 
			// BEInvDataCheck
			// 
			resources.ApplyResources(this.BEInvDataCheck, "BEInvDataCheck");
			this.BEInvDataCheck.Name = "BEInvDataCheck";
			this.BEInvDataCheck.Properties.AutoWidth = true;
			this.BEInvDataCheck.Properties.Caption = resources.GetString("BEInvDataCheck.Properties.Caption");
			this.BEInvDataCheck.StyleController = this.layoutControl;
			// 
			// errorTooltipCheck
			// 
			resources.ApplyResources(this.errorTooltipCheck, "errorTooltipCheck");
			this.errorTooltipCheck.Name = "errorTooltipCheck";
			this.errorTooltipCheck.Properties.AutoWidth = true;
			this.errorTooltipCheck.Properties.Caption = resources.GetString("errorTooltipCheck.Properties.Caption");
			this.errorTooltipCheck.StyleController = this.layoutControl;
			// 
			// BEMsgQuestionCheck
			// 
			resources.ApplyResources(this.BEMsgQuestionCheck, "BEMsgQuestionCheck");
			this.BEMsgQuestionCheck.Name = "BEMsgQuestionCheck";
			this.BEMsgQuestionCheck.Properties.AutoWidth = true;
			this.BEMsgQuestionCheck.Properties.Caption = resources.GetString("BEMsgQuestionCheck.Properties.Caption");
			this.BEMsgQuestionCheck.StyleController = this.layoutControl;
			// 
			// BEMsgInformationCheck
			// 
			resources.ApplyResources(this.BEMsgInformationCheck, "BEMsgInformationCheck");
			this.BEMsgInformationCheck.Name = "BEMsgInformationCheck";
			this.BEMsgInformationCheck.Properties.AutoWidth = true;
			this.BEMsgInformationCheck.Properties.Caption = resources.GetString("BEMsgInformationCheck.Properties.Caption");
			this.BEMsgInformationCheck.StyleController = this.layoutControl;
			// 
			// useExternalPDFViewerCheck
			// 
			resources.ApplyResources(this.useExternalPDFViewerCheck, "useExternalPDFViewerCheck");
			this.useExternalPDFViewerCheck.Name = "useExternalPDFViewerCheck";
			this.useExternalPDFViewerCheck.Properties.AutoWidth = true;
			this.useExternalPDFViewerCheck.Properties.Caption = resources.GetString("useExternalPDFViewerCheck.Properties.Caption");
			this.useExternalPDFViewerCheck.StyleController = this.layoutControl;
			// 
			// BEMsgWarningCheck
			// 
			resources.ApplyResources(this.BEMsgWarningCheck, "BEMsgWarningCheck");
			this.BEMsgWarningCheck.Name = "BEMsgWarningCheck";
			this.BEMsgWarningCheck.Properties.AutoWidth = true;
			this.BEMsgWarningCheck.Properties.Caption = resources.GetString("BEMsgWarningCheck.Properties.Caption");
			this.BEMsgWarningCheck.StyleController = this.layoutControl;
			// 
			// showAliasNameInDialogsCheck
			// 
			resources.ApplyResources(this.showAliasNameInDialogsCheck, "showAliasNameInDialogsCheck");
			this.showAliasNameInDialogsCheck.Name = "showAliasNameInDialogsCheck";
			this.showAliasNameInDialogsCheck.Properties.AutoWidth = true;
			this.showAliasNameInDialogsCheck.Properties.Caption = resources.GetString("showAliasNameInDialogsCheck.Properties.Caption");
			this.showAliasNameInDialogsCheck.StyleController = this.layoutControl;
			// 
			// BEMsgErrorCheck
			// 
			resources.ApplyResources(this.BEMsgErrorCheck, "BEMsgErrorCheck");
			this.BEMsgErrorCheck.Name = "BEMsgErrorCheck";
			this.BEMsgErrorCheck.Properties.AutoWidth = true;
			this.BEMsgErrorCheck.Properties.Caption = resources.GetString("BEMsgErrorCheck.Properties.Caption");
			this.BEMsgErrorCheck.StyleController = this.layoutControl;
			// 
			// showAliasNameInBrowsersCheck
			// 
			resources.ApplyResources(this.showAliasNameInBrowsersCheck, "showAliasNameInBrowsersCheck");
			this.showAliasNameInBrowsersCheck.Name = "showAliasNameInBrowsersCheck";
			this.showAliasNameInBrowsersCheck.Properties.AutoWidth = true;
			this.showAliasNameInBrowsersCheck.Properties.Caption = resources.GetString("showAliasNameInBrowsersCheck.Properties.Caption");
			this.showAliasNameInBrowsersCheck.StyleController = this.layoutControl;
			// 
			// skinDropDownBtn
			// 
			this.skinDropDownBtn.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
			this.skinDropDownBtn.DropDownControl = this.skinPopupMenu;
			resources.ApplyResources(this.skinDropDownBtn, "skinDropDownBtn");
			this.skinDropDownBtn.MenuManager = this.skinBarManager;
			this.skinDropDownBtn.Name = "skinDropDownBtn";
			this.skinDropDownBtn.StyleController = this.layoutControl;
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
			// 
			// defaultFilterTypeCombo
			// 
			resources.ApplyResources(this.defaultFilterTypeCombo, "defaultFilterTypeCombo");
			this.defaultFilterTypeCombo.MenuManager = this.settingsMenuManager;
			this.defaultFilterTypeCombo.Name = "defaultFilterTypeCombo";
			this.defaultFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultFilterTypeCombo.Properties.Buttons"))))});
			this.defaultFilterTypeCombo.StyleController = this.layoutControl;
			// 
			// gridRowHeightUpDown
			// 
			resources.ApplyResources(this.gridRowHeightUpDown, "gridRowHeightUpDown");
			this.gridRowHeightUpDown.MenuManager = this.skinBarManager;
			this.gridRowHeightUpDown.Name = "gridRowHeightUpDown";
			this.gridRowHeightUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("gridRowHeightUpDown.Properties.Buttons"))))});
			this.gridRowHeightUpDown.Properties.Mask.EditMask = resources.GetString("gridRowHeightUpDown.Properties.Mask.EditMask");
			this.gridRowHeightUpDown.StyleController = this.layoutControl;
			// 
			// focusColorEdit
			// 
			resources.ApplyResources(this.focusColorEdit, "focusColorEdit");
			this.focusColorEdit.MenuManager = this.headRibbon;
			this.focusColorEdit.Name = "focusColorEdit";
			this.focusColorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("focusColorEdit.Properties.Buttons"))))});
			this.focusColorEdit.StyleController = this.layoutControl;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gridRowHeightLayoutItem,
            this.showAliasNameLayoutGroup,
            this.messageSoundsLayoutGroup,
            this.invalidInputBehaviourLayoutGroup,
            this.transitionLayoutGroup,
            this.emptySpaceItem,
            this.emptySpaceItem1,
            this.layoutControlGroup1,
            this.useExternalPDFViewerLayoutItem,
            this.formPropertiesLayoutGroup,
            this.useExternalXmlViewerLayoutItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.Root.Size = new System.Drawing.Size(557, 296);
			this.Root.TextVisible = false;
			// 
			// gridRowHeightLayoutItem
			// 
			this.gridRowHeightLayoutItem.Control = this.gridRowHeightUpDown;
			this.gridRowHeightLayoutItem.Location = new System.Drawing.Point(0, 78);
			this.gridRowHeightLayoutItem.Name = "gridRowHeightLayoutItem";
			this.gridRowHeightLayoutItem.Size = new System.Drawing.Size(229, 24);
			resources.ApplyResources(this.gridRowHeightLayoutItem, "gridRowHeightLayoutItem");
			this.gridRowHeightLayoutItem.TextSize = new System.Drawing.Size(132, 13);
			// 
			// showAliasNameLayoutGroup
			// 
			this.showAliasNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem4,
				this.layoutControlItem5});
			this.showAliasNameLayoutGroup.Location = new System.Drawing.Point(0, 102);
			this.showAliasNameLayoutGroup.Name = "showAliasNameLayoutGroup";
			this.showAliasNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.showAliasNameLayoutGroup.Size = new System.Drawing.Size(299, 76);
			resources.ApplyResources(this.showAliasNameLayoutGroup, "showAliasNameLayoutGroup");
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.showAliasNameInBrowsersCheck;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(289, 23);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.showAliasNameInDialogsCheck;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 23);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(289, 23);
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// messageSoundsLayoutGroup
			// 
			this.messageSoundsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem3,
				this.layoutControlItem7,
				this.layoutControlItem9,
				this.layoutControlItem6});
			this.messageSoundsLayoutGroup.Location = new System.Drawing.Point(299, 0);
			this.messageSoundsLayoutGroup.Name = "messageSoundsLayoutGroup";
			this.messageSoundsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.messageSoundsLayoutGroup.Size = new System.Drawing.Size(250, 76);
			resources.ApplyResources(this.messageSoundsLayoutGroup, "messageSoundsLayoutGroup");
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.BEMsgErrorCheck;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(102, 23);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.BEMsgInformationCheck;
			this.layoutControlItem7.Location = new System.Drawing.Point(102, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(138, 23);
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.BEMsgQuestionCheck;
			this.layoutControlItem9.Location = new System.Drawing.Point(102, 23);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(138, 23);
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.BEMsgWarningCheck;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 23);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(102, 23);
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextVisible = false;
			// 
			// invalidInputBehaviourLayoutGroup
			// 
			this.invalidInputBehaviourLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem10,
				this.layoutControlItem11});
			this.invalidInputBehaviourLayoutGroup.Location = new System.Drawing.Point(299, 76);
			this.invalidInputBehaviourLayoutGroup.Name = "invalidInputBehaviourLayoutGroup";
			this.invalidInputBehaviourLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.invalidInputBehaviourLayoutGroup.Size = new System.Drawing.Size(250, 76);
			resources.ApplyResources(this.invalidInputBehaviourLayoutGroup, "invalidInputBehaviourLayoutGroup");
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.errorTooltipCheck;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(240, 23);
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextVisible = false;
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.BEInvDataCheck;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 23);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(240, 23);
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextVisible = false;
			// 
			// transitionLayoutGroup
			// 
			this.transitionLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem12,
				this.workspaceTransitionTypeLayoutItem});
			this.transitionLayoutGroup.Location = new System.Drawing.Point(299, 152);
			this.transitionLayoutGroup.Name = "transitionLayoutGroup";
			this.transitionLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.transitionLayoutGroup.Size = new System.Drawing.Size(250, 77);
			resources.ApplyResources(this.transitionLayoutGroup, "transitionLayoutGroup");
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.allowTransitionAnimationCheck;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(240, 23);
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextVisible = false;
			// 
			// workspaceTransitionTypeLayoutItem
			// 
			this.workspaceTransitionTypeLayoutItem.Control = this.workspaceTransitionTypeCombo;
			this.workspaceTransitionTypeLayoutItem.Location = new System.Drawing.Point(0, 23);
			this.workspaceTransitionTypeLayoutItem.Name = "workspaceTransitionTypeLayoutItem";
			this.workspaceTransitionTypeLayoutItem.Size = new System.Drawing.Size(240, 24);
			resources.ApplyResources(this.workspaceTransitionTypeLayoutItem, "workspaceTransitionTypeLayoutItem");
			this.workspaceTransitionTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.workspaceTransitionTypeLayoutItem.TextSize = new System.Drawing.Size(68, 13);
			this.workspaceTransitionTypeLayoutItem.TextToControlDistance = 5;
			// 
			// emptySpaceItem
			// 
			this.emptySpaceItem.AllowHotTrack = false;
			this.emptySpaceItem.Location = new System.Drawing.Point(0, 281);
			this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem.Name = "emptySpaceItem";
			this.emptySpaceItem.Size = new System.Drawing.Size(549, 7);
			this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(229, 78);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(70, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.lookupButtonVisibilityLayoutItem,
				this.layoutControlItem1,
				this.layoutControlItem2});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(299, 78);
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			// 
			// lookupButtonVisibilityLayoutItem
			// 
			this.lookupButtonVisibilityLayoutItem.Control = this.lookupButtonVisibilityCombo;
			this.lookupButtonVisibilityLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.lookupButtonVisibilityLayoutItem.Name = "lookupButtonVisibilityLayoutItem";
			this.lookupButtonVisibilityLayoutItem.Size = new System.Drawing.Size(289, 24);
			resources.ApplyResources(this.lookupButtonVisibilityLayoutItem, "lookupButtonVisibilityLayoutItem");
			this.lookupButtonVisibilityLayoutItem.TextSize = new System.Drawing.Size(132, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.focusColorCheck;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(143, 24);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.focusColorEdit;
			this.layoutControlItem2.Location = new System.Drawing.Point(143, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(146, 24);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// useExternalPDFViewerLayoutItem
			// 
			this.useExternalPDFViewerLayoutItem.Control = this.useExternalPDFViewerCheck;
			this.useExternalPDFViewerLayoutItem.Location = new System.Drawing.Point(299, 229);
			this.useExternalPDFViewerLayoutItem.Name = "useExternalPDFViewerLayoutItem";
			this.useExternalPDFViewerLayoutItem.Size = new System.Drawing.Size(250, 23);
			this.useExternalPDFViewerLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.useExternalPDFViewerLayoutItem.TextVisible = false;
			// 
			// formPropertiesLayoutGroup
			// 
			this.formPropertiesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.defaultFilterTypeLayoutItem,
				this.skinLayoutItem,
				this.layoutControlItem13});
			this.formPropertiesLayoutGroup.Location = new System.Drawing.Point(0, 178);
			this.formPropertiesLayoutGroup.Name = "formPropertiesLayoutGroup";
			this.formPropertiesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.formPropertiesLayoutGroup.Size = new System.Drawing.Size(299, 103);
			resources.ApplyResources(this.formPropertiesLayoutGroup, "formPropertiesLayoutGroup");
			// 
			// defaultFilterTypeLayoutItem
			// 
			this.defaultFilterTypeLayoutItem.Control = this.defaultFilterTypeCombo;
			this.defaultFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.defaultFilterTypeLayoutItem.Name = "defaultFilterTypeLayoutItem";
			this.defaultFilterTypeLayoutItem.Size = new System.Drawing.Size(289, 24);
			resources.ApplyResources(this.defaultFilterTypeLayoutItem, "defaultFilterTypeLayoutItem");
			this.defaultFilterTypeLayoutItem.TextSize = new System.Drawing.Size(132, 13);
			// 
			// skinLayoutItem
			// 
			this.skinLayoutItem.Control = this.skinDropDownBtn;
			this.skinLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.skinLayoutItem.Name = "skinLayoutItem";
			this.skinLayoutItem.Size = new System.Drawing.Size(289, 26);
			resources.ApplyResources(this.skinLayoutItem, "skinLayoutItem");
			this.skinLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.skinLayoutItem.TextSize = new System.Drawing.Size(30, 13);
			this.skinLayoutItem.TextToControlDistance = 5;
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.defaultParallelDetailsCheck;
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 50);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(289, 23);
			this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem13.TextVisible = false;
			// 
			// useExternalXmlViewerLayoutItem
			// 
			this.useExternalXmlViewerLayoutItem.Control = this.useExternalXMLViewerCheck;
			this.useExternalXmlViewerLayoutItem.Location = new System.Drawing.Point(299, 252);
			this.useExternalXmlViewerLayoutItem.Name = "useExternalXmlViewerLayoutItem";
			this.useExternalXmlViewerLayoutItem.Size = new System.Drawing.Size(250, 29);
			this.useExternalXmlViewerLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.useExternalXmlViewerLayoutItem.TextVisible = false;
			// 
			// ResetBtn
			// 
			this.ResetBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ResetBtn.ImageOptions.Image")));
			resources.ApplyResources(this.ResetBtn, "ResetBtn");
			this.ResetBtn.Name = "ResetBtn";
			this.ResetBtn.Click += new System.EventHandler(this.ResetBtn_Click);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "ClientProfileCXDialog";
			this.ShowSettingsBtn = true;
			this.Shown += new System.EventHandler(this.ClientProfileCXDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.focusColorCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.useExternalXMLViewerCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookupButtonVisibilityCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultParallelDetailsCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.workspaceTransitionTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.allowTransitionAnimationCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BEInvDataCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorTooltipCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgQuestionCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgInformationCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useExternalPDFViewerCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgWarningCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameInDialogsCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BEMsgErrorCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameInBrowsersCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.skinPopupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.skinBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridRowHeightUpDown.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.focusColorEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridRowHeightLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showAliasNameLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.messageSoundsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invalidInputBehaviourLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transitionLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.workspaceTransitionTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookupButtonVisibilityLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useExternalPDFViewerLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.formPropertiesLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.skinLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useExternalXmlViewerLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

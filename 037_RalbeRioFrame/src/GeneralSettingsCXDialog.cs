/*
 * Shows general settings in a dialog and copies them between its editors and one of two stores:
 * the admin profile (VelvoRia.AdminUser) when UseAdminProfile is true, or the logged-in user's
 * profile (RalbeRio.Login.ContoUser) otherwise. SafeLoad fills the editors, and OnValidate checks
 * the two interval values. AcceptChanges writes the editors back, and HasChanges compares them
 * with what is stored. The splash option always goes to Jalsanex.Profile.UserConfig, whichever
 * profile is chosen. NavigatorFont is shared by these methods: it is null until SafeLoad sets it,
 * and AcceptChanges resizes it before saving it as a string.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Frame
{
	/// <summary>
	/// Dialog box for setting program general configuration.
	/// </summary>
	internal class GeneralSettingsCXDialog : Jalsanex.Base.CXDialogBase
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraEditors.CheckEdit showSplashCheck;
		private DevExpress.XtraLayout.LayoutControlItem showSplashLayoutItem;
		private DevExpress.XtraEditors.CheckEdit confirmExitCheck;
		private DevExpress.XtraLayout.LayoutControlItem confirmExitLayoutItem;
        private DevExpress.XtraEditors.CheckEdit startFavoritesCheck;
        private DevExpress.XtraLayout.LayoutControlItem startFavoritesLayoutItem;
		private Jalsanex.Custom.XCSpinEdit menuTreeFontSizeEdit;
        private DevExpress.XtraLayout.LayoutControlItem menuTreeFontSizeLayoutItem;
        private DevExpress.XtraEditors.CheckEdit checkForUpgradeCheck;
        private DevExpress.XtraLayout.LayoutControlItem checkForUpgradeLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.SimpleLabelItem fontSizeMeasureSimpleLabelItem;
		/// <summary>
		/// Both interval spinners are limited by the designer to -1 through 35791, so the observer
		/// default of -1 is a valid value.
		/// </summary>
		private Jalsanex.Custom.XCSpinEdit galrefenAutomatIntervalSendEdit;
		private Jalsanex.Custom.XCSpinEdit galrefenAutomatIntervalQueryEdit;
		private DevExpress.XtraLayout.LayoutControlItem galrefenAutomatIntervalQueryLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem galrefenAutomatIntervalSendLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup galrefenAutomatLayoutGroup;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;

        /// <summary>
        /// Null until SafeLoad runs; after that it holds the parsed profile font, or the dialog's
        /// own font when the profile has none or it cannot be parsed.
        /// </summary>
        public Font NavigatorFont { get; private set; }
        /// <summary>
        /// true - Stai in profil de admin, false - Stai in profil de utilizator
        /// </summary>
		public bool UseAdminProfile { get; private set; }

        /// <param name="useAdminProfile">true - Stai in profil de admin, false - Stai in profil de utilizator</param>
		public GeneralSettingsCXDialog(bool useAdminProfile)
		{
			InitializeComponent();

			NavigatorFont = null;
			UseAdminProfile = useAdminProfile;
		}

		/// <summary>
		/// Initializeaza controalele cu valorile din profil.
		/// </summary>
		protected override void SafeLoad()
		{
			// Sets a fallback first, so that an empty or unparsable profile string still leaves
			// AcceptChanges a font to resize.
			NavigatorFont = this.Font;

			#region show splash

			showSplashCheck.Checked = Jalsanex.Profile.UserConfig.ShowSplash;

			#endregion

			#region ConfirmExit & StartFavorites & MenuTreeFontSize

			string navigatorFontString = null;

			if (UseAdminProfile)
			{
				confirmExitCheck.Checked = VelvoRia.AdminUser.ConfirmExit;
				startFavoritesCheck.Checked = VelvoRia.AdminUser.StartFavorites;
				navigatorFontString = VelvoRia.AdminUser.MenuTreeFont;

				// In admin mode these editors keep their designer values; OnValidate returns early
				// and AcceptChanges never stores them.
				checkForUpgradeCheck.Enabled = false;
				galrefenAutomatLayoutGroup.Enabled = false;
			}
			else
			{
				confirmExitCheck.Checked = RalbeRio.Login.ContoUser.ConfirmExit;
				startFavoritesCheck.Checked = RalbeRio.Login.ContoUser.StartWithFavorites;
				navigatorFontString = RalbeRio.Login.ContoUser.MenuTreeFont;

				checkForUpgradeCheck.Checked = RalbeRio.Login.ContoUser.GetProfileValueAsBool("CheckForUpgrade", false);

				bool inGALREFENObserver = RalbeRio.Login.ContoUser.IsGALREFENObserver();
				// Observers default to send -1 and query 15, other users to 0 for both.
				int defaultIntervalSend = inGALREFENObserver ? -1 : 0;
				int defaultIntervalQuery = inGALREFENObserver ? 15 : 0;

				int galrefenIntervalSend = RalbeRio.Login.ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalSend", defaultIntervalSend);
				int galrefenIntervalQuery = RalbeRio.Login.ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalQuery", defaultIntervalQuery);

				if (inGALREFENObserver)
				{
					// A stored 0 is not shown to an observer: a saved send of 0 appears as -1 and
					// a saved query of 0 appears as 15, while nonzero values stay as they are.
					galrefenIntervalSend = galrefenIntervalSend == 0 ? defaultIntervalSend : galrefenIntervalSend;
					galrefenIntervalQuery = galrefenIntervalQuery == 0 ? defaultIntervalQuery : galrefenIntervalQuery;
				}

				galrefenAutomatIntervalSendEdit.Value = galrefenIntervalSend;
				galrefenAutomatIntervalQueryEdit.Value = galrefenIntervalQuery;
			}

			// With no stored font string, both NavigatorFont and the size spinner keep their
			// earlier values.
			if (!string.IsNullOrEmpty(navigatorFontString))
			{
				try
				{
					NavigatorFont = Jalsanex.Util.FontUtils.ConvertFromString(navigatorFontString);

					// daca e OK, suprascriem fontul de treenavigation cu el si facem update la field-ul de size, daca nu, lasam cum au fost
					if (NavigatorFont.Size >= 8f && NavigatorFont.Size <= 16f)
					{
						// Math.Round rounds halves to even, so 10.5 shows as 10 and 11.5 as 12. A
						// size outside 8..16, such as 20, still becomes NavigatorFont but leaves
						// the spinner alone, so AcceptChanges later resizes it to the spinner's
						// value.
						menuTreeFontSizeEdit.Value = (int)Math.Round(NavigatorFont.Size);
					}
				}
				catch
				{
					NavigatorFont = this.Font;
				}
			}

			#endregion
		}

		/// <summary>
		/// Non-observers may save 0 for either interval. For an observer, a 0 in either spinner
		/// throws InvalidValueException with the localized warning.
		/// </summary>
		protected override void OnValidate()
		{
			if (UseAdminProfile)
				return;

			// aici stabilesc daca valorile de interval sunt valide

			int galrefenIntervalSend = (int)galrefenAutomatIntervalSendEdit.Value;
			int galrefenIntervalQuery = (int)galrefenAutomatIntervalQueryEdit.Value;

			if (galrefenIntervalSend == 0 || galrefenIntervalQuery == 0)
			{
				bool inGALREFENObserver = RalbeRio.Login.ContoUser.IsGALREFENObserver();

				if (inGALREFENObserver)
					throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarGALREFENObserverZeroTiming);
			}
		}

		/// <summary>
		/// Salveaza parametrii in profil.
		/// </summary>
		protected override void AcceptChanges()
		{
			#region show splash

			Jalsanex.Profile.UserConfig.ShowSplash = showSplashCheck.Checked;

			#endregion

			#region ConfirmExit & StartFavorites & MenuTreeFontSize

			// Only the size comes from the spinner; the family and style stay those of the loaded
			// font.
			NavigatorFont = Jalsanex.Util.FontUtils.ChangeFontSize(NavigatorFont, (float)menuTreeFontSizeEdit.Value);

			if (UseAdminProfile)
			{
				VelvoRia.AdminUser.ConfirmExit = confirmExitCheck.Checked;
				VelvoRia.AdminUser.StartFavorites = startFavoritesCheck.Checked;
				VelvoRia.AdminUser.MenuTreeFont = Jalsanex.Util.FontUtils.ConvertToString(NavigatorFont);
			}
			else
			{
				RalbeRio.Login.ContoUser.ConfirmExit = confirmExitCheck.Checked;
				RalbeRio.Login.ContoUser.StartWithFavorites = startFavoritesCheck.Checked;
				RalbeRio.Login.ContoUser.MenuTreeFont = Jalsanex.Util.FontUtils.ConvertToString(NavigatorFont);
				// These keys are the same ones SafeLoad reads, so a saved value is shown the next
				// time the dialog opens.
				RalbeRio.Login.ContoUser.SetProfileValueAsBool("CheckForUpgrade", checkForUpgradeCheck.Checked);
				RalbeRio.Login.ContoUser.SetProfileValueAsInt("GALREFENAutomatIntervalSend", (int)galrefenAutomatIntervalSendEdit.Value);
				RalbeRio.Login.ContoUser.SetProfileValueAsInt("GALREFENAutomatIntervalQuery", (int)galrefenAutomatIntervalQueryEdit.Value);
			}
			#endregion
		}

		/// <summary>
		/// Left empty because no profile value is written before AcceptChanges.
		/// </summary>
		protected override void RejectChanges()
		{
		}

		/// <summary>
		/// Returneaza true daca controalele din dialog au valori diferite de cele din profil.
		/// </summary>
		/// <returns></returns>
		protected override bool HasChanges()
		{
			// Comparisons run in sequence, and each later check only runs while no difference has
			// been found yet.
			bool hasChanges = Jalsanex.Profile.UserConfig.ShowSplash != showSplashCheck.Checked;

			// Before SafeLoad, NavigatorFont is null and the font size is not compared.
			if (!hasChanges && NavigatorFont != null)
			{
				// Both sides are rounded, so a stored size of 10.4 and a spinner value of 10 count
				// as unchanged.
				int spinEditValue = (int)Math.Round(menuTreeFontSizeEdit.Value);
				int sizeOfExistingFont = (int)Math.Round(NavigatorFont.Size);

				hasChanges = spinEditValue != sizeOfExistingFont;
			}

			if (!hasChanges)
			{
				if (UseAdminProfile)
				{
					hasChanges = VelvoRia.AdminUser.ConfirmExit != confirmExitCheck.Checked;

					if (!hasChanges)
					{
						hasChanges = VelvoRia.AdminUser.StartFavorites != startFavoritesCheck.Checked;
					}
				}
				else
				{
					hasChanges = RalbeRio.Login.ContoUser.ConfirmExit != confirmExitCheck.Checked;

					if (!hasChanges)
					{
						hasChanges = RalbeRio.Login.ContoUser.StartWithFavorites != startFavoritesCheck.Checked;
					}

					if (!hasChanges)
					{
						// Uses the same default of false as SafeLoad, so a missing key with an
						// unchecked box is not a change.
						bool checkForUpgrade = RalbeRio.Login.ContoUser.GetProfileValueAsBool("CheckForUpgrade", false);
						hasChanges = checkForUpgrade != checkForUpgradeCheck.Checked;
					}

					if (!hasChanges)
					{
						// A missing value is read here as 0 for every user. For an observer, 0 is then
						// replaced by the observer default, as SafeLoad shows it in the spinner.
						int galrefenIntervalSend = RalbeRio.Login.ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalSend", 0);
						if (galrefenIntervalSend == 0 && RalbeRio.Login.ContoUser.IsGALREFENObserver())
							galrefenIntervalSend = -1;
						// The decimal spinner value is cast to int before the compare, just as
						// AcceptChanges casts it before saving.
						hasChanges = galrefenIntervalSend != (int)galrefenAutomatIntervalSendEdit.Value;
					}

					if (!hasChanges)
					{
						int galrefenIntervalQuery = RalbeRio.Login.ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalQuery", 0);
						if (galrefenIntervalQuery == 0 && RalbeRio.Login.ContoUser.IsGALREFENObserver())
							galrefenIntervalQuery = 15;
						hasChanges = galrefenIntervalQuery != (int)galrefenAutomatIntervalQueryEdit.Value;
					}
				}
			}

			return hasChanges;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is released only on explicit disposal, while the base class
			// is disposed in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralSettingsCXDialog));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.galrefenAutomatIntervalSendEdit = new Jalsanex.Custom.XCSpinEdit();
			this.galrefenAutomatIntervalQueryEdit = new Jalsanex.Custom.XCSpinEdit();
			this.checkForUpgradeCheck = new DevExpress.XtraEditors.CheckEdit();
			this.menuTreeFontSizeEdit = new Jalsanex.Custom.XCSpinEdit();
			this.startFavoritesCheck = new DevExpress.XtraEditors.CheckEdit();
			this.confirmExitCheck = new DevExpress.XtraEditors.CheckEdit();
			this.showSplashCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.showSplashLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.confirmExitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.startFavoritesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.menuTreeFontSizeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.checkForUpgradeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.fontSizeMeasureSimpleLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
			this.galrefenAutomatLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.galrefenAutomatIntervalSendLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.galrefenAutomatIntervalQueryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.galrefenAutomatIntervalSendEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenAutomatIntervalQueryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkForUpgradeCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.menuTreeFontSizeEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startFavoritesCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmExitCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showSplashCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showSplashLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmExitLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startFavoritesLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.menuTreeFontSizeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkForUpgradeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fontSizeMeasureSimpleLabelItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenAutomatLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenAutomatIntervalSendLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenAutomatIntervalQueryLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.galrefenAutomatIntervalSendEdit);
			this.layoutControl.Controls.Add(this.galrefenAutomatIntervalQueryEdit);
			this.layoutControl.Controls.Add(this.checkForUpgradeCheck);
			this.layoutControl.Controls.Add(this.menuTreeFontSizeEdit);
			this.layoutControl.Controls.Add(this.startFavoritesCheck);
			this.layoutControl.Controls.Add(this.confirmExitCheck);
			this.layoutControl.Controls.Add(this.showSplashCheck);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(535, 140, 250, 350);
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// galrefenAutomatIntervalSendEdit
			// 
			resources.ApplyResources(this.galrefenAutomatIntervalSendEdit, "galrefenAutomatIntervalSendEdit");
			this.galrefenAutomatIntervalSendEdit.MenuManager = this.settingsMenuManager;
			this.galrefenAutomatIntervalSendEdit.Name = "galrefenAutomatIntervalSendEdit";
			this.galrefenAutomatIntervalSendEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenAutomatIntervalSendEdit.Properties.Buttons"))))});
			this.galrefenAutomatIntervalSendEdit.Properties.MaxValue = new decimal(new int[] {
            35791,
            0,
            0,
            0});
			this.galrefenAutomatIntervalSendEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.galrefenAutomatIntervalSendEdit.StyleController = this.layoutControl;
			// 
			// galrefenAutomatIntervalQueryEdit
			// 
			resources.ApplyResources(this.galrefenAutomatIntervalQueryEdit, "galrefenAutomatIntervalQueryEdit");
			this.galrefenAutomatIntervalQueryEdit.MenuManager = this.settingsMenuManager;
			this.galrefenAutomatIntervalQueryEdit.Name = "galrefenAutomatIntervalQueryEdit";
			this.galrefenAutomatIntervalQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenAutomatIntervalQueryEdit.Properties.Buttons"))))});
			this.galrefenAutomatIntervalQueryEdit.Properties.MaxValue = new decimal(new int[] {
            35791,
            0,
            0,
            0});
			this.galrefenAutomatIntervalQueryEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.galrefenAutomatIntervalQueryEdit.StyleController = this.layoutControl;
			// 
			// checkForUpgradeCheck
			// 
			resources.ApplyResources(this.checkForUpgradeCheck, "checkForUpgradeCheck");
			this.checkForUpgradeCheck.Name = "checkForUpgradeCheck";
			this.checkForUpgradeCheck.Properties.Caption = resources.GetString("checkForUpgradeCheck.Properties.Caption");
			this.checkForUpgradeCheck.StyleController = this.layoutControl;
			// 
			// menuTreeFontSizeEdit
			// 
			resources.ApplyResources(this.menuTreeFontSizeEdit, "menuTreeFontSizeEdit");
			this.menuTreeFontSizeEdit.Name = "menuTreeFontSizeEdit";
			this.menuTreeFontSizeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("menuTreeFontSizeEdit.Properties.Buttons"))))});
			this.menuTreeFontSizeEdit.Properties.Mask.EditMask = resources.GetString("menuTreeFontSizeEdit.Properties.Mask.EditMask");
			this.menuTreeFontSizeEdit.Properties.MaxValue = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.menuTreeFontSizeEdit.Properties.MinValue = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.menuTreeFontSizeEdit.StyleController = this.layoutControl;
			// 
			// startFavoritesCheck
			// 
			resources.ApplyResources(this.startFavoritesCheck, "startFavoritesCheck");
			this.startFavoritesCheck.Name = "startFavoritesCheck";
			this.startFavoritesCheck.Properties.Caption = resources.GetString("startFavoritesCheck.Properties.Caption");
			this.startFavoritesCheck.StyleController = this.layoutControl;
			// 
			// confirmExitCheck
			// 
			resources.ApplyResources(this.confirmExitCheck, "confirmExitCheck");
			this.confirmExitCheck.Name = "confirmExitCheck";
			this.confirmExitCheck.Properties.Caption = resources.GetString("confirmExitCheck.Properties.Caption");
			this.confirmExitCheck.StyleController = this.layoutControl;
			// 
			// showSplashCheck
			// 
			resources.ApplyResources(this.showSplashCheck, "showSplashCheck");
			this.showSplashCheck.Name = "showSplashCheck";
			this.showSplashCheck.Properties.Caption = resources.GetString("showSplashCheck.Properties.Caption");
			this.showSplashCheck.StyleController = this.layoutControl;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.showSplashLayoutItem,
            this.confirmExitLayoutItem,
            this.startFavoritesLayoutItem,
            this.menuTreeFontSizeLayoutItem,
            this.checkForUpgradeLayoutItem,
            this.emptySpaceItem1,
            this.fontSizeMeasureSimpleLabelItem,
            this.galrefenAutomatLayoutGroup});
			this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(302, 230);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// showSplashLayoutItem
			// 
			this.showSplashLayoutItem.Control = this.showSplashCheck;
			this.showSplashLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.showSplashLayoutItem.Name = "showSplashLayoutItem";
			this.showSplashLayoutItem.Size = new System.Drawing.Size(294, 23);
			this.showSplashLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.showSplashLayoutItem.TextVisible = false;
			// 
			// confirmExitLayoutItem
			// 
			this.confirmExitLayoutItem.Control = this.confirmExitCheck;
			this.confirmExitLayoutItem.Location = new System.Drawing.Point(0, 23);
			this.confirmExitLayoutItem.Name = "confirmExitLayoutItem";
			this.confirmExitLayoutItem.Size = new System.Drawing.Size(294, 23);
			this.confirmExitLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.confirmExitLayoutItem.TextVisible = false;
			// 
			// startFavoritesLayoutItem
			// 
			this.startFavoritesLayoutItem.Control = this.startFavoritesCheck;
			this.startFavoritesLayoutItem.Location = new System.Drawing.Point(0, 46);
			this.startFavoritesLayoutItem.Name = "startFavoritesLayoutItem";
			this.startFavoritesLayoutItem.Size = new System.Drawing.Size(294, 23);
			this.startFavoritesLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.startFavoritesLayoutItem.TextVisible = false;
			// 
			// menuTreeFontSizeLayoutItem
			// 
			this.menuTreeFontSizeLayoutItem.Control = this.menuTreeFontSizeEdit;
			this.menuTreeFontSizeLayoutItem.Location = new System.Drawing.Point(0, 69);
			this.menuTreeFontSizeLayoutItem.Name = "menuTreeFontSizeLayoutItem";
			this.menuTreeFontSizeLayoutItem.Size = new System.Drawing.Size(252, 24);
			resources.ApplyResources(this.menuTreeFontSizeLayoutItem, "menuTreeFontSizeLayoutItem");
			this.menuTreeFontSizeLayoutItem.TextSize = new System.Drawing.Size(143, 13);
			// 
			// checkForUpgradeLayoutItem
			// 
			this.checkForUpgradeLayoutItem.Control = this.checkForUpgradeCheck;
			this.checkForUpgradeLayoutItem.Location = new System.Drawing.Point(0, 199);
			this.checkForUpgradeLayoutItem.Name = "checkForUpgradeLayoutItem";
			this.checkForUpgradeLayoutItem.Size = new System.Drawing.Size(294, 23);
			this.checkForUpgradeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.checkForUpgradeLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 93);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 2);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.emptySpaceItem1.Size = new System.Drawing.Size(294, 24);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// fontSizeMeasureSimpleLabelItem
			// 
			this.fontSizeMeasureSimpleLabelItem.AllowHotTrack = false;
			this.fontSizeMeasureSimpleLabelItem.Location = new System.Drawing.Point(252, 69);
			this.fontSizeMeasureSimpleLabelItem.MaxSize = new System.Drawing.Size(0, 17);
			this.fontSizeMeasureSimpleLabelItem.MinSize = new System.Drawing.Size(40, 17);
			this.fontSizeMeasureSimpleLabelItem.Name = "fontSizeMeasureSimpleLabelItem";
			this.fontSizeMeasureSimpleLabelItem.Size = new System.Drawing.Size(42, 24);
			this.fontSizeMeasureSimpleLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources(this.fontSizeMeasureSimpleLabelItem, "fontSizeMeasureSimpleLabelItem");
			this.fontSizeMeasureSimpleLabelItem.TextSize = new System.Drawing.Size(143, 13);
			// 
			// galrefenAutomatLayoutGroup
			// 
			this.galrefenAutomatLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.galrefenAutomatIntervalSendLayoutItem,
            this.galrefenAutomatIntervalQueryLayoutItem,
            this.simpleLabelItem1,
            this.simpleLabelItem2});
			this.galrefenAutomatLayoutGroup.Location = new System.Drawing.Point(0, 117);
			this.galrefenAutomatLayoutGroup.Name = "galrefenAutomatLayoutGroup";
			this.galrefenAutomatLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.galrefenAutomatLayoutGroup.Size = new System.Drawing.Size(294, 82);
			resources.ApplyResources(this.galrefenAutomatLayoutGroup, "galrefenAutomatLayoutGroup");
			// 
			// galrefenAutomatIntervalSendLayoutItem
			// 
			this.galrefenAutomatIntervalSendLayoutItem.Control = this.galrefenAutomatIntervalSendEdit;
			this.galrefenAutomatIntervalSendLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.galrefenAutomatIntervalSendLayoutItem.Name = "galrefenAutomatIntervalSendLayoutItem";
			this.galrefenAutomatIntervalSendLayoutItem.Size = new System.Drawing.Size(244, 24);
			resources.ApplyResources(this.galrefenAutomatIntervalSendLayoutItem, "galrefenAutomatIntervalSendLayoutItem");
			this.galrefenAutomatIntervalSendLayoutItem.TextSize = new System.Drawing.Size(143, 13);
			// 
			// galrefenAutomatIntervalQueryLayoutItem
			// 
			this.galrefenAutomatIntervalQueryLayoutItem.Control = this.galrefenAutomatIntervalQueryEdit;
			this.galrefenAutomatIntervalQueryLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.galrefenAutomatIntervalQueryLayoutItem.Name = "galrefenAutomatIntervalQueryLayoutItem";
			this.galrefenAutomatIntervalQueryLayoutItem.Size = new System.Drawing.Size(244, 24);
			resources.ApplyResources(this.galrefenAutomatIntervalQueryLayoutItem, "galrefenAutomatIntervalQueryLayoutItem");
			this.galrefenAutomatIntervalQueryLayoutItem.TextSize = new System.Drawing.Size(143, 13);
			// 
			// simpleLabelItem1
			// 
			this.simpleLabelItem1.AllowHotTrack = false;
			this.simpleLabelItem1.Location = new System.Drawing.Point(244, 0);
			this.simpleLabelItem1.Name = "simpleLabelItem1";
			this.simpleLabelItem1.Size = new System.Drawing.Size(36, 24);
			resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
			this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem1.TextSize = new System.Drawing.Size(29, 13);
			// 
			// simpleLabelItem2
			// 
			this.simpleLabelItem2.AllowHotTrack = false;
			this.simpleLabelItem2.Location = new System.Drawing.Point(244, 24);
			this.simpleLabelItem2.Name = "simpleLabelItem2";
			this.simpleLabelItem2.Size = new System.Drawing.Size(36, 24);
			resources.ApplyResources(this.simpleLabelItem2, "simpleLabelItem2");
			this.simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem2.TextSize = new System.Drawing.Size(29, 13);
			// 
			// GeneralSettingsCXDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "GeneralSettingsCXDialog";
			this.ShowInfoLabel = false;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.galrefenAutomatIntervalSendEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenAutomatIntervalQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkForUpgradeCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.menuTreeFontSizeEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startFavoritesCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmExitCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showSplashCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showSplashLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmExitLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startFavoritesLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.menuTreeFontSizeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkForUpgradeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fontSizeMeasureSimpleLabelItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenAutomatLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenAutomatIntervalSendLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenAutomatIntervalQueryLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

/*
 * Loads general user preferences into a settings form, checks them, reports whether they differ
 * from the stored values, and writes them back. There are two stores. When UseAdminProfile is
 * true, only the splash flag (UserConfig) and two AdminUser flags are handled. Otherwise the full
 * set of navigator and GALREFEN timing settings goes to the ContoUser profile. SafeLoad and
 * HasChanges apply the same default rule to the two GALREFEN intervals, so freshly loaded values
 * compare as unchanged. The three constructor flags decide which layout items are shown, and a
 * Shown handler sizes the window to fit the layout.
 */
using Jalsanex.Base;
using VelvoRia;
using RalbeRio.Login;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Frame
{
    /// <summary>
    /// Beállítások (CX)
    /// </summary>
    internal class GeneralSettingsDialogCX : CXDialogBase
    {
        /// <summary>
        /// Admin profilban vagyunk-e?
        /// </summary>
        public bool UseAdminProfile { get; private set; }

        /// <summary>
        /// Van-e kedvencek menü?
        /// </summary>
        public bool HasFavoritesMenu { get; private set; }

        /// <summary>
        /// Vannak-e legutóbbi menük / utolsó bizonylatok?
        /// </summary>
        public bool HasRecentMenus { get; private set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public GeneralSettingsDialogCX(bool useAdminProfile, bool hasFavoritesMenu, bool hasRecentMenus)
        {

            // InitializeComponent builds the controls before the three flags are assigned, so any
            // code reading the flags sees false until these assignments have run.
            InitializeComponent();
            UseAdminProfile = useAdminProfile;
            HasFavoritesMenu = hasFavoritesMenu;
            HasRecentMenus = hasRecentMenus;
        }

        /// <summary>
        /// Betöltés biztonságos módon
        /// </summary>
        protected override void SafeLoad()
        {
            // The splash flag comes from UserConfig in both profiles; every other setting below
            // comes from either AdminUser or ContoUser.
            showSplashCheck.Checked = UserConfig.ShowSplash;
            // Navigator favoritok pozíciója
            navigatorFavoritesPositionLookUpEdit.Properties.DataSource = MenuPosition.Instance.Names;
            // All three position lookups share MenuPosition.Instance.Names. The name column is
            // displayed and the integer id is the value, which is why EditValue is cast to int
            // when saving and comparing.
            navigatorFavoritesPositionLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            navigatorFavoritesPositionLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            // ForceInitialize makes the lookup apply its data source settings now, before
            // EditValue is assigned from the profile further down.
            navigatorFavoritesPositionLookUpEdit.Properties.ForceInitialize();
            // Navigator menük pozíciója
            navigatorRecentMenuPositionLookUpEdit.Properties.DataSource = MenuPosition.Instance.Names;
            navigatorRecentMenuPositionLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            navigatorRecentMenuPositionLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            navigatorRecentMenuPositionLookUpEdit.Properties.ForceInitialize();
            // Navigator bizonylatok pozíciója
            navigatorRecentVoucherPositionLookUpEdit.Properties.DataSource = MenuPosition.Instance.Names;
            navigatorRecentVoucherPositionLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            navigatorRecentVoucherPositionLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            navigatorRecentVoucherPositionLookUpEdit.Properties.ForceInitialize();
            // Láthatóság beállítása
            checkForUpgradeLayoutItem.Visibility = UseAdminProfile ? LayoutVisibility.Never : LayoutVisibility.Always;
            galrefenAutomatLayoutGroup.Visibility = UseAdminProfile ? LayoutVisibility.Never : LayoutVisibility.Always;
            navigatorLayoutGroup.Visibility = UseAdminProfile ? LayoutVisibility.Never : LayoutVisibility.Always;
            navigatorExecuteOnDoubleClickLayoutControlItem.Visibility = UseAdminProfile ? LayoutVisibility.Never : LayoutVisibility.Always;
            // Favourites items are also hidden when there is no favourites menu, and the four
            // recent-menu and recent-voucher items are hidden when there are no recent menus. For
            // example, a non-admin profile with HasRecentMenus false keeps the favourites items
            // visible but hides those four.
            navigatorStartWithFavoritesLayoutItem.Visibility = UseAdminProfile || !HasFavoritesMenu ? LayoutVisibility.Never : LayoutVisibility.Always;
            navigatorFavoritesPositionLayoutControlItem.Visibility = UseAdminProfile || !HasFavoritesMenu ? LayoutVisibility.Never : LayoutVisibility.Always;
            navigatorRecentMenuPositionLayoutControlItem.Visibility = UseAdminProfile || !HasRecentMenus ? LayoutVisibility.Never : LayoutVisibility.Always;
            navigatorRecentMenuSizeLayoutControlItem.Visibility = UseAdminProfile || !HasRecentMenus ? LayoutVisibility.Never : LayoutVisibility.Always;
            navigatorRecentVoucherPositionLayoutControlItem.Visibility = UseAdminProfile || !HasRecentMenus ? LayoutVisibility.Never : LayoutVisibility.Always;
            navigatorRecentVoucherSizeLayoutControlItem.Visibility = UseAdminProfile || !HasRecentMenus ? LayoutVisibility.Never : LayoutVisibility.Always;
            // The admin branch loads only the two AdminUser flags; every other editor keeps the
            // value set in InitializeComponent.
            if (UseAdminProfile)
            {
                confirmExitCheck.Checked = AdminUser.ConfirmExit;
                navigatorStartWithFavoritesCheck.Checked = AdminUser.StartFavorites;
            }
            else
            {
                confirmExitCheck.Checked = ContoUser.ConfirmExit;
                // CheckForUpgrade is read as a generic profile key with false as the fallback;
                // HasChanges reads it with the same fallback so the two agree.
                checkForUpgradeCheck.Checked = ContoUser.GetProfileValueAsBool("CheckForUpgrade", false);
                navigatorExecuteOnDoubleClickCheckEdit.Checked = ContoUser.NavigatorExecuteOnDoubleClick;
                navigatorStartWithFavoritesCheck.Checked = ContoUser.StartWithFavorites;
                navigatorFavoritesPositionLookUpEdit.EditValue = ContoUser.NavigatorFavoritesPosition;
                navigatorRecentMenuPositionLookUpEdit.EditValue = ContoUser.NavigatorRecentMenuPosition;
                navigatorRecentMenuSizeSpinEdit.Value = ContoUser.NavigatorRecentMenuSize;
                navigatorRecentVoucherPositionLookUpEdit.EditValue = ContoUser.NavigatorRecentVoucherPosition;
                navigatorRecentVoucherSizeSpinEdit.Value = ContoUser.NavigatorRecentVoucherSize;
                // Standard értékek
                bool isGALREFENObserver = ContoUser.IsGALREFENObserver();
                // For GALREFEN observers the default timing is -1 for send and 15 for query; for
                // everyone else both default to 0.
                int def_sendValue = isGALREFENObserver ? -1 : 0;
                int def_queryValue = isGALREFENObserver ? 15 : 0;
                // The second argument is the fallback for each interval, so observers and other
                // users start from different values.
                int sendValue = ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalSend", def_sendValue);
                int queryValue = ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalQuery", def_queryValue);
                if (isGALREFENObserver)
                {
                    // For observers a stored 0 is treated like an unset value. A stored send of 0
                    // becomes -1 and a stored query of 0 becomes 15, while a stored 30 stays 30.
                    // Non-observers keep a stored 0 as 0.
                    sendValue = sendValue == 0 ? def_sendValue : sendValue;
                    queryValue = queryValue == 0 ? def_queryValue : queryValue;
                }
                // The interval editors accept -1 to 35791 (set in InitializeComponent), so both
                // observer defaults fit their range.
                galrefenAutomatIntervalSendEdit.Value = sendValue;
                galrefenAutomatIntervalQueryEdit.Value = queryValue;
            }
        }

        /// <summary>
        /// Ellenőrzés
        /// </summary>
        protected override void OnValidate()
        {
            // The GALREFEN group is hidden for the admin profile and its values are not saved, so
            // there is nothing to check.
            if (UseAdminProfile) return;
            // Ellenőrzés: Observernél hibás értékek
            int sendValue = (int)galrefenAutomatIntervalSendEdit.Value;
            // Value is decimal; the int cast drops any fraction before the zero test.
            int queryValue = (int)galrefenAutomatIntervalQueryEdit.Value;
            // A zero interval is rejected only for GALREFEN observers, and the observer lookup is
            // done only once a zero is present; other users may save 0 for either interval.
            if (sendValue == 0 || queryValue == 0)
            {
                if (ContoUser.IsGALREFENObserver())
                {
                    // The exception carries the localized
                    // LocalText.MsgWarGALREFENObserverZeroTiming text as its message.
                    throw new InvalidValueException(LocalText.MsgWarGALREFENObserverZeroTiming);
                }
            }
        }

        /// <summary>
        /// Módosítások mentése
        /// </summary>
        protected override void AcceptChanges()
        {
            // The splash flag is saved regardless of profile, mirroring SafeLoad.
            UserConfig.ShowSplash = showSplashCheck.Checked;
            if (UseAdminProfile)
            {
                // The admin profile saves only these two flags; the navigator and GALREFEN editors
                // are ignored even if their values were edited.
                AdminUser.ConfirmExit = confirmExitCheck.Checked;
                AdminUser.StartFavorites = navigatorStartWithFavoritesCheck.Checked;
            }
            else
            {
                ContoUser.ConfirmExit = confirmExitCheck.Checked;
                ContoUser.SetProfileValueAsBool("CheckForUpgrade", checkForUpgradeCheck.Checked);
                ContoUser.NavigatorExecuteOnDoubleClick = navigatorExecuteOnDoubleClickCheckEdit.Checked;
                ContoUser.StartWithFavorites = navigatorStartWithFavoritesCheck.Checked;
                // EditValue holds the integer id from MenuPosition.Instance.Names, because
                // ValueMember was set to the id column in SafeLoad.
                ContoUser.NavigatorFavoritesPosition = (int)navigatorFavoritesPositionLookUpEdit.EditValue;
                ContoUser.NavigatorRecentMenuPosition = (int)navigatorRecentMenuPositionLookUpEdit.EditValue;
                ContoUser.NavigatorRecentMenuSize = (int)navigatorRecentMenuSizeSpinEdit.Value;
                ContoUser.NavigatorRecentVoucherPosition = (int)navigatorRecentVoucherPositionLookUpEdit.EditValue;
                ContoUser.NavigatorRecentVoucherSize = (int)navigatorRecentVoucherSizeSpinEdit.Value;
                // Intervals are stored exactly as shown. An observer default of -1 or 15 that was
                // displayed in place of a stored 0 is written back as an explicit value.
                ContoUser.SetProfileValueAsInt("GALREFENAutomatIntervalSend", (int)galrefenAutomatIntervalSendEdit.Value);
                ContoUser.SetProfileValueAsInt("GALREFENAutomatIntervalQuery", (int)galrefenAutomatIntervalQueryEdit.Value);
            }
        }

        /// <summary>
        /// Módosítások elvetése
        /// </summary>
        protected override void RejectChanges()
        {

        }

        /// <summary>
        /// Van-e módosítás az űrlapon
        /// </summary>
        protected override bool HasChanges()
        {
            // Each later comparison runs only while hasChanges is still false, so the method stops
            // comparing at the first difference found.
            bool hasChanges = UserConfig.ShowSplash != showSplashCheck.Checked;
            if (!hasChanges)
            {
                // The admin branch compares exactly the two flags that AcceptChanges saves for
                // admin, so hidden editors never count as changes.
                if (UseAdminProfile)
                {
                    hasChanges = AdminUser.ConfirmExit != confirmExitCheck.Checked;
                    if (!hasChanges) hasChanges = AdminUser.StartFavorites != navigatorStartWithFavoritesCheck.Checked;
                }
                else
                {
                    hasChanges = ContoUser.ConfirmExit != confirmExitCheck.Checked;
                    if (!hasChanges) hasChanges = ContoUser.GetProfileValueAsBool("CheckForUpgrade", false) != checkForUpgradeCheck.Checked;
                    if (!hasChanges) hasChanges = ContoUser.NavigatorExecuteOnDoubleClick != navigatorExecuteOnDoubleClickCheckEdit.Checked;
                    if (!hasChanges) hasChanges = ContoUser.StartWithFavorites != navigatorStartWithFavoritesCheck.Checked;
                    if (!hasChanges) hasChanges = ContoUser.NavigatorFavoritesPosition != (int)navigatorFavoritesPositionLookUpEdit.EditValue;
                    if (!hasChanges) hasChanges = ContoUser.NavigatorRecentMenuPosition != (int)navigatorRecentMenuPositionLookUpEdit.EditValue;
                    if (!hasChanges) hasChanges = ContoUser.NavigatorRecentMenuSize != (int)navigatorRecentMenuSizeSpinEdit.Value;
                    if (!hasChanges) hasChanges = ContoUser.NavigatorRecentVoucherPosition != (int)navigatorRecentVoucherPositionLookUpEdit.EditValue;
                    if (!hasChanges) hasChanges = ContoUser.NavigatorRecentVoucherSize != (int)navigatorRecentVoucherSizeSpinEdit.Value;
                    // These comparisons use the same defaults as loading, including the observer
                    // defaults that replace a stored 0.
                    bool isGALREFENObserver = ContoUser.IsGALREFENObserver();
                    int def_sendValue = isGALREFENObserver ? -1 : 0;
                    int def_queryValue = isGALREFENObserver ? 15 : 0;
                    int sendValue = ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalSend", def_sendValue);
                    int queryValue = ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalQuery", def_queryValue);
                    if (isGALREFENObserver)
                    {
                        sendValue = sendValue == 0 ? def_sendValue : sendValue;
                        queryValue = queryValue == 0 ? def_queryValue : queryValue;
                    }
                    // Example: an observer has a stored send of 0, which loads as -1. If the user
                    // leaves -1 unchanged, the normalized value here is also -1, so no change is
                    // reported.
                    if (!hasChanges) hasChanges = sendValue != (int)galrefenAutomatIntervalSendEdit.Value;
                    if (!hasChanges) hasChanges = queryValue != (int)galrefenAutomatIntervalQueryEdit.Value;
                }
            }
            // True when any compared setting differs from its stored value, otherwise false.
            return hasChanges;
        }

        /// <summary>
        /// Runs when the dialog is first shown and sizes the client area from the layout root's
        /// minimum size. Example: a root minimum of 300×360, a 50-pixel ribbon and a 40-pixel
        /// function panel 400 wide give a client size of 400×450.
        /// </summary>
        private void GeneralSettingsDialogCX_Shown(object sender, EventArgs e)
        {
            // Menü renderelése miatt extra számítás kell a szélességhez
            Size size = layoutControl.Root.MinSize;
            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;
            // The width is only ever widened here, never narrowed below the layout minimum.
            size.Width = Math.Max(FunctionPanel.Width, size.Width);
            ClientSize = size;
        }

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base dialog
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this null check skips the call
            // unless it is set elsewhere.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout and begins initialization on every control and layout item, applies
        /// localized resources, and places each editor in its layout item. It limits the size spin
        /// edits to 1–100 and the interval spin edits to -1–35791, and hooks the Shown handler. It
        /// then ends initialization and resumes layout in the same order the controls were
        /// suspended.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralSettingsDialogCX));
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            navigatorRecentVoucherSizeSpinEdit = new Jalsanex.Custom.XCSpinEdit();
            navigatorRecentVoucherPositionLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            navigatorRecentMenuPositionLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            navigatorFavoritesPositionLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            navigatorRecentMenuSizeSpinEdit = new Jalsanex.Custom.XCSpinEdit();
            navigatorExecuteOnDoubleClickCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            galrefenAutomatIntervalSendEdit = new Jalsanex.Custom.XCSpinEdit();
            galrefenAutomatIntervalQueryEdit = new Jalsanex.Custom.XCSpinEdit();
            checkForUpgradeCheck = new DevExpress.XtraEditors.CheckEdit();
            navigatorStartWithFavoritesCheck = new DevExpress.XtraEditors.CheckEdit();
            confirmExitCheck = new DevExpress.XtraEditors.CheckEdit();
            showSplashCheck = new DevExpress.XtraEditors.CheckEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            showSplashLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            confirmExitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            galrefenAutomatLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            galrefenAutomatIntervalSendLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            galrefenAutomatIntervalQueryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            navigatorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            navigatorStartWithFavoritesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            navigatorFavoritesPositionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            navigatorRecentMenuPositionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            navigatorRecentVoucherPositionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            navigatorRecentMenuSizeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            navigatorRecentVoucherSizeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            navigatorExecuteOnDoubleClickLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            checkForUpgradeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentVoucherSizeSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentVoucherPositionLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentMenuPositionLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorFavoritesPositionLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentMenuSizeSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorExecuteOnDoubleClickCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)galrefenAutomatIntervalSendEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)galrefenAutomatIntervalQueryEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkForUpgradeCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorStartWithFavoritesCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)confirmExitCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)showSplashCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)showSplashLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)confirmExitLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)galrefenAutomatLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)galrefenAutomatIntervalSendLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)galrefenAutomatIntervalQueryLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorStartWithFavoritesLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorFavoritesPositionLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentMenuPositionLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentVoucherPositionLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentMenuSizeLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentVoucherSizeLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navigatorExecuteOnDoubleClickLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkForUpgradeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // SearchEditItem
            // 
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Controls.Add(navigatorRecentVoucherSizeSpinEdit);
            layoutControl.Controls.Add(navigatorRecentVoucherPositionLookUpEdit);
            layoutControl.Controls.Add(navigatorRecentMenuPositionLookUpEdit);
            layoutControl.Controls.Add(navigatorFavoritesPositionLookUpEdit);
            layoutControl.Controls.Add(navigatorRecentMenuSizeSpinEdit);
            layoutControl.Controls.Add(navigatorExecuteOnDoubleClickCheckEdit);
            layoutControl.Controls.Add(galrefenAutomatIntervalSendEdit);
            layoutControl.Controls.Add(galrefenAutomatIntervalQueryEdit);
            layoutControl.Controls.Add(checkForUpgradeCheck);
            layoutControl.Controls.Add(navigatorStartWithFavoritesCheck);
            layoutControl.Controls.Add(confirmExitCheck);
            layoutControl.Controls.Add(showSplashCheck);
            layoutControl.Name = "layoutControl";
            // 
            // layoutControl.OptionsCustomizationForm
            // 
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(725, 218, 1021, 673);
            layoutControl.Root = mainLayoutGroup;
            // 
            // navigatorRecentVoucherSizeSpinEdit
            // 
            resources.ApplyResources(navigatorRecentVoucherSizeSpinEdit, "navigatorRecentVoucherSizeSpinEdit");
            navigatorRecentVoucherSizeSpinEdit.MenuManager = settingsMenuManager;
            navigatorRecentVoucherSizeSpinEdit.Name = "navigatorRecentVoucherSizeSpinEdit";
            navigatorRecentVoucherSizeSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("navigatorRecentVoucherSizeSpinEdit.Properties.Buttons")) });
            navigatorRecentVoucherSizeSpinEdit.Properties.Mask.EditMask = resources.GetString("navigatorRecentVoucherSizeSpinEdit.Properties.Mask.EditMask");
            navigatorRecentVoucherSizeSpinEdit.Properties.MaskSettings.Set("mask", "N00");
            navigatorRecentVoucherSizeSpinEdit.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            navigatorRecentVoucherSizeSpinEdit.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            navigatorRecentVoucherSizeSpinEdit.StyleController = layoutControl;
            // 
            // navigatorRecentVoucherPositionLookUpEdit
            // 
            resources.ApplyResources(navigatorRecentVoucherPositionLookUpEdit, "navigatorRecentVoucherPositionLookUpEdit");
            navigatorRecentVoucherPositionLookUpEdit.MenuManager = settingsMenuManager;
            navigatorRecentVoucherPositionLookUpEdit.Name = "navigatorRecentVoucherPositionLookUpEdit";
            navigatorRecentVoucherPositionLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("navigatorRecentVoucherPositionLookUpEdit.Properties.Buttons")) });
            navigatorRecentVoucherPositionLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("navigatorRecentVoucherPositionLookUpEdit.Properties.Columns"), resources.GetString("navigatorRecentVoucherPositionLookUpEdit.Properties.Columns1")) });
            navigatorRecentVoucherPositionLookUpEdit.StyleController = layoutControl;
            // 
            // navigatorRecentMenuPositionLookUpEdit
            // 
            resources.ApplyResources(navigatorRecentMenuPositionLookUpEdit, "navigatorRecentMenuPositionLookUpEdit");
            navigatorRecentMenuPositionLookUpEdit.MenuManager = settingsMenuManager;
            navigatorRecentMenuPositionLookUpEdit.Name = "navigatorRecentMenuPositionLookUpEdit";
            navigatorRecentMenuPositionLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("navigatorRecentMenuPositionLookUpEdit.Properties.Buttons")) });
            navigatorRecentMenuPositionLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("navigatorRecentMenuPositionLookUpEdit.Properties.Columns"), resources.GetString("navigatorRecentMenuPositionLookUpEdit.Properties.Columns1")) });
            navigatorRecentMenuPositionLookUpEdit.StyleController = layoutControl;
            // 
            // navigatorFavoritesPositionLookUpEdit
            // 
            resources.ApplyResources(navigatorFavoritesPositionLookUpEdit, "navigatorFavoritesPositionLookUpEdit");
            navigatorFavoritesPositionLookUpEdit.MenuManager = settingsMenuManager;
            navigatorFavoritesPositionLookUpEdit.Name = "navigatorFavoritesPositionLookUpEdit";
            navigatorFavoritesPositionLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("navigatorFavoritesPositionLookUpEdit.Properties.Buttons")) });
            navigatorFavoritesPositionLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("navigatorFavoritesPositionLookUpEdit.Properties.Columns"), resources.GetString("navigatorFavoritesPositionLookUpEdit.Properties.Columns1")) });
            navigatorFavoritesPositionLookUpEdit.StyleController = layoutControl;
            // 
            // navigatorRecentMenuSizeSpinEdit
            // 
            resources.ApplyResources(navigatorRecentMenuSizeSpinEdit, "navigatorRecentMenuSizeSpinEdit");
            navigatorRecentMenuSizeSpinEdit.MenuManager = settingsMenuManager;
            navigatorRecentMenuSizeSpinEdit.Name = "navigatorRecentMenuSizeSpinEdit";
            navigatorRecentMenuSizeSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("navigatorRecentMenuSizeSpinEdit.Properties.Buttons")) });
            navigatorRecentMenuSizeSpinEdit.Properties.Mask.EditMask = resources.GetString("navigatorRecentMenuSizeSpinEdit.Properties.Mask.EditMask");
            navigatorRecentMenuSizeSpinEdit.Properties.MaskSettings.Set("mask", "N00");
            navigatorRecentMenuSizeSpinEdit.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            navigatorRecentMenuSizeSpinEdit.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            navigatorRecentMenuSizeSpinEdit.StyleController = layoutControl;
            // 
            // navigatorExecuteOnDoubleClickCheckEdit
            // 
            resources.ApplyResources(navigatorExecuteOnDoubleClickCheckEdit, "navigatorExecuteOnDoubleClickCheckEdit");
            navigatorExecuteOnDoubleClickCheckEdit.MenuManager = settingsMenuManager;
            navigatorExecuteOnDoubleClickCheckEdit.Name = "navigatorExecuteOnDoubleClickCheckEdit";
            navigatorExecuteOnDoubleClickCheckEdit.Properties.Caption = resources.GetString("navigatorExecuteOnDoubleClickCheckEdit.Properties.Caption");
            navigatorExecuteOnDoubleClickCheckEdit.StyleController = layoutControl;
            // 
            // galrefenAutomatIntervalSendEdit
            // 
            resources.ApplyResources(galrefenAutomatIntervalSendEdit, "galrefenAutomatIntervalSendEdit");
            galrefenAutomatIntervalSendEdit.MenuManager = settingsMenuManager;
            galrefenAutomatIntervalSendEdit.Name = "galrefenAutomatIntervalSendEdit";
            galrefenAutomatIntervalSendEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("galrefenAutomatIntervalSendEdit.Properties.Buttons")) });
            galrefenAutomatIntervalSendEdit.Properties.Mask.EditMask = resources.GetString("galrefenAutomatIntervalSendEdit.Properties.Mask.EditMask");
            galrefenAutomatIntervalSendEdit.Properties.MaxValue = new decimal(new int[] { 35791, 0, 0, 0 });
            galrefenAutomatIntervalSendEdit.Properties.MinValue = new decimal(new int[] { 1, 0, 0, -2147483648 });
            galrefenAutomatIntervalSendEdit.StyleController = layoutControl;
            // 
            // galrefenAutomatIntervalQueryEdit
            // 
            resources.ApplyResources(galrefenAutomatIntervalQueryEdit, "galrefenAutomatIntervalQueryEdit");
            galrefenAutomatIntervalQueryEdit.MenuManager = settingsMenuManager;
            galrefenAutomatIntervalQueryEdit.Name = "galrefenAutomatIntervalQueryEdit";
            galrefenAutomatIntervalQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("galrefenAutomatIntervalQueryEdit.Properties.Buttons")) });
            galrefenAutomatIntervalQueryEdit.Properties.Mask.EditMask = resources.GetString("galrefenAutomatIntervalQueryEdit.Properties.Mask.EditMask");
            galrefenAutomatIntervalQueryEdit.Properties.MaxValue = new decimal(new int[] { 35791, 0, 0, 0 });
            galrefenAutomatIntervalQueryEdit.Properties.MinValue = new decimal(new int[] { 1, 0, 0, -2147483648 });
            galrefenAutomatIntervalQueryEdit.StyleController = layoutControl;
            // 
            // checkForUpgradeCheck
            // 
            resources.ApplyResources(checkForUpgradeCheck, "checkForUpgradeCheck");
            checkForUpgradeCheck.Name = "checkForUpgradeCheck";
            checkForUpgradeCheck.Properties.Caption = resources.GetString("checkForUpgradeCheck.Properties.Caption");
            checkForUpgradeCheck.StyleController = layoutControl;
            // 
            // navigatorStartWithFavoritesCheck
            // 
            resources.ApplyResources(navigatorStartWithFavoritesCheck, "navigatorStartWithFavoritesCheck");
            navigatorStartWithFavoritesCheck.Name = "navigatorStartWithFavoritesCheck";
            navigatorStartWithFavoritesCheck.Properties.Caption = resources.GetString("navigatorStartWithFavoritesCheck.Properties.Caption");
            navigatorStartWithFavoritesCheck.StyleController = layoutControl;
            // 
            // confirmExitCheck
            // 
            resources.ApplyResources(confirmExitCheck, "confirmExitCheck");
            confirmExitCheck.Name = "confirmExitCheck";
            confirmExitCheck.Properties.Caption = resources.GetString("confirmExitCheck.Properties.Caption");
            confirmExitCheck.StyleController = layoutControl;
            // 
            // showSplashCheck
            // 
            resources.ApplyResources(showSplashCheck, "showSplashCheck");
            showSplashCheck.Name = "showSplashCheck";
            showSplashCheck.Properties.Caption = resources.GetString("showSplashCheck.Properties.Caption");
            showSplashCheck.StyleController = layoutControl;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { showSplashLayoutItem, confirmExitLayoutItem, galrefenAutomatLayoutGroup, navigatorLayoutGroup, checkForUpgradeLayoutItem, emptySpaceItem1 });
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new System.Drawing.Size(301, 365);
            mainLayoutGroup.TextVisible = false;
            // 
            // showSplashLayoutItem
            // 
            showSplashLayoutItem.Control = showSplashCheck;
            showSplashLayoutItem.Location = new System.Drawing.Point(0, 0);
            showSplashLayoutItem.Name = "showSplashLayoutItem";
            showSplashLayoutItem.Size = new System.Drawing.Size(293, 23);
            showSplashLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            showSplashLayoutItem.TextVisible = false;
            // 
            // confirmExitLayoutItem
            // 
            confirmExitLayoutItem.Control = confirmExitCheck;
            confirmExitLayoutItem.Location = new System.Drawing.Point(0, 23);
            confirmExitLayoutItem.Name = "confirmExitLayoutItem";
            confirmExitLayoutItem.Size = new System.Drawing.Size(293, 23);
            confirmExitLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            confirmExitLayoutItem.TextVisible = false;
            // 
            // galrefenAutomatLayoutGroup
            // 
            galrefenAutomatLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { galrefenAutomatIntervalSendLayoutItem, galrefenAutomatIntervalQueryLayoutItem, simpleLabelItem1, simpleLabelItem2 });
            galrefenAutomatLayoutGroup.Location = new System.Drawing.Point(0, 265);
            galrefenAutomatLayoutGroup.Name = "galrefenAutomatLayoutGroup";
            galrefenAutomatLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            galrefenAutomatLayoutGroup.Size = new System.Drawing.Size(293, 82);
            resources.ApplyResources(galrefenAutomatLayoutGroup, "galrefenAutomatLayoutGroup");
            // 
            // galrefenAutomatIntervalSendLayoutItem
            // 
            galrefenAutomatIntervalSendLayoutItem.Control = galrefenAutomatIntervalSendEdit;
            galrefenAutomatIntervalSendLayoutItem.Location = new System.Drawing.Point(0, 0);
            galrefenAutomatIntervalSendLayoutItem.Name = "galrefenAutomatIntervalSendLayoutItem";
            galrefenAutomatIntervalSendLayoutItem.Size = new System.Drawing.Size(187, 24);
            resources.ApplyResources(galrefenAutomatIntervalSendLayoutItem, "galrefenAutomatIntervalSendLayoutItem");
            galrefenAutomatIntervalSendLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // galrefenAutomatIntervalQueryLayoutItem
            // 
            galrefenAutomatIntervalQueryLayoutItem.Control = galrefenAutomatIntervalQueryEdit;
            galrefenAutomatIntervalQueryLayoutItem.Location = new System.Drawing.Point(0, 24);
            galrefenAutomatIntervalQueryLayoutItem.Name = "galrefenAutomatIntervalQueryLayoutItem";
            galrefenAutomatIntervalQueryLayoutItem.Size = new System.Drawing.Size(187, 24);
            resources.ApplyResources(galrefenAutomatIntervalQueryLayoutItem, "galrefenAutomatIntervalQueryLayoutItem");
            galrefenAutomatIntervalQueryLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // simpleLabelItem1
            // 
            simpleLabelItem1.AllowHotTrack = false;
            simpleLabelItem1.Location = new System.Drawing.Point(187, 0);
            simpleLabelItem1.Name = "simpleLabelItem1";
            simpleLabelItem1.Size = new System.Drawing.Size(92, 24);
            resources.ApplyResources(simpleLabelItem1, "simpleLabelItem1");
            simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem1.TextSize = new System.Drawing.Size(29, 13);
            // 
            // simpleLabelItem2
            // 
            simpleLabelItem2.AllowHotTrack = false;
            simpleLabelItem2.Location = new System.Drawing.Point(187, 24);
            simpleLabelItem2.Name = "simpleLabelItem2";
            simpleLabelItem2.Size = new System.Drawing.Size(92, 24);
            resources.ApplyResources(simpleLabelItem2, "simpleLabelItem2");
            simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem2.TextSize = new System.Drawing.Size(29, 13);
            // 
            // navigatorLayoutGroup
            // 
            resources.ApplyResources(navigatorLayoutGroup, "navigatorLayoutGroup");
            navigatorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { navigatorStartWithFavoritesLayoutItem, navigatorFavoritesPositionLayoutControlItem, navigatorRecentMenuPositionLayoutControlItem, navigatorRecentVoucherPositionLayoutControlItem, navigatorRecentMenuSizeLayoutControlItem, navigatorRecentVoucherSizeLayoutControlItem, navigatorExecuteOnDoubleClickLayoutControlItem });
            navigatorLayoutGroup.Location = new System.Drawing.Point(0, 69);
            navigatorLayoutGroup.Name = "navigatorLayoutGroup";
            navigatorLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            navigatorLayoutGroup.Size = new System.Drawing.Size(293, 196);
            // 
            // navigatorStartWithFavoritesLayoutItem
            // 
            navigatorStartWithFavoritesLayoutItem.Control = navigatorStartWithFavoritesCheck;
            navigatorStartWithFavoritesLayoutItem.Location = new System.Drawing.Point(0, 23);
            navigatorStartWithFavoritesLayoutItem.Name = "navigatorStartWithFavoritesLayoutItem";
            navigatorStartWithFavoritesLayoutItem.Size = new System.Drawing.Size(283, 23);
            navigatorStartWithFavoritesLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            navigatorStartWithFavoritesLayoutItem.TextVisible = false;
            // 
            // navigatorFavoritesPositionLayoutControlItem
            // 
            navigatorFavoritesPositionLayoutControlItem.Control = navigatorFavoritesPositionLookUpEdit;
            navigatorFavoritesPositionLayoutControlItem.Location = new System.Drawing.Point(0, 46);
            navigatorFavoritesPositionLayoutControlItem.Name = "navigatorFavoritesPositionLayoutControlItem";
            navigatorFavoritesPositionLayoutControlItem.Size = new System.Drawing.Size(283, 24);
            resources.ApplyResources(navigatorFavoritesPositionLayoutControlItem, "navigatorFavoritesPositionLayoutControlItem");
            navigatorFavoritesPositionLayoutControlItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // navigatorRecentMenuPositionLayoutControlItem
            // 
            navigatorRecentMenuPositionLayoutControlItem.Control = navigatorRecentMenuPositionLookUpEdit;
            navigatorRecentMenuPositionLayoutControlItem.Location = new System.Drawing.Point(0, 70);
            navigatorRecentMenuPositionLayoutControlItem.Name = "navigatorRecentMenuPositionLayoutControlItem";
            navigatorRecentMenuPositionLayoutControlItem.Size = new System.Drawing.Size(283, 24);
            resources.ApplyResources(navigatorRecentMenuPositionLayoutControlItem, "navigatorRecentMenuPositionLayoutControlItem");
            navigatorRecentMenuPositionLayoutControlItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // navigatorRecentVoucherPositionLayoutControlItem
            // 
            navigatorRecentVoucherPositionLayoutControlItem.Control = navigatorRecentVoucherPositionLookUpEdit;
            navigatorRecentVoucherPositionLayoutControlItem.Location = new System.Drawing.Point(0, 118);
            navigatorRecentVoucherPositionLayoutControlItem.Name = "navigatorRecentVoucherLayoutControlItem";
            navigatorRecentVoucherPositionLayoutControlItem.Size = new System.Drawing.Size(283, 24);
            resources.ApplyResources(navigatorRecentVoucherPositionLayoutControlItem, "navigatorRecentVoucherPositionLayoutControlItem");
            navigatorRecentVoucherPositionLayoutControlItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // navigatorRecentMenuSizeLayoutControlItem
            // 
            navigatorRecentMenuSizeLayoutControlItem.Control = navigatorRecentMenuSizeSpinEdit;
            navigatorRecentMenuSizeLayoutControlItem.Location = new System.Drawing.Point(0, 94);
            navigatorRecentMenuSizeLayoutControlItem.Name = "navigatorRecentMenuSizeLayoutControlItem";
            navigatorRecentMenuSizeLayoutControlItem.Size = new System.Drawing.Size(283, 24);
            resources.ApplyResources(navigatorRecentMenuSizeLayoutControlItem, "navigatorRecentMenuSizeLayoutControlItem");
            navigatorRecentMenuSizeLayoutControlItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // navigatorRecentVoucherSizeLayoutControlItem
            // 
            navigatorRecentVoucherSizeLayoutControlItem.Control = navigatorRecentVoucherSizeSpinEdit;
            navigatorRecentVoucherSizeLayoutControlItem.Location = new System.Drawing.Point(0, 142);
            navigatorRecentVoucherSizeLayoutControlItem.Name = "navigatorRecentVoucherSizeLayoutControlItem";
            navigatorRecentVoucherSizeLayoutControlItem.Size = new System.Drawing.Size(283, 24);
            resources.ApplyResources(navigatorRecentVoucherSizeLayoutControlItem, "navigatorRecentVoucherSizeLayoutControlItem");
            navigatorRecentVoucherSizeLayoutControlItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // navigatorExecuteOnDoubleClickLayoutControlItem
            // 
            navigatorExecuteOnDoubleClickLayoutControlItem.Control = navigatorExecuteOnDoubleClickCheckEdit;
            navigatorExecuteOnDoubleClickLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            navigatorExecuteOnDoubleClickLayoutControlItem.Name = "navigatorExecuteOnDoubleClickLayoutControlItem";
            navigatorExecuteOnDoubleClickLayoutControlItem.Size = new System.Drawing.Size(283, 23);
            navigatorExecuteOnDoubleClickLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            navigatorExecuteOnDoubleClickLayoutControlItem.TextVisible = false;
            // 
            // checkForUpgradeLayoutItem
            // 
            checkForUpgradeLayoutItem.Control = checkForUpgradeCheck;
            checkForUpgradeLayoutItem.Location = new System.Drawing.Point(0, 46);
            checkForUpgradeLayoutItem.Name = "checkForUpgradeLayoutItem";
            checkForUpgradeLayoutItem.Size = new System.Drawing.Size(293, 23);
            checkForUpgradeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            checkForUpgradeLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 347);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(293, 10);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // GeneralSettingsDialogCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "GeneralSettingsDialogCX";
            ShowInfoLabel = false;
            Shown += GeneralSettingsDialogCX_Shown;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)navigatorRecentVoucherSizeSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentVoucherPositionLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentMenuPositionLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorFavoritesPositionLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentMenuSizeSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorExecuteOnDoubleClickCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)galrefenAutomatIntervalSendEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)galrefenAutomatIntervalQueryEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkForUpgradeCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorStartWithFavoritesCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)confirmExitCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)showSplashCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)showSplashLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)confirmExitLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)galrefenAutomatLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)galrefenAutomatIntervalSendLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)galrefenAutomatIntervalQueryLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorStartWithFavoritesLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorFavoritesPositionLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentMenuPositionLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentVoucherPositionLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentMenuSizeLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorRecentVoucherSizeLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)navigatorExecuteOnDoubleClickLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkForUpgradeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #region Private data

        /// <summary>
        /// Stays null unless assigned outside InitializeComponent; Dispose checks for that.
        /// </summary>
        private IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit showSplashCheck;
        private DevExpress.XtraLayout.LayoutControlItem showSplashLayoutItem;
        private DevExpress.XtraEditors.CheckEdit confirmExitCheck;
        private DevExpress.XtraLayout.LayoutControlItem confirmExitLayoutItem;
        private DevExpress.XtraEditors.CheckEdit navigatorStartWithFavoritesCheck;
        private DevExpress.XtraLayout.LayoutControlItem navigatorStartWithFavoritesLayoutItem;
        private DevExpress.XtraEditors.CheckEdit checkForUpgradeCheck;
        private DevExpress.XtraLayout.LayoutControlItem checkForUpgradeLayoutItem;
        /// <summary>
        /// The send and query interval editors share the -1 to 35791 range; SafeLoad, OnValidate,
        /// AcceptChanges and HasChanges all read them as int.
        /// </summary>
        private Jalsanex.Custom.XCSpinEdit galrefenAutomatIntervalSendEdit;
        private Jalsanex.Custom.XCSpinEdit galrefenAutomatIntervalQueryEdit;
        private DevExpress.XtraLayout.LayoutControlItem galrefenAutomatIntervalQueryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem galrefenAutomatIntervalSendLayoutItem;
        /// <summary>
        /// Hidden for the admin profile; its two label items sit to the right of the interval
        /// editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup galrefenAutomatLayoutGroup;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraEditors.CheckEdit navigatorExecuteOnDoubleClickCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem navigatorExecuteOnDoubleClickLayoutControlItem;
        /// <summary>
        /// The recent-menu and recent-voucher size editors use the N00 mask and are bounded to
        /// 1–100.
        /// </summary>
        private Jalsanex.Custom.XCSpinEdit navigatorRecentMenuSizeSpinEdit;
        private DevExpress.XtraLayout.LayoutControlGroup navigatorLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem navigatorRecentMenuSizeLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// The three position lookups get their data source in SafeLoad, not here, and carry
        /// integer ids as their values.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit navigatorRecentVoucherPositionLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit navigatorRecentMenuPositionLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit navigatorFavoritesPositionLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem navigatorFavoritesPositionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem navigatorRecentMenuPositionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem navigatorRecentVoucherPositionLayoutControlItem;
        private Jalsanex.Custom.XCSpinEdit navigatorRecentVoucherSizeSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem navigatorRecentVoucherSizeLayoutControlItem;
        #endregion
    }

}

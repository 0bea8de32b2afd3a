/*
 * A shared base window that derived forms are shown through. SafeShow and SafeShowDialog run the
 * subclass's SafeLoad before showing, and turn load failures into warnings. OnLoad enforces
 * single-instance forms, restores the saved size and position, registers the form in OpenBaseForms
 * and loads its named settings. OnFormClosing saves those settings and unregisters the form. A
 * banner strip at the top holds an info icon and a settings drop-down, whose menu stores and
 * resets the form state and creates, applies and manages named settings. Derived forms supply the
 * setting contents through events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.Base
{
    public class BaseForm : XtraForm
    {
        /// <summary>
        /// When true, OnLoadFormSettings skips applying the setting marked AutoLoad, so the form
        /// keeps whatever it filled in itself.
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// Becomes true only as the last step of a successful OnLoad and false again once a close
        /// is accepted. OnFormClosing checks it before saving settings and before removing the form
        /// from OpenBaseForms.
        /// </summary>
        public bool Loaded { get; protected set; }

        /// <summary>
        /// Size captured in OnLoad before UserConfig restores the saved state, so resetting the
        /// form state can return to the designed size.
        /// </summary>
        private Size OriginalSize;

        public BaseForm()
        {
            // Both flags start false; Loaded is raised only by OnLoad.
            this.AutoFill = false;
            this.Loaded = false;

            // Az InitializeComponent hívásának az Itemsource generálás miatt előzenie kell az applySettingMenuItem_ClickHandler értékadást.
            this.InitializeComponent();
            this.applySettingMenuItem_ClickHandler = new ItemClickEventHandler(applySettingMenuItem_Click);
        }

        /// <summary>
        /// Every derived form opened through SafeShow or SafeShowDialog must override this. The
        /// base version throws NotImplementedException naming the concrete type, and that exception
        /// is not caught by the Safe* methods.
        /// </summary>
        protected virtual void SafeLoad()
        {
            throw new System.NotImplementedException(this.GetType().FullName + ": SafeLoad is not implemented.");
        }

        public virtual void SafeShow()
        {
            this.SafeShow(null);
        }

        /// <summary>
        /// SafeLoad runs before Show, so a form whose loading throws is never displayed. An
        /// InvalidValueException becomes a warning box unless it asks to suppress it. An
        /// InvalidOperationException is swallowed silently, and any other exception propagates to
        /// the caller.
        /// </summary>
        public virtual void SafeShow(IWin32Window owner)
        {
            try
            {
                this.SafeLoad();
                if (owner == null)
                    this.Show();
                else
                    this.Show(owner);
            }
#pragma warning disable 0168
            catch (Jalsanex.Base.InvalidValueException ex)
            {
                if (!ex.SupressWarning)
                    CMessageBox.Warning(owner, ex.Message);
            }
            catch (System.InvalidOperationException)
            {
            }
#pragma warning restore 0168
        }

        public virtual DialogResult SafeShowDialog()
        {
            return this.SafeShowDialog((IWin32Window)null);
        }

        /// <summary>
        /// Uses the same catch rules as SafeShow. Because result starts as Abort, a caller sees
        /// Abort whenever loading fails or a caught exception occurs, and never sees a stale dialog
        /// result.
        /// </summary>
        public virtual DialogResult SafeShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Abort;
            try
            {
                this.SafeLoad();
                if (owner == null)
                    result = this.ShowDialog();
                else
                    result = this.ShowDialog(owner);
            }
#pragma warning disable 0168
            catch (Jalsanex.Base.InvalidValueException ex)
            {
                if (!ex.SupressWarning)
                    CMessageBox.Warning(owner, ex.Message);
            }
            catch (System.InvalidOperationException)
            {
            }
#pragma warning restore 0168
            return result;
        }

        /// <summary>
        /// Opens the help file at HelpTopic when one is set, otherwise at its default page, and
        /// warns instead when ClientProfile.HelpFile does not exist on disk.
        /// </summary>
        public void ShowHelp()
        {
            if (System.IO.File.Exists(ClientProfile.HelpFile))
            {
                if (String.IsNullOrEmpty(this.HelpTopic))
                    Help.ShowHelp(this, ClientProfile.HelpFile);
                else
                    Help.ShowHelp(this, ClientProfile.HelpFile, HelpNavigator.Topic, this.HelpTopic);
            }
            else
                CMessageBox.Warning(this, Jalsanex.Base.LocalText.WarningHelpMissing);
        }

        public void ShowHelpContents()
        {
            if (System.IO.File.Exists(ClientProfile.HelpFile))
                Help.ShowHelp(this, ClientProfile.HelpFile, HelpNavigator.TableOfContents);
            else
                CMessageBox.Warning(this, Jalsanex.Base.LocalText.WarningHelpMissing);
        }

        public string HelpTopic { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In the designer none of the runtime setup below runs, so no registration, settings
            // loading or state restore happens there.
            if (this.DesignMode) return;
            if (this.SingleInstance)
            {
                // Ha már létezik olyan form megnyitva, mint amilyen megpróbálnak megnyitni akkor a régi kerül aktiváálásra és az újat bezárjuk.
                Form form = OpenBaseForms.GetSameForm(this);
                // Returning here skips OpenBaseForms.Add and leaves Loaded false, so the
                // duplicate's OnFormClosing neither saves settings nor tries to unregister a form
                // it never added.
                if (form != null)
                {
                    form.Activate();
                    this.Close();
                    return;
                }
            }

            this.SuspendLayout();
            //Rögzített méretű ablakból hiányzik az igényelt rendszermenu.
            switch (this.FormBorderStyle)
            {
                case FormBorderStyle.Sizable:
                case FormBorderStyle.SizableToolWindow:
                    break;
                // Any non-resizable border style loses the minimize and maximize boxes; only the
                // two sizable styles keep them.
                default:
                    this.MinimizeBox = false;
                    this.MaximizeBox = false;
                    break;
            }

            // Must be taken before RestoreFormState, otherwise the reset menu item would restore
            // the user's saved size instead of the designed one.
            this.OriginalSize = this.Size;

            //A mentett form feallitások visszatöltése és beállítása.
            UserConfig.RestoreFormState(this);

            // Ha a form mérete vagy pozíciója deafult ÉS az ablakot nem az owner form közepén akarjuk megjeleníteni akkor...
            if ((this.WindowState == FormWindowState.Normal)
                && (this.StartPosition == FormStartPosition.CenterParent)
                && this.Owner == null)
            {
                // Alapértelmezéteo nem lehet középen elhelyezni sem hacsak nem Manual-ra állítjuk a Startpositiont.
                this.StartPosition = FormStartPosition.Manual;
                this.CenterOnScreen();
            }
            // The form is registered before the settings load, and Loaded is set only after
            // OnLoadFormSettings returns, so closing saves settings only when loading reached its
            // end.
            this.ResumeLayout(false);
            // Hozzáadjuk a form-ot a megnyitott formokhoz
            OpenBaseForms.Add(this);
            this.OnLoadFormSettings();
            this.Loaded = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Saving happens before base.OnFormClosing raises the FormClosing handlers, so
            // settings are written even if a handler later cancels the close.
            if (this.Loaded)
            {
                this.OnSaveFormSettings();
            }
            base.OnFormClosing(e);

            // Ha elfogadjuk a close parancsot, akkor meghívjuk a formba beágyazott datagridekre is a maga hibaüzenetei törlését.
            if (!e.Cancel)
            {
                if (this.Loaded)
                {
                    // Only a form that OnLoad added is removed, keeping OpenBaseForms in step with
                    // the Add call.
                    OpenBaseForms.Remove(this);
                }
                this.Loaded = false;
                this.SetCDataGridBaseEmptyDataError();
            }
        }

        /// <summary>
        /// Centers the form on ParentScreen's full bounds. For a 1920x1080 screen at the origin and
        /// an 800x600 form, x = (1920-800)/2 = 560 and y = (1080-600)/2 = 240.
        /// </summary>
        protected void CenterOnScreen()
        {
            Rectangle area = this.ParentScreen.Bounds;
            int x = area.Left + (area.Width - this.Width) / 2;
            int y = area.Top + (area.Height - this.Height) / 2;
            this.Location = new System.Drawing.Point(x, y);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Screen ParentScreen
        {
            // Takes the screen containing the top-left corner of the application's currently
            // active form, which need not be this form. It falls back to the primary screen when
            // no form is active.
            get {
                if (BaseForm.ActiveForm != null)
                    return Screen.FromPoint(BaseForm.ActiveForm.Location);
                else
                    return Screen.PrimaryScreen;
            }
        }

        private bool mSingleInstance;

        [Category("Cobra")]
        [DefaultValue(false)]
        public bool SingleInstance
        {
            get { return this.mSingleInstance; }
            set { this.mSingleInstance = value; }
        }
        public const bool DefSingleInstance = false;

        protected override void OnShown(EventArgs e)
        {
            // The banner is laid out again here so the minimum size uses the final frame size.
            // Only non-modal windows then get the application icon and a taskbar entry; dialogs
            // keep the hidden icon and taskbar settings from InitializeComponent.
            this.UpdateBanner();
            if (!this.DesignMode && !Modal)
            {
                base.Icon = ApplicationIcon.MainIcon;
                base.ShowIcon = true;
                base.ShowInTaskbar = true;
            }
            base.OnShown(e);
        }

        #region Banner

        public enum BannerTypes { None, Small, Medium, Large }

        private BannerTypes mBannerType = BannerTypes.Medium;

        [Category("Cobra")]
        [DefaultValue(BannerTypes.Medium)]
        public BannerTypes BannerType
        {
            get { return this.mBannerType; }
            set
            {
                // The layout is redone only on a real change; the default Medium matches the
                // images set in InitializeComponent.
                if (this.mBannerType != value)
                {
                    this.mBannerType = value;
                    // Automatikus méretezéshez!
                    this.UpdateBanner();
                }
            }
        }

        public const BannerTypes DefBannerType = BannerTypes.Medium;

        #endregion Banner

        #region SqlConnection

        /// <summary>
        /// Created lazily on the first read of Connection and released by ResetConnection; the next
        /// read then asks ConnectionManager for a new one.
        /// </summary>
        private SqlConnection mConnection;

        [Browsable(false)]
        public SqlConnection Connection
        {
            get
            {
                if (this.mConnection == null)
                {
                    this.mConnection = ConnectionManager.GetSqlConnection();
                }
                return this.mConnection;
            }
        }

        public void SetConnection()
        {
            ConnectionManager.SetConnection(this, this.Connection, 1000);
        }

        protected void ResetConnection()
        {
            if (this.mConnection != null)
            {
                // Disposing and nulling together let the Connection getter build a fresh
                // connection afterwards.
                this.mConnection.Dispose();
                this.mConnection = null;
            }
        }

        #endregion SqlConnection

        #region StartPosition Hack

        protected const int CS_NOCLOSE = 512;

        #endregion StartPosition Hack

        #region Banner

        protected internal void UpdateBanner()
        {
            this.SuspendLayout();
            switch (this.BannerType)
            {
                // The default label shares the Medium branch, so an undefined enum value is
                // treated as Medium.
                default:
                case BannerTypes.Medium:
                    this.BannerPicBoxLeft.Image = Jalsanex.Base.BannerPictures.LeftMedium;
                    this.BannerPanel.BackgroundImage = Jalsanex.Base.BannerPictures.FillMedium;
                    this.BannerPanel.Visible = true;
                    break;
                case BannerTypes.Large:
                    this.BannerPicBoxLeft.Image = Jalsanex.Base.BannerPictures.LeftLarge;
                    this.BannerPanel.BackgroundImage = Jalsanex.Base.BannerPictures.FillLarge;
                    this.BannerPanel.Visible = true;
                    break;
                case BannerTypes.Small:
                    this.BannerPicBoxLeft.Image = Jalsanex.Base.BannerPictures.LeftSmall;
                    this.BannerPanel.BackgroundImage = Jalsanex.Base.BannerPictures.FillSmall;
                    this.BannerPanel.Visible = true;
                    break;
                case BannerTypes.None:
                    // With None the panel is hidden, but the height below still comes from
                    // whichever image the picture box last held.
                    this.BannerPanel.Visible = false;
                    break;
            }
            this.BannerPanel.Height = this.BannerPicBoxLeft.Image.Height;
            // Places the info label so its bottom sits 3 pixels above the banner image's bottom
            // edge. With a 60-pixel image and a 16-pixel label, its top is 60 - 3 - 16 = 41.
            this.infoLabel.Location = new Point(this.infoLabel.Left, this.BannerPicBoxLeft.Image.Height - 3 - this.infoLabel.Height);
            this.SetMinSize();
            this.ResumeLayout();
        }

        protected internal virtual void SetMinSize()
        {
            if (this.DesignMode) return;
            // The difference between the outer and client sizes is the window frame. With Width
            // 816 and ClientSize.Width 800 it is 16, so a 300-pixel banner image gives a minimum
            // width of 316.
            int extraWidth = this.Width - this.ClientSize.Width;
            int extraHeight = this.Height - this.ClientSize.Height;

            int minWidth = this.BannerPicBoxLeft.Width + extraWidth;
            int minHeight = this.BannerPanel.Height + extraHeight;
            // The minimum is applied only when both values are positive; otherwise the existing
            // MinimumSize is kept.
            if ((minWidth > 0) && (minHeight > 0))
            {
                this.MinimumSize = new Size(minWidth, minHeight);
            }
        }

        #endregion Banner

        #region InfoLabel

        [Category("Cobra")]
        [DefaultValue(DefShowInfoLabel)]
        [Description("Az 'Info' ikon láthatósága.")]
        public virtual bool ShowInfoLabel
        {
            get { return this.mShowInfoLabel; }
            // The setter pushes the flag straight to the label, so the field and the label's
            // visibility always change together.
            set
            {
                this.mShowInfoLabel = value;
                this.infoLabel.Visible = this.mShowInfoLabel;
            }
        }
        public const bool DefShowInfoLabel = false;

        private bool mShowInfoLabel = DefShowInfoLabel;

        private void infoLabel_Click(object sender, EventArgs e)
        {
            // simulate F1
            Keys key = VirtualKeyMap.GetKey(VirtualKeyCode.VKC_HELP);
            // Raises KeyDown with whatever key VirtualKeyMap assigns to help, so a click follows
            // the same path as pressing that key.
            this.OnKeyDown(new KeyEventArgs(key));
        }

        #endregion InfoLabel

        #region SettingsBtn

        [Category("Cobra")]
        [DefaultValue(DefShowSettingsBtn)]
        [Description("A 'Beállítások' gomb láthatósága.")]
        public virtual bool ShowSettingsBtn
        {
            get { return this.mShowSettingsBtn; }
            set
            {
                this.mShowSettingsBtn = value;
                this.settingsBtn.Visible = this.mShowSettingsBtn;
            }
        }
        public const bool DefShowSettingsBtn = false;

        private bool mShowSettingsBtn = DefShowSettingsBtn;

        #region FormStateMenu

        [Category("Cobra")]
        [DefaultValue(DefShowFormStateMenu)]
        [Description("A 'Méret' menü láthatósága.")]
        public virtual bool ShowFormStateMenu
        {
            get { return this.mShowFormStateMenu; }
            set
            {
                this.mShowFormStateMenu = value;
                // Hidden sub-menus use BarItemVisibility.Never rather than being removed, so they
                // can be shown again later.
                this.formStateMenuItem.Visibility = this.mShowFormStateMenu ? BarItemVisibility.Always : BarItemVisibility.Never;
            }
        }
        public const bool DefShowFormStateMenu = true;

        private bool mShowFormStateMenu = DefShowFormStateMenu;

        private void saveFormStateMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            UserConfig.StoreFormState(this);
        }

        private void resetFormStateMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            // Forgets the stored position and size and returns the window to OriginalSize from
            // OnLoad.
            UserConfig.ForgetFormState(this);
            this.Size = this.OriginalSize;
        }

        #endregion FormStateMenu

        #region FormSettingsMenu

        /// <summary>
        /// Name of the setting last applied or added. StoreSetting overwrites that row, and while
        /// it is empty StoreSetting asks for a new name instead.
        /// </summary>
        private string mCurrentFormSetting;

        [Category("Cobra")]
        [DefaultValue(DefShowFormSettingsMenu)]
        [Description("A 'Beállítások' menü láthatósága.")]
        public virtual bool ShowFormSettingsMenu
        {
            get { return this.mShowFormSettingsMenu; }
            set
            {
                this.mShowFormSettingsMenu = value;
                this.formSettingsMenuItem.Visibility = this.mShowFormSettingsMenu ? BarItemVisibility.Always : BarItemVisibility.Never;
            }
        }
        public const bool DefShowFormSettingsMenu = false;

        private bool mShowFormSettingsMenu = DefShowFormSettingsMenu;

        /// <summary>
        /// One delegate instance created in the constructor and attached to every generated
        /// apply-menu button.
        /// </summary>
        private readonly DevExpress.XtraBars.ItemClickEventHandler applySettingMenuItem_ClickHandler;

        private void applySettingMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            // The generated buttons carry the row name as caption, so the caption is the lookup
            // key; a name with no matching row does nothing.
            if (e.Item == null) return;

            FormSettingsDataSet.FormSettingsRow formSettingsRow =
                this.formSettingsDataSet.FormSettings.FindByName(e.Item.Caption);
            if (formSettingsRow != null)
            {
                this.OnApplyFormSetting(formSettingsRow.Value);
                this.mCurrentFormSetting = formSettingsRow.Name;
            }
        }

        private void storeSettingMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            this.StoreSetting();
        }

        private void addSettingMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            this.AddSetting();
        }

        /// <summary>
        /// Changes only the in-memory dataset. Nothing is persisted until OnSaveFormSettings runs
        /// at closing. If the current name's row has since been removed, nothing is written.
        /// </summary>
        private void StoreSetting()
        {
            if (String.IsNullOrEmpty(this.mCurrentFormSetting))
            {
                this.AddSetting();
                return;
            }

            FormSettingsDataSet.FormSettingsRow formSettingsRow =
                this.formSettingsDataSet.FormSettings.FindByName(this.mCurrentFormSetting);
            if (formSettingsRow != null)
            {
                formSettingsRow.Value = this.OnMakeFormSetting();
            }
        }

        private void AddSetting()
        {
            string name = null;
            // A cancelled dialog or an empty name leaves everything unchanged.
            if (CInputBox.Show(this, LocalText.BaseFormAddSettingTitle, LocalText.BaseFormAddSettingPrompt, ref name, null) != DialogResult.OK) return;
            if (String.IsNullOrEmpty(name)) return;

            // Errors from building or adding the row, including those from the MakeFormSetting
            // handler, are reported as a save warning. The current setting and the menu change
            // only after the row is added.
            try
            {
                FormSettingsDataSet.FormSettingsRow newRow = formSettingsDataSet.FormSettings.NewFormSettingsRow();
                newRow.Name = name;
                newRow.AutoLoad = false;
                newRow.Value = this.OnMakeFormSetting();

                formSettingsDataSet.FormSettings.AddFormSettingsRow(newRow);
                this.mCurrentFormSetting = newRow.Name;
                newRow = null;
                UpdateApplySettingMenuItems();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }
        }

        /// <summary>
        /// Rebuilds the apply sub-menu from the table. Old links are taken from index 0 until none
        /// remain, because each removal shifts the collection. Each item is removed from the bar
        /// manager as well as from the sub-menu before both are disposed.
        /// </summary>
        private void UpdateApplySettingMenuItems()
        {
            // Régi ApplySetting menuk eltávolítása
            while (this.applySettingMenuItem.ItemLinks.Count > 0)
            {
                BarItemLink link = this.applySettingMenuItem.ItemLinks[0];
                BarItem item = link.Item;
                this.settingsMenuManager.Items.Remove(item);
                this.applySettingMenuItem.ItemLinks.Remove(link);
                link.Dispose();
                item.Dispose();
            }
            // Új ApplySetting menük létrehozása
            foreach (FormSettingsDataSet.FormSettingsRow row in this.formSettingsDataSet.FormSettings)
            {
                // The row name serves as both caption and item name; applySettingMenuItem_Click
                // later matches rows by caption.
                BarButtonItem barButtonItem = new BarButtonItem(this.settingsMenuManager, row.Name);
                barButtonItem.Name = row.Name;
                barButtonItem.ItemClick += this.applySettingMenuItem_ClickHandler;
                this.applySettingMenuItem.ItemLinks.Add(barButtonItem);
            }
        }

        private void manageSettingsMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            // The dialog edits this form's own dataset; the apply menu is rebuilt only when the
            // dialog returns OK.
            using (CXFormSettingsForm form = new CXFormSettingsForm(this.formSettingsDataSet))
            {
                if (form.SafeShowDialog(this) == DialogResult.OK)
                {
                    UpdateApplySettingMenuItems();
                }
            }
        }

        [Category("Cobra")]
        public event FormSettingsHandlingEventHandler ApplyFormSetting;

        /// <summary>
        /// Passes a stored setting string to the ApplyFormSetting handler; with no handler
        /// attached, control goes to Developer.ThrowMustBeImplemented first.
        /// </summary>
        private void OnApplyFormSetting(string settings)
        {
            if (this.ApplyFormSetting == null) Developer.ThrowMustBeImplemented();
            this.ApplyFormSetting(this, new Jalsanex.Base.FormSettingsHandlingEventArgs(settings));
        }

        [Category("Cobra")]
        public event FormSettingsHandlingEventHandler MakeFormSetting;

        /// <summary>
        /// The MakeFormSetting handler fills args.Settings, and that string becomes the Value of a
        /// stored row.
        /// </summary>
        private String OnMakeFormSetting()
        {
            if (this.MakeFormSetting == null) Developer.ThrowMustBeImplemented();

            FormSettingsHandlingEventArgs args = new FormSettingsHandlingEventArgs();
            this.MakeFormSetting(this, args);
            return args.Settings;
        }

        [Category("Cobra"), Description("Beállítasok betöltése.")]
        public event FormSettingsStorageEventHandler LoadFormSettings;

        /// <summary>
        /// Runs only when the settings menu is shown. The key passed to the handler is the concrete
        /// form's full type name, so each form class has its own stored settings.
        /// </summary>
        private void OnLoadFormSettings()
        {
            if (!this.ShowFormSettingsMenu)
            {
                return;
            }
            if (this.LoadFormSettings == null) Developer.ThrowMustBeImplemented();
            FormSettingsStorageEventArgs args = new FormSettingsStorageEventArgs(this.GetType().FullName, string.Empty);
            this.LoadFormSettings(this, args);
            if (!String.IsNullOrEmpty(args.Value))
            {
                using (StringReader sr = new StringReader(args.Value))
                {
                    try
                    {
                        // Unreadable XML is ignored, leaving whatever rows were read before the
                        // failure.
                        this.formSettingsDataSet.FormSettings.ReadXml(sr);
                    }
                    catch
                    {
                    }
                }
            }
            // Marks the loaded rows as unchanged, then rebuilds the menu to match them.
            this.formSettingsDataSet.AcceptChanges();
            this.UpdateApplySettingMenuItems();
            if (!this.AutoFill)
            {
                // AutoLoad beállítások keresése
                DataRow[] autoLoads = this.formSettingsDataSet.FormSettings.Select("AutoLoad = 1");
                if (autoLoads.Length > 0)
                {
                    FormSettingsDataSet.FormSettingsRow row = (FormSettingsDataSet.FormSettingsRow)autoLoads[0];
                    this.OnApplyFormSetting(row.Value);
                    this.mCurrentFormSetting = row.Name;
                }
            }
        }

        [Category("Cobra"), Description("Beállítasok mentése.")]
        public event FormSettingsStorageEventHandler SaveFormSettings;

        /// <summary>
        /// Serializes every row without a schema, which ReadXml in OnLoadFormSettings reads back
        /// into the typed table. The result is handed to the SaveFormSettings handler under the
        /// same type-name key.
        /// </summary>
        private void OnSaveFormSettings()
        {
            if (!this.ShowFormSettingsMenu)
            {
                return;
            }
            if (this.SaveFormSettings == null) Developer.ThrowMustBeImplemented();
            string settings = string.Empty;
            using (StringWriter sw = new StringWriter())
            {
                this.formSettingsDataSet.FormSettings.WriteXml(sw, System.Data.XmlWriteMode.IgnoreSchema);
                settings = sw.ToString();
            }
            this.SaveFormSettings(this, new FormSettingsStorageEventArgs(this.GetType().FullName, settings));
        }

        #endregion FormSettingsMenu

        #endregion SettingsBtn

        protected override void Dispose(bool disposing)
        {
            // The connection is released first and on both dispose paths, while the designer
            // components are disposed only when disposing is true.
            this.ResetConnection();
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region designer methods

        /// <summary>
        /// Builds the banner panel, which holds the settings drop-down, the info label and the left
        /// banner image, above the scrollable MainPanel. It also builds a popup menu with
        /// form-state and form-settings sub-menus, all owned by one BarManager. The apply sub-menu
        /// starts empty and is filled by UpdateApplySettingMenuItems.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
            this.MainPanel = new Jalsanex.Custom.CScrollableControl();
            this.BannerPanel = new System.Windows.Forms.Panel();
            this.settingsBtn = new DevExpress.XtraEditors.DropDownButton();
            this.settingsMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.formStateMenuItem = new DevExpress.XtraBars.BarSubItem();
            this.saveFormStateMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.resetFormStateMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.formSettingsMenuItem = new DevExpress.XtraBars.BarSubItem();
            this.applySettingMenuItem = new DevExpress.XtraBars.BarSubItem();
            this.storeSettingMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.addSettingMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.manageSettingsMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.settingsMenuManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.infoLabel = new System.Windows.Forms.Label();
            this.BannerPicBoxLeft = new System.Windows.Forms.PictureBox();
            this.baseToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.formSettingsDataSet = new Jalsanex.Base.FormSettingsDataSet();
            this.BannerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BannerPicBoxLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formSettingsDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Name = "MainPanel";
            // 
            // BannerPanel
            // 
            resources.ApplyResources(this.BannerPanel, "BannerPanel");
            this.BannerPanel.BackgroundImage = global::Jalsanex.Base.Properties.Resources.hdr_fill_medium;
            this.BannerPanel.Controls.Add(this.settingsBtn);
            this.BannerPanel.Controls.Add(this.infoLabel);
            this.BannerPanel.Controls.Add(this.BannerPicBoxLeft);
            this.BannerPanel.Name = "BannerPanel";
            // 
            // settingsBtn
            // 
            resources.ApplyResources(this.settingsBtn, "settingsBtn");
            this.settingsBtn.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.settingsBtn.DropDownControl = this.settingsMenu;
            this.settingsBtn.Image = global::Jalsanex.Base.Properties.Resources.settings;
            this.settingsBtn.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.settingsBtn.Name = "settingsBtn";
            this.settingsBtn.ShowToolTips = false;
            this.settingsBtn.TabStop = false;
            this.baseToolTip.SetToolTip(this.settingsBtn, resources.GetString("settingsBtn.ToolTip1"));
            // 
            // settingsMenu
            // 
            this.settingsMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.formStateMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.formSettingsMenuItem)});
            this.settingsMenu.Manager = this.settingsMenuManager;
            this.settingsMenu.Name = "settingsMenu";
            // 
            // formStateMenuItem
            // 
            resources.ApplyResources(this.formStateMenuItem, "formStateMenuItem");
            this.formStateMenuItem.Id = 1;
            this.formStateMenuItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.saveFormStateMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.resetFormStateMenuItem)});
            this.formStateMenuItem.Name = "formStateMenuItem";
            // 
            // saveFormStateMenuItem
            // 
            resources.ApplyResources(this.saveFormStateMenuItem, "saveFormStateMenuItem");
            this.saveFormStateMenuItem.Id = 11;
            this.saveFormStateMenuItem.Name = "saveFormStateMenuItem";
            this.saveFormStateMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveFormStateMenuItem_Click);
            // 
            // resetFormStateMenuItem
            // 
            resources.ApplyResources(this.resetFormStateMenuItem, "resetFormStateMenuItem");
            this.resetFormStateMenuItem.Id = 12;
            this.resetFormStateMenuItem.Name = "resetFormStateMenuItem";
            this.resetFormStateMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.resetFormStateMenuItem_Click);
            // 
            // formSettingsMenuItem
            // 
            resources.ApplyResources(this.formSettingsMenuItem, "formSettingsMenuItem");
            this.formSettingsMenuItem.Id = 2;
            this.formSettingsMenuItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.applySettingMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.storeSettingMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.addSettingMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.manageSettingsMenuItem)});
            this.formSettingsMenuItem.Name = "formSettingsMenuItem";
            this.formSettingsMenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // applySettingMenuItem
            // 
            resources.ApplyResources(this.applySettingMenuItem, "applySettingMenuItem");
            this.applySettingMenuItem.Id = 21;
            this.applySettingMenuItem.Name = "applySettingMenuItem";
            // 
            // storeSettingMenuItem
            // 
            resources.ApplyResources(this.storeSettingMenuItem, "storeSettingMenuItem");
            this.storeSettingMenuItem.Id = 22;
            this.storeSettingMenuItem.Name = "storeSettingMenuItem";
            this.storeSettingMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.storeSettingMenuItem_Click);
            // 
            // addSettingMenuItem
            // 
            resources.ApplyResources(this.addSettingMenuItem, "addSettingMenuItem");
            this.addSettingMenuItem.Id = 23;
            this.addSettingMenuItem.Name = "addSettingMenuItem";
            this.addSettingMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addSettingMenuItem_Click);
            // 
            // manageSettingsMenuItem
            // 
            resources.ApplyResources(this.manageSettingsMenuItem, "manageSettingsMenuItem");
            this.manageSettingsMenuItem.Id = 24;
            this.manageSettingsMenuItem.Name = "manageSettingsMenuItem";
            this.manageSettingsMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.manageSettingsMenuItem_Click);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.barDockControlTop);
            this.settingsMenuManager.DockControls.Add(this.barDockControlBottom);
            this.settingsMenuManager.DockControls.Add(this.barDockControlLeft);
            this.settingsMenuManager.DockControls.Add(this.barDockControlRight);
            this.settingsMenuManager.Form = this;
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.formStateMenuItem,
            this.formSettingsMenuItem,
            this.saveFormStateMenuItem,
            this.resetFormStateMenuItem,
            this.applySettingMenuItem,
            this.storeSettingMenuItem,
            this.addSettingMenuItem,
            this.manageSettingsMenuItem});
            this.settingsMenuManager.MaxItemId = 31;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // infoLabel
            // 
            resources.ApplyResources(this.infoLabel, "infoLabel");
            this.infoLabel.BackColor = System.Drawing.Color.Transparent;
            this.infoLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.infoLabel.Image = global::Jalsanex.Base.Properties.Resources.info;
            this.infoLabel.Name = "infoLabel";
            this.baseToolTip.SetToolTip(this.infoLabel, resources.GetString("infoLabel.ToolTip"));
            this.infoLabel.Click += new System.EventHandler(this.infoLabel_Click);
            // 
            // BannerPicBoxLeft
            // 
            this.BannerPicBoxLeft.Image = global::Jalsanex.Base.Properties.Resources.hdr_left_medium;
            resources.ApplyResources(this.BannerPicBoxLeft, "BannerPicBoxLeft");
            this.BannerPicBoxLeft.Name = "BannerPicBoxLeft";
            this.BannerPicBoxLeft.TabStop = false;
            // 
            // baseToolTip
            // 
            this.baseToolTip.IsBalloon = true;
            this.baseToolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // formSettingsDataSet
            // 
            this.formSettingsDataSet.DataSetName = "FormSettingsDataSet";
            this.formSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BaseForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.BannerPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "BaseForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.BannerPanel.ResumeLayout(false);
            this.BannerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BannerPicBoxLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formSettingsDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        protected CScrollableControl MainPanel;
        internal System.Windows.Forms.PictureBox BannerPicBoxLeft;
        internal Label infoLabel;
        protected ToolTip baseToolTip;
        internal Panel BannerPanel;
        internal DropDownButton settingsBtn;
        /// <summary>
        /// Owner of every menu item, including the generated apply buttons, which is why
        /// UpdateApplySettingMenuItems also removes them from its Items.
        /// </summary>
        private BarManager settingsMenuManager;
        private PopupMenu settingsMenu;
        private BarSubItem formStateMenuItem;
        private BarButtonItem saveFormStateMenuItem;
        private BarButtonItem resetFormStateMenuItem;
        private BarSubItem formSettingsMenuItem;
        private BarButtonItem storeSettingMenuItem;
        private BarButtonItem addSettingMenuItem;
        private BarSubItem applySettingMenuItem;
        private BarButtonItem manageSettingsMenuItem;
        /// <summary>
        /// Holds all named settings in memory from OnLoadFormSettings until OnSaveFormSettings
        /// writes them out at closing.
        /// </summary>
        private FormSettingsDataSet formSettingsDataSet;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
    }
}

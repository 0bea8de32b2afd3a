/*
 * Base ribbon form that subclasses build on. SafeShow and SafeShowDialog run the subclass's
 * SafeLoad before showing and turn its validation failures into a warning instead of an open form.
 * OnLoad then does setup in this order: single-instance check, icon, screen-relative size, saved
 * window state, centering, registration in OpenBaseForms, text length limits taken from bound
 * DataSet columns, and named setting presets. The presets live in formSettingsDataSet and reach
 * storage only through the LoadFormSettings, SaveFormSettings, MakeFormSetting and
 * ApplyFormSetting events, while the ribbon's settings drop-down edits them. OnFormClosing saves
 * the presets and unregisters the form, and Dispose releases the lazily opened SQL connection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraBars;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Base
{
	/// <summary>
	/// Alkalmazás ûrlap.
	/// </summary>
    public class XBaseForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Baseline size taken in OnLoad after percent sizing but before the saved window state is
        /// restored; the reset menu item returns the form to it.
        /// </summary>
        private Size OriginalSize = new Size();

        #region Constructors and Destructor

        /// <summary>
        /// Hagyományos konstruktor.
        /// </summary>
        public XBaseForm()
		{
			// Set before InitializeComponent so both flags hold defined values even while designer
			// code runs.
			this.AutoFill = false;
            this.Loaded = false;

            InitializeComponent();

            this.headRibbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;

            // One cached delegate is attached to every preset button that
            // UpdateApplySettingMenuItems creates, so all of them share the same click handler.
            applySettingMenuItem_ClickHandler = new ItemClickEventHandler(applySettingMenuItem_Click);
        }

        #endregion


        #region AutoFill handling

        /// <summary>
        /// Automatikus ûrlap feltöltés.
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// Az ûrlap betöltése megtörtént.
        /// </summary>
        public bool Loaded { get; protected set; }

        /// <summary>
        /// Ûrlap betöltés eljárása és az ûrlap tartalmának lekérdezése.
        /// </summary>
        protected virtual void SafeLoad()
        {
            // Subclasses shown through SafeShow or SafeShowDialog must override this. The
            // NotImplementedException is neither of the two types those methods catch, so it
            // reaches the caller.
            throw new NotImplementedException(this.GetType().FullName + ": SafeLoad is not implemented.");
        }

        /// <summary>
        /// Automatikus ûrlap megjelenítés.
        /// </summary>
        public virtual void SafeShow()
        {
            SafeShow(null);
        }

        /// <summary>
        /// Automatikus ûrlap megjelenítés.
        /// </summary>
        public virtual void SafeShow(IWin32Window owner)
        {
            try
            {
                // Loading happens before the window exists, so a load that throws leaves nothing
                // on screen.
                this.SafeLoad();
                if (owner == null)
                    base.Show();
                else
                    base.Show(owner);
            }
            catch (InvalidValueException ex)
            {
                // The exception's SupressWarning flag lets SafeLoad cancel the show without any
                // message.
                if (!ex.SupressWarning)
                    CMessageBox.Warning(owner, ex.Message);
                return;
            }
            catch (InvalidOperationException)
            {
                // Swallowed without a message; Show also throws this type for invalid show
                // requests, for example showing an already visible form modally.
                return;
            }
        }

        /// <summary>
        /// Automatikus ûrlap megjelenítés.
        /// </summary>
        public virtual DialogResult SafeShowDialog()
        {
            return SafeShowDialog(null);
        }

        /// <summary>
        /// Automatikus ûrlap megjelenítés.
        /// </summary>
        public virtual DialogResult SafeShowDialog(IWin32Window owner)
        {
            // Abort is also what either caught failure returns, so callers cannot tell a failed
            // load from a dialog closed with Abort.
            DialogResult Result = DialogResult.Abort;
            try
            {
                this.SafeLoad();
                if (owner == null)
                    Result = base.ShowDialog();
                else
                    Result = base.ShowDialog(owner);
            }
            catch (InvalidValueException ex)
            {
                if (!ex.SupressWarning)
                    CMessageBox.Warning(owner, ex.Message);
                return DialogResult.Abort;
            }
            catch (InvalidOperationException)
            {
                return DialogResult.Abort;
            }
            return Result;
        }

        #endregion


        #region HELP Methods

        /// <summary>
        /// Megjeleníti a HELP ablakot.
        /// </summary>
        public void ShowHelp()
        {
			// A local help file takes priority; with no HelpTopic its start page opens, otherwise
			// the named topic.
			if (System.IO.File.Exists(ClientProfile.HelpFile))
			{
				if (string.IsNullOrEmpty(this.HelpTopic))
					Help.ShowHelp(this, ClientProfile.HelpFile);
				else
					Help.ShowHelp(this, ClientProfile.HelpFile, HelpNavigator.Topic, this.HelpTopic);
			}
			else
			{
				Uri uri;
				// Without the file, HelpTopic is used only if it parses as an absolute URI. A
				// relative topic such as a bare page name, or a null one, falls through to the
				// fixed default address.
				if (Uri.TryCreate(this.HelpTopic, UriKind.Absolute, out uri))
					Help.ShowHelp(this, uri.ToString());
				else
					Help.ShowHelp(this, "https://help.jalsanex.example");
			}
        }

        /// <summary>
        /// Megjeleníti a HELP táblázatot.
        /// </summary>
        public void ShowHelpContents()
        {
			// Unlike ShowHelp there is no online fallback; a missing file only produces a warning.
			if (System.IO.File.Exists(ClientProfile.HelpFile))
				Help.ShowHelp(this, ClientProfile.HelpFile, HelpNavigator.TableOfContents);
			else
				CMessageBox.Warning(this, LocalText.WarningHelpMissing);
        }

        /// <summary>
        /// A helyi HELP oldalra navigálásra szolgál.
        /// </summary>
        public string HelpTopic { get; set; }

        #endregion


		// A dataGridView-k beviteli mezõinek a maximális beviteli hosszát igazítja a DataSet beállításaihoz
		private void SetMaxLengths(Control cp)
		{
			// Walks the whole control tree recursively so inputs nested in panels and tab pages
			// are also limited.
			foreach (Control inputcontrol in cp.Controls)
			{
				// This custom editor binds its data through "Value" rather than "Text", so it is
				// tested first and read from that binding.
				if (inputcontrol is Custom.TextEdit)
				{
					Binding maskbind = inputcontrol.DataBindings["Value"];	// Custom.TextEdit kivételezés
					((TextBoxBase)inputcontrol).MaxLength = GetMaxLength(maskbind);
				}
				else if (inputcontrol is TextBox)
				{
					Binding textbind = inputcontrol.DataBindings["Text"];			// TextBox kivételezés (dátumokat maszk vezérli)
					((TextBoxBase)inputcontrol).MaxLength = GetMaxLength(textbind);
				}
				else if (inputcontrol is RichTextBox)								// RichTextBox kivételezés (maszk igényû)
				{
					// RichTextBox does not derive from TextBox, so it needs its own branch to get
					// the same limit.
					Binding textbind = inputcontrol.DataBindings["Text"];
					((TextBoxBase)inputcontrol).MaxLength = GetMaxLength(textbind);
				}
				// Every control, including the text inputs just handled, is descended into.
				if (inputcontrol.Controls != null) SetMaxLengths(inputcontrol);
			}
		}


		private int GetMaxLength(Binding b)
		{
			// An unbound control gets 0, as does one bound to anything other than a BindingSource.
			if (b == null) return 0;
			BindingSource bs = b.DataSource as BindingSource;
			return GetMaxLength(bs, b.BindingMemberInfo.BindingField);
		}

		/// <summary>
		/// Follows BindingSource chains down to the DataSet. The table name comes from the
		/// DataMember of the BindingSource that sits directly on the DataSet, and the column from
		/// the outer binding's field.
		/// </summary>
		private int GetMaxLength(BindingSource bs, string bindingField)
		{
			if (bs == null) return 0;

			int rv = 0;

			BindingSource dbs = bs.DataSource as BindingSource;
			// A BindingSource stacked on another BindingSource recurses with the same field name
			// until a non-BindingSource data source is reached.
			if (dbs != null)
				rv = GetMaxLength(dbs, bindingField);
			else
			{
				DataSet ds = bs.DataSource as DataSet;
				if (ds != null)
					if (ds.Tables != null)
					{
						// The string indexers of Tables and Columns return null for unknown names,
						// so a wrong DataMember or field quietly yields 0.
						DataTable dt = ds.Tables[bs.DataMember];
						if (dt != null)
						{
							DataColumn dc = dt.Columns[bindingField];
							if (dc != null)
								rv = dc.MaxLength;
						}
					}
			}

			// DataColumn.MaxLength is -1 for unlimited columns, so only positive limits pass; for
			// example an nvarchar(50) column gives 50 and an unlimited one gives 0.
			if (rv > 0) return rv;
			return 0;
		}

		#region Events & Virtuals

		/// <summary>
		/// Az ûrlap betöltõdése esetén hívódik meg.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// The Load event handlers run first, through the base call, before any of the setup
			// below.
			base.OnLoad(e);
			if (this.DesignMode) return;
			// When another instance of the same form is already open it is activated and this one
			// closes before setup. Loaded stays false, so OnFormClosing neither saves presets nor
			// unregisters it.
			if (this.SingleInstance)
			{
				Form FormOpen = OpenBaseForms.GetSameForm(this);
				if (FormOpen != null)
				{
					FormOpen.Activate();
					this.Close();
					return;
				}
			}

            this.SuspendLayout();

            this.headRibbon.Toolbar.ShowCustomizeItem = false;
            this.Icon = ApplicationIcon.MainIcon;
            if (ApplicationIcon.MainIconLarge != null)
                this.headRibbon.ApplicationIcon = ApplicationIcon.MainIconLarge.ToBitmap();

			// The designer turns the icon and taskbar button off; only modeless forms get them
			// back.
			if (!this.Modal)
			{
				this.ShowIcon = true;
				this.ShowInTaskbar = true;
			}
			// Fixed-border forms lose the minimize and maximize boxes; only the two sizable styles
			// keep them.
			switch (this.FormBorderStyle)
			{
				case FormBorderStyle.Sizable:
				case FormBorderStyle.SizableToolWindow:
					break;
				default:
					this.MinimizeBox = false;
					this.MaximizeBox = false;
					break;
			}

			// A képernyõhöz képesti méretezés: 100% x 100% esetén Maximized állapot, egyébként a képernyõ arányában számolt méret.
			if (this.ScreenWidthPercent > 0 || this.ScreenHeightPercent > 0)
			{
				if (this.ScreenWidthPercent == 100 && this.ScreenHeightPercent == 100)
					this.WindowState = FormWindowState.Maximized;
				else
				{
					// A percent of 0 on either axis keeps that axis at its designed size; the
					// other is scaled from the bounds of the screen FormUtils returns.
					Rectangle Rect = Custom.FormUtils.GetParentScreen().Bounds;
					int w = this.ScreenWidthPercent > 0 ? (int)(Rect.Width * (float)this.mScreenWidthPercent) : this.Width;
					int h = this.ScreenHeightPercent > 0 ? (int)(Rect.Height * (float)this.mScreenHeightPercent) : this.Height;
					this.Size = new Size(w, h);
				}
			}

            // Captured before RestoreFormState so "reset" goes back to the designed or percent
            // size, not to a restored one.
            this.OriginalSize = new Size(this.Size.Width, this.Size.Height);

			UserConfig.RestoreFormState(this);

			// Only a normal-state form set to CenterParent is positioned here. Without an owner it
			// switches to Manual and is centered on ParentScreen.
			if (this.WindowState == FormWindowState.Normal && this.StartPosition == FormStartPosition.CenterParent)
			{
				if (this.Owner == null)
				{
					this.StartPosition = FormStartPosition.Manual;
					this.CenterOnScreen();
				}
				else
					this.CenterToParent();
			}

            this.ResumeLayout(false);

			// Registered only after the single-instance check passed; OnFormClosing removes it
			// only when Loaded is true.
			OpenBaseForms.Add(this);

			// A beviteli értékek maximalizálása, idõ mezõk miatt
			SetMaxLengths(this);

			// Can apply an AutoLoad preset, so it runs after the layout and length limits are in
			// place.
			OnLoadFormSettings();

            // Set last, so a failure anywhere above leaves the form counted as not loaded and
            // closing skips preset saving and unregistering.
            this.Loaded = true;
		}

		/// <summary>
		/// Az ûrlap bezáródásánál hívódik meg.
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// This runs before base.OnFormClosing, so presets of a loaded form are written even
			// when a FormClosing handler then cancels the close.
			if (this.Loaded)
				OnSaveFormSettings();

			base.OnFormClosing(e);

            // A cancelled close keeps the registration and the Loaded flag, so the form can be
            // closed again later.
            if (!e.Cancel)
            {
                if (this.Loaded)
                    OpenBaseForms.Remove(this);
                this.Loaded = false;
                this.SetCDataGridBaseEmptyDataError();
            }
		}


		/// <summary>
		/// Az ûrlapot a képernyõ közepére helyezi.
		/// </summary>
		protected void CenterOnScreen()
		{
			// Uses the screen of the active form, not necessarily the screen this form is on. For
			// example, bounds starting at 0 and 1920 wide with an 800-wide form give x = 560.
			Rectangle rect = this.ParentScreen.Bounds;
			int x = rect.Left + (rect.Width - this.Width) / 2;
			int y = rect.Top + (rect.Height - this.Height) / 2;
			this.Location = new Point(x, y);
		}

		/// <summary>
		/// Visszaadja a szülõ képernyõjét.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Screen ParentScreen
		{
			get
            {
                // Primary screen unless a form is active or any form is open; the screen is picked
                // by the center point of the active form, or else of the first open form.
                Screen actScreen = Screen.PrimaryScreen;
                Form actForm = Form.ActiveForm;
                if (actForm != null)
                    actScreen = Screen.FromPoint(new Point(actForm.Location.X + (actForm.Width / 2), actForm.Location.Y + (actForm.Height / 2)));
                else if (Application.OpenForms.Count > 0)
                {
                    actForm = Application.OpenForms[0];
                    actScreen = Screen.FromPoint(new Point(actForm.Location.X + (actForm.Width / 2), actForm.Location.Y + (actForm.Height / 2)));
                }
                return actScreen;
            }
		}


		/// <summary>
		/// Több példány engedélyezése
		/// </summary>
		public const bool DefSingleInstance = false;
		/// <summary>
		/// Read only in OnLoad, so changing it after the form has loaded has no effect.
		/// </summary>
		private bool mSingleInstance = DefSingleInstance;
		[Category("Jalsanex")]
		[DefaultValue(DefSingleInstance)]
		public bool SingleInstance
		{
			get { return this.mSingleInstance; }
			set { this.mSingleInstance = value; }
		}
        

		/// <summary>
		/// A formok a beállított százalékos értéknek megfelelõen fognak megjelenni.
		/// Ez az érték 0 és 100 között lehet.
		/// </summary>
		public const int DefScreenHeightPercent = 0;
        /// <summary>
        /// Stored as PercentType; the public int property casts in both directions, and OnLoad uses
        /// the float conversion of this field for scaling.
        /// </summary>
        private PercentType mScreenHeightPercent = 0;
        /// <summary>
        /// Képernyő magasság % (0 = designed)
        /// </summary>
        [Category("Jalsanex")]
		[DefaultValue(DefScreenHeightPercent)]
        [Description("Képernyő magasság % (0 = designed)")]
        public int ScreenHeightPercent
        {
            get { return (int)this.mScreenHeightPercent; }
            set { this.mScreenHeightPercent = (PercentType)value; }
        }

        /// <summary>
        /// A formok a beállított százalékos értéknek megfelelõen fognak megjelenni.
        /// Ez az érték 0 és 100 között lehet.
        /// </summary>
        public const int DefScreenWidthPercent = 0;
        private PercentType mScreenWidthPercent = 0;
        /// <summary>
        /// Képernyő szélesség % (0 = designed)
        /// </summary>
        [Category("Jalsanex")]
		[DefaultValue(DefScreenWidthPercent)]
        [Description("Képernyő szélesség % (0 = designed)")]
        public int ScreenWidthPercent
        {
            get { return (int)this.mScreenWidthPercent; }
            set { this.mScreenWidthPercent = (PercentType)value; }
        }
        
		#region Event Handlers

		/// <summary>
		/// Az ûrlap megjelenésénél hívódik meg.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			if (!this.DesignMode)
				this.Focus();
			base.OnShown(e);
		}

		#endregion

		#endregion


		#region Database Connection

        /// <summary>
        /// Adatbázis kapcsolat.
        /// </summary>
        private SqlConnection mConnection = null;

        /// <summary>
        /// Adatbázis kapcsolat.
        /// </summary>
        [Browsable(false)]
        public SqlConnection Connection
        {
            get
            {
                // Created on first access and then cached, so every later call shares one
                // connection until ResetConnection or Dispose.
                if (this.mConnection == null)
                    this.mConnection = ConnectionManager.GetSqlConnection();
                return this.mConnection;
            }
        }

		/// <summary>
		/// Az adatbázis kapcsolat állítása.
		/// </summary>
		public void SetConnection()
		{
			// Uses the lazily created connection, so calling this also opens the form's connection
			// if none exists yet.
			ConnectionManager.SetConnection(this, this.Connection, 1000);
		}

		/// <summary>
		/// Az adatbázis kapcsolat állítása a megadott kapcsolatra (pl. a licenc adatbázisé).
		/// </summary>
		public void SetConnection(SqlConnection connection)
		{
			// The supplied connection becomes the cached one, so ResetConnection and Dispose will
			// dispose it as well.
			this.mConnection = connection;
			ConnectionManager.SetConnection(this, connection, 1000);
		}

		/// <summary>
		/// Az adatbázis kapcsolat törlése.
		/// </summary>
		protected void ResetConnection()
		{
            if (this.mConnection != null)
            {
                // Dispose is called on the connection before the field is cleared; the next
                // Connection access creates a fresh one.
                this.mConnection.Dispose();
                this.mConnection = null;
            }
		}
        #endregion

        protected const int CS_NOCLOSE = 512;


        #region Rendszer menük

        /// <summary>
        /// The Def constants feed DefaultValue, so the designer writes a property only when it
        /// differs; each default matches the initial visibility set in InitializeComponent.
        /// </summary>
        public const bool DefShowInfoLabel = false;
        private bool mShowInfoLabel = DefShowInfoLabel;
        /// <summary>
        /// Az 'Info' ikon láthatósága.
        /// </summary>
        [Category("Jalsanex")]
        [DefaultValue(DefShowInfoLabel)]
        [Description("Az 'Info' ikon láthatósága.")]
        public virtual bool ShowInfoLabel
        {
            get { return this.mShowInfoLabel; }
            set
            {
                this.mShowInfoLabel = value;
                // The setter switches the ribbon button immediately; the designer starts it
                // hidden, matching the false default.
                this.infoBarBtn.Visibility = this.mShowInfoLabel ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Az 'Info' ikonján történő click kezelése (az 'Info' billentyű lenyomását küldi az űrlapnak)
        /// </summary>
        private void infoBarBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
			// The click is turned into a key press and sent through OnKeyDown, so forms handle it
			// like pressing the mapped key.
			Keys key = VirtualKeyMap.GetKey(VirtualKeyCode.VKC_CHANGELOG);
			this.OnKeyDown(new KeyEventArgs(key));
        }

        public const bool DefShowSettingsBtn = false;
        private bool mShowSettingsBtn = DefShowSettingsBtn;
        /// <summary>
        /// A 'BeÃ¡llÃ­tÃ¡sok' gomb lÃ¡thatÃ³sÃ¡ga.
        /// </summary>
        [Category("Jalsanex")]
        [DefaultValue(DefShowSettingsBtn)]
        [Description("A 'Beállítások' gomb láthatósága.")]
        public virtual bool ShowSettingsBtn
        {
            get { return this.mShowSettingsBtn; }
            set
            {
                this.mShowSettingsBtn = value;
                this.settingsBarBtn.Visibility = this.mShowSettingsBtn ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// True here while the other menu defaults are false, because the designer leaves this
        /// submenu at its default visibility while it hides the others.
        /// </summary>
        public const bool DefShowFormStateMenu = true;
        private bool mShowFormStateMenu = DefShowFormStateMenu;
        /// <summary>
        /// A 'MÃ©ret' menÃ¼ lÃ¡thatÃ³sÃ¡ga.
        /// </summary>
        [Category("Jalsanex")]
        [DefaultValue(DefShowFormStateMenu)]
        [Description("A 'Méret' menü láthatósága.")]
        public virtual bool ShowFormStateMenu
        {
            get { return this.mShowFormStateMenu; }
            set
            {
                this.mShowFormStateMenu = value;
                this.formStateMenuItem.Visibility = this.mShowFormStateMenu ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// MÃ©ret mentÃ©se.
        /// </summary>
        private void saveFormStateMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            UserConfig.StoreFormState(this);
        }

        /// <summary>
        /// MÃ©ret visszaÃ¡llÃ­tÃ¡sa.
        /// </summary>
        private void resetFormStateMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            UserConfig.ForgetFormState(this);
            // Only Size is put back; window state and location stay as they are.
            this.Size = OriginalSize;
        }


        public const bool DefShowFormSettingsMenu = false;
        private bool mShowFormSettingsMenu = DefShowFormSettingsMenu;
        /// <summary>
        /// A 'BeÃ¡llÃ­tÃ¡sok' menÃ¼ lÃ¡thatÃ³sÃ¡ga.
        /// </summary>
        [Category("Jalsanex")]
        [DefaultValue(DefShowFormSettingsMenu)]
        [Description("A 'Beállítások' menü láthatósága.")]
        public virtual bool ShowFormSettingsMenu
        {
            get { return this.mShowFormSettingsMenu; }
            set
            {
                // Besides visibility, this flag also decides whether OnLoadFormSettings and
                // OnSaveFormSettings do anything at all.
                this.mShowFormSettingsMenu = value;
                this.formSettingsMenuItem.Visibility = this.mShowFormSettingsMenu ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }
        
        /// <summary>
        /// Name of the preset last applied or added; null means none yet, which turns "store" into
        /// "add".
        /// </summary>
        string mCurrentFormSetting = null;








        private readonly ItemClickEventHandler applySettingMenuItem_ClickHandler = null;

        /// <summary>
        /// BeÃ¡llÃ­tÃ¡s alkalmazÃ¡sa.
        /// </summary>
        private void applySettingMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            if (e.Item == null)
                return;
            // Button captions are preset names, set in UpdateApplySettingMenuItems, so the caption
            // is the lookup key.
            FormSettingsDataSet.FormSettingsRow row = this.formSettingsDataSet.FormSettings.FindByName(e.Item.Caption);
            if (row != null)
            {
                this.OnApplyFormSetting(row.Value);
                // Remembered only after the apply handler returns, so a failing apply leaves the
                // previous current preset.
                this.mCurrentFormSetting = row.Name;
            }
        }

        /// <summary>
        /// Aktuális beÃ¡llÃ­tÃ¡s mentÃ©se.
        /// </summary>
        private void storeSettingMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            this.StoreSetting();
        }

        /// <summary>
        /// Új beállítás hozzáadása.
        /// </summary>
        private void addSettingMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            this.AddSetting();
        }

        private void StoreSetting()
        {
            // With no current preset the user is asked for a name instead.
            if (string.IsNullOrEmpty(this.mCurrentFormSetting))
            {
                this.AddSetting();
                return;
            }

            FormSettingsDataSet.FormSettingsRow row = this.formSettingsDataSet.FormSettings.FindByName(this.mCurrentFormSetting);
            // Overwrites the stored value of the current preset; a preset no longer found under
            // that name is left alone.
            if (row != null)
                row.Value = this.OnMakeFormSetting();
        }

        private void AddSetting()
        {
            string newItemText = null;
            // Cancelling the prompt or entering an empty name adds nothing.
            if (CInputBox.Show(this, LocalText.BaseFormAddSettingTitle, LocalText.BaseFormAddSettingPrompt, ref newItemText) == DialogResult.OK)
            {
                if (string.IsNullOrEmpty(newItemText))
                    return;

                try
                {
                    FormSettingsDataSet.FormSettingsRow row = this.formSettingsDataSet.FormSettings.NewFormSettingsRow();
                    row.Name = newItemText;
                    row.AutoLoad = false;
                    row.Value = this.OnMakeFormSetting();
                    this.formSettingsDataSet.FormSettings.AddFormSettingsRow(row);
                    // Set only after the row is in the table, so an exception while building or
                    // adding leaves the current preset unchanged and is reported as a warning.
                    this.mCurrentFormSetting = row.Name;

                    row = null;

                    this.UpdateApplySettingMenuItems();
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                }
            }
        }

        private void UpdateApplySettingMenuItems()
        {
            // Removes every old button from both the submenu and the bar manager, then disposes it
            // before rebuilding.
            while (this.applySettingMenuItem.ItemLinks.Count > 0)
            {
                BarItemLink link = this.applySettingMenuItem.ItemLinks[0];
                BarItem item = link.Item;

                this.settingsMenuManager.Items.Remove(item);
                this.applySettingMenuItem.ItemLinks.Remove(link);

                link.Dispose();
                item.Dispose();
            }

            foreach (FormSettingsDataSet.FormSettingsRow row in this.formSettingsDataSet.FormSettings)
            {
                // This constructor ties the new button to settingsMenuManager, so the removal loop
                // above can take it out of the manager on the next rebuild.
                BarButtonItem item = new BarButtonItem(this.settingsMenuManager, row.Name);
                item.Name = row.Name;
                item.ItemClick += this.applySettingMenuItem_ClickHandler;
                this.applySettingMenuItem.ItemLinks.Add(item);
            }
        }

        /// <summary>
        /// BeÃ¡lÃ­tÃ¡sok karbantartÃ¡sa.
        /// </summary>
        private void manageSettingsMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            // The dialog edits the same dataset in place, but the menu is rebuilt only when it
            // returns OK.
            using (CXFormSettingsForm form = new CXFormSettingsForm(this.formSettingsDataSet))
                if (form.SafeShowDialog(this) == DialogResult.OK)
                    this.UpdateApplySettingMenuItems();
        }

        [Category("Jalsanex")]
        public event XBaseFormSettingsHandlingEventHandler ApplyFormSetting;
        private void OnApplyFormSetting(string settings)
        {
            // Without a subscriber, Developer.ThrowMustBeImplemented is called before the handler
            // is invoked.
            if (this.ApplyFormSetting == null)
                Developer.ThrowMustBeImplemented(null);

            this.ApplyFormSetting(this, new XBaseFormSettingsHandlingEventArgs(settings));
        }


        [Category("Jalsanex")]
        public event XBaseFormSettingsHandlingEventHandler MakeFormSetting;

        private string OnMakeFormSetting()
        {
            if (this.MakeFormSetting == null)
                Developer.ThrowMustBeImplemented(null);

            XBaseFormSettingsHandlingEventArgs e = new XBaseFormSettingsHandlingEventArgs(); ;
            // The subscriber fills e.Settings with a string describing the form's current state;
            // that string becomes the row's Value.
            this.MakeFormSetting(this, e);

            return e.Settings;
        }


        [Category("Jalsanex"), Description("Beállítasok betöltése.")]
        public event XBaseFormSettingsStorageEventHandler LoadFormSettings;
        private void OnLoadFormSettings()
        {
            if (!this.ShowFormSettingsMenu)
                return;

            if (this.LoadFormSettings == null)
                Developer.ThrowMustBeImplemented(null);

            // The type's full name is the storage key, so each derived form keeps its own presets.
            // The handler fills e.Value with the XML saved earlier.
            XBaseFormSettingsStorageEventArgs e = new XBaseFormSettingsStorageEventArgs(this.GetType().FullName, string.Empty);
            this.LoadFormSettings(this, e);

            if (!string.IsNullOrEmpty(e.Value))
            {
                using (StringReader reader = new StringReader(e.Value))
                {
                    try
                    {
                        // Unreadable XML is ignored and the table keeps whatever rows were read
                        // before the error.
                        this.formSettingsDataSet.FormSettings.ReadXml(reader);
                    }
                    catch { }
                }
            }
            // Loaded rows become the unchanged baseline.
            this.formSettingsDataSet.AcceptChanges();

            this.UpdateApplySettingMenuItems();

            // The first row with AutoLoad set is applied only when AutoFill is false.
            if (!this.AutoFill)
            {
                DataRow[] rows = this.formSettingsDataSet.FormSettings.Select("AutoLoad = 1");
                if (rows.Length != 0)
                {
                    FormSettingsDataSet.FormSettingsRow row = (FormSettingsDataSet.FormSettingsRow)rows[0];
                    this.OnApplyFormSetting(row.Value);
                    this.mCurrentFormSetting = row.Name;
                }
            }
        }

        [Category("Jalsanex"), Description("Beállítasok mentése.")]
        public event XBaseFormSettingsStorageEventHandler SaveFormSettings;
        private void OnSaveFormSettings()
        {
            if (!this.ShowFormSettingsMenu)
                return;

            if (this.SaveFormSettings == null)
                Developer.ThrowMustBeImplemented(null);

            string setting = string.Empty;
            using (StringWriter writer = new StringWriter())
            {
                // Rows are written without schema and are read back into the typed table's
                // existing schema on load; an empty table is also written.
                this.formSettingsDataSet.FormSettings.WriteXml(writer, XmlWriteMode.IgnoreSchema);
                setting = writer.ToString();
            }

            this.SaveFormSettings(this, new XBaseFormSettingsStorageEventArgs(this.GetType().FullName, setting));
        }

        #endregion














        /// <summary>
        /// Cleanup
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // SQL kapcsolat mindenképp zárva legyen
            this.ResetConnection();

			// components holds the tooltip controller, popup menu and bar manager created in
			// InitializeComponent.
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Component edesigner generated code

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XBaseForm));
            this.MainPanel = new Jalsanex.Custom.CScrollableControl();
            this.baseToolTip = new DevExpress.Utils.ToolTipController(this.components);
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
            this.headRibbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.settingsBarBtn = new DevExpress.XtraBars.BarButtonItem();
            this.infoBarBtn = new DevExpress.XtraBars.BarButtonItem();
            this.formSettingsDataSet = new Jalsanex.Base.FormSettingsDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formSettingsDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Name = "MainPanel";
            // 
            // baseToolTip
            // 
            this.baseToolTip.AutoPopDelay = 3000;
            // 
            // settingsMenu
            // 
            this.settingsMenu.ItemLinks.Add(this.formStateMenuItem);
            this.settingsMenu.ItemLinks.Add(this.formSettingsMenuItem);
            this.settingsMenu.Name = "settingsMenu";
            this.settingsMenu.Ribbon = this.headRibbon;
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
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.headRibbon.ExpandCollapseItem,
            this.settingsBarBtn,
            this.infoBarBtn});
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.MaxItemId = 11;
            this.headRibbon.Name = "headRibbon";
            this.headRibbon.Toolbar.ItemLinks.Add(this.settingsBarBtn);
            this.headRibbon.Toolbar.ItemLinks.Add(this.infoBarBtn);
            // 
            // settingsBarBtn
            // 
            this.settingsBarBtn.ActAsDropDown = true;
            this.settingsBarBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            resources.ApplyResources(this.settingsBarBtn, "settingsBarBtn");
            this.settingsBarBtn.DropDownControl = this.settingsMenu;
            this.settingsBarBtn.Glyph = global::Jalsanex.Base.Properties.Resources.settings;
            this.settingsBarBtn.Id = 8;
            this.settingsBarBtn.Name = "settingsBarBtn";
            this.settingsBarBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // infoBarBtn
            // 
            resources.ApplyResources(this.infoBarBtn, "infoBarBtn");
            this.infoBarBtn.Glyph = global::Jalsanex.Base.Properties.Resources.x_info;
            this.infoBarBtn.Id = 9;
            this.infoBarBtn.Name = "infoBarBtn";
            this.infoBarBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.infoBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.infoBarBtn_ItemClick);
            // 
            // formSettingsDataSet
            // 
            this.formSettingsDataSet.DataSetName = "FormSettingsDataSet";
            this.formSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XBaseForm
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.headRibbon);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "XBaseForm";
            this.Ribbon = this.headRibbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Visible;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formSettingsDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        /// <summary>
        /// Protected so derived forms can place their content in this panel, which the designer
        /// docks beside the ribbon.
        /// </summary>
        protected Jalsanex.Custom.CScrollableControl MainPanel;
        protected DevExpress.Utils.ToolTipController baseToolTip;
        /// <summary>
        /// Owns the static menu items and every preset button that UpdateApplySettingMenuItems
        /// creates at run time.
        /// </summary>
        protected DevExpress.XtraBars.BarManager settingsMenuManager;
        private DevExpress.XtraBars.PopupMenu settingsMenu;
        private DevExpress.XtraBars.BarSubItem formStateMenuItem;
        private DevExpress.XtraBars.BarButtonItem saveFormStateMenuItem;
        private DevExpress.XtraBars.BarButtonItem resetFormStateMenuItem;
        private DevExpress.XtraBars.BarSubItem formSettingsMenuItem;
        private DevExpress.XtraBars.BarButtonItem storeSettingMenuItem;
        private DevExpress.XtraBars.BarButtonItem addSettingMenuItem;
        private DevExpress.XtraBars.BarSubItem applySettingMenuItem;
        private DevExpress.XtraBars.BarButtonItem manageSettingsMenuItem;
        /// <summary>
        /// In-memory preset table; filled by OnLoadFormSettings and written back by
        /// OnSaveFormSettings.
        /// </summary>
        private FormSettingsDataSet formSettingsDataSet;
        protected DevExpress.XtraBars.BarDockControl barDockControlTop;
        protected DevExpress.XtraBars.BarDockControl barDockControlBottom;
        protected DevExpress.XtraBars.BarDockControl barDockControlLeft;
        protected DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem settingsBarBtn;
        private DevExpress.XtraBars.BarButtonItem infoBarBtn;
        /// <summary>
        /// Its quick-access toolbar holds the settings and info buttons, both hidden until their
        /// Show properties are set to true.
        /// </summary>
        protected DevExpress.XtraBars.Ribbon.RibbonControl headRibbon;

        #endregion

    }
}

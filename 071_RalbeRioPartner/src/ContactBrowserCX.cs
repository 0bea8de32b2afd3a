/*
 * Shows a searchable, read-only grid of contacts and runs insert, open, delete, anonymize and
 * change-log commands on it. The filter controls and the Settings object are kept in step:
 * ApplySettings copies Settings into the controls, and UpdateSettings copies the controls back
 * once the form is loaded and rebuilds the SQL filter strings. Refill turns those strings into one
 * table-adapter fill, capped at the grid's top count. Each command refills the grid and then
 * refocuses a row by ContactId, which comes from the Id property or the mId field. Settings can be
 * stored and restored as XML through the form-settings hooks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner.Browsers;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Partner
{
	/// <summary>
	/// Partnerek böngésző.
	/// </summary>
	internal class ContactBrowserCX : CXBrowserBase
	{
	    /// <summary>
	    /// Aktuális Id.
	    /// </summary>
	    private Int32 mId;

	    /// <summary>
	    /// Névszűrő SQL formátumú értéke.
	    /// </summary>
	    private String NameFilterValue;

	    /// <summary>
	    /// Elérhetőség szűrő SQL formátumú értéke.
	    /// </summary>
	    private String ChannelFilterValue;

	    /// <summary>
	    /// Ügyfélkapu regisztrációs token SQL formátumú értéke.
	    /// </summary>
	    private String AppUserRegistrationTokenFilterValue;

        /// <summary>
        /// Aktuális Id.
        /// </summary>
        public Int32 Id
        {
            // Reading Id also overwrites mId with the focused row's ContactId, or with 0 when no
            // row is focused, so a later SetPrimaryKey on mId follows the current focus.
            get
            {
                ContactBrowserDataSet.ContactRow contact = mainGridView.GetFocusedDataRow() as ContactBrowserDataSet.ContactRow;
                mId = (contact != null) ? contact.ContactId : 0;
                return mId;
            }
            // The setter only stores mId and does not move the grid focus; SafeLoad and
            // InvokeDetailDialog use the stored value to refocus a row after a refill.
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Avatar Id.
        /// </summary>
        public Int32 AvatarId
        {
            // Returns 0 both when no row is focused and when the focused row's AvatarId is DBNull.
            get
            {
                Int32 result = 0;
                ContactBrowserDataSet.ContactRow _contact = mainGridView.GetFocusedDataRow() as ContactBrowserDataSet.ContactRow;
                if (_contact != null)
                    result = _contact.IsAvatarIdNull() ? 0 : _contact.AvatarId;
    
                return result;
            }
        }

        /// <summary>
        /// Partner neve.
        /// </summary>
        public String ContactName 
        {
            // Returns an empty string when no row is focused.
            get
            {
                ContactBrowserDataSet.ContactRow _contact = mainGridView.GetFocusedDataRow() as ContactBrowserDataSet.ContactRow;
                if (_contact == null)
                    return String.Empty;
                return _contact.ContactName;
            }
        }

	    /// <summary>
	    /// Böngésző beállításai.
	    /// </summary>
	    public ContactBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Anonimizálás engedélyezett-e.
        /// </summary>
        public Boolean AnonymizationEnabled { get; set; }

	    /// <summary>
	    /// Munkatárs kontaktok rejtettek.
	    /// </summary>
        public Boolean DepartmentContactsHidden { get; set; }

	    /// <summary>
	    /// Az osztály konstruktora.
	    /// </summary>
        /// <param name="settings">Böngésző beállításai</param>
	    public ContactBrowserCX(ContactBrowserSettings settings)
		{
            // Form-elemek betöltése
			InitializeComponent();

			// Connection beállítása
            this.SetConnection();

            // TableAdapter-ek beállítása
            this.contactTableAdapter.SetRecompile();

            // The caller's settings object is kept as is; PerformApplyFormSetting may later
            // replace it with a deserialized copy.
            Settings = settings;
            // azért hogy legyen mi alapján keresni
            this.browserGrid.TopCount = 100;
            // SafeLoad copies this flag into the anonymize button, so a caller must change it
            // before the form loads for the change to show.
            this.AnonymizationEnabled = true;
            DepartmentContactsHidden = false;
        }

	    /// <summary>
	    /// Betölti a beállításokat.
	    /// </summary>
        private void ApplySettings()
        {
            // Runs after the channel table is filled in SafeLoad, so channelTypeCombo already has
            // rows that can match Settings.ChannelType.
            this.nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            this.nameFilterEdit.EditValue = Settings.NameFilter;
            this.channelTypeCombo.EditValue = Settings.ChannelType;
            this.channelFilterTypeCombo.FilterType = Settings.ChannelFilterType;
            this.channelFilterEdit.EditValue = Settings.ChannelFilter;
            this.anonymizedFilterCheckEdit.EditValue = Settings.AnonymizedFilter;
            this.partnerEdit.EditValue = Settings.PartnerId;
        }

	    /// <summary>
	    /// Betöltési beállít.
	    /// </summary>
        private void UpdateSettings()
        {
            // Before the form is loaded, the controls are not read and the filter strings are
            // built from the Settings values alone.
            if (this.Loaded)
            {
                Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
                Settings.NameFilter = this.nameFilterEdit.Text;
            }
			// Fixed on every call, so nothing from the form ever reaches the registration-token
			// filter parameter.
			this.AppUserRegistrationTokenFilterValue = "%";//igy egyszerubb
            this.NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);

            if (this.Loaded)
            {
                // Resets ChannelType to 0 first, so an empty or non-integer combo value, such as
                // null, stores 0; Refill then hides the channel column.
                Settings.ChannelType = 0;
                Object tmpValue = this.channelTypeCombo.EditValue;
                if (tmpValue is Int32)
                {
                    Int32 value = (Int32) tmpValue;
                    Settings.ChannelType = value;
                }
                Settings.ChannelFilterType = this.channelFilterTypeCombo.FilterType;
                Settings.ChannelFilter = this.channelFilterEdit.Text;
                // Same pattern as ChannelType: PartnerId falls back to 0 when partnerEdit holds no
                // Int32.
                Settings.PartnerId = 0;
                tmpValue = this.partnerEdit.EditValue;
                if (tmpValue is Int32)
                {
                    Int32 value = (Int32)tmpValue;
                    Settings.PartnerId = value;
                }
                Settings.AnonymizedFilter = (Boolean) this.anonymizedFilterCheckEdit.EditValue;
            }
            // Built after the Loaded block, so it uses the just-stored ChannelFilterType and
            // ChannelFilter.
            this.ChannelFilterValue = SqlFilter.BuildFilter(Settings.ChannelFilterType, Settings.ChannelFilter);
        }

        /// <summary>
        /// Adatok tölése. Do not invoke directly.
        /// </summary>
        protected override void SafeLoad()
		{
		    this.browserGrid.SuspendLayout();
            try
            {
                // The Channel table must be filled before ApplySettings, because both the channel
                // combo and the column caption in Refill look channels up in it.
                this.channelTableAdapter.Fill(this.contactBrowserDataSet.Channel);
                this.channelTypeCombo.Properties.ForceInitialize();
                //a jogosultságot adja meg, ha van jog vhoz, van akkor true egyébként false
                this.anonymizeBtn.Enabled = AnonymizationEnabled;

                // Loads the saved filters into the controls before AutoFill is decided, so Refill
                // reads them back through UpdateSettings.
                ApplySettings();
                if (! this.AutoFill)
                {
                    // A saved filter switches on an automatic first fill. For example, NameFilter
                    // "Kov" makes AutoFill true, while all-empty filters and PartnerId 0 leave the
                    // grid empty until the user searches. AnonymizedFilter is not checked here.
                    this.AutoFill =
                        ! String.IsNullOrEmpty(Settings.NameFilter) ||
                        ! String.IsNullOrEmpty(Settings.ChannelFilter) ||
                        Settings.PartnerId > 0;
                }

                if (this.AutoFill)
                {
                    // After the fill, the focus returns to the mId given through the Id setter
                    // before loading.
                    Refill();
                    // Aktuális pozíció beállítása
                    SetPrimaryKey(this.colContactId, this.mId);
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout();
            }
        }

        /// <summary>
        /// Újratölti a keresési feltételeknek megfelelő rekordokat.
        /// </summary>
        private void Refill()
        {
            // Must come first: it refreshes NameFilterValue and ChannelFilterValue and the
            // Settings fields that the Fill call below passes to the query.
            this.UpdateSettings();
            this.browserGrid.SuspendLayout();
            try
            {
                // ChannelType 0 or an id missing from the Channel table hides the channel column;
                // a known id shows it, captioned with that channel's name.
                ContactBrowserDataSet.ChannelRow channel = this.contactBrowserDataSet.Channel.FindById(Settings.ChannelType);
                if (channel == null)
                {
                    this.colChannelValue.Caption = LocalText.ChannelName;
                    this.colChannelValue.Visible = false;
                }
                else
                {
                    this.colChannelValue.Caption = channel.Name;
                    this.colChannelValue.Visible = true;
                }
                // The row count is capped by CurrentTopCount, which starts from the TopCount of
                // 100 set in the constructor.
                this.contactTableAdapter.Fill(this.contactBrowserDataSet.Contact, browserGrid.CurrentTopCount,
                    Settings.ChannelType, NameFilterValue,
                    ChannelFilterValue, Settings.AnonymizedFilter, Settings.PartnerId, AppUserRegistrationTokenFilterValue, Settings.IsActiveAppUser);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Partner szerkesztő dialógus meghívása.
        /// </summary>
        /// <param name="id">Id</param>
        /// <returns>Rekord-eredmény.</returns>
        private RecResults InvokeDetailDialog(Int32 id)
        {
            // For a new record (id 0) or an id missing from the loaded rows, the dialog gets a
            // null timestamp; otherwise it gets the row's timestamp from when it was loaded.
            SqlBinary timeStamp = SqlBinary.Null;
            ContactBrowserDataSet.ContactRow contact = this.contactBrowserDataSet.Contact.FindByContactId(id);
            if (contact != null)
                timeStamp = new SqlBinary(contact.ContactTimeStamp);

            ContactDialogHandler dialogHandler = new ContactDialogHandler();
            RecResults result = dialogHandler.InvokeDialog(this, id, timeStamp, this.DepartmentContactsHidden);

            // Only Deleted, Modified and Succeeded trigger a refill; any other result leaves the
            // grid as it is, but is still passed to ShowRecDetailResult.
            switch (result)
            {
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    Refill();
                    // After a delete, only mId is cleared, since the deleted contact has no row to
                    // refocus.
                    Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Modified:
                    this.browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(this.colContactId, id);
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Succeeded:
                    this.browserGrid.SuspendLayout();
                    Refill();
                    // Takes the id the dialog reports and stores it in mId, so the refocus below
                    // lands on that record, e.g. a newly inserted one.
                    Id = dialogHandler.Id;
                    SetPrimaryKey(this.colContactId, this.mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
            }

            this.ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Rekord-frissítési parancs főgombhoz tartozó metódusa;
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();

            try
            {
                // Captured before Refill, because the fill replaces the rows and the focus would
                // be lost.
                Int32 id = this.Id;
                Refill();
                SetPrimaryKey(this.colContactId, id);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Rekord-beszúrási parancs főgombhoz tartozó metódusa;
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog(0);
        }

        /// <summary>
        /// Rekord-beszúrási parancs főgombhoz tartozó metódusa több alkalommal történő beszúrásra;
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Opens a new-record dialog again after each Succeeded result; any other result, such
            // as a cancel, ends the loop.
            RecResults recResult;
            do
            {
                recResult = this.InvokeDetailDialog(0);
            } while (recResult == RecResults.Succeeded);
        }


        /// <summary>
        /// Böngészőben aktuális rekord-megnyitási parancs főgombhoz tartozó metódusa.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            Int32 id = this.Id;
            // Does nothing when no row is focused, since Id is then 0.
            if (id > 0)
                this.InvokeDetailDialog(id);
        }

        /// <summary>
        /// Böngészőben kijelölt rekord-megnyitási parancs főgombhoz tartozó metódusa.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Succeeded;
            // Walks the visible rows from the focused one downward, opening each contact in turn.
            // It stops when a dialog is cancelled or when GetVisibleRowHandle returns
            // Int32.MinValue past the last row. Rows without a data row, such as group rows, are
            // skipped.
            Int32 visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            Int32 rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Cancelled && rowHandle != Int32.MinValue)
            {
                ContactBrowserDataSet.ContactRow _contact = mainGridView.GetDataRow(rowHandle) as ContactBrowserDataSet.ContactRow;
                if (_contact != null)
                {
                    var id = _contact.ContactId;
                    // Focuses the row first so the user can see which contact the dialog is about.
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Rekord-törlési parancs főgombhoz tartozó metódusa.
        /// </summary>
        protected override void OnRecDeleteCommand()
		{
		    // Both ids are read from the focused row before the rights check and confirmation,
		    // which both run before any database work.
		    Int32 contactId = this.Id;
            if (contactId < 1)
                return;

            Int32 avatarId = this.AvatarId;

            String denyInfo;
            if (! ContoUser.HasModifyRight("Partner", out denyInfo))
            {
                CMessageBox.NoRights(this, denyInfo);
                return;
            }

            String info = this.GetCurrentRecInfo();
            if (! this.ConfirmRecDelete(info))
                return;

            RecResults result = RecResults.Uninvoked;
            try
            {
                // The overlay is shown only when the window handle exists; otherwise the using
                // statement gets null and shows nothing.
                using (IOverlaySplashScreenHandle handle = this.IsHandleCreated
                    ? SplashScreenManager.ShowOverlayForm(this, null, null, null, null, null, null, new OverlayTextPainter(WaitBox.WaitMsgDelete))
                    : null)
                using (new LocalOpen(this.Connection))
                {
                    SqlTransaction trans = this.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary timeStamp = SqlBinary.Null;
                            //Connection megadható a paranccsal rendelkező objektum konstruktorában
                            command.Connection = this.Connection;
                            command.Transaction = trans;
                            // Timeout in seconds, shared by the SELECT and the DELETE on this
                            // command.
                            command.CommandTimeout = 500;

                            // Az adatbázisbeli érték lekérdezése
                            command.Parameters.Clear();
                            // Reads the current database timestamp inside the transaction for
                            // comparison with the one loaded into the browser.
                            command.CommandText = "SELECT Id, [timestamp] FROM dbo.[Contact] WHERE (Id = @Id)";
                            command.Parameters.AddWithValue("@Id", contactId);
                            using (SqlDataReader reader = command.ExecuteReader())
                            {
                                if (reader.Read())
                                {
                                    Byte[] value = reader["timestamp"] as Byte[];
                                    timeStamp = new SqlBinary(value);
                                }

                                reader.Close();
                            }

                            SqlBinary browserTimeStamp = SqlBinary.Null;
                            ContactBrowserDataSet.ContactRow row = this.contactBrowserDataSet.Contact
                                .FindByContactId(contactId);
                            if (row != null)
                            {
                                // Nem SqlBinary.Null, hanem ellenkező esetben le fog állni!!!
                                browserTimeStamp = new SqlBinary(row.ContactTimeStamp);
                                row = null;
                            }
                
                            // No database row means the contact is already gone, so the result is
                            // Deleted without running any statement.
                            if (timeStamp.IsNull)
                            {
                                result = RecResults.Deleted;
                            }
                            else
                            {
                                // A different timestamp means the record changed after it was
                                // loaded, or the row is not in the browser, so nothing is deleted
                                // and the result is Modified.
                                if (timeStamp.CompareTo(browserTimeStamp) != 0)
                                    result = RecResults.Modified;
                                else
                                {
                                    // The statement deletes the focused row's Avatar record by
                                    // AvatarId rather than the Contact row.
                                    command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId);";
                                    command.Parameters.Clear();
                                    command.Parameters.AddWithValue("@AvatarId", avatarId);
                                    command.ExecuteNonQuery();

                                    result = RecResults.Succeeded;
                                }
                            }
                            // Commits on every path that reaches here, including Deleted and
                            // Modified, where nothing was changed.
                            trans.Commit();
                        }
                    }
                    catch
                    {
                        // Rolls back, resets the result, and rethrows to the outer handlers, which
                        // show a SQL-specific or a general save warning.
                        trans.Rollback();
                        result = RecResults.Uninvoked;
                        throw;
                    }
                }
            }
            catch (SqlException exc)
            {
                CMessageBox.Warning(this, exc);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
            }

            // Refills whether the delete succeeded or failed, so the grid shows the database state
            // either way.
            this.browserGrid.SuspendLayout();
            // Újból felépíti a listát a szűrőknek megfelelően!
            Refill();
            this.browserGrid.ResumeLayout(false);

            // Információ és aktuális pozíció beállítása
            this.ShowRecDeleteResult(result, info);
        }

        /// <summary>
        /// Módosítási irdalom.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The change log is keyed by AvatarId, which is 0 when no row is focused or the
            // AvatarId is null.
            Int32 avatarId = this.AvatarId;
            ChangeLog.ShowRecordChangeLog(avatarId, this);
        }

        /// <summary>
        /// Böngészést leíró string feldolgozása.
        /// </summary>
        /// <param name="value">Böngészést leíró string</param>
        protected override void PerformApplyFormSetting(String value)
        {
            using (StringReader stringReader = new StringReader(value))
            {
                // Uses the runtime type of the current Settings, so Settings must not be null
                // here; the deserialized object replaces it entirely.
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                this.Settings = (ContactBrowserSettings) xmlSerializer.Deserialize(stringReader);
                stringReader.Close();
            }
            // Pushes the restored values into the filter controls; the grid is not refilled here.
            this.ApplySettings();
        }

        /// <summary>
        /// Böngészés leíró stringet visszaolvassa az adatbázisból.
        /// </summary>
        /// <param name="formName">Böngésző neve</param>
        /// <returns>Böngészést leíró string</returns>
        protected override String PerformLoadFormSettings(String formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Böngészés leíró stringet előállítja.
        /// </summary>
        /// <returns>Böngészést leíró string</returns>
        protected override String PerformMakeFormSetting()
        {
            // Copies the current control values into Settings first, once the form is loaded, so
            // the saved XML matches what the user sees.
            this.UpdateSettings();

            String tmpString = null;

            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(stringWriter, this.Settings);
                tmpString = stringWriter.ToString();
                stringWriter.Close();
            }
            return tmpString;
        }

        /// <summary>
        /// A böngészés leíró string lementése az adatbázisba.
        /// </summary>
        /// <param name="formName">Exportálási template-név</param>
        /// <param name="value">Böngészés leíró string</param>
        protected override void PerformSaveFormSettings(String formName, String value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Anonimizál.
        /// </summary>
        private void AnonymizeBtn_ItemClick(Object sender, ItemClickEventArgs e)
        {
            Int32 contactId = this.Id;
            if (contactId <= 0)
                return;

            ContactAnonymizerActionHandler anonymizationHandler = new ContactAnonymizerActionHandler();
            anonymizationHandler.Id = contactId;
            // Refreshes and keeps the focus only when the anonymizer dialog returns OK.
            if (anonymizationHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                this.OnRecRefreshCommand();
        }

        /// <summary>
        /// Az erőforrások felszabadítása.
        /// </summary>
        /// <param name="disposing">Felügyelt erőforrások is felszabadítandók-e</param>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-owned components; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the Channel and Contact tables; contactBindingSource binds the grid to Contact,
        /// and channelBindingSource binds channelTypeCombo to Channel.
        /// </summary>
        private RalbeRio.Partner.Browsers.ContactBrowserDataSet contactBrowserDataSet;
        private System.Windows.Forms.BindingSource contactBindingSource;
        private RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters.ContactTableAdapter contactTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private Jalsanex.Custom.XFLookUpEdit channelFilterTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        /// <summary>
        /// The only column whose caption and visibility change at runtime, in Refill.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colChannelValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private Jalsanex.Custom.XCLookUpEdit channelTypeCombo;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XCTextEdit channelFilterEdit;
        private DevExpress.XtraGrid.Columns.GridColumn fileAsColumn;
        private DevExpress.XtraGrid.Columns.GridColumn birthDateColumn;
        private DevExpress.XtraGrid.Columns.GridColumn languageNameColumn;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup channelFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem channelTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem channelFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem channelFilterLayoutItem;
        private DevExpress.XtraEditors.CheckEdit anonymizedFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem anonymizedFilterLayoutItem;
        private DevExpress.XtraBars.Bar browserExtraTools;
        private DevExpress.XtraBars.BarButtonItem anonymizeBtn;
        private XCPartnerEdit partnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn repositoryItemCheckBoxCol;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActiveAppUser;
        private DevExpress.XtraGrid.Columns.GridColumn colAppUserRegistrationToken;

        /// <summary>
        /// Designer layout. The grid is read-only, sorted by name, and uses checkbox row selection.
        /// channelTypeCombo takes channel Id values, matching Settings.ChannelType. Both table
        /// adapters clear their table before each fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contactBrowserDataSet = new RalbeRio.Partner.Browsers.ContactBrowserDataSet();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactTableAdapter = new RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters.ContactTableAdapter();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters.ChannelTableAdapter();
            this.channelFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.partnerEdit = new XCPartnerEdit();
            this.anonymizedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.channelFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.channelTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.anonymizedFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.channelTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fileAsColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.birthDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.languageNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserExtraTools = new DevExpress.XtraBars.Bar();
            this.anonymizeBtn = new DevExpress.XtraBars.BarButtonItem();
            this.colIsActiveAppUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckBoxCol = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAppUserRegistrationToken = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBoxCol)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 512);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(939, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserExtraTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.anonymizeBtn});
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(939, 512);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.contactBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckBoxCol});
            this.browserGrid.Size = new System.Drawing.Size(939, 512);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContactName,
            this.fileAsColumn,
            this.colChannelValue,
            this.birthDateColumn,
            this.languageNameColumn,
            this.colContactId,
            this.colAvatarId,
            this.colIsActiveAppUser,
            this.colAppUserRegistrationToken});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContactName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(939, 538);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 584);
            this.FilterPanel.Size = new System.Drawing.Size(939, 58);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(939, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(939, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 642);
            this.FunctionPanel.Size = new System.Drawing.Size(939, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(705, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(939, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 578);
            this.filterPanelSplitter.Size = new System.Drawing.Size(939, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(939, 682);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(939, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 732);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(939, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 732);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(939, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 732);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(939, 50);
            // 
            // contactBrowserDataSet
            // 
            this.contactBrowserDataSet.DataSetName = "ContactBrowserDataSet";
            this.contactBrowserDataSet.EnforceConstraints = false;
            this.contactBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.contactBrowserDataSet;
            // 
            // contactTableAdapter
            // 
            this.contactTableAdapter.ClearBeforeFill = true;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.contactBrowserDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // channelFilterTypeCombo
            // 
            this.channelFilterTypeCombo.EditValue = 4;
            this.channelFilterTypeCombo.Location = new System.Drawing.Point(255, 32);
            this.channelFilterTypeCombo.Name = "channelFilterTypeCombo";
            this.channelFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.channelFilterTypeCombo.Size = new System.Drawing.Size(130, 20);
            this.channelFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.channelFilterTypeCombo.TabIndex = 3;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.partnerEdit);
            this.filterLayoutControl.Controls.Add(this.anonymizedFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.channelFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.channelTypeCombo);
            this.filterLayoutControl.Controls.Add(this.channelFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(977, 197, 437, 627);
            this.filterLayoutControl.Root = this.mainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(939, 56);
            this.filterLayoutControl.TabIndex = 33;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // partnerEdit
            // 
            this.partnerEdit.Location = new System.Drawing.Point(571, 4);
            this.partnerEdit.MenuManager = this.browserBarManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(364, 20);
            this.partnerEdit.StyleController = this.filterLayoutControl;
            this.partnerEdit.TabIndex = 6;
            // 
            // anonymizedFilterCheckEdit
            // 
            this.anonymizedFilterCheckEdit.AutoSizeInLayoutControl = true;
            this.anonymizedFilterCheckEdit.Location = new System.Drawing.Point(838, 32);
            this.anonymizedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.anonymizedFilterCheckEdit.Name = "anonymizedFilterCheckEdit";
            this.anonymizedFilterCheckEdit.Properties.AutoWidth = true;
            this.anonymizedFilterCheckEdit.Properties.Caption = "Anonimizáltak is";
            this.anonymizedFilterCheckEdit.Size = new System.Drawing.Size(97, 19);
            this.anonymizedFilterCheckEdit.StyleController = this.filterLayoutControl;
            this.anonymizedFilterCheckEdit.TabIndex = 5;
            // 
            // channelFilterEdit
            // 
            this.channelFilterEdit.Location = new System.Drawing.Point(389, 32);
            this.channelFilterEdit.MenuManager = this.browserBarManager;
            this.channelFilterEdit.Name = "channelFilterEdit";
            this.channelFilterEdit.Size = new System.Drawing.Size(445, 20);
            this.channelFilterEdit.StyleController = this.filterLayoutControl;
            this.channelFilterEdit.TabIndex = 4;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(181, 4);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(285, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 1;
            // 
            // channelTypeCombo
            // 
            this.channelTypeCombo.Location = new System.Drawing.Point(70, 32);
            this.channelTypeCombo.MenuManager = this.browserBarManager;
            this.channelTypeCombo.Name = "channelTypeCombo";
            this.channelTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.channelTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.channelTypeCombo.Properties.DataSource = this.channelBindingSource;
            this.channelTypeCombo.Properties.DisplayMember = "Name";
            this.channelTypeCombo.Properties.ValueMember = "Id";
            this.channelTypeCombo.Size = new System.Drawing.Size(181, 20);
            this.channelTypeCombo.StyleController = this.filterLayoutControl;
            this.channelTypeCombo.TabIndex = 2;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 4;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(32, 4);
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(145, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutGroup,
            this.emptySpaceItem1,
            this.anonymizedFilterLayoutItem,
            this.channelFilterLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainLayoutGroup.Size = new System.Drawing.Size(939, 56);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameFilterLayoutGroup
            // 
            this.nameFilterLayoutGroup.GroupBordersVisible = false;
            this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.partnerLayoutItem});
            this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.nameFilterLayoutGroup.Size = new System.Drawing.Size(935, 24);
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.nameFilterTypeLayoutItem.Text = "Név:";
            this.nameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(23, 13);
            this.nameFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(177, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(289, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(466, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(469, 24);
            this.partnerLayoutItem.Text = "Kapcsolódó partner:";
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(935, 4);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // anonymizedFilterLayoutItem
            // 
            this.anonymizedFilterLayoutItem.Control = this.anonymizedFilterCheckEdit;
            this.anonymizedFilterLayoutItem.Location = new System.Drawing.Point(834, 28);
            this.anonymizedFilterLayoutItem.Name = "anonymizedFilterLayoutItem";
            this.anonymizedFilterLayoutItem.Size = new System.Drawing.Size(101, 24);
            this.anonymizedFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.anonymizedFilterLayoutItem.TextVisible = false;
            // 
            // channelFilterLayoutGroup
            // 
            this.channelFilterLayoutGroup.GroupBordersVisible = false;
            this.channelFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.channelTypeLayoutItem,
            this.channelFilterTypeLayoutItem,
            this.channelFilterLayoutItem});
            this.channelFilterLayoutGroup.Location = new System.Drawing.Point(0, 28);
            this.channelFilterLayoutGroup.Name = "channelFilterLayoutGroup";
            this.channelFilterLayoutGroup.Size = new System.Drawing.Size(834, 24);
            // 
            // channelTypeLayoutItem
            // 
            this.channelTypeLayoutItem.Control = this.channelTypeCombo;
            this.channelTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.channelTypeLayoutItem.Name = "channelTypeLayoutItem";
            this.channelTypeLayoutItem.Size = new System.Drawing.Size(251, 24);
            this.channelTypeLayoutItem.Text = "Elérhetőség:";
            this.channelTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.channelTypeLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            this.channelTypeLayoutItem.TextToControlDistance = 5;
            // 
            // channelFilterTypeLayoutItem
            // 
            this.channelFilterTypeLayoutItem.Control = this.channelFilterTypeCombo;
            this.channelFilterTypeLayoutItem.Location = new System.Drawing.Point(251, 0);
            this.channelFilterTypeLayoutItem.Name = "channelFilterTypeLayoutItem";
            this.channelFilterTypeLayoutItem.Size = new System.Drawing.Size(134, 24);
            this.channelFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.channelFilterTypeLayoutItem.TextVisible = false;
            // 
            // channelFilterLayoutItem
            // 
            this.channelFilterLayoutItem.Control = this.channelFilterEdit;
            this.channelFilterLayoutItem.Location = new System.Drawing.Point(385, 0);
            this.channelFilterLayoutItem.Name = "channelFilterLayoutItem";
            this.channelFilterLayoutItem.Size = new System.Drawing.Size(449, 24);
            this.channelFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.channelFilterLayoutItem.TextVisible = false;
            // 
            // colContactId
            // 
            this.colContactId.Caption = "Contact azonosító";
            this.colContactId.FieldName = "ContactId";
            this.colContactId.Name = "colContactId";
            this.colContactId.OptionsColumn.FixedWidth = true;
            // 
            // colContactName
            // 
            this.colContactName.Caption = "Név";
            this.colContactName.FieldName = "ContactName";
            this.colContactName.Name = "colContactName";
            this.colContactName.Visible = true;
            this.colContactName.VisibleIndex = 0;
            this.colContactName.Width = 231;
            // 
            // colChannelValue
            // 
            this.colChannelValue.Caption = "Elérhetőség";
            this.colChannelValue.FieldName = "ContactChannelValue";
            this.colChannelValue.Name = "colChannelValue";
            this.colChannelValue.OptionsColumn.FixedWidth = true;
            this.colChannelValue.Visible = true;
            this.colChannelValue.VisibleIndex = 2;
            this.colChannelValue.Width = 199;
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Avatar azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // fileAsColumn
            // 
            this.fileAsColumn.Caption = "Megjelenítési név";
            this.fileAsColumn.FieldName = "FileAs";
            this.fileAsColumn.Name = "fileAsColumn";
            this.fileAsColumn.Visible = true;
            this.fileAsColumn.VisibleIndex = 1;
            this.fileAsColumn.Width = 196;
            // 
            // birthDateColumn
            // 
            this.birthDateColumn.Caption = "Szül. dátum";
            this.birthDateColumn.FieldName = "BirthDate";
            this.birthDateColumn.Name = "birthDateColumn";
            this.birthDateColumn.OptionsColumn.FixedWidth = true;
            this.birthDateColumn.ToolTip = "Születési dátum";
            this.birthDateColumn.Visible = true;
            this.birthDateColumn.VisibleIndex = 3;
            this.birthDateColumn.Width = 80;
            // 
            // languageNameColumn
            // 
            this.languageNameColumn.Caption = "Nyelv";
            this.languageNameColumn.FieldName = "LanguageName";
            this.languageNameColumn.Name = "languageNameColumn";
            this.languageNameColumn.Visible = true;
            this.languageNameColumn.VisibleIndex = 4;
            this.languageNameColumn.Width = 115;
            // 
            // browserExtraTools
            // 
            this.browserExtraTools.BarName = "ExtraTools";
            this.browserExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.browserExtraTools.DockCol = 1;
            this.browserExtraTools.DockRow = 0;
            this.browserExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.browserExtraTools.FloatLocation = new System.Drawing.Point(742, 509);
            this.browserExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.anonymizeBtn)});
            this.browserExtraTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.browserExtraTools.Text = "További eszközök";
            // 
            // anonymizeBtn
            // 
            this.anonymizeBtn.Caption = "Anonimizálás";
            this.anonymizeBtn.Id = 0;
            this.anonymizeBtn.ImageOptions.ImageUri.Uri = "ClearFormatting";
            this.anonymizeBtn.Name = "anonymizeBtn";
            this.anonymizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.anonymizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnonymizeBtn_ItemClick);
            // 
            // colIsActiveAppUser
            // 
            this.colIsActiveAppUser.Caption = "A";
            this.colIsActiveAppUser.ColumnEdit = this.repositoryItemCheckBoxCol;
            this.colIsActiveAppUser.FieldName = "IsActiveAppUser";
            this.colIsActiveAppUser.MaxWidth = 30;
            this.colIsActiveAppUser.MinWidth = 30;
            this.colIsActiveAppUser.Name = "colIsActiveAppUser";
            this.colIsActiveAppUser.ToolTip = "Aktív RalbeRio.Net ügyfélkapu felhasználó";
            this.colIsActiveAppUser.Visible = true;
            this.colIsActiveAppUser.VisibleIndex = 5;
            this.colIsActiveAppUser.Width = 30;
            // 
            // repositoryItemCheckBoxCol
            // 
            this.repositoryItemCheckBoxCol.AutoHeight = false;
            this.repositoryItemCheckBoxCol.Caption = "XCheckBoxColumn";
            this.repositoryItemCheckBoxCol.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgFlag1;
            this.repositoryItemCheckBoxCol.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemCheckBoxCol.Name = "repositoryItemCheckBoxCol";
            // 
            // colAppUserRegistrationToken
            // 
            this.colAppUserRegistrationToken.Caption = "Ügyfélkapu azonosító";
            this.colAppUserRegistrationToken.FieldName = "AppUserRegistrationToken";
            this.colAppUserRegistrationToken.MinWidth = 150;
            this.colAppUserRegistrationToken.Name = "colAppUserRegistrationToken";
            this.colAppUserRegistrationToken.Width = 150;
            // 
            // ContactBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 732);
            this.IconOptions.ShowIcon = false;
            this.Name = "ContactBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 85;
            this.ShowFormSettingsMenu = true;
            this.Text = "Kapcsolattartók";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBoxCol)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

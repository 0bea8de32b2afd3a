/*
 * Shows a searchable list of contacts and runs the open, insert, delete and anonymize commands on
 * them. Filter choices live in a ContactBrowserSettings object: UpdateSettings copies them from
 * the editors and builds the SQL filter strings, and Refill passes these to the contact table
 * adapter. SafeLoad loads the channel list first, pushes the settings onto the editors, and fills
 * the grid only when autofill is on or a name, channel or partner filter is stored. After each
 * detail dialog the grid is refilled and the focus is restored by contact id. Settings are saved
 * and restored as XML through the user's form settings.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using RalbeRio.Partner.UI;
using RalbeRio.Partner.Browsers;
using ContactBrowserDataSetTableAdapters = RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Partner {
    internal class ContactCXBrowser : CXBrowserBase {
        #region Fields
        /// <summary>
        /// Filter string built from the name filter type and text by UpdateSettings, and passed to
        /// the contact fill by Refill.
        /// </summary>
        private string NameFilterValue;
        private string ChannelFilterValue;

        /// <summary>
        /// Backing field of Id. The Id getter overwrites it with the focused row's ContactId, so a
        /// value set through the setter lasts only until the next read; SafeLoad and the Success
        /// branch of InvokeDetailDialog read this field directly for that reason.
        /// </summary>
        private int mId = 0;

        private ContactBrowserDataSet contactBrowserDataSet;
        private BindingSource contactBindingSource;
        private ContactBrowserDataSetTableAdapters.ContactTableAdapter contactTableAdapter;
        private BindingSource channelBindingSource;
        private ContactBrowserDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private XFLookUpEdit channelFilterTypeCombo;
        private XFLookUpEdit nameFilterTypeCombo;

        private IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private XCLookUpEdit channelTypeCombo;
        private XCTextEdit nameFilterEdit;
        private XCTextEdit channelFilterEdit;
        private GridColumn fileAsColumn;
        private GridColumn birthDateColumn;
        private GridColumn languageNameColumn;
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
        private Bar browserExtraTools;
        private BarButtonItem anonymizeBtn;
        private XCPartnerEdit partnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        #endregion

        #region Constructors
        /// <summary>
        /// SetConnection runs before any adapter is used, and the properties set here are defaults
        /// a caller can change before loading. SafeLoad reads AnonymizationEnabled to enable the
        /// anonymize button.
        /// </summary>
        public ContactCXBrowser(ContactBrowserSettings settings) {
            InitializeComponent();
            SetConnection();
            Settings = settings;
            browserGrid.TopCount = 100;
            AnonymizationEnabled = true;
            DepartmentContactsHidden = false;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the ContactId of the focused grid row, or 0 when no row is focused or the row is
        /// not a contact row; a value of 0 is what the open, delete and anonymize commands check
        /// for to do nothing.
        /// </summary>
        public int Id {
            get {
                mId = 0;
                var row = mainGridView.GetFocusedDataRow();
                if (row is ContactBrowserDataSet.ContactRow) {
                    mId = (row as ContactBrowserDataSet.ContactRow).ContactId;
                }
                return mId;
            }
            set {
                mId = value;
            }
        }

        /// <summary>
        /// Same lookup as Id, giving 0 when no contact row is focused; delete and the change log
        /// use this value rather than the contact id.
        /// </summary>
        public int AvatarId {
            get {
                var result = 0;
                var row = mainGridView.GetFocusedDataRow();
                if (row is ContactBrowserDataSet.ContactRow) {
                    result = (row as ContactBrowserDataSet.ContactRow).AvatarId;
                }
                return result;
            }
        }

        /// <summary>
        /// Gives an empty string, not null, when no contact row is focused.
        /// </summary>
        public string ContactName {
            get {
                var result = string.Empty;
                var row = mainGridView.GetFocusedDataRow();
                if (row is ContactBrowserDataSet.ContactRow) {
                    result = (row as ContactBrowserDataSet.ContactRow).ContactName;
                }
                return result;
            }
        }

        /// <summary>
        /// A böngészési beállítások.
        /// </summary>
        public ContactBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Anonimizálási lehetőség megjelenítése. 
        /// </summary>
        public bool AnonymizationEnabled { get; set; }

        /// <summary>
        /// Munkatárs kapcsolattartók elrejtése.
        /// </summary>
        public bool DepartmentContactsHidden { get; set; }
        #endregion

        #region Private methods
        /// <summary>
        /// Böngészési beállítások alkalmazása a kezelő elemekre.
        /// </summary>
        private void ApplySettings() {
            // keresési beállítások
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;

            channelTypeCombo.EditValue = Settings.ChannelType;
            channelFilterTypeCombo.FilterType = Settings.ChannelFilterType;
            channelFilterEdit.EditValue = Settings.ChannelFilter;

            anonymizedFilterCheckEdit.EditValue = Settings.AnonymizedFilter;

            // UpdateSettings reads this back as 0 whenever the editor's value is not an int, so 0
            // means no partner filter for the autofill check in SafeLoad.
            partnerEdit.EditValue = Settings.PartnerId;
        }

        /// <summary>
        /// A kezelő elemekről elmenti a böngészési beállításokat.
        /// </summary>
        private void UpdateSettings() {
            // Before loading, the editors have not yet received the settings, so they are not read
            // back; the SQL filter strings are still rebuilt from the stored settings.
            if (Loaded) {
                // keresési beállítások
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = nameFilterEdit.Text;
            }
            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            if (Loaded) {
                // Falls back to 0 when the lookup has no int value; Refill then finds a channel
                // row for 0 only if one exists, and otherwise hides the channel column.
                Settings.ChannelType = 0;
                if (channelTypeCombo.EditValue is int) {
                    Settings.ChannelType = (int)channelTypeCombo.EditValue;
                }
                Settings.ChannelFilterType = channelFilterTypeCombo.FilterType;
                Settings.ChannelFilter = channelFilterEdit.Text;
                Settings.PartnerId = 0;
                if (partnerEdit.EditValue is int) {
                    Settings.PartnerId = (int)partnerEdit.EditValue;
                }

                // The direct cast requires the check edit to hold a bool here.
                Settings.AnonymizedFilter = (bool)anonymizedFilterCheckEdit.EditValue;
            }
            ChannelFilterValue = SqlFilter.BuildFilter(Settings.ChannelFilterType, Settings.ChannelFilter);
        }

        /// <summary>
        /// Order matters: the channel table must be filled before ApplySettings assigns the channel
        /// lookup value and before Refill looks up the channel caption.
        /// </summary>
        protected override void SafeLoad() {
            browserGrid.SuspendLayout();
            try {
                // feltöltjük a legördülő listát:
                channelTableAdapter.Fill(contactBrowserDataSet.Channel);
                // Initializes the lookup with the freshly loaded channel rows before ApplySettings
                // sets its value.
                channelTypeCombo.Properties.ForceInitialize();

                anonymizeBtn.Enabled = AnonymizationEnabled;

                ApplySettings();

                // A stored filter forces a fill even when autofill is off. For example, NameFilter
                // "abc" or PartnerId 5 triggers a fill, while a stored channel type or anonymized
                // flag alone does not.
                if (!AutoFill) {
                    AutoFill = !string.IsNullOrEmpty(Settings.NameFilter) 
                        || !string.IsNullOrEmpty(Settings.ChannelFilter) 
                        || Settings.PartnerId > 0;
                }

                if (AutoFill) {
                    Refill();
                    // Refocuses on mId, which is whatever Id was set before loading and 0 by
                    // default.
                    SetPrimaryKey(colContactId, mId);
                }
            }
            finally {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Reads the editors into the settings first, so the fill always uses what is on screen
        /// once the form is loaded.
        /// </summary>
        private void Refill() {
            UpdateSettings();

            browserGrid.SuspendLayout();
            try {
                // Shows the channel value column, captioned with the chosen channel's name, only
                // when the selected channel type exists in the Channel table.
                var channelRow = contactBrowserDataSet.Channel.FindById(Settings.ChannelType);
                if (channelRow != null) {
                    colChannelValue.Caption = channelRow.Name;
                    colChannelValue.Visible = true;
                }
                else { 
                    colChannelValue.Caption = LocalText.ChannelName;
                    colChannelValue.Visible = false;
                }

                // feltöltjük
                contactTableAdapter.Fill(contactBrowserDataSet.Contact, browserGrid.CurrentTopCount, Settings.ChannelType, NameFilterValue, ChannelFilterValue,
                    Settings.AnonymizedFilter, Settings.PartnerId, "%", -1);
            }
            finally {
                browserGrid.ResumeLayout(false);
            }
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Passes the loaded row's timestamp to the dialog handler, or a null timestamp for id 0 or
        /// a row not in the table. The result then decides the follow-up: Deleted refills and
        /// clears Id, Changed refills and refocuses on the same id, and Success refills and focuses
        /// the handler's id. Any other result leaves the grid as it is.
        /// </summary>
        private RecResults InvokeDetailDialog(int id) {
            RecResults result = 0;
            SqlBinary timeStamp = SqlBinary.Null;
            ContactBrowserDataSet.ContactRow selectedRow = contactBrowserDataSet.Contact.FindByContactId(id);
            if (selectedRow != null) {
                var byteArray = selectedRow.ContactTimeStamp;
                timeStamp = new SqlBinary(byteArray);
            }
            var handler = new ContactDialogHandler();
            result = handler.InvokeDialog(this, id, timeStamp, DepartmentContactsHidden);
            switch (result) {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Only resets the stored id; it does not move the grid focus.
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colContactId, id);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Reads mId in the next line instead of Id, because reading Id would replace
                    // the handler's id with the focused row's id.
                    Id = handler.Id;
                    SetPrimaryKey(colContactId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// Captures the id before Refill replaces the rows, so focus can return to the same
        /// contact.
        /// </summary>
        protected override void OnRecRefreshCommand() {
            browserGrid.SuspendLayout();
            try {
                var tempId = Id;
                Refill();
                SetPrimaryKey(colContactId, tempId);
            }
            finally {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand() {
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand() {
            // Keeps opening new-record dialogs until one ends with anything other than Success.
            while (InvokeDetailDialog(0) == RecResults.Success) { }
        }

        protected override void OnRecOpenCommand() {
            var id = Id;
            if (id > 0) {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Walks the visible rows starting at the focused one and opens each contact in turn. It
        /// stops on Cancelled or after the last visible row, and any other result moves on to the
        /// next row.
        /// </summary>
        protected override void OnRecOpenMultiCommand() {
            var result = RecResults.Success; // kezdőérték, amíg a felhasználó Halt gombot nem nyom
            var visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            var rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            // Row handles without a contact data row are skipped without opening a dialog.
            while ((result != RecResults.Cancelled) && (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)) {
                var row = mainGridView.GetDataRow(rowHandle);
                if (row is ContactBrowserDataSet.ContactRow) {
                    var id = (row as ContactBrowserDataSet.ContactRow).ContactId;
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecDeleteCommand() {
            int id = Id;
            // Nothing to delete when no contact row is focused.
            if (id < 1) {
                return;
            }
            // Captured now, because the avatar id is what the delete statement targets.
            int avatarId = AvatarId;

            // módosítási jog után kérdezünk rá
            if (!ContoUser.HasModifyRight("Partner")) {
                CMessageBox.NoRights(this);
                return;
            }

            // kérdezünk...
            string description = GetCurrentRecInfo();
            if (!ConfirmRecDelete(description)) {
                return;
            }

            // Stays Aborted if an exception occurs before a result is set.
            RecResults result = RecResults.Aborted;
            try {
                bool mustCloseConnection = false;
                WaitBox waitBox = new WaitBox();
                waitBox.Line = WaitBox.WaitMsgDelete;
                waitBox.Start(WaitBox.WaitCapProcess, false);
                SqlTransaction transaction = null;
                try {
                    // ellenőrizzük a kapcsolat nyitott állapotát 
                    if (Connection.State == ConnectionState.Closed) {
                        Connection.Open();
                        mustCloseConnection = true;
                    }
                    transaction = Connection.BeginTransaction();
                    using (var command = new SqlCommand()) {
                        SqlBinary timeStamp = SqlBinary.Null;
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        command.CommandTimeout = 500;

                        // TIMESTAMP LEKÉRDEZÉSE
                        command.Parameters.Clear();
                        // Reads the record's current timestamp inside the transaction, so it can
                        // be compared with the timestamp loaded into the grid.
                        command.CommandText = @"SELECT Id, [timestamp] FROM dbo.[Contact] WHERE (Id = @Id)";
                        command.Parameters.AddWithValue("@Id", id);
                        using (var reader = command.ExecuteReader()) {
                            if (reader.Read()) {
                                var byteArray = reader["timestamp"] as byte[];
                                timeStamp = new SqlBinary(byteArray);
                            }
                            reader.Close();
                        }

                        // Ellenőrizzük az időbélyeget
                        SqlBinary checkTimeStamp = SqlBinary.Null;
                        var queryRow = contactBrowserDataSet.Contact.FindByContactId(id);
                        if (queryRow != null) {
                            var byteArray = queryRow.ContactTimeStamp;
                            checkTimeStamp = new SqlBinary(byteArray);
                            queryRow = null;
                        }

                        // ha nem sikerült meghívni, vagy nem létezik, akkor vége ennek...
                        if (timeStamp.IsNull) {
                            result = RecResults.Deleted;
                        }
                        // ha nem egyezik akkor találtunk valamit.
                        else if (timeStamp.CompareTo(checkTimeStamp) != 0) {
                            result = RecResults.Changed;
                        } else {
                            // töröljük a kapcsolattartó avatarját
                            command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId);";
                            command.Parameters.Clear();
                            command.Parameters.AddWithValue("@AvatarId", avatarId);
                            command.ExecuteNonQuery();
                            result = RecResults.Success;
                        }
                    }
                    // Commits in every branch, including Deleted and Changed, where no statement
                    // modified data.
                    transaction.Commit();
                } catch (Exception ex) {
                    if (transaction != null) {
                        transaction.Rollback();
                    }
                    result = RecResults.Aborted;
                    // Rethrows to the outer handlers: SqlException is shown as a warning, and any
                    // other exception as a save error with its message.
                    throw ex;
                } finally {
                    if (mustCloseConnection) {
                        Connection.Close();
                    }
                    waitBox.Stop();
                }
            } catch (SqlException ex) {
                CMessageBox.Warning(this, ex);
            } catch (Exception ex) {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // Refills after every outcome, including failures, so the grid reflects the database.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, description);
        }

        protected override void OnFormChangeLog() {
            // Opens the change log by the focused row's avatar id, or 0 when none is focused.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Replaces the Settings object with the deserialized one and pushes it onto the editors;
        /// the value must be XML produced for the same settings type.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
            using (var reader = new StringReader(value)) {
                var serializer = new XmlSerializer(Settings.GetType());
                Settings = (ContactBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting() {
            // Copies the editors into Settings first, so the serialized XML holds what is
            // currently on screen once the form is loaded.
            UpdateSettings();
            var result = (string)null;
            using (var writer = new StringWriter()) {
                var serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                result = writer.ToString();
                writer.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Acts only on a focused contact, and refreshes through OnRecRefreshCommand so the focus
        /// stays on the same contact after a confirmed anonymization.
        /// </summary>
        private void anonymizeBtn_ItemClick(object sender, ItemClickEventArgs e) {
            var id = Id;
            if (id > 0) {
                var handler = new ContactAnonymizerActionHandler();
                handler.Id = id;
                if (handler.ShowDialog(this) == DialogResult.OK) {
                    OnRecRefreshCommand();
                }
            }
        }
        #endregion

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The grid binds to the Contact table and the channel lookup to the Channel table, using
        /// Id as value and Name as display. The grid is read-only with checkbox row selection and
        /// sorts by name; the contact id and avatar id columns are not shown.
        /// </summary>
        private void InitializeComponent() {
            contactBrowserDataSet = new ContactBrowserDataSet();
            contactBindingSource = new BindingSource();
            contactTableAdapter = new ContactBrowserDataSetTableAdapters.ContactTableAdapter();
            channelBindingSource = new BindingSource();
            channelTableAdapter = new ContactBrowserDataSetTableAdapters.ChannelTableAdapter();
            channelFilterTypeCombo = new XFLookUpEdit();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            partnerEdit = new XCPartnerEdit();
            anonymizedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            channelFilterEdit = new XCTextEdit();
            nameFilterEdit = new XCTextEdit();
            channelTypeCombo = new XCLookUpEdit();
            nameFilterTypeCombo = new XFLookUpEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            channelFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            channelTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            channelFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            channelFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            anonymizedFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            colContactId = new GridColumn();
            colContactName = new GridColumn();
            colChannelValue = new GridColumn();
            colAvatarId = new GridColumn();
            fileAsColumn = new GridColumn();
            birthDateColumn = new GridColumn();
            languageNameColumn = new GridColumn();
            browserExtraTools = new Bar();
            anonymizeBtn = new BarButtonItem();
            ((ISupportInitialize)browserGrid).BeginInit();
            ((ISupportInitialize)browserBarManager).BeginInit();
            ((ISupportInitialize)mainGridView).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)contactBrowserDataSet).BeginInit();
            ((ISupportInitialize)contactBindingSource).BeginInit();
            ((ISupportInitialize)channelBindingSource).BeginInit();
            ((ISupportInitialize)channelFilterTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)filterLayoutControl).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((ISupportInitialize)partnerEdit.Properties).BeginInit();
            ((ISupportInitialize)anonymizedFilterCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)channelFilterEdit.Properties).BeginInit();
            ((ISupportInitialize)nameFilterEdit.Properties).BeginInit();
            ((ISupportInitialize)channelTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)nameFilterTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)mainLayoutGroup).BeginInit();
            ((ISupportInitialize)nameFilterLayoutGroup).BeginInit();
            ((ISupportInitialize)nameFilterTypeLayoutItem).BeginInit();
            ((ISupportInitialize)nameFilterLayoutItem).BeginInit();
            ((ISupportInitialize)partnerLayoutItem).BeginInit();
            ((ISupportInitialize)channelFilterLayoutGroup).BeginInit();
            ((ISupportInitialize)channelTypeLayoutItem).BeginInit();
            ((ISupportInitialize)channelFilterTypeLayoutItem).BeginInit();
            ((ISupportInitialize)channelFilterLayoutItem).BeginInit();
            ((ISupportInitialize)anonymizedFilterLayoutItem).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            browserToolsDockControl.Location = new Point(0, 256);
            browserToolsDockControl.Size = new Size(832, 26);
            // 
            // browserGrid
            // 
            browserGrid.DataSource = contactBindingSource;
            browserGrid.Size = new Size(832, 256);
            // 
            // browserBarManager
            // 
            browserBarManager.Bars.AddRange(new Bar[] { browserExtraTools });
            browserBarManager.Items.AddRange(new BarItem[] { anonymizeBtn });
            browserBarManager.MaxItemId = 1;
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new GridColumn[] { colContactName, fileAsColumn, colChannelValue, birthDateColumn, languageNameColumn, colContactId, colAvatarId });
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colContactName, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // DataPanel
            // 
            DataPanel.Size = new Size(832, 282);
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(filterLayoutControl);
            FilterPanel.Location = new Point(0, 328);
            FilterPanel.Size = new Size(832, 58);
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            SelectPanel.Size = new Size(832, 40);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new Size(832, 2);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new Point(0, 386);
            FunctionPanel.Size = new Size(832, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new Point(645, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new Size(832, 2);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new Point(0, 322);
            filterPanelSplitter.Size = new Size(832, 6);
            // 
            // MainPanel
            // 
            MainPanel.Size = new Size(832, 426);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Size = new Size(832, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 476);
            barDockControlBottom.Size = new Size(832, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new Size(0, 476);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new Point(832, 0);
            barDockControlRight.Size = new Size(0, 476);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new Size(832, 50);
            // 
            // contactBrowserDataSet
            // 
            contactBrowserDataSet.DataSetName = "ContactBrowserDataSet";
            contactBrowserDataSet.EnforceConstraints = false;
            contactBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // contactBindingSource
            // 
            contactBindingSource.DataMember = "Contact";
            contactBindingSource.DataSource = contactBrowserDataSet;
            // 
            // contactTableAdapter
            // 
            contactTableAdapter.ClearBeforeFill = true;
            // 
            // channelBindingSource
            // 
            channelBindingSource.DataMember = "Channel";
            channelBindingSource.DataSource = contactBrowserDataSet;
            // 
            // channelTableAdapter
            // 
            channelTableAdapter.ClearBeforeFill = true;
            // 
            // channelFilterTypeCombo
            // 
            channelFilterTypeCombo.EditValue = 1;
            channelFilterTypeCombo.Location = new Point(223, 32);
            channelFilterTypeCombo.Name = "channelFilterTypeCombo";
            channelFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            channelFilterTypeCombo.Size = new Size(113, 20);
            channelFilterTypeCombo.StyleController = filterLayoutControl;
            channelFilterTypeCombo.TabIndex = 3;
            // 
            // filterLayoutControl
            // 
            filterLayoutControl.Controls.Add(partnerEdit);
            filterLayoutControl.Controls.Add(anonymizedFilterCheckEdit);
            filterLayoutControl.Controls.Add(channelFilterEdit);
            filterLayoutControl.Controls.Add(nameFilterEdit);
            filterLayoutControl.Controls.Add(channelTypeCombo);
            filterLayoutControl.Controls.Add(channelFilterTypeCombo);
            filterLayoutControl.Controls.Add(nameFilterTypeCombo);
            filterLayoutControl.Dock = DockStyle.Fill;
            filterLayoutControl.Location = new Point(0, 2);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(977, 197, 437, 627);
            filterLayoutControl.Root = mainLayoutGroup;
            filterLayoutControl.Size = new Size(832, 56);
            filterLayoutControl.TabIndex = 33;
            filterLayoutControl.Text = "layoutControl1";
            // 
            // partnerEdit
            // 
            partnerEdit.Location = new Point(517, 4);
            partnerEdit.MenuManager = browserBarManager;
            partnerEdit.Name = "partnerEdit";
            partnerEdit.Properties.PartnerId = 0;
            partnerEdit.Size = new Size(311, 20);
            partnerEdit.StyleController = filterLayoutControl;
            partnerEdit.TabIndex = 6;
            // 
            // anonymizedFilterCheckEdit
            // 
            anonymizedFilterCheckEdit.AutoSizeInLayoutControl = true;
            anonymizedFilterCheckEdit.Location = new Point(731, 32);
            anonymizedFilterCheckEdit.MenuManager = browserBarManager;
            anonymizedFilterCheckEdit.Name = "anonymizedFilterCheckEdit";
            anonymizedFilterCheckEdit.Properties.AutoWidth = true;
            anonymizedFilterCheckEdit.Properties.Caption = "Anonimizáltak is";
            anonymizedFilterCheckEdit.Size = new Size(97, 19);
            anonymizedFilterCheckEdit.StyleController = filterLayoutControl;
            anonymizedFilterCheckEdit.TabIndex = 5;
            // 
            // channelFilterEdit
            // 
            channelFilterEdit.Location = new Point(340, 32);
            channelFilterEdit.MenuManager = browserBarManager;
            channelFilterEdit.Name = "channelFilterEdit";
            channelFilterEdit.Size = new Size(387, 20);
            channelFilterEdit.StyleController = filterLayoutControl;
            channelFilterEdit.TabIndex = 4;
            // 
            // nameFilterEdit
            // 
            nameFilterEdit.Location = new Point(161, 4);
            nameFilterEdit.MenuManager = browserBarManager;
            nameFilterEdit.Name = "nameFilterEdit";
            nameFilterEdit.Size = new Size(252, 20);
            nameFilterEdit.StyleController = filterLayoutControl;
            nameFilterEdit.TabIndex = 1;
            // 
            // channelTypeCombo
            // 
            channelTypeCombo.Location = new Point(70, 32);
            channelTypeCombo.MenuManager = browserBarManager;
            channelTypeCombo.Name = "channelTypeCombo";
            channelTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            channelTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending) });
            channelTypeCombo.Properties.DataSource = channelBindingSource;
            channelTypeCombo.Properties.DisplayMember = "Name";
            channelTypeCombo.Properties.ValueMember = "Id";
            channelTypeCombo.Size = new Size(149, 20);
            channelTypeCombo.StyleController = filterLayoutControl;
            channelTypeCombo.TabIndex = 2;
            // 
            // nameFilterTypeCombo
            // 
            nameFilterTypeCombo.EditValue = 1;
            nameFilterTypeCombo.Location = new Point(32, 4);
            nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            nameFilterTypeCombo.Size = new Size(125, 20);
            nameFilterTypeCombo.StyleController = filterLayoutControl;
            nameFilterTypeCombo.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { nameFilterLayoutGroup, emptySpaceItem1, anonymizedFilterLayoutItem, channelFilterLayoutGroup });
            mainLayoutGroup.Location = new Point(0, 0);
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            mainLayoutGroup.Size = new Size(832, 56);
            mainLayoutGroup.TextVisible = false;
            // 
            // nameFilterLayoutGroup
            // 
            nameFilterLayoutGroup.GroupBordersVisible = false;
            nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { nameFilterTypeLayoutItem, nameFilterLayoutItem, partnerLayoutItem });
            nameFilterLayoutGroup.Location = new Point(0, 0);
            nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
            nameFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            nameFilterLayoutGroup.Size = new Size(828, 24);
            // 
            // nameFilterTypeLayoutItem
            // 
            nameFilterTypeLayoutItem.Control = nameFilterTypeCombo;
            nameFilterTypeLayoutItem.Location = new Point(0, 0);
            nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            nameFilterTypeLayoutItem.Size = new Size(157, 24);
            nameFilterTypeLayoutItem.Text = "Név:";
            nameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            nameFilterTypeLayoutItem.TextSize = new Size(23, 13);
            nameFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // nameFilterLayoutItem
            // 
            nameFilterLayoutItem.Control = nameFilterEdit;
            nameFilterLayoutItem.Location = new Point(157, 0);
            nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            nameFilterLayoutItem.Size = new Size(256, 24);
            nameFilterLayoutItem.TextSize = new Size(0, 0);
            nameFilterLayoutItem.TextVisible = false;
            // 
            // partnerLayoutItem
            // 
            partnerLayoutItem.Control = partnerEdit;
            partnerLayoutItem.Location = new Point(413, 0);
            partnerLayoutItem.Name = "partnerLayoutItem";
            partnerLayoutItem.Size = new Size(415, 24);
            partnerLayoutItem.Text = "Kapcsolódó partner:";
            partnerLayoutItem.TextSize = new Size(97, 13);
            // 
            // channelFilterLayoutGroup
            // 
            channelFilterLayoutGroup.GroupBordersVisible = false;
            channelFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { channelTypeLayoutItem, channelFilterTypeLayoutItem, channelFilterLayoutItem });
            channelFilterLayoutGroup.Location = new Point(0, 28);
            channelFilterLayoutGroup.Name = "channelFilterLayoutGroup";
            channelFilterLayoutGroup.Size = new Size(727, 24);
            // 
            // channelTypeLayoutItem
            // 
            channelTypeLayoutItem.Control = channelTypeCombo;
            channelTypeLayoutItem.Location = new Point(0, 0);
            channelTypeLayoutItem.Name = "channelTypeLayoutItem";
            channelTypeLayoutItem.Size = new Size(219, 24);
            channelTypeLayoutItem.Text = "Elérhetőség:";
            channelTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            channelTypeLayoutItem.TextSize = new Size(61, 13);
            channelTypeLayoutItem.TextToControlDistance = 5;
            // 
            // channelFilterTypeLayoutItem
            // 
            channelFilterTypeLayoutItem.Control = channelFilterTypeCombo;
            channelFilterTypeLayoutItem.Location = new Point(219, 0);
            channelFilterTypeLayoutItem.Name = "channelFilterTypeLayoutItem";
            channelFilterTypeLayoutItem.Size = new Size(117, 24);
            channelFilterTypeLayoutItem.TextSize = new Size(0, 0);
            channelFilterTypeLayoutItem.TextVisible = false;
            // 
            // channelFilterLayoutItem
            // 
            channelFilterLayoutItem.Control = channelFilterEdit;
            channelFilterLayoutItem.Location = new Point(336, 0);
            channelFilterLayoutItem.Name = "channelFilterLayoutItem";
            channelFilterLayoutItem.Size = new Size(391, 24);
            channelFilterLayoutItem.TextSize = new Size(0, 0);
            channelFilterLayoutItem.TextVisible = false;
            // 
            // anonymizedFilterLayoutItem
            // 
            anonymizedFilterLayoutItem.Control = anonymizedFilterCheckEdit;
            anonymizedFilterLayoutItem.Location = new Point(727, 28);
            anonymizedFilterLayoutItem.Name = "anonymizedFilterLayoutItem";
            anonymizedFilterLayoutItem.Size = new Size(101, 24);
            anonymizedFilterLayoutItem.TextSize = new Size(0, 0);
            anonymizedFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 24);
            emptySpaceItem1.MinSize = new Size(1, 1);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(828, 4);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // colContactId
            // 
            colContactId.Caption = "Contact azonosító";
            colContactId.FieldName = "ContactId";
            colContactId.Name = "colContactId";
            colContactId.OptionsColumn.FixedWidth = true;
            // 
            // colContactName
            // 
            colContactName.Caption = "Név";
            colContactName.FieldName = "ContactName";
            colContactName.Name = "colContactName";
            colContactName.Visible = true;
            colContactName.VisibleIndex = 0;
            colContactName.Width = 231;
            // 
            // colChannelValue
            // 
            colChannelValue.Caption = "Elérhetőség";
            colChannelValue.FieldName = "ContactChannelValue";
            colChannelValue.Name = "colChannelValue";
            colChannelValue.OptionsColumn.FixedWidth = true;
            colChannelValue.Visible = true;
            colChannelValue.VisibleIndex = 2;
            colChannelValue.Width = 199;
            // 
            // colAvatarId
            // 
            colAvatarId.Caption = "Avatar azonosító";
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // fileAsColumn
            // 
            fileAsColumn.Caption = "Megjelenítési név";
            fileAsColumn.FieldName = "FileAs";
            fileAsColumn.Name = "fileAsColumn";
            fileAsColumn.Visible = true;
            fileAsColumn.VisibleIndex = 1;
            fileAsColumn.Width = 196;
            // 
            // birthDateColumn
            // 
            birthDateColumn.Caption = "Szül. dátum";
            birthDateColumn.FieldName = "BirthDate";
            birthDateColumn.Name = "birthDateColumn";
            birthDateColumn.OptionsColumn.FixedWidth = true;
            birthDateColumn.ToolTip = "Születési dátum";
            birthDateColumn.Visible = true;
            birthDateColumn.VisibleIndex = 3;
            birthDateColumn.Width = 80;
            // 
            // languageNameColumn
            // 
            languageNameColumn.Caption = "Nyelv";
            languageNameColumn.FieldName = "LanguageName";
            languageNameColumn.Name = "languageNameColumn";
            languageNameColumn.Visible = true;
            languageNameColumn.VisibleIndex = 4;
            languageNameColumn.Width = 115;
            // 
            // browserExtraTools
            // 
            browserExtraTools.BarName = "ExtraTools";
            browserExtraTools.CanDockStyle = BarCanDockStyle.Standalone;
            browserExtraTools.DockCol = 1;
            browserExtraTools.DockRow = 0;
            browserExtraTools.DockStyle = BarDockStyle.Standalone;
            browserExtraTools.FloatLocation = new Point(742, 509);
            browserExtraTools.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(anonymizeBtn) });
            browserExtraTools.StandaloneBarDockControl = browserToolsDockControl;
            browserExtraTools.Text = "További eszközök";
            // 
            // anonymizeBtn
            // 
            anonymizeBtn.Caption = "Anonimizálás";
            anonymizeBtn.Id = 0;
            anonymizeBtn.ImageUri.Uri = "ClearFormatting";
            anonymizeBtn.Name = "anonymizeBtn";
            anonymizeBtn.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            anonymizeBtn.ItemClick += new ItemClickEventHandler(anonymizeBtn_ItemClick);
            // 
            // ContactCXBrowser
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(832, 476);
            Name = "ContactCXBrowser";
            ShowFormSettingsMenu = true;
            Text = "Kapcsolattartók";
            ((ISupportInitialize)browserGrid).EndInit();
            ((ISupportInitialize)browserBarManager).EndInit();
            ((ISupportInitialize)mainGridView).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)contactBrowserDataSet).EndInit();
            ((ISupportInitialize)contactBindingSource).EndInit();
            ((ISupportInitialize)channelBindingSource).EndInit();
            ((ISupportInitialize)channelFilterTypeCombo.Properties).EndInit();
            ((ISupportInitialize)filterLayoutControl).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)partnerEdit.Properties).EndInit();
            ((ISupportInitialize)anonymizedFilterCheckEdit.Properties).EndInit();
            ((ISupportInitialize)channelFilterEdit.Properties).EndInit();
            ((ISupportInitialize)nameFilterEdit.Properties).EndInit();
            ((ISupportInitialize)channelTypeCombo.Properties).EndInit();
            ((ISupportInitialize)nameFilterTypeCombo.Properties).EndInit();
            ((ISupportInitialize)mainLayoutGroup).EndInit();
            ((ISupportInitialize)nameFilterLayoutGroup).EndInit();
            ((ISupportInitialize)nameFilterTypeLayoutItem).EndInit();
            ((ISupportInitialize)nameFilterLayoutItem).EndInit();
            ((ISupportInitialize)partnerLayoutItem).EndInit();
            ((ISupportInitialize)channelFilterLayoutGroup).EndInit();
            ((ISupportInitialize)channelTypeLayoutItem).EndInit();
            ((ISupportInitialize)channelFilterTypeLayoutItem).EndInit();
            ((ISupportInitialize)channelFilterLayoutItem).EndInit();
            ((ISupportInitialize)anonymizedFilterLayoutItem).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}

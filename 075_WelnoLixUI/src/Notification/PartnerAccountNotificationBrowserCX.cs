/*
 * Lists partner account notifications in a master grid, with each notification's items and notes
 * shown as detail levels, and runs remote-print actions and settings dialogs on the focused row.
 * Filter controls and a Settings object are kept in step in both directions. ApplyFilters pushes
 * Settings into the controls after XML settings are deserialized. UpdateFilters reads the controls
 * back into Settings once the form is Loaded, then rebuilds the SQL filter strings. Refill calls
 * UpdateFilters and passes those strings and Settings values to the table adapter. Remote-print
 * handlers first check the focused row's AvatarId and Mode, and most of them reload the list
 * afterwards.
 */
using StatementType = WelnoLix.Notification.StatementType;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.RemotePrint;
using WelnoLix.Notification;
using Jalsanex.Custom;

namespace WelnoLix.UI.Notification
{
    /// <summary>
    /// Partner számla értesítés böngésző űrlap
    /// </summary>
    internal partial class PartnerAccountNotificationBrowserCX : CXBrowserBase
    {
        #region Kosntruktorok
        /// <summary>
        /// Konstruktor
        /// </summary>
        public PartnerAccountNotificationBrowserCX()
            : base()
        {
            // The adapters, grids and filter editors exist only after InitializeComponent, so the
            // settings object, the connection setup and the adapter call must come after it.
            InitializeComponent();
            // This is only the starting instance. PerformApplyFormSetting later replaces Settings
            // with a deserialized object, so no other object should keep a reference to this one.
            Settings = new PartnerAccountNotificationBrowserSettings();
            SetConnection();
            partnerAccountNotificationTableAdapter.SetRecompile(0);
        }
        #endregion

        #region Tulajdonságok
        /// <summary>
        /// Filer setting store
        /// </summary>
        public PartnerAccountNotificationBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Avatar azonosító
        /// </summary>
        public int AvatarId
        {
            // The value is recomputed from the focused grid row on every read. It overwrites
            // mAvatarId each time, so a value given to the setter lasts only until the next get.
            get
            {
                mAvatarId = 0;
                // The as-cast yields null when the grid has no focused data row. In that case the
                // getter returns 0, which every action handler rejects with its "< 1" guard.
                var row = this.mainGridView.GetFocusedDataRow() as PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationRow;
                if (row != null)
                {
                    mAvatarId = row.AvatarId;
                }
                return mAvatarId;
            }
            set
            {
                mAvatarId = value;
            }
        }

        /// <summary>
        /// AvatarId filter
        /// </summary>
        private int mAvatarId;

        /// <summary>
        /// Partnernév szűrő érték
        /// </summary>
        private string mPartnerNameFilterValue;

        /// <summary>
        /// Hivatkozás szűrő érték
        /// </summary>
        private string mReferenceValue;

        /// <summary>
        /// Job azonosító szűrő érték
        /// </summary>
        private string mJobIdValue;

        /// <summary>
        /// Megjegyzés szűrő érték
        /// </summary>
        private string mNoteValue = "%";

        /// <summary>
        /// Remote print használható
        /// </summary>
        public bool RemotePrint
        {
            // Every remote-print handler checks this property. No focused row leaves mode at 0 and
            // gives false, and so does any Mode other than 2.
            get
            {
                int mode = 0;
                PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationRow row = this.mainGridView.GetFocusedDataRow() as PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationRow;
                if (row != null)
                {
                    mode = row.Mode;
                }

                return mode == 2;
            }
        }

        /// <summary>
        /// Image file store azonosító
        /// </summary>
        public int ImageFileStoreId
        {
            // Returns 0 when no row is focused. The file view and save commands treat any value of
            // 0 or less as nothing to open.
            get
            {
                int result = 0;
                var row = this.mainGridView.GetFocusedDataRow() as PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationRow;
                if (row != null)
                {
                    result = row.ImageFileStoreId;
                }
                return result;
            }
        }
        #endregion

        #region Metódusok
        /// <summary>
        /// Managed betöltés
        /// </summary>
        protected override void SafeLoad()
        {
            // The filter lookup and the grid column lookup use the same source, with the name
            // shown and the integer id stored. UpdateFilters only accepts an EditValue that is an
            // int, so the value member must yield int ids or the filter silently becomes 0.
            this.modeFilterLookUpEdit.Properties.DataSource = NotificationMode.Instance.NamesBindingSource();
            this.modeFilterLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            this.modeFilterLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            this.modeLookUpEdit.DataSource = NotificationMode.Instance.NamesBindingSource();
            this.modeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            this.modeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            // The statement type filter and the grid column follow the same pattern as the mode
            // pair above, and the same int requirement applies.
            this.statementTypeFilterLookUpEdit.Properties.DataSource = StatementType.Instance.NamesBindingSource();
            this.statementTypeFilterLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            this.statementTypeFilterLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            this.statementTypeLookUpEdit.DataSource = StatementType.Instance.NamesBindingSource();
            this.statementTypeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            this.statementTypeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
        }

        /// <summary>
        /// Kép megjelenítése akció
        /// </summary>
        protected override void OnFileViewCommand()
        {
            var fileStoreId = ImageFileStoreId;
            if (fileStoreId > 0)
            {
                // Only reached for a positive id, so the file store is never asked for id 0 when
                // no row is focused.
                FileStoreUtils.View(this, fileStoreId, Connection);
            }
        }

        /// <summary>
        /// Kép eltárolása akció
        /// </summary>
        protected override void OnFileSaveCommand()
        {
            var fileStoreId = ImageFileStoreId;
            if (fileStoreId > 0)
            {
                FileStoreUtils.Save(this, fileStoreId, Connection);
            }
        }

        /// <summary>
        /// Rekord törlése akció
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            CMessageBox.UnderConstruction(this);
        }

        /// <summary>
        /// Új rekord file import leíró hozzáadása akció
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // The wizard is disposed when the using block ends, whatever the dialog result. Only
            // DialogResult.OK changes the filter and reloads.
            using (PartnerAccountNotificationWizard wizard = new PartnerAccountNotificationWizard())
            {
                if (wizard.SafeShowDialog() == DialogResult.OK)
                {
                    // The chained assignment stores the wizard's JobId in Settings first, then
                    // puts the same value in the editor. Refill's UpdateFilters reads it back from
                    // the editor's Text when Loaded, so the reload narrows to that job using the
                    // current job id filter type.
                    this.jobIdFilterEdit.EditValue = Settings.JobIdFilter = wizard.JobId;
                    Refill();
                }
            }
        }

        /// <summary>
        /// Adatforrás frissítése akció
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        /// <summary>
        /// Aktuális rekord frissítése
        /// </summary>
        protected override void OnRecRefreshCurrentCommand()
        {
            // Reloads only the focused notification's item and note rows, not the master row.
            // childsCount stays 0 if anything throws, so a failed refresh never expands the row.
            int childsCount = 0;
            try
            {
                // BeginUpdate is paired with EndUpdate in the finally block, so the grid is
                // unfrozen even when the delete or fill throws.
                this.browserGrid.BeginUpdate();
                // The focused notification's existing detail rows are deleted before the reload,
                // so only what FillChild returns remains visible. With no focused row both calls
                // receive 0.
                DeleteChild(AvatarId);
                childsCount = RefillChild(AvatarId);
            }
            catch (Exception ex) { CMessageBox.Warning(this, ex.Message); }
            finally
            {
                this.browserGrid.EndUpdate();
                // Example: 3 items and 0 notes give 3, so the row is expanded and detail buttons
                // are shown. If no children come back, the expand state is left unchanged.
                if (childsCount > 0)
                {
                    // Uses the same focused row handle that AvatarId was read from. Focus does not
                    // move between the read and this call.
                    this.mainGridView.SetMasterRowExpanded(this.mainGridView.FocusedRowHandle, true);
                    this.mainGridView.OptionsView.ShowDetailButtons = true;
                }
            }
        }

        /// <summary>
        /// Több rekordra vonatkozó adatforrás frissítése akció
        /// </summary>
        protected override void OnRecRefreshMultiCommand()
        {
            // Besides the master rows, this also bulk-loads items and notes for every loaded
            // notification.
            Refill(true);
        }

        /// <summary>
        /// Rekord ChangeLog megjelenítése akció
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Receives 0 when no row is focused, because AvatarId falls back to 0.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Child rekordok törlése
        /// </summary>
        /// <param name="avatarId">Avatar azonosító</param>
        private void DeleteChild(int avatarId)
        {
            // PartnerAccountNotificationItem
            var childItems = this.partnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItem.Select(
                string.Format("PartnerAccountNotificationId = {0}", avatarId));
            // Select returns an array snapshot, so calling Delete while looping does not disturb
            // the enumeration. Items are matched on PartnerAccountNotificationId, while notes are
            // matched on their AvatarId column.
            foreach (var item in childItems)
            {
                // By DataRow rules, rows added since the last AcceptChanges are removed outright.
                // Other rows stay in the table marked Deleted.
                item.Delete();
            }

            // PartnerAccountNotificationNote
            var childNotes = this.partnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNote.Select(
                string.Format("AvatarId = {0}", avatarId));
            foreach(var note in childNotes)
            {
                note.Delete();
            }
        }

        /// <summary>
        /// Child rekordok betöltése
        /// </summary>
        /// <param name="avatarId">Avatar azonosító</param>
        /// <returns>Beolvasás eredmény</returns>
        private int RefillChild(int avatarId)
        {
            // Adds up the ints returned by the two FillChild calls. The caller only tests whether
            // the sum is above zero.
            int result = 0;
            result += this.partnerAccountNotificationItemTableAdapter.FillChild(this.partnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItem, avatarId);
            result += this.partnerAccountNotificationNoteTableAdapter.FillChild(this.partnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNote, avatarId);
            return result;
        }

        /// <summary>
        /// Adatforrás frissítése
        /// </summary>
        private void Refill(bool refreshMulti = false)
        {
            // The grid is frozen while the master table and the optional child tables reload, so
            // it does not redraw row by row; EndUpdate is called after the overlay is closed, also
            // when a fill throws.
            browserGrid.BeginUpdate();
            try
            {
            // The text painter is disposed by the using block after the overlay, since the
            // overlay's composite painter uses it.
            using (var textPainter = new DevExpress.XtraSplashScreen.OverlayTextPainter(WaitBox.WaitMsgLoad))
            {
                DevExpress.XtraSplashScreen.IOverlaySplashScreenHandle overlay = null;
                // The overlay needs an existing window handle to cover. If Refill runs before the
                // handle is created, the fill proceeds without an overlay and overlay stays null.
                if (this.IsHandleCreated)
                {
                    overlay = DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this,
                        customPainter: new DevExpress.XtraSplashScreen.OverlayWindowCompositePainter(textPainter));
                }
                try
                {
                    // Must run before Fill, because the three m...Value filter strings it builds
                    // are passed as parameters below.
                    UpdateFilters();
                    // The master table is refilled with the partner, text, statement type, mode,
                    // open-task and date filters. The detail tables are only touched when
                    // refreshMulti is set.
                    this.partnerAccountNotificationTableAdapter.Fill(this.partnerAccountNotificationBrowserDataSet.PartnerAccountNotification,
                        Settings.PartnerId, mPartnerNameFilterValue, mJobIdValue, mReferenceValue, Settings.StatementTypeFilter, Settings.ModeFilter, Settings.OnlyWithOpenTaskFilter, 
                        Settings.FromDateFilter, Settings.ToDateFilter, mNoteValue);
                    //
                    if (refreshMulti)
                    {
                        // Collects the distinct AvatarIds of the master rows into a key table for
                        // the bulk detail queries. Example: master ids 5, 7, 5 give a table
                        // holding 5 and 7, because FindById1 skips ids already present.
                        TableValuedParamHelperDataSet.IntKeyTableTypeDataTable dt = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                        foreach (DataRow row in this.partnerAccountNotificationBrowserDataSet
                            .PartnerAccountNotification.Select(null, null, DataViewRowState.CurrentRows))
                        {
                            var dr = (PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationRow)row;
                            var r = dt.FindById1(dr.AvatarId);
                            if (r == null) dt.AddIntKeyTableTypeRow(dr.AvatarId);
                        }
                        // With no master rows the bulk detail loads are skipped entirely, and
                        // existing detail rows are left as they were.
                        if (dt.Count > 0)
                        {
                            // Items and notes are loaded with the same key table, so both detail
                            // levels cover the same set of notifications.
                            this.partnerAccountNotificationItemTableAdapter.FillAll(
                                this.partnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItem, dt);
                            this.partnerAccountNotificationNoteTableAdapter.FillAll(
                                this.partnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNote, dt);
                        }
                    }
                }
                finally
                {
                    if (overlay != null)
                    {
                        ((IDisposable)overlay).Dispose();
                    }
                }
            }
            }
            finally
            {
                browserGrid.EndUpdate();
            }
            // Runs only when no fill threw. An exception propagates past these calls after
            // EndUpdate has run.
            this.BringToFront();
            this.Focus();
        }

        /// <summary>
        /// Távoli nyomtatásba küldés akció
        /// </summary>
        /// <param name="sender">Akció küldője</param>
        /// <param name="e">Akciófüggő paraméterek</param>
        private void remotePrintSendButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A focused row with an id of 1 or more is required, and its Mode must allow remote
            // print. Otherwise the handler stops after at most a warning, without reloading.
            if (AvatarId < 1) return;

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            // The voucher, its image and its attachments are loaded outside the try block, so a
            // failure there is not turned into the warning below.
            RemotePrintVoucher remotePrintVoucher = new RalbeRio.RemotePrint.RemotePrintVoucher(AvatarId, Connection, null);
            remotePrintVoucher.LoadImage();
            remotePrintVoucher.LoadAttachments();
            try
            {
                RemotePrintClient remotePrintClient = new RalbeRio.RemotePrint.RemotePrintClient(Connection, null);
                // The voucher is stored first and then the link is sent. If StoreVoucher throws,
                // SendLink is skipped.
                remotePrintClient.StoreVoucher(remotePrintVoucher, false);

                // Link kiküldése : Link igénylése + kiküldése
                remotePrintClient.SendLink(remotePrintVoucher);
            }
            catch(System.Exception error)
            {
                CMessageBox.Warning(this, error);
            }

            // Runs after a caught error as well, so the grid shows whatever state the server calls
            // left behind.
            Refill();
        }

        /// <summary>
        /// Link kiküldés akció
        /// </summary>
        /// <param name="sender">Akció küldője</param>
        /// <param name="e">Akciófüggő paraméterek</param>
        private void remotePrintSendLinkButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (AvatarId < 1) return;

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            // GetLog runs before the voucher is created, so the State switched on below is read
            // only after the server query.
            RemotePrintClient remotePrintClient = new RalbeRio.RemotePrint.RemotePrintClient(Connection, null);
            try
            {
                // rekord állapotkérés a szerverről
                remotePrintClient.GetLog(AvatarId);

                // lokálisan tárolt rekord állapot
                RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(AvatarId, Connection, null);
                switch (remotePrintVoucher.State)
                {
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.LicenseNotExists:
                        CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                        // Returning inside the try skips the final Refill, because nothing was
                        // sent.
                        return;
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.Printed:
                        CMessageBox.Warning(LocalText.MsgRemotePrintPrintedNoSendLink);
                        return;
                    default:
                        // A távoli nyomtatásba küldés többkörös esemény, nem lehet egyben kezelni.
                        RalbeRio.RemotePrint.RemotePrintActionHandler RemotePrintActionHandler = new RalbeRio.RemotePrint.RemotePrintActionHandler(AvatarId);
                        // Only the dialog is opened here. The handler then reloads the list once
                        // the dialog returns.
                        RemotePrintActionHandler.ShowSendLinkDialog(null);
                        break;
                }
            }
            catch (System.Exception error)
            {
                CMessageBox.Warning(this, error);
            }

            Refill();
        }

        /// <summary>
        /// Távoli nyomtatásba küldés visszavonása akció
        /// </summary>
        /// <param name="sender">Akció küldője</param>
        /// <param name="e">Akciófüggő paraméterek</param>
        private void remotePrintRevokeButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses the same guards as sending: a focused row with id 1 or more, and a Mode that
            // allows remote print.
            if (AvatarId < 1) return;

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            try
            {
                RemotePrintClient remotePrintClient = new RalbeRio.RemotePrint.RemotePrintClient(Connection, null);
                // rekord állapotkérés a szerverről
                remotePrintClient.GetLog(AvatarId);

                // lokálisan tárolt rekord állapot
                RalbeRio.RemotePrint.RemotePrintVoucher remotePrintVoucher = new RalbeRio.RemotePrint.RemotePrintVoucher(AvatarId, Connection, null);
                // Printed and Revoked vouchers are refused with separate messages, and so is a
                // missing license. Only the default branch reaches the revoke call.
                switch (remotePrintVoucher.State)
                {
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.LicenseNotExists:
                        CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                        return;
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.Printed:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevoke);
                        return;
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.Revoked:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevokeAgain);
                        return;
                    default:
                        // MessageBoxDefaultButton.Button2 makes No the default, so pressing Enter
                        // does not revoke.
                        if (CMessageBox.Show(LocalText.MsgConfirmRemotePrintRevoke, CMessageBox.CapConfirmation
                            , MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        {
                            return;
                        }
                        remotePrintClient.RevokeVoucher(remotePrintVoucher);
                        // The log is queried again after the revoke, through the overload that
                        // takes the voucher object.
                        remotePrintClient.GetLog(remotePrintVoucher);
                        break;
                }
            }
            catch (System.Exception error)
            {
                CMessageBox.Warning(this, error);
                // Returning here keeps the success message from showing after an error. This
                // handler does not call Refill on any path.
                return;
            }

            CMessageBox.Success(LocalText.MsgRemotePrintRevokeSuccess);
        }

        /// <summary>
        /// Állapotinformáció akció
        /// </summary>
        /// <param name="sender">Akció küldője</param>
        /// <param name="e">Akciófüggő paraméterek</param>
        private void remotePrintVoucherStateButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (AvatarId < 1) return;

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            // The state viewer is modal. Refill runs after it closes, so any change made from the
            // viewer appears in the grid.
            RalbeRio.RemotePrint.UI.RemotePrintVoucherStateViewerHandler remotePrintVoucherStateViewerHandler = new RalbeRio.RemotePrint.UI.RemotePrintVoucherStateViewerHandler(AvatarId);
            remotePrintVoucherStateViewerHandler.ShowDialog(this);

            Refill();
        }

        /// <summary>
        /// Form beállítás alkalmazását végző metódus
        /// </summary>
        /// <param name="value">XML-be mentett beállítás</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // A null value makes the StringReader constructor throw, and malformed XML makes
            // Deserialize throw. In both cases Settings and the controls are left unchanged.
            using (System.IO.StringReader sr = new System.IO.StringReader(value))
            {
                // The serializer is built for the runtime type of the current Settings, which
                // matches the type PerformMakeFormSetting serialized.
                System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                Settings = (PartnerAccountNotificationBrowserSettings)xmlSer.Deserialize(sr);
                sr.Close();
            }
            //
            ApplyFilters();
        }

        /// <summary>
        /// Form beállításainak betöltését végző metódus
        /// </summary>
        /// <param name="formName">Űrlap azonosító név</param>
        /// <returns>Beállítások (XML formátumban)</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Form beállítás összeállítását végző metódus
        /// </summary>
        /// <returns>Form beállítás (XML)</returns>
        protected override string PerformMakeFormSetting()
        {
            // Control values are copied into Settings first, so the XML reflects what is on
            // screen. Before the form is Loaded, the current Settings are serialized unchanged.
            UpdateFilters();
            string result = null;
            using (System.IO.StringWriter sw = new System.IO.StringWriter())
            {
                System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                xmlSer.Serialize(sw, Settings);
                result = sw.ToString();
                sw.Close();
            }
            return result;
        }

        /// <summary>
        /// Form beállításainak mentését végző metódus
        /// </summary>
        /// <param name="formName">Űrlap azonosító név</param>
        /// <param name="value">Beállítások (XML formátumban)</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Szűrési feltételek betöltése alapértelmezés szerint
        /// </summary>
        private void ApplyFilters()
        {
            // A partner id and a partner name filter are never applied together. A positive id
            // selects partner mode with the profile's default name filter type, while 0 restores
            // the saved name filter type and text.
            if (Settings.PartnerId > 0)
            {
                this.partnerFilterControl.PartnerFilter = Settings.PartnerId;
                this.partnerFilterControl.NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
            }
            else
            {
                this.partnerFilterControl.PartnerFilter = 0;
                this.partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                this.partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }
            this.referenceFilterTypeLookUpEdit.FilterType = Settings.ReferenceFilterType;
            this.referenceFilterEdit.EditValue = Settings.ReferenceFilter;
            this.jobIdFilterTypeLookUpEdit.FilterType = Settings.JobIdFilterType;
            this.jobIdFilterEdit.EditValue = Settings.JobIdFilter;
            // The lookup is cleared first and set only for a positive id, so a saved 0 shows as an
            // empty lookup rather than a missing item.
            this.modeFilterLookUpEdit.EditValue = null;
            if (Settings.ModeFilter > 0)
            {
                this.modeFilterLookUpEdit.EditValue = Settings.ModeFilter;
            }
            this.statementTypeFilterLookUpEdit.EditValue = null;
            if (Settings.StatementTypeFilter > 0)
            {
                this.statementTypeFilterLookUpEdit.EditValue = Settings.StatementTypeFilter;
            }
            // The dates are nullable in Settings, so a null date leaves the editor empty.
            this.fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            this.toDateFilterEdit.EditValue = Settings.ToDateFilter;
            this.onlyWithOpenTaskFilterCheckEdit.EditValue = Settings.OnlyWithOpenTaskFilter;
        }

        /// <summary>
        /// Szűrési feltételek frissítése
        /// </summary>
        private void UpdateFilters()
        {
            // Before the form is Loaded the controls are not read, and Settings keeps its
            // deserialized values. The filter strings at the end are rebuilt in either case.
            if (this.Loaded)
            {
                // Mirrors ApplyFilters: partner mode clears the name filter, and name mode sets
                // PartnerId to 0, so only one of the two reaches Fill.
                if (this.partnerFilterControl.PartnerFilterMode)
                {
                    Settings.PartnerId = this.partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    Settings.PartnerNameFilterType = this.partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = this.partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }
                Settings.ReferenceFilterType = this.referenceFilterTypeLookUpEdit.FilterType;
                // The Text of the reference and job id editors is stored rather than their
                // EditValue, so an empty editor gives an empty string.
                Settings.ReferenceFilter = this.referenceFilterEdit.Text;
                Settings.JobIdFilterType = this.jobIdFilterTypeLookUpEdit.FilterType;
                Settings.JobIdFilter = this.jobIdFilterEdit.Text;
                // Reset to 0 before the check. Example: a cleared mode lookup has a null
                // EditValue, which is not an int, so 0 is stored and ApplyFilters later shows it
                // as empty.
                Settings.ModeFilter = 0;
                if (this.modeFilterLookUpEdit.EditValue is int)
                {
                    int mode = (int)this.modeFilterLookUpEdit.EditValue;
                    Settings.ModeFilter = mode;
                }
                Settings.StatementTypeFilter = 0;
                if (this.statementTypeFilterLookUpEdit.EditValue is int)
                {
                    int statementType = (int)this.statementTypeFilterLookUpEdit.EditValue;
                    Settings.StatementTypeFilter = statementType;
                }
                // A non-DateTime EditValue, such as a cleared editor, leaves the date filter null.
                Settings.FromDateFilter = null;
                if (this.fromDateFilterEdit.EditValue is DateTime)
                {
                    DateTime d = (DateTime)this.fromDateFilterEdit.EditValue;
                    Settings.FromDateFilter = d;
                }
                Settings.ToDateFilter = null;
                if (this.toDateFilterEdit.EditValue is DateTime)
                {
                    DateTime d = (DateTime)this.toDateFilterEdit.EditValue;
                    Settings.ToDateFilter = d;
                }
                Settings.OnlyWithOpenTaskFilter = this.onlyWithOpenTaskFilterCheckEdit.Checked;
            }
            // Szövegszűrési feltételekl
            mPartnerNameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            // Each filter type and text pair is turned into the string value that Refill passes to
            // the Fill query.
            mReferenceValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            mJobIdValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.JobIdFilterType, Settings.JobIdFilter);
        }
        #endregion

        #region EventHandlerek

        /// <summary>
        /// Program dokumentumok köszönő/ajánló levél szerkesztése ablak megnyitása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void letterTextBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opened with SafeShow and not modal, so this browser stays usable while the letter
            // text window is open.
            new PartnerAccountNotificationLetterTextBrowserCX().SafeShow();
        }

        /// <summary>
        /// Partner számla értesítés beállítások ablak megnyitása.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void settingBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new PartnerAccountNotificationSettingBrowserCX().SafeShow();
        }

        /// <summary>
        /// Partner számla értesítés jóváírás kategória beállítások ablak megnyitása.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void categorySettingBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new PartnerAccountNotificationSettingForCreditingCategoryFormCX().SafeShow();
        }

        /// <summary>
        /// Pénügyi számítások rögzített beállítások
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void systemDefaultBbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FinanceSystemDefaultFormHandler handler = new FinanceSystemDefaultFormHandler();
            // Shown modally with this form as owner. No reload follows.
            handler.ShowDialog(this);
        }

        /// <summary>
        /// Kategórika karbantartó ablak indítása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void categoryBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The category browser is opened for the partner account notification table type,
            // modally with this form as owner.
            new RalbeRio.Link.CategoryBrowserHandler(TableType.PartnerAccountNotification).ShowDialog(this);
        }

        /// <summary>
        /// Email sablon kezelés futtatása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void emailTemplateBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var handler = new RalbeRio.Link.UI.Communication.EmailTemplateBrowserHandler();
            handler.TypeIdFilter = (int)RalbeRio.MailSender.EmailTemplateTypes.Value.PaymentNotice; // Csak az email templateket listázza ki
            // Opened with a null owner argument.
            handler.Show(null);
        }

        /// <summary>
        /// Távoli nyomtatásba küldés beállításainak megnyitása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void remotePrintSettingsBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RalbeRio.RemotePrint.UI.RemotePrintSettingsDialogHandler remotePrintSettingsDialogHandler = new RalbeRio.RemotePrint.UI.RemotePrintSettingsDialogHandler();
            remotePrintSettingsDialogHandler.ShowDialog(this);
        }

        protected override void Dispose(bool disposing)
        {
            // components is the container created in InitializeComponent, and the binding source
            // is registered with it, so disposing the container also disposes the binding source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}

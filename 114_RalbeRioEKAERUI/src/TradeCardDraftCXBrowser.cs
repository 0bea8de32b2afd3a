/*
 * Lists prepared trade-card drafts in a grid, lets the user filter them by load date range, trade
 * type and partner, and opens, deletes or finalizes the focused record. The filter values live in
 * a TradeCardDraftBrowserSettings object. ApplySettings pushes them into the editors,
 * UpdateSettings reads them back and builds the partner SQL filter, and Refill passes both to the
 * table adapter. The field mId carries the focused record id across a reload: reading Id captures
 * it, and it is handed to SetPrimaryKey after the data is refilled. Delete and finalize each run
 * in one SQL transaction and first compare the cached row timestamp with the database's to detect
 * removed or changed records.
 */
#pragma warning disable 1591

namespace RalbeRio.EKAER.UI
{
    using Browsers;
    using Jalsanex.Base;
    using Jalsanex.Context;
    using VelvoRia.UI;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;
    using RalbeRio.EKAER;
    using RalbeRio.Login;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using Jalsanex.EKAER;
    using Jalsanex.EKAER.UI;
    using Jalsanex.Util;
    using DevExpress.Data;
    using DevExpress.XtraGrid.Columns;
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    #region TradeCardCXBrowser

    /// <summary>
    /// EKÁER nyilvántartás böngésző.
    /// </summary>
    internal partial class TradeCardDraftCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Last focused record id. The Id getter overwrites it with the focused row's id each time
        /// it is read, and the command handlers pass it to SetPrimaryKey after Refill.
        /// </summary>
        private int mId = 0;

        ///<summary>
        /// Fő rekord identifikátorát adja vissza.
        ///</summary>
        public int Id
        {
            get
            {
                // Reads the focused grid row, so the value follows focus, and a missing or
                // non-trade-card row gives 0. Each read also stores the result in mId, which the
                // later refocus steps rely on.
                this.mId = (this.mainGridView.GetFocusedDataRow() as TradeCardDraftBrowserDataSet.EKAERTradeCardRow)?.Id ?? 0;
                return this.mId;
            }
            set
            {
                // Only sets the remembered id; nothing here moves grid focus, the value is passed
                // to SetPrimaryKey separately.
                this.mId = value;
            }
        }

        ///<summary>
        /// Fő rekord Avatar identifikátorát adja vissza.
        ///</summary>
        public int AvatarId
        {
            get
            {
                var row = this.mainGridView.GetFocusedDataRow() as TradeCardDraftBrowserDataSet.EKAERTradeCardRow;
                if (row is null)
                    return 0;
                // A focused row whose AvatarId is database null yields 0, the same as having no
                // focused row, so callers cannot tell the two cases apart.
                return (!row.IsAvatarIdNull()) ? row.AvatarId : 0;
            }
        }



        /// <summary>
        /// Az aktuális beállításokat tartalmazó referencia.
        /// </summary>
        public TradeCardDraftBrowserSettings Settings { get; private set; }

        /// <summary>
        /// SQL partner filter text built by UpdateSettings from the filter type and value and
        /// passed as the last argument of the adapter Fill; it is null until the first
        /// UpdateSettings call.
        /// </summary>
        private string PartnerFilterValue = null;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="settings">Az aktuális beállítások.</param>
        public TradeCardDraftCXBrowser(TradeCardDraftBrowserSettings settings)
        {
            this.InitializeComponent();
            this.SetConnection();

            // Settings is first read from SafeLoad onward, so assigning it after
            // InitializeComponent and SetConnection is early enough.
            Settings = settings;
        }

        /// <summary>
        /// Grid objektum dinamikus létrehozása.
        /// </summary>
        protected override void SafeLoad()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Refill passes the grid's CurrentTopCount to the adapter rather than this value
                // directly.
                this.browserGrid.TopCount = 100;

                // Irány legördülő lista felépítése.
                this.tradeTypeCombo.Properties.DataSource = EKAERTradeType.Instance.Names;
                this.tradeTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                this.tradeTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
                // ForceInitialize makes the lookup take its data source now, before ApplySettings
                // assigns EditValue below.
                this.tradeTypeCombo.Properties.ForceInitialize();

                // Partner legördülő lista felépítése.
                this.partnerTypeCombo.Properties.DataSource = EKAERPartnerType.Instance.Names;
                this.partnerTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                this.partnerTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
                this.partnerTypeCombo.Properties.ForceInitialize();

                // Copies the stored filters into the editors before the first Refill, which reads
                // them back through UpdateSettings.
                this.ApplySettings();

                if (this.AutoFill)
                {
                    // Filling and refocusing happen here only when AutoFill is set.
                    this.Refill();
                    this.browserGrid.ForceInitialize();
                    // Hands mId to SetPrimaryKey once the grid has been initialized with the
                    // fetched rows.
                    this.SetPrimaryKey(colId, this.mId);
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        #region "Settings handling"

        /// <summary>
        /// Beállítások betöltése. 
        /// </summary>
        private void ApplySettings()
        {
            // Writes each stored filter into its editor; a null date leaves that date editor
            // empty.
            this.fromLoadDateEdit.EditValue = Settings.FromLoadDate;
            this.toLoadDateEdit.EditValue = Settings.ToLoadDate;
            this.tradeTypeCombo.EditValue = Settings.TradeTypeFilter;
            this.partnerTypeCombo.EditValue = Settings.PartnerType;

            this.partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
            this.partnerFilterEdit.EditValue = Settings.PartnerFilter;
        }

        /// <summary>
        /// Beállások frissítése.
        /// </summary>
        private void UpdateSettings()
        {
            // Editors are read back only once the form is Loaded. Before that, Settings keeps the
            // values passed to the constructor or deserialized, and only PartnerFilterValue is
            // rebuilt from them.
            if (this.Loaded)
            {
                // Anything other than a DateTime, such as an empty editor, becomes a null bound,
                // so an open-ended range is stored as null.
                Settings.FromLoadDate = this.fromLoadDateEdit.EditValue is DateTime fromLoadDate ? fromLoadDate : (DateTime?)null;
                Settings.ToLoadDate = this.toLoadDateEdit.EditValue is DateTime toLoadDate ? toLoadDate : (DateTime?)null;

                // Defaults to All and is overridden only when the combo holds an actual enum
                // value, so a cleared combo filters nothing out.
                Settings.TradeTypeFilter = EKAERTradeType.Value.All;
                if (this.tradeTypeCombo.EditValue is EKAERTradeType.Value tradeTypeFilter)
                    Settings.TradeTypeFilter = tradeTypeFilter;

                // Same default-then-override rule for the partner type.
                Settings.PartnerType = EKAERPartnerType.Value.All;
                if (this.partnerTypeCombo.EditValue is EKAERPartnerType.Value partnerType)
                    Settings.PartnerType = partnerType;

                Settings.PartnerFilterType = this.partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = this.partnerFilterEdit.EditValue as string ?? null;
            }

            // Rebuilt on every call, even before Loaded, so Refill always gets a filter string
            // matching the current Settings.
            PartnerFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
        }

        /// <summary>
        /// Adatok feltöltése az adatbázisból.
        /// </summary>
        private void Refill()
        {
            // Refreshes Settings and PartnerFilterValue from the editors first, so every reload
            // uses what is on screen.
            this.UpdateSettings();

            this.browserGrid.SuspendLayout();
            try
            {
                // The adapter has ClearBeforeFill set, so the cached rows, including the
                // timestamps that delete and finalize compare against, are replaced. The two enum
                // filters are passed as ints.
                this.tradeCardTableAdapter.Fill(this.tradeCardDraftBrowserDataSet.EKAERTradeCard, this.browserGrid.CurrentTopCount,
                    Settings.FromLoadDate, Settings.ToLoadDate, (int)Settings.TradeTypeFilter,
                    (int)Settings.PartnerType, PartnerFilterValue);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }
        #endregion

        /// <summary>
        /// Opens the detail dialog for id, where 0 means a new record. It passes the cached row's
        /// timestamp, or a null SqlBinary when the id is 0 or not in the loaded table. Deleted,
        /// Changed and Success reload the grid. The result is shown and returned so the
        /// multi-insert and multi-open loops can decide whether to continue.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            // Időrekord betöltése
            SqlBinary timestamp = SqlBinary.Null;
            var row = tradeCardDraftBrowserDataSet.EKAERTradeCard.FindById(id);
            if (row != null)
            {
                timestamp = new SqlBinary(row.timestamp);
            }

            // Dialógus létrehozása            
            TradeCardDialogHandler dialogForm = new TradeCardDialogHandler();
            RecResults result = dialogForm.InvokeDialog(this, id, timestamp);
            switch (result)
            {
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    Refill();
                    // The record no longer exists, so the remembered id is cleared instead of
                    // being handed to SetPrimaryKey.
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    Refill();
                    // mId still holds the id last read from Id, so that record is passed to
                    // SetPrimaryKey after the reload.
                    this.SetPrimaryKey(colId, this.mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    Refill();
                    // A new record's id comes from the dialog. Assigning it to Id sets mId, which
                    // is then handed to SetPrimaryKey.
                    this.Id = dialogForm.Id;
                    this.SetPrimaryKey(colId, this.mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
            }

            // Called for every result, including the ones the switch leaves alone.
            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Frissítési művelet végrehajtása.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused record's id in mId. The fill below clears the
                // table, so this is the moment the id can still be captured.
                int mainId = this.Id;
                Refill();
                this.SetPrimaryKey(colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Létrehozási művelet végrehajtása.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // 0 requests a new record; no cached row exists for it, so the dialog gets a null
            // timestamp.
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Létrehozási ismétlődő művelet végrehajtása.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            RecResults result = RecResults.Success;
            // Reopens the insert dialog after every successful save; any other result, such as
            // Aborted, ends the loop.
            while (result == RecResults.Success)
            {
                result = InvokeDetailDialog(0);
            }
        }

        /// <summary>
        /// Megnyitási művelet végrehajtása.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            // Reading Id also records it in mId for the refocus after the dialog.
            int id = this.Id;
            // Nothing opens when no trade-card row is focused, because Id is then 0.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Megnyitási ismétlődő művelet végrehajtása.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            // Walks rows by visible index, starting at the focused one. Past the last row
            // GetVisibleRowHandle gives int.MinValue, which the loop condition treats as the end.
            int focusedHandle = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rowHandle = this.mainGridView.GetVisibleRowHandle(focusedHandle);
            // Stops when a dialog returns Aborted; every other result, including Changed or
            // Deleted, moves on to the next visible row.
            while ((result != RecResults.Aborted) && (rowHandle != int.MinValue))
            {
                // Visible rows without a trade-card data row, such as group rows, are skipped
                // without opening a dialog.
                if (this.mainGridView.GetDataRow(rowHandle) is TradeCardDraftBrowserDataSet.EKAERTradeCardRow row)
                {
                    int recId = row.Id;
                    this.mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(recId);
                }
                focusedHandle = this.mainGridView.GetNextVisibleRow(focusedHandle);
                rowHandle = this.mainGridView.GetVisibleRowHandle(focusedHandle);
            }
        }

        /// <summary>
        /// Törlési művelet végrehajtása.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // ID lekérdezése
            int id = this.Id;
            // An id below 1 means no saved record is focused.
            if (id < 1)
                return;

            // Jogosultság ellenőrzése
            string text;
            // Requires the modify right; text receives the reason shown when it is missing.
            if (!ContoUser.HasModifyRight("EKAER.Management", out text))
            {
                CMessageBox.NoRights(this, text);
                return;
            }

            // Rekordazonosító kiíratása
            string recInfo = GetCurrentRecInfo();

            // Törléssel kapcsolatos rákérdezés
            if (!ConfirmRecDelete(recInfo))
                return;

            // Avatar azonosítója
            int avatarId = this.AvatarId;

            // Törlési eljárás végrehajtása
            RecResults result = RecResults.Initial;
            string message = null;
            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify))
            {
                // The avatar id is read before this call because PerformRecDelete refills the
                // grid, after which the focused row may differ.
                result = PerformRecDelete(id, avatarId, recInfo, waitOverlay, out message);
            }
            // Initial together with a message means an exception was caught; Deleted, Changed and
            // Success go to the normal result display.
            if ((result == RecResults.Initial) && (!string.IsNullOrEmpty(message)))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, message);
            }
            else
            {
                // Eredmény kiíratása
                ShowRecDeleteResult(result, recInfo);
            }
        }

        /// <summary>
        /// A törlési folyamat végrehajtása.
        /// </summary>
        /// <param name="id">A törlendő rekord ID-je.</param>
        /// <param name="avatarId">Avatar st_operationData ID.</param>
        /// <param name="recInfo">Rekordazonosító a naplóbejegyzéshez.</param>
        /// <param name="waitOverlay">Várakoztató objektum a folyamat állapotának megjelenítéséhez.</param>
        /// <param name="message">Hibaüzenetek.</param>
        /// <returns>A művelet visszatérési értéke.</returns>
        private RecResults PerformRecDelete(int id, int avatarId, string recInfo, WaitOverlay waitOverlay, out string message)
        {
            message = null;

            // Stays Initial if an exception escapes the transaction; the outer catch blocks then
            // turn the exception into message text instead of rethrowing.
            RecResults result = RecResults.Initial;

            try
            {
                using (LocalOpen localOpen = new LocalOpen(this.Connection))
                {
                    // The timestamp read, the deletes and the change-log entry share this
                    // transaction, so a failure in any of them rolls back the whole delete.
                    SqlTransaction transaction = this.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            command.Connection = this.Connection;
                            command.Transaction = transaction;
                            command.CommandTimeout = 300;
                            command.Parameters.Clear();

                            // Az időbélyeg beolvasása
                            command.CommandText =
                                @"SELECT Id, [timestamp] FROM dbo.EKAERTradeCard WHERE (Id = @Id)";
                            command.Parameters.AddWithValue("@Id", id);

                            // Stays null when the database has no row with this id.
                            SqlBinary tsKey1 = SqlBinary.Null;
                            using (SqlDataReader reader = command.ExecuteReader())
                            {
                                if (reader.Read())
                                {
                                    byte[] value = reader["timestamp"] as byte[];
                                    tsKey1 = new SqlBinary(value);
                                }
                            }

                            // Az időbélyeg ellenőrzése
                            SqlBinary tsKey2 = SqlBinary.Null;
                            // Compares against the timestamp cached at the last fill. If the row
                            // is not in the loaded table, tsKey2 stays null, which compares
                            // unequal to any database value and gives Changed.
                            var row = tradeCardDraftBrowserDataSet.EKAERTradeCard.FindById(id);
                            if (row != null)
                            {
                                tsKey2 = new SqlBinary(row.timestamp);
                                row = null;
                            }
                            // A row missing from the database is reported as Deleted without
                            // running any delete.
                            if (tsKey1.IsNull)
                            {
                                result = RecResults.Deleted;
                            }
                            else if (tsKey1.CompareTo(tsKey2) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                // Rekord törlése
                                if (waitOverlay != null)
                                    waitOverlay.Text = WaitBox.WaitMsgDelete;

                                command.Parameters.Clear();
                                // Removes the card's link rows and its Avatar row in one batch,
                                // using the two ids passed to the method.
                                command.CommandText =
                                    @"DELETE FROM dbo.EKAERTradeCardLink WHERE (TradeCardId = @TradeCardId);
DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                command.Parameters.AddWithValue("@TradeCardId", id);
                                command.Parameters.AddWithValue("@AvatarId", avatarId);
                                command.ExecuteNonQuery();

                                // Writes the delete log entry on the same connection and
                                // transaction, so it is rolled back together with the deletes.
                                RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo,
                                    450,
                                    ContoUser.Id,
                                    command.Connection, command.Transaction);

                                result = RecResults.Success;
                            }
                        }

                        // Also commits for Deleted and Changed, when nothing was written.
                        transaction.Commit();
                    }
                    catch
                    {
                        // Rolls back and rethrows; the outer catch blocks below record the
                        // details.
                        transaction.Rollback();
                        result = RecResults.Initial;
                        throw;
                    }
                }
            }
            catch (SqlException sqlex)
            {
                // Both SQL errors and other exceptions end as text in message, with the result
                // left at Initial.
                message = ErrorLog.CreateDetails(sqlex, false, "Exception:", "InnerException:");
            }
            catch (Exception ex)
            {
                message = ErrorLog.CreateDetails(ex, true, "Exception:", "InnerException:");
            }

            this.browserGrid.SuspendLayout();
            try
            {
                // Reloads after every outcome, success or failure, so the grid and its cached
                // timestamps match the database again.
                this.Refill();
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }

            return result;
        }

        /// <summary>
        /// "Változásnapló megnyitása" menüpont kattintási eseménykezelője.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // With no focused row AvatarId is 0, and that value is passed on unchanged.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        #region "Form settings handling"
        /// <summary>
        /// Beállítások alkalmazása.
        /// </summary>
        /// <param name="value">A beállításokat tartalmazó karakterlánc.</param>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                // Uses the runtime type of the current Settings object to build the serializer.
                XmlSerializer serializer = new XmlSerializer(
                   Settings.GetType());
                // Replaces the Settings reference rather than updating it; ApplySettings then
                // pushes the new values into the editors, and the grid is not refilled here.
                Settings =
                    (TradeCardDraftBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Az oldal beállításainak beolvasása a perzisztencia rétegből.
        /// </summary>
        /// <param name="formName">Az oldal azonosítója.</param>
        /// <returns>A bevitt értékek karakterlánccá alakítva.</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Returns the stored per-user string that PerformApplyFormSetting later deserializes.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Beállítások létrehozása.
        /// </summary>
        /// <returns>A bevitt értékek karakterlánccá alakítva.</returns>
        protected override string PerformMakeFormSetting()
        {
            // Captures the editors' current values first, so the saved XML matches the screen
            // rather than the last refill.
            UpdateSettings();

            return StringWriterWithEncoding.SerializeToXmlString(Settings);
        }

        /// <summary>
        /// A beállítások elmentése a perzisztencia rétegbe.
        /// </summary>
        /// <param name="formName">Az oldal azonosítója.</param>
        /// <param name="value">A bevitt értékek karakterlánccá alakítva.</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Persists under formName the string produced by PerformMakeFormSetting.
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        /// <summary>
        /// "Beállítások" kattintási eseménykezelője.
        /// </summary>
        private void EkaerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the settings dialog modally; its result is ignored and nothing is reloaded
            // afterward.
            EKAERSettingsDialogHandler dialogForm = new EKAERSettingsDialogHandler();
            dialogForm.ShowDialog(this);
        }

        /// <summary>
        /// "Véglegesítés" kattintási eseménykezelője.
        /// </summary>
        private void FinalizeBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ID lekérdezése
            int id = this.Id;
            // An id below 1 means no saved record is focused.
            if (id < 1)
                return;

            // Jogosultság ellenőrzése
            string text;
            // Needs the finalization function right, not the modify right that delete checks.
            if (!ContoUser.GetFuncRight("EKAER.Finalization", out text))
            {
                CMessageBox.NoRights(this, text);
                return;
            }

            // Rekordazonosító kiíratása
            string recInfo = GetCurrentRecInfo();

            // Finalizálással kapcsolatos rákérdezés
            if (!CMessageBox.ConfirmFinalization(this, recInfo))
                return;

            // Looks the id up in the loaded table; the row's timestamp is passed on so
            // PerformFinalize can compare it with the database.
            var row = tradeCardDraftBrowserDataSet.EKAERTradeCard.FindById(id);
            // For trade type 2 a missing load date needs an extra OK; Cancel is the default
            // button.
            if (row.TradeType == 2 && row.IsLoadDateNull())
            {
                if (CMessageBox.Show(this, LocalText.MsgWarFinalizeLoadDateNull, CMessageBox.CapConfirmation,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    return;
            }

            // A missing plate number or country also asks for confirmation before finalizing.
            if (row.IsVehiclePlateNumberNull() || row.IsVehicleCountryNull())
            {
                if (CMessageBox.Show(this, LocalText.MsgWarFinalizeVechicleNull, CMessageBox.CapConfirmation,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    return;
            }

            // Finalizálási eljárás végrehajtása
            RecResults result = RecResults.Initial;
            string message = null;
            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify))
            {
                // row.timestamp is the value cached at the last fill.
                result = PerformFinalize(id, row.timestamp, waitOverlay, out message);
            }

            // Eredmény kiíratása
            ShowFinalizationResult(result, message);

            // Success with a non-empty message means FinalizeIt returned text, which is shown as a
            // warning after the normal result.
            if ((result == RecResults.Success) && (!string.IsNullOrEmpty(message)))
            {
                CMessageBox.Warning(this, LocalText.MsgWarFinalizeWithWarnings, message);
            }
        }

        /// <summary>
        /// A finalizálás eljárás végrehajtása.
        /// </summary>
        /// <param name="id">A rekord ID-je.</param>
        /// <param name="timestamp">A rekord időbélyege.</param>
        /// <param name="waitOverlay">Várakoztató objektum a folyamat állapotának megjelenítéséhez.</param>
        /// <param name="errorText">Hibaüzenetek.</param>
        /// <returns>A művelet visszatérési értéke.</returns>
        private RecResults PerformFinalize(int id, byte[] timestamp, WaitOverlay waitOverlay, out string errorText)
        {
            // Any failure from loading the record to the end of FinalizeIt rolls back the whole
            // transaction and is reported as RecResults.FinalizationFailed. The exception details are returned
            // in errorText, so the caller gets a message instead of an exception.
            errorText = null;

            RecResults result = RecResults.Initial;
            SqlConnection connection = this.Connection;
            using (LocalOpen localOpen = new LocalOpen(connection))
            {
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    //
                    // Visszaolvassuk a rekordot
                    //
                    TradeCard tradeCard = new TradeCard(connection, transaction);
                    // Loads the card and its link rows on the same connection and transaction that
                    // the updates below use.
                    tradeCard.Load(id);

                    //
                    // Ellenőrizzük a rekord timestamp-jét.
                    //
                    var row = tradeCard.EKAERTradeCardRow;
                    SqlBinary tsKey1 = new SqlBinary(timestamp);
                    SqlBinary tsKey2 = SqlBinary.Null;
                    if (row != null)
                    {
                        tsKey2 = new SqlBinary(row.timestamp);
                    }

                    // No row loaded for this id is reported as Deleted.
                    if (tsKey2.IsNull)
                    {
                        result = RecResults.Deleted;
                    }
                    else if (!tsKey1.IsNull && (tsKey1.CompareTo(tsKey2) != 0))
                    {
                        // A null caller timestamp skips the comparison, so only a known timestamp
                        // that differs yields Changed.
                        result = RecResults.Changed;
                    }
                    else
                    {
                        //
                        // Finalizálási eljárás
                        //
                        EKAERTradeCardInfo info = tradeCard.CreateTradeCardInfo();

                        // The loaded settings feed the trade-card object builder, the stock
                        // manager and the version stored on the row.
                        SettingsLoader loader = new SettingsLoader(connection, transaction);
                        loader.Load();
                        EKAERManager manager = new EKAERManager(loader.Settings);
                        object tradeCardObject = manager.CreateTradeCardObject(info);

                        RalbeRio.Stock.EKAER.EKAERManager stockManager = new RalbeRio.Stock.EKAER.EKAERManager(loader.Settings, connection, transaction);
                        // The trade reason is converted once and used for every link row.
                        EKAERTradeReason.Value tradeReason = EKAERTradeReason.FromInt(row.TradeReason);
                        // Each linked record adds a stock move to the trade-card object. Only
                        // table types 142 and 158 are handled; any other type throws and ends in
                        // the catch below.
                        foreach (var linkRow in tradeCard.TradeCardDataSet.EKAERTradeCardLink)
                        {
                            switch (linkRow.TableTypeId)
                            {
                                case 142:
                                case 158:
                                    stockManager.AddStockMove(tradeCardObject, linkRow.AvatarId, tradeReason);
                                    break;
                                default:
                                    throw new InvalidOperationException("EKAER: Unsupported table type");
                            }
                        }

                        // Version, serialized object and info XML are set on the loaded row before
                        // FinalizeIt runs.
                        row.TradeCardVersion = (int)loader.Settings.ApplyVersion;
                        row.TradeCardXml = manager.SerializeTradeCard(tradeCardObject);
                        row.TradeCardInfo = info.ToXml(false);

                        if (waitOverlay != null)
                            waitOverlay.Text = WaitBox.WaitMsgFinalize + Environment.NewLine + EKAERSettings.MsgInfWaitForNAV;

                        // The returned text becomes errorText, which the caller shows as warnings
                        // when the result is Success.
                        errorText = tradeCard.FinalizeIt();
                    }

                    // Also commits when Deleted or Changed was found and nothing was modified.
                    transaction.Commit();
                    tradeCard = null;
                    // Only the path that ran FinalizeIt leaves result at Initial here, so only
                    // that path becomes Success.
                    if (result == RecResults.Initial)
                    {
                        result = RecResults.Success;
                    }
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    result = RecResults.FinalizationFailed;
                    errorText = ErrorLog.CreateDetails(ex, false, null, "InnerException:");
                }
            }

            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgLoad;
            this.browserGrid.SuspendLayout();
            try
            {
                // Reloads the grid for each handled outcome. Success and Deleted clear the
                // remembered id, while Changed and FinalizationFailed hand mId back to
                // SetPrimaryKey.
                switch (result)
                {
                    case RecResults.Deleted:
                        Refill();
                        this.Id = 0;
                        break;
                    case RecResults.Changed:
                    case RecResults.FinalizationFailed:
                        Refill();
                        this.SetPrimaryKey(colId, this.mId);
                        break;
                    case RecResults.Success:
                        Refill();
                        this.Id = 0;
                        break;
                    // Aborted and any other value leave the grid as it is.
                    case RecResults.Aborted:
                    default:
                        break;
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
            return result;
        }
    }
    #endregion
}

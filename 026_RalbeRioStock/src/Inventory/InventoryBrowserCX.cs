/*
 * Shows the inventory records of one stock in a read-only grid and runs the record commands on
 * them. The stock and lock-state combos are copied into Settings by UpdateSettings, and Refill
 * passes those values to the table adapter. The insert, open, delete and refresh commands each end
 * with a refill, then focus a row again by its Id through mId and SetPrimaryKey. Deletion first
 * compares the record's database timestamp with the loaded row's, inside one transaction. Settings
 * are written to XML when form settings are saved and read back from XML when they are applied.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraSplashScreen;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Stock.Reports;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Stock.Inventory
{
	/// <summary><para>Leltár böngésző.</para></summary>
	internal partial class InventoryBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Backing field for Id. SetPrimaryKey(colId, mId) uses it after each refill to focus a row
		/// again, so it must hold the wanted id before that call.
		/// </summary>
		int mId; // = 0;
		/// <summary><para>Visszaadja, hogy melyik sor van kiválasztva.</para></summary>
		public int Id
		{
            get
            {
                // Each read also stores the result in mId. With no focused row, or a focused row
                // that is not an InventoryRow, both become 0.
                this.mId = (mainGridView.GetFocusedDataRow() as InventoryBrowserDataSet.InventoryRow)?.Id ?? 0;
			    return mId;
            }

			// Only stores the value. The grid focus moves only when SetPrimaryKey(colId, mId) runs
			// afterwards.
			set { mId = value; }
		}

		/// <summary><para>Visszaadja, hogy melyik sorhoz tartozó Avatar Id van kiválasztva.</para></summary>
		public int AvatarId
		{
			get
			{
				// Gives 0 both when no inventory row is focused and when the row's AvatarId is
				// database null.
				InventoryBrowserDataSet.InventoryRow row = mainGridView.GetFocusedDataRow() as InventoryBrowserDataSet.InventoryRow;
				if (row == null || row.IsAvatarIdNull())
					return 0;
				return row.AvatarId;
			}
		}

        /// <summary><para>Visszaadja a kiválasztott sorhoz tartozó leltár megnevezését.</para></summary>
        public string InventoryName
        {
            // Null when no inventory row is focused.
            get { return (mainGridView.GetFocusedDataRow() as InventoryBrowserDataSet.InventoryRow)?.Name; }
        }

        /// <summary>
        /// Holds the filter: the stock id and the lock state. UpdateSettings writes it from the
        /// combos, and PerformApplyFormSetting replaces it with a newly deserialized object.
        /// </summary>
        public InventoryBrowserSettings Settings { get; private set; }

		/// <summary><para>Leltár böngésző</para></summary>
		public InventoryBrowserCX(InventoryBrowserSettings settings)
		{
			InitializeComponent();

			SetConnection();
			// A null argument throws only after InitializeComponent and SetConnection have already
			// run.
			Settings = settings ?? throw new ArgumentNullException("settings");
		}

		/// <summary>
		/// Jelenleg érvényben lévő szűrőbeállításokat érték szerint beállítja a szűrőpanelen.
		/// </summary>
		private void ApplySettings()
		{
			// Assigns the values to the combos. UpdateSettings reads them back before each fill.
			stockCombo.EditValue = Settings.Stock;
			lockStateCombo.EditValue = Settings.LockState;
		}

		/// <summary>
		/// Szűrőbeállításokat érték szerint lemásolja a szűrőpanelről.
		/// </summary>
		private void UpdateSettings()
		{
			// If Loaded is false, Settings is left as it is, so the combos cannot overwrite it.
			if (!Loaded) return;

			// Reset first, so an edit value that is not an int leaves Stock at 0. Refill and
			// InvokeDetailDialog treat 0 as "no stock chosen".
			Settings.Stock = 0;
			object val;
			val = stockCombo.EditValue;
			if (val is int)
			{
				Int32 valStock = (Int32)val;
				Settings.Stock = valStock;
			}

			// Any value that is not a LockStates.Value falls back to Open.
			Settings.LockState = LockStates.Value.Open;
			val = lockStateCombo.EditValue;
			if (val is LockStates.Value)
			{
				LockStates.Value valLockState = (LockStates.Value)val;
				Settings.LockState = valLockState;
			}
		}

		protected override void SafeLoad()
		{
			// Binds the lock-state combo to the enum names, and forces initialization before
			// ApplySettings assigns its EditValue below.
			lockStateCombo.Properties.DataSource = LockStates.Instance.Names;
			lockStateCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			lockStateCombo.Properties.ValueMember = EnumDataSource.IdMember;
			lockStateCombo.Properties.ForceInitialize();

			// raktár adatkészlet feltöltése
            stockTableAdapter.Fill(inventoryBrowserDataSet.Stock, ContoUser.Id);


			browserGrid.SuspendLayout();
			try
			{
				// Refill passes browserGrid.CurrentTopCount to the query as the row limit.
				browserGrid.TopCount = 100;

				// Must run before Refill, because Refill reads the combos back into Settings.
				ApplySettings();

				if (AutoFill)
				{
					Refill();

					// grid-hez kapcsolódás, mert ahhoz elindítás szükséges
					browserGrid.ForceInitialize();

					// Focuses the row whose Id equals mId: 0 unless the Id setter was used before
					// loading.
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}

			// The compatibility name is set before BrowserPluginRegister.Load receives the bar
			// manager and the connection.
			BrowserPluginCompatibilityTypeName = "InventoryBrowser";
			BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		/// <summary>
		/// Böngésző adatainak tölése.
		/// </summary>
        private void Refill()
        {
            // With no stock selected, shows a warning and returns without filling, so the grid
            // keeps its earlier rows.
            UpdateSettings();
            if (Settings.Stock < 1)
            {
                CMessageBox.Warning(this, ContoMessageBox.WarningNoStock);
                return;
            }

            browserGrid.SuspendLayout();
            try
            {
                // The lock state is passed to the query as its underlying int value.
                inventoryTableAdapter.Fill(inventoryBrowserDataSet.Inventory, browserGrid.CurrentTopCount,
                    Settings.Stock, (int)Settings.LockState);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
		/// <summary>
		/// Új tétel felvételére szolgáló részletező meghívása.
		/// </summary>
		/// <returns>Visszadja, hogy milyen volt a párbeszédablak bezárásának módja. Ha nem sikerült a hívás, akkor 'Canceled'.</returns>
		private RecResults InvokeDetailDialog()
        {
            // Without a stock it returns Cancelled, which also ends the loop in
            // OnRecInsertMultiCommand.
            UpdateSettings();
            if (Settings.Stock < 1)
            {
                CMessageBox.Warning(this, ContoMessageBox.WarningNoStock);
                return RecResults.Cancelled;
            }

            InventoryDialogHandler dh = new InventoryDialogHandler();

            RecResults result = dh.InvokeDialog(this, Settings.Stock);

            // Cancelled and any other unlisted result skip the refill, but ShowRecDetailResult
            // still reports them.
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Focuses the record the dialog handler reports in its Id, which is the one
                    // just saved.
                    Id = dh.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);

            return result;
		}

		/// <summary>
		/// Éppen kiválasztott tétel módosítási részletezőjének meghívása.
		/// </summary>
		/// <param name="id">A módosítandó elem id-ja</param>
		/// <returns>Visszadja, hogy milyen volt a párbeszédablak bezárásának módja. Ha nem sikerült a hívás, akkor 'Canceled'.</returns>
		private RecResults InvokeDetailDialog(int id)
		{
			// The timestamp stays Null when the focused row is not in the Inventory table.
			SqlBinary timestamp = SqlBinary.Null; // megadjuk, hogy töltse be az adatokat

			InventoryBrowserDataSet.InventoryRow row;
			// keresünk olyat, amire szűrünk
			row = inventoryBrowserDataSet.Inventory.FindById(Id);

			if (row != null)
			{
				timestamp = new SqlBinary(row.timestamp);
			}

			InventoryDialogHandler dh = new InventoryDialogHandler();

			RecResults result = dh.InvokeDialog(this, id, timestamp);

			// Same result handling as the insert variant: Changed focuses the row read before the
			// dialog, Success focuses dh.Id, and Deleted clears the id.
			switch (result)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
                    Id = 0;
					browserGrid.ResumeLayout(false);
					break;

				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;

				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = dh.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(result);

			return result;
		}

		/// <summary>
		/// Böngésző adatainak frissítése.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused row's id in mId, so SetPrimaryKey can focus the
				// same record after Refill has replaced the rows.
				int id = Id;

				Refill();

				SetPrimaryKey(colId, mId);
			}

			finally
			{
				browserGrid.ResumeLayout(false);
			}

		}

		/// <summary>
		/// Újabb elemek felvételére szolgáló részletező dialógusablak hívása.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog();
		}

		/// <summary>
		/// Többes újabb elemek felvételére szolgáló részletező dialógusablak hívása.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			// Any result other than Success ends the loop, including Cancelled when no stock is
			// chosen.
			while (InvokeDetailDialog() == RecResults.Success) { } // addig megyunk, amig csak rendben van a mentes
		}

		/// <summary>
		/// Éppen kiválasztott tétel módosítási részletezőjének meghívása.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int id = Id;
			// No focused inventory row gives 0, so nothing opens.
			if (id <= 0)
				return;

			InvokeDetailDialog(id);
		}

		/// <summary>
		/// Többes módosítási részletező dialógusablak hívása.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			// Walks the visible rows from the focused one downwards. For example, with focus at
			// visible index 3, dialogs open for rows 3, 4, 5 and so on.
			int vi = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			Int32 hnd = mainGridView.GetVisibleRowHandle(vi);
			// Int32.MinValue is the grid's invalid row handle, which is returned once vi passes
			// the last visible row. A Cancelled dialog also stops the walk.
			while (result != RecResults.Cancelled && hnd != Int32.MinValue)
			{
				InventoryBrowserDataSet.InventoryRow row = mainGridView.GetDataRow(hnd) as InventoryBrowserDataSet.InventoryRow;
				// Rows that are not InventoryRow, such as group rows, are skipped without a
				// dialog.
				if (row != null)
				{
					int id = row.Id;

					// Focusing the row first lets InvokeDetailDialog find this row's timestamp
					// through Id.
					mainGridView.FocusedRowHandle = hnd;

					result = InvokeDetailDialog(id);
				}

				vi = mainGridView.GetNextVisibleRow(vi);
				hnd = mainGridView.GetVisibleRowHandle(vi);
			}
		}

        /// <summary>
        /// Éppen kiválasztott tétel törlésére szolgáló parancs meghívása.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id < 1)
                return;

            // The avatar id is taken now, while the record to be deleted is still the focused row.
            int avatarId = AvatarId;

            // csak akkor törlünk, ha van rá jogosultság
            string recordName;
            if (!ContoUser.HasModifyRight("Stock", out recordName))
            {
                CMessageBox.NoRights(this, recordName);
                return;
            }

            string recInfo = GetCurrentRecInfo();

            // ha még nem erősítette meg korábban a törlést, akkor megkérdezzük tőle
            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

            // Stays Aborted if an exception is thrown before the timestamp check sets a result.
            RecResults deleteResult = RecResults.Aborted;

            try
            {
                // The overlay is created only once the window handle exists. Otherwise the using
                // block receives null.
                using ((IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)) : null))
                {
                    using (new LocalOpen(Connection))
                    {
                        SqlTransaction tra = Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                cmd.Connection = Connection;
                                cmd.Transaction = tra;
                                // CommandTimeout is in seconds.
                                cmd.CommandTimeout = 500;


                                SqlBinary dbTimestamp = SqlBinary.Null;
                                // ellenőrizzük, hogy a rekord időbélyege
                                // megváltozott-e
                                cmd.Parameters.Clear();
                                cmd.CommandText = "SELECT [timestamp] FROM dbo.Inventory WHERE (Id = @Id)";
                                cmd.Parameters.AddWithValue("@Id", id);

                                byte[] retVal = cmd.ExecuteScalar() as byte[];
                                if (retVal != null)
                                {
                                    dbTimestamp = new SqlBinary(retVal);
                                }

                                SqlBinary localTimestamp = SqlBinary.Null;

                                InventoryBrowserDataSet.InventoryRow localRow;
                                localRow = inventoryBrowserDataSet.Inventory.FindById(id);
                                if (localRow != null)
                                {
                                    localTimestamp = new SqlBinary(localRow.timestamp);
                                    localRow = null;
                                }

                                // A Null timestamp means no Inventory row with this id exists any
                                // more, so the result is Deleted and nothing is removed.
                                if (dbTimestamp.IsNull)
                                {
                                    deleteResult = RecResults.Deleted;
                                }
                                else
                                {
                                    // Mismatched timestamps give Changed, so the record is not
                                    // deleted. A missing local row also lands here, because a Null
                                    // SqlBinary compares lower than any value.
                                    if (dbTimestamp.CompareTo(localTimestamp) != 0)
                                    {
                                        deleteResult = RecResults.Changed;
                                    }
                                    else
                                    {
                                        // végül - mehet a törlés
                                        cmd.Parameters.Clear();
                                        // The delete targets the Avatar row, using the avatarId
                                        // captured earlier.
                                        cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                        cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                                        cmd.ExecuteNonQuery();

                                        // The change-log entry is written inside the same
                                        // transaction, so a rollback removes it together with the
                                        // delete.
                                        RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)Tables.Inventory, ContoUser.Id, Connection, tra);
                                        deleteResult = RecResults.Success;
                                    }
                                }
                                // The commit also runs in the Deleted and Changed branches, where
                                // no data was modified.
                                tra.Commit();
                            }
                        }
                        catch
                        {
                            // Rolls back, sets Aborted, then rethrows, so the outer handlers show
                            // the error.
                            tra.Rollback();
                            deleteResult = RecResults.Aborted;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException ex)
            {
                // SQL errors are shown on their own. Any other exception is shown with the
                // save-error message.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            // The refill and the result message run on every path, including after an error.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(deleteResult, recInfo);
        }

		/// <summary>
		/// Az éppen kiválasztott tételhez tartozó változásnapló megtekintésére szolgáló parancs meghívása.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// AvatarId is 0 when no inventory row is focused.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Helyi paraméterek visszaírása a formbeállításból
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			// szétcsomagoljuk
			using(StringReader reader = new StringReader(value))
			{
				// The serializer is built for the runtime type of the current Settings. Malformed
				// XML makes Deserialize throw.
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				// Replaces the object that was passed to the constructor, so later changes no
				// longer reach that caller's instance.
				Settings = (InventoryBrowserSettings)serializer.Deserialize(reader);
				reader.Close();
			}

			ApplySettings();
		}

		/// <summary>
		/// Rekordhoz kapcsolódó, nem a Data.Settings-ben tárolt paraméteres beállítások betöltése.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			// Reads the stored XML string for this form name through ContoUser.
			// PerformApplyFormSetting then deserializes it.
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Rekordhoz kapcsolódó, nem a Data.Settings-ben tárolt paraméteres beállítások összegyűjtése mentéshez.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			// összerakjuk
			UpdateSettings();

			// UpdateSettings above copies the current combo values in first, so they are what gets
			// serialized.
			string value = null;
			using(StringWriter writer = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(writer, Settings);
				value = writer.ToString();
				writer.Close();
			}

			return value;
		}

		/// <summary>
		/// Rekordhoz kapcsolódó, nem a Data.Settings-ben tárolt paraméteres beállítások rögzítése.
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			// Stores the XML string built by PerformMakeFormSetting under the form name.
			ContoUser.SaveFormSettings(formName, value);
		}

		#region event handler 

        // kiértékelés
        private void evaluationBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Needs a focused record and the detail right on "Stock". The difference form is modal
            // and is disposed when it closes.
            int id = Id;
            if (id < 1)
                return;

            string recordName;
            if (!ContoUser.HasDetailRight("Stock", out recordName))
            {
                CMessageBox.NoRights(this, recordName);
                return;
            }

            // részletező megnyitása
            using (InventoryDifferenceForm dlg = new InventoryDifferenceForm(id))
            {
                dlg.SafeShowDialog(this);
            }
        }

        // nyomtatás
        private void printByNameBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = Id;
            if (id < 1)
                return;

            // Opens the sheet print dialog non-modally. The second argument is true here, for the
            // by-name button.
            XBaseForm f = new InventorySheetPrintDialog(id, true);
            f.SafeShow();
        }

        // nyomtatás
        private void printByPartNoBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = Id;
            if (id < 1)
                return;

            // Same as the by-name handler, but passes false, for the by-part-number button.
            XBaseForm f = new InventorySheetPrintDialog(id, false);
            f.SafeShow();
        }

        #endregion

}
}

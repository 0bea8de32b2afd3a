/*
 * Lists the inventory sheets of one inventory, chosen through a stock combo and an inventory
 * combo, and runs the insert, open, delete, refresh and print commands on them. The Settings
 * object is the shared state: UpdateSettings copies the combo values into it, ApplySettings pushes
 * the stock back into the combo, and the form-setting overrides store it as XML. Changing the
 * stock refills the inventory combo, and Refill then loads the sheets of Settings.Inventory.
 * Insert and open go through InvokeDetailDialog, which refills the grid and refocuses a row based
 * on the dialog result.
 */
using Jalsanex.Base;
using RalbeRio.Stock.Inventory;
using RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;

namespace RalbeRio.Stock.UI.Inventory
{
	/// <summary>
	/// Akcióleltár lapok böngésző felület.
	/// </summary>
	partial class InventorySheetBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Record id used by SetPrimaryKey to refocus a row after a refill; the setter writes it
		/// directly, and the Id getter overwrites it with the focused row's id.
		/// </summary>
		private int mId;

		/// <summary>
		/// Az <see cref="InventorySheetBrowserCX"/> megnyitásakor megjelenítendő sor rekordazonosítója.
		/// </summary>
		public int Id {
			// Reading Id has a side effect: it stores the focused row's id in mId, or 0 when no
			// InventorySheetRow has focus, so callers read it before a Refill to remember which
			// row to refocus.
			get {
				DataRow row = mainGridView.GetFocusedDataRow();
				this.mId = (row as InventorySheetBrowserDataSet.InventorySheetRow)?.Id ?? 0;
				return mId;
			}
			set { mId = value; }
		}

		/// <summary>
		/// Az aktuális sorhoz tartozó néváv azonosító.
		/// </summary>
		public int AvatarId {
			// Returns 0 both when no sheet row has focus and when the focused row's AvatarId is
			// DBNull.
			get {
			InventorySheetBrowserDataSet.InventorySheetRow row = mainGridView.GetFocusedDataRow() as InventorySheetBrowserDataSet.InventorySheetRow;
				if (row == null)
					return 0;

				if (!row.IsAvatarIdNull())
					return row.AvatarId;

				return 0;
			}
		}

		/// <summary>
		/// A speciális beállításokat tartalmazó struktúra.
		/// </summary>
		public InventorySheetBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Új példányt hoz létre.
		/// </summary>
		public InventorySheetBrowserCX(InventorySheetBrowserSettings settings) : base()
		{
			InitializeComponent();
			SetConnection();

			this.Settings = settings ?? throw new ArgumentNullException("settings");
		}

		private void InventorySheetBrowserCX_Shown(object sender, EventArgs e)
		{
			// Sizes the filter panel to the layout root's minimum size, with the height never
			// shrinking: a panel of 30 px and a minimum of 25 px stays 30 px high.
			var size = this.filterLayoutControl.Root.MinSize;
			size.Height = Math.Max(FilterPanel.Height, size.Height);

			FilterPanel.ClientSize = size;
		}


		/// <summary>
		/// Alkalmazza a Settings tartalmát.
		/// </summary>
		private void ApplySettings()
		{
			// Only the stock is pushed back; assigning it fires stockCombo_EditValueChanged, and
			// FillInventoryCombo then picks the inventory from Settings.Inventory.
			this.stockCombo.EditValue = this.Settings.Stock;
		}

		/// <summary>
		/// Frissíti a Settings struktúrát.
		/// </summary>
		private void UpdateSettings()
		{
			// Before loading, the combos hold no user choice, so the restored Settings are kept; a
			// null or non-int EditValue is stored as 0.
			if (!this.Loaded)
				return;

			Settings.Stock = (this.stockCombo.EditValue is int x) ? x : 0;
			Settings.Inventory = (this.inventoryCombo.EditValue is int y) ? y : 0;
		}

		/// <summary>
		/// Feltölti az akcióleltárak listáját a kiválasztott raktárnak megfelelően.
		/// </summary>
		private void FillInventoryCombo()
		{
			// With no stock selected, the inventory list is still filled, using stock id 0.
			int stockId = (this.stockCombo.EditValue is int x) ? x : 0;

			this.inventoryTableAdapter.Fill(this.inventorySheetBrowserDataSet.Inventory, UserConfig.Language, stockId);

			// A single inventory is selected automatically and written into Settings; with
			// several, the saved inventory is kept only if it is in the list, e.g.
			// Settings.Inventory 7 with ids {5, 7} selects 7, but with {5, 6} it selects nothing.
			switch (this.inventorySheetBrowserDataSet.Inventory.Count)
			{
				case 0:
					this.inventoryCombo.EditValue = null;
					break;
				case 1:
					this.inventoryCombo.EditValue = Settings.Inventory = this.inventorySheetBrowserDataSet.Inventory[0].Id;
					break;
				default:
					this.inventoryCombo.EditValue = this.inventorySheetBrowserDataSet.Inventory.FindById(Settings.Inventory) != null ? (int?)Settings.Inventory : (int?)null;
					break;
			}
		}


		/// <summary>
		/// Biztonságosan betölti az adatokat.
		/// </summary>
		protected override void SafeLoad()
		{
			// The stock list is filtered by the logged-in user's id; when it has exactly one
			// entry, that stock becomes the setting, so ApplySettings selects it.
			this.stockTableAdapter.Fill(this.inventorySheetBrowserDataSet.Stock, RalbeRio.Login.ContoUser.Id);
			if (this.inventorySheetBrowserDataSet.Stock.Count == 1) {
				Settings.Stock = this.inventorySheetBrowserDataSet.Stock[0].Id;
			}

			// Initializes the stock lookup before ApplySettings assigns its EditValue.
			this.stockCombo.Properties.ForceInitialize();

			browserGrid.SuspendLayout();
			try {
				this.browserGrid.TopCount = 100;

				ApplySettings();

				// The sheet list is filled only when AutoFill is set; mId may already hold an id
				// given through the Id setter, and that row gets focus.
				if (AutoFill) {
					Refill();

					this.browserGrid.ForceInitialize();
					SetPrimaryKey(this.colId, mId);
				}
			}
			finally {
				browserGrid.ResumeLayout(false);
			}

			// Beépülő modulok
			BrowserPluginCompatibilityTypeName = "InventorySheetBrowser";
			// Browser plugins are registered on the bar manager after the data is loaded.
			BrowserPluginRegister.Load(this.browserBarManager, this.Connection, null);
		}

		/// <summary>
		/// Újratölti az adatforrást.
		/// </summary>
		private void Refill()
		{
			// Settings are synced from the combos first, and the sheet table is cleared before
			// validation, so a missing stock or inventory leaves the grid empty.
			UpdateSettings();

			this.inventorySheetBrowserDataSet.InventorySheet.Clear();

			// The warnings appear only once the form is loaded and has a handle; before that, the
			// fill runs even with an inventory id of 0.
			if (Loaded && IsHandleCreated) {
				if (Settings.Stock < 1) {
					CMessageBox.Warning(this, ContoMessageBox.WarningNoStock);
					return;
				}
				else if (Settings.Inventory < 1) {
					CMessageBox.Warning(this, LocalText.MsgWarInventoryMissing);
					return;
				}
			}

			browserGrid.SuspendLayout();
			try {
				this.inventorySheetTableAdapter.Fill(this.inventorySheetBrowserDataSet.InventorySheet, Settings.Inventory);
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}


        #region Eseménykezelők
        /// <summary>
        /// A raktár combo megváltozott.
        /// </summary>
        private void stockCombo_EditValueChanged(object sender, EventArgs e)
		{
			FillInventoryCombo();
		}

		/// <summary>
		/// Berhívja és lezavarja a beviteli lap dialógust.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			// Stays SqlBinary.Null when the browser table has no row for the Id property.
			SqlBinary timestamp = SqlBinary.Null;

			InventorySheetDialogHandler dialogHandler = new InventorySheetDialogHandler();

			RecResults rec;
			// Id 0 means a new sheet: the stock and the inventory must be set, the inventory must
			// still be in the combo list, and it must not be closed.
			if (id == 0)
			{
				UpdateSettings();
				bool isOk = true;

				if (Settings.Stock < 1) {
					CMessageBox.Warning(this, ContoMessageBox.WarningNoStock);
					isOk = false;
				}
				else if (Settings.Inventory < 1) {
					CMessageBox.Warning(this, LocalText.MsgWarInventoryMissing);
					isOk = false;
				}
				else {
					var row = inventorySheetBrowserDataSet.Inventory.FindById(Settings.Inventory);
					if (row is null) {
						CMessageBox.Warning(this, LocalText.MsgWarInventoryMissing);
						isOk = false;
					}
					else if (row.IsClosed) {
						CMessageBox.Warning(this, LocalText.MsgWarInventoryLocked);
						isOk = false;
					}
				}

				if (!isOk)
					return RecResults.Cancelled;

				rec = dialogHandler.InvokeDialog(this, Settings.Inventory);
			}
			else
			{
				// Passes the row's timestamp from the browser table along with the id to the
				// dialog.
				var row = this.inventorySheetBrowserDataSet.InventorySheet.FindById(Id);
				if (row != null)
					timestamp = new SqlBinary(row.timestamp);

				rec = dialogHandler.InvokeDialog(this, id, timestamp);
			}

			// Deleted clears the remembered id, Changed refocuses the previous row, and Success
			// focuses the id returned by the dialog; other results leave the grid unrefreshed, but
			// the result message is shown in every case.
			switch (rec)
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
					SetPrimaryKey(this.colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = dialogHandler.Id;
					SetPrimaryKey(this.colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(rec);

			return rec;
		}

		/// <summary>
		/// Munkalap lista frissítésének kezelése.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();

			try {
				// Reading Id stores the focused id in mId before Refill clears the table, so
				// SetPrimaryKey can restore the focus.
				int id = this.Id;

				Refill();

				SetPrimaryKey(this.colId, mId);
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Új beviteli lap hozzáadásának kezelése.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Új beviteli lap hozzáadásának kezelése (többes).
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			// Opens new-sheet dialogs one after another until one returns something other than
			// Success.
			while (InvokeDetailDialog(0) == RecResults.Success) { }
		}

		/// <summary>
		/// beviteli lap szerkesztésének kezelése.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0) {
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// beviteli lap szerkesztésének kezelése (többes).
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			// Walks the visible rows forward from the focused one, focusing and opening each; it
			// stops when a dialog is cancelled or when there is no next visible row, and rows with
			// no data row are skipped.
			RecResults rec = RecResults.Success;
			int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
			while (rec != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
				var row = this.mainGridView.GetDataRow(rowHandle) as InventorySheetBrowserDataSet.InventorySheetRow;
				if (row != null) {
					int id = row.Id;
					mainGridView.FocusedRowHandle = rowHandle;
					rec = InvokeDetailDialog(id);
				}

				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}


		/// <summary>
		/// Beviteli lap törlésének kezelése.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int id = this.Id;
			if (id < 1)
				return;

			int avatarId = this.AvatarId;
			// Reads AvatarId before any dialog or refill can move the focus, then requires modify
			// rights on Stock.
			if (!ContoUser.HasModifyRight("Stock", out string roleMember)) {
				CMessageBox.NoRights(this, roleMember);
				return;
			}

			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
				return;

			RecResults rec = RecResults.Initial;
			try
			{
				// The wait overlay is shown only when a window handle exists; otherwise the using
				// statement holds null.
				using (var waitOverlay = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)) : null) {
					using (var localOpen = new LocalOpen(Connection)) {
						SqlTransaction transaction = Connection.BeginTransaction();
						try
						{
							using (SqlCommand command = new SqlCommand())
							{
								SqlBinary startTimestamp = SqlBinary.Null;

								command.Connection = Connection;
								command.Transaction = transaction;
								command.CommandTimeout = 500;

								command.Parameters.Clear();
								command.CommandText = "SELECT [timestamp] FROM dbo.InventorySheet WHERE (Id = @Id)";
								command.Parameters.AddWithValue("@Id", id);

								// The current timestamp is read inside the transaction: no row
								// means the sheet is already gone (Deleted), and a value different
								// from the browser row's means it was changed elsewhere (Changed);
								// only a match deletes the sheet and its Avatar row and writes the
								// delete log.
								object val = command.ExecuteScalar();
								if (val is byte[] bytes)
									startTimestamp = new SqlBinary(bytes);

								SqlBinary actualTimestamp = SqlBinary.Null;

								var dataRow = inventorySheetBrowserDataSet.InventorySheet.FindById(id);
								if (dataRow != null)
								{
									actualTimestamp = new SqlBinary(dataRow.timestamp);
									dataRow = null;
								}

								if (startTimestamp.IsNull)
								{
									rec = RecResults.Deleted;
								}
								else
								{
									if (startTimestamp.CompareTo(actualTimestamp) != 0)
									{
										rec = RecResults.Changed;
									}
									else
									{
										command.Parameters.Clear();
										command.CommandText = "DELETE FROM InventorySheet WHERE (Id = @Id); DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
										command.Parameters.AddWithValue("@Id", id);
										command.Parameters.AddWithValue("@AvatarId", avatarId);
										command.ExecuteNonQuery();

										RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, 250, ContoUser.Id, Connection, transaction);
										rec = RecResults.Success;
									}
								}
								// Commits in all three outcomes; only the delete branch has
								// written anything.
								transaction.Commit();
							}
						}
						catch
						{
							// Any failure rolls back, resets the result to Initial and rethrows to
							// the outer handlers, which show a warning; the grid is refilled
							// afterwards in every case.
							transaction.Rollback();
							rec = RecResults.Initial;
							throw;
						}
					}
				}
			}
			catch (SqlException e) {
				CMessageBox.Warning(this, e);
			}
			catch (Exception e) {
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, e);
			}

			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(rec, recInfo);
		}

		/// <summary>
		/// Munkalap szintű módosítási napló lekérésének kezelése.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}
		#endregion Eseménykezelők


		#region Felület paraméterek mentése/visszatöltése
		/// <summary>
		/// Alkalmazza a beállításokat.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			// Unreadable or invalid XML falls back to default settings, which ApplySettings then
			// pushes into the stock combo.
			try {
				using (var sr = new StringReader(value)) {
					var serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
					Settings = (InventorySheetBrowserSettings)serializer.Deserialize(sr);
					sr.Close();
				}
			}
			catch {
				Settings = new InventorySheetBrowserSettings();
			}

			ApplySettings();
		}

		/// <summary>
		/// Beállítások beolvasása.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Beállítások összeállítása mentéshez.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			// Syncs the combos into Settings first, so the current selection is what gets
			// serialized.
			this.UpdateSettings();

			string content = null;
			using (var sw = new StringWriter()) {
				var serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				serializer.Serialize(sw, Settings);
				content = sw.ToString();
				sw.Close();
			}

			return content;
		}

		/// <summary>
		/// Beállítások mentése.
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}
		#endregion Felület paraméterek mentése/visszatöltése

		/// <summary>
		/// Prints the focused sheet's voucher with the flag true; the part-number variant below
		/// passes false. Both do nothing when no sheet is focused.
		/// </summary>
		private void printByNameBtn_ItemClick(object sender, ItemClickEventArgs e) {
			int id = Id;
			if (id < 1)
				return;

			new InventorySheetVoucherPrintDialog(id, true).SafeShow();
		}

		private void printByPartNoBtn_ItemClick(object sender, ItemClickEventArgs e) {
			int id = Id;
			if (id < 1)
				return;

			new InventorySheetVoucherPrintDialog(id, false).SafeShow();
		}
	}
}

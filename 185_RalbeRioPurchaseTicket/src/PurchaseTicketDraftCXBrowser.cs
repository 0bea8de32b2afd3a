/*
 * Shows a grid of draft purchase tickets for the current user, filtered by file, tax year, invoice
 * date range, seller name, reference and one chosen property. The filter controls and the Settings
 * object mirror each other: ApplySettings copies Settings into the controls, and UpdateSettings
 * copies the controls back and builds the SQL filter strings that Refill passes to the table
 * adapter. Open and insert commands go through a dialog handler, while delete runs its own
 * transaction guarded by a timestamp comparison; each then refills the grid and refocuses a row
 * through mId. Finalization runs the finalize, stock and finance steps in one transaction and
 * printing in a second, then reports the collected messages.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraBars;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Common;
using RalbeRio.ReportX;
using Jalsanex.Db;

namespace RalbeRio.PurchaseTicket
{
    /// <summary>
    /// A feldolgozottlan felvásárlási okiratok böngésző felülete.
    /// </summary>
    internal partial class PurchaseTicketDraftCXBrowser : CXBrowserBase
	{
		#region Private members

		/// <summary>
		/// Backing field for Id. Every read of the Id getter overwrites it with the focused row's
		/// Id, and SetPrimaryKey(colId, mId) uses it to refocus that row after a refill.
		/// </summary>
		private int mId;
		/// <summary>
		/// These three hold the strings SqlFilter.BuildFilter makes from each filter type and text
		/// in UpdateSettings; Refill passes them to the PurchaseTicket fill.
		/// </summary>
		private string SellerNameFilterValue;
		private string ReferenceFilterValue;
		private string PropertyFilterValue;
		/// <summary>
		/// Captured in SafeLoad before any Refill renames colPropertyValue after the selected
		/// property, so the caption can be restored when no property type is chosen.
		/// </summary>
		private string mOriginalPropertyValueColumnHeaderText = string.Empty; //One off (changing when PropertyFilter changes)
		/// <summary>
		/// A single wait box is shared by delete and finalize, and each of them pairs Start with
		/// Stop.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Printer state is changed only by the printer settings dialog and is passed to the stock
		/// manager and the printer during finalization.
		/// </summary>
		private bool mIsNullPrinter;
		private string mPrinterName = AppConfig.VoucherPrinter;
		private int mCopies = 1;
		protected int mReportId;

		#endregion

		#region Public properties

		/// <summary>
		/// Kiválasztott felvásárlási okirat azonosítója.
		/// </summary>
		public int Id
		{
			// Gives 0 when no row is focused or the focused row is not a PurchaseTicketRow. As a
			// side effect it stores that result in mId, so reading Id also sets which row the next
			// SetPrimaryKey call refocuses.
			get
			{
				mId = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow)
				{
					mId = (int)((PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow)dr).Id;
				}
				return mId;
			}
			// Stores mId only and does not move the grid focus, so callers follow it with
			// SetPrimaryKey when the row should be focused.
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Kíválasztott felvásárlási okirat AvatarId-ja.
		/// </summary>
		public int AvatarId
		{
			// Read fresh from the focused row with no caching; gives 0 when nothing usable is
			// focused.
			get
			{
				int result = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow)
				{
					result = (int)((PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow)dr).AvatarId;
				}
				return result;
			}
		}

		/// <summary>
		/// Felhasználó által kiválasztott FelvásárlásiOkirat Fájl azonosítója vagy 0.
		/// </summary>
		public int PurchaseTicketFileFilter
		{
			// Gives 0 until the browser has loaded and whenever the combo holds no int, so callers
			// treat values below 1 as no selection.
			get
			{
				int result = 0;
				if (Loaded && purchaseTicketFileFilterCombo.EditValue is int)
				{
					result = (int)purchaseTicketFileFilterCombo.EditValue;
				}
				return result;
			}
		}

		/// <summary>
		/// Felhasználó által kiválasztott Adóév azonosítója vagy 0.
		/// </summary>
		public int PurchaseTicketVoucherFileFilter
		{
			// Same rule as PurchaseTicketFileFilter, read from the tax-year combo.
			get
			{
				int result = 0;
				if (Loaded && purchaseTicketVoucherFileFilterCombo.EditValue is int)
				{
					result = (int)purchaseTicketVoucherFileFilterCombo.EditValue;
				}
				return result;
			}
		}

		#region BrowserSettings

		/// <summary>
		/// Ablak beállítások tárolására.
		/// </summary>
		public PurchaseTicketDraftBrowserSettings Settings { get; private set; }

		#endregion

		#endregion

		#region Construction and Destruction

		/// <summary>
		/// Konstruktor.
		/// </summary>
		public PurchaseTicketDraftCXBrowser(PurchaseTicketDraftBrowserSettings settings)
			: base()
		{
			InitializeComponent();

			SetConnection();
			// Settings is only stored here; it is not pushed into the controls until SafeLoad
			// calls ApplySettings.
			Settings = settings;
		}

		#endregion

		#region Private methods

		private void ApplySettings()
		{
			// Setting the file combo first raises stockFilterCombo_EditValueChanged when the value
			// changes. That reloads the tax-year list and restores the tax year from Settings,
			// which is why the tax year is not assigned directly here.
			purchaseTicketFileFilterCombo.EditValue = Settings.PurchaseTicketFileFilter;
			fromInvoiceDateEdit.EditValue = Settings.FromInvoiceDate;
			toInvoiceDateEdit.EditValue = Settings.ToInvoiceDate;
			sellerNameFilterTypeCombo.FilterType = Settings.SellerNameFilterType;
			sellerNameFilterEdit.EditValue = Settings.SellerNameFilter;
			referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
			referenceFilterEdit.EditValue = Settings.ReferenceFilter;
			propertyTypeCombo.EditValue = Settings.PropertyType;
			propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = Settings.PropertyFilter;

			// The property column is shown only when a property type is chosen.
			colPropertyValue.Visible = (Settings.PropertyType > 0);
		}

		private void UpdateSettings()
		{
			// Controls are read only after load; before that, Settings keeps its own values, for
			// example freshly deserialized ones. Non-int combo values become 0, non-date edits
			// become null, and empty text becomes null.
			if (Loaded)
			{

				Settings.PurchaseTicketFileFilter = 0;
				if (purchaseTicketFileFilterCombo.EditValue is int)
				{
					Settings.PurchaseTicketFileFilter = (int)purchaseTicketFileFilterCombo.EditValue;
				}
				Settings.PurchaseTicketVoucherFileFilter = 0;
				if (purchaseTicketVoucherFileFilterCombo.EditValue is int)
				{
					Settings.PurchaseTicketVoucherFileFilter = (int)purchaseTicketVoucherFileFilterCombo.EditValue;
				}
				Settings.FromInvoiceDate = fromInvoiceDateEdit.EditValue is DateTime ? (DateTime?)fromInvoiceDateEdit.EditValue : null;
				Settings.ToInvoiceDate = toInvoiceDateEdit.EditValue is DateTime ? (DateTime?)toInvoiceDateEdit.EditValue : null;
				Settings.SellerNameFilterType = sellerNameFilterTypeCombo.FilterType;
				Settings.SellerNameFilter = string.IsNullOrEmpty(sellerNameFilterEdit.Text) ? null : sellerNameFilterEdit.Text;
				Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
				Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;
				Settings.PropertyType = 0;
				if (propertyTypeCombo.EditValue is int)
				{
					Settings.PropertyType = (int)propertyTypeCombo.EditValue;
				}
				Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;
				colPropertyValue.Visible = (Settings.PropertyType > 0);
			}
			// The filter strings are rebuilt from Settings on every call, including before load.
			SellerNameFilterValue = SqlFilter.BuildFilter(Settings.SellerNameFilterType, Settings.SellerNameFilter);
			ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
			PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
		}

		/// <summary>
		/// Beolvassa az adóéveket.
		/// </summary>
		private void FillPurchaseTicketVoucherFileFilterCombo()
		{
			// With no file selected, 0 is still passed to the fill.
			int taxFileId = 0;
			if (purchaseTicketFileFilterCombo.EditValue is int)
			{
				taxFileId = (int)purchaseTicketFileFilterCombo.EditValue;
			}
			// The adapter has ClearBeforeFill set, so this replaces the tax-year rows rather than
			// appending to them.
			purchaseTicketVoucherFileTableAdapter.Fill(purchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFile, taxFileId, ContoUser.Id);

			// With exactly one tax year it is selected and saved, with none the combo is left
			// alone, and with several the saved choice is restored.
			switch (purchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFile.Count)
			{
				case 1:
					purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter =
						purchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFile[0].Id;
					break;
				case 0:
					break;
				default:
					purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter;
					// The fallback runs only when restoring the saved choice left the combo
					// without an int value.
					if (!(purchaseTicketVoucherFileFilterCombo.EditValue is int)) // the selected tax year is not available
					{
						// Picks the row whose TaxYearId equals Globals.CurrentTaxYearId. If no row
						// matches, both the combo and Settings get 0, and CheckForInsert then
						// reports a missing tax year.
						int actualTaxYearId = 0;
						foreach (PurchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFileRow row in purchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFile.Rows)
						{
							if (row.TaxYearId == Globals.CurrentTaxYearId)
							{
								actualTaxYearId = row.Id;
								break;
							}
						}
						purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter =
							actualTaxYearId;
					}
					break;
			}
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Betölti a böngészőt.
		/// </summary>
		protected override void SafeLoad()
		{
			// Order matters here. Files are loaded first, and a single file is forced into
			// Settings. The lookups are then force-initialized so the values ApplySettings assigns
			// can resolve, and properties are loaded before ApplySettings and an optional Refill.
			browserGrid.BeginUpdate();
			try
			{
				mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;
				// CurrentTopCount is what Refill passes as the first argument of the
				// PurchaseTicket fill.
				browserGrid.TopCount = 100;
				purchaseTicketFileTableAdapter.Fill(purchaseTicketDraftBrowserDataSet.PurchaseTicketFile, ContoUser.Id);
				// When only one file exists, it overrides any saved file choice.
				if (purchaseTicketDraftBrowserDataSet.PurchaseTicketFile.Count == 1)
				{
					Settings.PurchaseTicketFileFilter = purchaseTicketDraftBrowserDataSet.PurchaseTicketFile[0].Id;
				}
				purchaseTicketFileFilterCombo.Properties.ForceInitialize();
				purchaseTicketVoucherFileFilterCombo.Properties.ForceInitialize();
				// Loads the property list used by propertyTypeCombo and by the caption lookup in
				// Refill.
				propertyTableAdapter.Fill(purchaseTicketDraftBrowserDataSet.Property, 441);
				ApplySettings();

				// Without AutoFill the grid stays empty until a refresh command.
				if (AutoFill)
				{
					Refill();
					browserGrid.ForceInitialize();
					// mId is 0 here unless the Id setter ran before load, so no particular row may
					// be focused.
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.EndUpdate();
			}
			// The plugin registration runs after the grid update block has closed.
			BrowserPluginCompatibilityTypeName = "PurchaseTicketDraftBrowser";
			RalbeRio.Util.BrowserPluginRegister.Load(browserBarManager, Connection, null);

		}

		/// <summary>
		/// Frissíti a listát.
		/// </summary>
		private void Refill()
		{
			// UpdateSettings runs first so Settings and the filter strings match the controls.
			// When no file is chosen, a message is shown and the previous rows stay in the grid.
			UpdateSettings();
			if (Settings.PurchaseTicketFileFilter < 1)
			{
				ContoMessageBox.NoFile(this);
				return;
			}

			// Paired with ResumeLayout in the finally block, so layout resumes even if the fill
			// throws.
			browserGrid.SuspendLayout();

			try
			{
				//One off (changing when PropertyFilter changes)
				if (Settings.PropertyType > 0)
				{
					// The column takes the property's name; if the id is not found, the caption
					// keeps its previous text.
					PurchaseTicketDraftBrowserDataSet.PropertyRow propertyRow = purchaseTicketDraftBrowserDataSet.Property.FindById(Settings.PropertyType);
					if (propertyRow != null)
					{
						colPropertyValue.Caption = propertyRow.Name;
					}
				}
				else
				{
					colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
				}

				// FromCompletionDate and ToCompletionDate come only from Settings, because neither
				// ApplySettings nor UpdateSettings ties them to a control.
				purchaseTicketTableAdapter.Fill(purchaseTicketDraftBrowserDataSet.PurchaseTicket,
				browserGrid.CurrentTopCount,
				Settings.PropertyType,
				Settings.PurchaseTicketVoucherFileFilter,
				ContoUser.Id,
				Settings.FromCompletionDate,
				Settings.ToCompletionDate,
				Settings.FromInvoiceDate,
				Settings.ToInvoiceDate,
				ReferenceFilterValue,
				SellerNameFilterValue,
				PropertyFilterValue,
				Settings.PurchaseTicketFileFilter);

			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Új gyorsrögzítő dialógus meghívása.
		/// </summary>
		/// <param name="voucherFileId"></param>
		/// <returns></returns>
		private RecResults InvokeNewDialog(int voucherFileId)
		{
			// Passes the tax-year file id to the handler. On OK it refills and focuses the new
			// record through the handler's Id. The result is always shown and returned, which lets
			// OnRecInsertMultiCommand loop on it.
			RecResults retval = RecResults.UNDEFINED;
			PurchaseTicketDialogHandler purchaseTicketDialogHandler = new PurchaseTicketDialogHandler();
			retval = purchaseTicketDialogHandler.InvokeDialog(this, voucherFileId, false);
			switch (retval)
			{
				case RecResults.OK:
					browserGrid.SuspendLayout();
					Refill();
					Id = purchaseTicketDialogHandler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(retval);
			return retval;
		}

		/// <summary>
		/// Felvásárlási okirat dialógus meghívása.
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		private RecResults InvokeDetailDialog(int id)
		{
			// The grid row's timestamp goes to the dialog so it can detect a change made
			// elsewhere; it stays SqlBinary.Null if the row is not in the table.
			RecResults retval = RecResults.UNDEFINED;

			SqlBinary binary = SqlBinary.Null;
			PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow purchaseTicketRow = purchaseTicketDraftBrowserDataSet.PurchaseTicket.FindById(id);
			if (purchaseTicketRow != null)
			{
				byte[] bytes = (byte[])purchaseTicketRow.timestamp;
				binary = new SqlBinary(bytes);
			}
			PurchaseTicketDialogHandler purchaseTicketDialogHandler = new PurchaseTicketDialogHandler();
			retval = purchaseTicketDialogHandler.InvokeDialog(this, id, binary);
			switch (retval)
			{
				// DEATH means the record is gone, so the grid refills with no focus; CONFLICT
				// refills and refocuses the same record; OK focuses whatever Id the handler
				// reports.
				case RecResults.DEATH:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.CONFLICT:
					browserGrid.SuspendLayout();
					Refill();
					// mId still holds the Id the caller read before opening the dialog, so this
					// returns focus to the record that was being edited.
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.OK:
					browserGrid.SuspendLayout();
					Refill();
					Id = purchaseTicketDialogHandler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(retval);
			return retval;
		}

		/// <summary>
		/// Böngésző oldal frissítése.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.BeginUpdate();

			try
			{
				// Reading Id stores the focused row's Id in mId before Refill replaces the rows,
				// which lets SetPrimaryKey restore the focus.
				int actId = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}

		/// <summary>
		/// Adott felvásárlási okirat megnyitása módosításra.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			// Id is 0 when nothing is focused, and then no dialog opens.
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// Több adott felvásárlási okirat megnyitása módosításra.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			// Walks the visible rows from the focused one downwards and opens each ticket in turn.
			// It stops when a dialog returns CANCEL or when the rows run out, and rows that are
			// not PurchaseTicketRow, such as group rows, are skipped.
			RecResults cancel = RecResults.OK;
			int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);

			while (cancel != RecResults.CANCEL && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow dr = mainGridView.GetDataRow(rowHandle);
				if (dr is PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow)
				{
					int id = (int)((PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow)dr).Id;
					// The row is focused first so that the Id read by later steps and dialogs
					// matches the ticket being opened.
					mainGridView.FocusedRowHandle = rowHandle;
					cancel = InvokeDetailDialog(id);
				}
				rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			}
		}

		/// <summary>
		/// Felvásárlási okirat törlése.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// The steps run as rights check, confirmation, reading the database timestamp inside a
			// transaction, comparing it with the grid's copy, and deleting only when the two
			// match. The grid is refilled whatever the outcome.
			int id = Id;
			if (id < 1)
				return;

			// Read before any refill, because the delete targets the Avatar row through this id.
			int avatarId = AvatarId;

			// Jogosultság-ellenőrzés
			if (PurchaseTicketUtils.UserRightsOnPurchaseTicketVoucherFile((int)id, Connection, null) != DataRights.Value.ReadWrite)
			{
				CMessageBox.NoRights(this);
				return;
			}

			// Adatok azonosítása
			string info = GetCurrentRecInfo();

			// Megerősítés
			if (!ConfirmRecDelete(info))
				return;

			mWaitBox.Line = WaitBox.WaitMsgVerify;
			mWaitBox.Start(WaitBox.WaitCapDelete, false);

			RecResults retval = RecResults.UNDEFINED;

			try
			{
				bool needClose = false;
				// Opens the connection only if it is closed, and the finally block closes only a
				// connection opened here.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					needClose = true;
				}
				SqlTransaction sqlTransaction = Connection.BeginTransaction();
				try
				{
					using (SqlCommand sqlCommand = new SqlCommand())
					{
						SqlBinary timestamp = SqlBinary.Null;

						sqlCommand.Connection = Connection;
						sqlCommand.Transaction = sqlTransaction;
						// SqlCommand timeouts are in seconds.
						sqlCommand.CommandTimeout = 1000;

						//Avatar-ra felkötött Objektum rekord megszerzése
						sqlCommand.Parameters.Clear();

						sqlCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.PurchaseTicket WHERE (Id = @Id)";
						sqlCommand.Parameters.AddWithValue("@Id", (int)id);
						using (SqlDataReader dataReader = sqlCommand.ExecuteReader())
						{
							// If the database no longer has the row, timestamp stays Null and the
							// outcome is DEATH.
							if (dataReader.Read())
							{
								byte[] a = dataReader["timestamp"] as byte[];
								timestamp = new SqlBinary(a);
							}
						}

						//Törlés
						{
							SqlBinary timestampAct = SqlBinary.Null;
							{
								// This is the grid's copy of the timestamp. If the row is missing
								// from the grid, timestampAct stays Null and compares unequal to a
								// non-null database timestamp, which gives CONFLICT.
								PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow purchaseTicketRow = purchaseTicketDraftBrowserDataSet.PurchaseTicket.FindById((int)id);
								if (purchaseTicketRow != null)
								{
									byte[] bytesAct = (byte[])purchaseTicketRow.timestamp;
									timestampAct = new SqlBinary(bytesAct);
									purchaseTicketRow = null;
								}
							}
							if (timestamp.IsNull)
							{
								retval = RecResults.DEATH;
							}
							else
								if (timestamp.CompareTo(timestampAct) != 0)
								{
									retval = RecResults.CONFLICT;
								}
								else
								{
									mWaitBox.Line = WaitBox.WaitMsgDelete;
									sqlCommand.Parameters.Clear();
									// The record is removed through its Avatar row, using the
									// AvatarId taken from the focused grid row.
									sqlCommand.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
									sqlCommand.Parameters.AddWithValue("@AvatarId", avatarId);
									sqlCommand.ExecuteNonQuery();
									retval = RecResults.OK;
								}

							// The commit runs in all three outcomes, but only the OK branch has
							// changed any data.
							sqlTransaction.Commit();
						}
					}
					mWaitBox.Line = WaitBox.WaitMsgRefresh;
				}
				catch (Exception ex)
				{
					// After the rollback the exception goes to the outer handlers, which stop the
					// wait box and show a warning for SQL errors or a save error otherwise; retval
					// stays UNDEFINED.
					sqlTransaction.Rollback();
					retval = RecResults.UNDEFINED;
					throw ex;
				}
				finally
				{
					if (needClose)
						Connection.Close();
				}
			}
			catch (SqlException se)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, se);
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			//Frissítés
			browserGrid.SuspendLayout();
			// The refill runs even after a failure, so the grid shows the current database state.
			Refill();
			browserGrid.ResumeLayout(false);
			mWaitBox.Stop();

			// Végeredmény megjelenítése
			ShowRecDeleteResult(retval, info);
		}

		/// <summary>
		/// Módosítási napló mutatása.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// The change log is keyed by AvatarId; when no row is focused, nothing opens.
			int avatarId = AvatarId;
			if (avatarId > 0)
			{
				RalbeRio.Data.ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		/// <summary>
		/// Felvásárlási okirat beszúrása.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// Insert needs both a file and a tax year; CheckForInsert shows the first one missing.
			if (!CheckForInsert()) return;
			InvokeNewDialog(PurchaseTicketVoucherFileFilter);
		}

		/// <summary>
		/// Rekord többszörözés/beszúrás.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			// New dialogs keep opening while each one returns OK, so a cancel or any other result
			// ends the loop.
			if (!CheckForInsert()) return;

			RecResults cancel;
			do
			{
				cancel = InvokeNewDialog(PurchaseTicketVoucherFileFilter);
			} while (cancel == RecResults.OK);
		}

		/// <summary>
		/// Böngésző beállítások alkalmazása.
		/// </summary>
		/// <param name="value"></param>
		protected override void PerformApplyFormSetting(string value)
		{
			// The deserialized object replaces Settings, and ApplySettings then pushes its values
			// into the controls. Settings.GetType() requires Settings to be set already.
			using (StringReader stream = new StringReader(value))
			{
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				Settings = (PurchaseTicketDraftBrowserSettings)xmlSerializer.Deserialize(stream);
				stream.Close();
			}
			ApplySettings();
		}

		/// <summary>
		/// Settings are stored per user under the form name.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Böngésző beállítások összeállítása mentéshez
		/// </summary>
		/// <returns></returns>
		protected override string PerformMakeFormSetting()
		{
			// UpdateSettings runs first so the saved XML reflects the current controls rather than
			// stale Settings.
			UpdateSettings();

			string xml = null;

			using (StringWriter stream = new StringWriter())
			{
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(stream, Settings);
				xml = stream.ToString();
				stream.Close();
			}
			return xml;
		}

		/// <summary>
		/// This is the counterpart of PerformLoadFormSettings and writes to the same per-user
		/// store.
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion

		/// <summary>
		/// The designer wires this handler to the file combo, so every change of file reloads the
		/// tax years.
		/// </summary>
		private void stockFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			FillPurchaseTicketVoucherFileFilterCombo();
		}

		/// <summary>
		/// Felvásárlási okirat rögzítéséhez szükséges adatok meglétének ellenőrzése.
		/// </summary>
		/// <returns></returns>
		private bool CheckForInsert()
		{
			// The file is checked before the tax year, and only one message is shown.
			bool result = false;
			if (PurchaseTicketFileFilter < 1)
			{
				ContoMessageBox.NoFile(this);
			}
			else
				if (PurchaseTicketVoucherFileFilter < 1)
				{
					ContoMessageBox.NoTaxYear(this);
				}
				else
				{
					result = true;
				}
			return result;
		}

		/// <summary>
		/// Kiválasztott rekord véglegesítése.
		/// </summary>
		private void finalizeBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The ticket needs a focused row, a grid copy of it for its timestamp, and read-write
			// rights before it is finalized, printed and refreshed.
			int id = Id;
			if (id < 1)
				return;

			PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow purchaseTicketRow = purchaseTicketDraftBrowserDataSet.PurchaseTicket.FindById((int)id);
			if (purchaseTicketRow == null)
				return;

			// Jogosultság-ellenőrzés
            if (PurchaseTicketUtils.UserRightsOnPurchaseTicketVoucherFile(purchaseTicketRow.Id, Connection, null) != DataRights.Value.ReadWrite)
			{
				CMessageBox.NoRights(this);
				return;
			}

			// Adatok azonosítása
			string info = GetCurrentRecInfo();

			// Megerősítés
			if (!CMessageBox.ConfirmFinalization(this, info))
				return;

			// Feldolgozás
			RecResults retval = RecResults.UNDEFINED;
			StringBuilder messages = new StringBuilder();

			mWaitBox.Line = WaitBox.WaitMsgVerify;
			mWaitBox.Start(WaitBox.WaitCapFinalize, false);

			#region Véglegesítés

			SqlConnection connection = Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();
			try
			{
				// Loads the ticket inside the transaction. A null PurchaseTicketRow means it no
				// longer exists, which gives DEATH.
				PurchaseTicket purchaseTicket = new PurchaseTicket((int)id, connection, transaction);

				SqlBinary timestamp = new SqlBinary(purchaseTicketRow.timestamp);
				SqlBinary timestampAct = SqlBinary.Null;
				if (purchaseTicket.PurchaseTicketRow != null) timestampAct = new SqlBinary(purchaseTicket.PurchaseTicketRow.timestamp);

				if (timestampAct.IsNull)
				{
					retval = RecResults.DEATH;
				}
				else
					if (!timestamp.IsNull && timestamp.CompareTo(timestampAct) != 0)
					{
						retval = RecResults.CONFLICT;
					}
					else
					{
						mWaitBox.Line = WaitBox.WaitMsgFinalize;
						{
							// FinalizeIt returns message text; only a non-empty result is
							// collected.
							string s = purchaseTicket.FinalizeIt();
							if (!string.IsNullOrEmpty(s))
							{
								messages.AppendLine(s);
							}
						}

						// Tétel növelése
						PurchaseTicketStockManager purchaseTicketStockManager = new PurchaseTicketStockManager(purchaseTicket.PurchaseTicketDataSet, 1, mPrinterName, mIsNullPrinter, mCopies, true, connection, transaction);
						purchaseTicketStockManager.Perform();
						if (purchaseTicketStockManager.Warnings.Length > 0)
						{
							messages.AppendLine(purchaseTicketStockManager.Warnings.ToString());
						}
						purchaseTicketStockManager = null;

						// Háztartás/főköny növelése
						PurchaseTicketFinanceManager purchaseTicketFinanceManager = new PurchaseTicketFinanceManager(purchaseTicket.PurchaseTicketDataSet, connection, transaction);
						purchaseTicketFinanceManager.Perform();
						if (purchaseTicketFinanceManager.Warnings.Length > 0)
						{
							messages.AppendLine(purchaseTicketFinanceManager.Warnings.ToString());
						}
						purchaseTicketFinanceManager = null;
					}

				// The commit also runs for DEATH and CONFLICT, and UNDEFINED becomes OK only when
				// neither of those applies.
				transaction.Commit();
				purchaseTicket = null;
				if (retval == RecResults.UNDEFINED)
					retval = RecResults.OK;
			}
			catch (Exception ex)
			{
				// Any exception in the three steps rolls all of them back, sets ERROR and keeps
				// the message; printing is then skipped.
				transaction.Rollback();
				retval = RecResults.ERROR;
				messages.AppendLine(ex.Message);
			}
			finally
			{
				connection.Close();
			}

			#endregion

			#region Nyomtatás

			// Printing runs in its own transaction, so a print failure sets PRINTERROR without
			// undoing the committed finalization.
			if (retval == RecResults.OK)
			{
				mWaitBox.Line = WaitBox.WaitMsgPrint;
				connection = Connection;
				connection.Open();
				transaction = connection.BeginTransaction();
				try
				{
					PurchaseTicketPrinterBase purchaseTicketPrinter = new PurchaseTicketPrinter((int)id, 1, mPrinterName, mIsNullPrinter, mCopies, true, connection, transaction);
					purchaseTicketPrinter.Perform();
					if (purchaseTicketPrinter.Warnings.Length > 0)
					{
						messages.AppendLine(purchaseTicketPrinter.Warnings.ToString());
					}
					purchaseTicketPrinter = null;

					transaction.Commit();
				}
				catch (Exception ex)
				{
					transaction.Rollback();
					retval = RecResults.PRINTERROR;
					messages.AppendLine(ex.Message);
				}
				finally
				{
					connection.Close();
				}
			}

			#endregion

			#region Frissítés

			mWaitBox.Line = WaitBox.WaitMsgLoad;
            browserGrid.SuspendLayout();
			try
			{
				// OK and DEATH refill with no focus, and CONFLICT and ERROR refocus the ticket
				// held in mId. PRINTERROR has no case, so the grid is not refilled after a print
				// failure.
				switch (retval)
				{
					case RecResults.DEATH:
						Refill();
						Id = 0;
						break;
					case RecResults.CONFLICT:
					case RecResults.ERROR:
						Refill();
						SetPrimaryKey(colId, mId);
						break;

					case RecResults.OK:
						Refill();
						Id = 0;
						break;

					case RecResults.NEEDSREFRESH:
						break;

				}

			}
			finally
			{
                browserGrid.ResumeLayout(false);
				mWaitBox.Stop();
			}
			#endregion
			// Végeredmény megjelenítése
			ShowFinalizationResult(retval, messages.ToString());
		}

		private void printerSettingsBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			// New values are kept only when the dialog returns OK, and they last for this browser
			// instance, where the next finalization uses them.
			PrinterBox printerBox = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
			if (printerBox.ShowDialog(this) == DialogResult.OK)
			{
				mPrinterName = printerBox.PrinterName;
				mCopies = printerBox.Copies;
				mIsNullPrinter = printerBox.IsNullPrinter;
			}
		}
	}
}

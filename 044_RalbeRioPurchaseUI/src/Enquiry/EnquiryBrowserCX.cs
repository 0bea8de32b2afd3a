/*
 * A browser form lists enquiry records in a grid, filtered by a tax year and an enquiry file that
 * the user picks in two lookup combos. The combo values move into the Settings object, and Refill
 * passes them to the Enquiry table adapter. An optional dynamic column query then adds extra
 * columns to the loaded rows. Grid commands open a detail dialog for a new or existing record, or
 * delete the focused record in a transaction that first checks its timestamp. Settings are stored
 * per form as XML, and ApplySettings pushes them back into the combos.
 */
using Conto = RalbeRio;
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;

using Jalsanex.Base;
using RalbeRio.Data.UI;
using Jalsanex.Custom;

namespace RalbeRio.Purchase.UI.Enquiry
{
	/// <summary>
	/// Ajánlatkérés böngésző.
	/// </summary>
	internal class EnquiryBrowserCX : CXBrowserBase
	{
		#region Private fields
		/// <summary>
		/// Backing field for PrimaryId; the getter overwrites it with the focused row's Id, so a
		/// value from the setter only survives until the next get.
		/// </summary>
		private int mPrimaryId;
		/// <summary>
		/// Container for the designer components, disposed in Dispose.
		/// </summary>
		private IContainer components;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraBars.Bar printBar;
		private XCLookUpEdit taxYearFilterCombo;
		private XCLookUpEdit enquiryFileFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem enquiryFileLayoutItem;
		private DevExpress.XtraBars.BarButtonItem printBarButtonItem;
		private BindingSource enquiryBindingSource;
		/// <summary>
		/// Typed dataset holding the TaxYear, EnquiryFile and Enquiry tables; the two combos and
		/// the grid are bound to it through the binding sources.
		/// </summary>
		private EnquiryBrowserDataSet enquiryBrowserDataSet;
		private RepositoryItemXCIntegerEdit ordinalNumberIntegerEdit;
		private RepositoryItemXCTextEdit nameTextEdit;
		private RepositoryItemXCTextEdit voucherNumTextEdit;
		private RepositoryItemXCDateEdit enquiryDateDateEdit;
		private RepositoryItemXCDateEdit dueDateDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colEnquiryDate;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colStatusId;
		private EnquiryBrowserDataSetTableAdapters.EnquiryTableAdapter enquiryTableAdapter;
		private BindingSource taxYearBindingSource;
		private EnquiryBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource enquiryFileBindingSource;
		private EnquiryBrowserDataSetTableAdapters.EnquiryFileTableAdapter enquiryFileTableAdapter;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		/// <summary>
		/// Editor for the dynamic column query id; its value is read by RefillDcQuery and
		/// UpdateSettings.
		/// </summary>
		private Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
		#endregion


		#region Public properties
		/// <summary>
		/// Returns the selected record's primary key
		/// </summary>
		public int PrimaryId
		{
			get
			{
				// Reset first so that when no enquiry row is focused (empty grid or a non-data
				// row) the result is 0, which callers treat as "nothing selected".
				mPrimaryId = 0;
				DataRow r = mainGridView.GetFocusedDataRow();
				if (r is EnquiryBrowserDataSet.EnquiryRow)
				{
					mPrimaryId = (r as EnquiryBrowserDataSet.EnquiryRow).Id;
				}
				return mPrimaryId;
			}
			set
			{
				mPrimaryId = value;
			}
		}

		public int AvatarId
		{
			get
			{
				// Returns 0 when no enquiry row is focused, so OnFormChangeLog and printing skip
				// their work.
				int avatarId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is EnquiryBrowserDataSet.EnquiryRow)
				{
					avatarId = (row as EnquiryBrowserDataSet.EnquiryRow).AvatarId;
				}
				return avatarId;
			}
		}

		public string VoucherNum
		{
			get
			{
				// Returns an empty string when no enquiry row is focused.
				string voucherNum = string.Empty;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is EnquiryBrowserDataSet.EnquiryRow)
				{
					voucherNum = (row as EnquiryBrowserDataSet.EnquiryRow).VoucherNum;
				}
				return voucherNum;
			}
		}
		/// <summary>
		/// Az egyéni beállítások elérése.
		/// </summary>
		public EnquiryBrowserSettings Settings { get; private set; }
		#endregion


		#region Constructors and destructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="settings">Beállítási adatok</param>
		public EnquiryBrowserCX(EnquiryBrowserSettings settings) : base()
		{
			InitializeComponent();
			// The connection is set up right after the components exist, because the adapters and
			// the delete command use it.
			SetConnection();

			enquiryTableAdapter.SetRecompile(0);
			this.Settings = settings;
			// Refill passes the grid's CurrentTopCount to the Enquiry query, so this setting
			// limits how many rows a fill can return.
			this.browserGrid.TopCount = 100;
		}
		#endregion


		#region Protected and private methods
		/// <summary>
		/// Osztály inicializálása.
		/// </summary>
		/// <remarks>
		/// A forma konstruktora után fut le, a felület legelső megjelenése előtt.
		/// </remarks>
		protected override void SafeLoad()
		{
			// Uses the hosting form's full type name; it is null while the control is not yet
			// placed on a form.
			this.dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
			// A query saved in the settings wins; the editor's default query is used only when the
			// settings hold none.
			if (!Settings.ColumnQueryFilter.HasValue)
			{
				if (this.dcQueryEdit.Properties.DefaultQueryId != null)
				{
					Settings.ColumnQueryFilter = this.dcQueryEdit.Properties.DefaultQueryId;
				}
			}

			// The tax year list must be loaded before the combos are initialized and before
			// ApplySettings assigns a tax year id, so that the value can be resolved to a row.
			taxYearTableAdapter.Fill(enquiryBrowserDataSet.TaxYear);
			this.taxYearFilterCombo.Properties.ForceInitialize();
			this.enquiryFileFilterCombo.Properties.ForceInitialize();

			ApplySettings();
			// The compatibility name is set before the plugin register loads items into the bar
			// manager.
			this.BrowserPluginCompatibilityTypeName = "EnquiryBrowser";
			RalbeRio.Util.BrowserPluginRegister.Load(browserBarManager, this.Connection, null);
		}


		private void ApplySettings()
		{
			// A stored tax year of 0 means "not chosen", so the current tax year is used instead.
			if (Settings.TaxYearFilter == 0)
			{
				this.taxYearFilterCombo.EditValue = Data.Globals.CurrentTaxYearId;
			}
			else
			{
				this.taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
			}

			// Cleared before refilling so that a file id from the previous tax year does not stay
			// selected.
			this.enquiryFileFilterCombo.EditValue = null;
			// Setting the tax year above may already trigger this through EditValueChanged; the
			// explicit call also covers the case where the value did not change.
			EnquiryFileComboFill();
			// A saved file id overrides the automatic choice made by EnquiryFileComboFill; 0 keeps
			// that choice.
			if (Settings.EnquiryFileFilter > 0)
			{
				this.enquiryFileFilterCombo.EditValue = Settings.EnquiryFileFilter;
			}

			this.dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}


		private void UpdateSettings()
		{
			// Before loading completes, the combos may not yet reflect the stored settings, so
			// Settings is left untouched.
			if (this.Loaded)
			{
				// Any non-int combo value (null or not selected) is stored as 0, which
				// ApplySettings reads as "use the default".
				Settings.TaxYearFilter = 0;
				if (this.taxYearFilterCombo.EditValue is int)
				{
					Settings.TaxYearFilter = (int)this.taxYearFilterCombo.EditValue;
				}

				Settings.EnquiryFileFilter = 0;
				if (this.enquiryFileFilterCombo.EditValue is int)
				{
					Settings.EnquiryFileFilter = (int)this.enquiryFileFilterCombo.EditValue;
				}
				// A non-int query value is stored as null, so no dynamic columns are requested on
				// the next apply.
				Settings.ColumnQueryFilter = null;
				object queryEditValue = this.dcQueryEdit.EditValue;
				if (queryEditValue is int)
				{
					int queryId = (int)queryEditValue;
					Settings.ColumnQueryFilter = queryId;
				}

			}
		}


		private void EnquiryFileComboFill()
		{
			// With no tax year chosen, 0 is passed to the adapter.
			int taxYearId = 0;
			if (this.taxYearFilterCombo.EditValue is int)
			{
				taxYearId = (int)this.taxYearFilterCombo.EditValue;
			}

			// The file list depends on the tax year and on the logged-in user's id.
			enquiryFileTableAdapter.Fill(enquiryBrowserDataSet.EnquiryFile, taxYearId, RalbeRio.Login.ContoUser.Id);
			// Exactly one file is selected automatically; with 0 or, for example, 3 rows the combo
			// is cleared, so inserting and deleting stay blocked until the user picks one.
			if (enquiryBrowserDataSet.EnquiryFile.Rows.Count == 1)
			{
				this.enquiryFileFilterCombo.EditValue = (int)enquiryBrowserDataSet.EnquiryFile.Rows[0][enquiryBrowserDataSet.EnquiryFile.IdColumn];
			}
			else
			{
				this.enquiryFileFilterCombo.EditValue = null;
			}
		}


		/// <summary>
		/// Böngésző lista töltés.
		/// </summary>
		private void Refill()
		{
			// Copies the current combo values into Settings first, so the query uses what is on
			// screen.
			UpdateSettings();

			browserGrid.SuspendLayout();
			enquiryTableAdapter.Fill(
				enquiryBrowserDataSet.Enquiry,
				this.browserGrid.CurrentTopCount,
				Settings.TaxYearFilter,
				Settings.EnquiryFileFilter,
				1);

			// Runs after the fill so the dynamic query columns are filled for the newly loaded
			// rows.
			RefillDcQuery();
			browserGrid.ResumeLayout(false);
		}


		/// <summary>
		/// Delete command event handler.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// ha nincs kiválasztott rekord
			if (this.PrimaryId == 0)
			{
				return;
			}

			// Deleting requires a selected enquiry file, because the rights check below is based
			// on its id.
			if (!(this.enquiryFileFilterCombo.EditValue is int)) return;
			if (!Conto.Login.ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)this.enquiryFileFilterCombo.EditValue)))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			// törlés megerősítése
			string recInfo = GetCurrentRecInfo();
			// The record description is captured before the delete so it can still be shown in the
			// result message.
			if (!ConfirmRecDelete(recInfo))
			{
				return;
			}

			RecResults result = RecResults.Aborted;
			try
			{
				// Tracks whether this method opened the connection, so that only then is it closed
				// again in the finally block.
				bool lostConnection = false;
				if (Connection.State == System.Data.ConnectionState.Closed)
				{
					Connection.Open();
					lostConnection = true;
				}

				SqlTransaction trans = Connection.BeginTransaction();
				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						System.Data.SqlTypes.SqlBinary currentRecordTimestamp
							= System.Data.SqlTypes.SqlBinary.Null;

						// rekord időbélyeg lekérése, és a böngészőbelivel összehasonlítva
						// dönthető el, hogy volt-e rekord frissítés a böngésző adat lekérése
						// óta.
						cmd.Connection = Connection;
						cmd.Transaction = trans;
						cmd.Parameters.Clear();
						// Reads the current rowversion of the record inside the same transaction
						// as the delete.
						cmd.CommandText = "SELECT Id, timestamp"
							+ " FROM [dbo].[Enquiry]"
							+ " WHERE ([Id] = @Id)";
						cmd.Parameters.Add(new SqlParameter("@Id", this.PrimaryId));
						SqlDataReader r = cmd.ExecuteReader();
						if (r.Read())
						{
							byte[] recTimestamp = r["timestamp"] as byte[];
							currentRecordTimestamp = new System.Data.SqlTypes.SqlBinary(recTimestamp);
						}
						r.Close();
						System.Data.SqlTypes.SqlBinary browserDataTimestamp
							= System.Data.SqlTypes.SqlBinary.Null;
						EnquiryBrowserDataSet.EnquiryRow br
							= enquiryBrowserDataSet.Enquiry.FindById(this.PrimaryId);
						// If the row is not in the browser's table, browserDataTimestamp stays
						// Null, and SqlBinary compares a stored value against Null as unequal,
						// giving Changed.
						if (br != null)
						{
							byte[] brTimestamp = br.timestamp;
							browserDataTimestamp = new System.Data.SqlTypes.SqlBinary(brTimestamp);
							br = null;
						}

						// A missing record counts as deleted already, so the result is Success
						// without running any delete.
						if (currentRecordTimestamp.IsNull)
						{
							// rekord nem létezik
							result = RecResults.Success;
						}
						else if (currentRecordTimestamp.CompareTo(browserDataTimestamp) != 0)
						{
							// rekord új időbéllyeggel létezik, módosult a böngészőbeli adat lekérése óta
							result = RecResults.Changed;
						}
						else
						{
							// rekord törlése az enquiry rekordból való törléssel és a hozzá tartozó
							// avatar rekord törlésével
							cmd.Parameters.Clear();
							// The Enquiry row is deleted first and then the Avatar row whose id
							// comes from the focused row's AvatarId.
							cmd.CommandText = "DELETE FROM [dbo].[Enquiry]"
								+ " WHERE ([Id] = @Id)";
							cmd.Parameters.Add(new SqlParameter("@Id", this.PrimaryId));
							cmd.ExecuteNonQuery();
							cmd.Parameters.Clear();

							cmd.CommandText = "DELETE FROM [dbo].[Avatar]"
								+ " WHERE ([Id] = @AvatarId)";
							cmd.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
							cmd.ExecuteNonQuery();
							result = RecResults.Success;
						}
						// Commit also runs for the Success-without-delete and Changed branches,
						// where nothing was written.
						trans.Commit();
					}
				}
				catch (Exception e)
				{
					// Any failure rolls back both deletes, sets Aborted and rethrows to the outer
					// handlers, which show the message.
					trans.Rollback();
					result = RecResults.Aborted;
					throw e;
				}
				finally
				{
					if (lostConnection)
					{
						Connection.Close();
					}
				}
			}
			catch (SqlException sqle)
			{
				CMessageBox.Warning(this, sqle);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is reloaded whatever the outcome, so a Changed or already-deleted record
			// shows its current state.
			this.browserGrid.SuspendLayout();
			this.Refill();
			this.browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(result, recInfo);
		}


		/// <summary>
		/// Insert key event handler.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// modal felület, hogy legyen visszajelzési pont, mikor érdemes módosítani az adatokon
			InvokeDetailDialog(0);
		}


		/// <summary>
		/// Ctrl + Insert key event handler.
		/// </summary>
		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(0, false);
		}


		/// <summary>
		/// Shift + Insert key event handler.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			// Opens new-record dialogs one after another until one returns something other than
			// Success; without a selected enquiry file the first call returns Aborted and the loop
			// ends at once.
			RecResults result;
			do {
				result = InvokeDetailDialog(0);
			} while (result == RecResults.Success);
		}


		/// <summary>
		/// Enter key event handler.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			// A PrimaryId of 0 means no record is focused, so nothing is opened.
			int id = this.PrimaryId;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}


		/// <summary>
		/// Ctrl + Enter key event handler.
		/// </summary>
		protected override void OnRecOpenNonModalCommand()
		{
			int id = this.PrimaryId;
			if (id > 0)
			{
				InvokeDetailDialog(id, false);
			}
		}


		/// <summary>
		/// Shift + Enter key event handler.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults r = RecResults.Success;
			// Starts from the focused row and walks the visible rows in display order.
			int i = this.mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int j = this.mainGridView.GetVisibleRowHandle(i);
			// Stops at the end of the visible rows or when a dialog reports the record as Deleted.
			while (r != RecResults.Deleted && j != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				// Rows that are not enquiry rows, such as group rows, are skipped.
				if (mainGridView.GetDataRow(j) is EnquiryBrowserDataSet.EnquiryRow row)
				{
					int id = row.Id;
					// Each row is focused before its dialog opens, so the grid shows which record
					// is being edited.
					this.mainGridView.FocusedRowHandle = j;
					r = InvokeDetailDialog(id);
				}

				i = this.mainGridView.GetNextVisibleRow(i);
				j = this.mainGridView.GetVisibleRowHandle(i);
			}
		}


		/// <summary>
		/// Frissítés esemény kezelő.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// The id is saved before Refill, which reloads the rows, so the same record can be
				// focused again afterwards.
				int id = this.PrimaryId;
				this.Refill();
				SetPrimaryKey(this.colId, id);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}


		private void TaxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Changing the tax year reloads the enquiry file list, which may auto-select or clear
			// the file.
			EnquiryFileComboFill();
		}


		protected override void OnFormChangeLog()
		{
			int avatarId = this.AvatarId;
			// The change log is kept per avatar record; with no focused row nothing is shown.
			if (avatarId > 0)
			{
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}


		/// <summary>
		/// Dialógusablak meghívása új vagy meglévő azonosító megadásával.
		/// </summary>
		/// <param name="id">Megnyitandó dokumentum belső azonosítója. Ha nulla, akkor új felvitele</param>
		/// <param name="modal">Modális ablakként legyen meghívva</param>
		/// <returns>A dialógus visszatérési értéke</returns>
		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			RecResults rv = RecResults.Aborted;
			// A new record needs a selected enquiry file, so without one the result is Aborted and
			// no dialog appears.
			if (id == 0 && !(this.enquiryFileFilterCombo.EditValue is int))
			{
				return rv;
			}

			EnquiryDialogHandler fd;
			fd = new EnquiryDialogHandler();
			fd.EnquiryId = id;
			fd.Finalize = 1;
			if (id > 0)
			{
				System.Data.SqlTypes.SqlBinary timestamp
					= System.Data.SqlTypes.SqlBinary.Null;
				EnquiryBrowserDataSet.EnquiryRow r
					= enquiryBrowserDataSet.Enquiry.FindById(id);
				// If the row is missing from the browser's table, a Null timestamp is passed to
				// the dialog.
				if (r != null)
				{
					timestamp = new System.Data.SqlTypes.SqlBinary(r.timestamp);
				}

				rv = fd.ShowDialog(timestamp, this, modal);
			}
			else
			{
				fd.EnquiryFileId = (int)this.enquiryFileFilterCombo.EditValue;
				DialogResult r = fd.ShowDialog(this, modal);
				// For a new record only DialogResult.OK counts as Success; every other result
				// stays Aborted.
				if (r == DialogResult.OK)
				{
					rv = RecResults.Success;
				}
			}

			// After a non-modal dialog nothing is reloaded here, since the dialog is still open
			// when ShowDialog returns.
			if (modal && rv != RecResults.Aborted)
			{
				this.browserGrid.SuspendLayout();
				this.Refill();
				// The setter stores the handler's EnquiryId in mPrimaryId, and SetPrimaryKey reads
				// that field directly, because reading the PrimaryId getter would overwrite it
				// with the current focus.
				PrimaryId = fd.EnquiryId;
				SetPrimaryKey(this.colId, this.mPrimaryId);
				this.browserGrid.ResumeLayout(false);
			}

			this.ShowRecDetailResult(rv);
			return rv;
		}


		#region Grid settings
		/// <summary>
		/// Böngésző beállítások alkalmazása.
		/// </summary>
		/// <param name="value">Beállítások adatai</param>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				System.Xml.Serialization.XmlSerializer s;
				s = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				// Replaces the Settings object with the deserialized one, using the runtime type
				// of the current Settings, and then pushes it into the controls.
				Settings = (EnquiryBrowserSettings)s.Deserialize(sr);
				sr.Close();
			}
			ApplySettings();
		}


		/// <summary>
		/// Beállítási adatok beolvasása.
		/// </summary>
		/// <param name="formName">A beállításokat kérő űrlap neve</param>
		/// <returns>A beállítási adatokkal feltöltött üzenet</returns>
		protected override string PerformLoadFormSettings(string formName)
		{
			return Conto.Login.ContoUser.LoadFormSettings(formName);
		}


		/// <summary>
		/// Beállítási adatok előállítása az űrlap felületéről.
		/// </summary>
		/// <returns>A beállítási adatokkal feltöltött üzenet</returns>
		protected override string PerformMakeFormSetting()
		{
			// Reads the on-screen filter values into Settings before serializing, so the saved XML
			// matches the screen.
			UpdateSettings();
			string message = null;
			using (StringWriter sw = new StringWriter())
			{
				System.Xml.Serialization.XmlSerializer s;
				s = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				s.Serialize(sw, Settings);
				message = sw.ToString();
				sw.Close();
			}
			return message;

		}


		/// <summary>
		/// Beállítási adatok mentése űrlaphoz.
		/// </summary>
		/// <param name="formName">Az űrlap azonosítása</param>
		/// <param name="value">Az űrlap beállítási adatai</param>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			Conto.Login.ContoUser.SaveFormSettings(formName, value);
		}
		#endregion


		private void PrintBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Printing needs a focused record; the dialog gets that record's avatar id and voucher
			// number.
			if (this.PrimaryId > 0)
			{
				using (Reports.OfferRequestingPrintDialog dialog = new Reports.OfferRequestingPrintDialog())
				{
					dialog.AvatarId = this.AvatarId;
					dialog.VoucherNum = this.VoucherNum;
					dialog.ShowDialog();
				}
			}
		}


		private void RefillDcQuery()
		{
			object queryEditValue = this.dcQueryEdit.EditValue;
			// An int value selects a query whose columns are filled into the Enquiry table and
			// grid; any other value removes the query columns.
			if (queryEditValue is int)
			{
				int queryId = (int)queryEditValue;

				Query.TableExtender.DynamicColumnQuery dcQuery;
				dcQuery = new Query.TableExtender.DynamicColumnQuery(queryId, this.Connection, null);
				dcQuery.FillByBrowserData(this.enquiryBrowserDataSet.Enquiry, this.mainGridView);
			}
			else
			{
				Query.TableExtender.DynamicColumnQuery.RemoveQueryColumns(this.enquiryBrowserDataSet.Enquiry, mainGridView);
			}
		}


		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Changing the query updates the extra columns on the rows already loaded, without
			// running Refill.
			RefillDcQuery();
		}

		/// <summary>
		/// A böngésző aktuális beállításainak lekérdezése.
		/// </summary>
		public override object GetSettings()
		{
			return this.Settings;
		}


		public override void Refresh(int id)
		{
			// Reloads with the current filters and focuses the given id.
			this.Refill();
			this.SetPrimaryKey(this.colId, id);
		}
		#endregion


		#region Component Designer generated code
		/// <summary>
		/// Forma komponenseinek darabolása.
		/// </summary>
		/// <param name="disposing"><b>true</b>, ha a komponensek felszabadítása szükséges; ha nem <b>false</b></param>
		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on explicit disposal and only once it has
			// been created.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(EnquiryBrowserCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.enquiryBrowserDataSet = new RalbeRio.Purchase.EnquiryBrowserDataSet();
			this.enquiryFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.enquiryFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.enquiryFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.printBar = new DevExpress.XtraBars.Bar();
			this.printBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.enquiryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.enquiryTableAdapter = new RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.EnquiryTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ordinalNumberIntegerEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.nameTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherNumTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
			this.colEnquiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.enquiryDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dueDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taxYearTableAdapter = new RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.enquiryFileTableAdapter = new RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.EnquiryFileTableAdapter();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ordinalNumberIntegerEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryDateDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryDateDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.printBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printBarButtonItem});
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			// 
			// propertySplit.Panel1
			// 
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			// 
			// propertySplit.Panel2
			// 
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.enquiryBindingSource;
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ordinalNumberIntegerEdit,
            this.nameTextEdit,
            this.voucherNumTextEdit,
            this.enquiryDateDateEdit,
            this.dueDateDateEdit});
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colOrdinalNumber,
            this.colName,
            this.colVoucherNum,
            this.colEnquiryDate,
            this.colDueDate,
            this.colStatusId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchEditor;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
			// 
			// fieldListCombo
			// 
			resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// filterLayoutControl
			// 
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
			this.filterLayoutControl.Controls.Add(this.enquiryFileFilterCombo);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1387, 403, 342, 350);
			this.filterLayoutControl.Root = this.layoutControlGroup1;
			// 
			// taxYearFilterCombo
			// 
			resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons1"))), ((string)(resources.GetObject("taxYearFilterCombo.Properties.Buttons2"))), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Buttons3"))), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Buttons4"))), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Buttons5"))), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("taxYearFilterCombo.Properties.Buttons7"), resources.GetObject("taxYearFilterCombo.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("taxYearFilterCombo.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("taxYearFilterCombo.Properties.Buttons10"))))});
			this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
			this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.Properties.DisplayMember = "Name";
			this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
			this.taxYearFilterCombo.Properties.ValueMember = "Id";
			this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
			this.taxYearFilterCombo.EditValueChanged += new EventHandler(this.TaxYearFilterCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.enquiryBrowserDataSet;
			// 
			// enquiryBrowserDataSet
			// 
			this.enquiryBrowserDataSet.DataSetName = "EnquiryBrowserDataSet";
			this.enquiryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// enquiryFileFilterCombo
			// 
			resources.ApplyResources(this.enquiryFileFilterCombo, "enquiryFileFilterCombo");
			this.enquiryFileFilterCombo.Name = "enquiryFileFilterCombo";
			this.enquiryFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("enquiryFileFilterCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("enquiryFileFilterCombo.Properties.Buttons1"))), ((string)(resources.GetObject("enquiryFileFilterCombo.Properties.Buttons2"))), ((int)(resources.GetObject("enquiryFileFilterCombo.Properties.Buttons3"))), ((bool)(resources.GetObject("enquiryFileFilterCombo.Properties.Buttons4"))), ((bool)(resources.GetObject("enquiryFileFilterCombo.Properties.Buttons5"))), ((bool)(resources.GetObject("enquiryFileFilterCombo.Properties.Buttons6"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("enquiryFileFilterCombo.Properties.Buttons7"), resources.GetObject("enquiryFileFilterCombo.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("enquiryFileFilterCombo.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("enquiryFileFilterCombo.Properties.Buttons10"))))});
			this.enquiryFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("enquiryFileFilterCombo.Properties.Columns"), resources.GetString("enquiryFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns3"))), resources.GetString("enquiryFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("enquiryFileFilterCombo.Properties.Columns9"), resources.GetString("enquiryFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns12"))), resources.GetString("enquiryFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns17"))))});
			this.enquiryFileFilterCombo.Properties.DataSource = this.enquiryFileBindingSource;
			this.enquiryFileFilterCombo.Properties.DisplayMember = "Name";
			this.enquiryFileFilterCombo.Properties.NullText = resources.GetString("enquiryFileFilterCombo.Properties.NullText");
			this.enquiryFileFilterCombo.Properties.ValueMember = "Id";
			this.enquiryFileFilterCombo.StyleController = this.filterLayoutControl;
			// 
			// enquiryFileBindingSource
			// 
			this.enquiryFileBindingSource.DataMember = "EnquiryFile";
			this.enquiryFileBindingSource.DataSource = this.enquiryBrowserDataSet;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
			this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.enquiryFileLayoutItem});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(632, 37);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
			this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
			this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(271, 33);
			this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
			this.taxYearLayoutItem.TextToControlDistance = 3;
			// 
			// enquiryFileLayoutItem
			// 
			resources.ApplyResources(this.enquiryFileLayoutItem, "enquiryFileLayoutItem");
			this.enquiryFileLayoutItem.Control = this.enquiryFileFilterCombo;
			this.enquiryFileLayoutItem.ImageOptions.ImageKey = resources.GetString("enquiryFileLayoutItem.ImageOptions.ImageKey");
			this.enquiryFileLayoutItem.Location = new System.Drawing.Point(271, 0);
			this.enquiryFileLayoutItem.Name = "enquiryFileLayoutItem";
			this.enquiryFileLayoutItem.Size = new System.Drawing.Size(357, 33);
			this.enquiryFileLayoutItem.TextSize = new System.Drawing.Size(47, 13);
			// 
			// printBar
			// 
			resources.ApplyResources(this.printBar, "printBar");
			this.printBar.BarName = "Custom 3";
			this.printBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Floating;
			this.printBar.DockCol = 1;
			this.printBar.DockRow = 0;
			this.printBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.printBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printBarButtonItem)});
			this.printBar.StandaloneBarDockControl = this.browserToolsDockControl;
			// 
			// printBarButtonItem
			// 
			resources.ApplyResources(this.printBarButtonItem, "printBarButtonItem");
			this.printBarButtonItem.Id = 0;
			this.printBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("printBarButtonItem.ImageOptions.ImageIndex")));
			this.printBarButtonItem.ImageOptions.ImageKey = resources.GetString("printBarButtonItem.ImageOptions.ImageKey");
			this.printBarButtonItem.ImageOptions.ImageUri.Uri = "PrintDialog";
			this.printBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("printBarButtonItem.ImageOptions.LargeImageIndex")));
			this.printBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("printBarButtonItem.ImageOptions.LargeImageKey");
			this.printBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printBarButtonItem.ImageOptions.SvgImage")));
			this.printBarButtonItem.Name = "printBarButtonItem";
			this.printBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Standard;
			this.printBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintBarButtonItem_ItemClick);
			// 
			// enquiryBindingSource
			// 
			this.enquiryBindingSource.DataMember = "Enquiry";
			this.enquiryBindingSource.DataSource = this.enquiryBrowserDataSet;
			// 
			// enquiryTableAdapter
			// 
			this.enquiryTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colOrdinalNumber
			// 
			resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
			this.colOrdinalNumber.ColumnEdit = this.ordinalNumberIntegerEdit;
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			// 
			// ordinalNumberIntegerEdit
			// 
			resources.ApplyResources(this.ordinalNumberIntegerEdit, "ordinalNumberIntegerEdit");
			this.ordinalNumberIntegerEdit.Name = "ordinalNumberIntegerEdit";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.ColumnEdit = this.nameTextEdit;
			this.colName.FieldName = "Name";
			this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
			this.colName.Name = "colName";
			// 
			// nameTextEdit
			// 
			resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
			this.nameTextEdit.Name = "nameTextEdit";
			// 
			// colVoucherNum
			// 
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.ColumnEdit = this.voucherNumTextEdit;
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
			this.colVoucherNum.Name = "colVoucherNum";
			// 
			// voucherNumTextEdit
			// 
			resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
			this.voucherNumTextEdit.Name = "voucherNumTextEdit";
			// 
			// colEnquiryDate
			// 
			resources.ApplyResources(this.colEnquiryDate, "colEnquiryDate");
			this.colEnquiryDate.ColumnEdit = this.enquiryDateDateEdit;
			this.colEnquiryDate.FieldName = "EnquiryDate";
			this.colEnquiryDate.ImageOptions.ImageKey = resources.GetString("colEnquiryDate.ImageOptions.ImageKey");
			this.colEnquiryDate.Name = "colEnquiryDate";
			// 
			// enquiryDateDateEdit
			// 
			resources.ApplyResources(this.enquiryDateDateEdit, "enquiryDateDateEdit");
			this.enquiryDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("enquiryDateDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("enquiryDateDateEdit.Buttons1"))), ((string)(resources.GetObject("enquiryDateDateEdit.Buttons2"))), ((int)(resources.GetObject("enquiryDateDateEdit.Buttons3"))), ((bool)(resources.GetObject("enquiryDateDateEdit.Buttons4"))), ((bool)(resources.GetObject("enquiryDateDateEdit.Buttons5"))), ((bool)(resources.GetObject("enquiryDateDateEdit.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("enquiryDateDateEdit.Buttons7"), resources.GetObject("enquiryDateDateEdit.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("enquiryDateDateEdit.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("enquiryDateDateEdit.Buttons10"))))});
			this.enquiryDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("enquiryDateDateEdit.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("enquiryDateDateEdit.CalendarTimeProperties.Buttons1"))), ((string)(resources.GetObject("enquiryDateDateEdit.CalendarTimeProperties.Buttons2"))), ((int)(resources.GetObject("enquiryDateDateEdit.CalendarTimeProperties.Buttons3"))), ((bool)(resources.GetObject("enquiryDateDateEdit.CalendarTimeProperties.Buttons4"))), ((bool)(resources.GetObject("enquiryDateDateEdit.CalendarTimeProperties.Buttons5"))), ((bool)(resources.GetObject("enquiryDateDateEdit.CalendarTimeProperties.Buttons6"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("enquiryDateDateEdit.CalendarTimeProperties.Buttons7"), resources.GetObject("enquiryDateDateEdit.CalendarTimeProperties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("enquiryDateDateEdit.CalendarTimeProperties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("enquiryDateDateEdit.CalendarTimeProperties.Buttons10"))))});
			this.enquiryDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("enquiryDateDateEdit.Mask.MaskType")));
			this.enquiryDateDateEdit.Name = "enquiryDateDateEdit";
			// 
			// colDueDate
			// 
			resources.ApplyResources(this.colDueDate, "colDueDate");
			this.colDueDate.ColumnEdit = this.dueDateDateEdit;
			this.colDueDate.FieldName = "DueDate";
			this.colDueDate.ImageOptions.ImageKey = resources.GetString("colDueDate.ImageOptions.ImageKey");
			this.colDueDate.Name = "colDueDate";
			// 
			// dueDateDateEdit
			// 
			resources.ApplyResources(this.dueDateDateEdit, "dueDateDateEdit");
			this.dueDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateDateEdit.Buttons1"))), ((string)(resources.GetObject("dueDateDateEdit.Buttons2"))), ((int)(resources.GetObject("dueDateDateEdit.Buttons3"))), ((bool)(resources.GetObject("dueDateDateEdit.Buttons4"))), ((bool)(resources.GetObject("dueDateDateEdit.Buttons5"))), ((bool)(resources.GetObject("dueDateDateEdit.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dueDateDateEdit.Buttons7"), resources.GetObject("dueDateDateEdit.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dueDateDateEdit.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dueDateDateEdit.Buttons10"))))});
			this.dueDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateDateEdit.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateDateEdit.CalendarTimeProperties.Buttons1"))), ((string)(resources.GetObject("dueDateDateEdit.CalendarTimeProperties.Buttons2"))), ((int)(resources.GetObject("dueDateDateEdit.CalendarTimeProperties.Buttons3"))), ((bool)(resources.GetObject("dueDateDateEdit.CalendarTimeProperties.Buttons4"))), ((bool)(resources.GetObject("dueDateDateEdit.CalendarTimeProperties.Buttons5"))), ((bool)(resources.GetObject("dueDateDateEdit.CalendarTimeProperties.Buttons6"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dueDateDateEdit.CalendarTimeProperties.Buttons7"), resources.GetObject("dueDateDateEdit.CalendarTimeProperties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dueDateDateEdit.CalendarTimeProperties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dueDateDateEdit.CalendarTimeProperties.Buttons10"))))});
			this.dueDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dueDateDateEdit.Mask.MaskType")));
			this.dueDateDateEdit.Name = "dueDateDateEdit";
			// 
			// colStatusId
			// 
			resources.ApplyResources(this.colStatusId, "colStatusId");
			this.colStatusId.FieldName = "StatusId";
			this.colStatusId.ImageOptions.ImageKey = resources.GetString("colStatusId.ImageOptions.ImageKey");
			this.colStatusId.Name = "colStatusId";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// enquiryFileTableAdapter
			// 
			this.enquiryFileTableAdapter.ClearBeforeFill = true;
			// 
			// selectLayoutControl
			// 
			resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
			this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			// 
			// dcQueryEdit
			// 
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.Name = "dcQueryEdit";
			resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions1");
			resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions2");
			resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions3");
			resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions4");
			resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions5");
			resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions6");
			resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions7");
			resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions8");
			this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79"))))});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new EventHandler(this.dcQueryEdit_EditValueChanged);
			// 
			// Root
			// 
			resources.ApplyResources(this.Root, "Root");
			this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
			this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
			this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(632, 30);
			this.Root.TextVisible = false;
			// 
			// dcQueryLayoutControlItem
			// 
			resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			this.dcQueryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
			this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(632, 30);
			this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// EnquiryBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "EnquiryBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 75;
			this.ShowFormSettingsMenu = true;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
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
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ordinalNumberIntegerEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryDateDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryDateDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

/*
 * Lists procurement records in a read-only grid, filtered by a tax year and a procurement file
 * chosen in two lookup combos. The two filter ids live in Settings: ApplySettings pushes them into
 * the combos, and UpdateSettings reads them back before every Refill and before the settings are
 * serialized. Changing the tax year reloads the file list. Delete checks rights on the selected
 * file, compares the row's timestamp with the database and removes the Procurement and Avatar rows
 * in one transaction. Insert and open go through ProcurementDialogHandler, and a modal result that
 * is not Cancelled refills the grid and refocuses the record.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Xml.Serialization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data.UI;

namespace RalbeRio.Purchase.UI
{
	/// <summary>
	/// Beszerzési igény előkészítő képernyő
	/// </summary>
	internal class ProcurementDraftCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Backing field shared by both accessors. The getter overwrites it from the focused row on
		/// every read, so a value stored by the setter survives only until the next read of
		/// PrimaryId.
		/// </summary>
		private int mPrimaryId;

		/// <summary>
		///  Visszaadja a táblázatban kiválasztott elem azonosítóját
		/// </summary>
		public int PrimaryId
		{
			get
			{
				// Reset first so that no focus, or a focused row that is not a ProcurementRow,
				// yields 0, which every caller treats as "no record selected".
				mPrimaryId = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is ProcurementDraftBrowserDataSet.ProcurementRow)
				{
					mPrimaryId = (dataRow as ProcurementDraftBrowserDataSet.ProcurementRow).Id;
				}
				return mPrimaryId;
			}

			set
			{
				mPrimaryId = value;
			}
		}

		/// <summary>
		/// Visszaadja a táblázatban kiválasztott elem AvatarId-ét
		/// </summary>
		public int AvatarId
		{
			get
			{
				// Returns 0 when no ProcurementRow is focused; OnFormChangeLog relies on that to
				// skip the change log.
				int avatarId = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is ProcurementDraftBrowserDataSet.ProcurementRow)
				{
					avatarId = (dataRow as ProcurementDraftBrowserDataSet.ProcurementRow).AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Form beállításai
		/// </summary>
		public ProcurementDraftBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Konstruktor
		/// </summary>
		public ProcurementDraftCXBrowser(ProcurementDraftBrowserSettings settings)
		{
			InitializeComponent();

			SetConnection();

			// Beállítások
			Settings = settings;

			// Limitálás
			this.browserGrid.TopCount = 100;
		}

		/// <summary>
		/// Az űrlap betöltődésekor lefutó kódrészlet.
		/// Feltölti a grideket és az adathalmazokat.
		/// </summary>
		protected override void SafeLoad()
		{
			// Adóév összerendelés
			taxYearTableAdapter.Fill(procurementDraftBrowserDataSet.TaxYear);

			// A lookup szerkesztők inicializálása már az űrlap betöltődésekor megtörténik.
			taxYearFilterCombo.Properties.ForceInitialize();
			procurementFileFilterCombo.Properties.ForceInitialize();

			// Beállítások alkalmazása
			ApplySettings();

			// Pluginok
			BrowserPluginCompatibilityTypeName = "ProcurementDraftBrowser";
			// The compatibility type name is assigned before Load is called with the bar manager
			// and this form's connection.
			BrowserPluginRegister.Load(browserBarManager, this.Connection, null);
		}

		/// <summary>
		/// Beállítások alkalmazása
		/// </summary>
		private void ApplySettings()
		{
			// A stored 0 means no saved tax year, so the current global tax year is used. Setting
			// EditValue can raise EditValueChanged, which refills the file list through the
			// handler.
			if (Settings.TaxYearFilter == 0)
			{
				taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
			}
			else
			{
				taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
			}

			// The file selection is cleared before the list is reloaded, so an id from another tax
			// year is not kept. A saved file id above 0 then overrides the automatic choice: with
			// saved file 7 and files 7 and 9 in the year, the fill leaves null and the saved 7 is
			// set.
			procurementFileFilterCombo.EditValue = null;
			ProcurementFileComboFill();
			if (Settings.ProcurementFileFilter > 0)
			{
				procurementFileFilterCombo.EditValue = Settings.ProcurementFileFilter;
			}
		}

		/// <summary>
		/// Beállítások frissítése
		/// </summary>
		private void UpdateSettings()
		{
			// Before the form has loaded, Settings is left untouched, so settings set from outside
			// are not overwritten by empty combos.
			if (base.Loaded)
			{
				Settings.TaxYearFilter = 0;
				// A null or non-int EditValue is stored as 0, meaning no filter.
				if (taxYearFilterCombo.EditValue is int)
				{
					Settings.TaxYearFilter = (int)taxYearFilterCombo.EditValue;
				}

				Settings.ProcurementFileFilter = 0;
				if (procurementFileFilterCombo.EditValue is int)
				{
					Settings.ProcurementFileFilter = (int)procurementFileFilterCombo.EditValue;
				}
			}
		}

		/// <summary>
		/// Beszerzési igény állomány beállítása
		/// </summary>
		private void ProcurementFileComboFill()
		{
			// Stays 0 when no tax year is selected, and 0 is passed to the adapter as is.
			int taxYearId = 0;
			if (taxYearFilterCombo.EditValue is int)
			{
				taxYearId = (int)taxYearFilterCombo.EditValue;
			}

			// The list is limited by tax year and by the current user's id. ClearBeforeFill is
			// set, so the table is replaced rather than appended to.
			procurementFileTableAdapter.Fill(procurementDraftBrowserDataSet.ProcurementFile, taxYearId, ContoUser.Id);
			// Exactly one file is selected automatically. Zero or several leave the combo empty,
			// and an empty combo blocks both insert and delete.
			if (procurementDraftBrowserDataSet.ProcurementFile.Rows.Count == 1)
			{
				procurementFileFilterCombo.EditValue = (int)procurementDraftBrowserDataSet.ProcurementFile.Rows[0][procurementDraftBrowserDataSet.ProcurementFile.IdColumn];
			}
			else
			{
				procurementFileFilterCombo.EditValue = null;
			}
		}

		/// <summary>
		/// A rács feltöltése az adatbáziselemekkel
		/// </summary>
		private void Refill()
		{
			// Runs first so the query uses the combo values as they are now, not the last saved
			// ones.
			UpdateSettings();
			this.browserGrid.SuspendLayout();
			// The top-count limit from the grid and both filter ids, where 0 stands for unset, go
			// to the Procurement query.
			procurementTableAdapter.Fill(procurementDraftBrowserDataSet.Procurement, browserGrid.CurrentTopCount, Settings.TaxYearFilter, Settings.ProcurementFileFilter);
			this.browserGrid.ResumeLayout(false);
		}

		#region === Commands ===

		/// <summary>Törlés parancs</summary>
		protected override void OnRecDeleteCommand()
		{
			RecResults recResults = RecResults.Cancelled;

			// PrimaryId re-reads the focused row, so this check and the deletes below use the same
			// record.
			if (PrimaryId == 0)
				return;

			// Jogosultság ellenőrzés
			if (!(procurementFileFilterCombo.EditValue is int)) return;
			// Modify right is checked against the file selected in the filter combo, not a file
			// read from the record itself.
			if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)procurementFileFilterCombo.EditValue)))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string recInfo = GetCurrentRecInfo();

			if (!base.ConfirmRecDelete(recInfo))
				return;

			try
			{
				// Set only when this method opened the connection, so the finally block closes
				// only a connection it opened.
				bool f_opened = false;
				if (base.Connection.State == ConnectionState.Closed)
				{
					base.Connection.Open();
					f_opened = true;
				}

				SqlTransaction transaction = base.Connection.BeginTransaction();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						// Stays Null when no row with this Id exists in the database, which leads
						// to the Deleted outcome.
						SqlBinary ts_in_base = SqlBinary.Null;
						command.Connection = base.Connection;
						command.Transaction = transaction;
						command.Parameters.Clear();
						command.CommandText = "SELECT Id, timestamp FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
						command.Parameters.Add(new SqlParameter("@Id", PrimaryId));

						SqlDataReader dataReader = command.ExecuteReader();
						if (dataReader.Read())
						{
							byte[] b = dataReader["timestamp"] as byte[];
							ts_in_base = new SqlBinary(b);
						}

						dataReader.Close();

						SqlBinary ts_db_row = SqlBinary.Null;
						// The timestamp the grid loaded. If the row is not in the dataset,
						// ts_db_row stays Null and the comparison below takes the Changed branch.
						RalbeRio.Purchase.ProcurementDraftBrowserDataSet.ProcurementRow dsRow = procurementDraftBrowserDataSet.Procurement.FindById(PrimaryId);
						if (dsRow != null)
						{
							byte[] b = dsRow.timestamp;
							ts_db_row = new SqlBinary(b);
							dsRow = null;
						}

						// Three outcomes: the row is gone from the database (Deleted), it has
						// changed since loading (Changed), or it matches and is deleted (Success).
						if (ts_in_base.IsNull)
						{
							recResults = RecResults.Deleted;
						}
						else if (ts_in_base.CompareTo(ts_db_row) != 0)
						{
							recResults = RecResults.Changed;
						}
						else
						{
							// Törlés a Procurement táblából
							command.Parameters.Clear();
							// Both deletes share the transaction, so either both commit or both
							// roll back. AvatarId is read from the same focused row as PrimaryId.
							command.CommandText = "DELETE FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
							command.Parameters.Add(new SqlParameter("@Id", PrimaryId));
							command.ExecuteNonQuery();

							// Törlés az Avatar táblából
							command.Parameters.Clear();
							command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
							command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
							command.ExecuteNonQuery();

							recResults = RecResults.Success;
						}
						// Also commits on the Deleted and Changed branches, where nothing was
						// written.
						transaction.Commit();
					}
				}
				catch (Exception ex)
				{
					// After rollback the exception is rethrown. The outer handlers show a warning
					// for SqlException and an error message otherwise, and the result stays
					// Cancelled.
					transaction.Rollback();
					recResults = RecResults.Cancelled;
					throw ex;
				}
				finally
				{
					if (f_opened)
						base.Connection.Close();
				}
			}
			catch (SqlException sqlex)
			{
				CMessageBox.Warning(this, sqlex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is refilled and the result shown on every path, including after an error.
			this.browserGrid.SuspendLayout();
			Refill();
			this.browserGrid.ResumeLayout(false);
			base.ShowRecDeleteResult(recResults, recInfo);
		}

		/// <summary>Insert parancs</summary>
		protected override void OnRecInsertCommand()
		{
			// Id 0 makes InvokeDetailDialog open an insert dialog for the selected file.
			InvokeDetailDialog(0);
		}

		/// <summary>NonModal Insert parancs</summary>
		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(0, false);
		}

		/// <summary>MultiInsert parancs</summary>
		protected override void OnRecInsertMultiCommand()
		{
			RecResults results = RecResults.Success;
			// Opens new insert dialogs one after another until a dialog returns anything other
			// than Success.
			while (results == RecResults.Success)
			{
				results = InvokeDetailDialog(0);
			}
		}

		/// <summary>Open parancs</summary>
		protected override void OnRecOpenCommand()
		{
			int primaryId = this.PrimaryId;
			if (primaryId > 0)
			{
				InvokeDetailDialog(primaryId);
			}
		}

		/// <summary>NonModal Open parancs</summary>
		protected override void OnRecOpenNonModalCommand()
		{
			int primaryId = this.PrimaryId;
			if (primaryId > 0)
			{
				InvokeDetailDialog(primaryId, false);
			}
		}

		/// <summary>MultiOpen parancs</summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults results = RecResults.Success;
			// Starts at the focused row and walks the visible rows in order, focusing each before
			// its dialog opens. The loop stops on Aborted or after the last row, so a Cancelled
			// dialog moves on to the next row.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

			while (results != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle)
			{
				DataRow dataRow = mainGridView.GetDataRow(rowHandle);
				if (dataRow is ProcurementDraftBrowserDataSet.ProcurementRow)
				{
					int primaryId = (dataRow as ProcurementDraftBrowserDataSet.ProcurementRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					results = InvokeDetailDialog(primaryId);
				}
				// GetVisibleRowHandle returns InvalidRowHandle past the last visible row, which
				// ends the loop.
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>Frissítés parancs</summary>
		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// The key is read before Refill replaces the rows, then used to focus the same
				// record again.
				int rowKey = PrimaryId;
				Refill();
				base.SetPrimaryKey(colId, rowKey);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Reloads the file list for the newly chosen year, which may auto-select or clear the file
		/// filter.
		/// </summary>
		private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			ProcurementFileComboFill();
		}

		/// <summary>Űrlap napló lekérése parancs</summary>
		protected override void OnFormChangeLog()
		{
			// Read once, because the property re-reads the focused row on every access.
			int avatarId = AvatarId;
			if (avatarId > 0)
			{
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}
		#endregion

		/// <summary>
		/// A Procurement dialógus megnyitása
		/// </summary>
		private RecResults InvokeDetailDialog(int primaryId, bool modal = true)
		{
			RecResults recResults = RecResults.Cancelled;

			// An insert needs a selected procurement file; without one the method returns
			// Cancelled and opens nothing.
			if ((primaryId == 0) && !(procurementFileFilterCombo.EditValue is int))
			{
				return recResults;
			}

			ProcurementDialogHandler dialogHandler = new ProcurementDialogHandler();
			dialogHandler.TemplateMode = false;
			dialogHandler.FinalizeChecked = false;

			if (primaryId > 0)
			{
				// Megkeressük az eredeti rekordot az adathalmazban, hogy összehasonlítsuk azt a táblával.
				SqlBinary dbRowOriginal = SqlBinary.Null;
				// The loaded row's timestamp is passed with the id; it stays Null if the row is
				// not in the dataset.
				ProcurementDraftBrowserDataSet.ProcurementRow dsRow = procurementDraftBrowserDataSet.Procurement.FindById(primaryId);
				if (dsRow != null)
				{
					dbRowOriginal = new SqlBinary(dsRow.timestamp);
				}

				recResults = dialogHandler.InvokeDialog(this, primaryId, dbRowOriginal, modal);
			}
			else
			{
				// InsertREC
				recResults = dialogHandler.InvokeDialog(this, (int)procurementFileFilterCombo.EditValue, modal);
			}


			// Non-modal dialogs return at once, so the grid is refreshed here only for modal ones.
			if (modal && recResults != RecResults.Cancelled)
			{
				this.browserGrid.SuspendLayout();
				Refill();
				PrimaryId = dialogHandler.ProcurementId;
				// The field is used directly because reading the PrimaryId property would
				// overwrite the id just taken from the handler with the currently focused row.
				base.SetPrimaryKey(colId, (object)mPrimaryId);
				this.browserGrid.ResumeLayout(false);
			}

			base.ShowRecDetailResult(recResults);
			return recResults;
		}

		/// <summary>
		/// Alkalmazza a karakterlánc formátumban kapott KliensParaméterek értékeit.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader stringReader = new StringReader(value))
			{
				// The deserialized object replaces Settings, and ApplySettings then pushes its
				// filters into the combos.
				XmlSerializer x = new XmlSerializer(this.Settings.GetType());
				Settings = (ProcurementDraftBrowserSettings)x.Deserialize(stringReader);
				stringReader.Close();
			}

			ApplySettings();
		}

		/// <summary>
		/// Lekérdezi a KliensParaméterek értékeit karakterlánc formátumban.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Összekészíti a KliensParaméterek értékeit karakterlánc formátumban.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			// Reads the current combo values into Settings first, so the serialized XML reflects
			// what is on screen.
			UpdateSettings();

			string result = null;
			using (StringWriter stringWriter = new StringWriter())
			{
				XmlSerializer x = new XmlSerializer(this.Settings.GetType());
				x.Serialize(stringWriter, this.Settings);
				result = stringWriter.ToString();
				stringWriter.Close();
			}
			return result;
		}

		/// <summary>
		/// Menti a KliensParaméterek értékeit karakterlánc formátumban.
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Disposes the designer's component container, which owns the three binding sources, then
		/// the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Container passed to the binding sources created in InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCLookUpEdit procurementFileFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem procurementFileLayoutItem;
		private RalbeRio.Purchase.ProcurementDraftBrowserDataSet procurementDraftBrowserDataSet;
		private RalbeRio.Purchase.ProcurementDraftBrowserDataSetTableAdapters.ProcurementTableAdapter procurementTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Purchase.ProcurementDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource procurementFileBindingSource;
		private RalbeRio.Purchase.ProcurementDraftBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
		private System.Windows.Forms.BindingSource procurementBindingSource;
		private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colRequestingEmployeeName;
		private DevExpress.XtraGrid.Columns.GridColumn colResponsibleEmployeeName;
		private DevExpress.XtraGrid.Columns.GridColumn colId;

		/// <summary>
		/// Designer code: it binds the grid and both combos to the dataset tables, wires the
		/// tax-year change handler, sets ClearBeforeFill on the three adapters and makes the grid
		/// read-only with checkbox row selection. colId and colAvatarId get no Visible setting,
		/// unlike the other four columns.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.procurementDraftBrowserDataSet = new RalbeRio.Purchase.ProcurementDraftBrowserDataSet();
			this.procurementFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.procurementFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.procurementTableAdapter = new RalbeRio.Purchase.ProcurementDraftBrowserDataSetTableAdapters.ProcurementTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementDraftBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
			this.procurementBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colRequestingEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colResponsibleEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementDraftBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 338);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(654, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.procurementBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit1});
			this.browserGrid.Size = new System.Drawing.Size(654, 338);
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId,
            this.colName,
            this.colDueDate,
            this.colRequestingEmployeeName,
            this.colResponsibleEmployeeName,
            this.colId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 50);
			this.DataPanel.Size = new System.Drawing.Size(654, 364);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl1);
			this.FilterPanel.Location = new System.Drawing.Point(0, 410);
			this.FilterPanel.Size = new System.Drawing.Size(654, 39);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Location = new System.Drawing.Point(0, 10);
			this.SelectPanel.Size = new System.Drawing.Size(654, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Location = new System.Drawing.Point(0, 0);
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(654, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 449);
			this.FunctionPanel.Size = new System.Drawing.Size(654, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(467, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(654, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 404);
			this.filterPanelSplitter.Size = new System.Drawing.Size(654, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(654, 489);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(654, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 539);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(654, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 539);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(654, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 539);
			// 
			// headRibbon
			// 
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// headRibbon.SearchEditItem
			// 
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(654, 50);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
			this.layoutControl1.Controls.Add(this.procurementFileFilterCombo);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 2);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(654, 37);
			this.layoutControl1.TabIndex = 6;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// taxYearFilterCombo
			// 
			this.taxYearFilterCombo.Location = new System.Drawing.Point(44, 4);
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.Properties.DisplayMember = "Name";
			this.taxYearFilterCombo.Properties.ValueMember = "Id";
			this.taxYearFilterCombo.Size = new System.Drawing.Size(243, 20);
			this.taxYearFilterCombo.StyleController = this.layoutControl1;
			this.taxYearFilterCombo.TabIndex = 4;
			this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.procurementDraftBrowserDataSet;
			// 
			// procurementDraftBrowserDataSet
			// 
			this.procurementDraftBrowserDataSet.DataSetName = "ProcurementDraftBrowserDataSet";
			this.procurementDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// procurementFileFilterCombo
			// 
			this.procurementFileFilterCombo.Location = new System.Drawing.Point(342, 4);
			this.procurementFileFilterCombo.Name = "procurementFileFilterCombo";
			this.procurementFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.procurementFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.procurementFileFilterCombo.Properties.DataSource = this.procurementFileBindingSource;
			this.procurementFileFilterCombo.Properties.DisplayMember = "Name";
			this.procurementFileFilterCombo.Properties.ValueMember = "Id";
			this.procurementFileFilterCombo.Size = new System.Drawing.Size(308, 20);
			this.procurementFileFilterCombo.StyleController = this.layoutControl1;
			this.procurementFileFilterCombo.TabIndex = 5;
			// 
			// procurementFileBindingSource
			// 
			this.procurementFileBindingSource.DataMember = "ProcurementFile";
			this.procurementFileBindingSource.DataSource = this.procurementDraftBrowserDataSet;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.procurementFileLayoutItem});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(654, 37);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
			this.taxYearLayoutItem.CustomizationFormText = "Adóév:";
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(287, 33);
			this.taxYearLayoutItem.Text = "Adóév:";
			this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
			this.taxYearLayoutItem.TextToControlDistance = 5;
			// 
			// procurementFileLayoutItem
			// 
			this.procurementFileLayoutItem.Control = this.procurementFileFilterCombo;
			this.procurementFileLayoutItem.CustomizationFormText = "Beszerzési igény állomány:";
			this.procurementFileLayoutItem.Location = new System.Drawing.Point(287, 0);
			this.procurementFileLayoutItem.Name = "procurementFileLayoutItem";
			this.procurementFileLayoutItem.Size = new System.Drawing.Size(363, 33);
			this.procurementFileLayoutItem.Text = "Állomány:";
			this.procurementFileLayoutItem.TextSize = new System.Drawing.Size(47, 13);
			// 
			// procurementTableAdapter
			// 
			this.procurementTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// procurementFileTableAdapter
			// 
			this.procurementFileTableAdapter.ClearBeforeFill = true;
			// 
			// procurementBindingSource
			// 
			this.procurementBindingSource.DataMember = "Procurement";
			this.procurementBindingSource.DataSource = this.procurementDraftBrowserDataSet;
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 272;
			// 
			// colDueDate
			// 
			this.colDueDate.Caption = "Határidő";
			this.colDueDate.ColumnEdit = this.repositoryItemXCDateEdit1;
			this.colDueDate.FieldName = "DueDate";
			this.colDueDate.Name = "colDueDate";
			this.colDueDate.Visible = true;
			this.colDueDate.VisibleIndex = 1;
			this.colDueDate.Width = 73;
			// 
			// repositoryItemXCDateEdit1
			// 
			this.repositoryItemXCDateEdit1.AutoHeight = false;
			this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
			// 
			// colRequestingEmployeeName
			// 
			this.colRequestingEmployeeName.Caption = "Igénylő";
			this.colRequestingEmployeeName.FieldName = "RequestingEmployeeName";
			this.colRequestingEmployeeName.Name = "colRequestingEmployeeName";
			this.colRequestingEmployeeName.Visible = true;
			this.colRequestingEmployeeName.VisibleIndex = 2;
			this.colRequestingEmployeeName.Width = 148;
			// 
			// colResponsibleEmployeeName
			// 
			this.colResponsibleEmployeeName.Caption = "Felelős";
			this.colResponsibleEmployeeName.FieldName = "ResponsibleEmployeeName";
			this.colResponsibleEmployeeName.Name = "colResponsibleEmployeeName";
			this.colResponsibleEmployeeName.Visible = true;
			this.colResponsibleEmployeeName.VisibleIndex = 3;
			this.colResponsibleEmployeeName.Width = 157;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// ProcurementDraftCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(654, 539);
			this.IconOptions.ShowIcon = false;
			this.Name = "ProcurementDraftCXBrowser";
			this.ShowFormSettingsMenu = true;
			this.Text = "Előkészített beszerzési igények";
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementDraftBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementFileFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}

/*
 * Runs a grid browser of procurement records, filtered by tax year, procurement file and an
 * open-items check box, with insert, open, delete, refresh and change-log commands. The filters
 * are stored in a ProcurementBrowserSettings object: ApplySettings copies them into the controls
 * and UpdateSettings copies them back before each query or save. Refill runs the procurement query
 * with those settings and reloads the grid. Insert and open commands go through
 * InvokeDetailDialog, which reloads the grid and refocuses the record after a modal dialog. Delete
 * compares the row's cached timestamp with the database inside one transaction. Settings travel to
 * and from per-user form settings as XML.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
namespace RalbeRio.Purchase.UI
{
#region Using directives

	using System;
	using System.Data;
	using System.Windows.Forms;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Mask;
	using Jalsanex.Base;
	using Jalsanex.Custom;
	using RalbeRio.Login;
	using RalbeRio.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using RalbeRio.Util;
	using RalbeRio.Data.UI;
	using RalbeRio.Partner.UI;

    #endregion

    //-----------------------------------------------------------------------
	/// <summary>
	/// Beszerzési igény böngésző
	/// </summary>
	internal class ProcurementCXBrowser : CXBrowserBase
	{
        //---------------------------------------------------------------------
        /// <summary>
        /// Inicializálás
        /// </summary>
        public ProcurementCXBrowser(ProcurementBrowserSettings settings)
        {
            // Controls, data set and table adapters are created by InitializeComponent, so it must
            // run before anything below touches them.
            InitializeComponent();
            SetConnection();
            procurementTableAdapter.SetRecompile(0);
            Settings = settings;

            // Refill passes the grid's current top count as the first argument of the procurement
            // query.
            browserGrid.TopCount = 100;
        }

		/// <summary>
		/// Backing field that each read of PrimaryId overwrites with the focused row's Id, so a
		/// value put in through the setter lasts only until the next get.
		/// </summary>
		private int mPrimaryId;

		/// <summary>
		/// Elsődleges rekord kulcs lekérdezése/beállítása
		/// </summary>
		public int PrimaryId
		{
			get
			{
				// Yields 0 when nothing is focused or the focused row is not a procurement row,
				// and callers treat 0 as "no record".
				mPrimaryId = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is RalbeRio.Purchase.ProcurementBrowserDataSet.ProcurementRow)
				{
					mPrimaryId = (dataRow as RalbeRio.Purchase.ProcurementBrowserDataSet.ProcurementRow).Id;
				}
				return mPrimaryId;
			}
			set
			{
				mPrimaryId = value;
			}
		}

		/// <summary>
		/// Avatar lekérdezése
		/// </summary>
		public int AvatarId
		{
			get
			{
				// Like PrimaryId, 0 means no focused procurement row; delete and the change log
				// both read it from the current focus.
				int avatarId = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is RalbeRio.Purchase.ProcurementBrowserDataSet.ProcurementRow)
				{
					avatarId = (dataRow as RalbeRio.Purchase.ProcurementBrowserDataSet.ProcurementRow).AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Named viewer settings object.
		/// </summary>
		public ProcurementBrowserSettings Settings { get; private set; }

		/// <summary>
		/// SafeLoad
		/// </summary>
		protected override void SafeLoad()
		{
            // Lookup tables are filled first so the combos and grid lookup columns can resolve
            // their values when ApplySettings sets them.
            taxYearTableAdapter.Fill(procurementBrowserDataSet.TaxYear);
            employeeTableAdapter.Fill(procurementBrowserDataSet.Employee);

			taxYearFilterCombo.Properties.ForceInitialize();
			procurementFileFilterCombo.Properties.ForceInitialize();

			ApplySettings();

			// The compatibility type name is assigned before the plugin register loads, which uses
			// this browser's state.
			BrowserPluginCompatibilityTypeName = "ProcurementBrowser";
			BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		/// <summary>
		/// Név szerinti belső nézet beállítás
		/// </summary>
		private void ApplySettings()
		{
			// A stored tax year of 0 means none was saved, so the current tax year is used.
			// Setting EditValue also raises EditValueChanged, which refills the file list.
			if (Settings.TaxYearFilter == 0)
			{
				taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
			}
			else
			{
				taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
			}
			// The file selection is cleared and the file list refilled for the chosen year. A
			// saved file Id above 0 then overrides the choice; with 0 the fill's own choice stays,
			// either the only file or nothing.
			procurementFileFilterCombo.EditValue = null;
			ProcurementFileComboFill();
			if (Settings.ProcurementFileFilter > 0)
			{
				procurementFileFilterCombo.EditValue = Settings.ProcurementFileFilter;
			}
			// The open-items box is checked exactly when the stored status filter is 0.
			openItemCheckEdit.Checked = Settings.StatusFilter == 0;
		}

		/// <summary>
		/// Name szerinti belső nézet készítése
		/// </summary>
		private void UpdateSettings()
		{
			// Before the form has loaded, the controls do not yet hold the settings, so the
			// settings are left unchanged. A non-int EditValue, such as null, is stored as 0.
			if (Loaded)
			{
				Settings.TaxYearFilter = 0;
				if (taxYearFilterCombo.EditValue is int)
				{
					Settings.TaxYearFilter = (int)taxYearFilterCombo.EditValue;
				}
				Settings.ProcurementFileFilter = 0;
				if (procurementFileFilterCombo.EditValue is int)
				{
					Settings.ProcurementFileFilter = (int)procurementFileFilterCombo.EditValue;
				}
				Settings.StatusFilter = 0;
				if (openItemCheckEdit.Checked)
				{
					Settings.StatusFilter = 0;
				}
			}
		}

		/// <summary>
		/// Állományok combo töltése
		/// </summary>
		private void ProcurementFileComboFill()
		{
			// With no tax year selected the query runs with year 0. Results are also filtered by
			// the logged-in user's Id.
			int selectedTaxYearId = 0;
			if (taxYearFilterCombo.EditValue is int)
			{
				selectedTaxYearId = (int)taxYearFilterCombo.EditValue;
			}
            procurementFileTableAdapter.Fill(procurementBrowserDataSet.ProcurementFile, selectedTaxYearId, ContoUser.Id);
			// Exactly one file is selected automatically. For example, with three files, or with
			// none, the selection is cleared and the user must pick one.
			if (procurementBrowserDataSet.ProcurementFile.Rows.Count == 1)
			{
				procurementFileFilterCombo.EditValue = (int)procurementBrowserDataSet.ProcurementFile.Rows[0][procurementBrowserDataSet.ProcurementFile.IdColumn];
			}
			else
			{
				procurementFileFilterCombo.EditValue = null; 
			}
		}

		/// <summary>
		/// Lekérdezés és kitöltés
		/// </summary>
		private void Refill()
		{
			// Settings are refreshed from the controls first, so the query always uses what the
			// filters show now.
			UpdateSettings();
			browserGrid.SuspendLayout();
            // The adapter clears before filling, so the Procurement table is replaced, not
            // appended to.
            procurementTableAdapter.Fill(procurementBrowserDataSet.Procurement,
                                         browserGrid.CurrentTopCount,
                                         Settings.TaxYearFilter,
                                         Settings.ProcurementFileFilter,
                                         1,
                                         Settings.StatusFilter);
			browserGrid.ResumeLayout(false);
		}

		/// <summary>
		/// Rekord törlése kérés
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// Deletion needs a focused record, a selected procurement file and modify rights on
			// that file's data space, and returns quietly if any is missing.
			if (PrimaryId == 0) return;
			if (!(procurementFileFilterCombo.EditValue is int)) return;
			if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)procurementFileFilterCombo.EditValue)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string info = GetCurrentRecInfo();
			if (!ConfirmRecDelete(info)) return;

			// Stays Initial if an exception occurs, and that value is passed to
			// ShowRecDeleteResult.
			RecResults recResults = RecResults.Initial;
			try
			{
				// The connection is opened only if it was closed, and the finally block closes it
				// only in that case, so a connection opened elsewhere stays open.
				bool closeConnection = false;
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					closeConnection = true;
				}
				SqlTransaction transaction = Connection.BeginTransaction(); 
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						// aktuális idő lekérése 
						SqlBinary actualTimestamp = SqlBinary.Null;
						command.Connection = Connection;
						command.Transaction = transaction;

                        command.Parameters.Clear();
                        command.CommandText = "SELECT Id, timestamp FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
                        command.Parameters.Add(new SqlParameter("@Id", PrimaryId));

						// The current timestamp is read within the transaction. If no row comes
						// back, actualTimestamp stays Null.
						SqlDataReader reader = command.ExecuteReader();
						if (reader.Read()) 
						{
							byte[] actualBuffer = reader["timestamp"] as byte[];
							actualTimestamp = new SqlBinary(actualBuffer);
						}
						reader.Close();

						// sor timestamjének lekérése
						SqlBinary oldTimestamp = SqlBinary.Null;
						// The timestamp cached when the grid was last filled. If the row is no
						// longer in the local table, oldTimestamp stays Null.
						ProcurementBrowserDataSet.ProcurementRow row = procurementBrowserDataSet.Procurement.FindById(PrimaryId);
						if (row != null) 
						{
							byte[] oldBuffer =  row.timestamp;
							oldTimestamp = new SqlBinary(oldBuffer);
							row = null;
						}
						// sor már nem létezik a tárolóban -> törölt rekord
						if (actualTimestamp.IsNull)
						{
							recResults = RecResults.Deleted;
						}
						// ha eltér a timestamp -> megváltozott rekord
						else if (actualTimestamp.CompareTo(oldTimestamp) != 0)
						{
							recResults = RecResults.Changed;
						}
						else
						{
                            // The procurement row and its avatar row are deleted in the same
                            // transaction, so both deletions commit or neither does.
                            command.Parameters.Clear();
                            command.CommandText = "DELETE FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
							command.Parameters.Add(new SqlParameter("@Id", PrimaryId));
                            command.ExecuteNonQuery();

                            command.Parameters.Clear();
                            command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                            command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                            command.ExecuteNonQuery();

                            recResults = RecResults.Success;
						} 
						// Also reached for Deleted and Changed, when the transaction has only read
						// and commits nothing.
						transaction.Commit();
					}
				}
				catch (Exception ex)
				{
					// After the rollback the exception is rethrown to the outer handlers. A
					// SqlException becomes a warning and any other exception becomes a save error
					// message.
					transaction.Rollback();
					recResults = RecResults.Initial;
					throw ex;
				}
				finally
				{
					if (closeConnection) Connection.Close();
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex); 
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}
			
			// The grid is reloaded after every attempt, successful or not, and only then is the
			// outcome shown with the record info taken before deletion.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(recResults, info);
		}

		/// <summary>
		/// Egyrekord felvitel kér.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// An Id of 0 tells InvokeDetailDialog to create a record in the selected file.
			InvokeDetailDialog(0, true);
		}

		/// <summary>
		/// Nem modális rekord felvitel kérés
		/// </summary>
		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(0, false);
		}

		/// <summary>
		/// Ciklusos rekord felvitele kér
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0, true) == RecResults.Success);
		}

		/// <summary>
		/// Rekord megnyitása kér
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			// Read once, since each get of PrimaryId re-reads the focused row.
			int primaryId = PrimaryId;
			if (primaryId > 0)
			{
				InvokeDetailDialog(primaryId, true);
			}
		}

		/// <summary>
		/// Nem modális rekord megnyitás kérés
		/// </summary>
		protected override void OnRecOpenNonModalCommand()
		{
			int primaryId = PrimaryId;
			if (primaryId > 0)
			{
				InvokeDetailDialog(primaryId, false);
			}
		}

		/// <summary>
		/// Több rekord megnyitása
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			// rowHandle holds a visible index and visibleRow the matching row handle. The loop
			// opens each procurement row from the focused one downward, skips other rows, and
			// stops at the end of the list or when a dialog is cancelled.
			RecResults recResults = RecResults.Success;
			int rowHandle = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visibleRow = mainGridView.GetVisibleRowHandle(rowHandle);
			while (recResults != RecResults.Cancelled && visibleRow != GridControl.InvalidRowHandle)
			{
				DataRow dataRow = mainGridView.GetDataRow(visibleRow);
				if (dataRow is ProcurementBrowserDataSet.ProcurementRow)
				{
					int primaryId = (dataRow as ProcurementBrowserDataSet.ProcurementRow).Id;
					// Focus is moved first so the grid shows the row whose dialog is open.
					mainGridView.FocusedRowHandle = visibleRow;
					recResults = InvokeDetailDialog(primaryId, true);
				}
				rowHandle = mainGridView.GetNextVisibleRow(rowHandle);
				visibleRow = mainGridView.GetVisibleRowHandle(rowHandle);
			}
		}

		/// <summary>
		/// Frissítés kérés
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();		              
			try
			{
				// The Id is captured before Refill replaces the rows, then SetPrimaryKey refocuses
				// that record if it is still present.
				int rowId = PrimaryId;
				Refill();
				SetPrimaryKey(colId, rowId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

        //---------------------------------------------------------------------
        private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
			// A different tax year means a different set of files, so the file list and its
			// selection are rebuilt.
			ProcurementFileComboFill();
        }

		/// <summary>
		/// Változásnapló kérése
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// The change log is keyed by avatar Id, so it opens only when a procurement row with a
			// positive avatar Id is focused.
			int avatarId = AvatarId;
			if (avatarId > 0)
			{
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		/// <summary>
		/// Invoke detail dialog for specified row.
		/// </summary>
		private RecResults InvokeDetailDialog(int primaryId, bool modal = true)
		{
			// A new record (Id 0) needs a selected file, otherwise Initial is returned and no
			// dialog opens.
			RecResults recResults = RecResults.Initial;
			if (primaryId == 0 && !(procurementFileFilterCombo.EditValue is int))
            {
				return recResults;
            }

			ProcurementDialogHandler dialog = new ProcurementDialogHandler();
			dialog.TemplateMode = false;
			dialog.FinalizeChecked = true;
			if (primaryId > 0)
			{
				// The cached row's timestamp goes to the dialog for concurrency checking. If the
				// row is not in the local table, a Null timestamp is passed.
				SqlBinary timestamp = SqlBinary.Null;
				ProcurementBrowserDataSet.ProcurementRow row = procurementBrowserDataSet.Procurement.FindById(primaryId);
				if (row != null) 
				{
					timestamp = new SqlBinary(row.timestamp);
				}
                recResults = dialog.InvokeDialog(this, primaryId, timestamp, modal);
			}
			else
			{
                recResults = dialog.InvokeDialog(this, (int)procurementFileFilterCombo.EditValue, modal);
			}
			// Only a modal dialog that produced a result reloads the grid here. A non-modal dialog
			// returns before the user has finished.
			if (modal && recResults != RecResults.Initial)
			{
				browserGrid.SuspendLayout();
				Refill();
				// The field is read directly because reading PrimaryId would overwrite it with the
				// focused row's Id before the refocus.
				PrimaryId = dialog.ProcurementId;
				SetPrimaryKey(colId, mPrimaryId);
				browserGrid.ResumeLayout(false);
			}
			ShowRecDetailResult(recResults);
			return recResults;
		}

		/// <summary>
		/// Form nézet beállítások kinyerése és alkalmazása
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			// The whole Settings object is replaced by the deserialized one, then ApplySettings
			// pushes it into the controls.
			using (System.IO.StringReader textReader = new System.IO.StringReader(value))
			{
				System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				Settings = (ProcurementBrowserSettings)deserializer.Deserialize(textReader);
				textReader.Close();
			}
			ApplySettings();
		}

		/// <summary>
		/// Az egyedi form megjelenítéshez szükséges string felépítése a formátum
		/// figyelembevételével.
		/// </summary>
		/// <remarks>Tartalmazhat paramétereket is</remarks>
		protected override string PerformLoadFormSettings(string formName)
		{
			// Stored settings are looked up by form name for the logged-in user.
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Form nézet beállítások felvétele
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			// Controls are copied into Settings first, so the XML reflects the current filters.
			UpdateSettings();

			string value = null;
			using (System.IO.StringWriter textWriter = new System.IO.StringWriter())
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				serializer.Serialize(textWriter, Settings);
				value = textWriter.ToString();
				textWriter.Close();
			}
			return value;
		}

		/// <summary>
		/// Az egyedi form megjelenítéshez tartozó formatervező formátum beállítása, 
		/// amely a layoutScript összeállítására szolgál
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			// Saved per logged-in user under the form name, which is the same store
			// PerformLoadFormSettings reads.
			ContoUser.SaveFormSettings(formName, value);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            openItemCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            procurementFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            procurementFileBindingSource = new BindingSource(components);
            procurementBrowserDataSet = new ProcurementBrowserDataSet();
            taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            taxYearBindingSource = new BindingSource(components);
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            procurementFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            procurementBindingSource = new BindingSource(components);
            procurementTableAdapter = new ProcurementBrowserDataSetTableAdapters.ProcurementTableAdapter();
            procurementFileTableAdapter = new ProcurementBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colRequestingEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemXCLookUpEdit2 = new RepositoryItemXCLookUpEdit();
            employeeBindingSource1 = new BindingSource(components);
            colResponsibleEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemXCLookUpEdit1 = new RepositoryItemXCLookUpEdit();
            employeeBindingSource = new BindingSource(components);
            colProcurementFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            employeeTableAdapter = new ProcurementBrowserDataSetTableAdapters.EmployeeTableAdapter();
            taxYearTableAdapter = new ProcurementBrowserDataSetTableAdapters.TaxYearTableAdapter();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)openItemCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)procurementFileFilterCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)procurementFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)procurementBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearFilterCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)procurementFileLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)procurementBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)employeeBindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)employeeBindingSource).BeginInit();
            SuspendLayout();
            // 
            // OkBtn
            // 
            OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            browserToolsDockControl.Location = new System.Drawing.Point(0, 238);
            browserToolsDockControl.Manager = settingsMenuManager;
            browserToolsDockControl.Size = new System.Drawing.Size(755, 26);
            // 
            // browserBarManager
            // 
            browserBarManager.ShowInsertNonModal = true;
            browserBarManager.ShowOpenNonModal = true;
            // 
            // rowCountLabel
            // 
            rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            propertySplit.Size = new System.Drawing.Size(755, 238);
            // 
            // browserGrid
            // 
            browserGrid.DataSource = procurementBindingSource;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXCLookUpEdit1, repositoryItemXCLookUpEdit2 });
            browserGrid.Size = new System.Drawing.Size(755, 238);
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colId, colAvatarId, colOrdinalNumber, colVoucherNum, colName, colDueDate, colRequestingEmployeeId, colResponsibleEmployeeId, colProcurementFileId });
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            DataPanel.Size = new System.Drawing.Size(755, 264);
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(layoutControl1);
            FilterPanel.Location = new System.Drawing.Point(0, 310);
            FilterPanel.Size = new System.Drawing.Size(755, 39);
            FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(layoutControl1, 0);
            // 
            // SelectPanel
            // 
            SelectPanel.Size = new System.Drawing.Size(755, 40);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new System.Drawing.Size(755, 2);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 349);
            FunctionPanel.Size = new System.Drawing.Size(755, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(521, 2);
            ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(755, 2);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new System.Drawing.Point(0, 304);
            filterPanelSplitter.Size = new System.Drawing.Size(755, 6);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(755, 389);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = settingsMenuManager;
            barDockControlTop.Size = new System.Drawing.Size(755, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 439);
            barDockControlBottom.Manager = settingsMenuManager;
            barDockControlBottom.Size = new System.Drawing.Size(755, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 439);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(755, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 439);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.AccessibleName = "Search Item";
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            headRibbon.Size = new System.Drawing.Size(755, 50);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(openItemCheckEdit);
            layoutControl1.Controls.Add(procurementFileFilterCombo);
            layoutControl1.Controls.Add(taxYearFilterCombo);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1605, 485, 460, 402);
            layoutControl1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AutoSize;
            layoutControl1.Root = filterLayoutControl;
            layoutControl1.Size = new System.Drawing.Size(755, 37);
            layoutControl1.TabIndex = 6;
            layoutControl1.Text = "layoutControl1";
            // 
            // openItemCheckEdit
            // 
            openItemCheckEdit.Location = new System.Drawing.Point(603, 4);
            openItemCheckEdit.MenuManager = browserBarManager;
            openItemCheckEdit.Name = "openItemCheckEdit";
            openItemCheckEdit.Properties.Caption = "Nyitott igények";
            openItemCheckEdit.Size = new System.Drawing.Size(148, 19);
            openItemCheckEdit.StyleController = layoutControl1;
            openItemCheckEdit.TabIndex = 6;
            // 
            // procurementFileFilterCombo
            // 
            procurementFileFilterCombo.Location = new System.Drawing.Point(313, 4);
            procurementFileFilterCombo.MenuManager = browserBarManager;
            procurementFileFilterCombo.Name = "procurementFileFilterCombo";
            procurementFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            procurementFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            procurementFileFilterCombo.Properties.DataSource = procurementFileBindingSource;
            procurementFileFilterCombo.Properties.DisplayMember = "Name";
            procurementFileFilterCombo.Properties.ValueMember = "Id";
            procurementFileFilterCombo.Size = new System.Drawing.Size(286, 20);
            procurementFileFilterCombo.StyleController = layoutControl1;
            procurementFileFilterCombo.TabIndex = 5;
            // 
            // procurementFileBindingSource
            // 
            procurementFileBindingSource.DataMember = "ProcurementFile";
            procurementFileBindingSource.DataSource = procurementBrowserDataSet;
            // 
            // procurementBrowserDataSet
            // 
            procurementBrowserDataSet.DataSetName = "ProcurementBrowserDataSet";
            procurementBrowserDataSet.EnforceConstraints = false;
            procurementBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearFilterCombo
            // 
            taxYearFilterCombo.Location = new System.Drawing.Point(43, 4);
            taxYearFilterCombo.MenuManager = browserBarManager;
            taxYearFilterCombo.Name = "taxYearFilterCombo";
            taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            taxYearFilterCombo.Properties.DataSource = taxYearBindingSource;
            taxYearFilterCombo.Properties.DisplayMember = "Name";
            taxYearFilterCombo.Properties.ValueMember = "Id";
            taxYearFilterCombo.Size = new System.Drawing.Size(215, 20);
            taxYearFilterCombo.StyleController = layoutControl1;
            taxYearFilterCombo.TabIndex = 4;
            taxYearFilterCombo.EditValueChanged += taxYearFilterCombo_EditValueChanged;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = procurementBrowserDataSet;
            // 
            // filterLayoutControl
            // 
            filterLayoutControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            filterLayoutControl.GroupBordersVisible = false;
            filterLayoutControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taxYearLayoutItem, procurementFileLayoutItem, layoutControlItem3 });
            filterLayoutControl.Name = "Root";
            filterLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            filterLayoutControl.Size = new System.Drawing.Size(755, 37);
            filterLayoutControl.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            taxYearLayoutItem.Control = taxYearFilterCombo;
            taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutItem.Name = "taxYearLayoutItem";
            taxYearLayoutItem.Size = new System.Drawing.Size(258, 33);
            taxYearLayoutItem.Text = "Adóév:";
            taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // procurementFileLayoutItem
            // 
            procurementFileLayoutItem.Control = procurementFileFilterCombo;
            procurementFileLayoutItem.Location = new System.Drawing.Point(258, 0);
            procurementFileLayoutItem.Name = "procurementFileLayoutItem";
            procurementFileLayoutItem.Size = new System.Drawing.Size(341, 33);
            procurementFileLayoutItem.Text = "Állomány:";
            procurementFileLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = openItemCheckEdit;
            layoutControlItem3.Location = new System.Drawing.Point(599, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(152, 33);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // procurementBindingSource
            // 
            procurementBindingSource.DataMember = "Procurement";
            procurementBindingSource.DataSource = procurementBrowserDataSet;
            // 
            // procurementTableAdapter
            // 
            procurementTableAdapter.ClearBeforeFill = true;
            // 
            // procurementFileTableAdapter
            // 
            procurementFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colAvatarId
            // 
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            // 
            // colOrdinalNumber
            // 
            colOrdinalNumber.Caption = "Sorsz.";
            colOrdinalNumber.FieldName = "OrdinalNumber";
            colOrdinalNumber.Name = "colOrdinalNumber";
            colOrdinalNumber.Visible = true;
            colOrdinalNumber.VisibleIndex = 0;
            // 
            // colName
            // 
            colName.Caption = "Megnevezés";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 1;
            colName.Width = 213;
            // 
            // colVoucherNum
            // 
            colVoucherNum.Caption = "Azonosító";
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.Name = "colVoucherNum";
            colVoucherNum.Visible = true;
            colVoucherNum.VisibleIndex = 2;
            // 
            // colDueDate
            // 
            colDueDate.Caption = "Határidő";
            colDueDate.FieldName = "DueDate";
            colDueDate.Name = "colDueDate";
            colDueDate.Visible = true;
            colDueDate.VisibleIndex = 3;
            // 
            // colRequestingEmployeeId
            // 
            colRequestingEmployeeId.Caption = "Igénylő";
            colRequestingEmployeeId.ColumnEdit = repositoryItemXCLookUpEdit2;
            colRequestingEmployeeId.FieldName = "RequestingEmployeeId";
            colRequestingEmployeeId.Name = "colRequestingEmployeeId";
            colRequestingEmployeeId.Visible = true;
            colRequestingEmployeeId.VisibleIndex = 4;
            // 
            // repositoryItemXCLookUpEdit2
            // 
            repositoryItemXCLookUpEdit2.AutoHeight = false;
            repositoryItemXCLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemXCLookUpEdit2.DataSource = employeeBindingSource1;
            repositoryItemXCLookUpEdit2.DisplayMember = "FullName";
            repositoryItemXCLookUpEdit2.Name = "repositoryItemXCLookUpEdit2";
            repositoryItemXCLookUpEdit2.ValueMember = "Id";
            // 
            // employeeBindingSource1
            // 
            employeeBindingSource1.DataMember = "Employee";
            employeeBindingSource1.DataSource = procurementBrowserDataSet;
            // 
            // colResponsibleEmployeeId
            // 
            colResponsibleEmployeeId.Caption = "Felelős";
            colResponsibleEmployeeId.ColumnEdit = repositoryItemXCLookUpEdit1;
            colResponsibleEmployeeId.FieldName = "ResponsibleEmployeeId";
            colResponsibleEmployeeId.Name = "colResponsibleEmployeeId";
            colResponsibleEmployeeId.Visible = true;
            colResponsibleEmployeeId.VisibleIndex = 5;
            colResponsibleEmployeeId.Width = 152;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            repositoryItemXCLookUpEdit1.AutoHeight = false;
            repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Full Name", 56, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Short Name", 66, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            repositoryItemXCLookUpEdit1.DataSource = employeeBindingSource;
            repositoryItemXCLookUpEdit1.DisplayMember = "FullName";
            repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // employeeBindingSource
            // 
            employeeBindingSource.DataMember = "Employee";
            employeeBindingSource.DataSource = procurementBrowserDataSet;
            // 
            // colProcurementFileId
            // 
            colProcurementFileId.FieldName = "ProcurementFileId";
            colProcurementFileId.Name = "colProcurementFileId";
            // 
            // employeeTableAdapter
            // 
            employeeTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ProcurementCXBrowser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(755, 439);
            IconOptions.ShowIcon = false;
            Name = "ProcurementCXBrowser";
            ScreenHeightPercent = 85;
            ScreenWidthPercent = 75;
            this.ShowFormSettingsMenu = true;
            Text = "Véglegesített beszerzési igények";
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit).EndInit();
            propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)openItemCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)procurementFileFilterCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)procurementFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)procurementBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearFilterCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)procurementFileLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)procurementBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)employeeBindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)employeeBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControl;
        private BindingSource procurementBindingSource;
        /// <summary>
        /// Shared data set behind every binding source here: Procurement for the grid,
        /// ProcurementFile and TaxYear for the filter combos, and Employee for both employee lookup
        /// columns.
        /// </summary>
        private ProcurementBrowserDataSet procurementBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colRequestingEmployeeId;
		private DevExpress.XtraGrid.Columns.GridColumn colResponsibleEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn colProcurementFileId;
        private DevExpress.XtraEditors.CheckEdit openItemCheckEdit;
        private XCLookUpEdit procurementFileFilterCombo;
        private XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem procurementFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Fills the grid table in Refill and is the adapter set up in the constructor.
        /// </summary>
        private ProcurementBrowserDataSetTableAdapters.ProcurementTableAdapter procurementTableAdapter;
        private ProcurementBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
        private RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private BindingSource employeeBindingSource;
        private ProcurementBrowserDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private BindingSource taxYearBindingSource;
        private ProcurementBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource procurementFileBindingSource;
        private RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit2;
        private BindingSource employeeBindingSource1;
        #endregion
  }
}

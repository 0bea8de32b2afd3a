/*
 * Shows procurement templates in a read-only grid, filtered by tax year, procurement file and
 * name, and keeps those filters in a settings object that can be stored as XML. SafeLoad fills the
 * tax years and calls ApplySettings, which pushes Settings into the filter editors and reloads the
 * file list for the chosen tax year; the tax-year combo's change event reloads that list again.
 * Refill first runs UpdateSettings, which copies the editors back into Settings and builds the
 * name filter, and only then fills the template table. Insert and open commands go through
 * InvokeDetailDialog. Delete works in a transaction and first compares row timestamps.
 */
using RalbeRio.Purchase.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;

using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Purchase {
	internal partial class ProcurementTemplateCXBrowser : CXBrowserBase {

		/// <summary>
		/// Backing field. The PrimaryId getter overwrites it with the focused row's Id. The setter
		/// lets InvokeDetailDialog store the dialog's id so SetPrimaryKey can read it without
		/// re-reading the focus.
		/// </summary>
		private int mPrimaryId = 0;

		#region Public Properties.
		/// <summary>
		/// Yields 0 when nothing is focused or the focused row is not a template row. Reading it
		/// also resets mPrimaryId as a side effect.
		/// </summary>
		public int PrimaryId {
			get {
				mPrimaryId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();

				if(row is ProcurementTemplateBrowserDataSet.ProcurementTemplateRow) {
					mPrimaryId = (row as ProcurementTemplateBrowserDataSet.ProcurementTemplateRow).Id;
				}

				return mPrimaryId;
			}

			set {
				mPrimaryId = value;
			}
		}

		/// <summary>
		/// Yields 0 when no template row is focused. The delete command uses it to remove the
		/// Avatar row, and the change log is keyed on it.
		/// </summary>
		public int AvatarId {
			get {
				int avatarId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();

				if(row is ProcurementTemplateBrowserDataSet.ProcurementTemplateRow) {
					avatarId = (row as ProcurementTemplateBrowserDataSet.ProcurementTemplateRow).AvatarId;
				}

				return avatarId;
			}
		}

		public ProcurementTemplateBrowserSettings Settings {
			get;
			private set;
		}
		#endregion

		/// <summary>
		/// Refill passes browserGrid.CurrentTopCount to the fill query, so this TopCount of 100
		/// sets the starting row limit.
		/// </summary>
		public ProcurementTemplateCXBrowser(ProcurementTemplateBrowserSettings settings) : base() {
			InitializeComponent();
			SetConnection();
			Settings = settings;
			browserGrid.TopCount = 100;
		}

		// Névfeltétel belső értéke.
		private string TemplateNameFilterValue;

		/// <summary>
		/// Order matters here. Tax years must be in the table before ApplySettings sets the
		/// tax-year combo, and ProcurementFileComboFill reads that combo's value to load the files.
		/// </summary>
		protected override void SafeLoad() {
			browserGrid.SuspendLayout();
			try {
				// Feltöltjük az adóévek listáját.
				taxYearTableAdapter.Fill(procurementTemplateBrowserDataSet.TaxYear);

				// A legördülő listákat "fel kell ébreszteni".
				taxYearFilterCombo.Properties.ForceInitialize();
				procurementFileFilterCombo.Properties.ForceInitialize();

				ApplySettings();
				// Set before BrowserPluginRegister.Load so the plugins are matched under this
				// name.
				BrowserPluginCompatibilityTypeName = "ProcurementTemplateBrowser";

				BrowserPluginRegister.Load(browserBarManager, Connection, null);

			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// A TaxYearFilter of 0 selects Globals.CurrentTaxYearId. The file combo is cleared and
		/// then the list is reloaded, which can auto-pick a sole file. A saved file id above 0 then
		/// overrides it. Example: ProcurementFileFilter 0 with one file for the year leaves that
		/// single file selected.
		/// </summary>
		private void ApplySettings() {
			// Ha nincs beállítva adóév, akkor a jelenlegi érvényes adóévet fogja beállítani.
			if(Settings.TaxYearFilter == 0) {
				taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
			}
			else {
				taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
			}

			// Beszerzési igény állomány beállítása.
			procurementFileFilterCombo.EditValue = null;
			ProcurementFileComboFill();
			if (Settings.ProcurementFileFilter > 0) {
				procurementFileFilterCombo.EditValue = Settings.ProcurementFileFilter;
			}

			// Név (paraméter típus).
			templateNameFilterTypeCombo.FilterType = Settings.NameFilterType;

			// Név (paraméter érték).
			templaNameFilterEdit.EditValue = Settings.NameFilter;

		}
		/// <summary>
		/// Editor values are copied into Settings only once the form is Loaded, so an earlier call
		/// keeps the settings as they were passed in. A combo value that is not an int, such as
		/// null, is stored as 0. The name filter string is rebuilt from Settings on every call.
		/// </summary>
		private void UpdateSettings() {
			// Adóév.
			if(Loaded) {
				Settings.TaxYearFilter = 0;
				if(taxYearFilterCombo.EditValue is int) {
					Settings.TaxYearFilter = (int)taxYearFilterCombo.EditValue;
				}

				// Beszerzési igény állomány.
				Settings.ProcurementFileFilter = 0;
				if(procurementFileFilterCombo.EditValue is int) {
					Settings.ProcurementFileFilter = (int)procurementFileFilterCombo.EditValue;
				}

				Settings.NameFilterType = templateNameFilterTypeCombo.FilterType;
				Settings.NameFilter = templaNameFilterEdit.Text;

			}

			TemplateNameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
		}

		/// <summary>
		/// Beszerzési igény állomány lista feltöltése.
		/// </summary>
		private void ProcurementFileComboFill() {
			// With no tax year selected, 0 is passed to the adapter. With exactly one file row,
			// that file is selected; any other count clears the combo, so an earlier choice is
			// dropped whenever the list reloads.
			int taxYearId = 0;
			if ((taxYearFilterCombo.EditValue is int)) {
				taxYearId = (int)taxYearFilterCombo.EditValue;
			}

			procurementFileTableAdapter.Fill(procurementTemplateBrowserDataSet.ProcurementFile, taxYearId, ContoUser.Id);

			if (procurementTemplateBrowserDataSet.ProcurementFile.Rows.Count == 1) {
				procurementFileFilterCombo.EditValue = (int)procurementTemplateBrowserDataSet.ProcurementFile.Rows[0][procurementTemplateBrowserDataSet.ProcurementFile.IdColumn];
			} else {
				procurementFileFilterCombo.EditValue = null;
			}
		}

		/// <summary>
		/// Because UpdateSettings runs first, the query always uses the editors' current values:
		/// the current top count, 0, the user id, the tax year, the file and the built name filter.
		/// </summary>
		private void Refill() {
			UpdateSettings();

			browserGrid.SuspendLayout();
			try {
				procurementTemplateTableAdapter.Fill(procurementTemplateBrowserDataSet.ProcurementTemplate, browserGrid.CurrentTopCount, 0, ContoUser.Id, Settings.TaxYearFilter, Settings.ProcurementFileFilter, TemplateNameFilterValue);
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// After the rights check and confirmation, the database row's timestamp is compared with
		/// the grid's copy. If the database row is missing, the result is Deleted and nothing is
		/// removed. If the timestamps differ, the result is Changed. If they match, both the
		/// Procurement and Avatar rows are deleted in one transaction. The connection is closed
		/// afterwards only if this method opened it.
		/// </summary>
		protected override void OnRecDeleteCommand() {
			if(PrimaryId == 0) {
				return;
			}

			// The data space for the rights check comes from the procurement file currently
			// selected in the filter combo.
			if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)procurementFileFilterCombo.EditValue))) {
				CMessageBox.NoRights(this, null);
				return;
			}

			string currInfo = GetCurrentRecInfo();

			if(!ConfirmRecDelete(currInfo)) {
				return;
			}

			RecResults retVal = RecResults.Initial;

			try {
				bool newConnection = false;
				if(Connection.State == ConnectionState.Closed) {
					Connection.Open();
					newConnection = true;
				}

				SqlTransaction myTransaction = Connection.BeginTransaction();
				try {
					using(SqlCommand myCommand = new SqlCommand()) {
						System.Data.SqlTypes.SqlBinary recTS = System.Data.SqlTypes.SqlBinary.Null;
						myCommand.Connection = Connection;
						myCommand.Transaction = myTransaction;

						// Utolsó időbélyeg lekérése.
						myCommand.Parameters.Clear();
						myCommand.CommandText = "SELECT Id, timestamp FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
						myCommand.Parameters.Add(new SqlParameter("@Id", PrimaryId));
						// If no row is read, recTS stays Null, which the branch below reports as
						// Deleted.
						SqlDataReader  currData = myCommand.ExecuteReader();
						if(currData.Read()) {
							byte[] ts = (currData["timestamp"] as byte[]);
							recTS = new System.Data.SqlTypes.SqlBinary(ts);
						}
						currData.Close();

						// Időbélyeg az űrlapból.
						System.Data.SqlTypes.SqlBinary oriTS = System.Data.SqlTypes.SqlBinary.Null;
						// This timestamp is the one loaded at the last Refill. If the grid row is
						// not found, oriTS stays Null, and comparing it with a non-null recTS
						// gives a nonzero result, so the outcome is Changed.
						var packingSlipRow = procurementTemplateBrowserDataSet.ProcurementTemplate.FindById(PrimaryId);
						if(packingSlipRow != null) {
							byte[] ts = packingSlipRow.timestamp;
							oriTS = new System.Data.SqlTypes.SqlBinary(ts);
							packingSlipRow = null;
						}

						if(recTS.IsNull) {
							retVal = RecResults.Deleted;
						}
						else if(recTS.CompareTo(oriTS) != 0) {
							retVal = RecResults.Changed;
						}
						else {
							myCommand.Parameters.Clear();
							myCommand.CommandText = "DELETE FROM"
								+ " [dbo].[Procurement]"
								+ " WHERE ([Id] = @Id)";
							myCommand.Parameters.Add(new SqlParameter("@Id", PrimaryId));
							myCommand.ExecuteNonQuery();

							myCommand.Parameters.Clear();
							myCommand.CommandText = "DELETE FROM"
								+ " [dbo].[Avatar]"
								+ " WHERE ([Id] = @AvatarId)";
							myCommand.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
							myCommand.ExecuteNonQuery();

							retVal = RecResults.Deleted;
						}

						myTransaction.Commit();
					}
				}
				catch(Exception ex) {
					// The transaction is rolled back and the exception rethrown. The outer
					// handlers show a SqlException as a warning and any other exception as a save
					// error, and the result stays Initial.
					myTransaction.Rollback();
					retVal = RecResults.Initial;
					throw (ex);
				}
				finally {
					if(newConnection) {
						Connection.Close();
					}
				}
			}
			catch(SqlException ex) {
				CMessageBox.Warning(this, ex);
			}
			catch(Exception e) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
			}

			// The list is refilled whatever the outcome, so the grid matches the database before
			// the result is shown.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(retVal, currInfo);
		}

		protected override void OnRecInsertCommand() {
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening new-record dialogs for as long as each one returns Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand() {
			while(InvokeDetailDialog(0) == RecResults.Success);
		}

		protected override void OnRecOpenCommand() {
			int primaryId = PrimaryId;
			if(primaryId > 0) {
				InvokeDetailDialog(primaryId);
			}
		}

		/// <summary>
		/// Walks the visible rows downward from the focused one, focusing each template row and
		/// opening its dialog. It skips rows without a template data row and stops on Cancelled or
		/// after the last visible row.
		/// </summary>
		protected override void OnRecOpenMultiCommand() {
			RecResults retVal = RecResults.Success;
			int index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(index);

			while(retVal != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle) {
				var row = mainGridView.GetDataRow(rowHandle);
				if(row is ProcurementTemplateBrowserDataSet.ProcurementTemplateRow) {
					int primaryId = (row as ProcurementTemplateBrowserDataSet.ProcurementTemplateRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					retVal = InvokeDetailDialog(primaryId);
				}

				index = mainGridView.GetNextVisibleRow(index);
				rowHandle = mainGridView.GetVisibleRowHandle(index);
			}
		}

		protected override void OnRecRefreshCommand() {
			browserGrid.SuspendLayout();
			try {
				// The id is captured before Refill replaces the rows, then used to refocus the
				// same record.
				int primaryId = PrimaryId;
				Refill();
				SetPrimaryKey(colId, primaryId);
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Reloading the file list here may clear the selected file or auto-select a sole one.
		/// </summary>
		private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e) {
			ProcurementFileComboFill();
		}

		protected override void OnFormChangeLog() {
			int avatarId = AvatarId;
			if(avatarId > 0) {
			   
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);

			}

		}

		/// <summary>
		/// Tábla űrlap megnyitása.
		/// </summary>
		private RecResults InvokeDetailDialog(int primaryId) {
			// For a new record with no file selected, it returns Initial without opening a dialog.
			// An existing record passes the grid's timestamp; a new one passes the file id. Any
			// result other than Initial refills the list and focuses dh.ProcurementId. mPrimaryId
			// is read directly because the getter would re-read the old focus.
			RecResults retVal = RecResults.Initial;

			// Ha újként nyitja meg, akkor csak a beszerzési igény st-ben,
			// válasszon, különben nem engedjük a megnyitást.
			if (primaryId == 0 && !(procurementFileFilterCombo.EditValue is int)) {
				return retVal;
			}

			ProcurementDialogHandler dh = new ProcurementDialogHandler() {
				TemplateMode = true,
				FinalizeChecked = false,
			};
			if(primaryId > 0) {
				// Ha utoljára egy rekordra mutatott, akkor felhasználjuk az időbélyeg tárolására szolgáló változót.
				System.Data.SqlTypes.SqlBinary oriTS = System.Data.SqlTypes.SqlBinary.Null;
				var row = procurementTemplateBrowserDataSet.ProcurementTemplate.FindById(primaryId);
				if(row != null) {
					oriTS = new System.Data.SqlTypes.SqlBinary(row.timestamp);
				}

				retVal = dh.InvokeDialog(this, primaryId, oriTS, true);
			}
			else {
				retVal = dh.InvokeDialog(this, (int)procurementFileFilterCombo.EditValue, true);
			}

			if(retVal != RecResults.Initial) {
				browserGrid.SuspendLayout();
				Refill();
				PrimaryId = dh.ProcurementId;
				SetPrimaryKey(colId, mPrimaryId);
				browserGrid.ResumeLayout(false);
			}

			ShowRecDetailResult(retVal);
			return retVal;
		}

		/// <summary>
		/// Replaces Settings with a new deserialised object, then pushes it into the editors
		/// through ApplySettings.
		/// </summary>
		protected override void PerformApplyFormSetting(string value) {
			using(StringReader sr = new StringReader(value)) {
				XmlSerializer xs = new XmlSerializer(Settings.GetType());
				Settings = (ProcurementTemplateBrowserSettings)xs.Deserialize(sr);
				sr.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName) {
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// UpdateSettings runs first so the XML reflects what the editors currently show.
		/// </summary>
		protected override string PerformMakeFormSetting() {
			UpdateSettings();

			string retVal = null;
			using(StringWriter sw = new StringWriter()) {
				XmlSerializer xs = new XmlSerializer(Settings.GetType());
				xs.Serialize(sw, Settings);
				retVal = sw.ToString();
				sw.Close();
			}
			return retVal;
		}

		protected override void PerformSaveFormSettings(string formName, string value) {
			ContoUser.SaveFormSettings(formName, value);
		}
	}
}

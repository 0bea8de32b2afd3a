/*
 * Exports the outgoing receivables of one receivable file and tax year, within an ordinal number
 * range, to an .ixrotix XML file. SafeLoad fills the lookup tables behind the combos and restores
 * the last used settings. OnValidate rejects missing input. OnPerformAction queries the matching
 * receivables and, for each one, calls FillExportDataSet to build its transfer data and hands the
 * result to an XmlExporter. It then writes the file and stores the current choices back into the
 * settings row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Util;
using WelnoLix.UI.Receivable;
using RalbeRio.Firm;
using RalbeRio.Data;
using WelnoLix.IXROTIX;
using WelnoLix.IXROTIX.Receivable;
using WelnoLix.IXROTIX.Receivable.FinanceReceivableTransferDataSetTableAdapters;

namespace Jalsanex.Export.Finance {
	public partial class FinanceReceivableXmlExportForm : XActionBase {
		/// <summary>
		/// Progress box shown during the export. It is set to null after a normal stop, so the
		/// finally block only stops it when an exception left it running.
		/// </summary>
		private WaitBox waitBox;
		/// <summary>
		/// Collects one object per exported receivable. A new instance is made for each export run
		/// and is written out by ExportData.
		/// </summary>
		private XmlExporter xExp;
		/// <summary>
		/// Key under which settings are read in SafeLoad and written in OnPerformAction. Both calls
		/// use this same value, so the saved row is found again on the next load.
		/// </summary>
		private Guid guid = new Guid("429ad58b-4127-494c-a76f-46cfd73e8ced");
		/// <summary>
		/// One adapter for each table of the transfer dataset. Each adapter is reused by
		/// FillExportDataSet for every receivable in the range.
		/// </summary>
		FinanceReceivableTableAdapter frta = new FinanceReceivableTableAdapter();
		FinanceReceivableItemTableAdapter frita = new FinanceReceivableItemTableAdapter();
		FinanceReceivableItemCollectorTableAdapter fricta = new FinanceReceivableItemCollectorTableAdapter();
		FinanceReceivableScheduleTableAdapter frsta = new FinanceReceivableScheduleTableAdapter();
		FinanceTaxTableAdapter ftta = new FinanceTaxTableAdapter();
		FinanceTaxRestTableAdapter ftrta = new FinanceTaxRestTableAdapter();
		FinanceReceivableCategoryTableAdapter frcta = new FinanceReceivableCategoryTableAdapter();
		FinanceReceivableCollectorTableAdapter frcollta = new FinanceReceivableCollectorTableAdapter();
		FinanceReceivableTaxVoucherInfoTableAdapter frtvita = new FinanceReceivableTaxVoucherInfoTableAdapter();
		FinanceReceivableAcquittanceTableAdapter fracqta = new FinanceReceivableAcquittanceTableAdapter();

		private int mFromOrdinal;
		/// <summary>
		/// Returns 0 when the edit is empty, otherwise its integer value. The backing field is
		/// overwritten on every read.
		/// </summary>
		private int FromOrdinal {
			get {
				mFromOrdinal = 0;
				if (FromOrdinalEdit.Value.ToString() != string.Empty) {
					mFromOrdinal = (int)FromOrdinalEdit.Value;
				}
				return mFromOrdinal;
			}
			set {
				FromOrdinalEdit.Value = value;
			}
		}

		private int mToOrdinal;
		/// <summary>
		/// An empty upper bound falls back to the lower bound. For example, From 5 with an empty To
		/// reads as 5 and selects a single receivable. With both edits empty the value is 0, which
		/// the export query treats as no upper bound.
		/// </summary>
		private int ToOrdinal {
			get {
				mToOrdinal = 0;
				if (ToOrdinalEdit.Value.ToString() == string.Empty) {
					if (FromOrdinalEdit.Value.ToString() != string.Empty) {
						mToOrdinal = (int)FromOrdinalEdit.Value;
					}
				}
				else {
					mToOrdinal = (int)ToOrdinalEdit.Value;
				}
				return mToOrdinal;
			}
			set {
				ToOrdinalEdit.Value = value;
			}
		}

		private string mFilePath = string.Empty;
		/// <summary>
		/// Returns an empty string when the edit has no text. The setter writes back to the edit,
		/// so appending the extension in OnValidate also updates what the user sees.
		/// </summary>
		private string FilePath {
			get {
				mFilePath = string.Empty;
				if (FilePathEdit.Value.ToString() != string.Empty) {
					mFilePath = FilePathEdit.Value.ToString();
				}
				return mFilePath;
			}
			set {
				FilePathEdit.Value = value;
			}
		}

		private int mClientNo;
		/// <summary>
		/// 0 stands for no selection, and the same holds for the agent, collector, tax year and
		/// file ids below. These values go unchanged into the query and the adapter fills.
		/// </summary>
		private int ClientNoId {
			get {
				mClientNo = 0;
				if (ClientNoCombo.SelectedValue != null) {
					mClientNo = (int)ClientNoCombo.SelectedValue;
				}
				return mClientNo;
			}
			set {
				ClientNoCombo.SelectedValue = value;
			}
		}

		private int mAgentClientNo;
		private int AgentClientNoId {
			get {
				mAgentClientNo = 0;
				if (AgentClientNoCombo.SelectedValue != null) {
					mAgentClientNo = (int)AgentClientNoCombo.SelectedValue;
				}
				return mAgentClientNo;
			}
			set {
				AgentClientNoCombo.SelectedValue = value;
			}
		}

		private int mGatherNoId;
		private int GatherNoId {
			get {
				mGatherNoId = 0;
				if (GatherNoCombo.SelectedValue != null) {
					mGatherNoId = (int)GatherNoCombo.SelectedValue;
				}
				return mGatherNoId;
			}
			set {
				GatherNoCombo.SelectedValue = value;
			}
		}

		private int mTaxYearId;
		private int TaxYearId {
			get {
				mTaxYearId = 0;
				if (TaxYearCombo.SelectedValue != null) {
					mTaxYearId = (int)TaxYearCombo.SelectedValue;
				}
				return mTaxYearId;
			}
			set {
				TaxYearCombo.SelectedValue = value;
			}
		}

		private int mFileId;
		private int FileId {
			get {
				mFileId = 0;
				if (FileCombo.SelectedValue != null) {
					mFileId = (int)FileCombo.SelectedValue;
				}
				return mFileId;
			}
			set {
				FileCombo.SelectedValue = value;
			}
		}

		public FinanceReceivableXmlExportForm() {
			this.InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// Lookup tables are filled before any saved value is restored, because setting
		/// SelectedValue can only pick an item that is already in a combo's list.
		/// </summary>
		protected override void SafeLoad() {
			gatherNoTableAdapter.Fill(financeReceivableXmlExportFormDataSet.GatherNo);
			clientNoTableAdapter.Fill(financeReceivableXmlExportFormDataSet.ClientNo);
			financeReceivableFileTableAdapter.Fill(financeReceivableXmlExportFormDataSet.FinanceReceivableFile);
			taxYearTableAdapter.Fill(financeReceivableXmlExportFormDataSet.TaxYear);
			
			// Loads the settings stored under guid into the Settings table; only its first row is
			// read below.
			ContoPluginParam.ReadXml(financeReceivableXmlExportFormSaveDataSet, guid, Connection, null);
			
			// With no saved settings, both ordinals default to 1 and a blank settings row is
			// started, which OnPerformAction later commits and fills.
			if (financeReceivableXmlExportFormSaveDataSet.Settings.Rows.Count == 0) {
				FromOrdinal = 1;
				ToOrdinal = 1;
				settingsBindingSource.AddNew();
			}
			else {
				FinanceReceivableXmlExportFormSaveDataSet.SettingsRow row = (FinanceReceivableXmlExportFormSaveDataSet.SettingsRow)financeReceivableXmlExportFormSaveDataSet.Settings.Rows[0];
				if (!row.IsFromOrdinalNull()) {
					FromOrdinal = row.FromOrdinal;
				}

				if (!row.IsToOrdinalNull()) {
					ToOrdinal = row.ToOrdinal;
				}

				if (!row.IsTaxYearNull()) {
					// The tax year is restored before the file because FileCombo lists only the
					// files of the current tax year through the relation binding. In the other
					// order, the saved file could be missing from the list.
					TaxYearCombo.SelectedValue = row.TaxYear;
				}

				if (!row.IsFileNull()) {
					FileCombo.SelectedValue = row.File;
				}

				if (!row.IsClientNoNull()) {
					ClientNoCombo.SelectedValue = row.ClientNo;
				}

				if (!row.IsAgentClientNoNull()) {
					AgentClientNoCombo.SelectedValue = row.AgentClientNo;
				}

				if (!row.IsFilePathNull()) {
					FilePath = row.FilePath;
				}

				if (!row.IsGatherNoNull()) {
					GatherNoCombo.SelectedValue = row.GatherNo;
				}
			}
		}

		/// <summary>
		/// Opens a receivable browser limited to the selected tax year and file and, on OK, takes
		/// the chosen ordinal number as the lower bound.
		/// </summary>
		private void FromOrdinalEdit_EditLookup(object sender, EventArgs e) {
			FinanceReceivableBrowserHandler form = new FinanceReceivableBrowserHandler();
			form.TaxYearId = TaxYearId;
			form.FinanceReceivableFileId = FileId;

			if (form.ShowDialog(null) == DialogResult.OK) {
				FromOrdinal = form.OrdinalNumber;
				FromOrdinalEdit.Value = form.OrdinalNumber;
			}
		}

		/// <summary>
		/// Works like the lower bound lookup, but sets the upper bound.
		/// </summary>
		private void ToOrdinalEdit_EditLookup(object sender, EventArgs e) {
			FinanceReceivableBrowserHandler form = new FinanceReceivableBrowserHandler();
			form.TaxYearId = TaxYearId;
			form.FinanceReceivableFileId = FileId;

			if (form.ShowDialog(null) == DialogResult.OK) {
				ToOrdinal = form.OrdinalNumber;
				ToOrdinalEdit.Value = form.OrdinalNumber;
			}
		}

		/// <summary>
		/// Each check throws NoNullAllowedException with its own message. The upper bound may stay
		/// empty, since ToOrdinal then uses the lower bound.
		/// </summary>
		protected override void OnValidate() {
			if (FromOrdinalEdit.Value.ToString() == string.Empty) {
				throw new NoNullAllowedException(LocalText.FromOrdinalNumberMissing);
			}
			if (FileId == 0) {
				throw new NoNullAllowedException(ContoMessageBox.WarningNoFile);
			}
			if (TaxYearId == 0) {
				throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);
			}
			if (FilePath == string.Empty) {
				throw new NoNullAllowedException(LocalText.FileNotFound);
			}
			// The extension is appended here so the saved path and the written file always end in
			// ".ixrotix", even when typed by hand.
			if (!FilePath.EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase)) {
				FilePath += ".ixrotix";
			}
		}

		protected override void OnPerformAction() {
			waitBox = new WaitBox();
			waitBox.Start(LocalText.ReceivableExportTitle, false);
			try {
				waitBox.Line = LocalText.InitWaitboxMessage;
				xExp = new XmlExporter();

				int i = 0;
				using (SqlCommand cmd = new SqlCommand()) {
					cmd.Connection = ConnectionManager.GetSqlConnection();
					if (cmd.Connection.State != ConnectionState.Open) {
						cmd.Connection.Open();
					}
					// Selects receivables of the chosen file and tax year with ordinal numbers
					// from FromOrdinal up to ToOrdinal, with no upper bound when ToOrdinal is 0,
					// sorted by ordinal number.
					cmd.CommandText = @"SELECT 
											FinanceReceivable.Id, 
											FinanceReceivable.VoucherNum, 
											FinanceReceivableFile.AvatarId 
										FROM 
											FinanceReceivable 
											INNER JOIN FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
										WHERE 
											(FinanceReceivableFile.Id = @FileId) 
											AND (FinanceReceivable.TaxYearId = @TaxYearId)
											AND (OrdinalNumber >= @FromOrdinal) AND (@ToOrdinal = 0 OR OrdinalNumber <= @ToOrdinal)
										ORDER BY
											FinanceReceivable.OrdinalNumber";
					cmd.Parameters.Clear();
					cmd.Parameters.Add("@FileId", SqlDbType.Int);
					cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
					cmd.Parameters.Add("@FromOrdinal", SqlDbType.Int);
					cmd.Parameters.Add("@ToOrdinal", SqlDbType.Int);
					cmd.Parameters["@FileId"].Value = FileId;
					cmd.Parameters["@TaxYearId"].Value = TaxYearId;
					cmd.Parameters["@FromOrdinal"].Value = FromOrdinal;
					cmd.Parameters["@ToOrdinal"].Value = ToOrdinal;

					using (SqlDataReader dr = cmd.ExecuteReader()) {
						while (dr.Read()) {
							// Each row becomes one exported object keyed by FinanceReceivable plus
							// its id, for example FinanceReceivable.42. It carries the voucher
							// number, the filled transfer dataset, the firm short name joined with
							// the file name, the receivable format version and the file's
							// AvatarId.
							xExp.AddObject(TableType.FinanceReceivable,
								DateTime.Today,
								TableType.FinanceReceivable.ToString() + "." + dr["Id"].ToString(),
								dr["VoucherNum"].ToString(),
								FillExportDataSet(((int)dr["Id"])),
								new FirmData().ShortName + " - " + FileCombo.Text, FinanceXmlVersion.ReceivableVersion(),
								dr["AvatarId"].ToString());
							// i counts the exported receivables and is shown both as progress and
							// in the success message.
							i++;
							waitBox.Line = i.ToString();
						}
					}
				}
				waitBox.Line = LocalText.FileSaveWaitboxMessage;
				// Settings are saved only after the file was written, so a failed export leaves
				// the stored settings unchanged.
				xExp.ExportData(FilePath);

				waitBox.Line = LocalText.SettingsSaveWaitboxMessage;
				// EndEdit commits a row begun by AddNew in SafeLoad, so the Settings table holds
				// the row that Rows[0] reads below.
				settingsBindingSource.EndEdit();
				FinanceReceivableXmlExportFormSaveDataSet.SettingsRow row = (FinanceReceivableXmlExportFormSaveDataSet.SettingsRow)financeReceivableXmlExportFormSaveDataSet.Settings.Rows[0];
				row.TaxYear = TaxYearId;
				row.File = FileId;
				row.FromOrdinal = FromOrdinal;
				row.ToOrdinal = ToOrdinal; 
				row.ClientNo = ClientNoId;
				row.AgentClientNo = AgentClientNoId;
				row.FilePath = FilePath;
				row.GatherNo = GatherNoId;
				ContoPluginParam.WriteXml(financeReceivableXmlExportFormSaveDataSet, guid, Connection, null);

				waitBox.Stop();
				// Cleared so the finally block does not stop the box a second time.
				waitBox = null;
				CMessageBox.Success(string.Format(LocalText.ExportSuccess, i));
			}
			finally {
				if (waitBox != null) {
					waitBox.Stop();
				}
			}
		}

		/// <summary>
		/// AddExtension together with DefaultExt adds .ixrotix when the chosen name has no
		/// extension. The path is only taken when the dialog returns OK.
		/// </summary>
		private void BrowseButton_Click(object sender, EventArgs e) {
			SaveFileDialog fileDialog = new SaveFileDialog();
			fileDialog.AddExtension = true;
			fileDialog.DefaultExt = ".ixrotix";
			fileDialog.Filter = LocalText.IXROTIXFileFilter;
			if (fileDialog.ShowDialog() == DialogResult.OK) {
				FilePath = fileDialog.FileName;
			}
		}

		/// <summary>
		/// Clears the shared transfer dataset and fills its tables for receivable AId, so the same
		/// instance is returned on every call and holds only the latest receivable. The main table
		/// also gets the client and agent ids, and the item collector, tax rest and collector
		/// tables get the collector id. The tax voucher info adapter takes the client id before
		/// AId.
		/// </summary>
		private FinanceReceivableTransferDataSet FillExportDataSet(int AId) {
			financeReceivableTransferDataSet.Clear();
			frta.Fill(financeReceivableTransferDataSet.FinanceReceivable, AId, ClientNoId, AgentClientNoId);
			frita.Fill(financeReceivableTransferDataSet.FinanceReceivableItem, AId);
			fricta.Fill(financeReceivableTransferDataSet.FinanceReceivableItemCollector, AId, GatherNoId);
			ftta.Fill(financeReceivableTransferDataSet.FinanceTax, AId);
			ftrta.Fill(financeReceivableTransferDataSet.FinanceTaxRest, AId, GatherNoId);
			frsta.Fill(financeReceivableTransferDataSet.FinanceReceivableSchedule, AId);
			frcta.Fill(financeReceivableTransferDataSet.FinanceReceivableCategory, AId);
			frcollta.Fill(financeReceivableTransferDataSet.FinanceReceivableCollector, AId, GatherNoId);
			frtvita.Fill(financeReceivableTransferDataSet.FinanceReceivableTaxVoucherInfo, ClientNoId, AId);
			fracqta.Fill(financeReceivableTransferDataSet.FinanceReceivableAcquittance, AId);
			return financeReceivableTransferDataSet;
		}
	}
}

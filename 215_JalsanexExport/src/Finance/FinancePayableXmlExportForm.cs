/*
 * Exports the payables of one journal and tax year, within an ordinal range, to an ".ixrotix" XML
 * file, and remembers the user's choices between runs. SafeLoad fills the lookup combos and
 * restores the saved settings row stored under the form's guid. OnValidate checks the inputs.
 * OnPerformAction then queries the matching payable ids. For each id it has FillExportDataSet
 * refill one shared transfer data set and adds it to the exporter. Finally it writes the file and
 * saves the settings. The save step writes to Settings[0], which exists because SafeLoad adds a
 * blank row whenever none was saved.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Config;
using RalbeRio.Data;
using WelnoLix.IXROTIX;
using WelnoLix.IXROTIX.Payable;
using FinancePayableTransferDataSetTableAdapters = WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSetTableAdapters;
using WelnoLix.UI.Payable;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using Jalsanex.Db;


namespace Jalsanex.Export.Finance {
	public class FinancePayableXmlExportForm : Jalsanex.Base.XActionBase {
		#region Private Variables
		/// <summary>
		/// Progress box for one export run. It is set to null after a normal stop, so the finally
		/// block stops it only when an exception ended the run early.
		/// </summary>
		private Jalsanex.Base.WaitBox waitBox;

		/// <summary>
		/// Created anew on each run, so objects from an earlier export never carry over into the
		/// next file.
		/// </summary>
		private RalbeRio.Data.XmlExporter xExp;
		/// <summary>
		/// These backing fields are overwritten on every getter read and hold no state between
		/// reads; the controls are the real source of the values.
		/// </summary>
		private int mFromOrdinal;
		private int mToOrdinal;
		private int mClientNo;
		private int mAgentClientNo;
		private int mGatherNoId;
		private int mTaxYearId;
		private int mFileId;
		private string mFilePath = string.Empty;
		#endregion


		#region Properties

		/// <summary>
		/// Returns 0 when the edit box is empty, otherwise the entered number.
		/// </summary>
		private int FromOrdinal {
			get {
				mFromOrdinal = 0;
				if(this.FromOrdinalEdit.Value.ToString() != String.Empty) {
					mFromOrdinal = (int)this.FromOrdinalEdit.Value;
				}
				return mFromOrdinal;
			}
			set {
				this.FromOrdinalEdit.Value = value;
			}
		}

		/// <summary>
		/// An empty To box falls back to the From value, so From 5 with To empty exports only
		/// ordinal 5. If both boxes are empty the result is 0, which the export query reads as "no
		/// upper bound".
		/// </summary>
		private int ToOrdinal {
			get {
				mToOrdinal = 0;
				if(this.ToOrdinalEdit.Value.ToString() == String.Empty) {
					if(this.FromOrdinalEdit.Value.ToString() != String.Empty) {
						mToOrdinal = (int)this.FromOrdinalEdit.Value;
					}
				}
				else {
					mToOrdinal = (int)this.ToOrdinalEdit.Value;
				}
				return mToOrdinal;
			}
			set {
				this.ToOrdinalEdit.Value = value;
			}
		}

		/// <summary>
		/// The setter writes to the text box, so the extension appended in OnValidate is visible to
		/// the user and is saved with the settings.
		/// </summary>
		private string FilePath {
			get {
				mFilePath = string.Empty;
				if(this.FilePathEdit.Value.ToString() != String.Empty) {
					mFilePath = this.FilePathEdit.Value.ToString();
				}
				return mFilePath;
			}
			set {
				this.FilePathEdit.Value = value;
			}
		}

		/// <summary>
		/// Returns 0 when nothing is selected. The cast relies on ValueMember "Id" holding an int.
		/// The three selection properties below follow the same pattern.
		/// </summary>
		private int ClientNoId {
			get {
				mClientNo = 0;
				if(this.ClientNoCombo.SelectedValue != null) {
					mClientNo = (int)this.ClientNoCombo.SelectedValue;
				}
				return mClientNo;
			}
			set {
				this.ClientNoCombo.SelectedValue = value;
			}
		}

		private int AgentClientNoId {
			get {
				mAgentClientNo = 0;
				if(this.AgentClientNoCombo.SelectedValue != null) {
					mAgentClientNo = (int)this.AgentClientNoCombo.SelectedValue;
				}
				return mAgentClientNo;
			}
			set {
				this.AgentClientNoCombo.SelectedValue = value;
			}
		}

		private int GatherNoId {
			get {
				mGatherNoId = 0;
				if(this.GatherNoCombo.SelectedValue != null) {
					mGatherNoId = (int)this.GatherNoCombo.SelectedValue;
				}
				return mGatherNoId;
			}
			set {
				this.GatherNoCombo.SelectedValue = value;
			}
		}

		private int TaxYearId {
			get {
				mTaxYearId = 0;
				if(this.TaxYearCombo.SelectedValue != null) {
					mTaxYearId = (int)this.TaxYearCombo.SelectedValue;
				}
				return mTaxYearId;
			}
			set {
				this.TaxYearCombo.SelectedValue = value;
			}
		}

		private int FileId {
			get {
				mFileId = 0;
				if(this.FileCombo.SelectedValue != null) {
					mFileId = (int)this.FileCombo.SelectedValue;
				}
				return mFileId;
			}
			set {
				this.FileCombo.SelectedValue = value;
			}
		}
		#endregion


		/// <summary>
		/// Key under which ContoPluginParam reads and writes this form's settings; load and save
		/// must use the same value to find the same record.
		/// </summary>
		private Guid guid = new Guid("BBCAB3A4-2E91-40FA-8758-31D26D299B28");


		/// <summary>
		/// One adapter per table of the transfer data set. All of them are used only by
		/// FillExportDataSet.
		/// </summary>
		private FinancePayableTransferDataSetTableAdapters.FinancePayableTableAdapter fpta =
			new WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSetTableAdapters.FinancePayableTableAdapter();

		private FinancePayableTransferDataSetTableAdapters.FinancePayableItemTableAdapter fpita =
			new WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSetTableAdapters.FinancePayableItemTableAdapter();

		private FinancePayableTransferDataSetTableAdapters.FinancePayableItemCollectorTableAdapter fpicta = 
			new WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSetTableAdapters.FinancePayableItemCollectorTableAdapter();

		private FinancePayableTransferDataSetTableAdapters.FinancePayableScheduleTableAdapter fpsta = 
			new WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSetTableAdapters.FinancePayableScheduleTableAdapter();

		private FinancePayableTransferDataSetTableAdapters.FinancePayableTaxTableAdapter fptta = 
			new WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSetTableAdapters.FinancePayableTaxTableAdapter();

		private FinancePayableTransferDataSetTableAdapters.FinanceTaxRestTableAdapter fptrta = 
			new WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSetTableAdapters.FinanceTaxRestTableAdapter();

		private FinancePayableTransferDataSetTableAdapters.FinancePayableCategoryTableAdapter fpcta =
			new WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSetTableAdapters.FinancePayableCategoryTableAdapter();

		private FinancePayableTransferDataSetTableAdapters.FinancePayableCollectorTableAdapter fpcolta =
			new WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSetTableAdapters.FinancePayableCollectorTableAdapter();

		private FinancePayableTransferDataSetTableAdapters.FinancePayableTaxVoucherInfoTableAdapter fptvita =
			new WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSetTableAdapters.FinancePayableTaxVoucherInfoTableAdapter();

		public FinancePayableXmlExportForm() {
			InitializeComponent();
			this.SetConnection();
		}

		/// <summary>
		/// The lookup tables are filled before the settings are restored; otherwise the saved ids
		/// would have no combo items to select.
		/// </summary>
		protected override void SafeLoad() {
			this.gatherNoTableAdapter.Fill(this.financePayableXmlExportFormDataSet.GatherNo);
			this.clientNoTableAdapter.Fill(this.financePayableXmlExportFormDataSet.ClientNo);
			this.financePayableFileTableAdapter.Fill(this.financePayableXmlExportFormDataSet.FinancePayableFile);
			this.taxYearTableAdapter.Fill(this.financePayableXmlExportFormDataSet.TaxYear);

			ContoPluginParam.ReadXml(this.financePayableXmlExportFormSaveDataSet, this.guid, this.Connection, null);
			// No saved settings: the range defaults to 1..1, and a blank row is added so the save
			// step in OnPerformAction can write into Settings[0].
			if(this.financePayableXmlExportFormSaveDataSet.Settings.Rows.Count == 0) {
				this.FromOrdinal = 1;
				this.ToOrdinal = 1;

				this.settingsBindingSource.AddNew();
			}
			else {
				FinancePayableXmlExportFormSaveDataSet.SettingsRow r = this.financePayableXmlExportFormSaveDataSet.Settings[0];

				// A null column leaves the control at its current value.
				if(!r.IsFromOrdinalNull()) { this.FromOrdinal = r.FromOrdinal; }
				if(!r.IsToOrdinalNull()) { this.ToOrdinal = r.ToOrdinal; }


				// The tax year is restored before the file. FileCombo lists only the files related
				// to the selected tax year, so the saved file id can be matched only after the
				// year is set.
				if(!r.IsTaxYearNull()) {
					this.TaxYearCombo.SelectedValue = r.TaxYear;
				}
				if(!r.IsFileNull()) {
					this.FileCombo.SelectedValue = r.File;
				}


				if(!r.IsClientNoNull()) {
					this.ClientNoCombo.SelectedValue = r.ClientNo;
				}
				if(!r.IsAgentClientNoNull()) {
					this.AgentClientNoCombo.SelectedValue = r.AgentClientNo;
				}
				
				if(!r.IsFilePathNull()) { this.FilePath = r.FilePath; }

				if(!r.IsGatherNoNull()) {
					this.GatherNoCombo.SelectedValue = r.GatherNo;
				}


			}
		}

		/// <summary>
		/// Opens the payable browser filtered by the current tax year and journal; when a 0 id is
		/// passed, nothing is selected. On OK the picked ordinal goes into the From box.
		/// </summary>
		private void FromOrdinalEdit_EditLookup(object sender, EventArgs e) {
			FinancePayableBrowserHandler frm = new FinancePayableBrowserHandler();
			frm.TaxYearId = this.TaxYearId;
			frm.FinancePayableFileId = this.FileId;
			if(frm.ShowDialog() == DialogResult.OK) {
				this.FromOrdinal = frm.OrdinalNumber;
				this.FromOrdinalEdit.Value = frm.OrdinalNumber;
			}
		}

		/// <summary>
		/// Same lookup as the From box, but the result fills the To bound.
		/// </summary>
		private void ToOrdinalEdit_EditLookup(object sender, EventArgs e) {
			FinancePayableBrowserHandler frm = new FinancePayableBrowserHandler();
			frm.TaxYearId = this.TaxYearId;
			frm.FinancePayableFileId = this.FileId;
			if(frm.ShowDialog() == DialogResult.OK) {
				this.ToOrdinal = frm.OrdinalNumber;
				this.ToOrdinalEdit.Value = frm.OrdinalNumber;
			}
		}

		/// <summary>
		/// Each check throws a NoNullAllowedException carrying the message, and the first failing
		/// check stops the run. The To ordinal is not required because ToOrdinal falls back to the
		/// From value.
		/// </summary>
		protected override void OnValidate() {
			if(this.FromOrdinalEdit.Value.ToString() == String.Empty) {
				throw new NoNullAllowedException(LocalText.FromOrdinalNumberMissing);
			}

			if(this.FileId == 0) {
				throw new NoNullAllowedException(ContoMessageBox.WarningNoFile);
			}
			if(this.TaxYearId == 0) {
				throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);
			}
			if(this.FilePath == String.Empty) {
				throw new NoNullAllowedException(LocalText.FileNotFound);
			}

			// The extension is appended here, before the export runs, so the saved settings and
			// the written file both use the ".ixrotix" path. The check ignores case, so
			// "out.IXROTIX" is kept as it is.
			if(!this.FilePath.EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase)) { this.FilePath += ".ixrotix"; }

		}

		/// <summary>
		/// The steps are: query the payable ids, add one exporter object per payable, write the
		/// file, then save the settings. An exception at any step skips all later steps, so
		/// settings are saved only after the file was written.
		/// </summary>
		protected override void OnPerformAction() {
			this.waitBox = new Jalsanex.Base.WaitBox();
			this.waitBox.Start(LocalText.PayableExportTitle, false);
			try {
				this.waitBox.Line = LocalText.InitWaitboxMessage;

				this.xExp = new XmlExporter();

				int counter = 0;

				using(SqlCommand comm = new SqlCommand()) {
					comm.Connection = ConnectionManager.GetSqlConnection();
					// The connection is opened only if it is not open already.
					if(comm.Connection.State != ConnectionState.Open) { comm.Connection.Open(); }

					// Selects the payables of the chosen journal and tax year from FromOrdinal upward, in
					// serial-number order. A ToOrdinal of 0 drops the upper bound, so the range is
					// open-ended; any other value caps it inclusively.
					comm.CommandText = @"SELECT 
											FinancePayable.Id, 
											FinancePayable.VoucherNum, 
											FinancePayableFile.AvatarId 
										FROM 
											FinancePayable 
											INNER JOIN FinancePayableFile ON FinancePayableFile.Id = FinancePayable.FinancePayableFileId
										WHERE 
											(FinancePayableFile.Id = @FileId) 
											AND (FinancePayable.TaxYearId = @TaxYearId)
											AND (OrdinalNumber >= @FromOrdinal) AND (@ToOrdinal = 0 OR OrdinalNumber <= @ToOrdinal)
										ORDER BY
											FinancePayable.OrdinalNumber";

					comm.Parameters.Clear();
					comm.Parameters.Add("@FileId", SqlDbType.Int);
					comm.Parameters.Add("@TaxYearId", SqlDbType.Int);
					comm.Parameters.Add("@FromOrdinal", SqlDbType.Int);
					comm.Parameters.Add("@ToOrdinal", SqlDbType.Int);
					comm.Parameters["@FileId"].Value = this.FileId;
					comm.Parameters["@TaxYearId"].Value = this.TaxYearId;
					comm.Parameters["@FromOrdinal"].Value = this.FromOrdinal;
					// ToOrdinal is 0 only when both range boxes are empty. OnValidate rejects an
					// empty From box, so a normal run always passes a real upper bound.
					comm.Parameters["@ToOrdinal"].Value = this.ToOrdinal;

					using(SqlDataReader r = comm.ExecuteReader()) {
						while(r.Read()) {
                            // The object key joins TableType.Invoice, a dot and the payable id.
                            // FillExportDataSet clears and refills the same data set instance for
                            // every row, so each call passes that instance holding the current
                            // payable's data.
                            this.xExp.AddObject(
                                TableType.Invoice, DateTime.Today, 
                                TableType.Invoice + "." + r["Id"].ToString(), 
                                r["VoucherNum"].ToString(), 
                                this.FillExportDataSet((int)r["Id"]), 
                                new FirmData().ShortName + " - " + this.FileCombo.Text, 
                                FinanceXmlVersion.PayableVersion(),
                                r["AvatarId"].ToString());

							// This count drives both the live progress line and the number in the
							// success message. It is 0 when no payable matches.
							counter++;
							this.waitBox.Line = String.Format("{0}", counter); 
						}
					}
				}

				this.waitBox.Line = LocalText.FileSaveWaitboxMessage;
				// The file is written only after all rows have been read. If nothing matched, the
				// exporter still writes a file with no objects.
				this.xExp.ExportData(this.FilePath);

				this.waitBox.Line = LocalText.SettingsSaveWaitboxMessage;
				// EndEdit commits the row that AddNew left pending on a first run, so Settings[0]
				// is a committed row before its fields are overwritten.
				this.settingsBindingSource.EndEdit();
				FinancePayableXmlExportFormSaveDataSet.SettingsRow r1 = this.financePayableXmlExportFormSaveDataSet.Settings[0];

				r1.TaxYear = this.TaxYearId;
				r1.File = this.FileId;
				r1.FromOrdinal = this.FromOrdinal;
				r1.ToOrdinal = this.ToOrdinal;
				r1.ClientNo = this.ClientNoId;
				r1.AgentClientNo = this.AgentClientNoId;
				r1.FilePath = this.FilePath;
				r1.GatherNo = this.GatherNoId;

				ContoPluginParam.WriteXml(this.financePayableXmlExportFormSaveDataSet, this.guid, this.Connection, null);

                this.waitBox.Stop();
				// Nulling the box keeps the finally block from stopping it a second time.
				this.waitBox = null;
				Jalsanex.Base.CMessageBox.Success(String.Format(LocalText.ExportSuccess, counter));
			}
			finally {
				if(this.waitBox != null) {
					this.waitBox.Stop();
				}
			}
		}

		private void BrowseButton_Click(object sender, EventArgs e) {
			// AddExtension with DefaultExt appends ".ixrotix" when the user types a name without an
			// extension.
			SaveFileDialog frm = new SaveFileDialog();
			frm.AddExtension = true;
			frm.DefaultExt = ".ixrotix";
			frm.Filter = LocalText.IXROTIXFileFilter;

			if(frm.ShowDialog() == DialogResult.OK) {
				// FilePath changes only when the dialog is confirmed; cancelling keeps the
				// previous path.
				this.FilePath = frm.FileName;
			}
		}

		/// <summary>
		/// Clears the shared transfer data set, then fills nine tables for payable AId. Some fills
		/// also filter by client, agent or gather id, each of which is 0 when its combo has no
		/// selection. The same instance is returned on every call, so its contents are valid only
		/// until the next call.
		/// </summary>
		private FinancePayableTransferDataSet FillExportDataSet(int AId) {
			this.financePayableTransferDataSet.Clear();

			this.fpta.Fill(this.financePayableTransferDataSet.FinancePayable, AId, this.ClientNoId, this.AgentClientNoId);
			this.fpita.Fill(this.financePayableTransferDataSet.FinancePayableItem, AId);
			this.fpicta.Fill(this.financePayableTransferDataSet.FinancePayableItemCollector, AId, this.GatherNoId);
			this.fptta.Fill(this.financePayableTransferDataSet.FinancePayableTax, AId);
			this.fptrta.Fill(this.financePayableTransferDataSet.FinanceTaxRest, AId, this.GatherNoId);
			this.fpsta.Fill(this.financePayableTransferDataSet.FinancePayableSchedule, AId);
			this.fpcta.Fill(this.financePayableTransferDataSet.FinancePayableCategory, AId);
			this.fpcolta.Fill(this.financePayableTransferDataSet.FinancePayableCollector, AId, this.GatherNoId);
			// This adapter takes the client id before the payable id, unlike the other fills.
			this.fptvita.Fill(this.financePayableTransferDataSet.FinancePayableTaxVoucherInfo, this.ClientNoId, AId);

			return this.financePayableTransferDataSet;
		}


		#region Dispose, InitializeComponent

		/// <summary>
		/// Disposes the designer container, then lets the base form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. FileCombo's binding source is a child of taxYearBindingSource through
		/// the fFinancePayableFileTaxYear relation, which is why the file list follows the selected
		/// year. AgentClientNoCombo uses the same ClientNo table as ClientNoCombo but its own
		/// binding source, so the two combos select independently.
		/// </summary>
		private void InitializeComponent() {
			this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.financePayableXmlExportFormDataSet = new Jalsanex.Export.Finance.FinancePayableXmlExportFormDataSet();
			this.FileCombo = new Jalsanex.Custom.CComboBox();
			this.fFinancePayableFileTaxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
			this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.FromOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
			this.ToOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.cLabel7 = new Jalsanex.Custom.CLabel();
			this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
			this.gatherNoBindingSource = new System.Windows.Forms.BindingSource();
			this.AgentClientNoCombo = new Jalsanex.Custom.CComboBox();
			this.agentClientNoBindingSource = new System.Windows.Forms.BindingSource();
			this.cLabel8 = new Jalsanex.Custom.CLabel();
			this.FilePathEdit = new Jalsanex.Custom.TextEdit();
			this.BrowseButton = new System.Windows.Forms.Button();
			this.taxYearTableAdapter = new Jalsanex.Export.Finance.FinancePayableXmlExportFormDataSetTableAdapters.TaxYearTableAdapter();
			this.financePayableFileTableAdapter = new Jalsanex.Export.Finance.FinancePayableXmlExportFormDataSetTableAdapters.FinancePayableFileTableAdapter();
			this.clientNoTableAdapter = new Jalsanex.Export.Finance.FinancePayableXmlExportFormDataSetTableAdapters.ClientNoTableAdapter();
			this.gatherNoTableAdapter = new Jalsanex.Export.Finance.FinancePayableXmlExportFormDataSetTableAdapters.GatherNoTableAdapter();
			this.financePayableXmlExportFormSaveDataSet = new Jalsanex.Export.Finance.FinancePayableXmlExportFormSaveDataSet();
			this.settingsBindingSource = new System.Windows.Forms.BindingSource();
			this.financePayableTransferDataSet = new WelnoLix.IXROTIX.Payable.FinancePayableTransferDataSet();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableXmlExportFormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fFinancePayableFileTaxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.agentClientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableXmlExportFormSaveDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableTransferDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 252);
			this.FunctionPanel.Size = new System.Drawing.Size(404, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.BrowseButton);
			this.DataPanel.Controls.Add(this.FilePathEdit);
			this.DataPanel.Controls.Add(this.cLabel8);
			this.DataPanel.Controls.Add(this.AgentClientNoCombo);
			this.DataPanel.Controls.Add(this.GatherNoCombo);
			this.DataPanel.Controls.Add(this.cLabel7);
			this.DataPanel.Controls.Add(this.cLabel6);
			this.DataPanel.Controls.Add(this.cLabel5);
			this.DataPanel.Controls.Add(this.cLabel4);
			this.DataPanel.Controls.Add(this.ToOrdinalEdit);
			this.DataPanel.Controls.Add(this.FromOrdinalEdit);
			this.DataPanel.Controls.Add(this.cLabel3);
			this.DataPanel.Controls.Add(this.cLabel2);
			this.DataPanel.Controls.Add(this.cLabel1);
			this.DataPanel.Controls.Add(this.ClientNoCombo);
			this.DataPanel.Controls.Add(this.FileCombo);
			this.DataPanel.Controls.Add(this.TaxYearCombo);
			this.DataPanel.Size = new System.Drawing.Size(404, 252);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(311, 2);
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(404, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(404, 292);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(404, 50);
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TaxYearCombo.FormattingEnabled = true;
			this.TaxYearCombo.Location = new System.Drawing.Point(122, 6);
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.Size = new System.Drawing.Size(211, 21);
			this.TaxYearCombo.TabIndex = 1;
			this.TaxYearCombo.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financePayableXmlExportFormDataSet;
			// 
			// financePayableXmlExportFormDataSet
			// 
			this.financePayableXmlExportFormDataSet.DataSetName = "FinancePayableXmlExportFormDataSet";
			this.financePayableXmlExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// FileCombo
			// 
			this.FileCombo.DataSource = this.fFinancePayableFileTaxYearBindingSource;
			this.FileCombo.DisplayMember = "Name";
			this.FileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FileCombo.FormattingEnabled = true;
			this.FileCombo.Location = new System.Drawing.Point(122, 33);
			this.FileCombo.Name = "FileCombo";
			this.FileCombo.Size = new System.Drawing.Size(211, 21);
			this.FileCombo.TabIndex = 2;
			this.FileCombo.ValueMember = "Id";
			// 
			// fFinancePayableFileTaxYearBindingSource
			// 
			this.fFinancePayableFileTaxYearBindingSource.DataMember = "fFinancePayableFileTaxYear";
			this.fFinancePayableFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
			// 
			// ClientNoCombo
			// 
			this.ClientNoCombo.DataSource = this.clientNoBindingSource;
			this.ClientNoCombo.DisplayMember = "Name";
			this.ClientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ClientNoCombo.FormattingEnabled = true;
			this.ClientNoCombo.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.ClientNoCombo.Location = new System.Drawing.Point(122, 86);
			this.ClientNoCombo.Name = "ClientNoCombo";
			this.ClientNoCombo.Size = new System.Drawing.Size(211, 21);
			this.ClientNoCombo.TabIndex = 5;
			this.ClientNoCombo.ValueMember = "Id";
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.financePayableXmlExportFormDataSet;
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point(12, 7);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(48, 13);
			this.cLabel1.TabIndex = 4;
			this.cLabel1.Text = "Adóév:*";
			// 
			// cLabel2
			// 
			this.cLabel2.Location = new System.Drawing.Point(12, 34);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(81, 13);
			this.cLabel2.TabIndex = 5;
			this.cLabel2.Text = "Szállítói napló:*";
			// 
			// cLabel3
			// 
			this.cLabel3.Location = new System.Drawing.Point(12, 61);
			this.cLabel3.Name = "cLabel3";
			this.cLabel3.Size = new System.Drawing.Size(104, 13);
			this.cLabel3.TabIndex = 6;
			this.cLabel3.Text = "Sorszám tartomány:";
			// 
			// FromOrdinalEdit
			// 
			this.FromOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.FromOrdinalEdit.Location = new System.Drawing.Point(122, 59);
			this.FromOrdinalEdit.Name = "FromOrdinalEdit";
			this.FromOrdinalEdit.Size = new System.Drawing.Size(94, 21);
			this.FromOrdinalEdit.TabIndex = 3;
			this.FromOrdinalEdit.EditLookup += new System.EventHandler(this.FromOrdinalEdit_EditLookup);
			// 
			// ToOrdinalEdit
			// 
			this.ToOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ToOrdinalEdit.Location = new System.Drawing.Point(239, 59);
			this.ToOrdinalEdit.Name = "ToOrdinalEdit";
			this.ToOrdinalEdit.Size = new System.Drawing.Size(94, 21);
			this.ToOrdinalEdit.TabIndex = 4;
			this.ToOrdinalEdit.EditLookup += new System.EventHandler(this.ToOrdinalEdit_EditLookup);
			// 
			// cLabel4
			// 
			this.cLabel4.Location = new System.Drawing.Point(222, 61);
			this.cLabel4.Name = "cLabel4";
			this.cLabel4.Size = new System.Drawing.Size(11, 13);
			this.cLabel4.TabIndex = 9;
			this.cLabel4.Text = "-";
			// 
			// cLabel5
			// 
			this.cLabel5.Location = new System.Drawing.Point(12, 87);
			this.cLabel5.Name = "cLabel5";
			this.cLabel5.Size = new System.Drawing.Size(93, 13);
			this.cLabel5.TabIndex = 10;
			this.cLabel5.Text = "Partnerazonosító:";
			// 
			// cLabel6
			// 
			this.cLabel6.Location = new System.Drawing.Point(12, 114);
			this.cLabel6.Name = "cLabel6";
			this.cLabel6.Size = new System.Drawing.Size(96, 13);
			this.cLabel6.TabIndex = 11;
			this.cLabel6.Text = "Ügynök azonosító:";
			// 
			// cLabel7
			// 
			this.cLabel7.Location = new System.Drawing.Point(12, 141);
			this.cLabel7.Name = "cLabel7";
			this.cLabel7.Size = new System.Drawing.Size(92, 13);
			this.cLabel7.TabIndex = 12;
			this.cLabel7.Text = "Gyűjtő azonosító:";
			// 
			// GatherNoCombo
			// 
			this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
			this.GatherNoCombo.DisplayMember = "Name";
			this.GatherNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GatherNoCombo.FormattingEnabled = true;
			this.GatherNoCombo.Location = new System.Drawing.Point(122, 140);
			this.GatherNoCombo.Name = "GatherNoCombo";
			this.GatherNoCombo.Size = new System.Drawing.Size(211, 21);
			this.GatherNoCombo.TabIndex = 7;
			this.GatherNoCombo.ValueMember = "Id";
			// 
			// gatherNoBindingSource
			// 
			this.gatherNoBindingSource.DataMember = "GatherNo";
			this.gatherNoBindingSource.DataSource = this.financePayableXmlExportFormDataSet;
			// 
			// AgentClientNoCombo
			// 
			this.AgentClientNoCombo.DataSource = this.agentClientNoBindingSource;
			this.AgentClientNoCombo.DisplayMember = "Name";
			this.AgentClientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AgentClientNoCombo.FormattingEnabled = true;
			this.AgentClientNoCombo.Location = new System.Drawing.Point(122, 113);
			this.AgentClientNoCombo.Name = "AgentClientNoCombo";
			this.AgentClientNoCombo.Size = new System.Drawing.Size(211, 21);
			this.AgentClientNoCombo.TabIndex = 6;
			this.AgentClientNoCombo.ValueMember = "Id";
			// 
			// agentClientNoBindingSource
			// 
			this.agentClientNoBindingSource.DataMember = "ClientNo";
			this.agentClientNoBindingSource.DataSource = this.financePayableXmlExportFormDataSet;
			// 
			// cLabel8
			// 
			this.cLabel8.Location = new System.Drawing.Point(12, 167);
			this.cLabel8.Name = "cLabel8";
			this.cLabel8.Size = new System.Drawing.Size(32, 13);
			this.cLabel8.TabIndex = 15;
			this.cLabel8.Text = "Cél:*";
			// 
			// FilePathEdit
			// 
			this.FilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.FilePathEdit.Location = new System.Drawing.Point(12, 185);
			this.FilePathEdit.Name = "FilePathEdit";
			this.FilePathEdit.Size = new System.Drawing.Size(286, 21);
			this.FilePathEdit.TabIndex = 8;
			// 
			// BrowseButton
			// 
			this.BrowseButton.Location = new System.Drawing.Point(306, 185);
			this.BrowseButton.Name = "BrowseButton";
			this.BrowseButton.Size = new System.Drawing.Size(27, 21);
			this.BrowseButton.TabIndex = 9;
			this.BrowseButton.Text = "...";
			this.BrowseButton.UseVisualStyleBackColor = true;
			this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableFileTableAdapter
			// 
			this.financePayableFileTableAdapter.ClearBeforeFill = true;
			// 
			// clientNoTableAdapter
			// 
			this.clientNoTableAdapter.ClearBeforeFill = true;
			// 
			// gatherNoTableAdapter
			// 
			this.gatherNoTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableXmlExportFormSaveDataSet
			// 
			this.financePayableXmlExportFormSaveDataSet.DataSetName = "FinancePayableXmlExportFormSaveDataSet";
			this.financePayableXmlExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// settingsBindingSource
			// 
			this.settingsBindingSource.DataMember = "Settings";
			this.settingsBindingSource.DataSource = this.financePayableXmlExportFormSaveDataSet;
			// 
			// financePayableTransferDataSet
			// 
			this.financePayableTransferDataSet.DataSetName = "FinancePayableTransferDataSet";
			this.financePayableTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// FinancePayableXmlExportForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(404, 342);
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "FinancePayableXmlExportForm";
			this.Text = "RalbeRio.Net XML (ixrotix) export : bejövő számlák";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableXmlExportFormDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fFinancePayableFileTaxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.agentClientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableXmlExportFormSaveDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableTransferDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.CComboBox AgentClientNoCombo;
		private Jalsanex.Custom.CComboBox GatherNoCombo;
		private Jalsanex.Custom.CLabel cLabel7;
		private Jalsanex.Custom.CLabel cLabel6;
		private Jalsanex.Custom.CLabel cLabel5;
		private Jalsanex.Custom.CLabel cLabel4;
		private Jalsanex.Custom.IntegerEdit ToOrdinalEdit;
		private Jalsanex.Custom.IntegerEdit FromOrdinalEdit;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CComboBox ClientNoCombo;
		private Jalsanex.Custom.CComboBox FileCombo;
		private Jalsanex.Custom.CComboBox TaxYearCombo;
		private FinancePayableXmlExportFormDataSet financePayableXmlExportFormDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private FinancePayableXmlExportFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource fFinancePayableFileTaxYearBindingSource;
		private FinancePayableXmlExportFormDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private System.Windows.Forms.BindingSource clientNoBindingSource;
		private FinancePayableXmlExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private System.Windows.Forms.BindingSource gatherNoBindingSource;
		private FinancePayableXmlExportFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
		private System.Windows.Forms.BindingSource agentClientNoBindingSource;
		private Jalsanex.Custom.CLabel cLabel8;
		private System.Windows.Forms.Button BrowseButton;
		private Jalsanex.Custom.TextEdit FilePathEdit;
		private FinancePayableXmlExportFormSaveDataSet financePayableXmlExportFormSaveDataSet;
		private System.Windows.Forms.BindingSource settingsBindingSource;
		private FinancePayableTransferDataSet financePayableTransferDataSet;
	}
}

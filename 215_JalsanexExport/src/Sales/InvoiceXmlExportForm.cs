/*
 * Exports the invoices of one invoice file, limited to an ordinal range, into a single .ixrotix
 * file and remembers the form's settings. SafeLoad fills the lookup lists and restores the last
 * saved settings row. OnValidate checks the required fields and fixes the target path.
 * OnPerformAction queries the invoices, hands each one to an InvoiceXmlExporter and an
 * XmlExporter, writes the file and saves the settings back. The settings row read or created at
 * load is the one overwritten after export, so SafeLoad must run before OnPerformAction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Invoice.IXROTIX;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace Jalsanex.Export.Sales
{
	/// <summary>
	/// Export window: writes the invoices of one invoice file within an ordinal range to a .ixrotix
	/// transfer file, then stores the chosen settings for the next opening.
	/// </summary>
	public class InvoiceXmlExportForm : XActionBase
	{
		/// <summary>
		/// Kept as a field so the finally block in OnPerformAction can tell whether the wait box
		/// was already stopped; it is set to null after a normal Stop.
		/// </summary>
		WaitBox waitBox;
		/// <summary>
		/// Collects one object per exported invoice during the query loop; ExportData then writes
		/// them all to filePath at once.
		/// </summary>
		XmlExporter xExp;
				
		private int FromOrdinal
		{
			get { return (int)FromOrdinalEdit.Value; }
			set { FromOrdinalEdit.Value = value; }
		}
		
		/// <summary>
		/// An empty upper bound falls back to the lower one, so From 5 with an empty To exports
		/// only ordinal 5. A value of 0 reaches the query as no upper bound, so From 5, To 0 takes
		/// every invoice from ordinal 5 onward.
		/// </summary>
		private int ToOrdinal
		{
			get
			{
				if (ToOrdinalEdit.Value.ToString() == String.Empty) return (int)FromOrdinalEdit.Value;
				return (int)ToOrdinalEdit.Value;
			}
			set { ToOrdinalEdit.Value = value; }
		}

		private int mPartNo = 0;
		/// <summary>
		/// Returns 0 when the combo has no selection and refreshes mPartNo on each read; the three
		/// properties below follow the same pattern. The 0 is both passed to the exporter and saved
		/// in the settings.
		/// </summary>
		private int PartNoId 
		{ 
			get
			{
				mPartNo = 0;
				if (PartNoCombo.SelectedValue != null) 
					mPartNo = (int)PartNoCombo.SelectedValue;
				return mPartNo;
			}
		}

		private int mClientNo = 0;
		private int ClientNoId
		{ 
			get
			{
				mClientNo = 0;
				if (ClientNoCombo.SelectedValue != null) 
					mClientNo = (int)ClientNoCombo.SelectedValue;
				return mClientNo;
			}
		}

		private int mGatherNoId = 0;
		private int GatherNoId
		{
			get
			{
				mGatherNoId = 0;
				if (GatherNoCombo.SelectedValue != null) 
					mGatherNoId = (int)GatherNoCombo.SelectedValue;
				return mGatherNoId;
			}
		}

		private int mTaxYearId = 0;
		private int TaxYearId
		{
			get
			{
				mTaxYearId = 0;
				if (TaxYearCombo.SelectedValue != null) 
					mTaxYearId = (int)TaxYearCombo.SelectedValue;
				return mTaxYearId;
			}
		}

		private int mFileId = 0;
		private int FileId
		{
			get
			{
				mFileId = 0;
				if (FileCombo.SelectedValue != null) 
					mFileId = (int)FileCombo.SelectedValue;
				return mFileId;
			}
		}

		/// <summary>
		/// Key under which this form's settings are read in SafeLoad and written in
		/// OnPerformAction; both calls must use the same value for saved settings to be found
		/// again.
		/// </summary>
		private Guid guid = new Guid("{A3C3D773-B1E5-493b-8195-EB87EB3AE08F}");
		/// <summary>
		/// Target path used by ExportData and saved to the settings; OnValidate rebuilds it from
		/// FilePathEdit before every export.
		/// </summary>
		private String filePath = String.Empty;

		public InvoiceXmlExportForm()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			// The lookup tables are filled before the saved settings are applied, because setting
			// SelectedValue on a combo only finds an item already in its list.
			taxYearTableAdapter.Fill(invoiceXmlExportFormDataSet.TaxYear);
			invoiceFileTableAdapter.Fill(invoiceXmlExportFormDataSet.InvoiceFile);
			gatherNoTableAdapter.Fill(invoiceXmlExportFormDataSet.GatherNo);
			partNoTableAdapter.Fill(invoiceXmlExportFormDataSet.PartNo);
			clientNoTableAdapter.Fill(invoiceXmlExportFormDataSet.ClientNo);

			ContoPluginParam.ReadXml(invoiceXmlExportFormSaveDataSet, guid, Connection, null);

			// With no stored row, the range defaults to 1 to 1 and AddNew creates the row that
			// OnPerformAction later fills at index 0; the EndEdit call in OnValidate commits it.
			if(invoiceXmlExportFormSaveDataSet.Settings.Rows.Count == 0)
			{
				this.FromOrdinal = 1;
				this.ToOrdinal = 1;
				settingsBindingSource.AddNew();
				return;
			}

			InvoiceXmlExportFormSaveDataSet.SettingsRow settings = invoiceXmlExportFormSaveDataSet.Settings[0];

			if(!settings.IsFromOrdinalNull())
				FromOrdinal = settings.FromOrdinal;

			if(!settings.IsToOrdinalNull())
				ToOrdinal = settings.ToOrdinal;

			// The tax year is restored before the file because FileCombo lists the files of the
			// selected tax year through the TaxYear_InvoiceFile relation, so the saved file is
			// only found once its year is selected.
			if(!settings.IsTaxYearNull())
				TaxYearCombo.SelectedValue = settings.TaxYear;

			if(!settings.IsFileNull())
				FileCombo.SelectedValue = settings.File;

			if(!settings.IsPartNoNull())
				PartNoCombo.SelectedValue = settings.PartNo;

			if(!settings.IsClientNoNull())
				ClientNoCombo.SelectedValue = settings.ClientNo;

			if(!settings.IsFilePathNull())
			{
				filePath = settings.FilePath;
				FilePathEdit.Value = settings.FilePath;
			}

			if(!settings.IsGahterNoNull())
				GatherNoCombo.SelectedValue = settings.GahterNo;
		}

		/// <summary>
		/// Opens the invoice browser filtered to the current tax year and invoice file; on OK the
		/// chosen invoice's ordinal becomes the lower bound. ToOrdinalEdit_EditLookup does the same
		/// for the upper bound.
		/// </summary>
		private void FromOrdinalEdit_EditLookup(object sender, EventArgs e)
		{
			RalbeRio.Invoice.InvoiceBrowserHandler browser = new RalbeRio.Invoice.InvoiceBrowserHandler();
			browser.Settings.TaxYearFilter = TaxYearId;
			browser.Settings.InvoiceFileFilter = FileId;

			if (browser.ShowDialog() == DialogResult.OK)
			{
				FromOrdinal = browser.OrdinalNumber;
				FromOrdinalEdit.Value = browser.OrdinalNumber;
			}
		}

		private void ToOrdinalEdit_EditLookup(object sender, EventArgs e)
		{
			RalbeRio.Invoice.InvoiceBrowserHandler browser = new RalbeRio.Invoice.InvoiceBrowserHandler();
			browser.Settings.TaxYearFilter = TaxYearId;
			browser.Settings.InvoiceFileFilter = FileId;

			if (browser.ShowDialog() == DialogResult.OK)
			{
				ToOrdinal = browser.OrdinalNumber;
				ToOrdinalEdit.Value = browser.OrdinalNumber;
			}
		}
		
		protected override void OnValidate()
		{
			// Commits pending edits in the bound sources, including a settings row added in
			// SafeLoad, before the fields are checked.
			taxYearBindingSource.EndEdit();
			taxYearInvoiceFileBindingSource.EndEdit();
			clientNoBindingSource.EndEdit();
			partNoBindingSource.EndEdit();
			settingsBindingSource.EndEdit();

			// An empty start ordinal or target path stops the action with a NoNullAllowedException
			// carrying the localized message.
			if (FromOrdinalEdit.Value.ToString() == String.Empty) throw new NoNullAllowedException(LocalText.FromOrdinalNumberMissing);
			if (FilePathEdit.Value.ToString() == String.Empty) throw new NoNullAllowedException(LocalText.FileNotFound);

			// The extension check ignores case: "out" becomes "out.ixrotix" and "out.IXROTIX" stays
			// as it is. The value built here replaces any path set by the Browse button.
			if(FilePathEdit.Value.ToString().EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase))
			{
				filePath = FilePathEdit.Value.ToString();
			}
			else
			{
				filePath = FilePathEdit.Value.ToString() + ".ixrotix";
			}
		}

		protected override void OnPerformAction()
		{
			waitBox = new WaitBox();
			waitBox.Start("Számla export", false);
			// On success the wait box is stopped and nulled before the message box. If anything
			// throws, the finally block stops it instead, and the settings are not saved.
			try
			{
				waitBox.Line = "Inicializálás";
				InvoiceXmlExporter ex = new InvoiceXmlExporter(Connection, null)
				{
					GatherNoId = this.GatherNoId,
					ClientNoId = this.ClientNoId,
					PartNoId = this.PartNoId,
					IncludeGALREFENData = invoiceMOSZRcheckBox.Checked
				};

				xExp = new XmlExporter();

				Int32 invoiceNumber = 0;

				// Lista összeállítása SqlCommand-hal
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = ConnectionManager.GetSqlConnection();
					if (cmd.Connection.State != ConnectionState.Open)
						cmd.Connection.Open();
					// Selects the invoices of the chosen file whose ordinal lies in the range, in
					// ordinal order, so the exported objects follow that order; @ToOrdinal = 0
					// removes the upper limit.
					cmd.CommandText = @"SELECT 
											Invoice.Id, 
											Invoice.VoucherNum, 
											InvoiceFile.AvatarId 
										FROM 
											Invoice 
											INNER JOIN InvoiceFile ON Invoice.InvoiceFileId = InvoiceFile.Id
										WHERE 
											(InvoiceFileId = @FileId) 
											AND (OrdinalNumber >= @FromOrdinal) 
											AND (@ToOrdinal = 0 OR OrdinalNumber <= @ToOrdinal)
										ORDER BY
											Invoice.OrdinalNumber";

					cmd.Parameters.Clear();
					cmd.Parameters.Add("@FileId", SqlDbType.Int);
					cmd.Parameters.Add("@FromOrdinal", SqlDbType.Int);
					cmd.Parameters.Add("@ToOrdinal", SqlDbType.Int);
					cmd.Parameters["@FileId"].Value = this.FileId;
					cmd.Parameters["@FromOrdinal"].Value = this.FromOrdinal;
					cmd.Parameters["@ToOrdinal"].Value = this.ToOrdinal;

					using (SqlDataReader rdr = cmd.ExecuteReader())
					{
						while (rdr.Read())
						{
							// Each row becomes one exported object keyed by table type and invoice
							// Id; for example, Id 42 gives "Invoice.42". It also carries the
							// voucher number, the exporter's data for that invoice, the firm's
							// short name joined with the chosen file's text, the format version
							// and the file's AvatarId.
							xExp.AddObject(TableType.Invoice, DateTime.Today, TableType.Invoice.ToString() + "." + rdr["Id"].ToString(), rdr["VoucherNum"].ToString(),
								ex.GetData((int)rdr["Id"]), new FirmData().ShortName + " - " + FileCombo.Text, InvoiceXmlVersion.Version(), rdr["AvatarId"].ToString());
							// This count is shown in the wait box and is also the number reported
							// in the success message.
							invoiceNumber++;

							waitBox.Line = String.Format("{0}", invoiceNumber);
						}
					}
				}

				waitBox.Line = "Exportfájl mentése";
				xExp.ExportData(filePath);

				// Beállítások mentése
				waitBox.Line = "Beállítások mentése";
				// Settings are written only after the export file is saved; row 0 exists because
				// SafeLoad either loaded or added it.
				InvoiceXmlExportFormSaveDataSet.SettingsRow row1 = (InvoiceXmlExportFormSaveDataSet.SettingsRow)invoiceXmlExportFormSaveDataSet.Settings.Rows[0];
				row1.TaxYear = this.TaxYearId;
				row1.File = this.FileId;
				row1.FromOrdinal = this.FromOrdinal;
				row1.ToOrdinal = this.ToOrdinal;
				row1.ClientNo = this.ClientNoId;
				row1.PartNo = this.PartNoId;
				row1.FilePath = this.filePath;
				row1.GahterNo = this.GatherNoId;

				ContoPluginParam.WriteXml(invoiceXmlExportFormSaveDataSet, guid, Connection, null);

				waitBox.Stop();
				waitBox = null;

				CMessageBox.Success(String.Format(LocalText.ExportSuccess, invoiceNumber));
			}
			finally
			{
				if (waitBox != null) waitBox.Stop();
			}
		}

		private void BrowseButton_Click(object sender, EventArgs e)
		{
			// The dialog appends .ixrotix when the user gives no extension. The chosen name also
			// goes into FilePathEdit, from which OnValidate recomputes filePath.
			SaveFileDialog saveFile = new SaveFileDialog();
			
			saveFile.AddExtension = true;
			saveFile.DefaultExt = ".ixrotix";
			saveFile.Filter = "RalbeRioNet Export formátum (.ixrotix) | *.ixrotix";
			
			if (saveFile.ShowDialog() == DialogResult.OK)
			{
				filePath = saveFile.FileName;
				FilePathEdit.Value = saveFile.FileName;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each lookup combo shows the Name column and yields Id as SelectedValue, which is what
		/// the Id properties cast to int. FileCombo is bound through the TaxYear_InvoiceFile
		/// relation of taxYearBindingSource rather than directly to a table.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceXmlExportFormDataSet = new InvoiceXmlExportFormDataSet();
			this.FileCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearInvoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.FromOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
			this.ToOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
			this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.PartNoCombo = new Jalsanex.Custom.CComboBox();
			this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new InvoiceXmlExportFormDataSetTableAdapters.TaxYearTableAdapter();
			this.invoiceFileTableAdapter = new InvoiceXmlExportFormDataSetTableAdapters.InvoiceFileTableAdapter();
			this.clientNoTableAdapter = new InvoiceXmlExportFormDataSetTableAdapters.ClientNoTableAdapter();
			this.partNoTableAdapter = new InvoiceXmlExportFormDataSetTableAdapters.PartNoTableAdapter();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.FilePathEdit = new Jalsanex.Custom.TextEdit();
			this.BrowseButton = new System.Windows.Forms.Button();
			this.invoiceTransferDataSet = new RalbeRio.Invoice.IXROTIX.InvoiceTransferDataSet();
			this.label1 = new System.Windows.Forms.Label();
			this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceXmlExportFormSaveDataSet = new InvoiceXmlExportFormSaveDataSet();
			this.cLabel7 = new Jalsanex.Custom.CLabel();
			this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
			this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gatherNoTableAdapter = new InvoiceXmlExportFormDataSetTableAdapters.GatherNoTableAdapter();
			this.invoiceMOSZRcheckBox = new System.Windows.Forms.CheckBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceXmlExportFormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearInvoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTransferDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceXmlExportFormSaveDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.invoiceMOSZRcheckBox);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 225);
			this.FunctionPanel.Size = new System.Drawing.Size(328, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.invoiceMOSZRcheckBox, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.GatherNoCombo);
			this.DataPanel.Controls.Add(this.cLabel7);
			this.DataPanel.Controls.Add(this.label1);
			this.DataPanel.Controls.Add(this.BrowseButton);
			this.DataPanel.Controls.Add(this.FilePathEdit);
			this.DataPanel.Controls.Add(this.cLabel6);
			this.DataPanel.Controls.Add(this.cLabel1);
			this.DataPanel.Controls.Add(this.cLabel2);
			this.DataPanel.Controls.Add(this.TaxYearCombo);
			this.DataPanel.Controls.Add(this.FileCombo);
			this.DataPanel.Controls.Add(this.FromOrdinalEdit);
			this.DataPanel.Controls.Add(this.ToOrdinalEdit);
			this.DataPanel.Controls.Add(this.ClientNoCombo);
			this.DataPanel.Controls.Add(this.cLabel3);
			this.DataPanel.Controls.Add(this.cLabel4);
			this.DataPanel.Controls.Add(this.cLabel5);
			this.DataPanel.Controls.Add(this.PartNoCombo);
			this.DataPanel.Size = new System.Drawing.Size(328, 225);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(235, 2);
			// 
			// ActionBtn
			// 
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(328, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Location = new System.Drawing.Point(0, 50);
			this.MainPanel.Size = new System.Drawing.Size(328, 265);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(328, 50);
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point(11, 36);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(60, 13);
			this.cLabel1.TabIndex = 5;
			this.cLabel1.Text = "Állomány:*";
			// 
			// cLabel2
			// 
			this.cLabel2.Location = new System.Drawing.Point(11, 9);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(48, 13);
			this.cLabel2.TabIndex = 6;
			this.cLabel2.Text = "Adóév:*";
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TaxYearCombo.FormattingEnabled = true;
			this.TaxYearCombo.Location = new System.Drawing.Point(110, 8);
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.Size = new System.Drawing.Size(205, 21);
			this.TaxYearCombo.TabIndex = 1;
			this.TaxYearCombo.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.invoiceXmlExportFormDataSet;
			// 
			// invoiceXmlExportFormDataSet
			// 
			this.invoiceXmlExportFormDataSet.DataSetName = "InvoiceXmlExportFormDataSet";
			this.invoiceXmlExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// FileCombo
			// 
			this.FileCombo.DataSource = this.taxYearInvoiceFileBindingSource;
			this.FileCombo.DisplayMember = "Name";
			this.FileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FileCombo.FormattingEnabled = true;
			this.FileCombo.Location = new System.Drawing.Point(110, 35);
			this.FileCombo.Name = "FileCombo";
			this.FileCombo.Size = new System.Drawing.Size(205, 21);
			this.FileCombo.TabIndex = 2;
			this.FileCombo.ValueMember = "Id";
			// 
			// taxYearInvoiceFileBindingSource
			// 
			this.taxYearInvoiceFileBindingSource.DataMember = "TaxYear_InvoiceFile";
			this.taxYearInvoiceFileBindingSource.DataSource = this.taxYearBindingSource;
			// 
			// FromOrdinalEdit
			// 
			this.FromOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.FromOrdinalEdit.Location = new System.Drawing.Point(110, 62);
			this.FromOrdinalEdit.Name = "FromOrdinalEdit";
			this.FromOrdinalEdit.Size = new System.Drawing.Size(94, 21);
			this.FromOrdinalEdit.TabIndex = 3;
			this.FromOrdinalEdit.EditLookup += new System.EventHandler(this.FromOrdinalEdit_EditLookup);
			// 
			// ToOrdinalEdit
			// 
			this.ToOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ToOrdinalEdit.Location = new System.Drawing.Point(221, 62);
			this.ToOrdinalEdit.Name = "ToOrdinalEdit";
			this.ToOrdinalEdit.Size = new System.Drawing.Size(94, 21);
			this.ToOrdinalEdit.TabIndex = 4;
			this.ToOrdinalEdit.EditLookup += new System.EventHandler(this.ToOrdinalEdit_EditLookup);
			// 
			// cLabel3
			// 
			this.cLabel3.Location = new System.Drawing.Point(208, 64);
			this.cLabel3.Name = "cLabel3";
			this.cLabel3.Size = new System.Drawing.Size(11, 13);
			this.cLabel3.TabIndex = 11;
			this.cLabel3.Text = "-";
			// 
			// ClientNoCombo
			// 
			this.ClientNoCombo.DataSource = this.clientNoBindingSource;
			this.ClientNoCombo.DisplayMember = "Name";
			this.ClientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ClientNoCombo.FormattingEnabled = true;
			this.ClientNoCombo.Location = new System.Drawing.Point(110, 89);
			this.ClientNoCombo.Name = "ClientNoCombo";
			this.ClientNoCombo.Size = new System.Drawing.Size(205, 21);
			this.ClientNoCombo.TabIndex = 5;
			this.ClientNoCombo.ValueMember = "Id";
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.invoiceXmlExportFormDataSet;
			// 
			// cLabel4
			// 
			this.cLabel4.Location = new System.Drawing.Point(11, 90);
			this.cLabel4.Name = "cLabel4";
			this.cLabel4.Size = new System.Drawing.Size(93, 13);
			this.cLabel4.TabIndex = 13;
			this.cLabel4.Text = "Partnerazonosító:";
			// 
			// cLabel5
			// 
			this.cLabel5.Location = new System.Drawing.Point(11, 115);
			this.cLabel5.Name = "cLabel5";
			this.cLabel5.Size = new System.Drawing.Size(92, 13);
			this.cLabel5.TabIndex = 14;
			this.cLabel5.Text = "Termékazonosító:";
			// 
			// PartNoCombo
			// 
			this.PartNoCombo.DataSource = this.partNoBindingSource;
			this.PartNoCombo.DisplayMember = "Name";
			this.PartNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PartNoCombo.FormattingEnabled = true;
			this.PartNoCombo.Location = new System.Drawing.Point(110, 114);
			this.PartNoCombo.Name = "PartNoCombo";
			this.PartNoCombo.Size = new System.Drawing.Size(205, 21);
			this.PartNoCombo.TabIndex = 6;
			this.PartNoCombo.ValueMember = "Id";
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.invoiceXmlExportFormDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// clientNoTableAdapter
			// 
			this.clientNoTableAdapter.ClearBeforeFill = true;
			// 
			// partNoTableAdapter
			// 
			this.partNoTableAdapter.ClearBeforeFill = true;
			// 
			// cLabel6
			// 
			this.cLabel6.Location = new System.Drawing.Point(11, 175);
			this.cLabel6.Name = "cLabel6";
			this.cLabel6.Size = new System.Drawing.Size(32, 13);
			this.cLabel6.TabIndex = 16;
			this.cLabel6.Text = "Cél:*";
			// 
			// FilePathEdit
			// 
			this.FilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.FilePathEdit.Location = new System.Drawing.Point(15, 191);
			this.FilePathEdit.Name = "FilePathEdit";
			this.FilePathEdit.Size = new System.Drawing.Size(270, 21);
			this.FilePathEdit.TabIndex = 8;
			// 
			// BrowseButton
			// 
			this.BrowseButton.Location = new System.Drawing.Point(289, 191);
			this.BrowseButton.Name = "BrowseButton";
			this.BrowseButton.Size = new System.Drawing.Size(27, 21);
			this.BrowseButton.TabIndex = 9;
			this.BrowseButton.Text = "...";
			this.BrowseButton.UseVisualStyleBackColor = true;
			this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
			// 
			// invoiceTransferDataSet
			// 
			this.invoiceTransferDataSet.DataSetName = "InvoiceTransferDataSet";
			this.invoiceTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 64);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(97, 13);
			this.label1.TabIndex = 19;
			this.label1.Text = "Számla tartomány:";
			// 
			// settingsBindingSource
			// 
			this.settingsBindingSource.DataMember = "Settings";
			this.settingsBindingSource.DataSource = this.invoiceXmlExportFormSaveDataSet;
			// 
			// invoiceXmlExportFormSaveDataSet
			// 
			this.invoiceXmlExportFormSaveDataSet.DataSetName = "InvoiceXmlExportFormSaveDataSet";
			this.invoiceXmlExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cLabel7
			// 
			this.cLabel7.Location = new System.Drawing.Point(11, 142);
			this.cLabel7.Name = "cLabel7";
			this.cLabel7.Size = new System.Drawing.Size(92, 13);
			this.cLabel7.TabIndex = 20;
			this.cLabel7.Text = "Gyűjtő azonosító:";
			// 
			// GatherNoCombo
			// 
			this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
			this.GatherNoCombo.DisplayMember = "Name";
			this.GatherNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GatherNoCombo.FormattingEnabled = true;
			this.GatherNoCombo.Location = new System.Drawing.Point(111, 141);
			this.GatherNoCombo.Name = "GatherNoCombo";
			this.GatherNoCombo.Size = new System.Drawing.Size(205, 21);
			this.GatherNoCombo.TabIndex = 7;
			this.GatherNoCombo.ValueMember = "Id";
			// 
			// gatherNoBindingSource
			// 
			this.gatherNoBindingSource.DataMember = "GatherNo";
			this.gatherNoBindingSource.DataSource = this.invoiceXmlExportFormDataSet;
			// 
			// gatherNoTableAdapter
			// 
			this.gatherNoTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceMOSZRcheckBox
			// 
			this.invoiceMOSZRcheckBox.AutoSize = true;
			this.invoiceMOSZRcheckBox.Location = new System.Drawing.Point(15, 13);
			this.invoiceMOSZRcheckBox.Name = "invoiceMOSZRcheckBox";
			this.invoiceMOSZRcheckBox.Size = new System.Drawing.Size(188, 17);
			this.invoiceMOSZRcheckBox.TabIndex = 21;
			this.invoiceMOSZRcheckBox.Text = "GALREFEN feladás adatait mellékelve";
			this.invoiceMOSZRcheckBox.UseVisualStyleBackColor = true;
			// 
			// InvoiceXmlExportForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(328, 315);
			this.IconOptions.ShowIcon = false;
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "InvoiceXmlExportForm";
			this.Text = "Számla DRANENEX Xml export";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceXmlExportFormDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearInvoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTransferDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceXmlExportFormSaveDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.ComponentModel.IContainer components = null;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.IntegerEdit ToOrdinalEdit;
		private Jalsanex.Custom.IntegerEdit FromOrdinalEdit;
		private Jalsanex.Custom.CComboBox FileCombo;
		private Jalsanex.Custom.CComboBox TaxYearCombo;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CComboBox PartNoCombo;
		private Jalsanex.Custom.CLabel cLabel5;
		private Jalsanex.Custom.CLabel cLabel4;
		private Jalsanex.Custom.CComboBox ClientNoCombo;
		private InvoiceXmlExportFormDataSet invoiceXmlExportFormDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private InvoiceXmlExportFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource taxYearInvoiceFileBindingSource;
		private InvoiceXmlExportFormDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private System.Windows.Forms.BindingSource clientNoBindingSource;
		private InvoiceXmlExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private System.Windows.Forms.BindingSource partNoBindingSource;
		private InvoiceXmlExportFormDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private System.Windows.Forms.Button BrowseButton;
		private Jalsanex.Custom.TextEdit FilePathEdit;
		private Jalsanex.Custom.CLabel cLabel6;
		private RalbeRio.Invoice.IXROTIX.InvoiceTransferDataSet invoiceTransferDataSet;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.BindingSource settingsBindingSource;
		private InvoiceXmlExportFormSaveDataSet invoiceXmlExportFormSaveDataSet;
		private Jalsanex.Custom.CComboBox GatherNoCombo;
		private Jalsanex.Custom.CLabel cLabel7;
		private System.Windows.Forms.BindingSource gatherNoBindingSource;
		private InvoiceXmlExportFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
		private System.Windows.Forms.CheckBox invoiceMOSZRcheckBox;
	}
}

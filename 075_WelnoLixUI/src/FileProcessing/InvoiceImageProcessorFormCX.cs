using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Link;
using WelnoLix.GALREFEN;
using WelnoLix.UI.Payable;

namespace WelnoLix.UI.FileProcessing
{
	/// <summary>
	/// The incoming invoice image processor ("agent képfeldolgozó"): the user picks scanned invoice images
	/// or PDFs; for each selected one the AI key recognition (InvoiceKeyAIService) reads the supplier's
	/// tax number and the invoice number, the NAV download input opens prefilled with them, and a payable
	/// is recorded in the chosen payable file with the image attached — as the cash book's document
	/// download does for its documents. A file whose payable was saved leaves the list.
	/// </summary>
	public partial class InvoiceImageProcessorFormCX : CXBaseForm
	{
		private const string FileColumn = "File";
		private const string InvoiceNumberColumn = "InvoiceNumber";
		private const string TaxNumberColumn = "SupplierTaxNumber";
		private const string MessageColumn = "Message";

		private readonly DataTable mFiles = new DataTable("Files");
		private InvoiceKeyAIService.AISettings mAISettings;

		public InvoiceImageProcessorFormCX()
		{
			InitializeComponent();
			SetConnection();
			mFiles.Columns.Add(FileColumn, typeof(string));
			mFiles.Columns.Add(InvoiceNumberColumn, typeof(string));
			mFiles.Columns.Add(TaxNumberColumn, typeof(string));
			mFiles.Columns.Add(MessageColumn, typeof(string));
			filesGrid.DataSource = mFiles;
		}

		protected override void SafeLoad()
		{
			payableFileCombo.DisplayMember = "Name";
			payableFileCombo.ValueMember = "Id";
			payableFileCombo.DataSource = Sql.GetDataTable(
				"SELECT Id, Name FROM dbo.FinancePayableFile WHERE TaxYearId = @TaxYearId ORDER BY Name",
				new Dictionary<string, object> { { "@TaxYearId", Globals.CurrentTaxYearId } }, null, null, 100);

			string aiSettingsError;
			mAISettings = InvoiceKeyAIService.LoadSettings(out aiSettingsError);
			if (!string.IsNullOrEmpty(aiSettingsError))
				CMessageBox.Warning(this, aiSettingsError);
		}

		private void addFilesBtn_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Multiselect = true;
				dialog.Filter = "Invoice images (*.pdf;*.png;*.jpg;*.jpeg;*.tif;*.tiff)|*.pdf;*.png;*.jpg;*.jpeg;*.tif;*.tiff|*.*|*.*";
				if (dialog.ShowDialog(this) != DialogResult.OK)
					return;
				foreach (string fileName in dialog.FileNames)
					mFiles.Rows.Add(fileName, null, null, null);
			}
		}

		private void removeBtn_Click(object sender, EventArgs e)
		{
			foreach (DataRow row in SelectedRows())
				mFiles.Rows.Remove(row);
		}

		private List<DataRow> SelectedRows()
		{
			List<DataRow> rows = new List<DataRow>();
			foreach (DataGridViewRow gridRow in filesGrid.SelectedRows)
			{
				DataRowView view = gridRow.DataBoundItem as DataRowView;
				if (view != null)
					rows.Add(view.Row);
			}
			return rows;
		}

		private async void processBtn_Click(object sender, EventArgs e)
		{
			List<DataRow> rows = SelectedRows();
			if (rows.Count == 0)
			{
				CMessageBox.Warning(this, LocalText.InvoiceImageProcessorWarning_NoFileSelected);
				return;
			}
			if (!(payableFileCombo.SelectedValue is int))
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
				return;
			}
			int payableFileId = (int)payableFileCombo.SelectedValue;

			processBtn.Enabled = false;
			try
			{
				foreach (DataRow row in rows)
				{
					try
					{
						await ProcessFile(row, payableFileId);
					}
					catch (Exception ex)
					{
						// A file that can't be read or recorded keeps its row with the cause.
						row[MessageColumn] = ex.Message;
					}
				}
			}
			finally
			{
				processBtn.Enabled = true;
			}
		}

		/// <summary>
		/// Recognises one file's keys and records its payable; a saved payable's file leaves the list.
		/// </summary>
		private async System.Threading.Tasks.Task ProcessFile(DataRow row, int payableFileId)
		{
			string path = (string)row[FileColumn];
			byte[] content = File.ReadAllBytes(path);

			GALREFENInvoiceData prefilled = null;
			FinanceGALREFENImportSettings importSettings = new FinanceGALREFENImportSettings
			{
				ImportAttachments = true,
				ImportMode = FinanceGALREFENImportMode.Value.Summary
			};
			string invoiceNumber = null;
			string taxNumber = null;

			// Recognition only with active AI settings; without it the payable opens empty.
			if (mAISettings != null && mAISettings.IsActive)
			{
				InvoiceKeyAIService.ExtractionResult extraction = await InvoiceKeyAIService.ExtractAsync(mAISettings, path, false);
				if (!string.IsNullOrWhiteSpace(extraction.ErrorMessage))
				{
					row[MessageColumn] = extraction.ErrorMessage;
				}
				else
				{
					invoiceNumber = extraction.InvoiceNumber;
					// Our own tax number as the issuer cannot be right for an incoming invoice.
					taxNumber = extraction.OwnTaxNumberRejected ? string.Empty : extraction.SupplierTaxNumber;
					row[InvoiceNumberColumn] = invoiceNumber;
					row[TaxNumberColumn] = taxNumber;

					GALREFENInvoiceData data;
					FinanceGALREFENImportSettings settings;
					string enteredInvoiceNumber, enteredTaxNumber;
					// A cancelled download input keeps the recognised values for the payable.
					if (InvoiceKeyAIService.ShowPayableDownloadInput(this, invoiceNumber, taxNumber ?? string.Empty, Globals.CurrentTaxYearId,
						out data, out settings, out enteredInvoiceNumber, out enteredTaxNumber) == RecResults.Success)
					{
						prefilled = data;
						importSettings = settings;
						invoiceNumber = enteredInvoiceNumber;
						taxNumber = enteredTaxNumber;
					}
				}
			}

			FinancePayableDialogHandler dialog = new FinancePayableDialogHandler
			{
				TemplateMode = false,
				FinancePayableFileId = payableFileId
			};
			// Without NAV data the recognised number and partner are handed to the dialog.
			if (prefilled == null)
			{
				if (!string.IsNullOrWhiteSpace(invoiceNumber))
					dialog.VoucherNumber = invoiceNumber.Trim();
				if (!string.IsNullOrWhiteSpace(taxNumber))
				{
					int partnerId = RalbeRio.Partner.PartnerUtil.GetPartnerIdByVatRegNo(taxNumber.Trim(), Connection, null);
					if (partnerId > 0)
						dialog.PartnerId = partnerId;
				}
			}

			if (dialog.InvokeDialog(this, payableFileId, prefilled, importSettings, ImageAttachment(path, content), 0, true) == RecResults.Success)
				mFiles.Rows.Remove(row);
		}

		/// <summary>
		/// The invoice image as the file store row that the payable dialog attaches.
		/// </summary>
		private static AttachmentsDataSet.FileStoreDataTable ImageAttachment(string path, byte[] content)
		{
			string name = Path.GetFileName(path);
			AttachmentsDataSet.FileStoreDataTable table = new AttachmentsDataSet.FileStoreDataTable();
			AttachmentsDataSet.FileStoreRow row = table.NewFileStoreRow();
			row.SrcAvatarId = -1;
			row.AccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Manual");
			row.CreateDate = DateTime.Now;
			row.Name = name;
			row.FileName = name;
			row.FileExtension = (Path.GetExtension(path) ?? string.Empty).TrimStart('.').ToLowerInvariant();
			row.GUID = Guid.NewGuid();
			row.OriginalDate = File.GetLastWriteTime(path).Date;
			row.OriginalName = name;
			row.FileContent = content;
			row.IsSigned = false;
			row.IsObsolate = false;
			row.IsVoucher = false;
			row.IsGenerated = false;
			row.IsArchiveable = false;
			row.IsArchived = false;
			row.HashValue = SHA512String.CreateV3(content);
			row.HashType = 2;
			table.AddFileStoreRow(row);
			return table;
		}
	}
}

using System;
using System.Data.SqlClient;
using System.IO;

using Jalsanex.Base;
using RalbeRio.RemotePrint;

namespace RalbeRio.Contract
{
	/// <summary>
	/// Prints a loaded contract: its document (the PDF in the file store that ImageFileStoreId points
	/// at), read in the caller's transaction, on the printer, in the copies and collation that the
	/// caller gives. Written from its callers (the send proposed / send final input panels), in the form
	/// of ContractMailer.
	/// </summary>
	public sealed class ContractPrinter : ContractHandlerBase
	{
		public ContractPrinter(ContractDataSet contractDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(contractDataSet, connection, transaction)
		{
			Copies = 1;
		}

		public string PrinterName { get; set; }

		public int Copies { get; set; }

		public bool Collate { get; set; }

		protected override void DoPerform()
		{
			if (string.IsNullOrEmpty(PrinterName))
			{
				throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
			}
			if (ContractRow.IsImageFileStoreIdNull())
			{
				throw new InvalidValueException(LocalText.MsgWarContractHasNoDocument);
			}

			byte[] fileContent;
			string fileExtension, originalName, fileStoreName, hashValue;
			Jalsanex.Util.HashType hashType;
			if (!RemotePrintUtils.LoadFile(ContractRow.ImageFileStoreId, Connection, Transaction, out fileContent, out fileExtension,
				out originalName, out fileStoreName, out hashType, out hashValue) || fileContent == null
				|| !string.Equals(fileExtension, "PDF", StringComparison.OrdinalIgnoreCase))
			{
				throw new InvalidValueException(LocalText.MsgWarContractHasNoDocument);
			}

			using (var pdfProcessor = new DevExpress.Pdf.PdfDocumentProcessor())
			using (var stream = new MemoryStream(fileContent, false))
			{
				pdfProcessor.LoadDocument(stream);
				pdfProcessor.Document.Title = ContractRow.ContractNum;
				var settings = new DevExpress.Pdf.PdfPrinterSettings { PageOrientation = DevExpress.Pdf.PdfPrintPageOrientation.Portrait };
				settings.Settings.PrinterName = PrinterName;
				settings.Settings.Copies = (short)Math.Max(1, Math.Min(Copies, short.MaxValue));
				settings.Settings.Collate = Collate;
				pdfProcessor.Print(settings);
			}
		}
	}
}
